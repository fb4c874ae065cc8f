/*
 * Writes log text to a file opened by Open or, while no file is open, to the console, and flushes
 * after every write. All state is static and shared: Open sets the stream, the writer and
 * IsOpened, each Log and LogLine overload branches on IsOpened, and Close clears the flag so later
 * calls fall back to the console. The WithTime, Warning and Error helpers only build a prefixed
 * string and pass it to the base Log (no newline) or LogLine (newline) overloads.
 */
using System;
using System.IO;

namespace AlroVex.Log {
    public class LogHelper {
        #region Common Strings
        private const string STRING_WARNING = "WARNING";
        private const string STRING_ERROR = "ERROR";
        #endregion

        /// <summary>
        /// Set only by Open; the writer wraps this stream, so disposing the writer in Close also
        /// closes it.
        /// </summary>
        private static FileStream _logFileStream;
        private static StreamWriter _logFileWriter;
        /// <summary>
        /// True only once both the stream and the writer exist; every write method checks it to
        /// choose between the file and the console.
        /// </summary>
        public static bool IsOpened = false;

        /// <summary>
        /// If the stream cannot be created, the exception is printed to the console and the fields
        /// and IsOpened are left unchanged, so a log that was never opened keeps writing to the
        /// console.
        /// </summary>
        public static void Open (string filename, FileMode fileMode, FileAccess fileAccess) {
            try {
                _logFileStream = new FileStream (filename, fileMode, fileAccess);
                _logFileWriter = new StreamWriter (_logFileStream);
                IsOpened = true;
            } catch (Exception ex) {
                Console.WriteLine (ex.Message);
                Console.WriteLine (ex.StackTrace);
            }
        }

        public static void Close () {
            try {
                if (IsOpened) {
                    // Cleared before flushing, so even if Flush or Dispose throws, later calls go
                    // to the console rather than to the released writer.
                    IsOpened = false;
                    _logFileWriter.Flush ();
                    _logFileWriter.Dispose ();
                }
            } catch (Exception ex) {
                Console.WriteLine (ex.Message);
                Console.WriteLine (ex.StackTrace);
            }
        }

        /// <summary>
        /// Hides object.ToString for a static call: flushes pending text, rewinds the shared stream
        /// to its start and reads to the end, or returns null when no file is open.
        /// </summary>
        public new static string ToString () {
            if (IsOpened) {
                _logFileWriter.Flush ();
                _logFileStream.Position = 0;
                return new StreamReader (_logFileStream).ReadToEnd ();
            } else {
                return null;
            }
        }

        public static void Log (string text) {
            if (IsOpened) {
                _logFileWriter.Write (text);
                // Flushing after each write keeps every message in the file even if the process
                // ends without Close.
                _logFileWriter.Flush ();
            } else {
                Console.Write (text);
            }
        }

        public static void LogWithTime (string text) {
            Log (string.Format ("[{0}] {1}", DateTime.Now.ToString ("yyyy-MM-dd HH:mm:ss"), text));
        }

        /// <summary>
        /// The text is a composite format string filled from args by the writer or by Console, so
        /// literal braces in it must be doubled.
        /// </summary>
        public static void Log (string text, params object[] args) {
            if (IsOpened) {
                _logFileWriter.Write (text, args);
                _logFileWriter.Flush ();
            } else {
                Console.Write (text, args);
            }
        }

        /// <summary>
        /// The timestamp is formatted in first with the text as an argument, so placeholders in the
        /// text survive and are filled from args afterwards; e.g. text "{0} rows" with args 5 ends
        /// as "[time] 5 rows".
        /// </summary>
        public static void LogWithTime (string text, params object[] args) {
            Log (string.Format ("[{0}] {1}", DateTime.Now.ToString ("yyyy-MM-dd HH:mm:ss"), text), args);
        }

        public static void LogLine () {
            if (IsOpened) {
                _logFileWriter.WriteLine ();
                _logFileWriter.Flush ();
            } else {
                Console.WriteLine ();
            }
        }

