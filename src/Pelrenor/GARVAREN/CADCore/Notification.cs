using System;
using Pelrenor.GARVAREN.CADCore.Command;
namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Provides a simplified way to execute client notifications at runtime.
    /// </summary>
    public static class Notification
    {   
        private const int MaxDatabaseEntryLength = 255;

        /// <summary>
        /// Execute a manual notification.
        /// </summary>
        /// <param name="notificationName">The notification name.</param>
        /// <param name="userData">The user data.</param>
        /// <param name="agencyEventId">The agency event id.</param>
        /// <param name="unitId">The unit id.</param>
        /// <param name="comment">The comment.</param>
        public static void ExecuteManual(string notificationName, string userData, string agencyEventId, string unitId, string comment)
        {
            // Null or empty values skip the check; the 255 limit matches the database column width
            // named by the constant.
            if (!String.IsNullOrEmpty(notificationName) && notificationName.Length > MaxDatabaseEntryLength)
            {
                throw new ArgumentOutOfRangeException("notificationName", String.Format("Length cannot exceed {0} characters", MaxDatabaseEntryLength));
            }

            if (!String.IsNullOrEmpty(userData) && userData.Length > MaxDatabaseEntryLength)
            {
                throw new ArgumentOutOfRangeException("userData", String.Format("Length cannot exceed {0} characters", MaxDatabaseEntryLength));
            }            

            if (!String.IsNullOrEmpty(comment) && comment.Length > MaxDatabaseEntryLength)
            {
                throw new ArgumentOutOfRangeException("comment", String.Format("Length cannot exceed {0} characters", MaxDatabaseEntryLength));
            }
            
            // Only three arguments are length-checked here; agencyEventId and unitId are passed on
            // unchecked.
            new NotificationManual().DoCommand(notificationName, userData, agencyEventId, unitId, comment);            
        }
    }
}
