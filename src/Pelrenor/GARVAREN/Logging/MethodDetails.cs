using System;

namespace Pelrenor.GARVAREN.Logging
{
    /// <summary>
    /// Names the method that writes a log entry and, optionally, its arguments.
    /// </summary>
    public class MethodDetails
    {
        private readonly string _format;
        private readonly object[] _args;

        public MethodDetails(string methodName)
            : this(methodName, null)
        {
        }

        public MethodDetails(string methodName, string format, params object[] args)
        {
            MethodName = methodName;
            _format = format;
            _args = args;
        }

        public string MethodName { get; private set; }

        /// <summary>
        /// The arguments, formatted only when asked for.
        /// </summary>
        public string Arguments
        {
            get { return _format == null ? String.Empty : String.Format(_format, _args ?? new object[0]); }
        }

        public override string ToString()
        {
            return MethodName + "(" + Arguments + ")";
        }
    }
}
