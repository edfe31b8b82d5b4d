/*
 * Checks PasswordPolicyException's public constructors: default construction succeeds, a passed
 * message is returned by Message, and a passed inner exception is the one returned by
 * InnerException.
 */
namespace Pelrenor.GARVAREN.CADCore.Command.Test
{
    using System;

    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [TestClass()]
    public class PasswordPolicyExceptionTest
    {
        [TestMethod()]
        public void PasswordPolicyExceptionConstructorTest()
        {
          // This test fails if the constructor's log write throws.
          Assert.IsInstanceOfType(new PasswordPolicyException(), typeof(PasswordPolicyException));
        }


        [TestMethod()]
        public void PasswordPolicyExceptionConstructorMessageTest()
        {
          string message = "My message.";
          // The one-argument constructor passes the message to the base, so Message returns it
          // unchanged.
          PasswordPolicyException exception = new PasswordPolicyException(message);
          Assert.AreEqual(message, exception.Message);
        }


        [TestMethod()]
        public void PasswordPolicyExceptionConstructorMessageInnerTest()
        {
          string message = "My message with inner exception.";
          Exception inner = new Exception();
          PasswordPolicyException exception = new PasswordPolicyException(message, inner);
          Assert.AreEqual(message, exception.Message);
          // This is compared by reference, since Exception keeps the default Equals.
          Assert.AreEqual(inner, exception.InnerException);
        }
    }
}
