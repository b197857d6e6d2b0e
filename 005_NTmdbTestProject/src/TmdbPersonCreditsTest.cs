using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{


    /// <summary>
    ///This is a test class for TmdbPersonCreditsTest and is intended
    ///to contain all TmdbPersonCreditsTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbPersonCreditsTest
    {
        /// <summary>
        ///A test for TmdbPersonCredits Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbPersonCreditsConstructorTest()
        {
            TmdbPersonCredits target = new TmdbPersonCredits();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Cast
        ///</summary>
        [TestMethod()]
        public void CastTest()
        {
            TmdbPersonCredits target = new TmdbPersonCredits();
            // An empty list is enough, because only the reference is compared.
            List<TmdbCastCredit> expected = new List<TmdbCastCredit>();
            target.Cast = expected;
            List<TmdbCastCredit> actual = target.Cast;
            // AreSame requires the getter to return the very list that was assigned, not a copy.
            Assert.AreSame(expected, actual);
        }

        /// <summary>
        ///A test for Crew
        ///</summary>
        [TestMethod()]
        public void CrewTest()
        {
            TmdbPersonCredits target = new TmdbPersonCredits();
            List<TmdbCrewCredit> expected = new List<TmdbCrewCredit>();
            // Same reference check as Cast, this time for the crew list.
            target.Crew = expected;
            List<TmdbCrewCredit> actual = target.Crew;
            Assert.AreSame(expected, actual);
        }

        /// <summary>
        ///A test for Id
        ///</summary>
        [TestMethod()]
        public void IdTest()
        {
            TmdbPersonCredits target = new TmdbPersonCredits();
            Random random = new Random();
            // A non-negative random id below int.MaxValue.
            int expected = random.Next(0, int.MaxValue);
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
            // Always inconclusive, so credit serialization remains unchecked.
            Assert.Inconclusive();
        }
    }
}
