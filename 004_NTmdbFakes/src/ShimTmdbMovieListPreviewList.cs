#pragma warning disable 1591

namespace NTmdb.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="NTmdb.TmdbMovieListPreviewList" />
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TmdbMovieListPreviewList")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.TmdbMovieListPreviewList))]
    public class ShimTmdbMovieListPreviewList : ShimBase<global::NTmdb.TmdbMovieListPreviewList>
    {
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbMovieListPreviewList" /> class
        /// </summary>
        public ShimTmdbMovieListPreviewList()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbMovieListPreviewList" /> class
        /// </summary>
        /// <param name="instance">The instance to which invocations are sent by default</param>
        public ShimTmdbMovieListPreviewList(global::NTmdb.TmdbMovieListPreviewList instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the behavior of the stubs to call the original code, unless overriden
        /// using the Shim property
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members that have no delegate set then run the real TmdbMovieListPreviewList code.
            // Delegates already set on this type still take precedence.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the behavior of the stubs to not implemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling a member that has no delegate throws instead of running
            // the real code. A call the test did not set up shows up as a failure.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of all shims for this type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This applies to every instance of the type, not only the one this shim wraps. It
                // lasts until it is replaced or the surrounding ShimsContext is disposed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbMovieListPreviewList), value);
            }
        }
        
        /// <summary>
        /// Binds this shim to the correponding instance
        /// </summary>
        /// <param name="target">The target to bind to</param>
        public ShimTmdbMovieListPreviewList Bind(global::NTmdb.ITmdbModelBase target)
        {
            // A null target fails here, naming the parameter, before the runtime is involved.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // This routes the ITmdbModelBase members of target to this shim. Returning this lets a
            // test chain Bind onto the shim's construction.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.TmdbMovieListPreviewList, ShimTmdbMovieListPreviewList, global::NTmdb.ITmdbModelBase>(this, target);
            return this;
        }
        
        /// <summary>
        /// Gets or sets the value of the delegate to use for the <see cref="global::NTmdb.TmdbMovieListPreviewList.TmdbMovieListPreviewList()" /> constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieListPreviewList> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the delegate run for every construction of the type. The
                // new object is passed in as its argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListPreviewList), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Gets or sets the value of the delegate to use for the <see cref="global::NTmdb.TmdbMovieListPreviewList.MovieListPreviews.get" /> accessor method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::NTmdb.TmdbMovieListPreview>> MovieListPreviewsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MovieListPreviews", 20)]
            set
            {
                // Uncurrify adapts the receiver-less delegate to the form the runtime calls.
                // Passing Instance limits the detour to that one object. The member name and
                // return type are plain values, so the compiler never checks them against the
                // property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NTmdb.TmdbMovieListPreviewList), Instance, "get_MovieListPreviews", typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbMovieListPreview>));
            }
        }

        /// <summary>
        /// Gets or sets the value of the delegate to use for the <see cref="global::NTmdb.TmdbMovieListPreviewList.MovieListPreviews.set" /> accessor method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::NTmdb.TmdbMovieListPreview>> MovieListPreviewsSetListOfTmdbMovieListPreview
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MovieListPreviews", 20)]
            set
            {
                // The last type argument must match the property's type. If the property's type
                // changes, this argument has to change too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NTmdb.TmdbMovieListPreviewList), Instance, "set_MovieListPreviews", typeof(void), typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbMovieListPreview>));
            }
        }
        
        /// <summary>
        /// Defines shims for the members of all instances of the shimmed type
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Gets or sets the value of the delegate to use for the <see cref="global::NTmdb.TmdbMovieListPreviewList.MovieListPreviews.get" /> accessor method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieListPreviewList, global::System.Collections.Generic.List<global::NTmdb.TmdbMovieListPreview>> MovieListPreviewsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MovieListPreviews", 20)]
                set
                {
                    // A null instance applies the delegate to all objects. The delegate already
                    // takes the receiver as its first parameter, so Uncurrify is not needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListPreviewList), null, "get_MovieListPreviews", typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbMovieListPreview>));
                }
            }

            /// <summary>
            /// Gets or sets the value of the delegate to use for the <see cref="global::NTmdb.TmdbMovieListPreviewList.MovieListPreviews.set" /> accessor method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieListPreviewList, global::System.Collections.Generic.List<global::NTmdb.TmdbMovieListPreview>> MovieListPreviewsSetListOfTmdbMovieListPreview
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MovieListPreviews", 20)]
                set
                {
                    // The delegate gets the object first and the assigned list second. This order
                    // matches the runtime's parameter list of the receiver, then List of
                    // TmdbMovieListPreview.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListPreviewList), null, "set_MovieListPreviews", typeof(void), typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbMovieListPreview>));
                }
            }
        }
    }
}
