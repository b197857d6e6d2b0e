namespace NTmdb.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Reflection;

    /// <summary>
    /// Shim type for <see cref="NTmdb.TmdbMovieCollectionPreview" />.
    /// </summary>
    [ShimClass(typeof(global::NTmdb.TmdbMovieCollectionPreview))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TmdbMovieCollectionPreview")]
    public class ShimTmdbMovieCollectionPreview : ShimBase<global::NTmdb.TmdbMovieCollectionPreview>  {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbMovieCollectionPreview" /> class without binding to a target instance.
        /// </summary>
        public ShimTmdbMovieCollectionPreview() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbMovieCollectionPreview" /> class with a target instance.
        /// </summary>
        /// <param name="instance">The target instance.</param>
        public ShimTmdbMovieCollectionPreview(NTmdb.TmdbMovieCollectionPreview instance): base(instance) {}
        
        /// <summary>
        /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieCollectionPreview.BackdropPath" /> method is called.
        /// Fake logic defined with this property applies only to the instance wrapped
        /// by this <see cref="NTmdb.Fakes.ShimTmdbMovieCollectionPreview" /> instance.
        /// </summary>
        /// <remarks>
        /// This instance fake behavior takes precedence over the behavior defined with the static <see cref="P:NTmdb.Fakes.ShimTmdbMovieCollectionPreview.AllInstances.BackdropPathGet" /> property.
        /// </remarks>
        public FakesDelegates.Func<string> BackdropPathGet {
            // The accessor name and binding flags must name the real public instance getter. If
            // the property on TmdbMovieCollectionPreview is renamed or made non-public, this
            // string no longer matches anything.
            [ShimMethod("get_BackdropPath", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns this receiver-less delegate into one that also takes the
                // TmdbMovieCollectionPreview as its first argument, because the runtime calls
                // every instance detour with the target object first. The added argument is
                // ignored, so the fake cannot see which object it was called on. Passing Instance
                // rather than null limits the detour to the object this shim wraps.
                ShimRuntime.SetShimPublicInstance( FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieCollectionPreview, string>(value), typeof(global::NTmdb.TmdbMovieCollectionPreview), Instance, "get_BackdropPath", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieCollectionPreview.BackdropPath" /> method is called.
        /// Fake logic defined with this property applies only to the instance wrapped
        /// by this <see cref="NTmdb.Fakes.ShimTmdbMovieCollectionPreview" /> instance.
        /// </summary>
        /// <remarks>
        /// This instance fake behavior takes precedence over the behavior defined with the static <see cref="P:NTmdb.Fakes.ShimTmdbMovieCollectionPreview.AllInstances.BackdropPathSetString" /> property.
        /// </remarks>
        public FakesDelegates.Action<string> BackdropPathSetString {
            [ShimMethod("set_BackdropPath", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // After the accessor name come the return type and then the parameter types, so
                // the BackdropPath setter is described as void taking one string. This list has to
                // equal the real accessor's signature for the detour to attach to it.
                ShimRuntime.SetShimPublicInstance( FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieCollectionPreview, string>(value), typeof(global::NTmdb.TmdbMovieCollectionPreview), Instance, "set_BackdropPath", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieCollectionPreview.Id" /> method is called.
        /// Fake logic defined with this property applies only to the instance wrapped
        /// by this <see cref="NTmdb.Fakes.ShimTmdbMovieCollectionPreview" /> instance.
        /// </summary>
        /// <remarks>
        /// This instance fake behavior takes precedence over the behavior defined with the static <see cref="P:NTmdb.Fakes.ShimTmdbMovieCollectionPreview.AllInstances.IdGet" /> property.
        /// </remarks>
        public FakesDelegates.Func<int> IdGet {
            [ShimMethod("get_Id", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Id is an int, so the signature here is typeof(int) instead of string. The
                // delegate's type arguments and this type list must change together.
                ShimRuntime.SetShimPublicInstance( FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieCollectionPreview, int>(value), typeof(global::NTmdb.TmdbMovieCollectionPreview), Instance, "get_Id", typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieCollectionPreview.Id" /> method is called.
        /// Fake logic defined with this property applies only to the instance wrapped
        /// by this <see cref="NTmdb.Fakes.ShimTmdbMovieCollectionPreview" /> instance.
        /// </summary>
        /// <remarks>
        /// This instance fake behavior takes precedence over the behavior defined with the static <see cref="P:NTmdb.Fakes.ShimTmdbMovieCollectionPreview.AllInstances.IdSetInt32" /> property.
        /// </remarks>
        public FakesDelegates.Action<int> IdSetInt32 {
            [ShimMethod("set_Id", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The setter signature is void followed by int, which matches an Id setter taking
                // one int.
                ShimRuntime.SetShimPublicInstance( FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieCollectionPreview, int>(value), typeof(global::NTmdb.TmdbMovieCollectionPreview), Instance, "set_Id", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieCollectionPreview.Name" /> method is called.
        /// Fake logic defined with this property applies only to the instance wrapped
        /// by this <see cref="NTmdb.Fakes.ShimTmdbMovieCollectionPreview" /> instance.
        /// </summary>
        /// <remarks>
        /// This instance fake behavior takes precedence over the behavior defined with the static <see cref="P:NTmdb.Fakes.ShimTmdbMovieCollectionPreview.AllInstances.NameGet" /> property.
        /// </remarks>
        public FakesDelegates.Func<string> NameGet {
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Name follows the same rule as BackdropPath: a string getter with no parameters.
                ShimRuntime.SetShimPublicInstance( FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieCollectionPreview, string>(value), typeof(global::NTmdb.TmdbMovieCollectionPreview), Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieCollectionPreview.Name" /> method is called.
        /// Fake logic defined with this property applies only to the instance wrapped
        /// by this <see cref="NTmdb.Fakes.ShimTmdbMovieCollectionPreview" /> instance.
        /// </summary>
        /// <remarks>
        /// This instance fake behavior takes precedence over the behavior defined with the static <see cref="P:NTmdb.Fakes.ShimTmdbMovieCollectionPreview.AllInstances.NameSetString" /> property.
        /// </remarks>
        public FakesDelegates.Action<string> NameSetString {
            [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance( FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieCollectionPreview, string>(value), typeof(global::NTmdb.TmdbMovieCollectionPreview), Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieCollectionPreview.PosterPath" /> method is called.
        /// Fake logic defined with this property applies only to the instance wrapped
        /// by this <see cref="NTmdb.Fakes.ShimTmdbMovieCollectionPreview" /> instance.
        /// </summary>
        /// <remarks>
        /// This instance fake behavior takes precedence over the behavior defined with the static <see cref="P:NTmdb.Fakes.ShimTmdbMovieCollectionPreview.AllInstances.PosterPathGet" /> property.
        /// </remarks>
        public FakesDelegates.Func<string> PosterPathGet {
            [ShimMethod("get_PosterPath", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // PosterPath uses the same getter signature as the other string properties of this
                // type.
                ShimRuntime.SetShimPublicInstance( FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieCollectionPreview, string>(value), typeof(global::NTmdb.TmdbMovieCollectionPreview), Instance, "get_PosterPath", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieCollectionPreview.PosterPath" /> method is called.
        /// Fake logic defined with this property applies only to the instance wrapped
        /// by this <see cref="NTmdb.Fakes.ShimTmdbMovieCollectionPreview" /> instance.
        /// </summary>
        /// <remarks>
        /// This instance fake behavior takes precedence over the behavior defined with the static <see cref="P:NTmdb.Fakes.ShimTmdbMovieCollectionPreview.AllInstances.PosterPathSetString" /> property.
        /// </remarks>
        public FakesDelegates.Action<string> PosterPathSetString {
            [ShimMethod("set_PosterPath", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance( FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieCollectionPreview, string>(value), typeof(global::NTmdb.TmdbMovieCollectionPreview), Instance, "set_PosterPath", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets a fake logic to run when the constructor of <see cref="NTmdb.TmdbMovieCollectionPreview" /> is called.
        /// </summary>
        public static FakesDelegates.Action<global::NTmdb.TmdbMovieCollectionPreview> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A null instance registers the detour for every object of the type. The delegate
                // receives the newly allocated object and runs instead of the constructor body.
                // Any field the real constructor would set therefore keeps its default value
                // unless the delegate sets it.
                ShimRuntime.SetShimPublicInstance( value, typeof(global::NTmdb.TmdbMovieCollectionPreview), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the static fakes of this type to execute the original code, if no specific behavior is specified for the static fakes.
        /// </summary>
        /// <remarks>
        /// When set to call the original code, without an explicit custom behavior, the shimmed methods will directly call the original code, as it would without Moles being present.
        /// The use of this method will override the use of <see cref="M:NTmdb.Fakes.ShimTmdbMovieCollectionPreview.BehaveAsNotImplemented" />.
        /// </remarks>
        public static void BehaveAsCurrent() {
            // Because this writes through Behavior, whichever of this method and
            // BehaveAsNotImplemented ran last decides the default. Members that have their own
            // detour are not affected by either.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static fakes of this type to throw a <see cref="T:System.NotImplementedException" />, if no specific behavior is specified for the static fakes.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // A test then fails with NotImplementedException as soon as the code under test
            // reaches a member that was not faked, rather than running the real accessor.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the default behavior of the static fakes of this type.
        /// </summary>
        /// <remarks>
        /// <para>
        /// When setting this proeprty, specific static fake behavior always takes precedence.
        /// </para>
        /// </remarks>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type rather than to this shim object, so it
                // covers every TmdbMovieCollectionPreview at once. There is no getter, so the
                // current behavior cannot be read back from here.
                ShimBehaviors.AttachToType( typeof(global::NTmdb.TmdbMovieCollectionPreview), value);
            }
        }
        
        /// <summary>
        /// Binds this <see cref="NTmdb.Fakes.ShimTmdbMovieCollectionPreview" /> shim to its target object instance.
        /// </summary>
        /// <param name="target">The target <see cref="NTmdb.ITmdbModelBase" />.</param>
        /// <returns>The corresponding <see cref="NTmdb.Fakes.ShimTmdbMovieCollectionPreview" /> instance bound to the target.</returns>
        public ShimTmdbMovieCollectionPreview Bind(ITmdbModelBase target) {
            // A null target is rejected here, so the exception names the parameter before the
            // runtime is called.
            if (target is null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NTmdb.TmdbMovieCollectionPreview, ShimTmdbMovieCollectionPreview, ITmdbModelBase>(this, target);
            // Returning this lets the binding be chained directly onto the constructor call.
            return this;
        }
        
        /// <summary>
        /// Defines the shim wrapper accessor for allinstances of this type.
        /// </summary>
        /// <remarks>
        /// This accessor allows to register fake behavior to apply to any instance of type <see cref="NTmdb.TmdbMovieCollectionPreview" /> 
        /// created after the registration. Methods shimmed for all instances may be called directly on the accessor 
        /// type, while instance properties are set to specify additional behavior. 
        /// </remarks>
        public static class AllInstances {

            /// <summary>
            /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieCollectionPreview.BackdropPath" /> method is called.
            /// Fake logic defined with this property will apply to any instance of type <see cref="NTmdb.TmdbMovieCollectionPreview" /> .
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovieCollectionPreview, string> BackdropPathGet {
                [ShimMethod("get_BackdropPath", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This delegate already takes the receiver as its first argument, so no
                    // Uncurrify is needed. The null instance makes the detour apply to every
                    // object of the type.
                    ShimRuntime.SetShimPublicInstance( value, typeof(global::NTmdb.TmdbMovieCollectionPreview), null, "get_BackdropPath", typeof(string));
                }
            }

            /// <summary>
            /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieCollectionPreview.BackdropPath" /> method is called.
            /// Fake logic defined with this property will apply to any instance of type <see cref="NTmdb.TmdbMovieCollectionPreview" /> .
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovieCollectionPreview, string> BackdropPathSetString {
                [ShimMethod("set_BackdropPath", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Uses the same signature as the per-instance setter, void then string, but
                    // registers the delegate with no instance.
                    ShimRuntime.SetShimPublicInstance( value, typeof(global::NTmdb.TmdbMovieCollectionPreview), null, "set_BackdropPath", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieCollectionPreview.Id" /> method is called.
            /// Fake logic defined with this property will apply to any instance of type <see cref="NTmdb.TmdbMovieCollectionPreview" /> .
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovieCollectionPreview, int> IdGet {
                [ShimMethod("get_Id", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Here the returned type is int. A delegate declared with any other return
                    // type would not match get_Id.
                    ShimRuntime.SetShimPublicInstance( value, typeof(global::NTmdb.TmdbMovieCollectionPreview), null, "get_Id", typeof(int));
                }
            }

            /// <summary>
            /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieCollectionPreview.Id" /> method is called.
            /// Fake logic defined with this property will apply to any instance of type <see cref="NTmdb.TmdbMovieCollectionPreview" /> .
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovieCollectionPreview, int> IdSetInt32 {
                [ShimMethod("set_Id", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate gets the receiver and the new Id value in that order, the same
                    // order the runtime passes them in.
                    ShimRuntime.SetShimPublicInstance( value, typeof(global::NTmdb.TmdbMovieCollectionPreview), null, "set_Id", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieCollectionPreview.Name" /> method is called.
            /// Fake logic defined with this property will apply to any instance of type <see cref="NTmdb.TmdbMovieCollectionPreview" /> .
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovieCollectionPreview, string> NameGet {
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance( value, typeof(global::NTmdb.TmdbMovieCollectionPreview), null, "get_Name", typeof(string));
                }
            }

            /// <summary>
            /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieCollectionPreview.Name" /> method is called.
            /// Fake logic defined with this property will apply to any instance of type <see cref="NTmdb.TmdbMovieCollectionPreview" /> .
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovieCollectionPreview, string> NameSetString {
                [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance( value, typeof(global::NTmdb.TmdbMovieCollectionPreview), null, "set_Name", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieCollectionPreview.PosterPath" /> method is called.
            /// Fake logic defined with this property will apply to any instance of type <see cref="NTmdb.TmdbMovieCollectionPreview" /> .
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovieCollectionPreview, string> PosterPathGet {
                [ShimMethod("get_PosterPath", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance( value, typeof(global::NTmdb.TmdbMovieCollectionPreview), null, "get_PosterPath", typeof(string));
                }
            }

            /// <summary>
            /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieCollectionPreview.PosterPath" /> method is called.
            /// Fake logic defined with this property will apply to any instance of type <see cref="NTmdb.TmdbMovieCollectionPreview" /> .
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovieCollectionPreview, string> PosterPathSetString {
                [ShimMethod("set_PosterPath", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance( value, typeof(global::NTmdb.TmdbMovieCollectionPreview), null, "set_PosterPath", typeof(void), typeof(string));
                }
            }
        }
    }
}
