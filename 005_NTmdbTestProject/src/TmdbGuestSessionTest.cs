/*
 * Exercises TmdbGuestSession with MSTest, and each test builds a fresh instance, so no state
 * passes between tests. The expiry tests set ExpiresAtString to a fixed date and compare the year
 * that GetExpireDate parses against the year from DateTime.ParseExact. The other tests round-trip
 * GuestSessionId and Success through their setters and getters, and the serialization test ends
 * inconclusive.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Globalization;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbGuestSessionTest and is intended
    ///to contain all TmdbGuestSessionTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbGuestSessionTest
    {

        /// <summary>
        ///A test for TmdbGuestSession Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbGuestSessionConstructorTest()
        {
            TmdbGuestSession target = new TmdbGuestSession();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for GetExpireDate
        ///</summary>
        [TestMethod()]
        public void GetExpireDateTest()
        {
            TmdbGuestSession target = new TmdbGuestSession();
            target.ExpiresAtString = DateTime.Now.ToString("yyyy-MM-dd");
            target.ExpiresAtString = "2010-09-10";
            // ParseExact with the invariant culture gives a reference date that does not depend on
            // the machine's locale, so for "2010-09-10" the year is 2010.
            DateTime expected = DateTime.ParseExact(target.ExpiresAtString, "yyyy-MM-dd", CultureInfo.InvariantCulture);
            DateTime? actual = target.GetExpireDate("yyyy-MM-dd");
            // If GetExpireDate returns null, actual.Value throws InvalidOperationException. Only
            // the year is compared, so a wrong month or day still passes.
            Assert.AreEqual(expected.Year, actual.Value.Year);
        }

        /// <summary>
        ///A test for GetIsExpired
        ///</summary>
        [TestMethod()]
        public void GetIsExpiredTest()
        {
            TmdbGuestSession target = new TmdbGuestSession();
            target.ExpiresAtString = DateTime.Now.ToString("yyyy-MM-dd");
            target.ExpiresAtString = "2010-09-10";
            DateTime expected = DateTime.ParseExact(target.ExpiresAtString, "yyyy-MM-dd", CultureInfo.InvariantCulture);
            DateTime? actual = target.GetExpireDate("yyyy-MM-dd");
            // As above, only the year 2010 is compared.
            Assert.AreEqual(expected.Year, actual.Value.Year);
        }

        /// <summary>
        ///A test for ExpiresAtString
        ///</summary>
        [TestMethod()]
        public void ExpiresAtStringTest()
        {
            TmdbGuestSession target = new TmdbGuestSession();
            target.ExpiresAtString = DateTime.Now.ToString("yyyy-MM-dd");
            target.ExpiresAtString = "2010-09-10";
            DateTime expected = DateTime.ParseExact(target.ExpiresAtString, "yyyy-MM-dd", CultureInfo.InvariantCulture);
            DateTime? actual = target.GetExpireDate("yyyy-MM-dd");
            Assert.AreEqual(expected.Year, actual.Value.Year);
        }

        /// <summary>
        ///A test for GuestSessionId
        ///</summary>
        [TestMethod()]
        public void GuestSessionIdTest()
        {
            TmdbGuestSession target = new TmdbGuestSession();
            // A fresh GUID string is unlikely to equal any default value, so equality shows the
            // setter stored it.
            string expected = Guid.NewGuid().ToString();
            target.GuestSessionId = expected;
            string actual = target.GuestSessionId;
            Assert.AreEqual(expected, actual);

        }

        /// <summary>
        ///A test for Success
        ///</summary>
        [TestMethod()]
        public void SuccessTest()
        {
            TmdbGuestSession target = new TmdbGuestSession();
            // The parity of a random number picks true or false, so each run may check either
            // value of Success.
            bool expected = (new Random().Next(0, Int32.MaxValue) % 2) == 0;
            target.Success = expected;
            bool actual = target.Success;
            Assert.AreEqual(expected, actual);

        }

        /// <summary>
        ///A test for SerializeDeserialize
        ///</summary>
        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            // Inconclusive reports the test as neither passed nor failed.
            Assert.Inconclusive();
        }
    }
}
