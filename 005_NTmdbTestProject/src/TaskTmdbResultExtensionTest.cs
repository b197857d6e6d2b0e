/*
 * Tests the Unwrap and UnwrapOrThrow extensions on a Task of TmdbResult, awaiting a helper that
 * completes later with a chosen result, error and API error. Unwrap is expected to yield the
 * result on success and null when an error is set. UnwrapOrThrow is expected to yield the result
 * or throw a TmdbException that wraps the very same error and API error objects.
 */
using System;
using System.Threading.Tasks;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NTmdb.Net;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for TaskTmdbResultExtensionTest and is intended
    ///to contain all TaskTmdbResultExtensionTest Unit Tests
    ///</summary>
    [TestClass]
    public class TaskTmdbResultExtensionTest
    {

        private static async Task<TmdbResult<String>> TestMethod(string result, Exception ex = null, TmdbStatusResponse apiError = null)
        {
            // somewhat lame, but need an await in here.
            await Task.Delay(100);
            // Result is stored even when an error is passed, so the tests can check that the error
            // takes precedence over it.
            var res = new TmdbResult<string>
            {
                Result = result,
                Error = ex,
                ApiErrorResponse = apiError
            };
            return res;
        }

        /// <summary>
        ///A test for Unwrap
        ///</summary>
        [TestMethod]
        public async Task UnwrapTest()
        {
            String input = Guid.NewGuid().ToString();
            string actual = await TestMethod(input).Unwrap();
            Assert.AreEqual(input, actual);
        }

        [TestMethod]
        public async Task UnwrapTest1()
        {
            String input = Guid.NewGuid().ToString();
            // The task still carries a non-null result here, so a null return shows that Unwrap
            // discards it when Error is set.
            string actual = await TestMethod(input, new Exception("Test")).Unwrap();
            Assert.IsNull(actual);
        }

        /// <summary>
        ///A test for UnwrapOrThrow
        ///</summary>
        [TestMethod]
        public async Task UnwrapOrThrowTest()
        {
            String input = Guid.NewGuid().ToString();
            string actual = await TestMethod(input).UnwrapOrThrow();
            Assert.AreEqual(input, actual);
        }

        /// <summary>
        ///A test for UnwrapOrThrow
        ///</summary>
        [TestMethod]
        public async Task UnwrapOrThrowTest1()
        {
            TmdbStatusResponse apiError = new TmdbStatusResponse();
            String input = Guid.NewGuid().ToString();
            var expectedEx = new NullReferenceException();

            // The flag proves the catch block ran: if UnwrapOrThrow returns normally, the final
            // assertion fails, and any other exception type escapes and fails the test.
            bool success = false;
            try
            {
                string actual = await TestMethod(input, expectedEx, apiError).UnwrapOrThrow();
            }
            catch (TmdbException error)
            {
                success = true;
                // AreSame compares references, so the exception must wrap this exact instance
                // rather than a copy or a new exception of the same type.
                Assert.AreSame(expectedEx, error.InnerException);
                Assert.AreSame(apiError, error.ApiError);
            }

            Assert.IsTrue(success);
        }
    }
}
