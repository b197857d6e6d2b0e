using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbModelBaseTest and is intended
    ///to contain all TmdbModelBaseTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbModelBaseTest
    {
        /// <summary>
        ///A test for ETag
        ///</summary>
        [TestMethod()]
        public void ETagTest()
        {
            TmdbModelBase target = new TmdbModelBase();
            // Any string must round-trip through ETag unchanged.
            string expected = Guid.NewGuid().ToString();
            target.ETag = expected;
            string actual = target.ETag;
            Assert.AreEqual(expected, actual);
        }
    }
}
