/*
 * Tests LogHelper's static logging. Between Open and Close, each Log call appends to the opened
 * file, which is read back to check it. When Open cannot create the file, output goes to the
 * console instead and IsOpened stays false.
 */
using System;
using System.IO;
using AlroVex.Log;
using Xunit;

namespace Tests {
    public class LogHelperTests {
        private static readonly string LogFile = Path.Combine (Path.GetTempPath (), Guid.NewGuid () + ".log");

        [Fact]
        public void LogsEachFormToTheOpenedFileWithA24HourStamp () {
            // A zone in which it is now 15 o'clock, which a 12-hour clock prints as 03.
            int offset = (51 - DateTime.UtcNow.Hour) % 24 - 12;
            // The offset is the zone in which it is now 15 o'clock, kept within -12..11. For UTC
            // hour 10, (51 - 10) % 24 - 12 = 5, giving "Etc/GMT-5", because Etc names count their
            // sign the other way round (UTC+5).
            Environment.SetEnvironmentVariable ("TZ", "Etc/GMT" + (offset > 0 ? "-" : "+") + Math.Abs (offset));
            // Clears the cached local zone so that the timestamps written below use the TZ just
            // set.
            TimeZoneInfo.ClearCachedData ();

            LogHelper.Open (LogFile, FileMode.Create, FileAccess.Write);
            LogHelper.Log ("plain {0} ", 1);
            LogHelper.LogLine ("line");
            LogHelper.LogLineWithTime ("stamped {0}", 2);
            LogHelper.LogWarningLine ("careful {0}", "{x}");
            LogHelper.LogErrorLineWithTime ("failed");
            LogHelper.Close ();

            string[] lines = File.ReadAllLines (LogFile);
            // Log ends no line, so "plain 1 " and "line" share the first line.
            Assert.Equal ("plain 1 line", lines [0]);
            Assert.Matches (@"^\[\d{4}-\d\d-\d\d 15:\d\d:\d\d\] stamped 2$", lines [1]);
            // The argument "{x}" appears as given: it is inserted into the format, not read as
            // one.
            Assert.Equal ("WARNING careful {x}", lines [2]);
            Assert.Matches (@"^\[\d{4}-\d\d-\d\d 15:\d\d:\d\d\] ERROR failed$", lines [3]);
        }

        [Fact]
        public void FallsBackToTheConsoleWhenOpenFails () {
            var console = new StringWriter ();
            TextWriter original = Console.Out;
            Console.SetOut (console);
            // The random folder in this path is never created, so Open cannot create the file.
            LogHelper.Open (Path.Combine (Path.GetTempPath (), Guid.NewGuid ().ToString (), "x.log"), FileMode.Create, FileAccess.Write);
            LogHelper.LogErrorLine ("to the console");
            LogHelper.Close ();
            Console.SetOut (original);

            Assert.False (LogHelper.IsOpened);
            Assert.Contains ("Could not find a part of the path", console.ToString ());
            Assert.EndsWith ("ERROR to the console" + Environment.NewLine, console.ToString ());
        }
    }
}
