/*
 * Checks with MSTest that TmdbAlternativeTitle can be built with its parameterless constructor and
 * that its Iso3166_1 and Title properties hand back exactly what was assigned. Each test method
 * makes its own instance, so no state is shared and the tests may run in any order.
 */
using System;
using NTmdb;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace NTmdb.TestProject
{
    [TestClass]
    public class TmdbAlternativeTitleTest
    {
        [TestMethod]
        public void TmdbAlternativeTitleConstructorTest()
        {
            TmdbAlternativeTitle target = new TmdbAlternativeTitle();
            Assert.IsNotNull(target);
        }
        [TestMethod]
        public void Iso3166_1Test()
        {
            TmdbAlternativeTitle target = new TmdbAlternativeTitle();
            // A new GUID string on each run means a getter that returns a fixed or default value
            // cannot match.
            string expected = System.Guid.NewGuid().ToString();
            target.Iso3166_1 = expected;
            string actual = target.Iso3166_1;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void TitleTest()
        {
            TmdbAlternativeTitle target = new TmdbAlternativeTitle();
            string expected = System.Guid.NewGuid().ToString();
            target.Title = expected;
            string actual = target.Title;
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void SerializeDeserializeTest()
        {
            Assert.Inconclusive();
        }
    }
}
