using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbChangedEntryTest and is intended
    ///to contain all TmdbChangedEntryTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbChangedEntryTest
    {


        /// <summary>
        ///A test for TmdbChangedEntry Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbChangedEntryConstructorTest()
        {
            TmdbChangedEntry target = new TmdbChangedEntry();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Id
        ///</summary>
        [TestMethod()]
        public void IdTest()
        {
            TmdbChangedEntry target = new TmdbChangedEntry();
            // Random.Next with an exclusive upper bound gives 0 to Int32.MaxValue - 1, so negative
            // ids are never exercised.
            int expected = new Random().Next(0, Int32.MaxValue);
            target.Id = expected;
            int actual = target.Id;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for IsAdult
        ///</summary>
        [TestMethod()]
        public void IsAdultTest()
        {
            TmdbChangedEntry target = new TmdbChangedEntry();
            // Even or odd of a random int picks true or false, so each run covers only one of the
            // two values.
            bool expected = (new Random().Next(0, Int32.MaxValue) % 2) == 0;
            target.IsAdult = expected;
            // The getter returns bool?, so AreEqual compares a boxed bool with a boxed nullable
            // holding the same value; null would fail.
            bool? actual = target.IsAdult;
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
