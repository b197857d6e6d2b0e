using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Threading.Tasks;
using System.Linq;
using System.Globalization;

namespace NTmdb.TestProject
{
    public partial class ApiWrapperOfflineTest
    {
        [TestMethod]
        public async Task ApiWrapper_GetCompanyMovies()
        {
            // setup the api call in order to verify the provided parameters
            string url = String.Empty;
            // Starting at String.Empty rather than null means the final Assert.IsNull only passes
            // if the callback actually ran and set method to null.
            string method = String.Empty;

            // The callback records the last URL and method the client would send, so the
            // assertions check the captured request without any network access.
            ApiWrapper target = GetTarget((u, m) =>
            {
                url = u;
                method = m;
            }
            );

            // Next(0, Int32.MaxValue) returns 0 up to Int32.MaxValue - 1, so ids and pages are
            // never negative. Each new Random() is seeded from the tick count, so instances
            // created back to back often return the same number. companyId and page can therefore
            // be equal, which still passes because they are checked under different keys.
            int companyId = new Random().Next(0, Int32.MaxValue);
            int page = new Random().Next(0, Int32.MaxValue);
            // A fresh Guid string makes the language value unique, so a value written under the
            // wrong parameter name cannot match by chance.
            string language = Guid.NewGuid().ToString();

            await target.GetCompanyMoviesAsync(companyId, page, language);

            // verify params
            CheckApiQuery(url, string.Format(target.ApiConfiguration.CompanyMoviesMethodName, companyId), target.ApiConfiguration,
                new Dictionary<string, string>()
                   {
                        { target.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) },
                        { target.ApiConfiguration.LanguageParameterName, language }
                   }
               );
            // The test requires the second captured argument to be null for this call; any
            // non-null value fails it.
            Assert.IsNull(method);
        }

        [TestMethod]
        public async Task ApiWrapper_GetGenres()
        {
            // setup the api call in order to verify the provided parameters
            string url = String.Empty;
            string method = String.Empty;
            ApiWrapper target = GetTarget((u, m) =>
            {
                url = u;
                method = m;
            }
            );

            string language = Guid.NewGuid().ToString();

            await target.GetGenresAsync(language);

            // verify params
            CheckApiQuery(url, target.ApiConfiguration.GenreListMethodName, target.ApiConfiguration,
                new Dictionary<string, string>()
                   {
                        { target.ApiConfiguration.LanguageParameterName, language }
                   }
                );
            Assert.IsNull(method);
        }

