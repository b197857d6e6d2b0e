using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NTmdb.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NTmdb.ApiConfiguration" />.
    /// </summary>
    public partial class ShimApiConfiguration : ShimBase<ApiConfiguration>
    {
        /// <summary>
        /// Assigns the current behavior for all shim instances.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Under the current-proxy behavior, members without a delegate run their real
            // implementation. A test can then replace a few accessors and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Assigns the not-implemented behavior for all shim instances.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under the not-implemented behavior, any member without a delegate throws. This
            // surfaces calls the test did not expect to make.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets behavior for all shim instances.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has no getter, so the behavior in force cannot be read back through
            // this class. It can only be replaced.
            set
            {
                // AttachToType sets the fallback used by every ApiConfiguration member that has no
                // delegate of its own, across all instances rather than one shim.
                ShimBehaviors.AttachToType(typeof(ApiConfiguration), value);
            }
        }

        /// <summary>
        /// Binds this fake to a given shim target.
        /// </summary>
        public ShimApiConfiguration Bind(IApiConfiguration target)
        {
            // The check runs before binding, so a missing target fails here with the parameter
            // name rather than inside the runtime.
            if (target == null)
            {
                // The literal must be kept in step with the parameter name if the parameter is
                // renamed.
                throw new ArgumentNullException("target");
            }

            // Binding routes calls to the IApiConfiguration members of the wrapped instance to the
            // matching members of target. The type arguments are, in order, the real type, this
            // shim type and the interface whose members are redirected.
            ShimRuntime.Bind<ApiConfiguration, ShimApiConfiguration, IApiConfiguration>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments on the same
            // shim.
            return this;
        }

        /// <summary>
        /// Sets the method which backs the constructor of <see cref="NTmdb.ApiConfiguration" />.
        /// </summary>
        public static FakesDelegates.Action<NTmdb.ApiConfiguration> Constructor
        {
            // The attribute names the real member by its metadata name and binding flags. ".ctor"
            // is the metadata name of an instance constructor, and the flags must match a public
            // instance member.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing null instead of an instance makes the replacement apply to every
                // ApiConfiguration constructed while shims are active, which is why this property
                // is static. The delegate receives the object under construction in place of the
                // real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(ApiConfiguration), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.AppendToMovieMethodLists.set" />.
        /// </summary>
        public FakesDelegates.Action<string> AppendToMovieMethodListsSetString
        {
            // Property accessors compile to methods named get_ or set_ followed by the property
            // name. The name in this attribute and the name in the call below must both stay
            // identical to that accessor name. The SetString suffix on the shim property names the
            // setter's parameter type, following the same pattern as the other setters here.
            [ShimMethod("set_AppendToMovieMethodLists", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Action<string> into a delegate that also takes
                // the ApiConfiguration instance as its first argument, the shape the runtime uses
                // to call an instance member. Passing Instance limits the detour to the object
                // this shim wraps, so other ApiConfiguration objects keep their own behavior. The
                // trailing type list must match the real setter exactly: void return, then one
                // string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_AppendToMovieMethodLists", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.AppendToMovieMethodReleases.get" />.
        /// </summary>
        public FakesDelegates.Func<System.String> AppendToMovieMethodReleasesGet
        {
            [ShimMethod("get_AppendToMovieMethodReleases", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A getter passes only its return type, string, and no parameter types, because
                // the accessor takes no argument besides the instance supplied through Uncurrify.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_AppendToMovieMethodReleases", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.AppendToMovieMethodReleases.set" />.
        /// </summary>
        public FakesDelegates.Action<string> AppendToMovieMethodReleasesSetString
        {
            [ShimMethod("set_AppendToMovieMethodReleases", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_AppendToMovieMethodReleases", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.AppendToMovieMethodReviews.get" />.
        /// </summary>
        public FakesDelegates.Func<System.String> AppendToMovieMethodReviewsGet
        {
            [ShimMethod("get_AppendToMovieMethodReviews", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_AppendToMovieMethodReviews", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.AppendToMovieMethodReviews.set" />.
        /// </summary>
        public FakesDelegates.Action<string> AppendToMovieMethodReviewsSetString
        {
            [ShimMethod("set_AppendToMovieMethodReviews", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_AppendToMovieMethodReviews", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.AppendToMovieMethodSimilarMovies.get" />.
        /// </summary>
        public FakesDelegates.Func<System.String> AppendToMovieMethodSimilarMoviesGet
        {
            [ShimMethod("get_AppendToMovieMethodSimilarMovies", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_AppendToMovieMethodSimilarMovies", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.AppendToMovieMethodSimilarMovies.set" />.
        /// </summary>
        public FakesDelegates.Action<string> AppendToMovieMethodSimilarMoviesSetString
        {
            [ShimMethod("set_AppendToMovieMethodSimilarMovies", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_AppendToMovieMethodSimilarMovies", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.AppendToMovieMethodTrailers.get" />.
        /// </summary>
        public FakesDelegates.Func<System.String> AppendToMovieMethodTrailersGet
        {
            [ShimMethod("get_AppendToMovieMethodTrailers", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_AppendToMovieMethodTrailers", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.AppendToMovieMethodTrailers.set" />.
        /// </summary>
        public FakesDelegates.Action<string> AppendToMovieMethodTrailersSetString
        {
            [ShimMethod("set_AppendToMovieMethodTrailers", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_AppendToMovieMethodTrailers", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.AppendToMovieMethodTranslations.get" />.
        /// </summary>
        public FakesDelegates.Func<System.String> AppendToMovieMethodTranslationsGet
        {
            [ShimMethod("get_AppendToMovieMethodTranslations", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_AppendToMovieMethodTranslations", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.AppendToMovieMethodTranslations.set" />.
        /// </summary>
        public FakesDelegates.Action<string> AppendToMovieMethodTranslationsSetString
        {
            [ShimMethod("set_AppendToMovieMethodTranslations", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_AppendToMovieMethodTranslations", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.AppendToPersonMethodChanges.get" />.
        /// </summary>
        public FakesDelegates.Func<System.String> AppendToPersonMethodChangesGet
        {
            [ShimMethod("get_AppendToPersonMethodChanges", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_AppendToPersonMethodChanges", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.AppendToPersonMethodChanges.set" />.
        /// </summary>
        public FakesDelegates.Action<string> AppendToPersonMethodChangesSetString
        {
            [ShimMethod("set_AppendToPersonMethodChanges", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_AppendToPersonMethodChanges", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.AppendToPersonMethodCredits.get" />.
        /// </summary>
        public FakesDelegates.Func<System.String> AppendToPersonMethodCreditsGet
        {
            [ShimMethod("get_AppendToPersonMethodCredits", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_AppendToPersonMethodCredits", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.AppendToPersonMethodCredits.set" />.
        /// </summary>
        public FakesDelegates.Action<string> AppendToPersonMethodCreditsSetString
        {
            [ShimMethod("set_AppendToPersonMethodCredits", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_AppendToPersonMethodCredits", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.AppendToPersonMethodImages.get" />.
        /// </summary>
        public FakesDelegates.Func<System.String> AppendToPersonMethodImagesGet
        {
            [ShimMethod("get_AppendToPersonMethodImages", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_AppendToPersonMethodImages", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.AppendToPersonMethodImages.set" />.
        /// </summary>
        public FakesDelegates.Action<string> AppendToPersonMethodImagesSetString
        {
            [ShimMethod("set_AppendToPersonMethodImages", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_AppendToPersonMethodImages", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.AuthenticationTokenParameterName.get" />.
        /// </summary>
        public FakesDelegates.Func<System.String> AuthenticationTokenParameterNameGet
        {
            [ShimMethod("get_AuthenticationTokenParameterName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_AuthenticationTokenParameterName", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.AuthenticationTokenParameterName.set" />.
        /// </summary>
        public FakesDelegates.Action<string> AuthenticationTokenParameterNameSetString
        {
            [ShimMethod("set_AuthenticationTokenParameterName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_AuthenticationTokenParameterName", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.CacheLevel.get" />.
        /// </summary>
        public FakesDelegates.Func<System.Nullable<NTmdb.CacheLevel>> CacheLevelGet
        {
            [ShimMethod("get_CacheLevel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The real getter returns Nullable<CacheLevel>, so both the Uncurrify type
                // argument and the return type passed here must be the nullable type. A plain
                // CacheLevel would not match the member's signature. A delegate returning null
                // makes the property read as having no value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, System.Nullable<NTmdb.CacheLevel>>(), typeof(ApiConfiguration), Instance, "get_CacheLevel", typeof(System.Nullable<NTmdb.CacheLevel>));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.CacheLevel.set" />.
        /// </summary>
        public FakesDelegates.Action<System.Nullable<NTmdb.CacheLevel>> CacheLevelSetNullableOfCacheLevel
        {
            // The shim property name spells out the nullable parameter type, keeping it distinct
            // from the getter shim for the same property.
            [ShimMethod("set_CacheLevel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter follows the same signature rule: void return and one
                // Nullable<CacheLevel> parameter. This lets a test observe null being assigned as
                // well as an actual level.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, System.Nullable<NTmdb.CacheLevel>>(), typeof(ApiConfiguration), Instance, "set_CacheLevel", typeof(void), typeof(System.Nullable<NTmdb.CacheLevel>));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.CertificationCountryParameterName.get" />.
        /// </summary>
        public FakesDelegates.Func<System.String> CertificationCountryParameterNameGet
        {
            [ShimMethod("get_CertificationCountryParameterName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_CertificationCountryParameterName", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.CertificationCountryParameterName.set" />.
        /// </summary>
        public FakesDelegates.Action<string> CertificationCountryParameterNameSetString
        {
            [ShimMethod("set_CertificationCountryParameterName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_CertificationCountryParameterName", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.ChangedMoviesMethodName.get" />.
        /// </summary>
        public FakesDelegates.Func<System.String> ChangedMoviesMethodNameGet
        {
            [ShimMethod("get_ChangedMoviesMethodName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_ChangedMoviesMethodName", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.ChangedMoviesMethodName.set" />.
        /// </summary>
        public FakesDelegates.Action<string> ChangedMoviesMethodNameSetString
        {
            [ShimMethod("set_ChangedMoviesMethodName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_ChangedMoviesMethodName", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.ChangedPeopleMethodName.get" />.
        /// </summary>
        public FakesDelegates.Func<System.String> ChangedPeopleMethodNameGet
        {
            [ShimMethod("get_ChangedPeopleMethodName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_ChangedPeopleMethodName", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.ChangedPeopleMethodName.set" />.
        /// </summary>
        public FakesDelegates.Action<string> ChangedPeopleMethodNameSetString
        {
            [ShimMethod("set_ChangedPeopleMethodName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_ChangedPeopleMethodName", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.CompanyMethodName.get" />.
        /// </summary>
        public FakesDelegates.Func<System.String> CompanyMethodNameGet
        {
            [ShimMethod("get_CompanyMethodName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_CompanyMethodName", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.CompanyMethodName.set" />.
        /// </summary>
        public FakesDelegates.Action<string> CompanyMethodNameSetString
        {
            [ShimMethod("set_CompanyMethodName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_CompanyMethodName", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.CompanyMoviesMethodName.get" />.
        /// </summary>
        public FakesDelegates.Func<System.String> CompanyMoviesMethodNameGet
        {
            [ShimMethod("get_CompanyMoviesMethodName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_CompanyMoviesMethodName", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.CompanyMoviesMethodName.set" />.
        /// </summary>
        public FakesDelegates.Action<string> CompanyMoviesMethodNameSetString
        {
            [ShimMethod("set_CompanyMoviesMethodName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_CompanyMoviesMethodName", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.ConfigurationMethodName.get" />.
        /// </summary>
        public FakesDelegates.Func<System.String> ConfigurationMethodNameGet
        {
            [ShimMethod("get_ConfigurationMethodName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_ConfigurationMethodName", typeof(System.String));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.ConfigurationMethodName.set" />.
        /// </summary>
        public FakesDelegates.Action<string> ConfigurationMethodNameSetString
        {
            [ShimMethod("set_ConfigurationMethodName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "set_ConfigurationMethodName", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the method which backs the method <see cref="NTmdb.ApiConfiguration.CountryParameterName.get" />.
        /// </summary>
        public FakesDelegates.Func<System.String> CountryParameterNameGet
        {
            [ShimMethod("get_CountryParameterName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ApiConfiguration, string>(), typeof(ApiConfiguration), Instance, "get_CountryParameterName", typeof(System.String));
            }
        }
    }
}
