/*
 * Treats a comma-separated list of ids as valid when the native Azure AD join query fills in join
 * information for any of them.
 */
using System;


namespace GarlaRen.Core.Addin.Licensing.Crypto
{
    public class AzureEnterpriseValidator : IEnterpriseValidator
    {
        public bool IsIdentifierValid(string identifier)
        {
            try
            {
                foreach (var id in identifier.Split(','))
                {
                    var info = IntPtr.Zero;
                    NativeMethods.NetGetAadJoinInformation(id, ref info);
                    if (info != IntPtr.Zero)
                    {
                        NativeMethods.NetFreeAadJoinInformation(info);
                        return true;
                    }
                }
            }
            catch { }
            // Reached when no id yields join information, or when anything throws, such as a null
            // input.
            return false;
        }
    }
}
