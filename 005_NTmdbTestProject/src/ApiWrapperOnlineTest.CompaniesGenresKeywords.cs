using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Threading.Tasks;
using System.Linq;

namespace NTmdb.TestProject
{
	/// <summary>
	/// Test class for the ApiWrapperOnline class that test all public methods.
	/// </summary>
	public partial class ApiWrapperOnlineTest
	{
		/// <summary>
		/// Test the GetCompany(int, TmdbCompanyMethod) method.
		/// </summary>
		[TestMethod]
		public async Task GetCompanyAsync()
		{
			// Company id 1 is requested without a page argument; the returned company must echo
			// that same id, so a wrong mapping of the id field fails here.
			var result = await Target.GetCompanyAsync(1);
			CheckGenericResult(result, true);
			TmdbCompanyInformation company = result.Result;
			Assert.AreEqual(1, company.Id);
			Assert.IsFalse(string.IsNullOrEmpty(company.Name));
		}

		/// <summary>
		/// Test the GetCompanyMovies(int, int?, string) method.
		/// </summary>
		[TestMethod]
		public async Task GetCompanyMoviesAsync()
		{
			// No page is passed, so the first page is expected; every list test below asserts
			// PageNumber equals 1 for the same reason.
			var result = await Target.GetCompanyMoviesAsync(1);
			CheckGenericResult(result, true);
			TmdbMoviePreviewList moviePreviewList = result.Result;
			Assert.AreEqual(1, moviePreviewList.PageNumber);
			// Both totals must be positive rather than merely present, since a successful but
			// empty response would still pass CheckGenericResult.
			Assert.IsTrue(moviePreviewList.TotalPages > 0);
			Assert.IsTrue(moviePreviewList.TotalResults > 0);
			Assert.IsTrue(moviePreviewList.Movies.Any());
		}

		/// <summary>
		/// Test the GetGenres(string) method.
		/// </summary>
		[TestMethod]
		public async Task GetGenresAsync()
		{
			var result = await Target.GetGenresAsync();
			CheckGenericResult(result, true);
			TmdbGenreList genreList = result.Result;
			Assert.IsTrue(genreList.Genres.Any());
		}

		/// <summary>
		/// Test the GetGenreMovies(int, int?, string, bool?, bool?) method.
		/// </summary>
		[TestMethod]
		public async Task GetGenreMoviesAsync()
		{
			// Genre id 28 is assumed to exist on the live service; if it is removed the call or
			// the non-empty checks will fail although the wrapper is unchanged.
			var result = await Target.GetGenreMoviesAsync(28);
			CheckGenericResult(result, true);
			TmdbMoviePreviewList movieList = result.Result;
			Assert.AreEqual(1, movieList.PageNumber);
			Assert.IsTrue(movieList.TotalPages > 0);
			Assert.IsTrue(movieList.TotalResults > 0);
			Assert.IsTrue(movieList.Movies.Any());
		}

		/// <summary>
		/// Test the GetKeyword(int) method.
		/// </summary>
		[TestMethod]
		public async Task GetKeywordAsync()
		{
			// Kept as a constant so the requested id and the asserted id cannot drift apart.
			const int KeywordId = 1721;

			var result = await Target.GetKeywordAsync(KeywordId);
			CheckGenericResult(result, true);
			TmdbKeyword keyword = result.Result;
			Assert.AreEqual(KeywordId, keyword.Id);
			Assert.IsFalse(string.IsNullOrEmpty(keyword.Name));
		}

		/// <summary>
		/// Test the GetKeywordMovies(int, int?, string) method.
		/// </summary>
		[TestMethod]
		public async Task GetKeywordMoviesAsync()
		{
			var result = await Target.GetKeywordMoviesAsync(1721);
			CheckGenericResult(result, true);
			TmdbMoviePreviewList movieList = result.Result;
			Assert.AreEqual(1, movieList.PageNumber);
			Assert.IsTrue(movieList.TotalPages > 0);
			Assert.IsTrue(movieList.TotalResults > 0);
			Assert.IsTrue(movieList.Movies.Any());
		}

		/// <summary>
		/// Test the DiscoverMovies(int?, string, DisoveryFilter) method.
		/// </summary>
		[TestMethod]
		public async Task DiscoverMoviesAsync()
		{
			// Called with no filter, so any movie on the service counts; this only proves the
			// unfiltered discovery path and paging.
			var result = await Target.DiscoverMoviesAsync();
			CheckGenericResult(result, true);
			TmdbMoviePreviewList movieList = result.Result;
			Assert.AreEqual(1, movieList.PageNumber);
			Assert.IsTrue(movieList.TotalPages > 0);
			Assert.IsTrue(movieList.TotalResults > 0);
			Assert.IsTrue(movieList.Movies.Any());
		}

		/// <summary>
		/// Test the SearchMovie(string, int?, string, bool?, int?, int?, TmdbSearchType) method.
		/// </summary>
		[TestMethod]
		public async Task SearchMovieAsync()
		{
			// The search text must match at least one live movie, otherwise the Any check fails
			// even when the wrapper works.
			var result = await Target.SearchMovieAsync("The lord of the rings");
			CheckGenericResult(result, true);
			TmdbMoviePreviewList movieList = result.Result;
			Assert.AreEqual(1, movieList.PageNumber);
			Assert.IsTrue(movieList.TotalPages > 0);
			Assert.IsTrue(movieList.TotalResults > 0);
			Assert.IsTrue(movieList.Movies.Any());
		}

		/// <summary>
		/// Test the SearchMovieCollection(string, int?, string) method.
		/// </summary>
		[TestMethod]
		public async Task SearchMovieCollectionAsync()
		{
			// Same text as the movie search, but it must also match a collection, so results are
			// read from MovieCollections.
			var result = await Target.SearchMovieCollectionAsync("The lord of the rings");
			CheckGenericResult(result, true);
			TmdbMovieCollectionPreviewList movieCollectionList = result.Result;
			Assert.AreEqual(1, movieCollectionList.PageNumber);
			Assert.IsTrue(movieCollectionList.TotalPages > 0);
			Assert.IsTrue(movieCollectionList.TotalResults > 0);
			Assert.IsTrue(movieCollectionList.MovieCollections.Any());
		}

		/// <summary>
		/// Test the SearchPerson(string, bool?, int?, string) method.
		/// </summary>
		[TestMethod]
		public async Task SearchPersonAsync()
		{
			// Relies on this name returning at least one person from the live service.
			var result = await Target.SearchPersonAsync("Helena Bonham Carter");
			CheckGenericResult(result, true);
			TmdbPersonPreviewList personList = result.Result;
			Assert.AreEqual(1, personList.PageNumber);
			Assert.IsTrue(personList.TotalPages > 0);
			Assert.IsTrue(personList.TotalResults > 0);
			Assert.IsTrue(personList.People.Any());
		}
	}
}
