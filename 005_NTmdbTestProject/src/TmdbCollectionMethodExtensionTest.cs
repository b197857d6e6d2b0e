/*
 * Checks that TmdbCollectionMethod.Images maps to whatever string the configuration holds for
 * MovieCollectionAppendImages. A fresh GUID means a hardcoded return value will not match.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

// DO NOT REMOVE
using NTmdb;
using System;
using NTmdb.Fakes;

namespace NTmdb.TestProject
{
    [TestClass()]
    public class TmdbCollectionMethodExtensionTest
    {
        [TestMethod()]
        public void ToTmdbParameterTest()
        {
            IApiConfiguration ac = new StubIApiConfiguration();
            ac.MovieCollectionAppendImages = Guid.NewGuid().ToString();
            Assert.AreEqual(ac.MovieCollectionAppendImages, TmdbCollectionMethod.Images.ToTmdbParameter(ac));
        }
    }
}
