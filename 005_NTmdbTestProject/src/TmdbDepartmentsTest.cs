/*
 * Tests that TmdbDepartments constructs and that its Departments property returns the same list
 * instance that was assigned.
 */
using NTmdb;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Collections.Generic;
namespace NTmdb.TestProject
{
    [TestClass]
    public class TmdbDepartmentsTest
    {
        [TestMethod]
        public void TmdbDepartmentsConstructorTest()
        {
            TmdbDepartments target = new TmdbDepartments();
            Assert.IsNotNull(target);
        }
        [TestMethod]
        public void DepartmentsTest()
        {
            TmdbDepartments target = new TmdbDepartments();
            List<TmdbDepartment> expected = new List<TmdbDepartment>();
            target.Departments = expected;
            List<TmdbDepartment> actual = target.Departments;
            // Reference identity is checked rather than content, so the empty list passed in must
            // come back as the very same object.
            Assert.AreSame(expected, actual);
        }
    }
}
