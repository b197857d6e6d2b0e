/*
 * Checks that the Credits, Images and Changes person methods each map to their matching
 * AppendToPersonMethod configuration string. Distinct GUIDs make any swapped mapping fail.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

// DO NOT REMOVE
using NTmdb;
using System;
using NTmdb.Fakes;

namespace NTmdb.TestProject
{
    [TestClass()]
    public class TmdbPersonMethodExtensionTest
    {
        [TestMethod()]
        public void ToTmdbParameterTest()
        {
            IApiConfiguration ac = new StubIApiConfiguration();
            ac.AppendToPersonMethodCredits = Guid.NewGuid().ToString();
            ac.AppendToPersonMethodImages = Guid.NewGuid().ToString();
            ac.AppendToPersonMethodChanges = Guid.NewGuid().ToString();
            // Static-call syntax is used here. It invokes the same extension method as
            // TmdbPersonMethod.Credits.ToTmdbParameter(ac) would.
            Assert.AreEqual(ac.AppendToPersonMethodCredits, TmdbPersonMethodExtension.ToTmdbParameter(TmdbPersonMethod.Credits, ac));
            Assert.AreEqual(ac.AppendToPersonMethodImages, TmdbPersonMethodExtension.ToTmdbParameter(TmdbPersonMethod.Images, ac));
            Assert.AreEqual(ac.AppendToPersonMethodChanges, TmdbPersonMethodExtension.ToTmdbParameter(TmdbPersonMethod.Changes, ac));
        }
    }
}
