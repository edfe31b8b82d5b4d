/*
 * Changes, resets or clears a person's stored password as a command registered with the current
 * command scope, and sets the title and comment text for the action. ChangePassword checks the old
 * password against a hash made with the person's stored algorithm and checks the new one against
 * the configured rules. It then stores a hash made with the currently configured algorithm and
 * appends a history row. ResetPassword stores the hashed default password, and NullPassword clears
 * the password and its hash id.
 */
using System;
using System.Data.Objects;
using System.Linq;
using System.Text;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class PersonChangePassword : ICommand
    {
        /// <summary>
        /// The person whose employee data every method of this command modifies.
        /// </summary>
        private Person _person;
        /// <summary>
        /// Title and comment text for the completed action; each public method sets them only at
        /// its end, so ChangePassword leaves them unset when any check throws.
        /// </summary>
        private string _commandTitle;
        private string _commandComment;
        private CadStringHash hashProvider = new CadStringHash();

        public PersonChangePassword(Person person)
        {
            _person = person;
            // Registering in the constructor places the command in the active scope before any
            // method runs.
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        /// <summary>
        /// Looks the object context up from the command scope on each access instead of holding a
        /// reference.
        /// </summary>
        private TorraRiaEntities CadEntities
        {
            get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
        }
        public void ChangePassword(string oldPassword, string newPassword)
        {
            // The rules are built from the current system parameters on each call; they supply
            // both the checks and the algorithm used for the new hash.
            Password passwordRules = new Password(CADSystem.CadContext.Parameter);

            // A person with no recorded algorithm cannot be verified and gets the same error as a
            // wrong old password.
            if (_person.PasswordHashAlgorithm == null)
            {
                throw new AuthorizationException(CoreMessage.CMAP_E_PASSNOTCUR);
            }

            // The old password must be hashed with the algorithm it was stored with, which may
            // differ from the one now configured.
            CadHashAlgorithm historicalAlgorithm = _person.PasswordHashAlgorithm.Value;

            if (_person.Password != hashProvider.ComputeHash(historicalAlgorithm, _person.UserId, oldPassword))
            {
                throw new AuthorizationException(CoreMessage.CMAP_E_PASSNOTCUR);
            }

            // newPassword must not be null; empty and whitespace-only values such as "   " are
            // rejected, while the rule check below receives the value untrimmed.
            if (newPassword.Length == 0 || newPassword.Trim().Length == 0)
            {
                throw new PasswordPolicyException(CoreMessage.CMAP_E_INVALIDPASS);
            }

            // Plain ordinal comparison, so changing only letter case, such as "abc" to "ABC",
            // passes this check.
            if (oldPassword == newPassword)
            {
                throw new PasswordPolicyException(CoreMessage.CMAP_E_PSWRD_CURENT_REPEAT);
            }

            // The status is a set of flags, and each failed rule adds its own message; FailLength
            // plus FailDigits yields the minimum-length text followed by the minimum-digits text
            // in one exception.
            PasswordChangeStatus status = passwordRules.CanChangePassword(_person, newPassword);
            if (status != PasswordChangeStatus.OKToChange)
            {
                StringBuilder failMessage = new StringBuilder();
                if ((status & PasswordChangeStatus.FailHistory) == PasswordChangeStatus.FailHistory)
                {
                    failMessage.AppendFormat(CoreMessage.CMAP_E_PSWRD_REPEAT, passwordRules.HistoryCount);
                }
                if ((status & PasswordChangeStatus.FailLength) == PasswordChangeStatus.FailLength)
                {
                    failMessage.AppendFormat(CoreMessage.CMAP_E_PASSWORDMINLENGTH, passwordRules.MinimumLength);
                }
                if ((status & PasswordChangeStatus.FailAge) == PasswordChangeStatus.FailAge)
                {
                    failMessage.AppendFormat(CoreMessage.CMAP_E_PASSWORDMINAGE, passwordRules.MinimumAge);
                }
                if ((status & PasswordChangeStatus.FailLetters) == PasswordChangeStatus.FailLetters)
                {
                    failMessage.AppendFormat(CoreMessage.CMAP_E_PASSWORDMINALPHA, passwordRules.MinimumRequiredLetters);
                }
                if ((status & PasswordChangeStatus.FailDigits) == PasswordChangeStatus.FailDigits)
                {
                    failMessage.AppendFormat(CoreMessage.CMAP_E_PASSWORDMINDIGITS, passwordRules.MinimumRequiredDigits);
                }
                if ((status & PasswordChangeStatus.FailUpper) == PasswordChangeStatus.FailUpper)
                {
                    failMessage.AppendFormat(CoreMessage.CMAP_E_PASSWORDMINUPPER, passwordRules.MinimumRequiredUpper);
                }
                if ((status & PasswordChangeStatus.FailLower) == PasswordChangeStatus.FailLower)
                {
                    failMessage.AppendFormat(CoreMessage.CMAP_E_PASSWORDMINLOWER, passwordRules.MinimumRequiredLower);
                }
                if ((status & PasswordChangeStatus.FailSpecial) == PasswordChangeStatus.FailSpecial)
                {
                    failMessage.AppendFormat(CoreMessage.CMAP_E_PASSWORDMINSPECIAL, passwordRules.MinimumRequiredSpecial);
                }
                if ((status & PasswordChangeStatus.FailMatchUserId) == PasswordChangeStatus.FailMatchUserId)
                {
                    // Unlike the other messages, this one takes no argument.
                    failMessage.Append(CoreMessage.CMAP_E_PWDSAMEASUSERID);
                }
                throw new PasswordPolicyException(failMessage.ToString());
            }

            // The new hash uses the configured algorithm, and ProcessChangePassword records that
            // algorithm so the next change verifies against it.
            string encryptedPassword = hashProvider.ComputeHash(passwordRules.PasswordHashAlgorithm, _person.UserId, newPassword);
            ProcessChangePassword(encryptedPassword, passwordRules.PasswordHashAlgorithm);

            // Casting to int? makes Max return null rather than throw when the employee has no
            // history, so the first entry gets revision 1; with revisions 1 to 3 stored, the new
            // one is 4.
            int maxRev = CadEntities.DefinedEmployeePasswordHistoryData.Where(h => h.EmployeeId == _person.EmployeeId).Select(h => (int?)h.RevisionNumber).Max() ?? 0;
            DefinedEmployeePasswordHistoryData newHistory = new DefinedEmployeePasswordHistoryData()
            {
                EmployeeId = _person.EmployeeId,
                RevisionNumber = maxRev + 1,
                Password = encryptedPassword,
                UserName = _person.UserId,
            };
            // The row is added through the employee's collection, which ties it to that employee
            // entity.
            _person._EmployeeData.DefinedEmployeePasswordHistories.Add(newHistory);

            _commandTitle = CoreMessage.CMAP_M_CHANGEPASSWORD;
            _commandComment = CoreMessage.CMAP_M_SUCPASS;
        }
        public void NullPassword()
        {
            // Stamps the current time in epoch seconds, unlike ResetPassword, which ends with 0.
            _person._EmployeeData.PasswordTime = (int)DateFormatter.ConvertToEpochSeconds(DateTime.UtcNow);
            _person._EmployeeData.Password = null;
            _person._EmployeeData.PasswordHashId = null;
            _commandTitle = CoreMessage.CMAP_M_RESET_PASSWORD;
            _commandComment = CoreMessage.CMAP_M_SUCPASSRESET;
        }
        public void ResetPassword()
        {
            Password passwordRules = new Password(CADSystem.CadContext.Parameter);
            // Stores the hashed default password with the configured algorithm; no history row is
            // written, unlike ChangePassword.
            ProcessChangePassword(hashProvider.ComputeHash(passwordRules.PasswordHashAlgorithm, _person.UserId, passwordRules.DefaultPassword),
                passwordRules.PasswordHashAlgorithm);
            // Must follow ProcessChangePassword, which writes the current time; this overwrites it
            // with 0.
            _person._EmployeeData.PasswordTime = 0;
            _commandTitle = CoreMessage.CMAP_M_RESET_PASSWORD;
            _commandComment = CoreMessage.CMAP_M_SUCPASSRESET;
        }
        /// <summary>
        /// Shared by ChangePassword and ResetPassword: it stores the hash, stamps the time in epoch
        /// seconds and records the algorithm so that later checks hash the old password the same
        /// way.
        /// </summary>
        private void ProcessChangePassword(string encryptedPassword, CadHashAlgorithm algorithm)
        {
            _person._EmployeeData.Password = encryptedPassword;
            _person._EmployeeData.PasswordTime = (int)DateFormatter.ConvertToEpochSeconds(DateTime.UtcNow);
            _person._PasswordHashAlgorithm = algorithm;
        }
        public void ProcessUpdates()
        {
        }

        public void RollbackChanges()
        {
        }
    }
}
