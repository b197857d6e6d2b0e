/*
 * Checks TmdbCrewMember construction and set-then-get round trips for its Department and Job
 * string properties, with each test building a separate instance.
 */
using System;
using NTmdb;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace NTmdb.TestProject
{
    [TestClass]
    public class TmdbCrewMemberTest
    {
        [TestMethod]
        public void TmdbCrewMemberConstructorTest()
        {
            TmdbCrewMember target = new TmdbCrewMember();
            Assert.IsNotNull(target);
        }
        [TestMethod]
        public void DepartmentTest()
        {
            TmdbCrewMember target = new TmdbCrewMember();
            // Department takes a random GUID string rather than a real department name, so only
            // exact storage and return are asserted.
            string expected = System.Guid.NewGuid().ToString();
            target.Department = expected;
            string actual = target.Department;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void JobTest()
        {
            TmdbCrewMember target = new TmdbCrewMember();
            string expected = System.Guid.NewGuid().ToString();
            target.Job = expected;
            string actual = target.Job;
            // String AreEqual compares by value, so the getter may return an equal copy and still
            // pass.
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void SerializeDeserializeTest()
        {
            Assert.Inconclusive();
        }
    }
}
