/*
 * Checks that TmdbSortBy.CreatedAt maps to the configuration's SortByCreatedAt string, set to a
 * fresh GUID on each run.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

// DO NOT REMOVE
using NTmdb;
using System;
using NTmdb.Fakes;

namespace NTmdb.TestProject
{
    [TestClass()]
    public class TmdbSortByExtensionTest
    {
        [TestMethod()]
        public void ToTmdbParameterTest()
        {
            IApiConfiguration ac = new StubIApiConfiguration();
            ac.SortByCreatedAt = Guid.NewGuid().ToString();
            Assert.AreEqual(ac.SortByCreatedAt, TmdbSortBy.CreatedAt.ToTmdbParameter(ac));
        }
    }
}
