using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;

namespace NTmdb.TestProject
{


    /// <summary>
    /// This is a test class for NetworkResultBaseTest and is intended
    /// to contain all NetworkResultBaseTest Unit Tests
    /// </summary>
    [TestClass()]
    public class NetworkResultBaseTest
    {
        /// <summary>
        ///A test for NetworkResultBase Constructor
        ///</summary>
        [TestMethod()]
        public void NetworkResultBaseConstructorTest()
        {
            NetworkResultBase target = new NetworkResultBase();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Error
        ///</summary>
        [TestMethod()]
        public void ErrorTest()
        {
            NetworkResultBase target = new NetworkResultBase();
            // Any exception type will do; ArgumentException only gives a concrete instance.
            Exception expected = new ArgumentException();
            target.Error = expected;
            Exception actual = target.Error;
            // AreSame requires the same exception object to come back, not an equal copy.
            Assert.AreSame(expected, actual);
        }

        /// <summary>
        ///A test for SourceUrl
        ///</summary>
        [TestMethod()]
        public void SourceUrlTest()
        {
            NetworkResultBase target = new NetworkResultBase();
            // A GUID string keeps the value unique for each run.
            string expected = Guid.NewGuid().ToString();
            target.SourceUrl = expected;
            string actual = target.SourceUrl;
            Assert.AreEqual(expected, actual);
        }
    }
}
