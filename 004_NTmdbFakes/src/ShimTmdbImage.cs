namespace NTmdb.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NTmdb;
    
    
    /// <summary>
    /// Shim class for NTmdb.TmdbImage.
    /// </summary>
    [ShimClassAttribute(typeof(global::NTmdb.TmdbImage))]
    [DebuggerNonUserCode()]
    [DebuggerDisplayAttribute("Shim of TmdbImage")]
    public class ShimTmdbImage : ShimBase<global::NTmdb.TmdbImage>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbImage" /> class.
        /// </summary>
        public ShimTmdbImage()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbImage" /> class.
        /// </summary>
        /// <param name="instance">The real instance</param>
        public ShimTmdbImage(global::NTmdb.TmdbImage instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Configures default behavior mode
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets TmdbImage members without a shim run their real code.
            ShimTmdbImage.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures default behavior mode
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a shim throw ShimNotImplementedException, so
            // a test fails at the first call it did not prepare for.
            ShimTmdbImage.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shimming behavior.
        /// Missing or current behavior lets original method execute.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The fallback behavior is attached to the whole TmdbImage type, covering every
                // member and every instance that has no shim of its own. It applies only inside a
                // ShimsContext.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbImage), value);
            }
        }
        
        /// <summary>
        /// Binds the members of the ITmdbModelBase interface to this shim.
        /// </summary>
        /// <param name="target">The ITmdbModelBase target that will be bound</param>
        /// <returns>The shim instance</returns>
        public ShimTmdbImage Bind(NTmdb.ITmdbModelBase target)
        {
            // A null target is rejected before the runtime is called, so nothing is bound.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Calls to ITmdbModelBase members on the shimmed image are routed to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.TmdbImage, ShimTmdbImage, NTmdb.ITmdbModelBase>(this, target);
            return this;
        }
        
        /// <summary>
        /// The Constructor() metod. The shim method will be applied to every instance of the shimmed type.
        /// </summary>
        public static FakesDelegates.Action<global::NTmdb.TmdbImage> Constructor
        {
            [ShimMethodAttribute(".ctor", ShimModulation.All)]
            set
            {
                // A null instance means every TmdbImage constructed while shims are active runs
                // the delegate instead of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbImage), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The System.Double VoteAverage metod. The shim method will be applied to the instance with which it is bound.
        /// </summary>
        public FakesDelegates.Func<System.Double> VoteAverageGet
        {
            // ShimModulation.None marks a shim for the bound instance only. The accessor name must
            // match the real getter.
            [ShimMethodAttribute("get_VoteAverage", ShimModulation.None)]
            set
            {
                // Uncurrify adds the TmdbImage as the delegate's first parameter so the runtime
                // can call it as an instance method. Instance confines the detour to the wrapped
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbImage, global::System.Double>(value))), typeof(global::NTmdb.TmdbImage), Instance, "get_VoteAverage", typeof(System.Double));
            }
        }
        
        /// <summary>
        /// The void VoteAverage metod. The shim method will be applied to the instance with which it is bound.
        /// </summary>
        public FakesDelegates.Action<System.Double> VoteAverageSetDouble
        {
            [ShimMethodAttribute("set_VoteAverage", ShimModulation.None)]
            set
            {
                // The method is looked up by name, return type and parameter types together, so
                // the parameter type must be double to match set_VoteAverage.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbImage, global::System.Double>(value))), typeof(global::NTmdb.TmdbImage), Instance, "set_VoteAverage", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// The System.Int32 VoteCount metod. The shim method will be applied to the instance with which it is bound.
        /// </summary>
        public FakesDelegates.Func<System.Int32> VoteCountGet
        {
            [ShimMethodAttribute("get_VoteCount", ShimModulation.None)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbImage, global::System.Int32>(value))), typeof(global::NTmdb.TmdbImage), Instance, "get_VoteCount", typeof(System.Int32));
            }
        }
        
        /// <summary>
        /// The void VoteCount metod. The shim method will be applied to the instance with which it is bound.
        /// </summary>
        public FakesDelegates.Action<System.Int32> VoteCountSetInt32
        {
            [ShimMethodAttribute("set_VoteCount", ShimModulation.None)]
            set
            {
                // typeof(int) matches the Int32 value that set_VoteCount takes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbImage, global::System.Int32>(value))), typeof(global::NTmdb.TmdbImage), Instance, "set_VoteCount", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Shim members that apply to all instances.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The System.Double VoteAverage metod. The shim method will be applied to every instance of the shimmed type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbImage, System.Double> VoteAverageGet
            {
                [ShimMethodAttribute("get_VoteAverage", ShimModulation.All)]
                set
                {
                    // These delegates take the TmdbImage explicitly, so they go to the runtime
                    // unchanged. The null instance applies them to every TmdbImage.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbImage), null, "get_VoteAverage", typeof(System.Double));
                }
            }
            
            /// <summary>
            /// The void VoteAverage metod. The shim method will be applied to every instance of the shimmed type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbImage, System.Double> VoteAverageSetDouble
            {
                [ShimMethodAttribute("set_VoteAverage", ShimModulation.All)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbImage), null, "set_VoteAverage", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// The System.Int32 VoteCount metod. The shim method will be applied to every instance of the shimmed type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbImage, System.Int32> VoteCountGet
            {
                [ShimMethodAttribute("get_VoteCount", ShimModulation.All)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbImage), null, "get_VoteCount", typeof(System.Int32));
                }
            }
            
            /// <summary>
            /// The void VoteCount metod. The shim method will be applied to every instance of the shimmed type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbImage, System.Int32> VoteCountSetInt32
            {
                [ShimMethodAttribute("set_VoteCount", ShimModulation.All)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbImage), null, "set_VoteCount", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
