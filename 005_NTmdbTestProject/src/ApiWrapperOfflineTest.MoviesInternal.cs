/*
 * Offline checks that movie-related ApiWrapper calls build the expected request, written as
 * private async helpers of a partial test class. Most helpers build a wrapper with GetTarget,
 * passing a callback that stores the two values it receives into locals, then await one wrapper
 * method with random or unique arguments. Afterwards they pass the captured url, the expected
 * method path and the expected query parameters to CheckApiQuery, and assert that the captured
 * method value is null.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

using System;
using System.Globalization;
using System.Threading.Tasks;

using NTmdb.Fakes;
using System.Collections.Generic;
namespace NTmdb.TestProject
{
	/// <summary>
	///This is a test class for NTmdb.ApiWrapper purely offline (with stubs) and is intended
	///to contain all NTmdb.ApiWrapper Unit Tests
	///</summary>
	public partial class ApiWrapperOfflineTest
	{

		/// <summary>
		/// Checks that a reviews request puts the id into the method path and sends language and
		/// page as query parameters.
		/// </summary>
		private async Task GetMovieReviewsAsync_InternalAsync()
		{
			string url = string.Empty;
			// Starts as string.Empty rather than null, so the final IsNull assertion passes only
			// if the callback ran and stored null.
			string method = string.Empty;
			// The callback copies its two arguments into the locals, so they can be inspected
			// after the awaited call returns.
			ApiWrapper apiWrapper = GetTarget((u, m) =>
			{
				url = u;
				method = m;
			});

			// Next(0, Int32.MaxValue) gives a value from 0 to Int32.MaxValue - 1, so the id is
			// never negative.
			int id = new Random().Next(0, Int32.MaxValue);
			int page = new Random().Next(0, Int32.MaxValue);
			// A fresh Guid string is unique to this run, so the check can only match if the
			// language reaches the query unchanged.
			string language = Guid.NewGuid().ToString();

			await apiWrapper.GetMovieReviewsAsync(
				id,
				page,
				language);

			// MovieReviewsMethodName is used as a format string, and the id fills its placeholder.
			// For example, id 42 replaces {0} with "42" to give the expected path.
			CheckApiQuery(url, string.Format(apiWrapper.ApiConfiguration.MovieReviewsMethodName, id),
				apiWrapper.ApiConfiguration,
				new Dictionary<string, string>
                {
                    { apiWrapper.ApiConfiguration.LanguageParameterName, language },
                    { apiWrapper.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) },
                });
			Assert.IsNull(method);
		}

		/// <summary>
		/// Same pattern as the reviews check, but the expected path comes from
		/// MovieListsMethodName.
		/// </summary>
		private async Task GetMovieListsAsync_InternalAsync()
		{
			string url = string.Empty;
			string method = string.Empty;
			ApiWrapper apiWrapper = GetTarget((u, m) =>
			{
				url = u;
				method = m;
			});

			int id = new Random().Next(0, Int32.MaxValue);
			int page = new Random().Next(0, Int32.MaxValue);
			string language = Guid.NewGuid().ToString();

			await apiWrapper.GetMovieListsAsync(
				id,
				page,
				language);

			CheckApiQuery(url, string.Format(apiWrapper.ApiConfiguration.MovieListsMethodName, id),
				apiWrapper.ApiConfiguration,
				new Dictionary<string, string>
                {
                    { apiWrapper.ApiConfiguration.LanguageParameterName, language },
                    { apiWrapper.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) },
                });
			Assert.IsNull(method);
		}

		private async Task GetMovieChangesAsync_InternalAsync()
		{
			string url = string.Empty;
			string method = string.Empty;
			ApiWrapper apiWrapper = GetTarget((u, m) =>
			{
				url = u;
				method = m;
			});

			int id = new Random().Next(0, Int32.MaxValue);
			// Next(10, 40) excludes 40, so the start date is 10 to 39 days before now. For
			// example, a draw of 25 gives a date 25 days ago.
			DateTime startDate = DateTime.Now.Subtract(TimeSpan.FromDays(new Random().Next(10, 40)));
			DateTime endDate = DateTime.Now;

			await apiWrapper.GetMovieChangesAsync(
				id,
				startDate,
				endDate);

			CheckApiQuery(url, string.Format(apiWrapper.ApiConfiguration.MovieChangesMethodName, id),
				apiWrapper.ApiConfiguration,
				new Dictionary<string, string>
                {
                     { apiWrapper.ApiConfiguration.StartDateParameterName, startDate.ToString(apiWrapper.ApiConfiguration.JsonDatePattern) },
                     { apiWrapper.ApiConfiguration.EndDateParameterName, endDate.ToString(apiWrapper.ApiConfiguration.JsonDatePattern) },
                });
			Assert.IsNull(method);
		}

		/// <summary>
		/// Takes no arguments, so CheckApiQuery is given no parameter dictionary and checks only
		/// the path and configuration.
		/// </summary>
		private async Task GetLatestMovieAsync_InternalAsync()
		{
			string url = string.Empty;
			string method = string.Empty;
			ApiWrapper apiWrapper = GetTarget((u, m) =>
			{
				url = u;
				method = m;
			});

			await apiWrapper.GetLatestMovieAsync();

			CheckApiQuery(url, apiWrapper.ApiConfiguration.LatestMoviesMethodName,
				apiWrapper.ApiConfiguration);
			Assert.IsNull(method);
		}

		/// <summary>
		/// This check and the next two differ only in the wrapper method called and the configured
		/// method name they expect. Page and language are passed straight through as query
		/// parameters.
		/// </summary>
		private async Task GetUpcomingMoviesAsync_InternalAsync()
		{
			string url = string.Empty;
			string method = string.Empty;
			ApiWrapper apiWrapper = GetTarget((u, m) =>
			{
				url = u;
				method = m;
			});

			int page = new Random().Next(0, Int32.MaxValue);
			string language = Guid.NewGuid().ToString();

			await apiWrapper.GetUpcomingMoviesAsync(
				page,
				language);

			CheckApiQuery(url, apiWrapper.ApiConfiguration.UpcomingMethodName,
				apiWrapper.ApiConfiguration,
				new Dictionary<string, string>
                {
                    { apiWrapper.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) },
                    { apiWrapper.ApiConfiguration.LanguageParameterName, language },
                });
			Assert.IsNull(method);
		}

		private async Task GetNowPlayingmoviesAsync_InternalAsync()
		{
			string url = string.Empty;
			string method = string.Empty;
			ApiWrapper apiWrapper = GetTarget((u, m) =>
			{
				url = u;
				method = m;
			});

			int page = new Random().Next(0, Int32.MaxValue);
			string language = Guid.NewGuid().ToString();

			await apiWrapper.GetNowPlayingmoviesAsync(
				page,
				language);

			CheckApiQuery(url, apiWrapper.ApiConfiguration.NowPlayingMoviesMethodName,
				apiWrapper.ApiConfiguration,
				new Dictionary<string, string>
                {
                    { apiWrapper.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) },
                    { apiWrapper.ApiConfiguration.LanguageParameterName, language },
                });
			Assert.IsNull(method);
		}

		private async Task GetPopularMoviesAsync_InternalAsync()
		{
			string url = string.Empty;
			string method = string.Empty;
			ApiWrapper apiWrapper = GetTarget((u, m) =>
			{
				url = u;
				method = m;
			});

			int page = new Random().Next(0, Int32.MaxValue);
			string language = Guid.NewGuid().ToString();

			await apiWrapper.GetPopularMoviesAsync(
				page,
				language);

			CheckApiQuery(url, apiWrapper.ApiConfiguration.PopularMethodName,
				apiWrapper.ApiConfiguration,
				new Dictionary<string, string>
                {
                    { apiWrapper.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) },
                    { apiWrapper.ApiConfiguration.LanguageParameterName, language },
                });
			Assert.IsNull(method);
		}

		/// <summary>
		/// Same page-and-language check, with the path taken from TopRatedMoviesMethodName.
		/// </summary>
		private async Task GetTopRatedMoviesAsync_InternalAsync()
		{
			string url = string.Empty;
			string method = string.Empty;
			ApiWrapper apiWrapper = GetTarget((u, m) =>
			{
				url = u;
				method = m;
			});

			int page = new Random().Next(0, Int32.MaxValue);
			string language = Guid.NewGuid().ToString();

			await apiWrapper.GetTopRatedMoviesAsync(
				page,
				language);

			CheckApiQuery(url, apiWrapper.ApiConfiguration.TopRatedMoviesMethodName,
				apiWrapper.ApiConfiguration,
				new Dictionary<string, string>
                {
                    { apiWrapper.ApiConfiguration.PageParameterName, page.ToString(CultureInfo.InvariantCulture) },
                    { apiWrapper.ApiConfiguration.LanguageParameterName, language },
                });
			Assert.IsNull(method);
		}

		private async Task GetMovieAccountStateAsync_InternalAsync()
		{
			string url = string.Empty;
			string method = string.Empty;
			ApiWrapper apiWrapper = GetTarget((u, m) =>
			{
				url = u;
				method = m;
			});
		}

	}
}
