using System;
using System.Reflection;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NTmdb;
namespace NTmdb.Fakes
{
    /// <summary>
    /// Shim type for <see cref = "TmdCompanyPreviewList" />.
    /// </summary>
    [ShimClass(typeof(TmdCompanyPreviewList))]
    [DebuggerDisplay("Shim of TmdCompanyPreviewList")]
    [DebuggerNonUserCode]
    public class ShimTmdCompanyPreviewList : ShimBase<TmdCompanyPreviewList>
    {
        public ShimTmdCompanyPreviewList() 
		{
		}

        /// <summary>
        /// Shims only the given list object; other lists keep whatever type-wide behavior is set.
        /// </summary>
        public ShimTmdCompanyPreviewList(TmdCompanyPreviewList instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        /// <value>The shim behavior.</value>
        public static IShimBehavior Behavior
        {
            // Attached to the type, so it reaches every TmdCompanyPreviewList at once.
            set { ShimBehaviors.AttachToType(typeof(TmdCompanyPreviewList), value); }
        }

        /// <summary>
        /// Binds the shim to target.
        /// </summary>
        /// <param name = "target">The target.</param>
        public ShimTmdCompanyPreviewList Bind(ITmdbModelBase target)
        {
            // A null target is rejected here, before the runtime is reached.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Sends the ITmdbModelBase members of this instance to target, and returns this so it
            // can be chained with the property setters.
            ShimRuntime.Bind<TmdCompanyPreviewList, ShimTmdCompanyPreviewList, ITmdbModelBase>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the shim implementation for <see cref = "TmdCompanyPreviewList.Companies" />.
        /// </summary>
        /// <value>The shim implementation for <see cref = "TmdCompanyPreviewList.Companies" />.</value>
        public FakesDelegates.Func<System.Collections.Generic.List<TmdCompanyPreview>> CompaniesGet
        {
            [ShimMethod("get_Companies", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped by this.Instance, so only this list's Companies getter is replaced. The
                // test's delegate decides which List reference every caller receives, for example
                // one shared list built in the test.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TmdCompanyPreviewList, System.Collections.Generic.List<TmdCompanyPreview>>(value), typeof(TmdCompanyPreviewList), this.Instance, "get_Companies", typeof(System.Collections.Generic.List<TmdCompanyPreview>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for <see cref = "TmdCompanyPreviewList.Companies" />.
        /// </summary>
        /// <value>The shim implementation for <see cref = "TmdCompanyPreviewList.Companies" />.</value>
        public FakesDelegates.Action<System.Collections.Generic.List<TmdCompanyPreview>> CompaniesSetListOfTmdCompanyPreview
        {
            [ShimMethod("set_Companies", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type array must name List<TmdCompanyPreview> exactly to match the
                // setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TmdCompanyPreviewList, System.Collections.Generic.List<TmdCompanyPreview>>(value), typeof(TmdCompanyPreviewList), this.Instance, "set_Companies", typeof(void), new Type[] { typeof(System.Collections.Generic.List<TmdCompanyPreview>) });
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for <see cref = "TmdCompanyPreviewList.TmdCompanyPreviewList()" />.
        /// </summary>
        /// <value>The shim implementation for <see cref = "TmdCompanyPreviewList.TmdCompanyPreviewList()" />.</value>
        /// <remarks>
        /// Sets the shim implementation for the constructor of <see cref = "TmdCompanyPreviewList.TmdCompanyPreviewList()" />.
        /// </remarks>
        public static FakesDelegates.Action<TmdCompanyPreviewList> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes the delegate run for every list constructed; it receives
                // the new object.
                ShimRuntime.SetShimPublicInstance(value, typeof(TmdCompanyPreviewList), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Provides access to the shim implementations accross all instances.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the shim implementation for <see cref = "TmdCompanyPreviewList.Companies" />.
            /// </summary>
            /// <value>The shim implementation for <see cref = "TmdCompanyPreviewList.Companies" />.</value>
            public static FakesDelegates.Func<TmdCompanyPreviewList, System.Collections.Generic.List<TmdCompanyPreview>> CompaniesGet
            {
                [ShimMethod("get_Companies", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every list; the delegate gets the list being read, so results can
                    // differ per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TmdCompanyPreviewList), null, "get_Companies", typeof(System.Collections.Generic.List<TmdCompanyPreview>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for <see cref = "TmdCompanyPreviewList.Companies" />.
            /// </summary>
            /// <value>The shim implementation for <see cref = "TmdCompanyPreviewList.Companies" />.</value>
            public static FakesDelegates.Action<TmdCompanyPreviewList, System.Collections.Generic.List<TmdCompanyPreview>> CompaniesSetListOfTmdCompanyPreview
            {
                [ShimMethod("set_Companies", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces set_Companies on all lists; arguments arrive as the list object,
                    // then the assigned List.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TmdCompanyPreviewList), null, "set_Companies", typeof(void), new Type[] { typeof(System.Collections.Generic.List<TmdCompanyPreview>) });
                }
            }
        }
    }
}
