/*
 * Checks that every TmdbMovieMethod value listed here maps to its own AppendToMovieMethod
 * configuration string. The extension is called with static-method syntax, which behaves the same
 * as the extension syntax used in the other tests. The test relies on the stub returning the
 * values just assigned.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

// DO NOT REMOVE
using NTmdb;
using System;
using NTmdb.Fakes;

namespace NTmdb.TestProject
{
    [TestClass()]
    public class TmdbMovieMethodExtensionsTest
    {
        [TestMethod()]
        public void ToTmdbParameterTest()
        {
            // Eleven properties are set to eleven distinct GUIDs. Each assertion can then match
            // only its own property, so a mix-up between two entries, such as Reviews and Lists,
            // is caught.
            IApiConfiguration ac = new StubIApiConfiguration();
            ac.AppendToMovieMethodAlternativeTitles = Guid.NewGuid().ToString();
            ac.AppendToMovieMethodCasts = Guid.NewGuid().ToString();
            ac.AppendToMovieMethodImages = Guid.NewGuid().ToString();
            ac.AppendToMovieMethodKeywords = Guid.NewGuid().ToString();
            ac.AppendToMovieMethodReleases = Guid.NewGuid().ToString();
            ac.AppendToMovieMethodTrailers = Guid.NewGuid().ToString();
            ac.AppendToMovieMethodTranslations = Guid.NewGuid().ToString();
            ac.AppendToMovieMethodSimilarMovies = Guid.NewGuid().ToString();
            ac.AppendToMovieMethodReviews = Guid.NewGuid().ToString();
            ac.AppendToMovieMethodLists = Guid.NewGuid().ToString();
            ac.AppendToMovieMethodChanges = Guid.NewGuid().ToString();
            // The assertions follow the same order as the assignments. A new TmdbMovieMethod
            // member needs both a property assignment and an assertion, or its mapping goes
            // unchecked.
            Assert.AreEqual(ac.AppendToMovieMethodAlternativeTitles, TmdbMovieMethodExtensions.ToTmdbParameter(TmdbMovieMethod.AlternativeTitles, ac));
            Assert.AreEqual(ac.AppendToMovieMethodCasts, TmdbMovieMethodExtensions.ToTmdbParameter(TmdbMovieMethod.Casts, ac));
            Assert.AreEqual(ac.AppendToMovieMethodImages, TmdbMovieMethodExtensions.ToTmdbParameter(TmdbMovieMethod.Images, ac));
            Assert.AreEqual(ac.AppendToMovieMethodKeywords, TmdbMovieMethodExtensions.ToTmdbParameter(TmdbMovieMethod.Keywords, ac));
            Assert.AreEqual(ac.AppendToMovieMethodReleases, TmdbMovieMethodExtensions.ToTmdbParameter(TmdbMovieMethod.Releases, ac));
            Assert.AreEqual(ac.AppendToMovieMethodTrailers, TmdbMovieMethodExtensions.ToTmdbParameter(TmdbMovieMethod.Trailers, ac));
            Assert.AreEqual(ac.AppendToMovieMethodTranslations, TmdbMovieMethodExtensions.ToTmdbParameter(TmdbMovieMethod.Translations, ac));
            Assert.AreEqual(ac.AppendToMovieMethodSimilarMovies, TmdbMovieMethodExtensions.ToTmdbParameter(TmdbMovieMethod.SimilarMovies, ac));
            Assert.AreEqual(ac.AppendToMovieMethodReviews, TmdbMovieMethodExtensions.ToTmdbParameter(TmdbMovieMethod.Reviews, ac));
            Assert.AreEqual(ac.AppendToMovieMethodLists, TmdbMovieMethodExtensions.ToTmdbParameter(TmdbMovieMethod.Lists, ac));
            Assert.AreEqual(ac.AppendToMovieMethodChanges, TmdbMovieMethodExtensions.ToTmdbParameter(TmdbMovieMethod.Changes, ac));
        }
    }
}
