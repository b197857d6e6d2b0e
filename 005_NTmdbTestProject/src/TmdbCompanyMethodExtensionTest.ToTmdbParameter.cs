using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{


    /// <summary>
    /// This is a test class for TmdbCompanyMethodTest and is intended
    /// to contain all TmdbCompanyMethodTest Unit Tests
    /// </summary>
    [TestClass()]
    public class TmdbCompanyMethodExtensionTest
    {
        /// <summary>
        /// A test for ToTmdbParameter
        /// </summary>
        [TestMethod()]
        public void ToTmdbParameterTest()
        {
            IApiConfiguration config = new ApiConfiguration();
            // A fresh GUID each run makes sure the result comes from the configuration and not
            // from a built-in default that happens to match.
            config.AppendToCompanyMethodMovies = Guid.NewGuid().ToString();

            string expected = config.AppendToCompanyMethodMovies;
            // The extension is called with its class named explicitly, so the test checks that
            // Movies maps to AppendToCompanyMethodMovies on the given config.
            string actual = NTmdb.TmdbCompanyMethodExtension.ToTmdbParameter(TmdbCompanyMethod.Movies, config);
            Assert.AreEqual<string>(expected, actual);
        }
    }
}
