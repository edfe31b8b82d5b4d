using System;
using System.Globalization;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// The password policy of the "Password" parameter list (set "cad"): the rules a new password
    /// must meet, the hash algorithm new passwords are stored with, and the default password a
    /// reset sets. An item that is empty or not a number reads as 0 (no requirement).
    /// </summary>
    public class Password
    {
        private const string SetName = "cad";
        private const string ListName = "Password";

        private readonly Parameter _parameter;

        public Password(Parameter parameter)
        {
            if (parameter == null)
                throw new ArgumentNullException("parameter");
            _parameter = parameter;
        }

        /// <summary>How many of the newest earlier passwords may not be used again; 0 or less turns the check off.</summary>
        public int HistoryCount { get { return GetInt("HistoryCount"); } }

        public int MinimumLength { get { return GetInt("MinimumLength"); } }

        /// <summary>How long a password must have been in use before it may be changed; stored in days.</summary>
        public TimeSpan MinimumAge { get { return TimeSpan.FromDays(GetInt("MinimumAge")); } }

        public int MinimumRequiredLetters { get { return GetInt("MinimumRequiredLetters"); } }

        public int MinimumRequiredDigits { get { return GetInt("MinimumRequiredDigits"); } }

        public int MinimumRequiredUpper { get { return GetInt("MinimumRequiredUpper"); } }

        public int MinimumRequiredLower { get { return GetInt("MinimumRequiredLower"); } }

        public int MinimumRequiredSpecial { get { return GetInt("MinimumRequiredSpecial"); } }

        /// <summary>The algorithm new passwords are hashed with, stored by number or by name.</summary>
        public CadHashAlgorithm PasswordHashAlgorithm
        {
            get
            {
                CadHashAlgorithm result;
                string value = Get("PasswordHashAlgorithm");
                return !String.IsNullOrEmpty(value) && Enum.TryParse(value, true, out result) ? result : default(CadHashAlgorithm);
            }
        }

        /// <summary>The password a reset sets; the same item that sign-on accepts for an empty password.</summary>
        public string DefaultPassword { get { return Get("PasswordFirst") ?? String.Empty; } }

        private string Get(string name)
        {
            string value = _parameter.GetParameterListItem(SetName, ListName, name);
            return value == null ? null : value.Trim();
        }

        private int GetInt(string name)
        {
            int value;
            return Int32.TryParse(Get(name), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : 0;
        }
    }
}
