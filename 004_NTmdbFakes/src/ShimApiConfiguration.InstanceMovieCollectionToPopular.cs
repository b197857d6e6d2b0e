/*
 * Lets a test replace, for one particular NTmdb.ApiConfiguration object, what its string
 * properties return when read and what happens when they are assigned. Each property here is
 * write-only and takes a delegate from the test. Its setter converts that delegate with Uncurrify
 * into one that also receives the ApiConfiguration instance as its first argument. It then hands
 * the result to ShimRuntime.SetShimPublicInstance, together with the target type, the wrapped
 * object from base.Instance, the accessor's name, and its return and parameter types. Getter shims
 * are Func<string> registered with return type string and no parameters; setter shims are
 * Action<string> registered with return type void and one string parameter.
 */
namespace NTmdb.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim class for NTmdb.ApiConfiguration</summary>
    public partial class ShimApiConfiguration : ShimBase<global::NTmdb.ApiConfiguration> {
        /// <summary>Behavior on calls to get the MovieCollectionMethodName property</summary>
        public FakesDelegates.Func<string> MovieCollectionMethodNameGet {
            // The attribute ties this shim property to the compiled getter. C# compiles a property
            // getter to a method named get_ followed by the property name, so this string must
            // match that name exactly. It must also agree with the method name passed to the
            // registration call below.
            [ShimMethodAttribute("get_MovieCollectionMethodName", 20)]
            set {
                // Uncurrify turns the test's parameterless Func<string> into a
                // Func<ApiConfiguration, string> by adding the instance as a leading parameter.
                // That matches the shape of an instance method whose hidden this argument comes
                // first. Passing base.Instance scopes the detour to this wrapped object, and
                // typeof(string) with no further types describes a getter that returns string and
                // takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "get_MovieCollectionMethodName", typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to set the MovieCollectionMethodName property</summary>
        public FakesDelegates.Action<string> MovieCollectionMethodNameSetString {
            // Names the compiled setter, set_ followed by the property name; a delegate assigned
            // here decides what happens when code assigns MovieCollectionMethodName on the wrapped
            // object.
            [ShimMethodAttribute("set_MovieCollectionMethodName", 20)]
            set {
                // Here Uncurrify produces an Action<ApiConfiguration, string>, so the call
                // receives both the instance and the assigned value. The trailing typeof(void),
                // typeof(string) give the setter's signature: return type first, then each
                // parameter type in order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "set_MovieCollectionMethodName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to get the MovieIdParameterName property</summary>
        public FakesDelegates.Func<string> MovieIdParameterNameGet {
            // The getter and setter shims are registered separately, so shimming only this getter
            // leaves the real setter in place, and assignments no longer show up in reads of
            // MovieIdParameterName on this object.
            [ShimMethodAttribute("get_MovieIdParameterName", 20)]
            set {
                // Reads of MovieIdParameterName on the wrapped object return whatever the delegate
                // returns at that moment. For example, () => "x" yields "x" on every read, while a
                // delegate reading a test variable follows changes to that variable.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "get_MovieIdParameterName", typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to set the MovieIdParameterName property</summary>
        public FakesDelegates.Action<string> MovieIdParameterNameSetString {
            [ShimMethodAttribute("set_MovieIdParameterName", 20)]
            set {
                // Because the registration is keyed on base.Instance, two ShimApiConfiguration
                // wrappers around different ApiConfiguration objects keep separate setter detours
                // for MovieIdParameterName.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "set_MovieIdParameterName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to get the MovieKeywordsMethodName property</summary>
        public FakesDelegates.Func<string> MovieKeywordsMethodNameGet {
            // The property has no getter, so a test cannot read back which delegate is installed;
            // it must keep its own reference if it needs one later.
            [ShimMethodAttribute("get_MovieKeywordsMethodName", 20)]
            set {
                // Same registration shape as the other getters; only the method name differs, so a
                // typo in get_MovieKeywordsMethodName would point the detour at a different or
                // nonexistent accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "get_MovieKeywordsMethodName", typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to set the MovieKeywordsMethodName property</summary>
        public FakesDelegates.Action<string> MovieKeywordsMethodNameSetString {
            [ShimMethodAttribute("set_MovieKeywordsMethodName", 20)]
            set {
                // A recording delegate such as v => captured = v lets a test observe what value
                // code under test tries to store in MovieKeywordsMethodName on this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "set_MovieKeywordsMethodName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to get the MovieListsMethodName property</summary>
        public FakesDelegates.Func<string> MovieListsMethodNameGet {
            [ShimMethodAttribute("get_MovieListsMethodName", 20)]
            set {
                // The Func<string> type here must match the property's string type; the generic
                // arguments to Uncurrify and the typeof(string) return type all have to agree with
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "get_MovieListsMethodName", typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to set the MovieListsMethodName property</summary>
        public FakesDelegates.Action<string> MovieListsMethodNameSetString {
            [ShimMethodAttribute("set_MovieListsMethodName", 20)]
            set {
                // The setter registration passes typeof(void) explicitly, because the runtime
                // identifies the accessor by name plus full signature, including the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "set_MovieListsMethodName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to get the MovieReleasesMethodName property</summary>
        public FakesDelegates.Func<string> MovieReleasesMethodNameGet {
            [ShimMethodAttribute("get_MovieReleasesMethodName", 20)]
            set {
                // Reads of MovieReleasesMethodName on the wrapped object are routed to the test's
                // delegate; the object's own stored value is not consulted by the detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "get_MovieReleasesMethodName", typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to set the MovieReleasesMethodName property</summary>
        public FakesDelegates.Action<string> MovieReleasesMethodNameSetString {
            [ShimMethodAttribute("set_MovieReleasesMethodName", 20)]
            set {
                // Assigning a do-nothing delegate such as v => { } makes writes to
                // MovieReleasesMethodName on this object have no effect through the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "set_MovieReleasesMethodName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to get the MovieReviewsMethodName property</summary>
        public FakesDelegates.Func<string> MovieReviewsMethodNameGet {
            [ShimMethodAttribute("get_MovieReviewsMethodName", 20)]
            set {
                // Each assignment to this shim property calls SetShimPublicInstance again for
                // get_MovieReviewsMethodName on the same instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "get_MovieReviewsMethodName", typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to set the MovieReviewsMethodName property</summary>
        public FakesDelegates.Action<string> MovieReviewsMethodNameSetString {
            [ShimMethodAttribute("set_MovieReviewsMethodName", 20)]
            set {
                // The string passed to the test's Action is the value the caller assigned to
                // MovieReviewsMethodName; the instance argument added by Uncurrify is not
                // forwarded to that Action.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "set_MovieReviewsMethodName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to get the MovieTrailersMethodName property</summary>
        public FakesDelegates.Func<string> MovieTrailersMethodNameGet {
            [ShimMethodAttribute("get_MovieTrailersMethodName", 20)]
            set {
                // The getter detour for MovieTrailersMethodName is tied to base.Instance, so other
                // ApiConfiguration objects that are not wrapped by this shim keep their own
                // behavior for this property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "get_MovieTrailersMethodName", typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to set the MovieTrailersMethodName property</summary>
        public FakesDelegates.Action<string> MovieTrailersMethodNameSetString {
            [ShimMethodAttribute("set_MovieTrailersMethodName", 20)]
            set {
                // As with the other setters, the parameter list typeof(string) must stay in step
                // with the Action<string> generic argument given to Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "set_MovieTrailersMethodName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to get the MovieTranslationsMethodName property</summary>
        public FakesDelegates.Func<string> MovieTranslationsMethodNameGet {
            [ShimMethodAttribute("get_MovieTranslationsMethodName", 20)]
            set {
                // Registers the test's Func<string> for get_MovieTranslationsMethodName with no
                // parameter types, matching a getter's empty argument list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "get_MovieTranslationsMethodName", typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to set the MovieTranslationsMethodName property</summary>
        public FakesDelegates.Action<string> MovieTranslationsMethodNameSetString {
            [ShimMethodAttribute("set_MovieTranslationsMethodName", 20)]
            set {
                // Registers the test's Action<string> for set_MovieTranslationsMethodName; the
                // single typeof(string) is the value argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "set_MovieTranslationsMethodName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to get the NewAuthenticationTokenMethodName property</summary>
        public FakesDelegates.Func<string> NewAuthenticationTokenMethodNameGet {
            // The getter shim for NewAuthenticationTokenMethodName follows the same name, type and
            // instance pattern as every getter shim here; only the accessor name changes.
            [ShimMethodAttribute("get_NewAuthenticationTokenMethodName", 20)]
            set {
                // The runtime supplies the ApiConfiguration instance as the first delegate
                // argument, and the test's Func<string> sees only the string result it must
                // produce.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "get_NewAuthenticationTokenMethodName", typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to set the NewAuthenticationTokenMethodName property</summary>
        public FakesDelegates.Action<string> NewAuthenticationTokenMethodNameSetString {
            [ShimMethodAttribute("set_NewAuthenticationTokenMethodName", 20)]
            set {
                // For this setter the delegate receives the assigned string, so a test can reject
                // values by throwing, or accept them by storing them in its own state.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "set_NewAuthenticationTokenMethodName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to get the NewGuestSessionMethodName property</summary>
        public FakesDelegates.Func<string> NewGuestSessionMethodNameGet {
            [ShimMethodAttribute("get_NewGuestSessionMethodName", 20)]
            set {
                // The detour targets the public instance getter get_NewGuestSessionMethodName on
                // the object held by base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "get_NewGuestSessionMethodName", typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to set the NewGuestSessionMethodName property</summary>
        public FakesDelegates.Action<string> NewGuestSessionMethodNameSetString {
            [ShimMethodAttribute("set_NewGuestSessionMethodName", 20)]
            set {
                // Replacing this setter does not change what the getter returns unless the getter
                // is also shimmed to read the same test-held value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "set_NewGuestSessionMethodName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to get the NewSessionMethodName property</summary>
        public FakesDelegates.Func<string> NewSessionMethodNameGet {
            [ShimMethodAttribute("get_NewSessionMethodName", 20)]
            set {
                // Installs the read behavior for NewSessionMethodName; the delegate runs each time
                // the property is read on the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "get_NewSessionMethodName", typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to set the NewSessionMethodName property</summary>
        public FakesDelegates.Action<string> NewSessionMethodNameSetString {
            [ShimMethodAttribute("set_NewSessionMethodName", 20)]
            set {
                // Installs the write behavior for NewSessionMethodName with return type void and
                // one string parameter, mirroring the getter registration directly above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "set_NewSessionMethodName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to get the NowPlayingMoviesMethodName property</summary>
        public FakesDelegates.Func<string> NowPlayingMoviesMethodNameGet {
            [ShimMethodAttribute("get_NowPlayingMoviesMethodName", 20)]
            set {
                // A getter delegate that counts its calls lets a test see how often code under
                // test reads NowPlayingMoviesMethodName on this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "get_NowPlayingMoviesMethodName", typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to set the NowPlayingMoviesMethodName property</summary>
        public FakesDelegates.Action<string> NowPlayingMoviesMethodNameSetString {
            [ShimMethodAttribute("set_NowPlayingMoviesMethodName", 20)]
            set {
                // The value passed in is whatever the caller assigned, including null, since
                // string is a reference type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "set_NowPlayingMoviesMethodName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to get the OrChar property</summary>
        public FakesDelegates.Func<string> OrCharGet {
            // OrChar is exposed as a string property, not a char, so the shim delegate is a
            // Func<string> like the others.
            [ShimMethodAttribute("get_OrChar", 20)]
            set {
                // Because the registration names get_OrChar with return type string, the test
                // delegate must produce a string; for example, () => "|" makes reads return that
                // one-character string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "get_OrChar", typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to set the OrChar property</summary>
        public FakesDelegates.Action<string> OrCharSetString {
            [ShimMethodAttribute("set_OrChar", 20)]
            set {
                // The setter shim for OrChar takes Action<string>, matching the string-typed
                // property rather than a character type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "set_OrChar", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to get the OriginalImageSizeValue property</summary>
        public FakesDelegates.Func<string> OriginalImageSizeValueGet {
            [ShimMethodAttribute("get_OriginalImageSizeValue", 20)]
            set {
                // Registers the getter detour for OriginalImageSizeValue on base.Instance, with
                // string as the return type and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "get_OriginalImageSizeValue", typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to set the OriginalImageSizeValue property</summary>
        public FakesDelegates.Action<string> OriginalImageSizeValueSetString {
            [ShimMethodAttribute("set_OriginalImageSizeValue", 20)]
            set {
                // Registers the setter detour for OriginalImageSizeValue; the getter and setter
                // shims can be installed together to simulate a property backed by test state.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "set_OriginalImageSizeValue", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to get the PageParameterName property</summary>
        public FakesDelegates.Func<string> PageParameterNameGet {
            [ShimMethodAttribute("get_PageParameterName", 20)]
            set {
                // Reads of PageParameterName on the wrapped object call the test's delegate
                // instead of the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "get_PageParameterName", typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to set the PageParameterName property</summary>
        public FakesDelegates.Action<string> PageParameterNameSetString {
            [ShimMethodAttribute("set_PageParameterName", 20)]
            set {
                // Writes to PageParameterName on the wrapped object call the test's Action with
                // the assigned value instead of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "set_PageParameterName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to get the PersonChangesMethodName property</summary>
        public FakesDelegates.Func<string> PersonChangesMethodNameGet {
            [ShimMethodAttribute("get_PersonChangesMethodName", 20)]
            set {
                // Same getter registration pattern, keyed by the accessor name
                // get_PersonChangesMethodName and by the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "get_PersonChangesMethodName", typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to set the PersonChangesMethodName property</summary>
        public FakesDelegates.Action<string> PersonChangesMethodNameSetString {
            [ShimMethodAttribute("set_PersonChangesMethodName", 20)]
            set {
                // Same setter registration pattern, keyed by set_PersonChangesMethodName, with
                // signature void(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "set_PersonChangesMethodName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to get the PersonCreditsMethodName property</summary>
        public FakesDelegates.Func<string> PersonCreditsMethodNameGet {
            [ShimMethodAttribute("get_PersonCreditsMethodName", 20)]
            set {
                // The getter detour for PersonCreditsMethodName applies only to the object this
                // shim wraps, since that object is passed as the instance argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "get_PersonCreditsMethodName", typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to set the PersonCreditsMethodName property</summary>
        public FakesDelegates.Action<string> PersonCreditsMethodNameSetString {
            [ShimMethodAttribute("set_PersonCreditsMethodName", 20)]
            set {
                // The setter detour for PersonCreditsMethodName receives the assigned string as
                // its only visible argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "set_PersonCreditsMethodName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to get the PersonImagesMethodName property</summary>
        public FakesDelegates.Func<string> PersonImagesMethodNameGet {
            [ShimMethodAttribute("get_PersonImagesMethodName", 20)]
            set {
                // The getter shim for PersonImagesMethodName reuses the string return type and
                // empty parameter list shared by every getter registration here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "get_PersonImagesMethodName", typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to set the PersonImagesMethodName property</summary>
        public FakesDelegates.Action<string> PersonImagesMethodNameSetString {
            [ShimMethodAttribute("set_PersonImagesMethodName", 20)]
            set {
                // The setter shim for PersonImagesMethodName reuses the void return type and
                // single string parameter shared by every setter registration here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "set_PersonImagesMethodName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Behavior on calls to get the PopularMethodName property</summary>
        public FakesDelegates.Func<string> PopularMethodNameGet {
            // Like the others, this attribute string must be the compiled accessor name,
            // get_PopularMethodName, and must match the name passed in the registration.
            [ShimMethodAttribute("get_PopularMethodName", 20)]
            set {
                // Registers the test's delegate as the read behavior of PopularMethodName on the
                // wrapped object, converted by Uncurrify to take that object as its first
                // argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.ApiConfiguration, string>(value), typeof(global::NTmdb.ApiConfiguration), base.Instance, "get_PopularMethodName", typeof(string));
            }
        }
    }
}
