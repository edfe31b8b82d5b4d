/*
 * Tests that NodeAssignChangeException's public constructors produce an instance, carry the given
 * Message, and keep the supplied inner exception reference.
 */
namespace Pelrenor.GARVAREN.CADCore.Command.Test
{
    using System;

    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [TestClass()]
    public class NodeAssignChangeExceptionTest
    {
        [TestMethod()]
        public void NodeAssignChangeExceptionConstructorTest()
        {
          // The type check itself cannot fail, so this mainly proves that construction, with its
          // log write, does not throw.
          Assert.IsInstanceOfType(new NodeAssignChangeException(), typeof(NodeAssignChangeException));
        }


        [TestMethod()]
        public void NodeAssignChangeExceptionConstructorMessageTest()
        {
          string message = "My message.";
          NodeAssignChangeException exception = new NodeAssignChangeException(message);
          Assert.AreEqual(message, exception.Message);
        }


        [TestMethod()]
        public void NodeAssignChangeExceptionConstructorMessageInnerTest()
        {
          string message = "My message with inner exception.";
          Exception inner = new Exception();
          // Message comes through the base constructor chain unchanged, which is what the
          // assertion below compares.
          NodeAssignChangeException exception = new NodeAssignChangeException(message, inner);
          Assert.AreEqual(message, exception.Message);
          Assert.AreEqual(inner, exception.InnerException);
        }
    }
}
