/*
 * Checks that DisoveryFilter acts as a plain holder of discovery settings. Each test builds a
 * fresh instance, sets one property, reads it back and asserts that the value survives the round
 * trip. No state is shared, so the tests can run in any order. Strings and value types are
 * compared with Assert.AreEqual. The lists and the nested GenreFilter are compared with
 * Assert.AreSame, so those properties must return the very object that was assigned rather than a
 * copy. Most value properties are read back as nullable types, which lets an unset filter be
 * represented as null.
 */
namespace NTmdb.TestProject
{
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///This is a test class for DisoveryFilterTest and is intended
    ///to contain all DisoveryFilterTest Unit Tests
    ///</summary>
    [TestClass()]
    public class DisoveryFilterTest
    {

        /// <summary>
        ///A test for DisoveryFilter Constructor
        ///</summary>
        [TestMethod()]
        public void DisoveryFilterConstructorTest()
        {
            // This only proves that the parameterless constructor runs without throwing; default
            // property values are not checked.
            DisoveryFilter target = new DisoveryFilter();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for CertificationCountry
        ///</summary>
        [TestMethod()]
        public void CertificationCountryTest()
        {
            DisoveryFilter target = new DisoveryFilter();
            // A fresh GUID string is a value that no default or earlier assignment could already
            // hold, so a getter that returned a stale or default value would fail.
            string expected = Guid.NewGuid().ToString();
            target.CertificationCountry = expected;

            string actual;
            actual = target.CertificationCountry;
            Assert.AreEqual(expected, actual);            
        }

        /// <summary>
        ///A test for Companies
        ///</summary>
        [TestMethod()]
        public void CompaniesTest()
        {
            DisoveryFilter target = new DisoveryFilter();
            // An empty list is enough here because the check is reference identity, not contents.
            List<int> expected = new List<int>();
            target.Companies = expected;

            List<int> actual;
            actual = target.Companies;
            // AreSame fails if the property stores or returns a copy, even one with equal
            // contents.
            Assert.AreSame(expected, actual);            
        }

        /// <summary>
        ///A test for GenreFilter
        ///</summary>
        [TestMethod()]
        public void GenreFilterTest()
        {
            DisoveryFilter target = new DisoveryFilter();
            // The same identity check is applied to the nested filter object, which confirms that
            // the setter keeps the caller's instance.
            GenreFilter expected = new GenreFilter();
            target.GenreFilter = expected;

            GenreFilter actual;
            actual = target.GenreFilter;
            Assert.AreSame(expected, actual);            
        }

        /// <summary>
        ///A test for IncludeAdult
        ///</summary>
        [TestMethod()]
        public void IncludeAdultTest()
        {
            DisoveryFilter target = new DisoveryFilter();
            // Random.Next(0, int.MaxValue) yields 0 to int.MaxValue - 1. An even draw such as 42
            // gives true and an odd one gives false, so repeated runs exercise both values.
            bool expected = new Random().Next(0, int.MaxValue) % 2 == 0;
            target.IncludeAdult = expected;

            bool? actual;
            actual = target.IncludeAdult;
            // The nullable value read back must hold the bool that was assigned; a null result
            // would not compare equal and the test would fail.
            Assert.AreEqual(expected, actual);            
        }

        /// <summary>
        ///A test for MaximumCertification
        ///</summary>
        [TestMethod()]
        public void MaximumCertificationTest()
        {
            DisoveryFilter target = new DisoveryFilter();
            string expected = Guid.NewGuid().ToString();
            target.MaximumCertification = expected;

            string actual;
            actual = target.MaximumCertification;
            Assert.AreEqual(expected, actual);            
        }

        /// <summary>
        ///A test for MaximumReleaseDate
        ///</summary>
        [TestMethod()]
        public void MaximumReleaseDateTest()
        {
            DisoveryFilter target = new DisoveryFilter();
            // DateTime.Now carries the time of day down to ticks, so an exact match also shows
            // that the setter keeps the time part rather than only the date.
            DateTime expected = DateTime.Now;
            target.MaximumReleaseDate = expected;

            DateTime? actual;
            actual = target.MaximumReleaseDate;
            Assert.AreEqual(expected, actual);            
        }

        /// <summary>
        ///A test for MinimumAverageVotet
        ///</summary>
        [TestMethod()]
        public void MinimumAverageVotetTest()
        {
            DisoveryFilter target = new DisoveryFilter();
            // The random int converts exactly to double, for example 123456 becomes 123456.0, so
            // plain equality works with no rounding tolerance.
            double expected = new Random().Next(0, int.MaxValue);
            target.MinimumAverageVotet = expected;

            double? actual;
            actual = target.MinimumAverageVotet;
            Assert.AreEqual(expected, actual);            
        }

        /// <summary>
        ///A test for MinimumReleaseDate
        ///</summary>
        [TestMethod()]
        public void MinimumReleaseDateTest()
        {
            DisoveryFilter target = new DisoveryFilter();
            DateTime expected = DateTime.Now;
            target.MinimumReleaseDate = expected;

            DateTime? actual;
            actual = target.MinimumReleaseDate;
            Assert.AreEqual(expected, actual);            
        }

        /// <summary>
        ///A test for MinimumVoteCount
        ///</summary>
        [TestMethod()]
        public void MinimumVoteCountTest()
        {
            DisoveryFilter target = new DisoveryFilter();
            // Any non-negative int can be drawn; the test checks storage only, not any range rule
            // on vote counts.
            int expected = new Random().Next(0, int.MaxValue);
            target.MinimumVoteCount = expected;

            int? actual;
            actual = target.MinimumVoteCount;
            Assert.AreEqual(expected, actual);            
        }

        /// <summary>
        ///A test for PrimaryReleaseYear
        ///</summary>
        [TestMethod()]
        public void PrimaryReleaseYearTest()
        {
            DisoveryFilter target = new DisoveryFilter();
            // Values up to int.MaxValue - 1 are used, so this shows the property stores the number
            // unchanged; it does not validate it as a year.
            int expected = new Random().Next(0, int.MaxValue);
            target.PrimaryReleaseYear = expected;

            int? actual;
            actual = target.PrimaryReleaseYear;
            Assert.AreEqual(expected, actual);            
        }

        /// <summary>
        ///A test for SortBy
        ///</summary>
        [TestMethod()]
        public void SortByTest()
        {
            DisoveryFilter target = new DisoveryFilter();
            // Only one fixed member of TmdbDiscoverySortBy is used, so the other members are not
            // exercised.
            TmdbDiscoverySortBy expected = TmdbDiscoverySortBy.VoteAverageDescending;
            target.SortBy = expected;

            // Unlike most filters here, SortBy is read back as a non-nullable enum and always
            // holds some member.
            TmdbDiscoverySortBy actual;
            actual = target.SortBy;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Year
        ///</summary>
        [TestMethod()]
        public void YearTest()
        {
            DisoveryFilter target = new DisoveryFilter();
            // Year gets the same wide, unvalidated range as PrimaryReleaseYear.
            int expected = new Random().Next(0, int.MaxValue);
            target.Year = expected;

            int? actual;
            actual = target.Year;
            Assert.AreEqual(expected, actual);            
        }
    }
}
