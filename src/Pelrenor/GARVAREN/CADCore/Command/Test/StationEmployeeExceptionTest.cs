namespace Pelrenor.GARVAREN.CADCore.Command.Test
{
    using System;

    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Test class for StationEmployeeException class.
    /// </summary>
    /// <remarks>
    /// Updated 10/12/2006
    /// </remarks>
    [TestClass]
    public class StationEmployeeExceptionTest
    {
        /// <summary>
        /// Unit test for the default constructor to make sure Constructor is invoked.
        /// </summary>
        /// <remarks>LastMod: 03/15/2007 @ 11:27:15</remarks>
        [TestMethod]
        public void StationEmployeeExceptionConstructorTest()
        {
            // Create an object for the class
            StationEmployeeException objStationEmployeeException = new StationEmployeeException();
            // Make sure the object "objStationEmployeeException" was successfully created
            Assert.IsInstanceOfType(objStationEmployeeException, typeof(StationEmployeeException));
        }

        /// <summary>
        /// Testing exception constructor with message passed.
        /// </summary>
        /// <remarks>
        /// Updated 10/17/2006
        /// </remarks>
        [TestMethod]
        public void StationEmployeeExceptionConstructorMessageTest()
        {
            // constant $message
            string strMessage = "Exmaple message.";

            // Create an object for the class
            StationEmployeeException objStationEmployeeException =
                new StationEmployeeException(strMessage);

            // confirm the message is the same as what was passed
            Assert.AreEqual(strMessage, objStationEmployeeException.Message);
        }

        /// <summary>
        /// Testing exception constuctor with message and an inner exception passed.
        /// </summary>
        /// <remarks>
        /// Updated 10/17/2006
        /// </remarks>
        [TestMethod]
        public void StationEmployeeExceptionConstructorMessageInnerTest()
        {
            // Setup a message with inner exception
            string strMessage = "My message with inner exception.";
            // Only the reference is compared, so its contents do not matter.
            Exception objInnerException = new Exception();

            // Create an object for the class
            StationEmployeeException objStationEmployeeException =
                new StationEmployeeException(strMessage, objInnerException);

            // confirm the message is the same as what was passed
            Assert.AreEqual(strMessage, objStationEmployeeException.Message);

            // make sure the inner exceptions are the same
            Assert.AreEqual(objInnerException, objStationEmployeeException.InnerException);
        }
    }
}
