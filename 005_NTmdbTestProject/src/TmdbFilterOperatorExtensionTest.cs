/*
 * Checks that the And and Or filter operators each return their own configured string. The two
 * strings are distinct GUIDs, so a swapped mapping fails.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

// DO NOT REMOVE
using NTmdb;
using System;
using NTmdb.Fakes;


namespace NTmdb.TestProject
{
    [TestClass()]
    public class TmdbFilterOperatorExtensionTest
    {
        [TestMethod()]
        public void ToTmdbParameterTest()
        {
            IApiConfiguration ac = new StubIApiConfiguration();
            ac.AndChar = Guid.NewGuid().ToString();
            ac.OrChar = Guid.NewGuid().ToString();
            Assert.AreEqual(ac.AndChar, TmdbFilterOperator.And.ToTmdbParameter(ac));
            Assert.AreEqual(ac.OrChar, TmdbFilterOperator.Or.ToTmdbParameter(ac));
        }
    }
}
