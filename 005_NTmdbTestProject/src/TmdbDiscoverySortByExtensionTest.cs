/*
 * Checks that each of the six discovery sort values maps to its own configuration property. The
 * test relies on the stub returning the values just assigned.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

// DO NOT REMOVE
using NTmdb;
using System;
using NTmdb.Fakes;

namespace NTmdb.TestProject
{
    [TestClass()]
    public class TmdbDiscoverySortByExtensionTest
    {
        [TestMethod()]
        public void ToTmdbParameterTest()
        {
            IApiConfiguration ac = new StubIApiConfiguration();
            // Every property gets a distinct GUID. A mapping that returns the wrong property, such
            // as ascending for descending, then fails the matching assertion instead of passing by
            // coincidence.
            ac.SortByPopularityAscending = Guid.NewGuid().ToString();
            ac.SortByPopularityDescending = Guid.NewGuid().ToString();
            ac.SortByReleaseDateAscending = Guid.NewGuid().ToString();
            ac.SortByReleaseDateDescending = Guid.NewGuid().ToString();
            ac.SortByVoteAverageAscending = Guid.NewGuid().ToString();
            ac.SortByVoteAverageDescending = Guid.NewGuid().ToString();
            
            // One assertion per enum member. A member added to TmdbDiscoverySortBy needs a
            // property assignment above and its own assertion here.
            Assert.AreEqual(ac.SortByPopularityAscending, TmdbDiscoverySortBy.PopularityAscending.ToTmdbParameter(ac));
            Assert.AreEqual(ac.SortByPopularityDescending, TmdbDiscoverySortBy.PopularityDescending.ToTmdbParameter(ac));
            Assert.AreEqual(ac.SortByReleaseDateAscending, TmdbDiscoverySortBy.ReleaseDateAscending.ToTmdbParameter(ac));
            Assert.AreEqual(ac.SortByReleaseDateDescending, TmdbDiscoverySortBy.ReleaseDateDescending.ToTmdbParameter(ac));
            Assert.AreEqual(ac.SortByVoteAverageAscending, TmdbDiscoverySortBy.VoteAverageAscending.ToTmdbParameter(ac));
            Assert.AreEqual(ac.SortByVoteAverageDescending, TmdbDiscoverySortBy.VoteAverageDescending.ToTmdbParameter(ac));
        }
    }
}
