/*
 * Offline checks that the API wrapper's people, list and company calls build the right requests,
 * without looking at any response. Each method gets a target from GetTarget, whose callback
 * records the request URL and HTTP method the wrapper passes along. It then calls one wrapper
 * method with random or GUID arguments and hands the captured URL to CheckApiQuery, along with the
 * expected method path from ApiConfiguration and the expected query parameters. Finally it checks
 * the captured method: null for every call except list deletion, which must report "DELETE".
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using NTmdb.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.VisualStudio.TestTools.UnitTesting;


namespace NTmdb.TestProject
{
	public partial class ApiWrapperOfflineTest
	{
		async Task GetPopularPersonsAsync()
		{
			// Both start as empty strings rather than null, so the later Assert.IsNull(method)
			// also fails if the callback never ran.
			string url = string.Empty, method = string.Empty;
			var target = GetTarget((u, m) => { url = u; method = m; });

			// レスポンスによる処理まではしない。担当するのはそのメソッドの実行を行うところまで。
			Random rnd = new Random();
			// Gives a non-negative value from 0 to Int32.MaxValue - 1. The expected query value is
			// pageArg.ToString(), so the check holds for any page the wrapper forwards unchanged.
			int pageArg = rnd.Next(0, Int32.MaxValue);
			await target.GetPopularPersonsAsync(pageArg);

			/// 渡したパラメータがリクエストへ組み込まれているか検証
			CheckApiQuery(url, target.ApiConfiguration.PopularPeopleMethodName,
				target.ApiConfiguration,
				new Dictionary<string, string>() {
					{ target.ApiConfiguration.PageParameterName, pageArg.ToString() },
				});
			// Passes only if the callback ran and reported a null method for this call.
			Assert.IsNull(method);
		}

		async Task GetLatestPersonAsync()
		{
			string url = string.Empty, method = string.Empty;
			var target = GetTarget((u, m) => { url = u; method = m; });

			// レスポンスによる処理まではしない。担当するのはそのメソッドの実行を行うところまで。
			await target.GetLatestPersonAsync();

			/// 渡したパラメータがリクエストへ組み込まれているか検証
			CheckApiQuery(url, target.ApiConfiguration.LatestPersonMethodName,
				target.ApiConfiguration);
			Assert.IsNull(method);
		}

		async Task GetListAsync()
		{
			string url = string.Empty, method = string.Empty;
			var target = GetTarget((u, m) => { url = u; method = m; });

			// レスポンスによる処理まではしない。担当するのはそのメソッドの実行を行うところまで。
			string listArg = Guid.NewGuid().ToString();
			await target.GetListAsync(listArg);

			/// 渡したパラメータがリクエストへ組み込まれているか検証
			CheckApiQuery(url, string.Format(target.ApiConfiguration.ListMethodName, listArg),
				target.ApiConfiguration);
			Assert.IsNull(method);
		}

		async Task GetListStateAsync()
		{
			string url = string.Empty, method = string.Empty;
			var target = GetTarget((u, m) => { url = u; method = m; });

			// レスポンスによる処理まではしない。担当するのはそのメソッドの実行を行うところまで。
			string listArg = Guid.NewGuid().ToString();
			int idArg = new Random().Next(0, Int32.MaxValue);
			// The list id goes into the path, while the numeric id is expected as a query
			// parameter under MovieIdParameterName.
			await target.GetListStateAsync(listArg, idArg);

			/// 渡したパラメータがリクエストへ組み込まれているか検証
			CheckApiQuery(url, string.Format(target.ApiConfiguration.ListStatusMethodName, listArg),
				target.ApiConfiguration,
				new Dictionary<string, string>() {
					{ target.ApiConfiguration.MovieIdParameterName, idArg.ToString() },
				});
			Assert.IsNull(method);
		}

		async Task CreateMovieListAsync()
		{
			string url = string.Empty, method = string.Empty;
			var target = GetTarget((u, m) => { url = u; method = m; });

			// レスポンスによる処理まではしない。担当するのはそのメソッドの実行を行うところまで。
			string sessionArg = Guid.NewGuid().ToString();
			// An empty request object is enough because only the URL, path and session query
			// parameter are checked. The request body is never verified.
			var reqArg = new TmdbCreateMovieListRequest();

			await target.CreateMovieListAsync(sessionArg, reqArg);

			/// 渡したパラメータがリクエストへ組み込まれているか検証
			CheckApiQuery(url, target.ApiConfiguration.CreateMovieListMethodName,
				target.ApiConfiguration,
				new Dictionary<string, string>() {
					{ target.ApiConfiguration.SessionIdParameterName, sessionArg },
				});
			Assert.IsNull(method);
		}

		async Task AddItemToListAsync()
		{
			string url = string.Empty, method = string.Empty;
			var target = GetTarget((u, m) => { url = u; method = m; });

			// レスポンスによる処理まではしない。担当するのはそのメソッドの実行を行うところまで。
			string listArg = Guid.NewGuid().ToString();
			// As with list creation, the item request stays empty. Only the list id in the path
			// and the session id in the query are checked.
			var reqArg = new TmdbListItemRequest();
			string sessionArg = Guid.NewGuid().ToString();

			await target.AddItemToListAsync(listArg, reqArg, sessionArg);

			/// 渡したパラメータがリクエストへ組み込まれているか検証
			CheckApiQuery(url, string.Format(target.ApiConfiguration.ListAddItemMethodName, listArg),
				target.ApiConfiguration,
				new Dictionary<string, string>() {
					{ target.ApiConfiguration.SessionIdParameterName, sessionArg },
				});
			Assert.IsNull(method);
		}

		async Task RemoveItemFromListAsync()
		{
			string url = string.Empty, method = string.Empty;
			var target = GetTarget((u, m) => { url = u; method = m; });

			// レスポンスによる処理まではしない。担当するのはそのメソッドの実行を行うところまで。
			string listArg = Guid.NewGuid().ToString();
			var reqArg = new TmdbListItemRequest();
			string sessionArg = Guid.NewGuid().ToString();

			await target.RemoveItemFromListAsync(listArg, reqArg, sessionArg);

			/// 渡したパラメータがリクエストへ組み込まれているか検証
			CheckApiQuery(url, string.Format(target.ApiConfiguration.ListRemoveItemMethodName, listArg),
				target.ApiConfiguration,
				new Dictionary<string, string>() {
					{ target.ApiConfiguration.SessionIdParameterName, sessionArg },
				});
			Assert.IsNull(method);
		}

		async Task DeleteListAsync()
		{
			string url = string.Empty, method = string.Empty;
			var target = GetTarget((u, m) => { url = u; method = m; });

			// レスポンスによる処理まではしない。担当するのはそのメソッドの実行を行うところまで。
			string listArg = Guid.NewGuid().ToString();
			string sessionArg = Guid.NewGuid().ToString();

			await target.DeleteListAsync(listArg, sessionArg);

			/// 渡したパラメータがリクエストへ組み込まれているか検証
			CheckApiQuery(url, string.Format(target.ApiConfiguration.DeleteListMethodName, listArg),
				target.ApiConfiguration,
				new Dictionary<string, string>() {
					{ target.ApiConfiguration.SessionIdParameterName, sessionArg },
				});
			// Deletion is the only call in this group that must report an explicit HTTP method.
			Assert.AreEqual("DELETE", method);
		}

		async Task GetCompanyAsync()
		{
			string url = string.Empty, method = string.Empty;
			var target = GetTarget((u, m) => { url = u; method = m; });

			// レスポンスによる処理まではしない。担当するのはそのメソッドの実行を行うところまで。
			int idArg = new Random().Next(0, Int32.MaxValue);
			// The enum value is turned into its expected query string with ToTmdbParameter and the
			// same configuration. The check therefore follows whatever string the configuration
			// maps Movies to.
			TmdbCompanyMethod addArg = TmdbCompanyMethod.Movies;
			await target.GetCompanyAsync(idArg, addArg);

			/// 渡したパラメータがリクエストへ組み込まれているか検証
			CheckApiQuery(url,
				string.Format(target.ApiConfiguration.CompanyMethodName, idArg),
				target.ApiConfiguration,
				new Dictionary<string, string>() {
					{ target.ApiConfiguration.AddToResponseParameterName, addArg.ToTmdbParameter(target.ApiConfiguration) },
				});
			Assert.IsNull(method);
		}
	}
}
