/*
 * Checks that Ascending and Descending sort orders each return their own configuration string.
 * Distinct GUIDs make a swapped mapping fail.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

// DO NOT REMOVE
using NTmdb;
using System;
using NTmdb.Fakes;

namespace NTmdb.TestProject
{
    [TestClass()]
    public class TmdbSortOrderExtensionTest
    {
        [TestMethod()]
        public void ToTmdbParameterTest()
        {
            IApiConfiguration ac = new StubIApiConfiguration();
            ac.SortOrderAscending = Guid.NewGuid().ToString();
            ac.SortOrderDescending = Guid.NewGuid().ToString();
            Assert.AreEqual(ac.SortOrderAscending, TmdbSortOrder.Ascending.ToTmdbParameter(ac));
            Assert.AreEqual(ac.SortOrderDescending, TmdbSortOrder.Descending.ToTmdbParameter(ac));
        }
    }
}
