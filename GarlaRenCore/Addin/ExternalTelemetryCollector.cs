/*
 * Counts rake and rule-accept events in memory and adds them to a per-month row in a shared CSV
 * file, every two hours and once more at shutdown. Rake and Accept(RuleIdentifier) bump the
 * counters with Interlocked because the timer callback that drains them runs on a thread-pool
 * thread. UpdateTelemetry swaps both counters to zero, opens the file with a short retry loop and
 * scans its CRLF-terminated lines. It then either rewrites in place the two count fields of the
 * row for the current month, machine name and product type, or appends a new row when none
 * matches. The timer never fires before Startup arms it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using GarlaRen.Engine;

namespace GarlaRen.Core.Addin
{
    public class ExternalTelemetryCollector : ITelemetryListener, IApplicationEvents
    {
        /// <summary>
        /// 2 * 60 * 60 * 1000 = 7,200,000 ms, which is two hours.
        /// </summary>
        private const int TimerIntervalInMilliseconds = 2 * 60 * 60 * 1000;
        private readonly IConfigurationOptions configuration;
        private readonly ProductType productType;
        private readonly Timer timer;
        private int rakeCount;
        private int acceptCount;

        public ExternalTelemetryCollector(IConfigurationOptions configuration, ProductType productType)
        {
            this.configuration = configuration;
            this.productType = productType;

            // Both the due time and the period are Timeout.Infinite, so the timer stays idle until
            // Startup arms it.
            timer = new Timer(_ =>
                              {
                                  UpdateTelemetry();
                              }, null, Timeout.Infinite, Timeout.Infinite);
        }

        public void Rake(string controlId)
        {
            Interlocked.Increment(ref rakeCount);
        }

        /// <summary>
        /// Only Rake(string) and Accept(RuleIdentifier) are counted, and the other listener calls
        /// do nothing.
        /// </summary>
        public void Accept(string controlId)
        {
        }

        public void Reject(string controlId)
        {
        }

        public void Accept(RuleIdentifier ruleId)
        {
            Interlocked.Increment(ref acceptCount);
        }

        public void Reject(RuleIdentifier ruleId)
        {
        }

        public void Startup()
        {
            timer.Change(TimerIntervalInMilliseconds, TimerIntervalInMilliseconds);
        }

        public void Shutdown()
        {
            // Disposing first stops further ticks, and the final call then writes whatever was
            // counted since the last tick.
            timer.Dispose();
            UpdateTelemetry();
        }

        private void UpdateTelemetry()
        {
            // Exchange reads and resets each counter in one atomic step, so increments that arrive
            // while the file is written go into the next flush. When both counts are zero the file
            // is not opened.
            var newRake = Interlocked.Exchange(ref rakeCount, 0);
            var newAccept = Interlocked.Exchange(ref acceptCount, 0);

            if (newRake == 0 && newAccept == 0)
            {
                return;
            }

            // With a null path nothing is written.
            if (configuration.ExternalTelemetryPath != null)
            {
                using (var file = OpenTelemetryFile())
                {
                    if (file == null)
                    {
                        return;
                    }
                    foreach (var line in GetLines(file))
                    {
                        var parts = line.Item1.Split(',');

                        int rake;
                        int accept;
                        // A row matches only when it has exactly five comma-separated fields: the
                        // current month as MM/YYYY, two parseable counts, this machine's name and
                        // this product type. Rows for other months, machines or products are left
                        // alone.
                        if (parts.Length == 5
                            && parts[0] == string.Format("{0:D2}/{1:D4}", DateTime.Now.Month, DateTime.Now.Year)
                            && int.TryParse(parts[1], out rake)
                            && int.TryParse(parts[2], out accept)
                            && parts[3] == Environment.MachineName
                            && parts[4] == productType.ToString())
                        {
                            // Seeks to the line's start offset plus the month field and its comma,
                            // then overwrites the two six-wide count fields. Example: stored
                            // counts 12 and 4 plus new counts 3 and 1 write "    15,     5", 13
                            // bytes in the same span, so the rest of the line is untouched.
                            file.Seek(line.Item2 + parts[0].Length + 1, SeekOrigin.Begin);
                            var newData = Encoding.ASCII.GetBytes(string.Format("{0,6:D},{1,6:D}", rake + newRake, accept + newAccept));
                            file.Write(newData, 0, newData.Length);
                            return;
                        }
                    }

                    // Reached only when no row matched. Enumerating every line left the stream at
                    // its end, so this write appends a new CRLF-terminated row.
                    var newline = Encoding.ASCII.GetBytes(
                            string.Format("{0:D2}/{1:D4},{2,6:D},{3,6:D},{4},{5}\r\n", DateTime.Now.Month, DateTime.Now.Year,
                                          newRake, newAccept, Environment.MachineName, productType));
                    file.Write(newline, 0, newline.Length);
                }
            }
        }

        private FileStream OpenTelemetryFile()
        {
            var path = configuration.ExternalTelemetryPath;
            var attempts = 3;
            // Random.Next excludes its upper bound, so the first wait is 50 to 99 ms, and it
            // doubles after each failure.
            var delay = new Random().Next(50, 100);

            // A path of "." selects telemetry.csv in a folder under the current user's local
            // application data directory.
            if (path == ".")
            {
                path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "GarlaRen Holdings",
                               "telemetry.csv");
            }
            FileStream file;
            while (true)
            {
                try
                {
                    // FileShare.Read lets other processes read the file but not open it for
                    // writing while this handle is held, so a concurrent writer gets a sharing
                    // violation and retries.
                    file = File.Open(path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.Read);
                }
                // A sharing or lock violation is a plain IOException; a missing folder or drive is not retried.
                catch (IOException e) when (e.GetType() == typeof(IOException))
                {
                    // There are three attempts in all. Starting at 70 ms, the sequence is fail,
                    // wait 70, fail, wait 140, fail, and then null is returned.
                    if (--attempts == 0)
                    {
                        file = null;
                        break;
                    }
                    Thread.Sleep(delay);
                    delay *= 2;
                    continue;
                }
                catch (UnauthorizedAccessException)
                {
                    if (--attempts == 0)
                    {
                        file = null;
                        break;
                    }
                    Thread.Sleep(delay);
                    delay *= 2;
                    continue;
                }
                break;
            }
            return file;
        }

        /// <summary>
        /// Yields each line's text together with the byte offset where that line starts, which
        /// UpdateTelemetry uses to seek back. Each byte is cast straight to char, so only
        /// single-byte text comes through unchanged.
        /// </summary>
        private IEnumerable<Tuple<string, int>> GetLines(Stream stream)
        {
            var pos = 0;
            var lastPos = pos;
            var buffer = new byte[4096];
            var str = new StringBuilder();
            while (true)
            {
                var read = stream.Read(buffer, 0, buffer.Length);
                var hadCarriageReturn = false;
                for (var i = 0; i < read; i++, pos++)
                {
                    // A line ends only at a '\n' that follows a '\r' seen in the same read, and
                    // '\r' bytes are never appended to the text.
                    if (buffer[i] == '\n' && hadCarriageReturn)
                    {
                        yield return Tuple.Create(str.ToString(), lastPos);
                        str.Clear();
                        lastPos = pos + 1;
                    }
                    else if (buffer[i] == '\r')
                    {
                        hadCarriageReturn = true;
                    }
                    else
                    {
                        str.Append((char)buffer[i]);
                    }
                }
                // At end of stream, any text after the last CRLF is discarded without being
                // yielded.
                if (read == 0)
                {
                    yield break;
                }
            }
        }
    }
}
