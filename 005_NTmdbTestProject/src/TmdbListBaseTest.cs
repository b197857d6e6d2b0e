using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbListBaseTest and is intended
    ///to contain all TmdbListBaseTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbListBaseTest
    {
        /// <summary>
        ///A test for TmdbListBase Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbListBaseConstructorTest()
        {
            TmdbListBase target = new TmdbListBase();
            Assert.IsNotNull(target);

        }

        /// <summary>
        ///A test for PageNumber
        ///</summary>
        [TestMethod()]
        public void PageNumberTest()
        {
            TmdbListBase target = new TmdbListBase();
            // PageNumber takes any non-negative int here, including 0 and values above TotalPages;
            // no range is enforced by the setter.
            int expected = new Random().Next(0, Int32.MaxValue);
            target.PageNumber = expected;
            int actual = target.PageNumber;
            Assert.AreEqual(expected, actual);

        }

        /// <summary>
        ///A test for TotalPages
        ///</summary>
        [TestMethod()]
        public void TotalPagesTest()
        {
            TmdbListBase target = new TmdbListBase();
            // Random 0 to Int32.MaxValue - 1; no relation to PageNumber is checked.
            int expected = new Random().Next(0, Int32.MaxValue);
            target.TotalPages = expected;
            int actual = target.TotalPages;
            Assert.AreEqual(expected, actual);

        }

        /// <summary>
        ///A test for TotalResults
        ///</summary>
        [TestMethod()]
        public void TotalResultsTest()
        {
            TmdbListBase target = new TmdbListBase();
            // Random non-negative count; stored as given.
            int expected = new Random().Next(0, Int32.MaxValue);
            target.TotalResults = expected;
            int actual = target.TotalResults;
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
