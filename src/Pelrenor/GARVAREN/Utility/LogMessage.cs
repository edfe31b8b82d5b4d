/*
 * Routes every Write overload into one private Log method, which picks a log4net logger from the
 * class details, maps the flag-valued LogLevel to a log4net Level and returns early when that
 * level is disabled. An entry reads "[level] tag: message {key=value, ...}". The message falls
 * back to the exception's Message, and the "Class" key is left out of the context. Overloads
 * taking ClassDetails build a new LoggingDictionary, and the dictionary's ClassDetails names the
 * logger. IsEnabled uses the same logger choice and level mapping as Write.
 */
using System;
using System.Linq;
using log4net;
using log4net.Core;
using Pelrenor.GARVAREN.Logging;

namespace Pelrenor.GARVAREN.Utility
{
    /// <summary>
    /// Writes log entries through log4net. The logger is named after the writing class (or
    /// "Pelrenor.GARVAREN" when none is given); the entry carries the tag and context values.
    /// </summary>
    public static class LogMessage
    {
        /// <summary>
        /// Logger name used when no class details are given, or when their ClassName is null or
        /// empty.
        /// </summary>
        private const string DefaultLogger = "Pelrenor.GARVAREN";

        public static void Write(LogLevel level, string message)
        {
            Log(level, null, message, null, null);
        }

        public static void Write(LogLevel level, Exception exception)
        {
            Log(level, null, null, null, exception);
        }

        public static void Write(LogLevel level, string message, string tag)
        {
            Log(level, null, message, tag, null);
        }

        public static void Write(LogLevel level, Exception exception, string tag)
        {
            Log(level, null, null, tag, exception);
        }

        public static void Write(LogLevel level, string message, string tag, LoggingDictionary dictionary)
        {
            Log(level, dictionary, message, tag, null);
        }

        public static void Write(LogLevel level, Exception exception, string tag, LoggingDictionary dictionary)
        {
            Log(level, dictionary, null, tag, exception);
        }

        public static void Write(LogLevel level, string message, ClassDetails classDetails)
        {
            Log(level, new LoggingDictionary(classDetails), message, null, null);
        }

        public static void Write(LogLevel level, Exception exception, ClassDetails classDetails)
        {
            Log(level, new LoggingDictionary(classDetails), null, null, exception);
        }

        public static void Write(LogLevel level, string message, ClassDetails classDetails, MethodDetails methodDetails)
        {
            Log(level, new LoggingDictionary(classDetails, methodDetails), message, null, null);
        }

        public static void Write(LogLevel level, Exception exception, ClassDetails classDetails, MethodDetails methodDetails, string tag)
        {
            Log(level, new LoggingDictionary(classDetails, methodDetails), null, tag, exception);
        }

        /// <summary>
        /// Whether an entry at this level would be written for this class.
        /// </summary>
        public static bool IsEnabled(LogLevel level, ClassDetails classDetails)
        {
            return GetLogger(classDetails).IsEnabledFor(ToLevel(level));
        }

        /// <summary>
        /// The log4net level of the most severe flag set in <paramref name="level"/>.
        /// </summary>
        public static Level ToLevel(LogLevel level)
        {
            // The tests run from most to least severe, so a mix of flags maps to the most severe
            // one: Warning | Debug gives Warn, because the Warning test comes first. A value with
            // none of these flags set, such as zero, falls through to Trace.
            if ((level & LogLevel.Critical) != 0) return Level.Fatal;
            if ((level & (LogLevel.Error | LogLevel.Exception)) != 0) return Level.Error;
            if ((level & LogLevel.Warning) != 0) return Level.Warn;
            if ((level & LogLevel.Info) != 0) return Level.Info;
            if ((level & (LogLevel.Commands | LogLevel.Interop | LogLevel.Internal | LogLevel.Diagnostics | LogLevel.Debug)) != 0) return Level.Debug;
            if ((level & LogLevel.Verbose) != 0) return Level.Verbose;
            return Level.Trace;
        }

        internal static ILogger GetLogger(ClassDetails classDetails)
        {
            // Loggers are looked up in this assembly's repository. FullName is used only when
            // ClassName is non-empty, so a ClassDetails with an empty ClassName still logs under
            // the default name. Logger unwraps the ILog into the ILogger that takes an explicit
            // Level.
            return LogManager.GetLogger(typeof(LogMessage).Assembly,
                classDetails == null || String.IsNullOrEmpty(classDetails.ClassName) ? DefaultLogger : classDetails.FullName).Logger;
        }

        private static void Log(LogLevel level, LoggingDictionary dictionary, string message, string tag, Exception exception)
        {
            ILogger logger = GetLogger(dictionary == null ? null : dictionary.ClassDetails);
            Level log4netLevel = ToLevel(level);
            // Checked before any text is built, so a disabled level costs no formatting or
            // joining.
            if (!logger.IsEnabledFor(log4netLevel))
            {
                return;
            }
            // A given message wins over the exception's Message. If both are null the text is
            // empty, but the exception is still handed to log4net below.
            string text = message ?? (exception == null ? String.Empty : exception.Message);
            // Pairs are joined in the dictionary's enumeration order, skipping the "Class" key;
            // for example, Method=Run and Id=5 become "Method=Run, Id=5".
            string context = dictionary == null ? String.Empty
                : String.Join(", ", dictionary.Where(p => p.Key != "Class").Select(p => p.Key + "=" + p.Value).ToArray());
            // For example, level Error with tag "Net" gives "[Error] Net: ", and without a tag
            // gives "[Error] ".
            string prefix = String.IsNullOrEmpty(tag) ? "[" + level + "] " : "[" + level + "] " + tag + ": ";
            // Passing typeof(LogMessage) as the stack boundary makes log4net's location info point
            // at the code that called LogMessage, not at this method. Example result: "[Error]
            // Net: timeout {Method=Run}", with the context braces left off when there is no
            // context.
            logger.Log(typeof(LogMessage), log4netLevel, prefix + text + (context.Length == 0 ? String.Empty : " {" + context + "}"), exception);
        }
    }
}
