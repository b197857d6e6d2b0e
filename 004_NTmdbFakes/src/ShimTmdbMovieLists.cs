#pragma warning disable 1591

namespace NTmdb.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="NTmdb.TmdbMovieLists" />
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TmdbMovieLists")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.TmdbMovieLists))]
    public class ShimTmdbMovieLists : ShimBase<global::NTmdb.TmdbMovieLists>
    {
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbMovieLists" /> class
        /// </summary>
        public ShimTmdbMovieLists()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbMovieLists" /> class
        /// </summary>
        /// <param name="instance">The instance to which invocations are sent by default</param>
        public ShimTmdbMovieLists(global::NTmdb.TmdbMovieLists instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the behavior of the stubs to call the original code, unless overriden
        /// using the Shim property
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of TmdbMovieLists without a delegate then run their real implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the behavior of the stubs to not implemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calling any member that has no delegate throws, so unexpected calls are not silently
            // allowed through.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of all shims for this type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type as a whole, so all instances are affected.
                // It lasts until replaced or the ShimsContext ends.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbMovieLists), value);
            }
        }
        
        /// <summary>
        /// Binds this shim to the correponding instance
        /// </summary>
        /// <param name="target">The target to bind to</param>
        public ShimTmdbMovieLists Bind(global::NTmdb.ITmdbModelBase target)
        {
            if (target == null)
            {
                // A null target is rejected before binding.
                throw new global::System.ArgumentNullException("target");
            }

            // The target's ITmdbModelBase members are redirected to this shim. The method returns
            // this for chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.TmdbMovieLists, ShimTmdbMovieLists, global::NTmdb.ITmdbModelBase>(this, target);
            return this;
        }
        
        /// <summary>
        /// Gets or sets the value of the delegate to use for the <see cref="global::NTmdb.TmdbMovieLists.TmdbMovieLists()" /> constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieLists> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance applies the delegate to every construction. It receives the new
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieLists), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Gets or sets the value of the delegate to use for the <see cref="global::NTmdb.TmdbMovieLists.Id.get" /> accessor method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set
            {
                // The int return type must match Id exactly. The name and type are given as
                // values, so the compiler does not check them. Uncurrify and Instance tie the
                // delegate to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NTmdb.TmdbMovieLists), Instance, "get_Id", typeof(int));
            }
        }

        /// <summary>
        /// Gets or sets the value of the delegate to use for the <see cref="global::NTmdb.TmdbMovieLists.Id.set" /> accessor method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IdSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set
            {
                // The last argument selects the setter taking an int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NTmdb.TmdbMovieLists), Instance, "set_Id", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Defines shims for the members of all instances of the shimmed type
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Gets or sets the value of the delegate to use for the <see cref="global::NTmdb.TmdbMovieLists.Id.get" /> accessor method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieLists, int> IdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set
                {
                    // The delegate applies to all objects and gets each one as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieLists), null, "get_Id", typeof(int));
                }
            }

            /// <summary>
            /// Gets or sets the value of the delegate to use for the <see cref="global::NTmdb.TmdbMovieLists.Id.set" /> accessor method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieLists, int> IdSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set
                {
                    // The arguments arrive as the object, then the int being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieLists), null, "set_Id", typeof(void), typeof(int));
                }
            }
        }
    }
}
