using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NTmdb.TestProject
{
	public partial class ApiWrapperOfflineTest
	{
		[TestMethod]
		public async Task GetMovieAccountStateParametersTest()
		{
			// The fake overwrites url and method on each request, so after a call these hold only
			// the last request made.
			string url = string.Empty;
			string method = string.Empty;

			var client = GetTarget((u, m) =>
				{
					url = u;
					method = m;
				});
			// Random ids from 0 up to int.MaxValue minus one keep the test from passing only for
			// one hard-coded id.
			int movieid = new Random().Next(0, int.MaxValue);
			string sessionid = Guid.NewGuid().ToString();

			var test = await client.GetMovieAccountStateAsync(movieid, sessionid);

			CheckApiQuery(url, string.Format(client.ApiConfiguration.MovieAccountStatesMethodName, movieid), client.ApiConfiguration, new Dictionary<string, string>
				{
					{ client.ApiConfiguration.SessionIdParameterName, sessionid }
				});
			// The fake reports the override method it sees; null means the request carried no HTTP
			// method override.
			Assert.IsNull(method);
		}

		[TestMethod]
		public async Task RateMovieParametersTest()
		{
			string url = string.Empty;
			string method = string.Empty;

			var client = GetTarget((u, m) =>
			{
				url = u;
				method = m;
			});
			int movieid = new Random().Next(0, int.MaxValue);
			var rate = new TmdbMovieRatingRequest { Value = 9.0 };
			string sessionid = Guid.NewGuid().ToString();
			string guestsessionid = Guid.NewGuid().ToString();

			// With both ids supplied, only the regular session id is expected in the query, so the
			// guest session id must not be sent alongside it.
			await client.RateMovieAsync(movieid, rate, sessionid, guestsessionid);

			CheckApiQuery(url, string.Format(client.ApiConfiguration.RatingMethodName, movieid), client.ApiConfiguration, new Dictionary<string, string>
				{
					{ client.ApiConfiguration.SessionIdParameterName, sessionid }
				});
			Assert.IsNull(method);

			// Passing null for the session id must switch the request to the guest session
			// parameter; the expected query then holds only the guest session id, so sending both
			// ids would fail this check.
			await client.RateMovieAsync(movieid, rate, null, guestsessionid);

			CheckApiQuery(url, string.Format(client.ApiConfiguration.RatingMethodName, movieid), client.ApiConfiguration, new Dictionary<string, string>
				{
					{ client.ApiConfiguration.GuestSessionIdParameterName, guestsessionid }
				});
			Assert.IsNull(method);
		}

		[TestMethod]
		public async Task GetCollectionParametersTest()
		{
			string url = string.Empty;
			string method = string.Empty;

			var client = GetTarget((u, m) =>
			{
				url = u;
				method = m;
			});
			int collectionId = new Random().Next(0, int.MaxValue);
			var add = TmdbCollectionMethod.Images;
			// A random Guid string stands in for the language so its value cannot come from any
			// default in the client.
			string language = Guid.NewGuid().ToString();

			await client.GetCollectionAsync(collectionId, add, language);

			CheckApiQuery(url, string.Format(client.ApiConfiguration.MovieCollectionMethodName, collectionId), client.ApiConfiguration, new Dictionary<string, string>
				{
					{ client.ApiConfiguration.LanguageParameterName, language },
					{ client.ApiConfiguration.AddToResponseParameterName, add.ToTmdbParameter(client.ApiConfiguration) }
				});
			Assert.IsNull(method);
		}

		[TestMethod]
		public async Task GetCollectionImagesParametersTest()
		{
			string url = string.Empty;
			string method = string.Empty;

			var client = GetTarget((u, m) =>
			{
				url = u;
				method = m;
			});
			int collectionId = new Random().Next(0, int.MaxValue);
			string language = Guid.NewGuid().ToString();

			await client.GetCollectionImagesAsync(collectionId, language);

			CheckApiQuery(url, string.Format(client.ApiConfiguration.MovieCollectionImageMethodName, collectionId), client.ApiConfiguration, new Dictionary<string, string>
				{
					{ client.ApiConfiguration.LanguageParameterName, language }
				});
			Assert.IsNull(method);
		}

#if OTHER_VERSION // another version's person methods (ExternalIds, MovieCredits, All): out of the build
		[TestMethod]
		public async Task GetPersonParametersTest()
		{
			string url = string.Empty;
			string method = string.Empty;

			var client = GetTarget((u, m) =>
			{
				url = u;
				method = m;
			});
			int personId = new Random().Next(0, int.MaxValue);
			// An even id checks a combination of two flags and an odd id checks All, so repeated
			// runs exercise both forms of the add-to-response value.
			var add = personId % 2 == 0
				? TmdbPersonMethod.ExternalIds | TmdbPersonMethod.MovieCredits
				: TmdbPersonMethod.All;

			var test = await client.GetPersonAsync(personId, add);

			CheckApiQuery(url, string.Format(client.ApiConfiguration.GetPersonMethodName, personId), client.ApiConfiguration, new Dictionary<string, string>
				{
					{ client.ApiConfiguration.AddToResponseParameterName, add.ToTmdbParameter(client.ApiConfiguration) }
				});
			Assert.IsNull(method);
		}
#endif

		[TestMethod]
		public async Task GetPersonCreditsParametersTest()
		{
			string url = string.Empty;
			string method = string.Empty;

			var client = GetTarget((u, m) =>
			{
				url = u;
				method = m;
			});
			int personId = new Random().Next(0, int.MaxValue);
			string language = Guid.NewGuid().ToString();

			var test = await client.GetPersonCreditsAsync(personId, language);

			CheckApiQuery(url, string.Format(client.ApiConfiguration.PersonCreditsMethodName, personId), client.ApiConfiguration, new Dictionary<string, string>
				{
					{ client.ApiConfiguration.LanguageParameterName, language }
				});
			Assert.IsNull(method);
		}

		[TestMethod]
		public async Task GetPersonImageParametersTest()
		{
			string url = string.Empty;
			string method = string.Empty;

			var client = GetTarget((u, m) =>
			{
				url = u;
				method = m;
			});
			int personId = new Random().Next(0, int.MaxValue);
			string language = Guid.NewGuid().ToString();

			var test = await client.GetPersonImageAsync(personId);

			// Passing null means the request is expected to carry no extra query parameters beyond
			// the defaults CheckApiQuery accounts for.
			CheckApiQuery(url, string.Format(client.ApiConfiguration.PersonImagesMethodName, personId), client.ApiConfiguration, null);
			Assert.IsNull(method);
		}

		[TestMethod]
		public async Task GetPersonChangesParametersTest()
		{
			string url = string.Empty;
			string method = string.Empty;

			var client = GetTarget((u, m) =>
			{
				url = u;
				method = m;
			});
			int personId = new Random().Next(0, int.MaxValue);

			// Start is 10 to 39 days before now, because Random.Next excludes its upper bound.
			var start = DateTime.Now.Subtract(TimeSpan.FromDays(new Random().Next(10, 40)));
			var end = DateTime.Now;

			var test = await client.GetPersonChangesAsync(personId, start, end);

			CheckApiQuery(url, string.Format(client.ApiConfiguration.PersonChangesMethodName, personId), client.ApiConfiguration, new Dictionary<string, string>
				{
					{ client.ApiConfiguration.StartDateParameterName, start.ToString(client.ApiConfiguration.JsonDatePattern) },
					{ client.ApiConfiguration.EndDateParameterName, end.ToString(client.ApiConfiguration.JsonDatePattern) }
				});
			Assert.IsNull(method);
		}
	}
}
