using System;

namespace Pelrenor.GARVAREN.Logging
{
    /// <summary>
    /// Log levels; values may be combined. The callers use several spellings of the same level,
    /// which stand here as aliases of one value.
    /// </summary>
    [Flags]
    public enum LogLevel
    {
        None = 0,
        Critical = 0x1, Fatal = Critical, Severe = Critical,
        Error = 0x2, ERROR = Error, ERR = Error, ApplicationError = Error,
        Exception = 0x4, Exceptions = Exception, UnExpectedException = Exception, UserException = Exception,
        Warning = 0x8, WARNING = Warning, WARN = Warning, Warn = Warning, SecondaryException = Warning,
        Info = 0x10, INFO = Info, Information = Info, INFORMATION = Info,
        Commands = 0x20,
        Interop = 0x40,
        Internal = 0x80,
        Diagnostics = 0x100, Diagnostics05 = Diagnostics,
        Debug = 0x200, DEBUG = Debug, DEBUG1 = Debug,
        Verbose = 0x400,
        Trace = 0x800, Enter = Trace, Entered = Trace
    }
}