        [TestMethod]
        public async Task ApiWrapper_GetGenreMovies()
        {
            // setup the api call in order to verify the provided parameters
            string url = String.Empty;
            string method = String.Empty;
            ApiWrapper target = GetTarget((u, m) =>
            {
                url = u;
                method = m;
            }
            );

           int genreId = new Random().Next(0, Int32.MaxValue);
            int page = new Random().Next(0, Int32.MaxValue);
            string language = Guid.NewGuid().ToString();
            // Both flags come from the same parity test, so they are always equal. Only the
            // both-true and both-false cases are ever exercised, never a mix.
            bool all = genreId % 2 == 0;
            bool adult = genreId % 2 == 0;

            // Argument order is id, page, language, all, adult. Swapping the two bools would go
            // unnoticed, because they always hold the same value.
            await target.GetGenreMoviesAsync(genreId, page, language, all, adult);

            // verify params
            CheckApiQuery(url, string.Format(target.ApiConfiguration.GenreMovieMethodName, genreId), target.ApiConfiguration,
                new Dictionary<string, string>()
                   {
                        { target.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) },
                        { target.ApiConfiguration.LanguageParameterName, language },
                        { target.ApiConfiguration.IncludeAllMoviesParameterName, all.ToString() },
                        { target.ApiConfiguration.IncludeAdultParameterName, adult.ToString()  }
                   }
                );
            Assert.IsNull(method);
        }

        [TestMethod]
        public async Task ApiWrapper_GetKeyword()
        {
            // setup the api call in order to verify the provided parameters
            string url = String.Empty;
            string method = String.Empty;

            ApiWrapper target = GetTarget((u, m) =>
            {
                url = u;
                method = m;
            }
            );

            // Passing null as the expected dictionary means this request is checked without any
            // query parameters of its own.
            int id = new Random().Next(0, Int32.MaxValue);

            await target.GetKeywordAsync(id);

            // verify params
            CheckApiQuery(url, string.Format(target.ApiConfiguration.KeywordMethodName, id), target.ApiConfiguration, null);
            Assert.IsNull(method);
        }

        [TestMethod]
        public async Task ApiWrapper_GetKeywordMovies()
        {
            // setup the api call in order to verify the provided parameters
            string url = String.Empty;
            string method = String.Empty;

            ApiWrapper target = GetTarget((u, m) =>
            {
                url = u;
                method = m;
            }
            );

            int keywordId = new Random().Next(0, Int32.MaxValue);
            int page = new Random().Next(0, Int32.MaxValue);
            string language = Guid.NewGuid().ToString();

            await target.GetKeywordMoviesAsync(keywordId, page, language);

            // verify params
            CheckApiQuery(url, string.Format(target.ApiConfiguration.KeywordMoviesMethodName, keywordId), target.ApiConfiguration,
                new Dictionary<string, string>()
                   {
                        { target.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) },
                        { target.ApiConfiguration.LanguageParameterName, language }
                   }
               );
            Assert.IsNull(method);
        }

        [TestMethod]
        public async Task ApiWrapper_DiscoverMovies()
        {
            // setup the api call in order to verify the provided parameters
            string url = String.Empty;
            string method = String.Empty;
            var target = GetTarget((u, m) =>
            {
                url = u;
                method = m;
            }
            );

            // setup
            int page = new Random().Next(0, Int32.MaxValue);
            string language = Guid.NewGuid().ToString();
            DisoveryFilter filter = new DisoveryFilter()
            {
                CertificationCountry = Guid.NewGuid().ToString(),
                MaximumCertification = Guid.NewGuid().ToString(),
                MinimumVoteCount = new Random().Next(0, Int32.MaxValue),
                MaximumReleaseDate = DateTime.Now.Subtract(TimeSpan.FromDays(1)),
                PrimaryReleaseYear = new Random().Next(0, Int32.MaxValue),
                MinimumAverageVotet = new Random().Next(0, Int32.MaxValue),
                Year = new Random().Next(0, Int32.MaxValue),
                MinimumReleaseDate = DateTime.Now,
                IncludeAdult = new Random().Next(0, Int32.MaxValue) % 2 == 0,
                SortBy = TmdbDiscoverySortBy.ReleaseDateDescending,
                GenreFilter = new GenreFilter()
                {
                    Operator = TmdbFilterOperator.And,
                    Genres = new List<int>() { 1, 2, 3, new Random().Next(0, Int32.MaxValue) }
                },
                Companies = new List<int>() { 1, 2, 3, new Random().Next(0, Int32.MaxValue) }
            };

            // Argument order is page, language, filter, and the expected page and language values
            // depend on it.
            await target.DiscoverMoviesAsync(page, language, filter);

            // verify params
            CheckApiQuery(url, target.ApiConfiguration.DiscoverMethodName, target.ApiConfiguration,
                new Dictionary<string, string>()
                   {
                        { target.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) },
                        { target.ApiConfiguration.LanguageParameterName, language },
                        { target.ApiConfiguration.CertificationCountryParameterName, filter.CertificationCountry },
                        { target.ApiConfiguration.IncludeAdultParameterName, filter.IncludeAdult.ToString() },
                        { target.ApiConfiguration.YearParameterName, filter.Year.ToString() },
                        { target.ApiConfiguration.MinimumVoteCountParameterName, filter.MinimumVoteCount.ToString() },
                        { target.ApiConfiguration.MinimumVoteAverageParameterName, filter.MinimumAverageVotet.ToString() },
                        { target.ApiConfiguration.PrimaryReleaseYearParameterName, filter.PrimaryReleaseYear.ToString() },
                        { target.ApiConfiguration.MinimumReleaseDateParameterName, filter.MinimumReleaseDate.Value.ToString(target.ApiConfiguration.JsonDatePattern) },
                        { target.ApiConfiguration.MaximumReleaseDateParameterName, filter.MaximumReleaseDate.Value.ToString(target.ApiConfiguration.JsonDatePattern)},
                        { target.ApiConfiguration.MaximumCertificationParameterName, filter.MaximumCertification },
                        { target.ApiConfiguration.WithCompaniesParameterName, filter.Companies.Select(x => x.ToString() ).Aggregate((current, x) => current + target.ApiConfiguration.AndChar + x) },
                        { target.ApiConfiguration.DiscoverySortByParameterName, filter.SortBy.ToTmdbParameter(target.ApiConfiguration) },
                        { target.ApiConfiguration.WithGenresParameterName, filter.GenreFilter.Genres.Select(x => x.ToString(CultureInfo.InvariantCulture) ).Aggregate((current, x) => current + (filter.GenreFilter.Operator == TmdbFilterOperator.And ? target.ApiConfiguration.AndChar : target.ApiConfiguration.OrChar) + x)}
                   }
               );
            Assert.IsNull(method);
        }

#if OTHER_VERSION // another version's search call and names: out of the build
        [TestMethod]
        public async Task ApiWrapper_Search()
        {
            // setup the api call in order to verify the provided parameters
            string url = String.Empty;
            string method = String.Empty;
            var target = GetTarget((u, m) =>
            {
                url = u;
                method = m;
            }
            );

            // setup
            string query = Guid.NewGuid().ToString();
            int page = new Random().Next(0, Int32.MaxValue);
            string language = Guid.NewGuid().ToString();
            // Fixed to false, so bool.ToString() is expected to send "False" and the "True" case
            // is not covered here.
            bool includeAdult = false;
            int year = new Random().Next(0, Int32.MaxValue);
            int primaryReleaseYear = new Random().Next(0, Int32.MaxValue);
            // Only StartWith is checked through ToTmdbParameter(), which here takes no
            // configuration argument.
            TmdbSearchType searchType = TmdbSearchType.StartWith;

            // The positional order is query, page, language, includeAdult, year,
            // primaryReleaseYear, searchType. year and primaryReleaseYear are both ints, so
            // swapping them still compiles, and only differing random values would catch the swap.
            await target.SearchMoviesAsync(query, page, language, includeAdult, year, primaryReleaseYear, searchType);

            // verify params
            CheckApiQuery(url, target.ApiConfiguration.SearchMoviesMethodName, target.ApiConfiguration,
                new Dictionary<string, string>()
                   {
                        { target.ApiConfiguration.QueryParameterName, query},
                        { target.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) },
                        { target.ApiConfiguration.LanguageParameterName, language },
                        { target.ApiConfiguration.IncludeAdultParameterName, includeAdult.ToString() },
                        { target.ApiConfiguration.YearParameterName, year.ToString() },
                        { target.ApiConfiguration.PrimaryReleaseYearParameterName, primaryReleaseYear.ToString() },
                        { target.ApiConfiguration.TextSearchTypeParameterName, searchType.ToTmdbParameter() }
                   }
               );
            Assert.IsNull(method);
        }
#endif
    }
}
