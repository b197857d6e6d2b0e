/*
 * Verifies that TmdbDepartment constructs and that DepartmentName and JobList return what was
 * assigned, using value equality for the string and reference identity for the list.
 */
using System;
using NTmdb;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Collections.Generic;
namespace NTmdb.TestProject
{
    [TestClass]
    public class TmdbDepartmentTest
    {
        [TestMethod]
        public void TmdbDepartmentConstructorTest()
        {
            TmdbDepartment target = new TmdbDepartment();
            Assert.IsNotNull(target);
        }
        [TestMethod]
        public void DepartmentNameTest()
        {
            TmdbDepartment target = new TmdbDepartment();
            // The GUID string changes on every run, which rules out a fixed return value.
            string expected = System.Guid.NewGuid().ToString();
            target.DepartmentName = expected;
            string actual = target.DepartmentName;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void JobListTest()
        {
            TmdbDepartment target = new TmdbDepartment();
            List<string> expected = new List<string>();
            target.JobList = expected;
            List<string> actual = target.JobList;
            // AreSame passes only if JobList hands back the same List<string> object that was set,
            // and an empty list suffices since contents are not compared.
            Assert.AreSame(expected, actual);
        }
        [TestMethod]
        public void SerializeDeserializeTest()
        {
            Assert.Inconclusive();
        }
    }
}
