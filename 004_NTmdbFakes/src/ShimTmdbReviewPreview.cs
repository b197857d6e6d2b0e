namespace NTmdb.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    /// Shim class for NTmdb.TmdbReviewPreview.
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("Shim of TmdbReviewPreview"), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(TmdbReviewPreview))]
    public class ShimTmdbReviewPreview : ShimBase<TmdbReviewPreview>
    {   
            /// <summary>
            /// Initializes a new instance of the <see cref="ShimTmdbReviewPreview"/> class.
            /// </summary>
            public ShimTmdbReviewPreview()
            {
                // Empty constructor
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ShimTmdbReviewPreview"/> class.
            /// </summary>
            /// <param name="instance" />
            public ShimTmdbReviewPreview(TmdbReviewPreview instance) :
                base(instance)
            {
            }
            
            /// <summary>
            ///  Sets the shim behavior for the instance method Author.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuthorGet
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Author", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Uncurrify wraps the instance-free Func<string> so that it fits the
                        // runtime's instance-taking delegate, and the instance argument is
                        // discarded. this.Instance limits the detour to one object, and other
                        // previews keep the real Author getter.
                        ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<TmdbReviewPreview, string>(),
                            typeof(TmdbReviewPreview),
                            this.Instance,
                            "get_Author",
                            typeof(string),
                            new Type[] { });
                    }
            }

            /// <summary>
            ///  Sets the shim behavior for the instance method Author.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuthorSetString
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Author", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Replacing set_Author means the real setter is skipped for this object.
                        // If the delegate does not keep the value, a real Author read afterwards
                        // returns the earlier value.
                        ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<TmdbReviewPreview, string>(),
                            typeof(TmdbReviewPreview),
                            this.Instance,
                            "set_Author",
                            typeof(void),
                            new Type[] { typeof(string) });
                    }
            }
            
            /// <summary>
            ///  Sets proxy forwarding behavior and sets up matchin proxy delegates.
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // This overrides any behaviour attached earlier through Behavior for
                // TmdbReviewPreview.
                Behavior = ShimBehaviors.CurrentProxy;
            }

            /// <summary>
            /// Sets 'Not Implemented' behavior and clears all shim method definitions.
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Under NotImplemented, any TmdbReviewPreview member without an explicit shim
                // throws when called, so every member a test reaches must be stubbed.
                Behavior = ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// Sets the shim behavior.
            /// </summary>
            public static IShimBehavior Behavior 
            {
                    // The property is set-only, and the attached behaviour cannot be queried
                    // through it.
                    set
                    {
                        // The behaviour attaches to the TmdbReviewPreview type, not to the
                        // instance this shim wraps.
                        ShimBehaviors.AttachToType(typeof(TmdbReviewPreview), value);
                    }
            }

            /// <summary>
            /// Binds the <see cref="ITmdbModelBase"/> target to this shim.
            /// </summary>
            /// <param name="target" />
            /// <returns>The current shim.</returns>
            public ShimTmdbReviewPreview Bind(ITmdbModelBase target)
            {
                // Fails fast with the parameter name, before the runtime is asked to bind a null
                // object.
                if (target == null) { throw new ArgumentNullException("target"); }
                
                // Members that target exposes through ITmdbModelBase are routed to this shim. The
                // generic arguments pair TmdbReviewPreview, this shim type and the interface, and
                // they must stay consistent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TmdbReviewPreview, ShimTmdbReviewPreview, ITmdbModelBase>(this, target);
                // Returning the shim allows Bind to be chained with further property assignments.
                return this;
            }

            /// <summary>
            /// Sets the implementation of the constructor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NTmdb.TmdbReviewPreview> Constructor
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // A null instance makes this constructor replacement apply to every
                        // TmdbReviewPreview created, and the delegate receives the object under
                        // construction. Only the parameterless constructor matches the empty
                        // parameter list.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(TmdbReviewPreview),
                            null,
                            ".ctor",
                            typeof(void),
                            new Type[] { });
                    }
            }
            
            /// <summary>
            ///  Sets the shim behavior for the instance method Content.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentGet
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The per-instance Content getter takes an empty parameter list and
                        // returns string; both must match get_Content exactly.
                        ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<TmdbReviewPreview, string>(),
                            typeof(TmdbReviewPreview),
                            this.Instance,
                            "get_Content",
                            typeof(string),
                            new Type[] { });
                    }
            }

            /// <summary>
            ///  Sets the shim behavior for the instance method Content.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentSetString
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Content", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // After this is set, assignments to Content on this instance run only the
                        // delegate. Content read through the real getter is unchanged.
                        ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<TmdbReviewPreview, string>(),
                            typeof(TmdbReviewPreview),
                            this.Instance,
                            "set_Content",
                            typeof(void),
                            new Type[] { typeof(string) });
                    }
            }
            
            /// <summary>
            ///  Sets the shim behavior for the instance method Id.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Id is a string here, so the return type passed is typeof(string), not a
                        // numeric type.
                        ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<TmdbReviewPreview, string>(),
                            typeof(TmdbReviewPreview),
                            this.Instance,
                            "get_Id",
                            typeof(string),
                            new Type[] { });
                    }
            }

            /// <summary>
            ///  Sets the shim behavior for the instance method Id.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdSetString
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Only set_Id on this.Instance is detoured. Other previews still store the
                        // value through the real setter.
                        ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<TmdbReviewPreview, string>(),
                            typeof(TmdbReviewPreview),
                            this.Instance,
                            "set_Id",
                            typeof(void),
                            new Type[] { typeof(string) });
                    }
            }
            
            /// <summary>
            ///  Sets the shim behavior for the instance method Url.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UrlGet
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Url", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Getter and setter are detoured separately. Shimming only UrlGet leaves
                        // UrlSet running the real code.
                        ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<TmdbReviewPreview, string>(),
                            typeof(TmdbReviewPreview),
                            this.Instance,
                            "get_Url",
                            typeof(string),
                            new Type[] { });
                    }
            }

            /// <summary>
            ///  Sets the shim behavior for the instance method Url.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UrlSetString
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Url", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // A single string parameter selects set_Url; a mismatch in the type list
                        // leaves the setter un-shimmed.
                        ShimRuntime.SetShimPublicInstance(
                            value.Uncurrify<TmdbReviewPreview, string>(),
                            typeof(TmdbReviewPreview),
                            this.Instance,
                            "set_Url",
                            typeof(void),
                            new Type[] { typeof(string) });
                    }
            }
            
        /// <summary>
        /// Shim for all instances of TmdbReviewPreview
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior for implemenation of the Author instance method for all instances of the base type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NTmdb.TmdbReviewPreview, string> AuthorGet
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Author", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The null instance applies this getter to every TmdbReviewPreview. The
                        // delegate receives the object called on, so it can, for example, return a
                        // different Author per Id.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(TmdbReviewPreview),
                            null,
                            "get_Author",
                            typeof(string),
                            new Type[] { });
                    }
            }
            
            /// <summary>
            /// Sets the shim behavior for implemenation of the Author instance method for all instances of the base type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NTmdb.TmdbReviewPreview, string> AuthorSetString
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Author", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The delegate receives both the object and the value. Since the real
                        // setter is bypassed, it must keep the value itself if a later read should
                        // see it.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(TmdbReviewPreview),
                            null,
                            "set_Author",
                            typeof(void),
                            new Type[] { typeof(string) });
                    }
            }
            /// <summary>
            /// Sets the shim behavior for implemenation of the Content instance method for all instances of the base type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NTmdb.TmdbReviewPreview, string> ContentGet
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // No Uncurrify is needed here, because the delegate already takes the
                        // TmdbReviewPreview as its first argument.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(TmdbReviewPreview),
                            null,
                            "get_Content",
                            typeof(string),
                            new Type[] { });
                    }
            }
            
            /// <summary>
            /// Sets the shim behavior for implemenation of the Content instance method for all instances of the base type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NTmdb.TmdbReviewPreview, string> ContentSetString
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Content", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // For example, ContentSetString = (p, v) => { } makes every Content
                        // assignment a no-op across all previews.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(TmdbReviewPreview),
                            null,
                            "set_Content",
                            typeof(void),
                            new Type[] { typeof(string) });
                    }
            }
            /// <summary>
            /// Sets the shim behavior for implemenation of the Id instance method for all instances of the base type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NTmdb.TmdbReviewPreview, string> IdGet
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // For example, IdGet = p => "x" makes every preview report the same Id,
                        // which can collapse lookups keyed by Id.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(TmdbReviewPreview),
                            null,
                            "get_Id",
                            typeof(string),
                            new Type[] { });
                    }
            }
            
            /// <summary>
            /// Sets the shim behavior for implemenation of the Id instance method for all instances of the base type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NTmdb.TmdbReviewPreview, string> IdSetString
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // This covers Id assignments on every instance, including previews created
                        // inside the code under test.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(TmdbReviewPreview),
                            null,
                            "set_Id",
                            typeof(void),
                            new Type[] { typeof(string) });
                    }
            }
            /// <summary>
            /// Sets the shim behavior for implemenation of the Url instance method for all instances of the base type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NTmdb.TmdbReviewPreview, string> UrlGet
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Url", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // The all-instances Url getter is keyed by name, return type and empty
                        // parameter list, just as the per-instance one is.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(TmdbReviewPreview),
                            null,
                            "get_Url",
                            typeof(string),
                            new Type[] { });
                    }
            }
            
            /// <summary>
            /// Sets the shim behavior for implemenation of the Url instance method for all instances of the base type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NTmdb.TmdbReviewPreview, string> UrlSetString
            {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Url", BindingFlags.Instance | BindingFlags.Public)]
                    set
                    {
                        // Like the other setters here, this replaces set_Url for all instances,
                        // and the real backing state is no longer written.
                        ShimRuntime.SetShimPublicInstance(
                            value,
                            typeof(TmdbReviewPreview),
                            null,
                            "set_Url",
                            typeof(void),
                            new Type[] { typeof(string) });
                    }
            }
        }
    }
}
