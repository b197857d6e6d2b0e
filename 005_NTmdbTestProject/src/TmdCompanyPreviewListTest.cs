using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Collections.Generic;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdCompanyPreviewListTest and is intended
    ///to contain all TmdCompanyPreviewListTest Unit Tests
    ///</summary>
    [TestClass()]
    public class TmdCompanyPreviewListTest
    {
        /// <summary>
        ///A test for TmdCompanyPreviewList Constructor
        ///</summary>
        [TestMethod()]
        public void TmdCompanyPreviewListConstructorTest()
        {
            // Only confirms that construction does not throw.
            TmdCompanyPreviewList target = new TmdCompanyPreviewList();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for Companies
        ///</summary>
        [TestMethod()]
        public void CompaniesTest()
        {
            TmdCompanyPreviewList target = new TmdCompanyPreviewList();
            List<TmdCompanyPreview> expectedValue = new List<TmdCompanyPreview>();
            target.Companies = expectedValue;
            List<TmdCompanyPreview> actualValue = target.Companies;
            // Reference check. Companies must return the list instance that was assigned.
            Assert.AreSame(expectedValue, actualValue);
        }

        /// <summary>
        ///A test for Serialize
        ///</summary>
        [TestMethod()]
        public void SerializeDeserializeTest()
        {
            // Assert.Inconclusive makes this test report as inconclusive instead of passed or
            // failed, so it checks nothing about serialization.
            Assert.Inconclusive();
        }
    }
}
