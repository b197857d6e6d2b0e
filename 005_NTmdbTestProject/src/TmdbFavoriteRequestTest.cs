using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbFavoriteRequestTest and is intended
    ///to contain all TmdbFavoriteRequestTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbFavoriteRequestTest
    {

        /// <summary>
        ///A test for TmdbFavoriteRequest Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbFavoriteRequestConstructorTest()
        {
            TmdbFavoriteRequest target = new TmdbFavoriteRequest();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for AddToFavorite
        ///</summary>
        [TestMethod()]
        public void AddToFavoriteTest()
        {
            TmdbFavoriteRequest target = new TmdbFavoriteRequest();
            // Random true or false; only one value per run.
            bool expected = (new Random().Next(0, Int32.MaxValue) % 2) == 0;
            target.AddToFavorite = expected;
            bool actual = target.AddToFavorite;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Id
        ///</summary>
        [TestMethod()]
        public void IdTest()
        {
            TmdbFavoriteRequest target = new TmdbFavoriteRequest();
            // Random non-negative id, stored as given.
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
