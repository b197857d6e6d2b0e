using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;

namespace NTmdb.Fakes
{
    /// <summary>
    /// Shim type for <see cref="TmdbKeywords"/>.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(TmdbKeywords))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of TmdbKeywords")]
    public class ShimTmdbKeywords : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TmdbKeywords>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbKeywords"/> class.
        /// </summary>
        public ShimTmdbKeywords()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbKeywords"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimTmdbKeywords(TmdbKeywords instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior to use the current implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets TmdbKeywords members without a handler run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any unhandled TmdbKeywords member throw when called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior instance controlling the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies to the whole TmdbKeywords type, not only to this shim's instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(TmdbKeywords), value);
            }
        }
        
        /// <summary>
        /// Binds this shim to the specified target object instance.
        /// </summary>
        /// <param name="target">The target NTmdb.ITmdbModelBase instance.</param>
        /// <exception cref="System.ArgumentNullException">
        /// target</exception>
        public ShimTmdbKeywords Bind(global::NTmdb.ITmdbModelBase target)
        {
            // Rejects a null target with an argument error naming "target" before binding.
            if (ReferenceEquals(target, null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // Members of ITmdbModelBase called on this shim's instance are routed to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NTmdb.TmdbKeywords, NTmdb.Fakes.ShimTmdbKeywords, NTmdb.ITmdbModelBase>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim handler for the constructor of NTmdb.TmdbKeywords.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbKeywords> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty type list select the parameterless constructor of
                // every TmdbKeywords.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbKeywords), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim handler for System.Void NTmdb.TmdbKeywords::set_Keywords(System.Collections.Generic.List`1[NTmdb.TmdbKeyword]).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<NTmdb.TmdbKeyword>> KeywordsSetListOfTmdbKeyword
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Keywords", 20)]
            set
            {
                // Uncurrify adds the TmdbKeywords receiver as the first argument, the form the
                // runtime stores.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbKeywords, global::System.Collections.Generic.List<NTmdb.TmdbKeyword>> @this = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbKeywords, global::System.Collections.Generic.List<NTmdb.TmdbKeyword>>(value);
                // Scoped to base.Instance. The parameter type must be exactly List<TmdbKeyword> to
                // match set_Keywords.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@this, typeof(NTmdb.TmdbKeywords), base.Instance, "set_Keywords", typeof(void), new global::System.Type[] { typeof(List<NTmdb.TmdbKeyword>) });
            }
        }
        
        /// <summary>
        /// Sets the shim handler for System.Collections.Generic.List`1[NTmdb.TmdbKeyword] NTmdb.TmdbKeywords::get_Keywords().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<NTmdb.TmdbKeyword>> KeywordsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Keywords", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbKeywords, global::System.Collections.Generic.List<NTmdb.TmdbKeyword>> @this = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbKeywords, global::System.Collections.Generic.List<NTmdb.TmdbKeyword>>(value);
                // The return type List<TmdbKeyword> and the empty type list identify get_Keywords.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@this, typeof(NTmdb.TmdbKeywords), base.Instance, "get_Keywords", typeof(List<NTmdb.TmdbKeyword>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Defines the shim handlers for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim handler for System.Void NTmdb.TmdbKeywords::set_Keywords(System.Collections.Generic.List`1[NTmdb.TmdbKeyword]).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbKeywords, global::System.Collections.Generic.List<NTmdb.TmdbKeyword>> KeywordsSetListOfTmdbKeyword
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Keywords", 20)]
                set
                {
                    // The handler already takes the TmdbKeywords, so it goes in without Uncurrify,
                    // and the null instance covers every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbKeywords), null, "set_Keywords", typeof(void), new global::System.Type[] { typeof(List<NTmdb.TmdbKeyword>) });
                }
            }
            
            /// <summary>
            /// Sets the shim handler for System.Collections.Generic.List`1[NTmdb.TmdbKeyword] NTmdb.TmdbKeywords::get_Keywords().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbKeywords, global::System.Collections.Generic.List<NTmdb.TmdbKeyword>> KeywordsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Keywords", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbKeywords), null, "get_Keywords", typeof(List<NTmdb.TmdbKeyword>), new global::System.Type[0]);
                }
            }
        }
    }
}
