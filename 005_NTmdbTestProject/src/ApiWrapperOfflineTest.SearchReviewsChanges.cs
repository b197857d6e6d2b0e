/*
 * Offline tests for the search, review and changed-movies calls of ApiWrapper. Each test gets a
 * wrapper from GetTarget along with a callback that stores the url and method value it is handed.
 * It then awaits one wrapper method with generated arguments and passes the stored url to
 * CheckApiQuery, together with the configured method name and a dictionary of expected query
 * parameters. Expected names and values come from the wrapper's own ApiConfiguration, so the tests
 * follow whatever names and formats that configuration holds. Each test keeps its own captured
 * locals, and every test ends by asserting the stored method value is null.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
    public partial class ApiWrapperOfflineTest
    {
        /// <summary>
        /// Covers the search call with the most parameters: page, language, query, adult flag, two
        /// year filters and search type all must appear in the url under their configured names.
        /// </summary>
        [TestMethod]
        public async Task TestSearchMovie()
        {
            // Starting from string.Empty rather than null means the final Assert.IsNull on method
            // passes only if the callback actually ran and stored null.
            var url = string.Empty;
            var method = string.Empty;
            // The lambda captures url and method by reference, so each callback invocation
            // overwrites them and the values from the last invocation are what the checks below
            // see.
            ApiWrapper wrapper = this.GetTarget((u, m) => { url = u; method = m; });

            // Query and language are separate fresh Guid strings, so they always differ and a url
            // that swapped the two would not match the expected dictionary.
            var query = Guid.NewGuid().ToString();
            // Next(0, int.MaxValue) excludes the upper bound, so page runs from 0 to int.MaxValue
            // minus one; the value only needs to round-trip into the url, not be a realistic page.
            var page = new Random().Next(0, int.MaxValue);
            var language = Guid.NewGuid().ToString();
            // The flag follows page parity: page 7 gives false, page 8 gives true.
            var includeAdult = (page % 2 == 0);
            var year = new Random().Next(0, int.MaxValue);
            var primaryReleaseYear = new Random().Next(0, int.MaxValue);
            // Uses the same parity as includeAdult, so one run sees either true with Phrase or
            // false with Fuzzy, never the other pairings.
            var searchType = (page % 2 == 0) ? TmdbSearchType.Phrase : TmdbSearchType.Fuzzy;

            await wrapper.SearchMovieAsync(query, page, language, includeAdult, year, primaryReleaseYear, searchType);

            // Integers are formatted with InvariantCulture so the expected text does not vary with
            // the test machine's culture; bool.ToString gives "True" or "False", and the search
            // type is turned into its parameter text through the same configuration the wrapper
            // uses.
            this.CheckApiQuery(url, wrapper.ApiConfiguration.SearchMovieMethodName, wrapper.ApiConfiguration, new Dictionary<string, string>
                                                                                                                           {
                                                                                                                               { wrapper.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) },
                                                                                                                               { wrapper.ApiConfiguration.LanguageParameterName, language },
                                                                                                                               { wrapper.ApiConfiguration.QueryParameterName, query },
                                                                                                                               { wrapper.ApiConfiguration.IncludeAdultParameterName, includeAdult.ToString() },
                                                                                                                               { wrapper.ApiConfiguration.YearParameterName, year.ToString(CultureInfo.InvariantCulture) },
                                                                                                                               { wrapper.ApiConfiguration.PrimaryReleaseYearParameterName, primaryReleaseYear.ToString(CultureInfo.InvariantCulture) },
                                                                                                                               { wrapper.ApiConfiguration.SearchTypeParameterName, searchType.ToTmdbParameter(wrapper.ApiConfiguration) }
                                                                                                                           });

            // Fails if the callback never ran, because method would still hold string.Empty.
            Assert.IsNull(method);
        }

        /// <summary>
        /// Collection search sends only page, language and query, under the configured collection
        /// search method name.
        /// </summary>
        [TestMethod]
        public async Task TestSearchMovieCollection()
        {
            var url = string.Empty;
            var method = string.Empty;
            ApiWrapper wrapper = this.GetTarget((u, m) => { url = u; method = m; });

            var query = Guid.NewGuid().ToString();
            var page = new Random().Next(0, int.MaxValue);
            var language = Guid.NewGuid().ToString();

            // Awaiting the call before checking ensures the callback has stored the url, provided
            // the wrapper invokes it within this task.
            await wrapper.SearchMovieCollectionAsync(query, page, language);

            this.CheckApiQuery(url, wrapper.ApiConfiguration.SearchCollectionMethodName, wrapper.ApiConfiguration, new Dictionary<string, string>
                                                                                                                           {
                                                                                                                               { wrapper.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) },
                                                                                                                               { wrapper.ApiConfiguration.LanguageParameterName, language },
                                                                                                                               { wrapper.ApiConfiguration.QueryParameterName, query }
                                                                                                                           });

            // Same check as in the other tests: the callback must have run and passed null as its
            // second argument.
            Assert.IsNull(method);
        }

        /// <summary>
        /// Person search carries no language; the expected dictionary lists page, adult flag, query
        /// and search type only.
        /// </summary>
        [TestMethod]
        public async Task TestSearchPerson()
        {
            var url = string.Empty;
            var method = string.Empty;
            ApiWrapper wrapper = this.GetTarget((u, m) => { url = u; method = m; });

            var query = Guid.NewGuid().ToString();
            var page = new Random().Next(0, int.MaxValue);
            // Parity ties these two values together here too: an even page gives true with Phrase,
            // an odd page false with Fuzzy.
            var includeAdult = (page % 2 == 0);
            var searchType = (page % 2 == 0) ? TmdbSearchType.Phrase : TmdbSearchType.Fuzzy;

            await wrapper.SearchPersonAsync(query, page, includeAdult, searchType);

            // The enum value goes through ToTmdbParameter with the wrapper's configuration, so the
            // expected text matches however that configuration spells the search types.
            this.CheckApiQuery(url, wrapper.ApiConfiguration.SearchPersonMethodName, wrapper.ApiConfiguration, new Dictionary<string, string>
                                                                                                                           {
                                                                                                                               { wrapper.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) },
                                                                                                                               { wrapper.ApiConfiguration.IncludeAdultParameterName, includeAdult.ToString() },
                                                                                                                               { wrapper.ApiConfiguration.QueryParameterName, query },
                                                                                                                               { wrapper.ApiConfiguration.SearchTypeParameterName, searchType.ToTmdbParameter(wrapper.ApiConfiguration) }
                                                                                                                           });

            Assert.IsNull(method);
        }

        /// <summary>
        /// List search expects page, adult flag and query only.
        /// </summary>
        [TestMethod]
        public async Task TestSearchList()
        {
            var url = string.Empty;
            var method = string.Empty;
            ApiWrapper wrapper = this.GetTarget((u, m) => { url = u; method = m; });

            var query = Guid.NewGuid().ToString();
            var page = new Random().Next(0, int.MaxValue);
            // With page 4 the flag is true and the expected value is "True"; with page 5 it is
            // "False".
            var includeAdult = (page % 2 == 0);

            await wrapper.SearchListAsync(query, page, includeAdult);

            this.CheckApiQuery(url, wrapper.ApiConfiguration.SearchListMethodName, wrapper.ApiConfiguration, new Dictionary<string, string>
                                                                                                                           {
                                                                                                                               { wrapper.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) },
                                                                                                                               { wrapper.ApiConfiguration.IncludeAdultParameterName, includeAdult.ToString() },
                                                                                                                               { wrapper.ApiConfiguration.QueryParameterName, query }
                                                                                                                           });

            Assert.IsNull(method);
        }

        /// <summary>
        /// Company search takes just a query and a page, so only those two parameters are expected.
        /// </summary>
        [TestMethod]
        public async Task TestSearchCompany()
        {
            var url = string.Empty;
            var method = string.Empty;
            ApiWrapper wrapper = this.GetTarget((u, m) => { url = u; method = m; });

            var query = Guid.NewGuid().ToString();
            var page = new Random().Next(0, int.MaxValue);

            // No other arguments are supplied, so the expected dictionary holds exactly these two
            // entries.
            await wrapper.SearchCompanyAsync(query, page);

            this.CheckApiQuery(url, wrapper.ApiConfiguration.SearchCompanyMethodName, wrapper.ApiConfiguration, new Dictionary<string, string>
                                                                                                                           {
                                                                                                                               { wrapper.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) },
                                                                                                                               { wrapper.ApiConfiguration.QueryParameterName, query }
                                                                                                                           });

            Assert.IsNull(method);
        }

        /// <summary>
        /// Keyword search mirrors the company test with a different configured method name.
        /// </summary>
        [TestMethod]
        public async Task TestSearchKeyword()
        {
            var url = string.Empty;
            var method = string.Empty;
            ApiWrapper wrapper = this.GetTarget((u, m) => { url = u; method = m; });

            var query = Guid.NewGuid().ToString();
            var page = new Random().Next(0, int.MaxValue);

            await wrapper.SearchKeywordAsync(query, page);

            this.CheckApiQuery(url, wrapper.ApiConfiguration.SearchKeywordMethodName, wrapper.ApiConfiguration, new Dictionary<string, string>
                                                                                                                           {
                                                                                                                               { wrapper.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) },
                                                                                                                               { wrapper.ApiConfiguration.QueryParameterName, query }
                                                                                                                           });

            Assert.IsNull(method);
        }

        /// <summary>
        /// Here the id is part of the method path rather than a query parameter, and no parameter
        /// dictionary is given.
        /// </summary>
        [TestMethod]
        public async Task TestGetReview()
        {
            var url = string.Empty;
            var method = string.Empty;
            ApiWrapper wrapper = this.GetTarget((u, m) => { url = u; method = m; });

            // A Guid string gives a distinct id each run, so a url that used some other id would
            // not match.
            var reviewId = Guid.NewGuid().ToString();

            await wrapper.GetReviewAsync(reviewId);

            // ReviewMethodName is used as a format string; string.Format places reviewId into its
            // placeholder to build the expected path, and null is passed where the other tests
            // pass their parameter dictionaries.
            this.CheckApiQuery(url, string.Format(wrapper.ApiConfiguration.ReviewMethodName, reviewId), wrapper.ApiConfiguration, null);

            Assert.IsNull(method);
        }

        /// <summary>
        /// Checks that the two dates reach the url formatted with the configured JsonDatePattern.
        /// </summary>
        [TestMethod]
        public async Task TestGetChangedMovies()
        {
            var url = string.Empty;
            var method = string.Empty;
            ApiWrapper wrapper = this.GetTarget((u, m) => { url = u; method = m; });

            // DateTime.Now is read once per variable and stored, so the dates passed to the
            // wrapper are the same values used to build the expected strings; startDate is ten
            // days before its own reading.
            var startDate = DateTime.Now.Subtract(TimeSpan.FromDays(10));
            var endDate = DateTime.Now;

            await wrapper.GetChangedMoviesAsync(startDate, endDate);

            // Both expected dates are formatted with the same JsonDatePattern from the
            // configuration, so the comparison holds only if the wrapper formats dates the same
            // way.
            this.CheckApiQuery(url, wrapper.ApiConfiguration.ChangedMoviesMethodName, wrapper.ApiConfiguration, new Dictionary<string, string>
                                                                                                                         {
                                                                                                                             { wrapper.ApiConfiguration.StartDateParameterName, startDate.ToString(wrapper.ApiConfiguration.JsonDatePattern) },
                                                                                                                             { wrapper.ApiConfiguration.EndDateParameterName, endDate.ToString(wrapper.ApiConfiguration.JsonDatePattern) }
                                                                                                                         });

            // Final check, as in every test here: the callback ran and handed over a null method
            // value.
            Assert.IsNull(method);
        }
    }
}
