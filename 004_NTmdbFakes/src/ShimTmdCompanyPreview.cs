using System;
using System.Reflection;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NTmdb;
namespace NTmdb.Fakes
{
    /// <summary>
    /// Shim type for <see cref = "TmdCompanyPreview" />.
    /// </summary>
    [ShimClass(typeof(TmdCompanyPreview))]
    [DebuggerDisplay("Shim of TmdCompanyPreview")]
    [DebuggerNonUserCode]
    public class ShimTmdCompanyPreview : ShimBase<TmdCompanyPreview>
    {
        public ShimTmdCompanyPreview() 
		{
		}

        /// <summary>
        /// Wraps an existing object, so the instance setters below change only that object.
        /// </summary>
        public ShimTmdCompanyPreview(TmdCompanyPreview instance) : base(instance)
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
            // Attached to the whole type, so it covers every TmdCompanyPreview and not just a
            // bound instance.
            set { ShimBehaviors.AttachToType(typeof(TmdCompanyPreview), value); }
        }

        /// <summary>
        /// Binds the shim to target.
        /// </summary>
        /// <param name = "target">The target.</param>
        public ShimTmdCompanyPreview Bind(ITmdbModelBase target)
        {
            // Checked here so the exception names the parameter before the runtime is reached.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Sends this instance's ITmdbModelBase members to target, and returns this so calls
            // can be chained.
            ShimRuntime.Bind<TmdCompanyPreview, ShimTmdCompanyPreview, ITmdbModelBase>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim implementation for <see cref = "TmdCompanyPreview.TmdCompanyPreview()" />.
        /// </summary>
        /// <value>The shim implementation for <see cref = "TmdCompanyPreview.TmdCompanyPreview()" />.</value>
        /// <remarks>
        /// Sets the shim implementation for the constructor of <see cref = "TmdCompanyPreview.TmdCompanyPreview()" />.
        /// </remarks>
        public static FakesDelegates.Action<TmdCompanyPreview> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes this apply to every object created. The delegate receives
                // the object being built, and the empty type array selects the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(TmdCompanyPreview), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for <see cref = "TmdCompanyPreview.LogoPath" />.
        /// </summary>
        /// <value>The shim implementation for <see cref = "TmdCompanyPreview.LogoPath" />.</value>
        public FakesDelegates.Func<string> LogoPathGet
        {
            [ShimMethod("get_LogoPath", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the delegate without a receiver into the instance-method form,
                // and this.Instance limits it to one object. For example, () => "a.png" changes
                // LogoPath only on that object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TmdCompanyPreview, string>(value), typeof(TmdCompanyPreview), this.Instance, "get_LogoPath", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim implementation for <see cref = "TmdCompanyPreview.LogoPath" />.
        /// </summary>
        /// <value>The shim implementation for <see cref = "TmdCompanyPreview.LogoPath" />.</value>
        public FakesDelegates.Action<string> LogoPathSetString
        {
            [ShimMethod("set_LogoPath", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single string in the type array matches the setter's one argument. The
                // delegate gets the value the caller assigns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TmdCompanyPreview, string>(value), typeof(TmdCompanyPreview), this.Instance, "set_LogoPath", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Provides access to the shim implementations accross all instances.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the shim implementation for <see cref = "TmdCompanyPreview.LogoPath" />.
            /// </summary>
            /// <value>The shim implementation for <see cref = "TmdCompanyPreview.LogoPath" />.</value>
            public static FakesDelegates.Func<TmdCompanyPreview, string> LogoPathGet
            {
                [ShimMethod("get_LogoPath", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance covers all objects, and the delegate receives each object as
                    // its first argument. For example, p => p == first ? "a.png" : null lets one
                    // delegate answer differently per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TmdCompanyPreview), null, "get_LogoPath", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim implementation for <see cref = "TmdCompanyPreview.LogoPath" />.
            /// </summary>
            /// <value>The shim implementation for <see cref = "TmdCompanyPreview.LogoPath" />.</value>
            public static FakesDelegates.Action<TmdCompanyPreview, string> LogoPathSetString
            {
                [ShimMethod("set_LogoPath", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the setter on every object; the delegate gets the object and then
                    // the assigned value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TmdCompanyPreview), null, "set_LogoPath", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
