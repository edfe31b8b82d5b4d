/*
 * Key-value context for one log entry, seeded with the class's FullName under Class and the
 * method's text under Method when each is given; Tracer reads ClassDetails back to check whether
 * logging is enabled.
 */
using System.Collections.Generic;

namespace Pelrenor.GARVAREN.Logging
{
    /// <summary>
    /// Context values written with a log entry (class, method, ...).
    /// </summary>
    public class LoggingDictionary : Dictionary<string, object>
    {
        public LoggingDictionary(ClassDetails classDetails)
            : this(classDetails, null)
        {
        }

        public LoggingDictionary(ClassDetails classDetails, MethodDetails methodDetails)
        {
            ClassDetails = classDetails;
            if (classDetails != null)
            {
                this["Class"] = classDetails.FullName;
            }
            if (methodDetails != null)
            {
                this["Method"] = methodDetails.ToString();
            }
        }

        public ClassDetails ClassDetails { get; private set; }
    }
}
