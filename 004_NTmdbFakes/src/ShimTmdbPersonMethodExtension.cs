/*
 * Lets a test swap the static ToTmdbParameter(TmdbPersonMethod, IApiConfiguration) method for a
 * delegate, or switch all of TmdbPersonMethodExtension between running its real code and throwing,
 * through the Fakes shim runtime.
 */
namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TmdbPersonMethodExtension")]
    [ShimClass(typeof(TmdbPersonMethodExtension))]
    public sealed class ShimTmdbPersonMethodExtension : ShimBase
    {
        /// <summary>
        /// The constructor is private, so the class is used only through its static members.
        /// </summary>
        private ShimTmdbPersonMethodExtension()
            : base((Type)typeof(TmdbPersonMethodExtension))
        {
        }

        public static void BehaveAsCurrent()
        {
            ShimTmdbPersonMethodExtension.Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            ShimTmdbPersonMethodExtension.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The behavior attaches to the type as a whole and decides what its members do
        /// when they have no delegate of their own.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType((Type)typeof(TmdbPersonMethodExtension), value); } }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbPersonMethod, IApiConfiguration, string> ToTmdbParameterTmdbPersonMethodIApiConfiguration
        {
            [ShimMethod("ToTmdbParameter", 24)]
            set
            {
                // The target is matched by name, return type and both parameter types, so the
                // delegate must take a TmdbPersonMethod and an IApiConfiguration in that order.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(TmdbPersonMethodExtension), "ToTmdbParameter", typeof(string), new Type[] { typeof(TmdbPersonMethod), typeof(IApiConfiguration) });
            }
        }
    }
}
