/*
 * MSTest unit tests that check the TmdbAccount properties Id, IncludeAdult, Iso3166_1, Iso639_1,
 * Name and Username each return the value just assigned to them. Each test builds its own account
 * and its own random or unique input, so the tests share no state and can run in any order.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    [TestClass]
    public class TmdbAccountTest
    {
        #region Tests

        [TestMethod]
        public void TmdbAccountConstructorTest()
        {
            TmdbAccount accountInfo = new TmdbAccount();
            // A C# new expression cannot yield null, so this passes whenever the constructor
            // returns without throwing.
            Assert.IsNotNull(accountInfo);
        }

        [TestMethod]
        public void IdTest()
        {
            TmdbAccount accountInfo = new TmdbAccount();
            Random rand = new Random();
            // The upper bound of Next is exclusive, so the value lies from 0 to Int32.MaxValue
            // minus 1 and is never negative.
            var expected = rand.Next(0, Int32.MaxValue);
            accountInfo.Id = expected;
            var actual = accountInfo.Id;
            Assert.AreEqual(expected, actual);
        }

        [TestMethod]
        public void IncludeAdultTest()
        {
            TmdbAccount accountInfo = new TmdbAccount();
            Random rand = new Random();
            // The parity of the random number picks the flag, so 7 gives false and 8 gives true.
            var expected = (rand.Next(0, Int32.MaxValue) % 2) == 0;
            accountInfo.IncludeAdult = expected;
            var actual = accountInfo.IncludeAdult;
            Assert.AreEqual(expected, actual);
        }

        [TestMethod]
        public void Iso3166_1Test()
        {
            TmdbAccount accountInfo = new TmdbAccount();
            // A fresh Guid string is 36 characters and unique per run, so an unset or default
            // value cannot match it by chance.
            var expected = Guid.NewGuid().ToString();
            accountInfo.Iso3166_1 = expected;
            var actual = accountInfo.Iso3166_1;
            Assert.AreEqual(expected, actual);
        }

        [TestMethod]
        public void Iso639_1Test()
        {
            TmdbAccount accountInfo = new TmdbAccount();
            var expected = Guid.NewGuid().ToString();
            accountInfo.Iso639_1 = expected;
            var actual = accountInfo.Iso639_1;
            Assert.AreEqual(expected, actual);
        }

        [TestMethod]
        public void NameTest()
        {
            TmdbAccount accountInfo = new TmdbAccount();
            var expected = Guid.NewGuid().ToString();
            accountInfo.Name = expected;
            var actual = accountInfo.Name;
            Assert.AreEqual(expected, actual);
        }

        [TestMethod]
        public void UsernameTest()
        {
            TmdbAccount accountInfo = new TmdbAccount();
            var expected = Guid.NewGuid().ToString();
            accountInfo.Username = expected;
            var actual = accountInfo.Username;
            Assert.AreEqual(expected, actual);
        }

        [TestMethod]
        public void SerializeDeserializeTest()
        {
            Assert.Inconclusive();
        }

        #endregion Tests
    }
}
