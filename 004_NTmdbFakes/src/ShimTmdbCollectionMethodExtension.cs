/*
 * Lets tests replace the static ToTmdbParameter method of TmdbCollectionMethodExtension with a
 * delegate under the Microsoft Fakes shim runtime. The class has no public constructor, so tests
 * set everything through static setters. Behavior sets how members without a shim act, and the
 * ToTmdbParameter property registers a replacement for the static method.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NTmdb.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NTmdb.TmdbCollectionMethodExtension" />.
    /// </summary>
    [ShimClass(typeof(global::NTmdb.TmdbCollectionMethodExtension))]
    [DebuggerDisplay("Shim of TmdbCollectionMethodExtension")]
    [DebuggerNonUserCode]
    public sealed class ShimTmdbCollectionMethodExtension : ShimBase
    {
        /// <summary>
        /// Private, so the type is used only through its static members; the base records which
        /// type these shims target.
        /// </summary>
        private ShimTmdbCollectionMethodExtension()
            : base(typeof(global::NTmdb.TmdbCollectionMethodExtension))
        {
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the whole type, so it covers every static member of
                // TmdbCollectionMethodExtension, not just one method.
                ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbCollectionMethodExtension), value);
            }
        }

        /// <summary>
        /// Sets the shim behavior for static member ToTmdbParameter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbCollectionMethod, global::NTmdb.IApiConfiguration, string> ToTmdbParameterTmdbCollectionMethodIApiConfiguration
        {
            [ShimMethod("ToTmdbParameter", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The return type and the parameter-type array must match the target's signature,
                // so that the runtime selects this exact method.
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::NTmdb.TmdbCollectionMethodExtension), "ToTmdbParameter", typeof(string), new Type[] { typeof(global::NTmdb.TmdbCollectionMethod), typeof(global::NTmdb.IApiConfiguration) });
            }
        }
    }
}
