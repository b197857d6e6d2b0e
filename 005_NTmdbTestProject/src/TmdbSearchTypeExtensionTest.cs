/*
 * Checks that the Phrase and Ngram search types map to their configured strings. Distinct GUIDs
 * catch a swapped mapping.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

// DO NOT REMOVE
using NTmdb;
using System;
using NTmdb.Fakes;

namespace NTmdb.TestProject
{
    [TestClass()]
    public class TmdbSearchTypeExtensionTest
    {
        [TestMethod()]
        public void ToTmdbParameterTest()
        {
            IApiConfiguration ac = new StubIApiConfiguration();
            ac.SearchTypePhrase = Guid.NewGuid().ToString();
            ac.SearchTypeNgram = Guid.NewGuid().ToString();
            Assert.AreEqual(ac.SearchTypePhrase, TmdbSearchType.Phrase.ToTmdbParameter(ac));
            Assert.AreEqual(ac.SearchTypeNgram, TmdbSearchType.Ngram.ToTmdbParameter(ac));
        }
    }
}
