using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbExceptionTest and is intended
    ///to contain all TmdbExceptionTest Unit Tests
    ///</summary>
    [TestClass]
    public class TmdbExceptionTest
    {
        /// <summary>
        ///A test for TmdbException Constructor
        ///</summary>
        [TestMethod]
        public void TmdbExceptionConstructorTest()
        {
            // The inner exception must be kept as the same instance, not a copy, so AreSame checks
            // reference identity.
            Exception ex = new ArgumentOutOfRangeException();
            var target = new TmdbException(ex);
            Assert.AreSame(ex, target.InnerException);
        }

        /// <summary>
        ///A test for TmdbException Constructor
        ///</summary>
        [TestMethod]
        public void TmdbExceptionConstructorTest1()
        {
            var ex = new System.IO.FileNotFoundException();
            TmdbStatusResponse apiError = new TmdbStatusResponse();
            // The two-argument constructor must keep both the cause and the service's error reply
            // by reference.
            var target = new TmdbException(ex, apiError);
            Assert.AreSame(ex, target.InnerException);
            Assert.AreSame(apiError, target.ApiError);
        }
    }
}
