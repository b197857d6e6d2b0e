namespace NTmdb.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Reflection;

    /// <summary>
    /// Shim type for <see cref="NTmdb.TmdbMovieKeywords" />.
    /// </summary>
    [ShimClass(typeof(global::NTmdb.TmdbMovieKeywords))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TmdbMovieKeywords")]
    public class ShimTmdbMovieKeywords : ShimBase<global::NTmdb.TmdbMovieKeywords>  {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbMovieKeywords" /> class without binding to a target instance.
        /// </summary>
        public ShimTmdbMovieKeywords() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbMovieKeywords" /> class with a target instance.
        /// </summary>
        /// <param name="instance">The target instance.</param>
        public ShimTmdbMovieKeywords(NTmdb.TmdbMovieKeywords instance): base(instance) {}
        
        /// <summary>
        /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieKeywords.Id" /> method is called.
        /// Fake logic defined with this property applies only to the instance wrapped
        /// by this <see cref="NTmdb.Fakes.ShimTmdbMovieKeywords" /> instance.
        /// </summary>
        /// <remarks>
        /// This instance fake behavior takes precedence over the behavior defined with the static <see cref="P:NTmdb.Fakes.ShimTmdbMovieKeywords.AllInstances.IdGet" /> property.
        /// </remarks>
        public FakesDelegates.Func<int> IdGet {
            [ShimMethod("get_Id", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify prepends the TmdbMovieKeywords receiver to the delegate's parameters,
                // because the runtime passes the target object first to every instance detour. The
                // test's delegate ignores that receiver. Instance restricts the detour to the
                // wrapped object.
                ShimRuntime.SetShimPublicInstance( FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieKeywords, int>(value), typeof(global::NTmdb.TmdbMovieKeywords), Instance, "get_Id", typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieKeywords.Id" /> method is called.
        /// Fake logic defined with this property applies only to the instance wrapped
        /// by this <see cref="NTmdb.Fakes.ShimTmdbMovieKeywords" /> instance.
        /// </summary>
        /// <remarks>
        /// This instance fake behavior takes precedence over the behavior defined with the static <see cref="P:NTmdb.Fakes.ShimTmdbMovieKeywords.AllInstances.IdSetInt32" /> property.
        /// </remarks>
        public FakesDelegates.Action<int> IdSetInt32 {
            [ShimMethod("set_Id", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Id is an int property, so the setter is described as void taking int. The
                // delegate's type argument has to stay in step with this list.
                ShimRuntime.SetShimPublicInstance( FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieKeywords, int>(value), typeof(global::NTmdb.TmdbMovieKeywords), Instance, "set_Id", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieKeywords.Keywords" /> method is called.
        /// Fake logic defined with this property applies only to the instance wrapped
        /// by this <see cref="NTmdb.Fakes.ShimTmdbMovieKeywords" /> instance.
        /// </summary>
        /// <remarks>
        /// This instance fake behavior takes precedence over the behavior defined with the static <see cref="P:NTmdb.Fakes.ShimTmdbMovieKeywords.AllInstances.KeywordsGet" /> property.
        /// </remarks>
        public FakesDelegates.Func<List<global::NTmdb.TmdbKeyword>> KeywordsGet {
            [ShimMethod("get_Keywords", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type given here must be exactly List of TmdbKeyword. A delegate
                // returning another collection type would not fit get_Keywords.
                ShimRuntime.SetShimPublicInstance( FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieKeywords, List<global::NTmdb.TmdbKeyword>>(value), typeof(global::NTmdb.TmdbMovieKeywords), Instance, "get_Keywords", typeof(List<global::NTmdb.TmdbKeyword>));
            }
        }
        
        /// <summary>
        /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieKeywords.Keywords" /> method is called.
        /// Fake logic defined with this property applies only to the instance wrapped
        /// by this <see cref="NTmdb.Fakes.ShimTmdbMovieKeywords" /> instance.
        /// </summary>
        /// <remarks>
        /// This instance fake behavior takes precedence over the behavior defined with the static <see cref="P:NTmdb.Fakes.ShimTmdbMovieKeywords.AllInstances.KeywordsSetListOfTmdbKeyword" /> property.
        /// </remarks>
        public FakesDelegates.Action<List<global::NTmdb.TmdbKeyword>> KeywordsSetListOfTmdbKeyword {
            [ShimMethod("set_Keywords", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The type list is void followed by List of TmdbKeyword. It must match the real
                // Keywords setter exactly for the detour to attach.
                ShimRuntime.SetShimPublicInstance( FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieKeywords, List<global::NTmdb.TmdbKeyword>>(value), typeof(global::NTmdb.TmdbMovieKeywords), Instance, "set_Keywords", typeof(void), typeof(List<global::NTmdb.TmdbKeyword>));
            }
        }
        
        /// <summary>
        /// Gets or sets a fake logic to run when the constructor of <see cref="NTmdb.TmdbMovieKeywords" /> is called.
        /// </summary>
        public static FakesDelegates.Action<global::NTmdb.TmdbMovieKeywords> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A null instance registers the detour for every construction of
                // TmdbMovieKeywords. The delegate replaces the constructor body, so Keywords and
                // Id keep their default values unless it sets them.
                ShimRuntime.SetShimPublicInstance( value, typeof(global::NTmdb.TmdbMovieKeywords), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the static fakes of this type to execute the original code, if no specific behavior is specified for the static fakes.
        /// </summary>
        /// <remarks>
        /// When set to call the original code, without an explicit custom behavior, the shimmed methods will directly call the original code, as it would without Moles being present.
        /// The use of this method will override the use of <see cref="M:NTmdb.Fakes.ShimTmdbMovieKeywords.BehaveAsNotImplemented" />.
        /// </remarks>
        public static void BehaveAsCurrent() {
            // Members with no detour of their own run the original code. The most recent call to
            // this method or to BehaveAsNotImplemented wins.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static fakes of this type to throw a <see cref="T:System.NotImplementedException" />, if no specific behavior is specified for the static fakes.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members with no detour of their own throw NotImplementedException, so any call the
            // test did not fake shows up at once.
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
                // The behavior attaches to the type, so it is shared by every instance and every
                // shim of TmdbMovieKeywords. There is no getter to read it back.
                ShimBehaviors.AttachToType( typeof(global::NTmdb.TmdbMovieKeywords), value);
            }
        }
        
        /// <summary>
        /// Binds this <see cref="NTmdb.Fakes.ShimTmdbMovieKeywords" /> shim to its target object instance.
        /// </summary>
        /// <param name="target">The target <see cref="NTmdb.ITmdbModelBase" />.</param>
        /// <returns>The corresponding <see cref="NTmdb.Fakes.ShimTmdbMovieKeywords" /> instance bound to the target.</returns>
        public ShimTmdbMovieKeywords Bind(ITmdbModelBase target) {
            // A null target is rejected before the runtime is called.
            if (target is null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NTmdb.TmdbMovieKeywords, ShimTmdbMovieKeywords, ITmdbModelBase>(this, target);
            // Returning this lets the binding be chained onto construction.
            return this;
        }
        
        /// <summary>
        /// Defines the shim wrapper accessor for allinstances of this type.
        /// </summary>
        /// <remarks>
        /// This accessor allows to register fake behavior to apply to any instance of type <see cref="NTmdb.TmdbMovieKeywords" /> 
        /// created after the registration. Methods shimmed for all instances may be called directly on the accessor 
        /// type, while instance properties are set to specify additional behavior. 
        /// </remarks>
        public static class AllInstances {

            /// <summary>
            /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieKeywords.Id" /> method is called.
            /// Fake logic defined with this property will apply to any instance of type <see cref="NTmdb.TmdbMovieKeywords" /> .
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovieKeywords, int> IdGet {
                [ShimMethod("get_Id", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The receiver is already the first parameter, so the delegate is registered
                    // unchanged. The null instance applies it to every object.
                    ShimRuntime.SetShimPublicInstance( value, typeof(global::NTmdb.TmdbMovieKeywords), null, "get_Id", typeof(int));
                }
            }

            /// <summary>
            /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieKeywords.Id" /> method is called.
            /// Fake logic defined with this property will apply to any instance of type <see cref="NTmdb.TmdbMovieKeywords" /> .
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovieKeywords, int> IdSetInt32 {
                [ShimMethod("set_Id", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate gets the receiver and then the new Id, matching void
                    // set_Id(int).
                    ShimRuntime.SetShimPublicInstance( value, typeof(global::NTmdb.TmdbMovieKeywords), null, "set_Id", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieKeywords.Keywords" /> method is called.
            /// Fake logic defined with this property will apply to any instance of type <see cref="NTmdb.TmdbMovieKeywords" /> .
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovieKeywords, List<global::NTmdb.TmdbKeyword>> KeywordsGet {
                [ShimMethod("get_Keywords", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // As for the per-instance getter, the return type must be exactly List of
                    // TmdbKeyword.
                    ShimRuntime.SetShimPublicInstance( value, typeof(global::NTmdb.TmdbMovieKeywords), null, "get_Keywords", typeof(List<global::NTmdb.TmdbKeyword>));
                }
            }

            /// <summary>
            /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieKeywords.Keywords" /> method is called.
            /// Fake logic defined with this property will apply to any instance of type <see cref="NTmdb.TmdbMovieKeywords" /> .
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovieKeywords, List<global::NTmdb.TmdbKeyword>> KeywordsSetListOfTmdbKeyword {
                [ShimMethod("set_Keywords", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Uses the same signature as the per-instance setter, but with no instance, so
                    // it covers every object.
                    ShimRuntime.SetShimPublicInstance( value, typeof(global::NTmdb.TmdbMovieKeywords), null, "set_Keywords", typeof(void), typeof(List<global::NTmdb.TmdbKeyword>));
                }
            }
        }
    }
}
