/*
 * Converts an int trace to and from a byte blob, four bytes per int in BitConverter order, for
 * storage as a SQLite BLOB.
 */
using System;
using System.Data;
using System.Data.SQLite;
using GarlaRen.Engine;


namespace GarlaRen.Core.Addin
{
    public static class RuleIdentifierTraceExtensions
    {
        public static byte[] ToTraceBytes(this int[] self)
        {
            var data = new byte[self.Length * 4];
            for (int i = 0; i < self.Length; i++)
            {
                Array.Copy(BitConverter.GetBytes(self[i]), 0, data, i * 4, 4);
            }

            return data;
        }

        public static int[] ToTrace(this byte[] self)
        {
            // Trailing bytes short of four are dropped: 10 bytes give 2 ints.
            var trace = new int[self.Length / 4];
            for (int i = 0; i < trace.Length; i++)
            {
                trace[i] = BitConverter.ToInt32(self, i * 4);
            }

            return trace;
        }
    }
}
