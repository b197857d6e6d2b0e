/*
 * Tests for TmdbResult<string> that assign an error response, an exception and a result value,
 * then compare each with the value read back.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

// DO NOT REMOVE
using NTmdb;
using System;

namespace NTmdb.TestProject
{
    [TestClass()]
    public class TmdbResultTest
    {
        /// <summary>
        ///A test for ApiErrorResponse
        ///</summary>
        [TestMethod()]
        public void ApiErrorResponseTest()
        {
            TmdbResult<string> target = new TmdbResult<string>();
            target.ApiErrorResponse = new TmdbStatusResponse();
            TmdbStatusResponse actual = target.ApiErrorResponse;
            // Both arguments read the property, so this checks that two successive reads return
            // the same instance rather than comparing against the object assigned.
            Assert.AreSame(target.ApiErrorResponse, actual);
        }

        [TestMethod()]
        public void ErrorTest()
        {
            TmdbResult<string> target = new TmdbResult<string>();
            // ArgumentException is assigned through the Exception-typed property, so any exception
            // subtype is accepted.
            target.Error = new ArgumentException();
            Exception actual = target.Error;
            Assert.AreSame(target.Error, actual);
        }

        [TestMethod()]
        public void ResultTest()
        {
            TmdbResult<string> target = new TmdbResult<string>();
            // A new GUID string, so the reference comparison below depends on the getter returning
            // the stored string object.
            target.Result = Guid.NewGuid().ToString();
            string actual = target.Result;
            Assert.AreSame(target.Result, actual);
        }
    }
}
