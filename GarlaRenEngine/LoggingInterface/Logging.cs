/*
 * Keeps one process-wide log that appends comma-separated entries to a monthly text file under the
 * local application data folder. enable_Log must run first: it sets the level bitmask and opens
 * the file. write_Log then checks each message against that mask and writes the date, the time, a
 * two-letter tag and the text. disable_Log closes the file, appends its contents to a same-named
 * file in an Archive subfolder, and deletes the original. All state lives in static fields shared
 * by every caller.
 */
using System;
using System.IO;

using Microsoft.Win32;

namespace LoggingInterface
{
    public class Logging
    {
        private static StreamWriter logFile = null; // Our file to use
        /// <summary>
        /// -1 together with a null logFile means write_Log does nothing until enable_Log runs.
        /// </summary>
        private static int current_Level = -1; // Assume not on first

        public const int INFORMATION = 0x0001;
        public const int WARNING = 0x0002;
        public const int ERROR = 0x0004;
        public const int FATAL = 0x0008;

        public const int EILibSW = 0x0080;
        public const int LILibSW = 0x0800;

        public const int EngineSW = 0x8000;

        public const int AddInSW = 0x80000;

        public const int AddInCntls = 0x40000;
        public const int AddInRake = 0x20000;

        // Grouped logic constant to allow calls for all levels
        public const int ALWAYS = INFORMATION | WARNING | ERROR | FATAL;

        private static string FileName { get; set; }
        private static string FolderPath { get; set; }
        private static string PathAppend { get; set; }

        /// <summary>
        /// If the file is locked (IOException), it retries with a numbered suffix: uniqueID "A" in
        /// March tries WR_log_A_3.txt, then WR_log_A_3_1.txt up to WR_log_A_3_10.txt, and stops
        /// after the eleventh failure. Any other exception stops at once. Either way logFile is
        /// left null and logging stays silently off.
        /// </summary>
        public static void enable_Log (int LoggingRK, string uniqueID, string productID )
        {
            int Attempts = 0;
            FolderPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData);
            FolderPath = FolderPath + "\\GarlaRen Holdings\\" + productID;
            current_Level = LoggingRK;
            if ( !Directory.Exists(FolderPath) )
            {
                Directory.CreateDirectory(FolderPath);
            }
            // Only the month number goes into the name, so the same month in different years
            // shares one file.
            PathAppend = "\\WR_log_" + uniqueID + "_" + System.DateTime.Now.Month + ".txt";
            do
            {
                try
                {
                    FileName = FolderPath + PathAppend;
                    logFile = File.AppendText(FileName);
                    break;
                }
                catch (IOException)
                {
                    Attempts++;
                    if (Attempts > 10)
                    {
                        logFile = null;
                        break;
                    }
                    else
                    {
                        PathAppend = "\\WR_log_" + uniqueID + "_" + System.DateTime.Now.Month + "_" + Attempts + ".txt";
                    }
                }
                catch (Exception)
                {
                    logFile = null;
                    break;
                }
            } while (true);
        }
           
        public static void disable_Log ()
        {
            current_Level = -1;
            if (null == logFile)
            {
                return;
            }
            // Closing first releases the writer's handle before the file is read and then deleted.
            logFile.Close(); 
            logFile = null;
            // The archive reuses PathAppend, so each session for the same name and month is
            // appended to a single archive file.
            string ArchivePath = FolderPath + "\\Archive";
            // copy file to Directory here.
            if (!Directory.Exists(ArchivePath))
            {
                Directory.CreateDirectory(ArchivePath);
            }
            File.AppendAllText(ArchivePath + PathAppend, File.ReadAllText(FileName));
            File.Delete(FileName);
        }
        /// <summary>
        /// Replaces the whole mask; it opens no file, so it has no effect before enable_Log.
        /// </summary>
        public static void set_Log_Level (int new_Level)
        {
            current_Level = new_Level;
            return;
        }
        public static int get_Log_Level ()
        {
            return current_Level;
        }
        public static void write_Log (int msg_Level, string msg)
        {
            string o = "";
            if (null == logFile)
            {
                return;
            }
            // At level 0 or below, only messages carrying one of the four severity bits get
            // through. For example, level -1 with EngineSW (0x8000) returns here.
            if ((0 >= current_Level) && (0 == (msg_Level & ALWAYS)))
            {
                return; // No logging required
            }
            // A message passes if it shares a bit with the level or carries any severity bit. With
            // level 0x88000, AddInSW is written and EILibSW (0x80) is dropped.
            if ( (0 != (current_Level & msg_Level)) || (0 != (msg_Level & ALWAYS)) )
            {
                // Write out the message
                if (ALWAYS == msg_Level)
                {
                    // Only the exact combined ALWAYS value gets the "AL" tag. Write adds no line
                    // end, so msg must carry its own line break.
                    logFile.Write("{0},{1},{2},", DateTime.Now.ToShortDateString(),
                        DateTime.Now.ToString("HH:mm:ss"), "AL");
                    logFile.Write(msg);
                    logFile.Flush();
                    return;
                }
                logFile.Write("{0},{1},", DateTime.Now.ToShortDateString(),
                                DateTime.Now.ToString("HH:mm:ss"));

                // Tags are matched by exact equality, so a combined value such as WARNING|EngineSW
                // falls back to "DB".
                o="DB"; // Assume default of debug
                if (INFORMATION == msg_Level)
                {
                    o = "IN";
                }
                else if (WARNING == msg_Level)
                {
                    o = "WN";
                }
                else if (ERROR == msg_Level)
                {
                    o="ER";
                }
                else if (FATAL == msg_Level)
                {
                    o="FL";
                }
                else if (EILibSW == msg_Level)
                {
                    o="EI";
                }
                else if (LILibSW == msg_Level)
                {
                    o="LI";
                }
                else if (EngineSW == msg_Level)
                {
                    o="EN";
                }
                else if (AddInSW == msg_Level)
                {
                    o="AD";
                }
                else if (AddInRake == msg_Level)
                {
                    o = "AR";
                }
                else if (AddInCntls == msg_Level)
                {
                    o="AC";
                }

                logFile.Write("{0},", o);
                logFile.Write (msg);
                // Flushing after each entry puts the text on disk even if disable_Log never runs.
                logFile.Flush();
            }
        }
    }
}
