namespace Pelrenor.GARVAREN.CADCore.Utility
{
    /// <summary>The outcome of a CAD sign-on.</summary>
    public enum CADAuthenticationResult
    {
        Authorized,
        InvalidUserId,
        InvalidPassword,
        InvalidDomain,
        UserLockedOut,
        NotAuthorizedOnTerminal
    }

    /// <summary>Where the terminal name of a sign-on comes from.</summary>
    public enum TerminalFrom
    {
        /// <summary>The name given in the credentials.</summary>
        Specified,
        /// <summary>The first label of this machine's DNS host name.</summary>
        Dns,
        /// <summary>The signed-on user's employee id.</summary>
        EmployeeId
    }
}
