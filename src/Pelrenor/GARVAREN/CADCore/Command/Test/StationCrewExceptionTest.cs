namespace Pelrenor.GARVAREN.CADCore.Command.Test
{
    using System;

    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Test class for StationCrewException class.
    /// </summary>
    /// <remarks>
    /// Updated 10/12/2006
    /// </remarks>
    [TestClass]
    public class StationCrewExceptionTest
    {
        /// <summary>
        /// Unit test for the default constructor to make sure Constructor is invoked.
        /// </summary>
        /// <remarks>LastMod: 03/15/2007 @ 11:27:15</remarks>
        [TestMethod]
        public void StationCrewExceptionConstructorTest()
        {
            // Create an object for the class
            StationCrewException objStationCrewException = new StationCrewException();
            // Make sure the object "objStationCrewException" was successfully created
            Assert.IsInstanceOfType(objStationCrewException, typeof(StationCrewException));
        }

        /// <summary>
        /// Testing exception constructor with message passed.
        /// </summary>
        /// <remarks>
        /// Updated 10/17/2006
        /// </remarks>
        [TestMethod]
        public void StationCrewExceptionConstructorMessageTest()
        {
            // constant $message
            string strMessage = "Exmaple message.";

            // Create an object for the class
            StationCrewException objStationCrewException = 
                new StationCrewException(strMessage);

            // confirm the message is the same as what was passed
            Assert.AreEqual(strMessage, objStationCrewException.Message);
        }

        /// <summary>
        /// Testing exception constuctor with message and an inner exception passed.
        /// </summary>
        /// <remarks>
        /// Updated 10/17/2006
        /// </remarks>
        [TestMethod]
        public void StationCrewExceptionConstructorMessageInnerTest()
        {
            // Setup a message with inner exception
            string strMessage = "My message with inner exception.";
            // A plain Exception with default message is enough; only its identity is checked
            // below.
            Exception objInnerException = new Exception();

            // Create an object for the class
            StationCrewException objStationCrewException =
                new StationCrewException(strMessage, objInnerException);

            // confirm the message is the same as what was passed
            Assert.AreEqual(strMessage, objStationCrewException.Message);

            // make sure the inner exceptions are the same
            Assert.AreEqual(objInnerException, objStationCrewException.InnerException);
        }
    }
}
