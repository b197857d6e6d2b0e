using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;




namespace NTmdb.Fakes
{
	/// <summary>Shim type for <see cref="NTmdb.TmdbAbstraction" />.</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.TmdbAbstraction))]
	[global::System.Diagnostics.DebuggerDisplay("Shim of TmdbAbstraction")]
	public class ShimTmdbAbstraction : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NTmdb.TmdbAbstraction>
	{

		/// <summary>Initializes a runtime shim type for <see cref="NTmdb.TmdbAbstraction" />.</summary>
		public ShimTmdbAbstraction() {
		}

		/// <summary>Initializes a runtime shim type for <see cref="NTmdb.TmdbAbstraction" />.</summary>
		/// <param name="instance">Instance on which the shim operates.</param>
		public ShimTmdbAbstraction(global::NTmdb.TmdbAbstraction instance) : 
				base(instance) {
		}

		/// <summary>Sets the shim behavior to the current behavior .</summary>
		public static void BehaveAsCurrent() {
			// With CurrentProxy, a member of TmdbAbstraction that has no delegate assigned falls
			// through to its real implementation. A test can then detour one call and still run
			// the rest of the class as written.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>Sets the shim behavior to not implemented.</summary>
		public static void BehaveAsNotImplemented() {
			// With NotImplemented, calling a member that has no delegate assigned throws
			// ShimNotImplementedException. An unplanned call then fails the test at once instead
			// of reaching the real client.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>Sets the shim behavior to the specified behavior.</summary>
		/// <value>Behavior to set the shims for this type to.</value>
		public static IShimBehavior Behavior {
			set {
				// AttachToType registers the behavior on the TmdbAbstraction type itself. It
				// therefore governs every instance, including objects the code under test creates
				// on its own, and not only this shim's Instance. The property has no getter, so
				// the active behavior cannot be read back through this class.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbAbstraction), value);
			}
		}

		/// <summary>Binds the shim instance to the target object of the call.</summary>
		/// <param name="target">The target object for the call.</param>
		/// <returns>Shim containing scoped instance delegates.</returns>
		/// <exception cref="global::System.ArgumentNullException">If <paramref name="target" /> is null.</exception>
		public ShimTmdbAbstraction Bind(global::NTmdb.ITmdbAbstraction target) {
			// The check runs before anything is registered. A null target therefore throws with
			// the parameter name "target" and leaves the shim unchanged. The cast to object makes
			// this a plain reference comparison.
			if ((object)target == null)
			{
				// The message carries only the parameter name, which must stay in step with the
				// parameter if it is renamed.
				throw new global::System.ArgumentNullException("target");
			}
			// After this call, ITmdbAbstraction members invoked on the shimmed instance are served
			// by target. The type arguments must stay in the order shimmed class, shim class,
			// interface.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.TmdbAbstraction, global::NTmdb.Fakes.ShimTmdbAbstraction, global::NTmdb.ITmdbAbstraction>(this, target);
			// Returning the same shim lets construction and binding be written as one expression.
			return this;
		}

		/// <summary>Sets the shim of the NTmdb.TmdbAbstraction(IApiWrapper, int) constructor.</summary>
		/// <value>The shim implementation that runs instead of the constructor.</value>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbAbstraction, global::NTmdb.IApiWrapper, int> ConstructorIApiWrapperInt32
		{
			// ".ctor" is the runtime name of an instance constructor. Together with the
			// IApiWrapper and int types listed below, it selects exactly the (IApiWrapper, int)
			// overload. Any other constructor signature stays untouched.
			[ShimMethod(".ctor", 20)]
			set
			{
				{
					// The delegate receives the object being constructed first, then the
					// IApiWrapper and the int in declaration order. The real constructor body does
					// not run, so any state it would set keeps its default unless the delegate
					// sets it. The null instance makes this apply to every construction with this
					// signature. The value is passed as is because its first parameter already
					// receives the new object.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(( value), typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, ".ctor", typeof(void), 
						typeof(global::NTmdb.IApiWrapper), typeof(int));
					return;
				}
			}
		}



		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.AccountId.get method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.AccountId getter method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AccountIdGet
		{
			// get_AccountId is the accessor name C# gives the AccountId getter, and it must equal
			// the name string passed below. The compiler does not check these strings, so a
			// mismatch only shows up when this setter runs.
			[ShimMethod("get_AccountId", 20)]
			set
			{
				{
					// Uncurrify adapts the delegate, which has no instance parameter, to the
					// instance-first form the runtime expects. base.Instance limits the detour to
					// the one object this shim wraps, so AccountId reads on other TmdbAbstraction
					// objects are not affected by this assignment.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "get_AccountId", typeof(int));
					return;
				}
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.AccountId.set method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.AccountId setter method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AccountIdSetInt32
		{
			[ShimMethod("set_AccountId", 20)]
			set
			{
				// typeof(void) is part of the signature being matched, because a setter returns
				// nothing. Once this is assigned the real setter does not run. Unless the delegate
				// keeps the int somewhere, a later AccountId read returns the old value, so shim
				// the getter too when a test reads back what it wrote.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "set_AccountId", typeof(void), 
						typeof(int));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.AccountMovieListSortBy.get method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.AccountMovieListSortBy getter method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbSortBy> AccountMovieListSortByGet
		{
			// This accessor name pairs with the string in the call below, and both have to follow
			// the property if it is renamed.
			[ShimMethod("get_AccountMovieListSortBy", 20)]
			set
			{
				{
					// The TmdbSortBy the delegate returns goes straight to whoever reads
					// AccountMovieListSortBy on this object. The real getter's own logic is
					// skipped.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "get_AccountMovieListSortBy", typeof(global::NTmdb.TmdbSortBy));
					return;
				}
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.AccountMovieListSortBy.set method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.AccountMovieListSortBy setter method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbSortBy> AccountMovieListSortBySetTmdbSortBy
		{
			[ShimMethod("set_AccountMovieListSortBy", 20)]
			set
			{
				// The TmdbSortBy a caller assigns reaches the delegate as its only argument and is
				// stored nowhere else. A read on the same object afterwards still sees the old
				// value unless the getter is shimmed as well.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "set_AccountMovieListSortBy", typeof(void), 
						typeof(global::NTmdb.TmdbSortBy));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.AccountMovieListSortOrder.get method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.AccountMovieListSortOrder getter method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbSortOrder> AccountMovieListSortOrderGet
		{
			// The accessor name must match the string below letter for letter, including the
			// "get_" prefix.
			[ShimMethod("get_AccountMovieListSortOrder", 20)]
			set
			{
				{
					// Only reads of AccountMovieListSortOrder on this one object are detoured.
					// Reads on any other instance keep their current handling.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "get_AccountMovieListSortOrder", typeof(global::NTmdb.TmdbSortOrder));
					return;
				}
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.AccountMovieListSortOrder.set method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.AccountMovieListSortOrder setter method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbSortOrder> AccountMovieListSortOrderSetTmdbSortOrder
		{
			[ShimMethod("set_AccountMovieListSortOrder", 20)]
			set
			{
				// The new TmdbSortOrder arrives as the delegate's argument. Because the real
				// setter is skipped, the sort order a later getter reports depends on the getter
				// shim, not on what was assigned here.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "set_AccountMovieListSortOrder", typeof(void), 
						typeof(global::NTmdb.TmdbSortOrder));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.AddItemToListAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.AddItemToListAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>> AddItemToListAsyncStringInt32
		{
			[ShimMethod("AddItemToListAsync", 20)]
			set
			{
				// The string argument arrives first and the int second, matching the typeof list.
				// The delegate must hand back a Task, because a null return makes any caller that
				// awaits it throw NullReferenceException. Task.FromResult gives an already
				// completed task.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "AddItemToListAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>), 
						typeof(string), typeof(int));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.ApiWrapper.get method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.ApiWrapper getter method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.IApiWrapper> ApiWrapperGet
		{
			[ShimMethod("get_ApiWrapper", 20)]
			set
			{
				{
					// Any call of the ApiWrapper getter on this object returns the delegate's
					// IApiWrapper. This holds whether the test or TmdbAbstraction's own members
					// make the read, as long as they go through the property.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "get_ApiWrapper", typeof(global::NTmdb.IApiWrapper));
					return;
				}
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.ApiWrapper.set method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.ApiWrapper setter method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.IApiWrapper> ApiWrapperSetIApiWrapper
		{
			[ShimMethod("set_ApiWrapper", 20)]
			set
			{
				// The IApiWrapper a caller assigns is passed to the delegate and nothing else
				// happens. The object keeps whatever wrapper it had, as far as the real getter can
				// tell.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "set_ApiWrapper", typeof(void), 
						typeof(global::NTmdb.IApiWrapper));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.AuthenticationToken.get method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.AuthenticationToken getter method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuthenticationTokenGet
		{
			[ShimMethod("get_AuthenticationToken", 20)]
			set
			{
				{
					// Callers receive exactly the string the delegate returns, null and empty
					// included. Nothing on this path checks the token's form.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "get_AuthenticationToken", typeof(string));
					return;
				}
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.AuthenticationToken.set method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.AuthenticationToken setter method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuthenticationTokenSetString
		{
			[ShimMethod("set_AuthenticationToken", 20)]
			set
			{
				// Assigning AuthenticationToken on this object hands the string to the delegate
				// only. The real field is left as it was.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "set_AuthenticationToken", typeof(void), 
						typeof(string));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.CreateMovieListAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.CreateMovieListAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbCreateMovieListRequest, global::System.Threading.Tasks.Task<global::NTmdb.TmdbCreateMovieListResponse>> CreateMovieListAsyncTmdbCreateMovieListRequest
		{
			[ShimMethod("CreateMovieListAsync", 20)]
			set
			{
				// There is one parameter, a TmdbCreateMovieListRequest. The delegate gets the
				// argument the caller passed, so a test can inspect what the code under test sent
				// before choosing the TmdbCreateMovieListResponse to return.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "CreateMovieListAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbCreateMovieListResponse>), 
						typeof(global::NTmdb.TmdbCreateMovieListRequest));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.DeleteListAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.DeleteListAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>> DeleteListAsyncString
		{
			[ShimMethod("DeleteListAsync", 20)]
			set
			{
				// .NET Framework 4.5 has no Task.FromException. To make DeleteListAsync appear to
				// fail, build the task with TaskCompletionSource and SetException, and the
				// awaiting caller then sees that exception.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "DeleteListAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>), 
						typeof(string));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.DiscoverMoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.DiscoverMoviesAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>, global::NTmdb.DisoveryFilter, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> DiscoverMoviesAsyncNullableOfInt32DisoveryFilter
		{
			[ShimMethod("DiscoverMoviesAsync", 20)]
			set
			{
				// typeof(Nullable<int>) names a different type from typeof(int). Listing int here
				// would describe another signature, and the lookup would not match. The int? comes
				// before the DisoveryFilter, as in the delegate.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "DiscoverMoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(global::System.Nullable<int>), typeof(global::NTmdb.DisoveryFilter));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.DownloadImageAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.DownloadImageAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, global::System.Threading.Tasks.Task<string>> DownloadImageAsyncStringStringString
		{
			[ShimMethod("DownloadImageAsync", 20)]
			set
			{
				// All three parameters are strings, so nothing but position tells them apart. The
				// delegate's first, second and third string receive the caller's arguments in that
				// same order.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "DownloadImageAsync", typeof(global::System.Threading.Tasks.Task<string>), 
						typeof(string), typeof(string), typeof(string));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetAccountAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetAccountAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task<global::NTmdb.TmdbAccount>> GetAccountAsync
		{
			[ShimMethod("GetAccountAsync", 20)]
			set
			{
				// No parameter types follow the return type because GetAccountAsync takes none.
				// The delegate is therefore a parameterless function returning the task.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetAccountAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbAccount>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetAccountFavoriteMoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetAccountFavoriteMoviesAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> GetAccountFavoriteMoviesAsyncNullableOfInt32
		{
			[ShimMethod("GetAccountFavoriteMoviesAsync", 20)]
			set
			{
				// The int? reaches the delegate as null when the caller passes null. Reading
				// .Value without checking HasValue throws InvalidOperationException in that case.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetAccountFavoriteMoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(global::System.Nullable<int>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetAccountListsAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetAccountListsAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieListPreviewList>> GetAccountListsAsyncNullableOfInt32
		{
			[ShimMethod("GetAccountListsAsync", 20)]
			set
			{
				// The return type is TmdbMovieListPreviewList, not TmdbMoviePreviewList like its
				// neighbours. The return type is part of what the runtime matches.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetAccountListsAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieListPreviewList>), 
						typeof(global::System.Nullable<int>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetAccountRatedMoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetAccountRatedMoviesAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> GetAccountRatedMoviesAsyncNullableOfInt32
		{
			[ShimMethod("GetAccountRatedMoviesAsync", 20)]
			set
			{
				// The shape matches the favourites and watch list calls, but the registration is
				// separate. Shimming one of them leaves the others on their current handling.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetAccountRatedMoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(global::System.Nullable<int>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetAccountWatchListAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetAccountWatchListAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> GetAccountWatchListAsyncNullableOfInt32
		{
			[ShimMethod("GetAccountWatchListAsync", 20)]
			set
			{
				// The delegate receives the int? unchanged, null included. A completed task from
				// Task.FromResult is enough for callers that await the list.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetAccountWatchListAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(global::System.Nullable<int>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetAlternativeMovieTitlesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetAlternativeMovieTitlesAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbAlternativeTitles>> GetAlternativeMovieTitlesAsyncInt32
		{
			[ShimMethod("GetAlternativeMovieTitlesAsync", 20)]
			set
			{
				// The int is not nullable, so the delegate always receives a value, zero and
				// negative numbers included, and must decide what to return for each.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetAlternativeMovieTitlesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbAlternativeTitles>), 
						typeof(int));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetAuthenticationTokenAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetAuthenticationTokenAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task<global::NTmdb.TmdbAuthenticationToken>> GetAuthenticationTokenAsync
		{
			[ShimMethod("GetAuthenticationTokenAsync", 20)]
			set
			{
				// The delegate runs on every call. If it returns one cached Task, every caller
				// shares that task and the same TmdbAuthenticationToken object.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetAuthenticationTokenAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbAuthenticationToken>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetChangedMoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetChangedMoviesAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbChangedEntriesList>> GetChangedMoviesAsyncNullableOfDateTimeNullableOfDateTime
		{
			[ShimMethod("GetChangedMoviesAsync", 20)]
			set
			{
				// Both DateTime? parameters may independently be null. The first one in the
				// caller's argument list arrives first in the delegate, matching the order of the
				// typeof list.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetChangedMoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbChangedEntriesList>), 
						typeof(global::System.Nullable<global::System.DateTime>), typeof(global::System.Nullable<global::System.DateTime>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetChangedPeopleAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetChangedPeopleAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbChangedEntriesList>> GetChangedPeopleAsyncNullableOfDateTimeNullableOfDateTime
		{
			[ShimMethod("GetChangedPeopleAsync", 20)]
			set
			{
				// The signature is identical to GetChangedMoviesAsync, but the method name
				// differs. Each method has to be shimmed on its own, and one delegate does not
				// cover both.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetChangedPeopleAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbChangedEntriesList>), 
						typeof(global::System.Nullable<global::System.DateTime>), typeof(global::System.Nullable<global::System.DateTime>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetCollectionAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetCollectionAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NTmdb.TmdbCollectionMethod, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieCollection>> GetCollectionAsyncInt32TmdbCollectionMethod
		{
			[ShimMethod("GetCollectionAsync", 20)]
			set
			{
				// The int arrives first and the TmdbCollectionMethod second. Swapping their typeof
				// entries would name a signature the class does not have.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetCollectionAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieCollection>), 
						typeof(int), typeof(global::NTmdb.TmdbCollectionMethod));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetCollectionImagesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetCollectionImagesAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbCollectionImages>> GetCollectionImagesAsyncInt32
		{
			[ShimMethod("GetCollectionImagesAsync", 20)]
			set
			{
				// The only argument is the int. The delegate's TmdbCollectionImages task is
				// returned to the caller in place of the real result.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetCollectionImagesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbCollectionImages>), 
						typeof(int));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetCompanyAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetCompanyAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NTmdb.TmdbCompanyMethod, global::System.Threading.Tasks.Task<global::NTmdb.TmdbCompanyInformation>> GetCompanyAsyncInt32TmdbCompanyMethod
		{
			[ShimMethod("GetCompanyAsync", 20)]
			set
			{
				// The parameters are (int, TmdbCompanyMethod), in that order. The
				// TmdbCompanyInformation inside the returned task is what the caller gets back.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetCompanyAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbCompanyInformation>), 
						typeof(int), typeof(global::NTmdb.TmdbCompanyMethod));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetCompanyMoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetCompanyMoviesAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> GetCompanyMoviesAsyncInt32NullableOfInt32
		{
			[ShimMethod("GetCompanyMoviesAsync", 20)]
			set
			{
				// The int comes first and the int? second. Only the second one can be null, so
				// only that one needs a HasValue check in the delegate.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetCompanyMoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(int), typeof(global::System.Nullable<int>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetConfigurationAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetConfigurationAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task<global::NTmdb.TmdbConfiguration>> GetConfigurationAsync
		{
			[ShimMethod("GetConfigurationAsync", 20)]
			set
			{
				// This detours only the method call. The TmdbConfiguration property has separate
				// accessor shims further down, so a test that fakes both must assign both.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetConfigurationAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbConfiguration>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetGenreMoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetGenreMoviesAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Nullable<int>, global::System.Nullable<bool>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> GetGenreMoviesAsyncInt32NullableOfInt32NullableOfBoolean
		{
			[ShimMethod("GetGenreMoviesAsync", 20)]
			set
			{
				// The bool? has three states, and a null argument is distinct from false. The
				// delegate receives the caller's value as is, after the int and the int?.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetGenreMoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(int), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<bool>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetGenresAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetGenresAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task<global::NTmdb.TmdbGenreList>> GetGenresAsync
		{
			[ShimMethod("GetGenresAsync", 20)]
			set
			{
				// There are no parameters, so the delegate decides the TmdbGenreList from the
				// test's own setup alone.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetGenresAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbGenreList>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetGuestSessionAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetGuestSessionAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task<global::NTmdb.TmdbGuestSession>> GetGuestSessionAsync
		{
			[ShimMethod("GetGuestSessionAsync", 20)]
			set
			{
				// With no arguments to vary on, every call on this object gets whatever
				// TmdbGuestSession the delegate produces at that moment.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetGuestSessionAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbGuestSession>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetImageAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetImageAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, global::System.Threading.Tasks.Task<byte[]>> GetImageAsyncStringStringString
		{
			[ShimMethod("GetImageAsync", 20)]
			set
			{
				// The three strings map by position, and the task's result is a byte array. An
				// empty array and null differ for callers, and one that reads Length on a null
				// result throws NullReferenceException.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetImageAsync", typeof(global::System.Threading.Tasks.Task<byte[]>), 
						typeof(string), typeof(string), typeof(string));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetImageUrl method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetImageUrl method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> GetImageUrlStringString
		{
			[ShimMethod("GetImageUrl", 20)]
			set
			{
				// Unlike the methods around it, GetImageUrl is synchronous. The return type is a
				// plain string, not a task, so the delegate returns the text directly. Its two
				// string parameters come before the result type in the Func.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetImageUrl", typeof(string), 
						typeof(string), typeof(string));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetJobsAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetJobsAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task<global::NTmdb.TmdbDepartments>> GetJobsAsync
		{
			[ShimMethod("GetJobsAsync", 20)]
			set
			{
				// There are no parameters. The TmdbDepartments returned through the task replaces
				// the real result for every call on this object.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetJobsAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbDepartments>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetKeywordAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetKeywordAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbKeyword>> GetKeywordAsyncInt32
		{
			[ShimMethod("GetKeywordAsync", 20)]
			set
			{
				// The int argument is passed through unchanged, and the task's TmdbKeyword is what
				// the caller awaits.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetKeywordAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbKeyword>), 
						typeof(int));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetKeywordMoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetKeywordMoviesAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> GetKeywordMoviesAsyncInt32NullableOfInt32
		{
			[ShimMethod("GetKeywordMoviesAsync", 20)]
			set
			{
				// The int keyword argument comes first and the int? second. The second may be
				// null.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetKeywordMoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(int), typeof(global::System.Nullable<int>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetLatestMovieAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetLatestMovieAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovie>> GetLatestMovieAsync
		{
			[ShimMethod("GetLatestMovieAsync", 20)]
			set
			{
				// With no parameters, the delegate returns the same kind of TmdbMovie task as
				// GetMovieAsync but is registered under its own name.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetLatestMovieAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovie>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetLatestPersonAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetLatestPersonAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonInformation>> GetLatestPersonAsync
		{
			[ShimMethod("GetLatestPersonAsync", 20)]
			set
			{
				// The result type TmdbPersonInformation is shared with GetPersonAsync, yet the two
				// are separate registrations.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetLatestPersonAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonInformation>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetListAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetListAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieList>> GetListAsyncString
		{
			[ShimMethod("GetListAsync", 20)]
			set
			{
				// The single string argument reaches the delegate as passed, null or empty
				// included.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetListAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieList>), 
						typeof(string));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetListStateAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetListStateAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieListStaus>> GetListStateAsyncStringInt32
		{
			[ShimMethod("GetListStateAsync", 20)]
			set
			{
				// The string arrives first and the int second. The task's result type is
				// TmdbMovieListStaus, spelled as the class declares it.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetListStateAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieListStaus>), 
						typeof(string), typeof(int));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetMovieAccountStateAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetMovieAccountStateAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieAccountStates>> GetMovieAccountStateAsyncInt32
		{
			[ShimMethod("GetMovieAccountStateAsync", 20)]
			set
			{
				// The only parameter is the int. The TmdbMovieAccountStates in the returned task
				// replaces the real answer for this object.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetMovieAccountStateAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieAccountStates>), 
						typeof(int));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetMovieAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetMovieAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NTmdb.TmdbMovieMethod, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovie>> GetMovieAsyncInt32TmdbMovieMethod
		{
			[ShimMethod("GetMovieAsync", 20)]
			set
			{
				// The parameters are (int, TmdbMovieMethod). The delegate sees both in that order
				// and returns the TmdbMovie task.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetMovieAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovie>), 
						typeof(int), typeof(global::NTmdb.TmdbMovieMethod));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetMovieCastAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetMovieCastAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbStaff>> GetMovieCastAsyncInt32
		{
			[ShimMethod("GetMovieCastAsync", 20)]
			set
			{
				// The int is the sole argument, and the task carries a TmdbStaff.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetMovieCastAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbStaff>), 
						typeof(int));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetMovieChangesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetMovieChangesAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbChanges>> GetMovieChangesAsyncInt32NullableOfDateTimeNullableOfDateTime
		{
			[ShimMethod("GetMovieChangesAsync", 20)]
			set
			{
				// The int comes first, then two DateTime? values, either of which may be null.
				// Their order matches the typeof list.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetMovieChangesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbChanges>), 
						typeof(int), typeof(global::System.Nullable<global::System.DateTime>), typeof(global::System.Nullable<global::System.DateTime>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetMovieImagesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetMovieImagesAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbImages>> GetMovieImagesAsyncInt32
		{
			[ShimMethod("GetMovieImagesAsync", 20)]
			set
			{
				// The int is passed through unchanged. The TmdbImages result reaches the caller
				// through the task.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetMovieImagesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbImages>), 
						typeof(int));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetMovieKeywordsAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetMovieKeywordsAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieKeywords>> GetMovieKeywordsAsyncInt32
		{
			[ShimMethod("GetMovieKeywordsAsync", 20)]
			set
			{
				// There is one int parameter, and the task must complete with a TmdbMovieKeywords
				// for awaiting callers.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetMovieKeywordsAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieKeywords>), 
						typeof(int));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetMovieListsAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetMovieListsAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieLists>> GetMovieListsAsyncInt32NullableOfInt32
		{
			[ShimMethod("GetMovieListsAsync", 20)]
			set
			{
				// The int comes first and the int? second. The task carries TmdbMovieLists, which
				// is a different type from TmdbMovieList.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetMovieListsAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieLists>), 
						typeof(int), typeof(global::System.Nullable<int>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetMovieReleasesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetMovieReleasesAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbReleases>> GetMovieReleasesAsyncInt32
		{
			[ShimMethod("GetMovieReleasesAsync", 20)]
			set
			{
				// There is one int parameter, and TmdbReleases is the awaited result.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetMovieReleasesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbReleases>), 
						typeof(int));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetMovieReviewsAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetMovieReviewsAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieReviews>> GetMovieReviewsAsyncInt32NullableOfInt32
		{
			[ShimMethod("GetMovieReviewsAsync", 20)]
			set
			{
				// The parameters are (int, int?), and only the second may be null. The task
				// carries TmdbMovieReviews.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetMovieReviewsAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieReviews>), 
						typeof(int), typeof(global::System.Nullable<int>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetMovieTrailersAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetMovieTrailersAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbTrailers>> GetMovieTrailersAsyncInt32
		{
			[ShimMethod("GetMovieTrailersAsync", 20)]
			set
			{
				// The int is the only argument, and the task's TmdbTrailers is what the caller
				// receives.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetMovieTrailersAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbTrailers>), 
						typeof(int));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetMovieTranslationsAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetMovieTranslationsAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbTranslations>> GetMovieTranslationsAsyncInt32
		{
			[ShimMethod("GetMovieTranslationsAsync", 20)]
			set
			{
				// There is one int parameter. The TmdbTranslations result comes from the delegate,
				// not the real method.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetMovieTranslationsAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbTranslations>), 
						typeof(int));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetNowPlayingmoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetNowPlayingmoviesAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> GetNowPlayingmoviesAsyncNullableOfInt32
		{
			[ShimMethod("GetNowPlayingmoviesAsync", 20)]
			set
			{
				// The name string has to match the member name exactly, letter case included, or
				// the lookup does not resolve.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetNowPlayingmoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(global::System.Nullable<int>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetPersonAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetPersonAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NTmdb.TmdbPersonMethod, global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonInformation>> GetPersonAsyncInt32TmdbPersonMethod
		{
			[ShimMethod("GetPersonAsync", 20)]
			set
			{
				// The parameters are (int, TmdbPersonMethod), in that order. The
				// TmdbPersonInformation in the task goes to the caller.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetPersonAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonInformation>), 
						typeof(int), typeof(global::NTmdb.TmdbPersonMethod));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetPersonChangesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetPersonChangesAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbChanges>> GetPersonChangesAsyncInt32NullableOfDateTimeNullableOfDateTime
		{
			[ShimMethod("GetPersonChangesAsync", 20)]
			set
			{
				// The int comes first, then two DateTime? values that may each be null. The
				// signature otherwise mirrors GetMovieChangesAsync, but this is its own
				// registration.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetPersonChangesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbChanges>), 
						typeof(int), typeof(global::System.Nullable<global::System.DateTime>), typeof(global::System.Nullable<global::System.DateTime>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetPersonCreditsAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetPersonCreditsAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonCredits>> GetPersonCreditsAsyncInt32
		{
			[ShimMethod("GetPersonCreditsAsync", 20)]
			set
			{
				// The int is the sole argument, and the task must complete with a
				// TmdbPersonCredits.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetPersonCreditsAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonCredits>), 
						typeof(int));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetPersonImageAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetPersonImageAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonImages>> GetPersonImageAsyncInt32
		{
			[ShimMethod("GetPersonImageAsync", 20)]
			set
			{
				// There is one int parameter, and the task carries TmdbPersonImages.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetPersonImageAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonImages>), 
						typeof(int));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetPopularMoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetPopularMoviesAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> GetPopularMoviesAsyncNullableOfInt32
		{
			[ShimMethod("GetPopularMoviesAsync", 20)]
			set
			{
				// The int? may be null and is passed to the delegate unchanged.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetPopularMoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(global::System.Nullable<int>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetPopularPersonsAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetPopularPersonsAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonPreviewList>> GetPopularPersonsAsyncNullableOfInt32
		{
			[ShimMethod("GetPopularPersonsAsync", 20)]
			set
			{
				// The int? may be null. The result type TmdbPersonPreviewList differs from the
				// movie lists nearby.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetPopularPersonsAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonPreviewList>), 
						typeof(global::System.Nullable<int>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetReviewAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetReviewAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.Tasks.Task<global::NTmdb.TmdbReview>> GetReviewAsyncString
		{
			[ShimMethod("GetReviewAsync", 20)]
			set
			{
				// The string argument is passed as is, and the task's TmdbReview goes to the
				// caller.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetReviewAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbReview>), 
						typeof(string));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetSessionAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetSessionAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.Tasks.Task<global::NTmdb.TmdbSession>> GetSessionAsyncString
		{
			[ShimMethod("GetSessionAsync", 20)]
			set
			{
				// The string argument arrives unchanged, and the delegate decides which
				// TmdbSession the task completes with.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetSessionAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbSession>), 
						typeof(string));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetSessionWithoutAuthenticationTokenAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetSessionWithoutAuthenticationTokenAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::NTmdb.TmdbAuthenticationToken, bool>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbSession>> GetSessionWithoutAuthenticationTokenAsyncFuncOfTmdbAuthenticationTokenBoolean
		{
			[ShimMethod("GetSessionWithoutAuthenticationTokenAsync", 20)]
			set
			{
				// The delegate receives the caller's own callback. Because the real body is
				// skipped, that callback runs only if the delegate invokes it and otherwise runs
				// zero times. A test that depends on it must call it explicitly.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetSessionWithoutAuthenticationTokenAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbSession>), 
						typeof(global::System.Func<global::NTmdb.TmdbAuthenticationToken, bool>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetSimilarMoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetSimilarMoviesAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> GetSimilarMoviesAsyncInt32NullableOfInt32
		{
			[ShimMethod("GetSimilarMoviesAsync", 20)]
			set
			{
				// The int comes first and the int? second. The second may be null.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetSimilarMoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(int), typeof(global::System.Nullable<int>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetTopRatedMoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetTopRatedMoviesAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> GetTopRatedMoviesAsyncNullableOfInt32
		{
			[ShimMethod("GetTopRatedMoviesAsync", 20)]
			set
			{
				// The int? may be null. The delegate's task replaces the real top rated list for
				// this object.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetTopRatedMoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(global::System.Nullable<int>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.GetUpcomingMoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetUpcomingMoviesAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> GetUpcomingMoviesAsyncNullableOfInt32
		{
			[ShimMethod("GetUpcomingMoviesAsync", 20)]
			set
			{
				// The int? reaches the delegate unchanged. A completed task from Task.FromResult
				// suits callers that simply await it.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "GetUpcomingMoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(global::System.Nullable<int>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.IncludeAdultMovies.get method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.IncludeAdultMovies getter method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IncludeAdultMoviesGet
		{
			[ShimMethod("get_IncludeAdultMovies", 20)]
			set
			{
				// Every read of IncludeAdultMovies on this object returns the delegate's bool,
				// regardless of anything assigned earlier.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "get_IncludeAdultMovies", typeof(bool));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.IncludeAdultMovies.set method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.IncludeAdultMovies setter method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IncludeAdultMoviesSetBoolean
		{
			[ShimMethod("set_IncludeAdultMovies", 20)]
			set
			{
				// The bool a caller assigns reaches the delegate only. The value later reads
				// report is unchanged unless the getter is shimmed too.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "set_IncludeAdultMovies", typeof(void), 
						typeof(bool));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.Iso639_1LanguageCode.get method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.Iso639_1LanguageCode getter method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Iso639_1LanguageCodeGet
		{
			[ShimMethod("get_Iso639_1LanguageCode", 20)]
			set
			{
				// The delegate's string is returned as is. The real getter is skipped, so nothing
				// on this path checks its form or length.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "get_Iso639_1LanguageCode", typeof(string));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.Iso639_1LanguageCode.set method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.Iso639_1LanguageCode setter method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Iso639_1LanguageCodeSetString
		{
			[ShimMethod("set_Iso639_1LanguageCode", 20)]
			set
			{
				// The assigned string goes to the delegate and is not stored by the real setter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "set_Iso639_1LanguageCode", typeof(void), 
						typeof(string));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.RateMovieAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.RateMovieAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double, global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>> RateMovieAsyncInt32Double
		{
			[ShimMethod("RateMovieAsync", 20)]
			set
			{
				// The second parameter is typeof(double), and a float entry would not match. The
				// rating reaches the delegate unchanged, so 7.5 arrives as 7.5.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "RateMovieAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>), 
						typeof(int), typeof(double));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.RemoveItemFromListAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.RemoveItemFromListAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>> RemoveItemFromListAsyncStringInt32
		{
			[ShimMethod("RemoveItemFromListAsync", 20)]
			set
			{
				// The parameters are (string, int), the same as AddItemToListAsync. The two are
				// registered separately, so shimming one leaves the other on its current handling.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "RemoveItemFromListAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>), 
						typeof(string), typeof(int));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.SearchCompanyAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SearchCompanyAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdCompanyPreviewList>> SearchCompanyAsyncStringNullableOfInt32
		{
			[ShimMethod("SearchCompanyAsync", 20)]
			set
			{
				// The string comes first and the int? second. The result type
				// TmdCompanyPreviewList is used exactly as declared.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "SearchCompanyAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdCompanyPreviewList>), 
						typeof(string), typeof(global::System.Nullable<int>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.SearchKeywordAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SearchKeywordAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbKeywords>> SearchKeywordAsyncStringNullableOfInt32
		{
			[ShimMethod("SearchKeywordAsync", 20)]
			set
			{
				// The task carries TmdbKeywords, which is a different type from the TmdbKeyword
				// returned by GetKeywordAsync.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "SearchKeywordAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbKeywords>), 
						typeof(string), typeof(global::System.Nullable<int>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.SearchListAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SearchListAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieListPreviewList>> SearchListAsyncStringNullableOfInt32
		{
			[ShimMethod("SearchListAsync", 20)]
			set
			{
				// The string comes first and the int? second. The task carries a
				// TmdbMovieListPreviewList.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "SearchListAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieListPreviewList>), 
						typeof(string), typeof(global::System.Nullable<int>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.SearchMovieAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SearchMovieAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Nullable<int>, global::System.Nullable<int>, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> SearchMovieAsyncStringNullableOfInt32NullableOfInt32NullableOfInt32
		{
			[ShimMethod("SearchMovieAsync", 20)]
			set
			{
				// The three int? parameters share one type, so only position tells them apart. A
				// call with (q, 2, null, 1990) reaches the delegate as q, 2, null and 1990, in
				// that order.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "SearchMovieAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(string), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.SearchMovieCollectionAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SearchMovieCollectionAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieCollectionPreviewList>> SearchMovieCollectionAsyncStringNullableOfInt32
		{
			[ShimMethod("SearchMovieCollectionAsync", 20)]
			set
			{
				// The string comes first and the int? second. The task carries a
				// TmdbMovieCollectionPreviewList.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "SearchMovieCollectionAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieCollectionPreviewList>), 
						typeof(string), typeof(global::System.Nullable<int>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.SearchPersonAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SearchPersonAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonPreviewList>> SearchPersonAsyncStringNullableOfInt32
		{
			[ShimMethod("SearchPersonAsync", 20)]
			set
			{
				// The string comes first and the int? second. The result is a
				// TmdbPersonPreviewList.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "SearchPersonAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonPreviewList>), 
						typeof(string), typeof(global::System.Nullable<int>));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.SearchType.get method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SearchType getter method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbSearchType> SearchTypeGet
		{
			[ShimMethod("get_SearchType", 20)]
			set
			{
				// Reads of SearchType on this object return the delegate's TmdbSearchType.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "get_SearchType", typeof(global::NTmdb.TmdbSearchType));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.SearchType.set method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SearchType setter method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbSearchType> SearchTypeSetTmdbSearchType
		{
			[ShimMethod("set_SearchType", 20)]
			set
			{
				// The assigned TmdbSearchType goes to the delegate only, so later reads depend on
				// the getter shim.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "set_SearchType", typeof(void), 
						typeof(global::NTmdb.TmdbSearchType));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.SessionId.get method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SessionId getter method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SessionIdGet
		{
			[ShimMethod("get_SessionId", 20)]
			set
			{
				// Reads of SessionId on this object return the delegate's string, null included.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "get_SessionId", typeof(string));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.SessionId.set method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SessionId setter method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SessionIdSetString
		{
			[ShimMethod("set_SessionId", 20)]
			set
			{
				// The assigned string is passed to the delegate and not stored by the real setter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "set_SessionId", typeof(void), 
						typeof(string));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.SetFavoriteAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SetFavoriteAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbFavoriteRequest, global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>> SetFavoriteAsyncTmdbFavoriteRequest
		{
			[ShimMethod("SetFavoriteAsync", 20)]
			set
			{
				// There is one TmdbFavoriteRequest parameter. The delegate sees the caller's
				// argument, so a test can inspect what was sent before answering with a
				// TmdbStatusResponse.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "SetFavoriteAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>), 
						typeof(global::NTmdb.TmdbFavoriteRequest));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.SetWatchListAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SetWatchListAsync method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbWatchListRequest, global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>> SetWatchListAsyncTmdbWatchListRequest
		{
			[ShimMethod("SetWatchListAsync", 20)]
			set
			{
				// There is one TmdbWatchListRequest parameter, and the task must carry a
				// TmdbStatusResponse for awaiting callers.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "SetWatchListAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>), 
						typeof(global::NTmdb.TmdbWatchListRequest));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.ThrowException.get method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.ThrowException getter method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ThrowExceptionGet
		{
			[ShimMethod("get_ThrowException", 20)]
			set
			{
				// Whatever bool the delegate returns is what every read of ThrowException on this
				// object sees.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "get_ThrowException", typeof(bool));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.ThrowException.set method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.ThrowException setter method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ThrowExceptionSetBoolean
		{
			[ShimMethod("set_ThrowException", 20)]
			set
			{
				// The assigned bool reaches the delegate only. Reads keep their previous value
				// unless the getter is shimmed.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "set_ThrowException", typeof(void), 
						typeof(bool));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.TmdbConfiguration.get method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.TmdbConfiguration getter method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbConfiguration> TmdbConfigurationGet
		{
			[ShimMethod("get_TmdbConfiguration", 20)]
			set
			{
				// The property and its type share the name TmdbConfiguration. The string names the
				// accessor, while typeof names the type returned.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "get_TmdbConfiguration", typeof(global::NTmdb.TmdbConfiguration));
			}
		}

		/// <summary>Sets the instance shim implementation for calls made with the specified instance at run time.</summary>
		/// <value>The shim implementation of the NTmdb.TmdbConfiguration.set method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.TmdbConfiguration setter method.</value>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbConfiguration> TmdbConfigurationSetTmdbConfiguration
		{
			[ShimMethod("set_TmdbConfiguration", 20)]
			set
			{
				// The assigned TmdbConfiguration is passed to the delegate and not stored by the
				// real setter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NTmdb.TmdbAbstraction), base.Instance, "set_TmdbConfiguration", typeof(void), 
						typeof(global::NTmdb.TmdbConfiguration));
			}
		}
		/// <summary>Defines shims that apply to all instances of <see cref="NTmdb.TmdbAbstraction" />.</summary>
		public static class AllInstances
		{
	
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.AccountId.get method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.AccountId getter method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int> AccountIdGet
			{
				// The accessor name must equal the string in the call below, exactly as in the
				// per-instance shim.
				[ShimMethod("get_AccountId", 20)]
				set
				{
					{
						// Passing null as the instance makes this detour apply to every
						// TmdbAbstraction, whatever object the call is made on. The delegate goes
						// in unchanged because its first parameter already receives that object,
						// so one delegate can answer differently per instance. Like every shim, it
						// stays in force until the ShimsContext is disposed.
						Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "get_AccountId", typeof(int));
						return;
					}
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.AccountId.set method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.AccountId setter method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbAbstraction, int> AccountIdSetInt32
			{
				[ShimMethod("set_AccountId", 20)]
				set
				{
					// The delegate gets the target object and the new int. The real setter is
					// skipped on every object, so assigned AccountId values are lost unless the
					// delegate keeps them, for example in a dictionary keyed by instance.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "set_AccountId", typeof(void), 
						typeof(int));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.AccountMovieListSortBy.get method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.AccountMovieListSortBy getter method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::NTmdb.TmdbSortBy> AccountMovieListSortByGet
			{
				[ShimMethod("get_AccountMovieListSortBy", 20)]
				set
				{
					{
						// Every object's AccountMovieListSortBy read goes to this delegate, which
						// sees the object first and returns the TmdbSortBy for it.
						Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "get_AccountMovieListSortBy", typeof(global::NTmdb.TmdbSortBy));
						return;
					}
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.AccountMovieListSortBy.set method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.AccountMovieListSortBy setter method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbAbstraction, global::NTmdb.TmdbSortBy> AccountMovieListSortBySetTmdbSortBy
			{
				[ShimMethod("set_AccountMovieListSortBy", 20)]
				set
				{
					// The object arrives first and the new TmdbSortBy second. Nothing is stored on
					// any instance unless the delegate does it.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "set_AccountMovieListSortBy", typeof(void), 
						typeof(global::NTmdb.TmdbSortBy));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.AccountMovieListSortOrder.get method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.AccountMovieListSortOrder getter method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::NTmdb.TmdbSortOrder> AccountMovieListSortOrderGet
			{
				[ShimMethod("get_AccountMovieListSortOrder", 20)]
				set
				{
					{
						// The object is the delegate's only argument, and the TmdbSortOrder it
						// returns is what that object's caller reads.
						Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "get_AccountMovieListSortOrder", typeof(global::NTmdb.TmdbSortOrder));
						return;
					}
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.AccountMovieListSortOrder.set method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.AccountMovieListSortOrder setter method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbAbstraction, global::NTmdb.TmdbSortOrder> AccountMovieListSortOrderSetTmdbSortOrder
			{
				[ShimMethod("set_AccountMovieListSortOrder", 20)]
				set
				{
					// The object comes first, then the assigned TmdbSortOrder. The real store is
					// skipped for all instances.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "set_AccountMovieListSortOrder", typeof(void), 
						typeof(global::NTmdb.TmdbSortOrder));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.AddItemToListAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.AddItemToListAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, string, int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>> AddItemToListAsyncStringInt32
			{
				[ShimMethod("AddItemToListAsync", 20)]
				set
				{
					// The TmdbAbstraction comes first, then the string and the int. The typeof
					// list leaves the object out because the runtime supplies it.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "AddItemToListAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>), 
						typeof(string), typeof(int));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.ApiWrapper.get method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.ApiWrapper getter method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::NTmdb.IApiWrapper> ApiWrapperGet
			{
				[ShimMethod("get_ApiWrapper", 20)]
				set
				{
					{
						// This gives every client, including ones the code under test constructs
						// itself, whatever IApiWrapper the delegate returns for it.
						Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "get_ApiWrapper", typeof(global::NTmdb.IApiWrapper));
						return;
					}
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.ApiWrapper.set method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.ApiWrapper setter method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbAbstraction, global::NTmdb.IApiWrapper> ApiWrapperSetIApiWrapper
			{
				[ShimMethod("set_ApiWrapper", 20)]
				set
				{
					// The object and the assigned IApiWrapper arrive in that order. No instance
					// keeps the wrapper unless the delegate stores it.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "set_ApiWrapper", typeof(void), 
						typeof(global::NTmdb.IApiWrapper));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.AuthenticationToken.get method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.AuthenticationToken getter method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, string> AuthenticationTokenGet
			{
				[ShimMethod("get_AuthenticationToken", 20)]
				set
				{
					{
						// The delegate sees which object is asked and returns that object's token
						// string, null included.
						Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "get_AuthenticationToken", typeof(string));
						return;
					}
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.AuthenticationToken.set method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.AuthenticationToken setter method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbAbstraction, string> AuthenticationTokenSetString
			{
				[ShimMethod("set_AuthenticationToken", 20)]
				set
				{
					// The object comes first and the new token second. The real setter does not
					// run on any instance.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "set_AuthenticationToken", typeof(void), 
						typeof(string));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.CreateMovieListAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.CreateMovieListAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::NTmdb.TmdbCreateMovieListRequest, global::System.Threading.Tasks.Task<global::NTmdb.TmdbCreateMovieListResponse>> CreateMovieListAsyncTmdbCreateMovieListRequest
			{
				[ShimMethod("CreateMovieListAsync", 20)]
				set
				{
					// The object comes first, then the caller's TmdbCreateMovieListRequest. The
					// task must carry a TmdbCreateMovieListResponse.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "CreateMovieListAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbCreateMovieListResponse>), 
						typeof(global::NTmdb.TmdbCreateMovieListRequest));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.DeleteListAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.DeleteListAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, string, global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>> DeleteListAsyncString
			{
				[ShimMethod("DeleteListAsync", 20)]
				set
				{
					// The object comes first, then the string. A failed delete can be modelled
					// with TaskCompletionSource and SetException, as on the per-instance shim.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "DeleteListAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>), 
						typeof(string));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.DiscoverMoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.DiscoverMoviesAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::System.Nullable<int>, global::NTmdb.DisoveryFilter, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> DiscoverMoviesAsyncNullableOfInt32DisoveryFilter
			{
				[ShimMethod("DiscoverMoviesAsync", 20)]
				set
				{
					// The object comes first, then the int? and the DisoveryFilter. The int? may
					// be null.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "DiscoverMoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(global::System.Nullable<int>), typeof(global::NTmdb.DisoveryFilter));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.DownloadImageAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.DownloadImageAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, string, string, string, global::System.Threading.Tasks.Task<string>> DownloadImageAsyncStringStringString
			{
				[ShimMethod("DownloadImageAsync", 20)]
				set
				{
					// The object comes first, then three strings that map by position only.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "DownloadImageAsync", typeof(global::System.Threading.Tasks.Task<string>), 
						typeof(string), typeof(string), typeof(string));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetAccountAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetAccountAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::System.Threading.Tasks.Task<global::NTmdb.TmdbAccount>> GetAccountAsync
			{
				[ShimMethod("GetAccountAsync", 20)]
				set
				{
					// The object is the only argument, because GetAccountAsync itself takes none.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetAccountAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbAccount>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetAccountFavoriteMoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetAccountFavoriteMoviesAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> GetAccountFavoriteMoviesAsyncNullableOfInt32
			{
				[ShimMethod("GetAccountFavoriteMoviesAsync", 20)]
				set
				{
					// The object comes first, then an int? that may be null.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetAccountFavoriteMoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(global::System.Nullable<int>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetAccountListsAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetAccountListsAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieListPreviewList>> GetAccountListsAsyncNullableOfInt32
			{
				[ShimMethod("GetAccountListsAsync", 20)]
				set
				{
					// The object comes first, then the int?. The task carries a
					// TmdbMovieListPreviewList.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetAccountListsAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieListPreviewList>), 
						typeof(global::System.Nullable<int>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetAccountRatedMoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetAccountRatedMoviesAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> GetAccountRatedMoviesAsyncNullableOfInt32
			{
				[ShimMethod("GetAccountRatedMoviesAsync", 20)]
				set
				{
					// This is registered apart from the favourites and watch list shims. The
					// object comes first, then the int?.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetAccountRatedMoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(global::System.Nullable<int>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetAccountWatchListAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetAccountWatchListAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> GetAccountWatchListAsyncNullableOfInt32
			{
				[ShimMethod("GetAccountWatchListAsync", 20)]
				set
				{
					// The object comes first, then the int? passed unchanged.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetAccountWatchListAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(global::System.Nullable<int>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetAlternativeMovieTitlesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetAlternativeMovieTitlesAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbAlternativeTitles>> GetAlternativeMovieTitlesAsyncInt32
			{
				[ShimMethod("GetAlternativeMovieTitlesAsync", 20)]
				set
				{
					// The object comes first, then a non-nullable int that always has a value.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetAlternativeMovieTitlesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbAlternativeTitles>), 
						typeof(int));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetAuthenticationTokenAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetAuthenticationTokenAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::System.Threading.Tasks.Task<global::NTmdb.TmdbAuthenticationToken>> GetAuthenticationTokenAsync
			{
				[ShimMethod("GetAuthenticationTokenAsync", 20)]
				set
				{
					// The object is the only argument. Returning one cached task shares its token
					// object across all callers.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetAuthenticationTokenAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbAuthenticationToken>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetChangedMoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetChangedMoviesAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbChangedEntriesList>> GetChangedMoviesAsyncNullableOfDateTimeNullableOfDateTime
			{
				[ShimMethod("GetChangedMoviesAsync", 20)]
				set
				{
					// The object comes first, then two DateTime? values that may each be null.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetChangedMoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbChangedEntriesList>), 
						typeof(global::System.Nullable<global::System.DateTime>), typeof(global::System.Nullable<global::System.DateTime>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetChangedPeopleAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetChangedPeopleAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbChangedEntriesList>> GetChangedPeopleAsyncNullableOfDateTimeNullableOfDateTime
			{
				[ShimMethod("GetChangedPeopleAsync", 20)]
				set
				{
					// The signature matches GetChangedMoviesAsync, but this is its own
					// registration, so both need assigning when both are faked.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetChangedPeopleAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbChangedEntriesList>), 
						typeof(global::System.Nullable<global::System.DateTime>), typeof(global::System.Nullable<global::System.DateTime>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetCollectionAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetCollectionAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::NTmdb.TmdbCollectionMethod, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieCollection>> GetCollectionAsyncInt32TmdbCollectionMethod
			{
				[ShimMethod("GetCollectionAsync", 20)]
				set
				{
					// The object comes first, then the int and the TmdbCollectionMethod, in that
					// order.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetCollectionAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieCollection>), 
						typeof(int), typeof(global::NTmdb.TmdbCollectionMethod));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetCollectionImagesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetCollectionImagesAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbCollectionImages>> GetCollectionImagesAsyncInt32
			{
				[ShimMethod("GetCollectionImagesAsync", 20)]
				set
				{
					// The object comes first, then the int. The task carries TmdbCollectionImages.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetCollectionImagesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbCollectionImages>), 
						typeof(int));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetCompanyAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetCompanyAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::NTmdb.TmdbCompanyMethod, global::System.Threading.Tasks.Task<global::NTmdb.TmdbCompanyInformation>> GetCompanyAsyncInt32TmdbCompanyMethod
			{
				[ShimMethod("GetCompanyAsync", 20)]
				set
				{
					// The object comes first, then the int and the TmdbCompanyMethod.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetCompanyAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbCompanyInformation>), 
						typeof(int), typeof(global::NTmdb.TmdbCompanyMethod));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetCompanyMoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetCompanyMoviesAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> GetCompanyMoviesAsyncInt32NullableOfInt32
			{
				[ShimMethod("GetCompanyMoviesAsync", 20)]
				set
				{
					// The object comes first, then the int and an int? that may be null.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetCompanyMoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(int), typeof(global::System.Nullable<int>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetConfigurationAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetConfigurationAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::System.Threading.Tasks.Task<global::NTmdb.TmdbConfiguration>> GetConfigurationAsync
			{
				[ShimMethod("GetConfigurationAsync", 20)]
				set
				{
					// This detours only the method. The TmdbConfiguration property accessors have
					// their own all-instance shims below.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetConfigurationAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbConfiguration>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetGenreMoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetGenreMoviesAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::System.Nullable<int>, global::System.Nullable<bool>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> GetGenreMoviesAsyncInt32NullableOfInt32NullableOfBoolean
			{
				[ShimMethod("GetGenreMoviesAsync", 20)]
				set
				{
					// The object comes first, then the int, the int? and a bool? whose null is
					// distinct from false.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetGenreMoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(int), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<bool>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetGenresAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetGenresAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::System.Threading.Tasks.Task<global::NTmdb.TmdbGenreList>> GetGenresAsync
			{
				[ShimMethod("GetGenresAsync", 20)]
				set
				{
					// The object is the only argument, and the task carries the TmdbGenreList.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetGenresAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbGenreList>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetGuestSessionAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetGuestSessionAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::System.Threading.Tasks.Task<global::NTmdb.TmdbGuestSession>> GetGuestSessionAsync
			{
				[ShimMethod("GetGuestSessionAsync", 20)]
				set
				{
					// The object is the only argument. Each call gets whatever TmdbGuestSession
					// the delegate produces then.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetGuestSessionAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbGuestSession>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetImageAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetImageAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, string, string, string, global::System.Threading.Tasks.Task<byte[]>> GetImageAsyncStringStringString
			{
				[ShimMethod("GetImageAsync", 20)]
				set
				{
					// The object comes first, then three strings by position. A null byte array
					// result differs from an empty one for callers.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetImageAsync", typeof(global::System.Threading.Tasks.Task<byte[]>), 
						typeof(string), typeof(string), typeof(string));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetImageUrl method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetImageUrl method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, string, string, string> GetImageUrlStringString
			{
				[ShimMethod("GetImageUrl", 20)]
				set
				{
					// This method is synchronous, so the delegate returns the string itself, not a
					// task. The object comes first, then two strings.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetImageUrl", typeof(string), 
						typeof(string), typeof(string));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetJobsAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetJobsAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::System.Threading.Tasks.Task<global::NTmdb.TmdbDepartments>> GetJobsAsync
			{
				[ShimMethod("GetJobsAsync", 20)]
				set
				{
					// The object is the only argument, and the task carries the TmdbDepartments.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetJobsAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbDepartments>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetKeywordAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetKeywordAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbKeyword>> GetKeywordAsyncInt32
			{
				[ShimMethod("GetKeywordAsync", 20)]
				set
				{
					// The object comes first, then the int. The task carries a TmdbKeyword.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetKeywordAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbKeyword>), 
						typeof(int));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetKeywordMoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetKeywordMoviesAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> GetKeywordMoviesAsyncInt32NullableOfInt32
			{
				[ShimMethod("GetKeywordMoviesAsync", 20)]
				set
				{
					// The object comes first, then the int and an int? that may be null.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetKeywordMoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(int), typeof(global::System.Nullable<int>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetLatestMovieAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetLatestMovieAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovie>> GetLatestMovieAsync
			{
				[ShimMethod("GetLatestMovieAsync", 20)]
				set
				{
					// The object is the only argument. This is registered apart from
					// GetMovieAsync, although both return TmdbMovie.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetLatestMovieAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovie>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetLatestPersonAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetLatestPersonAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonInformation>> GetLatestPersonAsync
			{
				[ShimMethod("GetLatestPersonAsync", 20)]
				set
				{
					// The object is the only argument. This is registered apart from
					// GetPersonAsync, which returns the same type.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetLatestPersonAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonInformation>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetListAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetListAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, string, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieList>> GetListAsyncString
			{
				[ShimMethod("GetListAsync", 20)]
				set
				{
					// The object comes first, then the string, null or empty included.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetListAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieList>), 
						typeof(string));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetListStateAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetListStateAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, string, int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieListStaus>> GetListStateAsyncStringInt32
			{
				[ShimMethod("GetListStateAsync", 20)]
				set
				{
					// The object comes first, then the string and the int. The task carries a
					// TmdbMovieListStaus.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetListStateAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieListStaus>), 
						typeof(string), typeof(int));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetMovieAccountStateAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetMovieAccountStateAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieAccountStates>> GetMovieAccountStateAsyncInt32
			{
				[ShimMethod("GetMovieAccountStateAsync", 20)]
				set
				{
					// The object comes first, then the int. The task carries
					// TmdbMovieAccountStates.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetMovieAccountStateAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieAccountStates>), 
						typeof(int));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetMovieAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetMovieAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::NTmdb.TmdbMovieMethod, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovie>> GetMovieAsyncInt32TmdbMovieMethod
			{
				[ShimMethod("GetMovieAsync", 20)]
				set
				{
					// The object comes first, then the int and the TmdbMovieMethod.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetMovieAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovie>), 
						typeof(int), typeof(global::NTmdb.TmdbMovieMethod));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetMovieCastAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetMovieCastAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbStaff>> GetMovieCastAsyncInt32
			{
				[ShimMethod("GetMovieCastAsync", 20)]
				set
				{
					// The object comes first, then the int. The task carries a TmdbStaff.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetMovieCastAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbStaff>), 
						typeof(int));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetMovieChangesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetMovieChangesAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbChanges>> GetMovieChangesAsyncInt32NullableOfDateTimeNullableOfDateTime
			{
				[ShimMethod("GetMovieChangesAsync", 20)]
				set
				{
					// The object comes first, then the int and two DateTime? values that may be
					// null.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetMovieChangesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbChanges>), 
						typeof(int), typeof(global::System.Nullable<global::System.DateTime>), typeof(global::System.Nullable<global::System.DateTime>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetMovieImagesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetMovieImagesAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbImages>> GetMovieImagesAsyncInt32
			{
				[ShimMethod("GetMovieImagesAsync", 20)]
				set
				{
					// The object comes first, then the int. The task carries TmdbImages.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetMovieImagesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbImages>), 
						typeof(int));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetMovieKeywordsAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetMovieKeywordsAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieKeywords>> GetMovieKeywordsAsyncInt32
			{
				[ShimMethod("GetMovieKeywordsAsync", 20)]
				set
				{
					// The object comes first, then the int. The task carries TmdbMovieKeywords.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetMovieKeywordsAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieKeywords>), 
						typeof(int));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetMovieListsAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetMovieListsAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieLists>> GetMovieListsAsyncInt32NullableOfInt32
			{
				[ShimMethod("GetMovieListsAsync", 20)]
				set
				{
					// The object comes first, then the int and the int?. The task carries
					// TmdbMovieLists.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetMovieListsAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieLists>), 
						typeof(int), typeof(global::System.Nullable<int>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetMovieReleasesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetMovieReleasesAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbReleases>> GetMovieReleasesAsyncInt32
			{
				[ShimMethod("GetMovieReleasesAsync", 20)]
				set
				{
					// The object comes first, then the int. The task carries TmdbReleases.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetMovieReleasesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbReleases>), 
						typeof(int));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetMovieReviewsAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetMovieReviewsAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieReviews>> GetMovieReviewsAsyncInt32NullableOfInt32
			{
				[ShimMethod("GetMovieReviewsAsync", 20)]
				set
				{
					// The object comes first, then the int and an int? that may be null.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetMovieReviewsAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieReviews>), 
						typeof(int), typeof(global::System.Nullable<int>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetMovieTrailersAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetMovieTrailersAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbTrailers>> GetMovieTrailersAsyncInt32
			{
				[ShimMethod("GetMovieTrailersAsync", 20)]
				set
				{
					// The object comes first, then the int. The task carries TmdbTrailers.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetMovieTrailersAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbTrailers>), 
						typeof(int));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetMovieTranslationsAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetMovieTranslationsAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbTranslations>> GetMovieTranslationsAsyncInt32
			{
				[ShimMethod("GetMovieTranslationsAsync", 20)]
				set
				{
					// The object comes first, then the int. The task carries TmdbTranslations.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetMovieTranslationsAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbTranslations>), 
						typeof(int));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetNowPlayingmoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetNowPlayingmoviesAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> GetNowPlayingmoviesAsyncNullableOfInt32
			{
				[ShimMethod("GetNowPlayingmoviesAsync", 20)]
				set
				{
					// The name string must match the member exactly, letter case included. The
					// object comes first, then the int?.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetNowPlayingmoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(global::System.Nullable<int>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetPersonAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetPersonAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::NTmdb.TmdbPersonMethod, global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonInformation>> GetPersonAsyncInt32TmdbPersonMethod
			{
				[ShimMethod("GetPersonAsync", 20)]
				set
				{
					// The object comes first, then the int and the TmdbPersonMethod.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetPersonAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonInformation>), 
						typeof(int), typeof(global::NTmdb.TmdbPersonMethod));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetPersonChangesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetPersonChangesAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::System.Nullable<global::System.DateTime>, global::System.Nullable<global::System.DateTime>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbChanges>> GetPersonChangesAsyncInt32NullableOfDateTimeNullableOfDateTime
			{
				[ShimMethod("GetPersonChangesAsync", 20)]
				set
				{
					// The object comes first, then the int and two DateTime? values, registered
					// apart from the movie changes shim.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetPersonChangesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbChanges>), 
						typeof(int), typeof(global::System.Nullable<global::System.DateTime>), typeof(global::System.Nullable<global::System.DateTime>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetPersonCreditsAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetPersonCreditsAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonCredits>> GetPersonCreditsAsyncInt32
			{
				[ShimMethod("GetPersonCreditsAsync", 20)]
				set
				{
					// The object comes first, then the int. The task carries TmdbPersonCredits.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetPersonCreditsAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonCredits>), 
						typeof(int));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetPersonImageAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetPersonImageAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonImages>> GetPersonImageAsyncInt32
			{
				[ShimMethod("GetPersonImageAsync", 20)]
				set
				{
					// The object comes first, then the int. The task carries TmdbPersonImages.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetPersonImageAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonImages>), 
						typeof(int));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetPopularMoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetPopularMoviesAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> GetPopularMoviesAsyncNullableOfInt32
			{
				[ShimMethod("GetPopularMoviesAsync", 20)]
				set
				{
					// The object comes first, then an int? that may be null.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetPopularMoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(global::System.Nullable<int>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetPopularPersonsAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetPopularPersonsAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonPreviewList>> GetPopularPersonsAsyncNullableOfInt32
			{
				[ShimMethod("GetPopularPersonsAsync", 20)]
				set
				{
					// The object comes first, then the int?. The task carries a
					// TmdbPersonPreviewList.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetPopularPersonsAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonPreviewList>), 
						typeof(global::System.Nullable<int>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetReviewAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetReviewAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, string, global::System.Threading.Tasks.Task<global::NTmdb.TmdbReview>> GetReviewAsyncString
			{
				[ShimMethod("GetReviewAsync", 20)]
				set
				{
					// The object comes first, then the string passed unchanged.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetReviewAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbReview>), 
						typeof(string));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetSessionAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetSessionAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, string, global::System.Threading.Tasks.Task<global::NTmdb.TmdbSession>> GetSessionAsyncString
			{
				[ShimMethod("GetSessionAsync", 20)]
				set
				{
					// The object comes first, then the string. The task carries the TmdbSession
					// the delegate picks.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetSessionAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbSession>), 
						typeof(string));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetSessionWithoutAuthenticationTokenAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetSessionWithoutAuthenticationTokenAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::System.Func<global::NTmdb.TmdbAuthenticationToken, bool>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbSession>> GetSessionWithoutAuthenticationTokenAsyncFuncOfTmdbAuthenticationTokenBoolean
			{
				[ShimMethod("GetSessionWithoutAuthenticationTokenAsync", 20)]
				set
				{
					// The object comes first, then the caller's callback. That callback runs only
					// if the delegate invokes it.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetSessionWithoutAuthenticationTokenAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbSession>), 
						typeof(global::System.Func<global::NTmdb.TmdbAuthenticationToken, bool>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetSimilarMoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetSimilarMoviesAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> GetSimilarMoviesAsyncInt32NullableOfInt32
			{
				[ShimMethod("GetSimilarMoviesAsync", 20)]
				set
				{
					// The object comes first, then the int and an int? that may be null.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetSimilarMoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(int), typeof(global::System.Nullable<int>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetTopRatedMoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetTopRatedMoviesAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> GetTopRatedMoviesAsyncNullableOfInt32
			{
				[ShimMethod("GetTopRatedMoviesAsync", 20)]
				set
				{
					// The object comes first, then the int? passed unchanged.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetTopRatedMoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(global::System.Nullable<int>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.GetUpcomingMoviesAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.GetUpcomingMoviesAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> GetUpcomingMoviesAsyncNullableOfInt32
			{
				[ShimMethod("GetUpcomingMoviesAsync", 20)]
				set
				{
					// The object comes first, then the int?. The task replaces the real upcoming
					// list on every instance.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "GetUpcomingMoviesAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(global::System.Nullable<int>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.IncludeAdultMovies.get method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.IncludeAdultMovies getter method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, bool> IncludeAdultMoviesGet
			{
				[ShimMethod("get_IncludeAdultMovies", 20)]
				set
				{
					// The delegate gets the object and returns the bool that object reports for
					// IncludeAdultMovies.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "get_IncludeAdultMovies", typeof(bool));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.IncludeAdultMovies.set method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.IncludeAdultMovies setter method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbAbstraction, bool> IncludeAdultMoviesSetBoolean
			{
				[ShimMethod("set_IncludeAdultMovies", 20)]
				set
				{
					// The object comes first, then the assigned bool. No instance stores it unless
					// the delegate does.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "set_IncludeAdultMovies", typeof(void), 
						typeof(bool));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.Iso639_1LanguageCode.get method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.Iso639_1LanguageCode getter method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, string> Iso639_1LanguageCodeGet
			{
				[ShimMethod("get_Iso639_1LanguageCode", 20)]
				set
				{
					// The object is the only argument, and its returned string is used as is,
					// without checks.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "get_Iso639_1LanguageCode", typeof(string));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.Iso639_1LanguageCode.set method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.Iso639_1LanguageCode setter method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbAbstraction, string> Iso639_1LanguageCodeSetString
			{
				[ShimMethod("set_Iso639_1LanguageCode", 20)]
				set
				{
					// The object comes first, then the assigned string. The real setter is skipped
					// on every instance.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "set_Iso639_1LanguageCode", typeof(void), 
						typeof(string));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.RateMovieAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.RateMovieAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, int, double, global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>> RateMovieAsyncInt32Double
			{
				[ShimMethod("RateMovieAsync", 20)]
				set
				{
					// The object comes first, then the int and a double, and the rating arrives
					// unchanged.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "RateMovieAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>), 
						typeof(int), typeof(double));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.RemoveItemFromListAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.RemoveItemFromListAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, string, int, global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>> RemoveItemFromListAsyncStringInt32
			{
				[ShimMethod("RemoveItemFromListAsync", 20)]
				set
				{
					// The object comes first, then the string and the int. This mirrors
					// AddItemToListAsync but is registered separately.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "RemoveItemFromListAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>), 
						typeof(string), typeof(int));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.SearchCompanyAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SearchCompanyAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, string, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdCompanyPreviewList>> SearchCompanyAsyncStringNullableOfInt32
			{
				[ShimMethod("SearchCompanyAsync", 20)]
				set
				{
					// The object comes first, then the string and the int?. The task carries a
					// TmdCompanyPreviewList.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "SearchCompanyAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdCompanyPreviewList>), 
						typeof(string), typeof(global::System.Nullable<int>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.SearchKeywordAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SearchKeywordAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, string, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbKeywords>> SearchKeywordAsyncStringNullableOfInt32
			{
				[ShimMethod("SearchKeywordAsync", 20)]
				set
				{
					// The object comes first, then the string and the int?. The task carries
					// TmdbKeywords.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "SearchKeywordAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbKeywords>), 
						typeof(string), typeof(global::System.Nullable<int>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.SearchListAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SearchListAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, string, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieListPreviewList>> SearchListAsyncStringNullableOfInt32
			{
				[ShimMethod("SearchListAsync", 20)]
				set
				{
					// The object comes first, then the string and the int?. The task carries a
					// TmdbMovieListPreviewList.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "SearchListAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieListPreviewList>), 
						typeof(string), typeof(global::System.Nullable<int>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.SearchMovieAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SearchMovieAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, string, global::System.Nullable<int>, global::System.Nullable<int>, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>> SearchMovieAsyncStringNullableOfInt32NullableOfInt32NullableOfInt32
			{
				[ShimMethod("SearchMovieAsync", 20)]
				set
				{
					// The object comes first, then the string and three int? values that map by
					// position only.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "SearchMovieAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMoviePreviewList>), 
						typeof(string), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.SearchMovieCollectionAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SearchMovieCollectionAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, string, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieCollectionPreviewList>> SearchMovieCollectionAsyncStringNullableOfInt32
			{
				[ShimMethod("SearchMovieCollectionAsync", 20)]
				set
				{
					// The object comes first, then the string and the int?. The task carries a
					// TmdbMovieCollectionPreviewList.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "SearchMovieCollectionAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbMovieCollectionPreviewList>), 
						typeof(string), typeof(global::System.Nullable<int>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.SearchPersonAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SearchPersonAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, string, global::System.Nullable<int>, global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonPreviewList>> SearchPersonAsyncStringNullableOfInt32
			{
				[ShimMethod("SearchPersonAsync", 20)]
				set
				{
					// The object comes first, then the string and the int?. The task carries a
					// TmdbPersonPreviewList.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "SearchPersonAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbPersonPreviewList>), 
						typeof(string), typeof(global::System.Nullable<int>));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.SearchType.get method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SearchType getter method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::NTmdb.TmdbSearchType> SearchTypeGet
			{
				[ShimMethod("get_SearchType", 20)]
				set
				{
					// The delegate gets the object and returns its TmdbSearchType.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "get_SearchType", typeof(global::NTmdb.TmdbSearchType));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.SearchType.set method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SearchType setter method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbAbstraction, global::NTmdb.TmdbSearchType> SearchTypeSetTmdbSearchType
			{
				[ShimMethod("set_SearchType", 20)]
				set
				{
					// The object comes first, then the assigned TmdbSearchType, which is stored
					// nowhere unless the delegate does it.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "set_SearchType", typeof(void), 
						typeof(global::NTmdb.TmdbSearchType));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.SessionId.get method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SessionId getter method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, string> SessionIdGet
			{
				[ShimMethod("get_SessionId", 20)]
				set
				{
					// The delegate gets the object and returns its SessionId, null included.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "get_SessionId", typeof(string));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.SessionId.set method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SessionId setter method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbAbstraction, string> SessionIdSetString
			{
				[ShimMethod("set_SessionId", 20)]
				set
				{
					// The object comes first, then the assigned string. The real setter does not
					// run on any instance.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "set_SessionId", typeof(void), 
						typeof(string));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.SetFavoriteAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SetFavoriteAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::NTmdb.TmdbFavoriteRequest, global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>> SetFavoriteAsyncTmdbFavoriteRequest
			{
				[ShimMethod("SetFavoriteAsync", 20)]
				set
				{
					// The object comes first, then the caller's TmdbFavoriteRequest. The task
					// carries a TmdbStatusResponse.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "SetFavoriteAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>), 
						typeof(global::NTmdb.TmdbFavoriteRequest));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.SetWatchListAsync method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.SetWatchListAsync method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::NTmdb.TmdbWatchListRequest, global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>> SetWatchListAsyncTmdbWatchListRequest
			{
				[ShimMethod("SetWatchListAsync", 20)]
				set
				{
					// The object comes first, then the caller's TmdbWatchListRequest. The task
					// carries a TmdbStatusResponse.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "SetWatchListAsync", typeof(global::System.Threading.Tasks.Task<global::NTmdb.TmdbStatusResponse>), 
						typeof(global::NTmdb.TmdbWatchListRequest));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.ThrowException.get method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.ThrowException getter method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, bool> ThrowExceptionGet
			{
				[ShimMethod("get_ThrowException", 20)]
				set
				{
					// The delegate gets the object and returns the bool every ThrowException read
					// on it sees.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "get_ThrowException", typeof(bool));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.ThrowException.set method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.ThrowException setter method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbAbstraction, bool> ThrowExceptionSetBoolean
			{
				[ShimMethod("set_ThrowException", 20)]
				set
				{
					// The object comes first, then the assigned bool. No instance stores it unless
					// the delegate does.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "set_ThrowException", typeof(void), 
						typeof(bool));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.TmdbConfiguration.get method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.TmdbConfiguration getter method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbAbstraction, global::NTmdb.TmdbConfiguration> TmdbConfigurationGet
			{
				[ShimMethod("get_TmdbConfiguration", 20)]
				set
				{
					// The string names the accessor and typeof names the type, both
					// TmdbConfiguration. The delegate gets the object first.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "get_TmdbConfiguration", typeof(global::NTmdb.TmdbConfiguration));
				}
			}
			
			/// <summary>Sets the shim implementation for calls made on any instance at run time.</summary>
			/// <value>The shim implementation of the NTmdb.TmdbConfiguration.set method. This is invoked any time the test calls the NTmdb.TmdbAbstraction.TmdbConfiguration setter method.</value>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbAbstraction, global::NTmdb.TmdbConfiguration> TmdbConfigurationSetTmdbConfiguration
			{
				[ShimMethod("set_TmdbConfiguration", 20)]
				set
				{
					// The object comes first, then the assigned TmdbConfiguration. The real setter
					// is skipped on every instance.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(global::NTmdb.TmdbAbstraction), null/* static methods */, "set_TmdbConfiguration", typeof(void), 
						typeof(global::NTmdb.TmdbConfiguration));
				}
			}
		}
	}
}
