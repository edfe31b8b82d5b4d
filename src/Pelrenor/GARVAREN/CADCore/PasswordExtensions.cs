using System;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using System.Data.Entity.Design.PluralizationServices;
using System.Data.Objects;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Utility class that contains GARVAREN-specific extensions to the password classes in GARVARENSystemManagement
    /// </summary>
    public static class PasswordExtensions
    {
        /// <summary>
        /// Checks a password change against the current password policy (parameters)
        /// </summary>
        /// <param name="passwordParameters">The current password policy</param>
        /// <param name="employeeId">The employee id of the current user</param>
        /// <param name="newPassword">The new password to check</param>
        /// <returns>A result that indicates whether the requested password can be set, or which requirements were not met</returns>
        public static PasswordChangeStatus CanChangePassword(this Password passwordParameters, int employeeId, string newPassword)
        {
            // Each check below is independent, so one character can count in several classes; for
            // example, 'A' adds to both letterCount and upperCount, and "Ab1!" gives letters 2,
            // digits 1, upper 1, lower 1, special 1.
            int letterCount = 0;
            int digitCount = 0;
            int upperCount = 0;
            int lowerCount = 0;
            int specialCount = 0;

            // Count the different character classes in the password
            foreach (var c in newPassword)
            {
                if (char.IsLetter(c))
                    letterCount++;
                if (char.IsDigit(c))
                    digitCount++;
                if (char.IsUpper(c))
                    upperCount++;
                if (char.IsLower(c))
                    lowerCount++;
                // Anything that is neither a letter, a digit nor a control character counts as
                // special, so spaces and punctuation both qualify.
                if (!char.IsLetterOrDigit(c) && !char.IsControl(c))
                    specialCount++;
            }

            // Create a CAD context if none is available
            TorraRiaEntities cadEntities = null;
            // Only a context created here is disposed; a context borrowed from the current command
            // scope belongs to that scope and must stay open.
            bool disposeAfterUse = false;

            try
            {
                if (CADSystem.CadContext != null && CADSystem.CadContext.CommandScope != null)
                {
                    cadEntities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
                }
                else
                {
                    cadEntities = new TorraRiaEntities();
                    disposeAfterUse = true;
                }

                // Get user ID and password age

                string userId;
                // When no active employee row exists, userId comes back null and the age is
                // TimeSpan.MaxValue, so the age check passes and the history check is skipped.
                TimeSpan passwordAge = GetPasswordAge(cadEntities, employeeId, out userId);

                // Validate against password policy, track any issues
            
                PasswordChangeStatus status = PasswordChangeStatus.OKToChange;
                if (passwordParameters.IsOldPassword(cadEntities, employeeId, userId, newPassword))
                    status |= PasswordChangeStatus.FailHistory;
                if (newPassword.Length < passwordParameters.MinimumLength)
                    status |= PasswordChangeStatus.FailLength;
                if (passwordAge < passwordParameters.MinimumAge)
                    status |= PasswordChangeStatus.FailAge;
                if (letterCount < passwordParameters.MinimumRequiredLetters)
                    status |= PasswordChangeStatus.FailLetters;
                if (digitCount < passwordParameters.MinimumRequiredDigits)
                    status |= PasswordChangeStatus.FailDigits;
                if (upperCount < passwordParameters.MinimumRequiredUpper)
                    status |= PasswordChangeStatus.FailUpper;
                if (lowerCount < passwordParameters.MinimumRequiredLower)
                    status |= PasswordChangeStatus.FailLower;
                if (specialCount < passwordParameters.MinimumRequiredSpecial)
                    status |= PasswordChangeStatus.FailSpecial;
                // Ordinal, case-sensitive comparison: "Jsmith" against login "jsmith" does not
                // fail this check.
                if (userId == newPassword)
                    status |= PasswordChangeStatus.FailMatchUserId;

                return status;
            }
            finally 
            {
                if (disposeAfterUse && cadEntities != null)
                    cadEntities.Dispose();
            }
        }

        /// <summary>
        /// Checks a password change against the current password policy (parameters)
        /// </summary>
        /// <param name="passwordParameters">The current password policy</param>
        /// <param name="person">The person requesting the change</param>
        /// <param name="newPassword">The new password to check</param>
        /// <returns>A result that indicates whether the requested password can be set, or which requirements were not met</returns>
        public static PasswordChangeStatus CanChangePassword(this Password passwordParameters, Person person, string newPassword)
        {
            // Only the employee id is used; the login name is read again from the employee data
            // rather than taken from the person.
            return passwordParameters.CanChangePassword(person.EmployeeId, newPassword);
        }

        private static TimeSpan GetPasswordAge(TorraRiaEntities cadEntities, int employeeId, out string userId)
        {
            // Get userId and password change time

            var employeePasswordInfo = 
                (from emp in cadEntities.DefinedEmployeeData
                 where emp.EmployeeId == employeeId
                    && emp.IsActive
                 select new { PasswordTime = emp.PasswordTime, UserName = emp.UserName }).FirstOrDefault();

            // FirstOrDefault yields null when the employee is missing or inactive.
            if (employeePasswordInfo != null)
            {
                userId = employeePasswordInfo.UserName;
                // PasswordTime holds epoch seconds in UTC, so the subtraction is done in UTC as
                // well; a change made 90000 seconds ago gives an age of 1 day 1 hour.
                return DateTime.UtcNow - DateFormatter.ConvertFromEpochSecondsUtc(employeePasswordInfo.PasswordTime);
            }

            userId = null;
            return TimeSpan.MaxValue;
        }

        /// <summary>
        /// Checks whether a new password has been used by this user previously, according to the password policy
        /// </summary>
        /// <param name="passwordParameters">The current password policy</param>
        /// <param name="person">The target user to check</param>
        /// <param name="newPassword">The new password to check</param>
        /// <returns>True, if the password is in the history table, false if not</returns>
        public static bool IsOldPassword(this Password passwordParameters, Person person, string newPassword)
        {
            // Unlike the overload above, this requires an active command scope and does not create
            // a context of its own.
            return passwordParameters.IsOldPassword(
                CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(), 
                person.EmployeeId, person.UserId, newPassword);
        }

        private static bool IsOldPassword(this Password passwordParameters, TorraRiaEntities cadEntities, int employeeId, string userId, string newPassword)
        {
            bool oldPasswordFound = false;

            // A HistoryCount of zero or less turns the history check off, and without a login name
            // no hash can be computed, so both cases report no reuse.
            if (passwordParameters.HistoryCount > 0 && userId != null)
            {
                CadStringHash cadHash = new CadStringHash();
                // The login name is passed to the hash, so the same password yields different
                // stored values for different users; history entries are compared by hash, never
                // by plain text.
                string encryptedPassword = cadHash.ComputeHash(passwordParameters.PasswordHashAlgorithm, userId, newPassword);
                // Only the newest HistoryCount revisions are checked; with HistoryCount 3 and
                // revisions 1 to 5, only 5, 4 and 3 are compared.
                oldPasswordFound = cadEntities.DefinedEmployeePasswordHistoryData.Where(ph => ph.EmployeeId == employeeId && ph.UserName == userId)
                                                                                 .OrderByDescending(ph => ph.RevisionNumber)
                                                                                 .Take(passwordParameters.HistoryCount)
                                                                                 .Any(ph => ph.Password == encryptedPassword);
            }
            return oldPasswordFound;
        }
    }
}
