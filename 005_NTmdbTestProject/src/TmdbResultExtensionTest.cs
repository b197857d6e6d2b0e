/*
 * Synchronous counterparts of the task-based tests, calling Unwrap and UnwrapOrThrow through
 * static-method syntax on a TmdbResult built in place. Each pair checks that the success path
 * returns Result unchanged. The error path is expected either to yield null or to throw a
 * TmdbException carrying the same Error and ApiErrorResponse instances.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TmdbResultExtensionTest and is intended
    ///to contain all TmdbResultExtensionTest Unit Tests
    ///</summary>
    [TestClass]
    public class TmdbResultExtensionTest
    {
        /// <summary>
        ///A test for Unwrap
        ///</summary>
        [TestMethod]
        public void UnwrapTest()
        {
            TmdbResult<string> input = new TmdbResult<string> { Result = Guid.NewGuid().ToString() };

            var actual = TmdbResultExtension.Unwrap(input);
            Assert.AreEqual(input.Result, actual);
        }

        [TestMethod]
        public void UnwrapTest1()
        {
            // Result is populated alongside Error, so a null from Unwrap shows that the error
            // overrides a present result.
            TmdbResult<string> input = new TmdbResult<string> { Result = Guid.NewGuid().ToString(), Error = new ArgumentNullException() };

            var actual = TmdbResultExtension.Unwrap(input);
            Assert.IsNull(actual);
        }

        /// <summary>
        ///A test for UnwrapOrThrow
        ///</summary>
        [TestMethod]
        public void UnwrapOrThrowTest()
        {
            TmdbResult<string> input = new TmdbResult<string> { Result = Guid.NewGuid().ToString() };
            var actual = TmdbResultExtension.UnwrapOrThrow(input);
            Assert.AreEqual(input.Result, actual);
        }

        /// <summary>
        ///A test for UnwrapOrThrow
        ///</summary>
        [TestMethod]
        public void UnwrapOrThrowTest1()
        {
            // Both Error and ApiErrorResponse are set so that the catch block can check, by
            // reference, that each one is forwarded into the exception.
            TmdbResult<string> input = new TmdbResult<string>
                                                {
                                                    Result = Guid.NewGuid().ToString(),
                                                    Error = new ArgumentException(),
                                                    ApiErrorResponse = new TmdbStatusResponse()
                                                };
            // Stays false unless a TmdbException is caught, so the test fails when nothing is
            // thrown.
            bool success = false;
            try
            {
                var actual = TmdbResultExtension.UnwrapOrThrow(input);
            }
            catch (TmdbException error)
            {
                success = true;
                Assert.AreSame(input.ApiErrorResponse, error.ApiError);
                Assert.AreSame(input.Error, error.InnerException);
            }

            Assert.IsTrue(success);
        }
    }
}
