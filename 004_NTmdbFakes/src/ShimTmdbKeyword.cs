/*
 * Lets tests under Microsoft Fakes replace the constructor and the Id and Name accessors of
 * TmdbKeyword with delegates. Handlers set through the instance properties are adapted with
 * Uncurrify and registered only for the object this shim wraps, while the static Constructor and
 * the nested AllInstances handlers are registered with a null instance and apply to every
 * TmdbKeyword. Each registration names the accessor, its return type and its parameter types so
 * the runtime can find that exact member. The static Behavior setter chooses what happens to
 * accessors left without a handler.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NTmdb.Fakes
{
    /// <summary>
    /// Shim type for <see cref="TmdbKeyword"/>.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(TmdbKeyword))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of TmdbKeyword")]
    public class ShimTmdbKeyword : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TmdbKeyword>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbKeyword"/> class.
        /// </summary>
        public ShimTmdbKeyword()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbKeyword"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimTmdbKeyword(TmdbKeyword instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior to use the current implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets unshimmed TmdbKeyword accessors run their real code, so a test can
            // replace only Name and still read the real Id.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes each TmdbKeyword accessor that has no handler throw when
            // called, so an unexpected call cannot pass unnoticed.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior instance controlling the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; the runtime stores the behavior against typeof(TmdbKeyword), so it holds
            // for the type rather than for this shim object.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(TmdbKeyword), value);
            }
        }
        
        /// <summary>
        /// Binds this shim to the specified target object instance.
        /// </summary>
        /// <param name="target">The target NTmdb.ITmdbModelBase instance.</param>
        /// <exception cref="System.ArgumentNullException">
        /// target</exception>
        public ShimTmdbKeyword Bind(global::NTmdb.ITmdbModelBase target)
        {
            // Checking for null here means a missing target fails with an ArgumentNullException
            // for the target parameter before the runtime is involved.
            if (ReferenceEquals(target, null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // ITmdbModelBase is the interface type given to the runtime for this binding,
            // alongside the shimmed type and this shim type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NTmdb.TmdbKeyword, NTmdb.Fakes.ShimTmdbKeyword, NTmdb.ITmdbModelBase>(this, target);
            // The shim is returned so the call can be chained with further handler assignments.
            return this;
        }
        
        /// <summary>
        /// Sets the shim handler for the constructor of NTmdb.TmdbKeyword.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbKeyword> Constructor
        {
            // Static because it is registered with a null instance: the handler runs for every
            // TmdbKeyword constructed through the parameterless constructor and receives the new
            // object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbKeyword), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim handler for System.Void NTmdb.TmdbKeyword::set_Id(System.Int32).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> IdSetInt32
        {
            // The handler receives only the new Id value, and the object it applies to is the one
            // this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Id", 20)]
            set
            {
                // Uncurrify turns the handler into one that also takes the TmdbKeyword as its
                // first argument, which is the form the runtime invokes.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbKeyword, global::System.Int32> @this = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbKeyword, global::System.Int32>(value);
                // base.Instance restricts the detour to the wrapped keyword; set_Id with a void
                // return and one int parameter identifies the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@this, typeof(NTmdb.TmdbKeyword), base.Instance, "set_Id", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Sets the shim handler for System.Int32 NTmdb.TmdbKeyword::get_Id().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> IdGet
        {
            // For example shim.IdGet = () => 5 makes reads of Id on the wrapped keyword return 5.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Id", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbKeyword, global::System.Int32> @this = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbKeyword, global::System.Int32>(value);
                // The empty parameter array and the int return type match the Id getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@this, typeof(NTmdb.TmdbKeyword), base.Instance, "get_Id", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim handler for System.Void NTmdb.TmdbKeyword::set_Name(System.String).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> NameSetString
        {
            // The handler receives the assigned string, which may be null, since string is a
            // reference type and nothing here checks it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbKeyword, global::System.String> @this = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbKeyword, global::System.String>(value);
                // The single string parameter type separates this setter from the getter, which
                // has none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@this, typeof(NTmdb.TmdbKeyword), base.Instance, "set_Name", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the shim handler for System.String NTmdb.TmdbKeyword::get_Name().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> NameGet
        {
            // A handler such as () => "drama" fixes the Name of the wrapped keyword for the rest
            // of the test.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbKeyword, global::System.String> @this = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbKeyword, global::System.String>(value);
                // Registered with a string return type and no parameters, which is the Name
                // getter's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@this, typeof(NTmdb.TmdbKeyword), base.Instance, "get_Name", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Defines the shim handlers for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim handler for System.Void NTmdb.TmdbKeyword::set_Id(System.Int32).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbKeyword, global::System.Int32> IdSetInt32
            {
                // Handlers here take the TmdbKeyword explicitly, so no Uncurrify is needed, and a
                // null instance makes them apply to all keywords.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Id", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbKeyword), null, "set_Id", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Sets the shim handler for System.Int32 NTmdb.TmdbKeyword::get_Id().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbKeyword, global::System.Int32> IdGet
            {
                // For example AllInstances.IdGet = k => 1 gives every TmdbKeyword an Id of 1.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Id", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbKeyword), null, "get_Id", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim handler for System.Void NTmdb.TmdbKeyword::set_Name(System.String).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbKeyword, global::System.String> NameSetString
            {
                // The handler gets both the keyword and the new name, so one handler can record
                // assignments across many objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbKeyword), null, "set_Name", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the shim handler for System.String NTmdb.TmdbKeyword::get_Name().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbKeyword, global::System.String> NameGet
            {
                // Returning a value computed from the k argument lets each keyword report its own
                // Name while one handler covers them all.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
                set
                {
                    // Same signature as the instance Name getter, but with a null instance so the
                    // detour covers every keyword.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.TmdbKeyword), null, "get_Name", typeof(string), new global::System.Type[0]);
                }
            }
        }
    }
}
