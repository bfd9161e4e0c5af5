using System.IO;
using System;

namespace GarlaRen.Engine
{
	/// <summary>
	/// Class used to log messages when a logging file is created
	/// </summary>
	public class Logging
	{
		public const int INFORMATION = 1;	//Informative message
		public const int WARNING = 2;	//Warning message
		public const int ERROR = 4;	//Error message
		public const int FATAL = 8;	//Fatal error message
		public const int EILibSW = 128;	//For Ei Library switch identification
		public const int LILibSW = 2048;	//For Li Library switch identification
		public const int EngineSW = 32768;		//For Engine switch identification	
		public const int AddInSW = 512 * 1024;    //For Addin switch identification
		public const int AddInCntls = 256 * 1024; //For Addin switch identification
		public const int AddInRake = 128 * 1024; //For Addin switch identification
		/// <summary>
		/// ALWAYS is the union of the four severity bits 1, 2, 4 and 8.
		/// </summary>
		public const int ALWAYS = 15;		//Message always written
		private static StreamWriter logFile = null;
		/// <summary>
		/// -1 marks logging as off.
		/// </summary>
		private static int current_Level = -1;

		private static string FileName { get; set; }

		private static string FolderPath { get; set; }

		private static string PathAppend { get; set; }

		/// <summary>
		/// Enable logging with specific level
		/// </summary>
		/// <param name="LoggingRK">Logging Integer to activate what gets logged</param>
		/// <param name="productID">Unique ID to distinguish from different logs</param>
		/// <param name="uniqueID">Unique ID to distinguish between user's logs</param>
		/// <param name="baseLogPath">The base file path to use, not including the product ID path</param>
		public static void enable_Log(int LoggingRK, string uniqueID, string productID, string baseLogPath)
		{
			var tryAgain = 0;
			// With no base path given, logs go under local application data; the product ID is
			// always the last folder.
			FolderPath = Path.Combine(baseLogPath ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "GarlaRen Holdings"), productID);
			current_Level = LoggingRK;

			// The file name carries only the month number, so each month's entries append to one
			// file per user ID.
			PathAppend = "WR_log_" + uniqueID + "_" + DateTime.Now.Month + ".txt";
			
			while(true)
			{
				try
				{
					if (!Directory.Exists(FolderPath))
					{
						Directory.CreateDirectory(FolderPath);
					}
					FileName = Path.Combine(FolderPath, PathAppend);
					logFile = File.AppendText(FileName);
					
				}
				catch (System.IO.IOException)
				{
					tryAgain++;
					// After more than ten failed attempts the log stays closed and writes are
					// ignored.
					if (tryAgain > 10) logFile = null;
					else { PathAppend = "WR_log_" + uniqueID + "_" + DateTime.Now.Month + "_" + tryAgain + ".txt"; continue; }
				}
				catch (Exception)
				{
					// Any other failure disables logging without retrying.
					logFile = null;
				}
				break;
			}
			
		}

		/// <summary>
		/// Disable logging with specific level
		/// </summary>
		public static void disable_Log()
		{
			// The level is reset even when no file was open.
			current_Level = -1;
			if (logFile != null)
			{
				// The writer must be closed before its file can be read and deleted.
				logFile.Close();
				logFile = null;
				string tmpdir = Path.Combine(FolderPath, "Archive");
				if (!Directory.Exists(tmpdir))
					Directory.CreateDirectory(tmpdir);

				// Appends to any archive file already there with the same name, so the month's
				// archive grows over repeated sessions.
				System.IO.File.AppendAllText(Path.Combine(tmpdir, PathAppend), System.IO.File.ReadAllText(FileName));
				System.IO.File.Delete(FileName);
			}
		}

		/// <summary>
		/// Set logging level during run-time
		/// </summary>
		/// <param name="new_Level">The new level for logging</param>
		public static void set_Log_Level(int new_Level)
		{
			current_Level = new_Level;
		}

		/// <summary>
		/// Get current logging level during run-time
		/// </summary>
		public static int get_Log_Level()
		{
			return current_Level;
		}

		/// <summary>
		/// Write message to log file
		/// </summary>
		/// <param name="msg_Level">Logging level for this message</param>
		/// <param name="msg">Text message to be written</param>
		public static void write_Log(int msg_Level, string msg)
		{
			string tmpStr = "";

			// If log file is not created, return
			if (logFile == null)
				return;

			// If logging is not enable and msg_Level is not equal always
			if (current_Level <= 0 && ((msg_Level & ALWAYS) == 0))
				return;

			// If current log level need to log
			if ((current_Level & msg_Level) != 0 || (msg_Level & ALWAYS) != 0)
			{
				// Only an exact ALWAYS value gets the AL tag; other values carrying severity bits
				// take the tagged branch below.
				if (msg_Level == ALWAYS)
				{
					logFile.Write("{0}", (DateTime.Now.ToShortDateString()));
					logFile.Write(","); 	//Write the comma field seperator
					logFile.Write("{0},AL,",DateTime.Now.ToString("HH:mm:ss"));
					logFile.Write(msg);
					logFile.Flush();
				}
				else
				{
					//Write the date / time of writer.
					logFile.Write("{0}", (DateTime.Now.ToShortDateString()));
					logFile.Write(","); 	//Write the comma field seperator
					logFile.Write("{0}", DateTime.Now.ToString("HH:mm:ss"));
					logFile.Write(","); 	//Write the comma field seperator

					// DB is the tag for any value that is not exactly one of the listed constants,
					// such as combined flags.
					tmpStr = "DB";		//Debug message
					if (msg_Level == INFORMATION)
						tmpStr = "IN";	//Information message
					else if (msg_Level == WARNING)
						tmpStr = "WN";	//Warning message
					else if (msg_Level == ERROR)
						tmpStr = "ER";	//Error message
					else if (msg_Level == FATAL)
						tmpStr = "FL";	//Fatal Error message.
					else if (msg_Level == EILibSW)
						tmpStr = "EI";	//EI library message.
					else if (msg_Level == LILibSW)
						tmpStr = "LI";	//Grammar library message.
					else if (msg_Level == EngineSW)
						tmpStr = "EN";	//Engine message.
					else if (msg_Level == AddInSW)
						tmpStr = "AD";	//Addin message.
					else if (msg_Level == AddInRake)
						tmpStr = "AR";	//Addin Rake message.
					else if (msg_Level == AddInCntls)
						tmpStr = "AC";	//Addin Controls message.
					logFile.Write("{0}", tmpStr);
					logFile.Write(","); 	//Write the comma field seperator

					// No line break is added; callers must supply their own.
					logFile.Write(msg);
					logFile.Flush();
				}
			}
		}
	}
}
