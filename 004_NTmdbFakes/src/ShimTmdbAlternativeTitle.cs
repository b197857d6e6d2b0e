namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NTmdb;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    
    /// <summary>
    /// Shim type for <see cref="NTmdb.TmdbAlternativeTitle" />
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TmdbAlternativeTitle")]
    [ShimClass(typeof(TmdbAlternativeTitle))]
    public class ShimTmdbAlternativeTitle : ShimBase<TmdbAlternativeTitle>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbAlternativeTitle"/> class.
        /// </summary>
        public ShimTmdbAlternativeTitle()
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbAlternativeTitle"/> class with the specified instance.
        /// </summary>
        /// <param name="instance">The instance to call.</param>
        public ShimTmdbAlternativeTitle(TmdbAlternativeTitle instance) : base(instance)
        {
        }
    
        /// <summary>
        /// Makes calls to <see cref="NTmdb.TmdbAlternativeTitle" /> instances run the original code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// Makes calls to <see cref="NTmdb.TmdbAlternativeTitle" /> instances throw when no shim is set.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// Sets a value indicating how calls to <see cref="NTmdb.TmdbAlternativeTitle" /> instances should behave.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Sets the fallback for every TmdbAlternativeTitle member without its own shim.
            // Both BehaveAs methods assign through here, so the last call wins. The value cannot
            // be read back.
            set { ShimBehaviors.AttachToType(typeof(TmdbAlternativeTitle), value); }
        }
    
        /// <summary>
        /// Sets the shim of the TmdbAlternativeTitle constructor
        /// </summary>
        public static FakesDelegates.Action<TmdbAlternativeTitle> Constructor
        {
            // A null instance makes this apply to every construction, and the empty type array
            // limits it to the parameterless constructor.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(TmdbAlternativeTitle), null, ".ctor", typeof(void), new Type[] { }); }
        }
    
        /// <summary>
        /// Sets the stub of TmdbAlternativeTitle.get_Iso3166_1()
        /// </summary>
        public FakesDelegates.Func<System.String> Iso3166_1Get
        {
            // Uncurrify adds the receiver parameter the runtime passes and discards it. Passing
            // this.Instance limits the redirect to the wrapped title.
            [ShimMethod("get_Iso3166_1", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TmdbAlternativeTitle, System.String>(), typeof(TmdbAlternativeTitle), this.Instance, "get_Iso3166_1", typeof(System.String), new Type[] { }); }
        }
    
        /// <summary>
        /// Sets the stub of TmdbAlternativeTitle.set_Iso3166_1(String value)
        /// </summary>
        public FakesDelegates.Action<System.String> Iso3166_1SetString
        {
            [ShimMethod("set_Iso3166_1", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TmdbAlternativeTitle, System.String>(), typeof(TmdbAlternativeTitle), this.Instance, "set_Iso3166_1", typeof(void), new Type[] { typeof(System.String) }); }
        }
    
        /// <summary>
        /// Sets the stub of TmdbAlternativeTitle.get_Title()
        /// </summary>
        public FakesDelegates.Func<System.String> TitleGet
        {
            [ShimMethod("get_Title", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TmdbAlternativeTitle, System.String>(), typeof(TmdbAlternativeTitle), this.Instance, "get_Title", typeof(System.String), new Type[] { }); }
        }
    
        /// <summary>
        /// Sets the stub of TmdbAlternativeTitle.set_Title(String value)
        /// </summary>
        public FakesDelegates.Action<System.String> TitleSetString
        {
            // With this set, the real setter does not run for the wrapped title, so TitleGet sees
            // the new value only if the delegate records it.
            [ShimMethod("set_Title", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<TmdbAlternativeTitle, System.String>(), typeof(TmdbAlternativeTitle), this.Instance, "set_Title", typeof(void), new Type[] { typeof(System.String) }); }
        }
    
        /// <summary>
        /// Binds the <see cref="ShimTmdbAlternativeTitle" /> instance to a component instance. Any method called on the shimmed object will be redirected to the component.
        /// </summary>
        /// <param name="target">The component to which calls will be directed</param>
        /// <returns>A reference to the <see cref="ShimTmdbAlternativeTitle" /> instance, that can be finished with target.</returns>
        public ShimTmdbAlternativeTitle Bind(ITmdbModelBase target)
        {
            // Rejects a null target before ShimRuntime.Bind is reached.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // ITmdbModelBase, given as the third type argument, names the interface whose members
            // are forwarded to target.
            ShimRuntime.Bind<TmdbAlternativeTitle, ShimTmdbAlternativeTitle, ITmdbModelBase>(this, target);
            return this;
        }
    
        /// <summary>
        /// Shims set here apply to every TmdbAlternativeTitle, because the instance passed is null.
        /// The object being called arrives as the delegate's first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of TmdbAlternativeTitle.get_Iso3166_1()
            /// </summary>
            public static FakesDelegates.Func<TmdbAlternativeTitle, System.String> Iso3166_1Get
            {
                // Receiving the title object lets one delegate answer differently for each
                // instance.
                [ShimMethod("get_Iso3166_1", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TmdbAlternativeTitle), null, "get_Iso3166_1", typeof(System.String), new Type[] { }); }
            }
    
            /// <summary>
            /// Sets the stub of TmdbAlternativeTitle.set_Iso3166_1(String value)
            /// </summary>
            public static FakesDelegates.Action<TmdbAlternativeTitle, System.String> Iso3166_1SetString
            {
                [ShimMethod("set_Iso3166_1", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TmdbAlternativeTitle), null, "set_Iso3166_1", typeof(void), new Type[] { typeof(System.String) }); }
            }
    
            /// <summary>
            /// Sets the stub of TmdbAlternativeTitle.get_Title()
            /// </summary>
            public static FakesDelegates.Func<TmdbAlternativeTitle, System.String> TitleGet
            {
                [ShimMethod("get_Title", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TmdbAlternativeTitle), null, "get_Title", typeof(System.String), new Type[] { }); }
            }
    
            /// <summary>
            /// Sets the stub of TmdbAlternativeTitle.set_Title(String value)
            /// </summary>
            public static FakesDelegates.Action<TmdbAlternativeTitle, System.String> TitleSetString
            {
                [ShimMethod("set_Title", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(TmdbAlternativeTitle), null, "set_Title", typeof(void), new Type[] { typeof(System.String) }); }
            }
        }
    }
}
