using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{


    /// <summary>
    /// This is a test class for TmdbStatusResponseTest and is intended
    /// to contain all TmdbStatusResponseTest Unit Tests
    /// </summary>
    [TestClass()]
    public class TmdbStatusResponseTest
    {
        /// <summary>
        ///A test for TmdbStatusResponse Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbStatusResponseConstructorTest()
        {
            TmdbStatusResponse target = new TmdbStatusResponse();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for StatusCode
        ///</summary>
        [TestMethod()]
        public void StatusCodeTest()
        {
            TmdbStatusResponse target = new TmdbStatusResponse();
            Random random = new Random();
            // Next(0, int.MaxValue) gives a non-negative value below int.MaxValue, so the range is
            // never exceeded.
            int expected = random.Next(0, int.MaxValue);
            target.StatusCode = expected;
            int actual = target.StatusCode;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for StatusMessage
        ///</summary>
        [TestMethod()]
        public void StatusMessageTest()
        {
            TmdbStatusResponse target = new TmdbStatusResponse();
            // A random string per run keeps the result from matching a stored default.
            string expected = Guid.NewGuid().ToString();
            target.StatusMessage = expected;
            string actual = target.StatusMessage;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for SerializeDeserialize
        ///</summary>
        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            // Always reports inconclusive, so serialization is not checked here.
            Assert.Inconclusive();
        }
    }
}
