using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbChangeTest and is intended
    ///to contain all TmdbChangeTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbChangeTest
    {
        /// <summary>
        ///A test for Key
        ///</summary>
        [TestMethod()]
        public void KeyTest()
        {
            TmdbChange target = new TmdbChange();
            // A unique string per run ensures the key round-trips through the setter rather than a
            // constant.
            string expected = Guid.NewGuid().ToString();
            target.Key = expected;
            string actual = target.Key;
            Assert.AreEqual(expected, actual);
        }
    }
}
