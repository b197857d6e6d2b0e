namespace NTmdb.TestProject
{
    using System;
    using System.Net;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///This is a test class for ApiCallResultTest and is intended
    ///to contain all ApiCallResultTest Unit Tests
    ///</summary>
    [TestClass()]
    public class ApiCallResultTest
    {
        /// <summary>
        ///A test for ApiCallResult Constructor
        ///</summary>
        [TestMethod()]
        public void ApiCallResultConstructorTest()
        {
            // Only checks that the parameterless constructor runs without throwing.
            ApiCallResult target = new ApiCallResult();
            Assert.IsNotNull(target);
        }

        /// <summary>
        ///A test for ETag
        ///</summary>
        [TestMethod()]
        public void ETagTest()
        {
            ApiCallResult target = new ApiCallResult();
            // ETag is a free string here; the GUID text is not a quoted ETag and no format check
            // is expected.
            string expected = Guid.NewGuid().ToString();
            target.ETag = expected;

            string actual;
            actual = target.ETag;
            Assert.AreEqual(expected, actual);            
        }

        /// <summary>
        ///A test for Error
        ///</summary>
        [TestMethod()]
        public void ErrorTest()
        {
            ApiCallResult target = new ApiCallResult();
            // Declared as Exception but given a WebException, so the property must accept any
            // subtype and return the same instance.
            Exception expected = new WebException();
            target.Error = expected;

            Exception actual;
            actual = target.Error;
            Assert.AreSame(expected, actual);            
        }

        /// <summary>
        ///A test for Json
        ///</summary>
        [TestMethod()]
        public void JsonTest()
        {
            ApiCallResult target = new ApiCallResult();
            string expected = Guid.NewGuid().ToString();
            // The GUID is not valid JSON, showing the property stores text without parsing it.
            target.Json = expected;

            string actual;
            actual = target.Json;
            Assert.AreEqual(expected, actual);            
        }
        /// <summary>
        ///A test for SourceUrl
        ///</summary>
        [TestMethod()]
        public void SourceUrlTest()
        {
            ApiCallResult target = new ApiCallResult();
            string expected = Guid.NewGuid().ToString();
            // The GUID is not a URL, so the property keeps the string as given without validating
            // it.
            target.SourceUrl = expected;

            string actual;
            actual = target.SourceUrl;
            Assert.AreEqual(expected, actual);            
        }
    }
}
