using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbCompanyInformationTest and is intended
    ///to contain all TmdbCompanyInformationTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdbCompanyInformationTest
    {
        /// <summary>
        ///A test for TmdbCompanyInformation Constructor
        ///</summary>
        [TestMethod()]
        public void TmdbCompanyInformationConstructorTest()
        {
            // Only confirms that construction does not throw.
            TmdbCompanyInformation target = new TmdbCompanyInformation();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Description
        ///</summary>
        [TestMethod()]
        public void DescriptionTest()
        {
            TmdbCompanyInformation target = new TmdbCompanyInformation();
            // A random GUID string means a getter returning a constant cannot pass.
            string expectedValue = Guid.NewGuid().ToString();
            target.Description = expectedValue;
            string actualValue = target.Description;
            Assert.AreEqual(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for Headquarter
        ///</summary>
        [TestMethod()]
        public void HeadquarterTest()
        {
            TmdbCompanyInformation target = new TmdbCompanyInformation();
            string expectedValue = Guid.NewGuid().ToString();
            // Same pattern as Description. The value is compared by content through AreEqual.
            target.Headquarter = expectedValue;
            string actualValue = target.Headquarter;
            Assert.AreEqual(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for Homepage
        ///</summary>
        [TestMethod()]
        public void HomepageTest()
        {
            TmdbCompanyInformation target = new TmdbCompanyInformation();
            string expectedValue = Guid.NewGuid().ToString();
            // Any string is accepted here. The test does not require a well-formed address.
            target.Homepage = expectedValue;
            string actualValue = target.Homepage;
            Assert.AreEqual(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for ParentCompany
        ///</summary>
        [TestMethod()]
        public void ParentCompanyTest()
        {
            TmdbCompanyInformation target = new TmdbCompanyInformation();
            // The parent is the same type as the owner, so company information can nest. Here the
            // parent is a separate, empty instance.
            TmdbCompanyInformation expectedValue = new TmdbCompanyInformation();
            target.ParentCompany = expectedValue;
            TmdbCompanyInformation actualValue = target.ParentCompany;
            // AreSame checks that the parent object is kept by reference, not copied.
            Assert.AreSame(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for Serialize
        ///</summary>
        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            // Reported as inconclusive. No serialization behaviour is checked here.
            Assert.Inconclusive();
        }
    }
}
