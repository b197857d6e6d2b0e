/*
 * Lets tests replace what NTmdb.TmdbMovie members do at run time through the Microsoft Fakes shim
 * runtime. A ShimTmdbMovie wraps one movie object. Assigning a delegate to one of its properties
 * registers a detour with ShimRuntime for that object alone, after Uncurrify turns the
 * instance-free delegate into one that takes the movie as its first argument. The nested
 * AllInstances class registers the same kinds of detours with a null instance, so they reach every
 * TmdbMovie, and Constructor does the same for the public parameterless constructor. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented choose how the type treats members that have no
 * delegate, and Bind routes the ITmdbModelBase members to another object. As with all Fakes shims,
 * the detours take effect only while a ShimsContext is open, so set them up inside that scope.
 */
namespace NTmdb.Fakes {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    
    /// <summary>
    ///     Shim type of NTmdb.TmdbMovie
    /// </summary>
    [DebuggerDisplay("Shim of TmdbMovie")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NTmdb.TmdbMovie))]
    public class ShimTmdbMovie : ShimBase<global::NTmdb.TmdbMovie> {
        
        
        /// <summary>
        ///     Initializes a new instance of the ShimTmdbMovie class
        /// </summary>
        public ShimTmdbMovie() {
            }
        
        /// <summary>
        ///     Initializes a new instance of the ShimTmdbMovie class
        /// </summary>
        /// <param name="instance">Instance to shim</param>
        public ShimTmdbMovie(global::NTmdb.TmdbMovie instance) : 
                base(instance) {
            }
        
        /// <summary>
        ///     Sets behavior, which must be compatible with all subsequent setups
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the TmdbMovie type token, not to the wrapped
                // Instance, so the choice applies type-wide. The property has only a setter, so a
                // test cannot read the current behavior back through it.
                ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbMovie), value);
                }
            }
        
        /// <summary>
        ///     Stubs the default behavior to be equivalent to the current proxy
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy goes through the Behavior setter above, so this method and
            // BehaveAsNotImplemented share one attach path and differ only in the behavior object
            // they pass.
            Behavior = ShimBehaviors.CurrentProxy;
            }
        
        /// <summary>
        ///     Stubs the default behavior to throw <see cref="NotImplementedException" />
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Once NotImplemented is attached, a TmdbMovie member that a test forgot to give a
            // delegate throws instead of quietly running. A gap in the setup then shows up at the
            // exact call that relied on it.
            Behavior = ShimBehaviors.NotImplemented;
            }
        
        /// <summary>
        ///     Binds all shim fields to target instance
        /// </summary>
        /// <param name="target">Target instance</param>
        /// <returns>
        ///     The calling shim instance
        /// </returns>
        public ShimTmdbMovie Bind(NTmdb.ITmdbModelBase target) {
            // The null check comes before anything is bound. A null target therefore fails with
            // ArgumentNullException for parameter "target", and the shim keeps the delegates it
            // already had.
            if (object.ReferenceEquals(target, null)) {
                throw new ArgumentNullException("target");
                }
            // The three type arguments name the shimmed class, this shim class and ITmdbModelBase,
            // the interface whose members are bound to target.
            ShimRuntime.Bind<NTmdb.TmdbMovie, ShimTmdbMovie, NTmdb.ITmdbModelBase>(this, target);
            // Returning the shim lets setup continue in one expression, e.g. new
            // ShimTmdbMovie(movie).Bind(other).BudgetGet = () => 5L; binds and then shims Budget
            // on the same wrapped movie.
            return this;
            }
        
        /// <summary>
        ///     Gets or sets Constructor for method
        ///     TmdbMovie.TmdbMovie()
        /// </summary>
        public static FakesDelegates.Action<global::NTmdb.TmdbMovie> Constructor {
            // The attribute names ".ctor" with public instance binding. Together with the empty
            // parameter list after typeof(void) below, it selects the parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Null as the instance makes this detour cover every TmdbMovie built through the
                // public parameterless constructor. The Action receives the newly built object, so
                // c => new ShimTmdbMovie(c) { BudgetGet = () => 10L } shims each movie as it is
                // created, including movies the test never gets a reference to.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, ".ctor", typeof(void));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.AlternativeTitles
        /// </summary>
        public FakesDelegates.Func<global::NTmdb.TmdbAlternativeTitles> AlternativeTitlesGet {
            // The attribute records get_AlternativeTitles, the accessor method behind the
            // AlternativeTitles getter, with public instance binding. The same name string is
            // repeated in the registration call below.
            [ShimMethod("get_AlternativeTitles", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Uncurrify adapts the test's argument-free Func<TmdbAlternativeTitles> into the
                // Func<TmdbMovie, TmdbAlternativeTitles> shape the runtime calls, dropping the
                // movie argument. Passing Instance limits the detour to the movie this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbAlternativeTitles>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_AlternativeTitles", typeof(global::NTmdb.TmdbAlternativeTitles));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.AlternativeTitles
        /// </summary>
        public FakesDelegates.Action<global::NTmdb.TmdbAlternativeTitles> AlternativeTitlesSetTmdbAlternativeTitles {
            [ShimMethod("set_AlternativeTitles", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // For a property setter the return token is typeof(void) and the property type
                // follows as the only parameter type. Together with "set_AlternativeTitles", these
                // tokens pick the exact method to detour, and the real setter does not run for
                // this movie while the delegate is installed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbAlternativeTitles>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_AlternativeTitles", typeof(void), typeof(global::NTmdb.TmdbAlternativeTitles));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.BelongsToCollection
        /// </summary>
        public FakesDelegates.Func<global::NTmdb.TmdbMovieCollectionPreview> BelongsToCollectionGet {
            [ShimMethod("get_BelongsToCollection", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Example: shim.BelongsToCollectionGet = () => null makes the wrapped movie report
                // no collection preview. Because Instance rather than null is passed, the detour
                // is registered for that one object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbMovieCollectionPreview>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_BelongsToCollection", typeof(global::NTmdb.TmdbMovieCollectionPreview));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.BelongsToCollection
        /// </summary>
        public FakesDelegates.Action<global::NTmdb.TmdbMovieCollectionPreview> BelongsToCollectionSetTmdbMovieCollectionPreview {
            [ShimMethod("set_BelongsToCollection", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // The Action receives the TmdbMovieCollectionPreview being assigned. Any lasting
                // effect, such as letting BelongsToCollectionGet return it later, must come from
                // the delegates themselves, e.g. by having both capture the same local variable.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbMovieCollectionPreview>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_BelongsToCollection", typeof(void), typeof(global::NTmdb.TmdbMovieCollectionPreview));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Budget
        /// </summary>
        public FakesDelegates.Func<long> BudgetGet {
            [ShimMethod("get_Budget", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // typeof(long) must match the getter's declared type. With shim.BudgetGet = () =>
                // 150000000L, reading Budget on the wrapped movie yields 150000000 whatever the
                // object itself holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, long>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_Budget", typeof(long));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Budget
        /// </summary>
        public FakesDelegates.Action<long> BudgetSetInt64 {
            [ShimMethod("set_Budget", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Example: long seen = 0; shim.BudgetSetInt64 = v => seen = v; after movie.Budget
                // = 42, seen is 42. The assignment went to the delegate instead of the real
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, long>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_Budget", typeof(void), typeof(long));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Changes
        /// </summary>
        public FakesDelegates.Func<global::NTmdb.TmdbChanges> ChangesGet {
            [ShimMethod("get_Changes", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // A delegate that returns one captured TmdbChanges object hands the same reference
                // to every read of Changes on this movie, so a change made by one caller is
                // visible to the next.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbChanges>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_Changes", typeof(global::NTmdb.TmdbChanges));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Changes
        /// </summary>
        public FakesDelegates.Action<global::NTmdb.TmdbChanges> ChangesSetTmdbChanges {
            [ShimMethod("set_Changes", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // TmdbChanges appears both as Uncurrify's second type argument and as the
                // parameter token after typeof(void), so both sides describe the same one-argument
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbChanges>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_Changes", typeof(void), typeof(global::NTmdb.TmdbChanges));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Genres
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<global::NTmdb.TmdbGenre>> GenresGet {
            [ShimMethod("get_Genres", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // The delegate decides list identity. () => new List<TmdbGenre>() gives each read
                // a fresh empty list, while returning a captured list lets a test inspect, after
                // the call, anything the code under test added to it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, System.Collections.Generic.List<global::NTmdb.TmdbGenre>>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_Genres", typeof(System.Collections.Generic.List<global::NTmdb.TmdbGenre>));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Genres
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<global::NTmdb.TmdbGenre>> GenresSetListOfTmdbGenre {
            [ShimMethod("set_Genres", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // The List<TmdbGenre> handed to the delegate is the caller's own reference. A
                // delegate that stores it shares that list with the caller rather than keeping a
                // separate copy.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, System.Collections.Generic.List<global::NTmdb.TmdbGenre>>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_Genres", typeof(void), typeof(System.Collections.Generic.List<global::NTmdb.TmdbGenre>));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.GetReleaseDate
        /// </summary>
        public FakesDelegates.Func<string, System.Nullable<System.DateTime>> GetReleaseDateString {
            // Unlike the accessor entries, the attribute names a plain method, GetReleaseDate. Its
            // string parameter is why this property's name carries the String suffix.
            [ShimMethod("GetReleaseDate", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Because the shimmed method takes one string, Uncurrify takes three type
                // arguments, and the tokens list the return type System.Nullable<DateTime> before
                // typeof(string). Example: shim.GetReleaseDateString = s => null makes every call
                // on this movie return null for any argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, string, System.Nullable<System.DateTime>>(), typeof(global::NTmdb.TmdbMovie), Instance, "GetReleaseDate", typeof(System.Nullable<System.DateTime>), typeof(string));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Homepage
        /// </summary>
        public FakesDelegates.Func<string> HomepageGet {
            [ShimMethod("get_Homepage", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // With Instance passed, two shims over two different movies can hold different
                // delegates, e.g. () => "a" and () => "b", and each movie's Homepage returns only
                // the value from its own shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, string>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_Homepage", typeof(string));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Homepage
        /// </summary>
        public FakesDelegates.Action<string> HomepageSetString {
            [ShimMethod("set_Homepage", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // The assigned string, including null, reaches the delegate exactly as the caller
                // passed it. Nothing in this registration inspects the value first.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, string>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_Homepage", typeof(void), typeof(string));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Images
        /// </summary>
        public FakesDelegates.Func<global::NTmdb.TmdbImages> ImagesGet {
            [ShimMethod("get_Images", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // A delegate that throws lets a test check how callers cope with a failing Images
                // read. The exception comes out of the property access on the wrapped movie.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbImages>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_Images", typeof(global::NTmdb.TmdbImages));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Images
        /// </summary>
        public FakesDelegates.Action<global::NTmdb.TmdbImages> ImagesSetTmdbImages {
            [ShimMethod("set_Images", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Registered under "set_Images" with a void return and one TmdbImages parameter.
                // Assignments to Images on this movie then go to the delegate, not to the object's
                // own setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbImages>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_Images", typeof(void), typeof(global::NTmdb.TmdbImages));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.ImdbId
        /// </summary>
        public FakesDelegates.Func<string> ImdbIdGet {
            [ShimMethod("get_ImdbId", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Example: shim.ImdbIdGet = () => "x" makes ImdbId on the wrapped movie return "x"
                // on every read while the detour stays installed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, string>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_ImdbId", typeof(string));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.ImdbId
        /// </summary>
        public FakesDelegates.Action<string> ImdbIdSetString {
            [ShimMethod("set_ImdbId", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // A test that wants to capture what the code under test assigned to ImdbId can
                // store the string argument in a captured variable here and assert on it
                // afterwards.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, string>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_ImdbId", typeof(void), typeof(string));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.IsAdult
        /// </summary>
        public FakesDelegates.Func<bool> IsAdultGet {
            [ShimMethod("get_IsAdult", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // The getter returns bool, so the return token is typeof(bool). Example: () =>
                // true forces the adult flag on for this movie alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, bool>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_IsAdult", typeof(bool));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.IsAdult
        /// </summary>
        public FakesDelegates.Action<bool> IsAdultSetBoolean {
            [ShimMethod("set_IsAdult", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // The bool argument is the value being assigned. Since the real setter is
                // bypassed, a later IsAdult read still comes from the real getter unless
                // IsAdultGet is shimmed as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, bool>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_IsAdult", typeof(void), typeof(bool));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Keywords
        /// </summary>
        public FakesDelegates.Func<global::NTmdb.TmdbMovieKeywords> KeywordsGet {
            [ShimMethod("get_Keywords", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // The return token typeof(TmdbMovieKeywords) and the Uncurrify type argument must
                // name the same type as the Keywords getter, or the two would not describe one
                // method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbMovieKeywords>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_Keywords", typeof(global::NTmdb.TmdbMovieKeywords));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Keywords
        /// </summary>
        public FakesDelegates.Action<global::NTmdb.TmdbMovieKeywords> KeywordsSetTmdbMovieKeywords {
            [ShimMethod("set_Keywords", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Only assignments to Keywords on the wrapped movie reach this delegate. Because
                // it is registered with Instance, other movies keep their own setter behavior
                // unless a type-wide detour covers them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbMovieKeywords>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_Keywords", typeof(void), typeof(global::NTmdb.TmdbMovieKeywords));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Lists
        /// </summary>
        public FakesDelegates.Func<global::NTmdb.TmdbMovieLists> ListsGet {
            [ShimMethod("get_Lists", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // A delegate returning null for Lists lets a test drive the code path that handles
                // a movie with no lists object, without building one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbMovieLists>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_Lists", typeof(global::NTmdb.TmdbMovieLists));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Lists
        /// </summary>
        public FakesDelegates.Action<global::NTmdb.TmdbMovieLists> ListsSetTmdbMovieLists {
            [ShimMethod("set_Lists", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Registered for set_Lists with a single TmdbMovieLists parameter. The delegate
                // sees the assigned value, and the wrapped movie's own state is not updated by
                // this call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbMovieLists>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_Lists", typeof(void), typeof(global::NTmdb.TmdbMovieLists));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.MovieReviews
        /// </summary>
        public FakesDelegates.Func<global::NTmdb.TmdbMovieReviews> MovieReviewsGet {
            [ShimMethod("get_MovieReviews", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Example: returning a captured TmdbMovieReviews from () => reviews lets a test
                // hand the code under test a prepared reviews object for this movie only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbMovieReviews>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_MovieReviews", typeof(global::NTmdb.TmdbMovieReviews));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.MovieReviews
        /// </summary>
        public FakesDelegates.Action<global::NTmdb.TmdbMovieReviews> MovieReviewsSetTmdbMovieReviews {
            [ShimMethod("set_MovieReviews", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // The TmdbMovieReviews argument is whatever the caller assigned, null included.
                // The delegate decides whether to keep it, record it or ignore it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbMovieReviews>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_MovieReviews", typeof(void), typeof(global::NTmdb.TmdbMovieReviews));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Overview
        /// </summary>
        public FakesDelegates.Func<string> OverviewGet {
            [ShimMethod("get_Overview", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Example: shim.OverviewGet = () => "text" fixes the Overview read for the wrapped
                // movie, whatever text the object itself carries.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, string>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_Overview", typeof(string));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Overview
        /// </summary>
        public FakesDelegates.Action<string> OverviewSetString {
            [ShimMethod("set_Overview", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Uncurrify with TmdbMovie and string yields an Action<TmdbMovie, string> whose
                // movie argument is discarded, so this delegate cannot tell which movie it is
                // called for beyond being the wrapped one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, string>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_Overview", typeof(void), typeof(string));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Popularity
        /// </summary>
        public FakesDelegates.Func<double> PopularityGet {
            [ShimMethod("get_Popularity", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // The token typeof(double) matches the getter. Example: () => 7.5 makes Popularity
                // read 7.5 on the wrapped movie, which is handy for checking ordering or threshold
                // logic.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, double>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_Popularity", typeof(double));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Popularity
        /// </summary>
        public FakesDelegates.Action<double> PopularitySetDouble {
            [ShimMethod("set_Popularity", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // The double argument is the assigned popularity. A delegate that stores it can
                // feed it back through PopularityGet if both capture the same variable.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, double>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_Popularity", typeof(void), typeof(double));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.ProductionCompanies
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<global::NTmdb.TmdbCompanyBasic>> ProductionCompaniesGet {
            [ShimMethod("get_ProductionCompanies", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // The return token spells out the full generic type List<TmdbCompanyBasic>, so the
                // detour matches only a getter with exactly that return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, System.Collections.Generic.List<global::NTmdb.TmdbCompanyBasic>>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_ProductionCompanies", typeof(System.Collections.Generic.List<global::NTmdb.TmdbCompanyBasic>));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.ProductionCompanies
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<global::NTmdb.TmdbCompanyBasic>> ProductionCompaniesSetListOfTmdbCompanyBasic {
            [ShimMethod("set_ProductionCompanies", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // The list passed to the delegate is the same object the caller assigned. Changing
                // it inside the delegate changes the caller's list too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, System.Collections.Generic.List<global::NTmdb.TmdbCompanyBasic>>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_ProductionCompanies", typeof(void), typeof(System.Collections.Generic.List<global::NTmdb.TmdbCompanyBasic>));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.ProductionCountries
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<global::NTmdb.TmdbProductionCountry>> ProductionCountriesGet {
            [ShimMethod("get_ProductionCountries", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Example: () => new List<TmdbProductionCountry>() gives the wrapped movie an
                // empty ProductionCountries list on each read, so code that loops over it runs
                // zero times.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, System.Collections.Generic.List<global::NTmdb.TmdbProductionCountry>>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_ProductionCountries", typeof(System.Collections.Generic.List<global::NTmdb.TmdbProductionCountry>));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.ProductionCountries
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<global::NTmdb.TmdbProductionCountry>> ProductionCountriesSetListOfTmdbProductionCountry {
            [ShimMethod("set_ProductionCountries", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Registered under "set_ProductionCountries". That name string, not the delegate
                // type, separates this detour from the SpokenLanguages setter, which shares the
                // same parameter type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, System.Collections.Generic.List<global::NTmdb.TmdbProductionCountry>>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_ProductionCountries", typeof(void), typeof(System.Collections.Generic.List<global::NTmdb.TmdbProductionCountry>));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.ReleaseDateString
        /// </summary>
        public FakesDelegates.Func<string> ReleaseDateStringGet {
            [ShimMethod("get_ReleaseDateString", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // This detour is registered under get_ReleaseDateString, a different method name
                // from GetReleaseDate. Setting one of them does not register a delegate for the
                // other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, string>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_ReleaseDateString", typeof(string));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.ReleaseDateString
        /// </summary>
        public FakesDelegates.Action<string> ReleaseDateStringSetString {
            [ShimMethod("set_ReleaseDateString", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // The string argument is the raw value being assigned to ReleaseDateString. Since
                // the real setter is bypassed, the wrapped object does not take it in through that
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, string>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_ReleaseDateString", typeof(void), typeof(string));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Releases
        /// </summary>
        public FakesDelegates.Func<global::NTmdb.TmdbReleases> ReleasesGet {
            [ShimMethod("get_Releases", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Example: () => releases with a captured TmdbReleases hands every Releases read
                // on the wrapped movie the same prepared object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbReleases>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_Releases", typeof(global::NTmdb.TmdbReleases));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Releases
        /// </summary>
        public FakesDelegates.Action<global::NTmdb.TmdbReleases> ReleasesSetTmdbReleases {
            [ShimMethod("set_Releases", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // One TmdbReleases parameter after typeof(void) identifies the setter. The
                // delegate receives each assignment made to this movie's Releases.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbReleases>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_Releases", typeof(void), typeof(global::NTmdb.TmdbReleases));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Revenue
        /// </summary>
        public FakesDelegates.Func<long> RevenueGet {
            [ShimMethod("get_Revenue", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Revenue is a long, so a delegate can return values beyond the int range, e.g. ()
                // => 3000000000L, and the read yields exactly that number.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, long>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_Revenue", typeof(long));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Revenue
        /// </summary>
        public FakesDelegates.Action<long> RevenueSetInt64 {
            [ShimMethod("set_Revenue", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Example: shim.RevenueSetInt64 = v => last = v; records the most recent revenue
                // assigned to the wrapped movie in a captured long.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, long>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_Revenue", typeof(void), typeof(long));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Runtime
        /// </summary>
        public FakesDelegates.Func<System.Nullable<int>> RuntimeGet {
            [ShimMethod("get_Runtime", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // The return type is System.Nullable<int>, so the delegate can return either a
                // number or null. () => 120 makes Runtime read 120, and () => null makes it read
                // as having no value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, System.Nullable<int>>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_Runtime", typeof(System.Nullable<int>));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Runtime
        /// </summary>
        public FakesDelegates.Action<System.Nullable<int>> RuntimeSetNullableOfInt32 {
            [ShimMethod("set_Runtime", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // The argument may be null when the caller assigns a Nullable<int> without a
                // value, so a delegate that uses it should check HasValue before reading Value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, System.Nullable<int>>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_Runtime", typeof(void), typeof(System.Nullable<int>));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.SimilarMovies
        /// </summary>
        public FakesDelegates.Func<global::NTmdb.TmdbMoviePreviewList> SimilarMoviesGet {
            [ShimMethod("get_SimilarMovies", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Example: () => null for SimilarMovies lets a test exercise the path where the
                // wrapped movie has no preview list at all.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbMoviePreviewList>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_SimilarMovies", typeof(global::NTmdb.TmdbMoviePreviewList));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.SimilarMovies
        /// </summary>
        public FakesDelegates.Action<global::NTmdb.TmdbMoviePreviewList> SimilarMoviesSetTmdbMoviePreviewList {
            [ShimMethod("set_SimilarMovies", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Registered for set_SimilarMovies with one TmdbMoviePreviewList parameter. Each
                // assignment on the wrapped movie is routed to the delegate instead of the
                // object's setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbMoviePreviewList>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_SimilarMovies", typeof(void), typeof(global::NTmdb.TmdbMoviePreviewList));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.SpokenLanguages
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<global::NTmdb.TmdbProductionCountry>> SpokenLanguagesGet {
            [ShimMethod("get_SpokenLanguages", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // The element type here is TmdbProductionCountry, the same as for
                // ProductionCountries, so a delegate written for one also type-checks for the
                // other. Only the name "get_SpokenLanguages" keeps the two detours apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, System.Collections.Generic.List<global::NTmdb.TmdbProductionCountry>>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_SpokenLanguages", typeof(System.Collections.Generic.List<global::NTmdb.TmdbProductionCountry>));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.SpokenLanguages
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<global::NTmdb.TmdbProductionCountry>> SpokenLanguagesSetListOfTmdbProductionCountry {
            [ShimMethod("set_SpokenLanguages", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // The assigned list reaches the delegate by reference. A delegate that keeps it
                // sees later changes the caller makes to that same list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, System.Collections.Generic.List<global::NTmdb.TmdbProductionCountry>>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_SpokenLanguages", typeof(void), typeof(System.Collections.Generic.List<global::NTmdb.TmdbProductionCountry>));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Staff
        /// </summary>
        public FakesDelegates.Func<global::NTmdb.TmdbStaff> StaffGet {
            [ShimMethod("get_Staff", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Example: returning a captured TmdbStaff from () => staff lets a test control the
                // Staff read for the wrapped movie without filling a real object through its
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbStaff>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_Staff", typeof(global::NTmdb.TmdbStaff));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Staff
        /// </summary>
        public FakesDelegates.Action<global::NTmdb.TmdbStaff> StaffSetTmdbStaff {
            [ShimMethod("set_Staff", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // The TmdbStaff argument is the assigned value. With the real setter bypassed, a
                // later Staff read returns it only if StaffGet is shimmed to do so.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbStaff>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_Staff", typeof(void), typeof(global::NTmdb.TmdbStaff));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Status
        /// </summary>
        public FakesDelegates.Func<string> StatusGet {
            [ShimMethod("get_Status", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Example: () => "x" makes Status read "x" for the wrapped movie, so a test can
                // drive branches that compare the status string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, string>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_Status", typeof(string));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Status
        /// </summary>
        public FakesDelegates.Action<string> StatusSetString {
            [ShimMethod("set_Status", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Assignments to Status on this one movie are routed to the delegate with the
                // assigned string, null included.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, string>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_Status", typeof(void), typeof(string));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Tagline
        /// </summary>
        public FakesDelegates.Func<string> TaglineGet {
            [ShimMethod("get_Tagline", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // The return token is typeof(string), matching the Tagline getter. A delegate
                // returning null tests how callers handle a movie with no tagline.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, string>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_Tagline", typeof(string));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Tagline
        /// </summary>
        public FakesDelegates.Action<string> TaglineSetString {
            [ShimMethod("set_Tagline", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Example: var tags = new List<string>(); shim.TaglineSetString = tags.Add;
                // collects every tagline assigned to the wrapped movie, in order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, string>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_Tagline", typeof(void), typeof(string));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Trailers
        /// </summary>
        public FakesDelegates.Func<global::NTmdb.TmdbTrailers> TrailersGet {
            [ShimMethod("get_Trailers", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Example: () => trailers with a captured TmdbTrailers gives each Trailers read on
                // the wrapped movie the same prepared object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbTrailers>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_Trailers", typeof(global::NTmdb.TmdbTrailers));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Trailers
        /// </summary>
        public FakesDelegates.Action<global::NTmdb.TmdbTrailers> TrailersSetTmdbTrailers {
            [ShimMethod("set_Trailers", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Registered for set_Trailers with a single TmdbTrailers parameter. The delegate
                // receives each assignment and the object's own setter does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbTrailers>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_Trailers", typeof(void), typeof(global::NTmdb.TmdbTrailers));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Translations
        /// </summary>
        public FakesDelegates.Func<global::NTmdb.TmdbTranslations> TranslationsGet {
            [ShimMethod("get_Translations", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Like every instance entry above, this passes Instance, so a Translations
                // delegate installed here affects only the movie this shim was built around.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbTranslations>(), typeof(global::NTmdb.TmdbMovie), Instance, "get_Translations", typeof(global::NTmdb.TmdbTranslations));
                }
            }
        
        /// <summary>
        ///     Gets or sets Subs of method TmdbMovie.Translations
        /// </summary>
        public FakesDelegates.Action<global::NTmdb.TmdbTranslations> TranslationsSetTmdbTranslations {
            [ShimMethod("set_Translations", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // The last instance setter. As with the others, assigning again registers a new
                // delegate for set_Translations on this same movie.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovie, global::NTmdb.TmdbTranslations>(), typeof(global::NTmdb.TmdbMovie), Instance, "set_Translations", typeof(void), typeof(global::NTmdb.TmdbTranslations));
                }
            }
        
        /// <summary>
        /// Holds type-wide versions of the instance properties above. Each setter passes null as
        /// the instance and takes a delegate whose first parameter is the TmdbMovie being called,
        /// so one assignment covers every movie, including movies created after the assignment, and
        /// the delegate can still tell those movies apart.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.AlternativeTitles
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, global::NTmdb.TmdbAlternativeTitles> AlternativeTitlesGet {
                // Same accessor name and binding flags as the instance AlternativeTitlesGet. The
                // registration below differs only in passing null instead of Instance and in
                // needing no Uncurrify.
                [ShimMethod("get_AlternativeTitles", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // No Uncurrify is needed here, because the delegate already has the
                    // Func<TmdbMovie, TmdbAlternativeTitles> shape the runtime calls. Its first
                    // argument is the movie whose AlternativeTitles is being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_AlternativeTitles", typeof(global::NTmdb.TmdbAlternativeTitles));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.AlternativeTitles
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, global::NTmdb.TmdbAlternativeTitles> AlternativeTitlesSetTmdbAlternativeTitles {
                [ShimMethod("set_AlternativeTitles", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Example: (m, t) => seen.Add(m) with a captured list records which movies had
                    // alternative titles assigned, while none of them run the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_AlternativeTitles", typeof(void), typeof(global::NTmdb.TmdbAlternativeTitles));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.BelongsToCollection
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, global::NTmdb.TmdbMovieCollectionPreview> BelongsToCollectionGet {
                [ShimMethod("get_BelongsToCollection", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Reading m.BelongsToCollection inside this delegate calls the same detour
                    // again, because the shim is type-wide. The delegate should build its result
                    // without going through that property on m.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_BelongsToCollection", typeof(global::NTmdb.TmdbMovieCollectionPreview));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.BelongsToCollection
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, global::NTmdb.TmdbMovieCollectionPreview> BelongsToCollectionSetTmdbMovieCollectionPreview {
                [ShimMethod("set_BelongsToCollection", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // The Action gets both the movie and the assigned preview. A captured
                    // dictionary keyed by m can remember per-movie values that a matching
                    // BelongsToCollectionGet delegate then returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_BelongsToCollection", typeof(void), typeof(global::NTmdb.TmdbMovieCollectionPreview));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Budget
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, long> BudgetGet {
                [ShimMethod("get_Budget", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Example: m => 1000L gives every TmdbMovie a Budget of 1000, including movies
                    // the code under test creates internally.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_Budget", typeof(long));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Budget
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, long> BudgetSetInt64 {
                [ShimMethod("set_Budget", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // The delegate receives the movie first and the long second. (m, v) => { }
                    // discards every Budget assignment on every movie.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_Budget", typeof(void), typeof(long));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Changes
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, global::NTmdb.TmdbChanges> ChangesGet {
                [ShimMethod("get_Changes", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // A delegate such as m => changes returns one shared TmdbChanges for all
                    // movies. Per-movie results need a lookup keyed by m.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_Changes", typeof(global::NTmdb.TmdbChanges));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Changes
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, global::NTmdb.TmdbChanges> ChangesSetTmdbChanges {
                [ShimMethod("set_Changes", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Registered with null and the void return plus TmdbChanges parameter tokens,
                    // so any movie's Changes assignment is routed to this Action along with that
                    // movie.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_Changes", typeof(void), typeof(global::NTmdb.TmdbChanges));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Genres
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, System.Collections.Generic.List<global::NTmdb.TmdbGenre>> GenresGet {
                // The attribute carries the same get_Genres name as the instance version. Both
                // kinds of registration target the one getter method.
                [ShimMethod("get_Genres", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // m => new List<TmdbGenre>() returns a new empty list for each read on each
                    // movie, so one caller's additions are not seen by the next read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_Genres", typeof(System.Collections.Generic.List<global::NTmdb.TmdbGenre>));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Genres
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, System.Collections.Generic.List<global::NTmdb.TmdbGenre>> GenresSetListOfTmdbGenre {
                [ShimMethod("set_Genres", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Both the movie and the assigned List<TmdbGenre> reach the delegate. The list
                    // is the caller's reference, not a copy.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_Genres", typeof(void), typeof(System.Collections.Generic.List<global::NTmdb.TmdbGenre>));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.GetReleaseDate
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, string, System.Nullable<System.DateTime>> GetReleaseDateString {
                // Names GetReleaseDate itself, a plain method rather than an accessor. The
                // parameter tokens in the registration below select its string overload.
                [ShimMethod("GetReleaseDate", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // The delegate takes the movie, then the string argument, and returns
                    // Nullable<DateTime>. Example: (m, s) => null makes every GetReleaseDate call
                    // on every movie return null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "GetReleaseDate", typeof(System.Nullable<System.DateTime>), typeof(string));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Homepage
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, string> HomepageGet {
                [ShimMethod("get_Homepage", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Example: m => "h" makes Homepage return "h" for any movie. Combining m with
                    // a captured map lets different movies return different values.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_Homepage", typeof(string));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Homepage
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, string> HomepageSetString {
                [ShimMethod("set_Homepage", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Registered with null, so Homepage assignments on all movies, whatever object
                    // they are, arrive here with the movie and the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_Homepage", typeof(void), typeof(string));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Images
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, global::NTmdb.TmdbImages> ImagesGet {
                [ShimMethod("get_Images", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // A delegate that throws here makes every Images read on every TmdbMovie fail,
                    // which exercises error handling across all movies at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_Images", typeof(global::NTmdb.TmdbImages));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Images
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, global::NTmdb.TmdbImages> ImagesSetTmdbImages {
                [ShimMethod("set_Images", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // The TmdbImages parameter token after typeof(void) pins the set_Images
                    // signature. The delegate sees each movie together with the value assigned to
                    // it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_Images", typeof(void), typeof(global::NTmdb.TmdbImages));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.ImdbId
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, string> ImdbIdGet {
                [ShimMethod("get_ImdbId", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Example: m => "x" returns the same ImdbId for every movie. A test that needs
                    // distinct ids can derive them from m through a captured lookup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_ImdbId", typeof(string));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.ImdbId
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, string> ImdbIdSetString {
                [ShimMethod("set_ImdbId", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // The Action receives the movie and the assigned id. Recording both lets a
                    // test assert which movie received which ImdbId.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_ImdbId", typeof(void), typeof(string));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.IsAdult
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, bool> IsAdultGet {
                [ShimMethod("get_IsAdult", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Example: m => false clears the adult flag for every TmdbMovie, including
                    // movies the test never holds a reference to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_IsAdult", typeof(bool));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.IsAdult
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, bool> IsAdultSetBoolean {
                [ShimMethod("set_IsAdult", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // The bool argument is the value assigned to IsAdult on movie m. The real
                    // setter is skipped for all movies while this detour is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_IsAdult", typeof(void), typeof(bool));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Keywords
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, global::NTmdb.TmdbMovieKeywords> KeywordsGet {
                [ShimMethod("get_Keywords", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // typeof(TmdbMovieKeywords) as the return token, with null as the instance,
                    // registers one Keywords getter detour shared by all movies.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_Keywords", typeof(global::NTmdb.TmdbMovieKeywords));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Keywords
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, global::NTmdb.TmdbMovieKeywords> KeywordsSetTmdbMovieKeywords {
                [ShimMethod("set_Keywords", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Any movie's Keywords assignment arrives here together with that movie, so a
                    // single delegate can observe keyword writes across the whole run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_Keywords", typeof(void), typeof(global::NTmdb.TmdbMovieKeywords));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Lists
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, global::NTmdb.TmdbMovieLists> ListsGet {
                [ShimMethod("get_Lists", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Example: m => null makes Lists read as null for every movie, driving
                    // whatever path callers take when no lists object exists.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_Lists", typeof(global::NTmdb.TmdbMovieLists));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Lists
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, global::NTmdb.TmdbMovieLists> ListsSetTmdbMovieLists {
                [ShimMethod("set_Lists", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Registered for set_Lists with one TmdbMovieLists parameter and null as the
                    // instance, covering assignments on all movies.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_Lists", typeof(void), typeof(global::NTmdb.TmdbMovieLists));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.MovieReviews
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, global::NTmdb.TmdbMovieReviews> MovieReviewsGet {
                [ShimMethod("get_MovieReviews", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Reading m.MovieReviews inside this delegate would call the detour again. A
                    // prepared value or a lookup keyed by m avoids that loop.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_MovieReviews", typeof(global::NTmdb.TmdbMovieReviews));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.MovieReviews
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, global::NTmdb.TmdbMovieReviews> MovieReviewsSetTmdbMovieReviews {
                [ShimMethod("set_MovieReviews", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Both the movie and the assigned TmdbMovieReviews reach the delegate. Nothing
                    // is stored on the movie unless the delegate does it elsewhere.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_MovieReviews", typeof(void), typeof(global::NTmdb.TmdbMovieReviews));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Overview
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, string> OverviewGet {
                [ShimMethod("get_Overview", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Example: m => "text" gives every movie the same Overview, which keeps
                    // display or formatting checks independent of the object's data.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_Overview", typeof(string));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Overview
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, string> OverviewSetString {
                [ShimMethod("set_Overview", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // The string argument is whatever was assigned to Overview on movie m, null
                    // included.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_Overview", typeof(void), typeof(string));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Popularity
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, double> PopularityGet {
                [ShimMethod("get_Popularity", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Example: m => 1.0 gives all movies equal Popularity, so any ordering by
                    // popularity depends only on the sort's handling of ties.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_Popularity", typeof(double));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Popularity
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, double> PopularitySetDouble {
                [ShimMethod("set_Popularity", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Registered with typeof(void) and typeof(double), matching the set_Popularity
                    // signature, for every movie at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_Popularity", typeof(void), typeof(double));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.ProductionCompanies
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, System.Collections.Generic.List<global::NTmdb.TmdbCompanyBasic>> ProductionCompaniesGet {
                [ShimMethod("get_ProductionCompanies", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // The full generic List<TmdbCompanyBasic> return token must match the getter
                    // exactly for this type-wide detour to be registered against it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_ProductionCompanies", typeof(System.Collections.Generic.List<global::NTmdb.TmdbCompanyBasic>));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.ProductionCompanies
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, System.Collections.Generic.List<global::NTmdb.TmdbCompanyBasic>> ProductionCompaniesSetListOfTmdbCompanyBasic {
                [ShimMethod("set_ProductionCompanies", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // The Action receives the movie and the assigned company list. The list
                    // reference is shared with the caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_ProductionCompanies", typeof(void), typeof(System.Collections.Generic.List<global::NTmdb.TmdbCompanyBasic>));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.ProductionCountries
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, System.Collections.Generic.List<global::NTmdb.TmdbProductionCountry>> ProductionCountriesGet {
                [ShimMethod("get_ProductionCountries", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Example: m => new List<TmdbProductionCountry>() gives each read on any movie
                    // a fresh empty list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_ProductionCountries", typeof(System.Collections.Generic.List<global::NTmdb.TmdbProductionCountry>));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.ProductionCountries
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, System.Collections.Generic.List<global::NTmdb.TmdbProductionCountry>> ProductionCountriesSetListOfTmdbProductionCountry {
                [ShimMethod("set_ProductionCountries", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Registered under "set_ProductionCountries". The SpokenLanguages setter below
                    // has an identical parameter type, so only the name string keeps them apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_ProductionCountries", typeof(void), typeof(System.Collections.Generic.List<global::NTmdb.TmdbProductionCountry>));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.ReleaseDateString
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, string> ReleaseDateStringGet {
                [ShimMethod("get_ReleaseDateString", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // This type-wide detour covers get_ReleaseDateString only. GetReleaseDate has
                    // its own registration and is not affected by setting this one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_ReleaseDateString", typeof(string));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.ReleaseDateString
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, string> ReleaseDateStringSetString {
                [ShimMethod("set_ReleaseDateString", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Every ReleaseDateString assignment, on any movie, arrives here with the
                    // movie and the raw string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_ReleaseDateString", typeof(void), typeof(string));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Releases
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, global::NTmdb.TmdbReleases> ReleasesGet {
                [ShimMethod("get_Releases", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Example: m => releases returns one captured TmdbReleases for all movies, so
                    // changes made through one movie's result show up on the others.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_Releases", typeof(global::NTmdb.TmdbReleases));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Releases
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, global::NTmdb.TmdbReleases> ReleasesSetTmdbReleases {
                [ShimMethod("set_Releases", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Registered with null, so Releases assignments on all movies go to this
                    // Action instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_Releases", typeof(void), typeof(global::NTmdb.TmdbReleases));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Revenue
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, long> RevenueGet {
                [ShimMethod("get_Revenue", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Example: m => 3000000000L returns a value beyond the int range for every
                    // movie's Revenue, which checks that callers keep it as a long.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_Revenue", typeof(long));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Revenue
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, long> RevenueSetInt64 {
                [ShimMethod("set_Revenue", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // The delegate gets the movie and the assigned long. (m, v) => { } drops all
                    // Revenue writes for every movie.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_Revenue", typeof(void), typeof(long));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Runtime
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, System.Nullable<int>> RuntimeGet {
                [ShimMethod("get_Runtime", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // m => null makes Runtime read as having no value for every movie, and m => 90
                    // makes it read 90 everywhere.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_Runtime", typeof(System.Nullable<int>));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Runtime
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, System.Nullable<int>> RuntimeSetNullableOfInt32 {
                [ShimMethod("set_Runtime", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // The Nullable<int> argument can be without a value when a caller assigns
                    // null, so the delegate should check HasValue before using Value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_Runtime", typeof(void), typeof(System.Nullable<int>));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.SimilarMovies
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, global::NTmdb.TmdbMoviePreviewList> SimilarMoviesGet {
                [ShimMethod("get_SimilarMovies", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Reading m.SimilarMovies inside this delegate calls the same detour again.
                    // Return a prepared TmdbMoviePreviewList instead.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_SimilarMovies", typeof(global::NTmdb.TmdbMoviePreviewList));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.SimilarMovies
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, global::NTmdb.TmdbMoviePreviewList> SimilarMoviesSetTmdbMoviePreviewList {
                [ShimMethod("set_SimilarMovies", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Registered for set_SimilarMovies with a single TmdbMoviePreviewList
                    // parameter and null as the instance, so every movie's assignments arrive
                    // here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_SimilarMovies", typeof(void), typeof(global::NTmdb.TmdbMoviePreviewList));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.SpokenLanguages
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, System.Collections.Generic.List<global::NTmdb.TmdbProductionCountry>> SpokenLanguagesGet {
                [ShimMethod("get_SpokenLanguages", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // The element type is TmdbProductionCountry, as for ProductionCountries. A
                    // delegate written for one list type-checks for the other, so the property
                    // chosen decides which member is shimmed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_SpokenLanguages", typeof(System.Collections.Generic.List<global::NTmdb.TmdbProductionCountry>));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.SpokenLanguages
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, System.Collections.Generic.List<global::NTmdb.TmdbProductionCountry>> SpokenLanguagesSetListOfTmdbProductionCountry {
                [ShimMethod("set_SpokenLanguages", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // The movie and the assigned list arrive together. The list is the caller's
                    // reference, so a delegate that keeps it sees the caller's later changes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_SpokenLanguages", typeof(void), typeof(System.Collections.Generic.List<global::NTmdb.TmdbProductionCountry>));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Staff
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, global::NTmdb.TmdbStaff> StaffGet {
                [ShimMethod("get_Staff", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Example: m => staff with a captured TmdbStaff gives all movies one shared
                    // Staff object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_Staff", typeof(global::NTmdb.TmdbStaff));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Staff
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, global::NTmdb.TmdbStaff> StaffSetTmdbStaff {
                [ShimMethod("set_Staff", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Registered with typeof(void) and typeof(TmdbStaff) and no instance, covering
                    // Staff assignments on every TmdbMovie.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_Staff", typeof(void), typeof(global::NTmdb.TmdbStaff));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Status
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, string> StatusGet {
                [ShimMethod("get_Status", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Example: m => "x" gives every movie the same Status string, which keeps
                    // branches keyed on status predictable.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_Status", typeof(string));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Status
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, string> StatusSetString {
                [ShimMethod("set_Status", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Any movie's Status assignment reaches this Action along with the movie it
                    // was made on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_Status", typeof(void), typeof(string));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Tagline
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, string> TaglineGet {
                [ShimMethod("get_Tagline", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // m => null gives every movie a null Tagline, which tests how callers handle a
                    // missing value across all movies.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_Tagline", typeof(string));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Tagline
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, string> TaglineSetString {
                [ShimMethod("set_Tagline", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // The delegate sees the movie and the assigned string. A captured list of
                    // pairs records every Tagline write in call order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_Tagline", typeof(void), typeof(string));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Trailers
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, global::NTmdb.TmdbTrailers> TrailersGet {
                [ShimMethod("get_Trailers", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Example: m => trailers returns one captured TmdbTrailers for every movie's
                    // Trailers read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_Trailers", typeof(global::NTmdb.TmdbTrailers));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Trailers
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, global::NTmdb.TmdbTrailers> TrailersSetTmdbTrailers {
                [ShimMethod("set_Trailers", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Registered for set_Trailers with one TmdbTrailers parameter and null as the
                    // instance, so every movie's Trailers assignment is routed here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_Trailers", typeof(void), typeof(global::NTmdb.TmdbTrailers));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Translations
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovie, global::NTmdb.TmdbTranslations> TranslationsGet {
                [ShimMethod("get_Translations", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Like every AllInstances entry, this registers with null rather than an
                    // instance, so a Translations delegate here answers for every TmdbMovie.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "get_Translations", typeof(global::NTmdb.TmdbTranslations));
                    }
                }
            
            /// <summary>
            ///     Gets or sets Subs of method TmdbMovie.Translations
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovie, global::NTmdb.TmdbTranslations> TranslationsSetTmdbTranslations {
                [ShimMethod("set_Translations", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // The last type-wide setter. It takes the movie and the assigned
                    // TmdbTranslations, and the real setter is skipped for all movies while the
                    // detour is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovie), null, "set_Translations", typeof(void), typeof(global::NTmdb.TmdbTranslations));
                    }
                }
            }
        }
}
