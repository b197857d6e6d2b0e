using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbWatchListRequestTest and is intended
    ///to contain all TmdbWatchListRequestTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbWatchListRequestTest
    {

        /// <summary>
        ///A test for TmdbWatchListRequest Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbWatchListRequestConstructorTest()
        {
            TmdbWatchListRequest target = new TmdbWatchListRequest();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for AddToWatchList
        ///</summary>
        [TestMethod()]
        public void AddToWatchListTest()
        {
            TmdbWatchListRequest target = new TmdbWatchListRequest();
            // Random true or false, so each run checks only one of adding or removing.
            bool expected = (new Random().Next(0, Int32.MaxValue) % 2) == 0;
            target.AddToWatchList = expected;
            bool actual = target.AddToWatchList;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Id
        ///</summary>
        [TestMethod()]
        public void IdTest()
        {
            TmdbWatchListRequest target = new TmdbWatchListRequest();
            // Random id, 0 to Int32.MaxValue - 1; negatives are not covered.
            int expected = new Random().Next(0, Int32.MaxValue);
            target.Id = expected;
            int actual = target.Id;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for SerializeDeserialize
        ///</summary>
        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            // Always inconclusive.
            Assert.Inconclusive();
        }
    }
}