        public static void LogLine (string text) {
            if (IsOpened) {
                _logFileWriter.WriteLine (text);
                _logFileWriter.Flush ();
            } else {
                Console.WriteLine (text);
            }
        }

        public static void LogLineWithTime (string text) {
            LogLine (string.Format ("[{0}] {1}", DateTime.Now.ToString ("yyyy-MM-dd HH:mm:ss"), text));
        }

        public static void LogLine (string text, params object[] args) {

            if (IsOpened) {
                _logFileWriter.WriteLine (text, args);
                _logFileWriter.Flush ();
            } else {
                Console.WriteLine (text, args);
            }
        }

        public static void LogLineWithTime (string text, params object[] args) {
            LogLine (string.Format ("[{0}] {1}", DateTime.Now.ToString ("yyyy-MM-dd HH:mm:ss"), text), args);
        }

        #region Helper functions for warnings and errors

        /// <summary>
        /// Writes "WARNING text", with one space between, and no newline; the Line variants add
        /// one.
        /// </summary>
        public static void LogWarning (string text) {
            Log (string.Format ("{0} {1}", STRING_WARNING, text));
        }

        /// <summary>
        /// Args are applied before the prefix is added and the result goes to the single-argument
        /// Log, so braces produced by the arguments are not parsed again.
        /// </summary>
        public static void LogWarning (string text, params object[] args) {
            Log (string.Format ("{0} {1}", STRING_WARNING, string.Format (text, args)));
        }

        public static void LogWarningLine (string text) {
            LogLine (string.Format ("{0} {1}", STRING_WARNING, text));
        }

        public static void LogWarningLine (string text, params object[] args) {
            LogLine (string.Format ("{0} {1}", STRING_WARNING, string.Format (text, args)));
        }

        public static void LogError (string text) {
            Log (string.Format ("{0} {1}", STRING_ERROR, text));
        }

        public static void LogError (string text, params object[] args) {
            Log (string.Format ("{0} {1}", STRING_ERROR, string.Format (text, args)));
        }

        public static void LogErrorLine (string text) {
            LogLine (string.Format ("{0} {1}", STRING_ERROR, text));
        }

        public static void LogErrorLine (string text, params object[] args) {
            LogLine (string.Format ("{0} {1}", STRING_ERROR, string.Format (text, args)));
        }

        public static void LogWarningWithTime (string text) {
            LogWithTime (string.Format ("{0} {1}", STRING_WARNING, text));
        }

        public static void LogWarningWithTime (string text, params object[] args) {
            LogWithTime (string.Format ("{0} {1}", STRING_WARNING, string.Format (text, args)));
        }

        public static void LogWarningLineWithTime (string text) {
            LogLineWithTime (string.Format ("{0} {1}", STRING_WARNING, text));
        }

        public static void LogWarningLineWithTime (string text, params object[] args) {
            LogLineWithTime (string.Format ("{0} {1}", STRING_WARNING, string.Format (text, args)));
        }

        public static void LogErrorWithTime (string text) {
            LogWithTime (string.Format ("{0} {1}", STRING_ERROR, text));
        }

        public static void LogErrorWithTime (string text, params object[] args) {
            LogWithTime (string.Format ("{0} {1}", STRING_ERROR, string.Format (text, args)));
        }

        public static void LogErrorLineWithTime (string text) {
            LogLineWithTime (string.Format ("{0} {1}", STRING_ERROR, text));
        }

        /// <summary>
        /// Output looks like "[yyyy-MM-dd HH:mm:ss] ERROR message".
        /// </summary>
        public static void LogErrorLineWithTime (string text, params object[] args) {
            // E.g. text "code {0}" with args 7 becomes "ERROR code 7", then LogLineWithTime adds
            // the timestamp prefix and the newline.
            LogLineWithTime (string.Format ("{0} {1}", STRING_ERROR, string.Format (text, args)));
        }
        #endregion
    }
}
