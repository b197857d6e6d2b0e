/*
 * Unit tests checking that each movie-related ApiWrapper call builds the expected request URL,
 * using a fake wrapper that hands every generated URL and a second string to a callback instead of
 * sending anything. Each test captures both strings through GetTarget, calls one wrapper method
 * with random ids, pages, dates and GUID-based text, and then passes the captured URL to
 * CheckApiQuery. CheckApiQuery splits the URL into method path and query string, then compares
 * every known parameter name against the expected dictionary. Expected names and formats all come
 * from the shared IApiConfiguration, so the tests follow the configuration rather than fixed
 * strings.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Net;
using System.Threading.Tasks;

namespace NTmdb.TestProject
{
	[TestClass]
	public partial class ApiWrapperOfflineTest
	{
		[TestMethod, TestCategory(TestCategories.ImplementationUnitTest)]
		public async Task Wrapper_GetMovieAsync_CallsAppropriateTmdbApiMethod()
		{
			// Both start as empty rather than null, so if the callback never fires,
			// Assert.IsNull(method) fails and CheckApiQuery sees an empty URL that splits into one
			// part.
			string url = string.Empty, method = string.Empty;
			var target = GetTarget((u, m) => { url = u; method = m; });
			var movieId = new Random().Next(0, int.MaxValue);
			// The parity of the random id picks either every flag combined or Changes alone, so
			// repeated runs cover both a multi-value and a single-value append-to-response
			// parameter.
			var movieMethod = movieId % 2 == 0 ?
				TmdbMovieMethod.AlternativeTitles | TmdbMovieMethod.Casts | TmdbMovieMethod.Images | TmdbMovieMethod.Keywords | TmdbMovieMethod.Releases | TmdbMovieMethod.Trailers | TmdbMovieMethod.Translations | TmdbMovieMethod.SimilarMovies | TmdbMovieMethod.Reviews | TmdbMovieMethod.Lists | TmdbMovieMethod.Changes :
				TmdbMovieMethod.Changes;
			// A fresh GUID string cannot match any default, so finding it in the query proves the
			// argument itself was passed through and URL-encoded correctly.
			var language = Guid.NewGuid().ToString();
			await target.GetMovieAsync(movieId, movieMethod, language);
			// The expected append-to-response value comes from the same ToTmdbParameter conversion
			// with the same configuration, so this checks that the wrapper uses it, not what the
			// conversion produces.
			CheckApiQuery(url, string.Format(target.ApiConfiguration.GetMovieMethodName, movieId), target.ApiConfiguration, new Dictionary<string, string>
			{
				{ target.ApiConfiguration.AddToResponseParameterName, movieMethod.ToTmdbParameter(target.ApiConfiguration) },
				{ target.ApiConfiguration.LanguageParameterName, language }
			});
			// The callback's second argument must stay null for this call; an empty string means
			// the callback never ran.
			Assert.IsNull(method);
		}

		[TestMethod, TestCategory(TestCategories.ImplementationUnitTest)]
		public async Task Wrapper_GetAlternativeMovieTitlesAsync_CallsAppropriateTmdbApiMethod()
		{
			string url = string.Empty, method = string.Empty;
			var target = GetTarget((u, m) => { url = u; method = m; });
			var movieId = new Random().Next(0, int.MaxValue);
			var country = Guid.NewGuid().ToString();
			await target.GetAlternativeMovieTitlesAsync(movieId, country);
			CheckApiQuery(url, string.Format(target.ApiConfiguration.MovieAlternativeTitlesMethodName, movieId), target.ApiConfiguration, new Dictionary<string, string>
			{
				{ target.ApiConfiguration.CountryParameterName, country }
			});
			Assert.IsNull(method);
		}

		[TestMethod, TestCategory(TestCategories.ImplementationUnitTest)]
		public async Task Wrapper_GetMovieCastAsync_CallsAppropriateTmdbApiMethod()
		{
			string url = string.Empty, method = string.Empty;
			var target = GetTarget((u, m) => { url = u; method = m; });
			var movieId = new Random().Next(0, int.MaxValue);
			await target.GetMovieCastAsync(movieId);
			// No dictionary is passed, so every checked parameter name must be absent from the
			// query.
			CheckApiQuery(url, string.Format(target.ApiConfiguration.MovieCastMethodName, movieId), target.ApiConfiguration);
			Assert.IsNull(method);
		}

		[TestMethod, TestCategory(TestCategories.ImplementationUnitTest)]
		public async Task Wrapper_GetMovieImagesAsync_CallsAppropriateTmdbApiMethod()
		{
			string url = string.Empty, method = string.Empty;
			var target = GetTarget((u, m) => { url = u; method = m; });
			var movieId = new Random().Next(0, int.MaxValue);
			var language = Guid.NewGuid().ToString();
			await target.GetMovieImagesAsync(movieId, language);
			CheckApiQuery(url, string.Format(target.ApiConfiguration.ImagesMethodName, movieId), target.ApiConfiguration, new Dictionary<string, string>
			{
				{ target.ApiConfiguration.LanguageParameterName, language }
			});
			Assert.IsNull(method);
		}

		[TestMethod, TestCategory(TestCategories.ImplementationUnitTest)]
		public async Task Wrapper_GetMovieKeywordsAsync_CallsAppropriateTmdbApiMethod()
		{
			string url = string.Empty, method = string.Empty;
			var target = GetTarget((u, m) => { url = u; method = m; });
			var movieId = new Random().Next(0, int.MaxValue);
			await target.GetMovieKeywordsAsync(movieId);
			CheckApiQuery(url, string.Format(target.ApiConfiguration.MovieKeywordsMethodName, movieId), target.ApiConfiguration);
			Assert.IsNull(method);
		}

		[TestMethod, TestCategory(TestCategories.ImplementationUnitTest)]
		public async Task Wrapper_GetMovieReleasesAsync_CallsAppropriateTmdbApiMethod()
		{
			string url = string.Empty, method = string.Empty;
			var target = GetTarget((u, m) => { url = u; method = m; });
			var movieId = new Random().Next(0, int.MaxValue);
			await target.GetMovieReleasesAsync(movieId);
			CheckApiQuery(url, string.Format(target.ApiConfiguration.MovieReleasesMethodName, movieId), target.ApiConfiguration);
			Assert.IsNull(method);
		}

		[TestMethod, TestCategory(TestCategories.ImplementationUnitTest)]
		public async Task Wrapper_GetMovieTrailersAsync_CallsAppropriateTmdbApiMethod()
		{
			string url = string.Empty, method = string.Empty;
			var target = GetTarget((u, m) => { url = u; method = m; });
			var movieId = new Random().Next(0, int.MaxValue);
			await target.GetMovieTrailersAsync(movieId);
			CheckApiQuery(url, string.Format(target.ApiConfiguration.MovieTrailersMethodName, movieId), target.ApiConfiguration);
			Assert.IsNull(method);
		}

		[TestMethod, TestCategory(TestCategories.ImplementationUnitTest)]
		public async Task Wrapper_GetMovieTranslationsAsync_CallsAppropriateTmdbApiMethod()
		{
			string url = string.Empty, method = string.Empty;
			var target = GetTarget((u, m) => { url = u; method = m; });
			var movieId = new Random().Next(0, int.MaxValue);
			await target.GetMovieTranslationsAsync(movieId);
			CheckApiQuery(url, string.Format(target.ApiConfiguration.MovieTranslationsMethodName, movieId), target.ApiConfiguration);
			Assert.IsNull(method);
		}

		[TestMethod, TestCategory(TestCategories.ImplementationUnitTest)]
		public async Task Wrapper_GetSimilarMoviesAsync_CallsAppropriateTmdbApiMethod()
		{
			string url = string.Empty, method = string.Empty;
			var target = GetTarget((u, m) => { url = u; method = m; });
			var movieId = new Random().Next(0, int.MaxValue);
			// Random.Next(0, int.MaxValue) gives 0 to int.MaxValue - 1, so large page numbers
			// without group separators are also checked through the invariant-culture formatting
			// below.
			var page = new Random().Next(0, int.MaxValue);
			var language = Guid.NewGuid().ToString();
			await target.GetSimilarMoviesAsync(movieId, page, language);
			CheckApiQuery(url, string.Format(target.ApiConfiguration.SimilarMoviesMethodName, movieId), target.ApiConfiguration, new Dictionary<string, string>
			{
				{ target.ApiConfiguration.LanguageParameterName, language },
				{ target.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) }
			});
			Assert.IsNull(method);
		}

		[TestMethod, TestCategory(TestCategories.ImplementationUnitTest)]
		public async Task Wrapper_GetMovieReviewsAsync_CallsAppropriateTmdbApiMethod()
		{
			string url = string.Empty, method = string.Empty;
			var target = GetTarget((u, m) => { url = u; method = m; });
			var movieId = new Random().Next(0, int.MaxValue);
			var page = new Random().Next(0, int.MaxValue);
			var language = Guid.NewGuid().ToString();
			await target.GetMovieReviewsAsync(movieId, page, language);
			CheckApiQuery(url, string.Format(target.ApiConfiguration.MovieReviewsMethodName, movieId), target.ApiConfiguration, new Dictionary<string, string>
			{
				{ target.ApiConfiguration.LanguageParameterName, language },
				{ target.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) }
			});
			Assert.IsNull(method);
		}

		[TestMethod, TestCategory(TestCategories.ImplementationUnitTest)]
		public async Task Wrapper_GetMovieListsAsync_CallsAppropriateTmdbApiMethod()
		{
			string url = string.Empty, method = string.Empty;
			var target = GetTarget((u, m) => { url = u; method = m; });
			var movieId = new Random().Next(0, int.MaxValue);
			var page = new Random().Next(0, int.MaxValue);
			var language = Guid.NewGuid().ToString();
			await target.GetMovieListsAsync(movieId, page, language);
			CheckApiQuery(url, string.Format(target.ApiConfiguration.MovieListsMethodName, movieId), target.ApiConfiguration, new Dictionary<string, string>
			{
				{ target.ApiConfiguration.LanguageParameterName, language },
				{ target.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) }
			});
			Assert.IsNull(method);
		}

		[TestMethod, TestCategory(TestCategories.ImplementationUnitTest)]
		public async Task Wrapper_GetMovieChangesAsync_CallsAppropriateTmdbApiMethod()
		{
			string url = string.Empty, method = string.Empty;
			var target = GetTarget((u, m) => { url = u; method = m; });
			var movieId = new Random().Next(0, int.MaxValue);
			// Next(0, 100) yields 0 to 99, so the start date lies up to 99 months in the past and
			// the end date up to 99 days ahead.
			var startDate = DateTime.Now.AddMonths(-new Random().Next(0, 100));
			var endDate = DateTime.Now.AddDays(new Random().Next(0, 100));
			var page = new Random().Next(0, int.MaxValue);
			await target.GetMovieChangesAsync(movieId, startDate, endDate, page);
			// Both dates are formatted with the configuration's own start and end formats in the
			// invariant culture, so the wrapper must use the same formats and culture to match.
			CheckApiQuery(url, string.Format(target.ApiConfiguration.MovieChangesMethodName, movieId), target.ApiConfiguration, new Dictionary<string, string>
			{
				{ target.ApiConfiguration.StartDateParameterName, startDate.ToString(target.ApiConfiguration.ChangesStartDateParameterFormat, CultureInfo.InvariantCulture) },
				{ target.ApiConfiguration.EndDateParameterName, endDate.ToString(target.ApiConfiguration.ChangesEndDateParameterFormat, CultureInfo.InvariantCulture) },
				{ target.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) }
			});
			Assert.IsNull(method);
		}

		private void CheckApiQuery(string url, string apiMethod, IApiConfiguration apiConfiguration, Dictionary<string, string> parameters = null)
		{
			// The URL must split into exactly two pieces, the method path and the query; a URL
			// with no query part, or an extra split character, fails the next assertion.
			var items = url.Split(apiConfiguration.MethodParametersSplitCharacters);
			Assert.AreEqual(2, items.Length);
			// The path only has to end with the formatted method name, such as the movie id placed
			// into the configured template, so the base address is not checked.
			Assert.IsTrue(items[0].EndsWith(apiMethod));
			var urlParameters = new NameValueCollection();
			foreach (var parameter in items[1].Split(apiConfiguration.ParametersSplitCharacter))
				urlParameters.Add(parameter.Split(apiConfiguration.ParameterValueSplitCharacter)[0], parameter.Split(apiConfiguration.ParameterValueSplitCharacter)[1]);
			// A null argument becomes an empty dictionary, which means every checked name below
			// must be missing from the URL.
			if (parameters == null)
				parameters = new Dictionary<string, string>();
			Action<string> checkParameter = parameterName =>
			{
				// Expected names are compared with the URL-decoded value; any other name must be
				// absent, because NameValueCollection returns null for a missing key.
				if (parameters.ContainsKey(parameterName))
					Assert.AreEqual(parameters[parameterName], WebUtility.UrlDecode(urlParameters[parameterName]));
				else
					Assert.IsNull(urlParameters[parameterName]);
			};
			// Only these eight configured names are checked one by one; a query entry under any
			// other name is caught only by the count check at the end.
			checkParameter(apiConfiguration.ApiKeyParameterName);
			checkParameter(apiConfiguration.AddToResponseParameterName);
			checkParameter(apiConfiguration.CountryParameterName);
			checkParameter(apiConfiguration.EndDateParameterName);
			checkParameter(apiConfiguration.LanguageParameterName);
			checkParameter(apiConfiguration.PageParameterName);
			checkParameter(apiConfiguration.StartDateParameterName);
			checkParameter(apiConfiguration.TimezoneParameterName);
			// The expected count starts from the listed parameters and gets one more when both the
			// country and timezone names are configured, and one more when the timezone name is
			// configured; it must equal the number of distinct names in the query.
			var parametersLength = parameters.Count;
			if (apiConfiguration.CountryParameterName != null && apiConfiguration.TimezoneParameterName != null)
				++parametersLength;
			if (apiConfiguration.TimezoneParameterName != null)
				++parametersLength;
			Assert.AreEqual(parametersLength, urlParameters.Count);
		}

		/// <summary>
		/// The fake wrapper gets the caller's callback, so each test keeps the URL and second
		/// string of the request it triggers in its own local variables.
		/// </summary>
		private ApiWrapper GetTarget(Action<string, string> apiQueryCallback)
		{
			// Every test builds its target from the same singleton configuration, the one
			// CheckApiQuery later reads names and formats from.
			var apiConfiguration = ApiProvider.Instance.Configuration;
			return new ApiWrapperFakes(apiQueryCallback, apiConfiguration, new JsonSerializerFakes());
		}
	}
}
