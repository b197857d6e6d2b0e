using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Globalization;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbAuthenticationTokenTest and is intended
    ///to contain all TmdbAuthenticationTokenTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbAuthenticationTokenTest
    {

        /// <summary>
        ///A test for TmdbAuthenticationToken Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbAuthenticationTokenConstructorTest()
        {
            TmdbAuthenticationToken target = new TmdbAuthenticationToken();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for GetExpireDate
        ///</summary>
        [TestMethod()]
        public void GetExpireDateTest()
        {
            TmdbAuthenticationToken target = new TmdbAuthenticationToken();
            // Overwritten on the next line; only the fixed date is used.
            target.ExpiresAtString = DateTime.Now.ToString("yyyy-MM-dd");
            // "2010-09-10" is in the past, so the expiry date parses to year 2010.
            target.ExpiresAtString = "2010-09-10";
            DateTime expected = DateTime.ParseExact(target.ExpiresAtString, "yyyy-MM-dd", CultureInfo.InvariantCulture);
            // Only the year is compared, so month or day handling is not checked.
            DateTime? actual = target.GetExpireDate("yyyy-MM-dd");
            Assert.AreEqual(expected.Year, actual.Value.Year);
        }

        /// <summary>
        ///A test for GetIsExpired
        ///</summary>
        [TestMethod()]
        public void GetIsExpiredTest()
        {
            TmdbAuthenticationToken target = new TmdbAuthenticationToken();
            target.ExpiresAtString = DateTime.Now.ToString("yyyy-MM-dd");
            // A date in the past must report expired; true is expected on any run after that day.
            target.ExpiresAtString = "2010-09-10";
            bool? expected = true;
            // The result is bool?, and AreEqual needs exactly true; null or false fails.
            bool? actual = target.GetIsExpired("yyyy-MM-dd");
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for ExpiresAtString
        ///</summary>
        [TestMethod()]
        public void ExpiresAtStringTest()
        {
            TmdbAuthenticationToken target = new TmdbAuthenticationToken();
            // A GUID, not a date, must still be stored, so the setter must not parse the expiry
            // string.
            string expected = Guid.NewGuid().ToString();
            target.ExpiresAtString = expected;
            string actual = target.ExpiresAtString;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Success
        ///</summary>
        [TestMethod()]
        public void SuccessTest()
        {
            TmdbAuthenticationToken target = new TmdbAuthenticationToken();
            // Random true or false; only one value per run.
            bool expected = (new Random().Next(0, Int32.MaxValue) % 2) == 0;
            target.Success = expected;
            bool actual = target.Success;
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for Token
        ///</summary>
        [TestMethod()]
        public void TokenTest()
        {
            TmdbAuthenticationToken target = new TmdbAuthenticationToken();
            // Any string must round-trip as the token.
            string expected = Guid.NewGuid().ToString();
            target.Token = expected;
            string actual = target.Token;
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
