/*
 * Failure bits combine with |, e.g. FailLength | FailDigits = 18; OKToChange, 0, means no bit is
 * set.
 */
namespace Pelrenor.GARVAREN.CADCore
{
    using System;

    [Flags]
    public enum PasswordChangeStatus
    {   OKToChange = 0,
        FailHistory = 1,
        FailLength = 2,
        FailAge = 4,
        FailLetters = 8,
        FailDigits = 16,
        FailUpper = 32,
        FailLower = 64,
        FailSpecial = 128,
        FailMatchUserId = 256,
        
    }

}
