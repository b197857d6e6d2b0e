#pragma warning disable 1591

namespace NTmdb.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="NTmdb.TmdbMovieListStaus" />
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TmdbMovieListStaus")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.TmdbMovieListStaus))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimTmdbMovieListStaus : ShimBase<global::NTmdb.TmdbMovieListStaus>
    {
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbMovieListStaus" /> class
        /// </summary>
        public ShimTmdbMovieListStaus()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbMovieListStaus" /> class
        /// </summary>
        /// <param name="instance">The instance to which invocations are sent by default</param>
        public ShimTmdbMovieListStaus(global::NTmdb.TmdbMovieListStaus instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the behavior of the stubs to call the original code, unless overriden
        /// using the Shim property
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of TmdbMovieListStaus that have no delegate then run the real code.
            // Delegates already set on the type still take precedence.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the behavior of the stubs to not implemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member without a delegate throws when called, so a test sees every call it did
            // not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of all shims for this type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This covers every TmdbMovieListStaus object, including ones never wrapped by a
                // shim. It stays in force until replaced or until the ShimsContext ends.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbMovieListStaus), value);
            }
        }
        
        /// <summary>
        /// Binds this shim to the correponding instance
        /// </summary>
        /// <param name="target">The target to bind to</param>
        public ShimTmdbMovieListStaus Bind(global::NTmdb.ITmdbModelBase target)
        {
            if (target == null)
            {
                // This rejects a null target up front, with the parameter name, before any binding
                // is attempted.
                throw new global::System.ArgumentNullException("target");
            }

            // Afterwards, calls to the target's ITmdbModelBase members are sent to this shim. The
            // method returns this so it can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.TmdbMovieListStaus, ShimTmdbMovieListStaus, global::NTmdb.ITmdbModelBase>(this, target);
            return this;
        }
        
        /// <summary>
        /// Gets or sets the value of the delegate to use for the <see cref="global::NTmdb.TmdbMovieListStaus.TmdbMovieListStaus()" /> constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieListStaus> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With a null instance the delegate replaces construction everywhere. It receives
                // the object being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListStaus), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Gets or sets the value of the delegate to use for the <see cref="global::NTmdb.TmdbMovieListStaus.Id.get" /> accessor method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set
            {
                // Instance restricts the detour to the wrapped object, and Uncurrify supplies the
                // receiver the delegate omits. The names and types here are matched as values, so
                // renaming Id or changing its string type is not caught when compiling.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NTmdb.TmdbMovieListStaus), Instance, "get_Id", typeof(string));
            }
        }

        /// <summary>
        /// Gets or sets the value of the delegate to use for the <see cref="global::NTmdb.TmdbMovieListStaus.Id.set" /> accessor method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set
            {
                // The trailing string type selects the setter that takes a string. It has to
                // follow any change to the type of Id.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NTmdb.TmdbMovieListStaus), Instance, "set_Id", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Gets or sets the value of the delegate to use for the <see cref="global::NTmdb.TmdbMovieListStaus.IsItemPresent.get" /> accessor method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsItemPresentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsItemPresent", 20)]
            set
            {
                // The bool return type here must match IsItemPresent. A delegate returning a fixed
                // value lets a test choose either membership answer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NTmdb.TmdbMovieListStaus), Instance, "get_IsItemPresent", typeof(bool));
            }
        }

        /// <summary>
        /// Gets or sets the value of the delegate to use for the <see cref="global::NTmdb.TmdbMovieListStaus.IsItemPresent.set" /> accessor method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsItemPresentSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsItemPresent", 20)]
            set
            {
                // This replaces the assignment on this object only. If the delegate does not store
                // the value, a later read still goes to whatever handles the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NTmdb.TmdbMovieListStaus), Instance, "set_IsItemPresent", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Defines shims for the members of all instances of the shimmed type
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Gets or sets the value of the delegate to use for the <see cref="global::NTmdb.TmdbMovieListStaus.Id.get" /> accessor method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieListStaus, string> IdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set
                {
                    // A null instance makes this the getter for every object. The delegate
                    // receives that object first, so it can answer per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListStaus), null, "get_Id", typeof(string));
                }
            }

            /// <summary>
            /// Gets or sets the value of the delegate to use for the <see cref="global::NTmdb.TmdbMovieListStaus.Id.set" /> accessor method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieListStaus, string> IdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set
                {
                    // The delegate takes the object and the new string, in that order, for every
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListStaus), null, "set_Id", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Gets or sets the value of the delegate to use for the <see cref="global::NTmdb.TmdbMovieListStaus.IsItemPresent.get" /> accessor method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieListStaus, bool> IsItemPresentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsItemPresent", 20)]
                set
                {
                    // This covers IsItemPresent reads on all objects. A per-instance delegate set
                    // through a shim instance is a separate registration for that one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListStaus), null, "get_IsItemPresent", typeof(bool));
                }
            }

            /// <summary>
            /// Gets or sets the value of the delegate to use for the <see cref="global::NTmdb.TmdbMovieListStaus.IsItemPresent.set" /> accessor method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieListStaus, bool> IsItemPresentSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsItemPresent", 20)]
                set
                {
                    // The bool parameter type must stay in step with the property for the setter
                    // to be found.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieListStaus), null, "set_IsItemPresent", typeof(void), typeof(bool));
                }
            }
        }
    }
}
