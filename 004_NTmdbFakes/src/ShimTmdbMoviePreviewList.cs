using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace NTmdb.Fakes
{
    /// <summary>Fake of type <see cref="global::NTmdb.TmdbMoviePreviewList" />.</summary>
    [ShimClass(typeof(global::NTmdb.TmdbMoviePreviewList))]
    [DebuggerNonUserCode, DebuggerDisplay("Shim of TmdbMoviePreviewList")]
    public class ShimTmdbMoviePreviewList: ShimBase<global::NTmdb.TmdbMoviePreviewList>
    {
        /// <summary>Initializes a new instance of <see cref="ShimTmdbMoviePreviewList" />.</summary>
        public ShimTmdbMoviePreviewList()
            : base()
        {
        }

        /// <summary>Initializes a new instance of <see cref="ShimTmdbMoviePreviewList" />.</summary>
        public ShimTmdbMoviePreviewList(global::NTmdb.TmdbMoviePreviewList instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Gets or sets an instance implementation of the constructor using a lambda or anonymous method.
        /// </summary>
        public static FakesDelegates.Action<global::NTmdb.TmdbMoviePreviewList> Constructor
        {
            // The name ".ctor" with an empty parameter list matches only the parameterless
            // constructor. The delegate receives the object being built.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this shim apply to every object of the type. That is why
                // this property is static and does not use base.Instance.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMoviePreviewList), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets an instance implementation of the Movies method using a lambda or anonymous method.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::NTmdb.TmdbMoviePreview>> MoviesGet
        {
            [ShimMethod("get_Movies", 20)]
            set
            {
                // Uncurrify wraps the delegate, which takes no arguments, into one that takes the
                // instance first, because the runtime calls it that way. Passing base.Instance
                // limits the replacement to this one wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbMoviePreviewList, global::System.Collections.Generic.List<global::NTmdb.TmdbMoviePreview>>(value), typeof(global::NTmdb.TmdbMoviePreviewList), base.Instance, "get_Movies", typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbMoviePreview>), new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets an instance implementation of the set_Movies method using a lambda or anonymous method.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.Generic.List<global::NTmdb.TmdbMoviePreview>> MoviesSetListOfTmdbMoviePreview
        {
            [ShimMethod("set_Movies", 20)]
            set
            {
                // The void return type and the single List parameter type must match set_Movies
                // exactly. Otherwise no member is found to replace.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbMoviePreviewList, global::System.Collections.Generic.List<global::NTmdb.TmdbMoviePreview>>(value), typeof(global::NTmdb.TmdbMoviePreviewList), base.Instance, "set_Movies", typeof(void), new Type[] { typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbMoviePreview>) });
            }
        }

        /// <summary>Sets the static implementation of all methods on <see cref="global::NTmdb.TmdbMoviePreviewList" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Members with no shim of their own then run their real code instead of being faked.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static implementation of all methods on <see cref="global::NTmdb.TmdbMoviePreviewList" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, calling any member of this type that has no shim of its own
            // throws. Real code is not run as a fallback.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the static implementation of all methods on <see cref="global::NTmdb.TmdbMoviePreviewList" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This is attached to the type, so it affects all instances, not only the one
                // wrapped here.
                ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbMoviePreviewList), value);
            }
        }

        /// <summary>
        /// Binds this instance to the specified shim context.
        /// </summary>
        /// <param name="target">The target object</param>
        /// <returns>The shim context.</returns>
        public ShimTmdbMoviePreviewList Bind(global::NTmdb.ITmdbModelBase target)
        {
            // A null target fails here, naming the parameter, before the runtime is called.
            if (target == null) {
                throw new ArgumentNullException("target");
            }

            // After binding, this shim also answers for the ITmdbModelBase members of the wrapped
            // object.
            ShimRuntime.Bind<global::NTmdb.TmdbMoviePreviewList, ShimTmdbMoviePreviewList, global::NTmdb.ITmdbModelBase>(this, target);

            // Returns this so that setup calls can be chained.
            return this;
        }

        /// <summary>Defines shims for all instances of <see cref="global::NTmdb.TmdbMoviePreviewList" />.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets an instance implementation of the Movies method using a lambda or anonymous method.
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbMoviePreviewList, global::System.Collections.Generic.List<global::NTmdb.TmdbMoviePreview>> MoviesGet
            {
                [ShimMethod("get_Movies", 20)]
                set
                {
                    // The delegate already takes the instance as its first argument, so it goes in
                    // unwrapped. A null instance applies it to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMoviePreviewList), null, "get_Movies", typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbMoviePreview>), new Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets an instance implementation of the set_Movies method using a lambda or anonymous method.
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbMoviePreviewList, global::System.Collections.Generic.List<global::NTmdb.TmdbMoviePreview>> MoviesSetListOfTmdbMoviePreview
            {
                [ShimMethod("set_Movies", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMoviePreviewList), null, "set_Movies", typeof(void), new Type[] { typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbMoviePreview>) });
                }
            }
        }
    }
}
