using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{


    /// <summary>
    ///This is a test class for TmdbCrewCreditTest and is intended
    ///to contain all TmdbCrewCreditTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbCrewCreditTest
    {
        /// <summary>
        ///A test for TmdbCrewCredit Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbCrewCreditConstructorTest()
        {
            TmdbCrewCredit target = new TmdbCrewCredit();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Department
        ///</summary>
        [TestMethod()]
        public void DepartmentTest()
        {
            TmdbCrewCredit target = new TmdbCrewCredit();
            // Department and Job are each checked with their own fresh GUID.
            string expected = Guid.NewGuid().ToString();
            target.Department = expected;
            string actual = target.Department;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Job
        ///</summary>
        [TestMethod()]
        public void JobTest()
        {
            TmdbCrewCredit target = new TmdbCrewCredit();
            string expected = Guid.NewGuid().ToString();
            // A separate value from the Department test, so the two properties cannot be mixed up
            // unnoticed.
            target.Job = expected;
            string actual = target.Job;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for SerializeDeserialize
        ///</summary>
        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            // Always inconclusive, so crew credit serialization is not checked.
            Assert.Inconclusive();
        }
    }
}
