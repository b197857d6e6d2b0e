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
    /// Shim type for <see cref="NTmdb.TmdbMovieCollectionPreviewList" />.
    /// </summary>
    [ShimClass(typeof(global::NTmdb.TmdbMovieCollectionPreviewList))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TmdbMovieCollectionPreviewList")]
    public class ShimTmdbMovieCollectionPreviewList : ShimBase<global::NTmdb.TmdbMovieCollectionPreviewList>  {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbMovieCollectionPreviewList" /> class without binding to a target instance.
        /// </summary>
        public ShimTmdbMovieCollectionPreviewList() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbMovieCollectionPreviewList" /> class with a target instance.
        /// </summary>
        /// <param name="instance">The target instance.</param>
        public ShimTmdbMovieCollectionPreviewList(NTmdb.TmdbMovieCollectionPreviewList instance): base(instance) {}
        
        /// <summary>
        /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieCollectionPreviewList.MovieCollections" /> method is called.
        /// Fake logic defined with this property applies only to the instance wrapped
        /// by this <see cref="NTmdb.Fakes.ShimTmdbMovieCollectionPreviewList" /> instance.
        /// </summary>
        /// <remarks>
        /// This instance fake behavior takes precedence over the behavior defined with the static <see cref="P:NTmdb.Fakes.ShimTmdbMovieCollectionPreviewList.AllInstances.MovieCollectionsGet" /> property.
        /// </remarks>
        public FakesDelegates.Func<List<global::NTmdb.TmdbMovieCollectionPreview>> MovieCollectionsGet {
            [ShimMethod("get_MovieCollections", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adds the receiver as the first argument so the delegate fits an
                // instance getter. The instance-free delegate the test supplies cannot tell which
                // object it was called on. Passing Instance keeps the detour on the wrapped list
                // only.
                ShimRuntime.SetShimPublicInstance( FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieCollectionPreviewList, List<global::NTmdb.TmdbMovieCollectionPreview>>(value), typeof(global::NTmdb.TmdbMovieCollectionPreviewList), Instance, "get_MovieCollections", typeof(List<global::NTmdb.TmdbMovieCollectionPreview>));
            }
        }
        
        /// <summary>
        /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieCollectionPreviewList.MovieCollections" /> method is called.
        /// Fake logic defined with this property applies only to the instance wrapped
        /// by this <see cref="NTmdb.Fakes.ShimTmdbMovieCollectionPreviewList" /> instance.
        /// </summary>
        /// <remarks>
        /// This instance fake behavior takes precedence over the behavior defined with the static <see cref="P:NTmdb.Fakes.ShimTmdbMovieCollectionPreviewList.AllInstances.MovieCollectionsSetListOfTmdbMovieCollectionPreview" /> property.
        /// </remarks>
        public FakesDelegates.Action<List<global::NTmdb.TmdbMovieCollectionPreview>> MovieCollectionsSetListOfTmdbMovieCollectionPreview {
            [ShimMethod("set_MovieCollections", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The type list is the return type and then the parameters, here void and List of
                // TmdbMovieCollectionPreview. The generic argument has to match exactly; a
                // delegate typed with a base class or an interface would describe a different
                // signature.
                ShimRuntime.SetShimPublicInstance( FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieCollectionPreviewList, List<global::NTmdb.TmdbMovieCollectionPreview>>(value), typeof(global::NTmdb.TmdbMovieCollectionPreviewList), Instance, "set_MovieCollections", typeof(void), typeof(List<global::NTmdb.TmdbMovieCollectionPreview>));
            }
        }
        
        /// <summary>
        /// Gets or sets a fake logic to run when the constructor of <see cref="NTmdb.TmdbMovieCollectionPreviewList" /> is called.
        /// </summary>
        public static FakesDelegates.Action<global::NTmdb.TmdbMovieCollectionPreviewList> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Null instance means every construction of the type runs this delegate instead of
                // the constructor body. Any list the real constructor would create stays null
                // unless the delegate assigns one.
                ShimRuntime.SetShimPublicInstance( value, typeof(global::NTmdb.TmdbMovieCollectionPreviewList), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the static fakes of this type to execute the original code, if no specific behavior is specified for the static fakes.
        /// </summary>
        /// <remarks>
        /// When set to call the original code, without an explicit custom behavior, the shimmed methods will directly call the original code, as it would without Moles being present.
        /// The use of this method will override the use of <see cref="M:NTmdb.Fakes.ShimTmdbMovieCollectionPreviewList.BehaveAsNotImplemented" />.
        /// </remarks>
        public static void BehaveAsCurrent() {
            // Members without their own detour run the original code. Calling
            // BehaveAsNotImplemented afterwards replaces this default.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static fakes of this type to throw a <see cref="T:System.NotImplementedException" />, if no specific behavior is specified for the static fakes.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members without their own detour throw NotImplementedException, which marks a call
            // path the test did not fake.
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
                // This attaches to the whole type. It sets the fallback for every member of
                // TmdbMovieCollectionPreviewList that has no detour of its own.
                ShimBehaviors.AttachToType( typeof(global::NTmdb.TmdbMovieCollectionPreviewList), value);
            }
        }
        
        /// <summary>
        /// Binds this <see cref="NTmdb.Fakes.ShimTmdbMovieCollectionPreviewList" /> shim to its target object instance.
        /// </summary>
        /// <param name="target">The target <see cref="NTmdb.ITmdbModelBase" />.</param>
        /// <returns>The corresponding <see cref="NTmdb.Fakes.ShimTmdbMovieCollectionPreviewList" /> instance bound to the target.</returns>
        public ShimTmdbMovieCollectionPreviewList Bind(ITmdbModelBase target) {
            // Null is rejected before binding, so the exception names the parameter.
            if (target is null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NTmdb.TmdbMovieCollectionPreviewList, ShimTmdbMovieCollectionPreviewList, ITmdbModelBase>(this, target);
            // Returning this allows chaining after construction.
            return this;
        }
        
        /// <summary>
        /// Defines the shim wrapper accessor for allinstances of this type.
        /// </summary>
        /// <remarks>
        /// This accessor allows to register fake behavior to apply to any instance of type <see cref="NTmdb.TmdbMovieCollectionPreviewList" /> 
        /// created after the registration. Methods shimmed for all instances may be called directly on the accessor 
        /// type, while instance properties are set to specify additional behavior. 
        /// </remarks>
        public static class AllInstances {

            /// <summary>
            /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieCollectionPreviewList.MovieCollections" /> method is called.
            /// Fake logic defined with this property will apply to any instance of type <see cref="NTmdb.TmdbMovieCollectionPreviewList" /> .
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMovieCollectionPreviewList, List<global::NTmdb.TmdbMovieCollectionPreview>> MovieCollectionsGet {
                [ShimMethod("get_MovieCollections", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the list object explicitly, so it is registered as
                    // given, with a null instance covering all objects.
                    ShimRuntime.SetShimPublicInstance( value, typeof(global::NTmdb.TmdbMovieCollectionPreviewList), null, "get_MovieCollections", typeof(List<global::NTmdb.TmdbMovieCollectionPreview>));
                }
            }

            /// <summary>
            /// Gets or sets a fake logic to run when the <see cref="NTmdb.TmdbMovieCollectionPreviewList.MovieCollections" /> method is called.
            /// Fake logic defined with this property will apply to any instance of type <see cref="NTmdb.TmdbMovieCollectionPreviewList" /> .
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMovieCollectionPreviewList, List<global::NTmdb.TmdbMovieCollectionPreview>> MovieCollectionsSetListOfTmdbMovieCollectionPreview {
                [ShimMethod("set_MovieCollections", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Same signature as the per-instance setter: void, then the List argument.
                    ShimRuntime.SetShimPublicInstance( value, typeof(global::NTmdb.TmdbMovieCollectionPreviewList), null, "set_MovieCollections", typeof(void), typeof(List<global::NTmdb.TmdbMovieCollectionPreview>));
                }
            }
        }
    }
}
