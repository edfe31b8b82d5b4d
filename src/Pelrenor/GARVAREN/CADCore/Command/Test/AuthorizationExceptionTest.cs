/*
 * Unit tests for AuthorizationException that check each public constructor builds an instance and
 * keeps the message and inner exception given to it.
 */
namespace Pelrenor.GARVAREN.CADCore.Command.Test
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [TestClass()]
    public class AuthorizationExceptionTest
    {
        [TestMethod()]
        public void AuthorizationExceptionConstructorTest()
        {
          // Passes as long as the constructor, including its logging call, completes without
          // throwing.
          Assert.IsInstanceOfType(new AuthorizationException(), typeof(AuthorizationException));
        }


        [TestMethod()]
        public void AuthorizationExceptionConstructorMessageTest()
        {
          string message = "My message.";
          AuthorizationException exception = new AuthorizationException(message);
          Assert.AreEqual(message, exception.Message);
        }


        [TestMethod()]
        public void AuthorizationExceptionConstructorMessageInnerTest()
        {
          string message = "My message with inner exception.";
          Exception inner = new Exception();
          AuthorizationException exception = new AuthorizationException(message, inner);
          Assert.AreEqual(message, exception.Message);
          // Exception does not override Equals, so this checks that the same inner instance is
          // kept.
          Assert.AreEqual(inner, exception.InnerException);
        }
    }
}
