using System;
using Microsoft.QualityTools.Testing.Fakes;
using NTmdb;

namespace NTmdb.Fakes
{
    /// <summary>Shim type for <see cref="T:NTmdb.TmdbCastMember" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TmdbCastMember")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.TmdbCastMember))]
    public class ShimTmdbCastMember : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NTmdb.TmdbCastMember>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:NTmdb.Fakes.ShimTmdbCastMember" /> class.
        /// </summary>
        public ShimTmdbCastMember()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="T:NTmdb.Fakes.ShimTmdbCastMember" /> class.
        /// </summary>
        /// <param name="instance">The instance of the shimmed type.</param>
        public ShimTmdbCastMember(global::NTmdb.TmdbCastMember instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Instructs the shimming framework to use the "current" behavior. This turns on runtime interception and forwards calls to the original unmodified target type (if possible).
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no detour of their own run the real
            // TmdbCastMember code where possible.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Instructs the shimming framework to use the "NotImplemented" behavior. This is the default behavior. Calls are redirected to the Not Implemented handlers.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior when calling members of shims which mean a redirection to calls to the original shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the TmdbCastMember type as a whole, which is why
                // this property is static. It affects members without a detour on every instance,
                // not only the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbCastMember), value);
            }
        }
        /// <summary>
        /// Binds the shim to specified instance of <see cref="T:NTmdb.ITmdbModelBase" />.
        /// </summary>
        /// <param name="target">Instance of <see cref="T:NTmdb.TmdbCastMember" />.</param>
        /// <returns>The instance of the shim.</returns>
        public ShimTmdbCastMember Bind(ITmdbModelBase target)
        {
            // The null check runs first so that a null target fails with an ArgumentNullException
            // naming "target" before the runtime is asked to bind anything.
            if (target == null)
            throw new global::System.ArgumentNullException("target");
            
            // target is typed as ITmdbModelBase, so any implementer compiles here, but the
            // documented expectation is a TmdbCastMember.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.TmdbCastMember, ShimTmdbCastMember, global::NTmdb.ITmdbModelBase>(this, target);
            // Returning this lets Bind be chained with detour assignments on the same shim.
            return this;
        }
        /// <summary>
        /// Sets the fake method body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CharacterGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Character", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into one that also takes the
                // TmdbCastMember receiver. Passing base.Instance confines the detour to that one
                // object. The "get_Character" name and typeof(string) must match the getter's
                // accessor name and return type, so renaming or retyping the Character property
                // means changing both here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbCastMember, string>(value), typeof(global::NTmdb.TmdbCastMember), base.Instance, "get_Character", typeof(string));
            }
        }
        /// <summary>
        /// Sets the fake method body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CharacterSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Character", 20)]
            set
            {
                // A signature lists the return type first and the parameter types after it, so
                // typeof(void) comes before typeof(string). Swapping them would no longer describe
                // set_Character(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbCastMember, string>(value), typeof(global::NTmdb.TmdbCastMember), base.Instance, "set_Character", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the fake method body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbCastMember> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Like the AllInstances members, the constructor detour is keyed on null, so it
                // runs for every new TmdbCastMember. The delegate receives the object under
                // construction, and typeof(void) with no parameter types means only the
                // parameterless constructor is covered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbCastMember), default(global::NTmdb.TmdbCastMember), ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets the fake method body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OrderGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Order", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbCastMember, int>(value), typeof(global::NTmdb.TmdbCastMember), base.Instance, "get_Order", typeof(int));
            }
        }
        /// <summary>
        /// Sets the fake method body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> OrderSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Order", 20)]
            set
            {
                // The parameter type is int, the property's own type, so a set_Order overload with
                // any other parameter type would not be matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbCastMember, int>(value), typeof(global::NTmdb.TmdbCastMember), base.Instance, "set_Order", typeof(void), typeof(int));
            }
        }
        /// <summary>Shim type for <see cref="T:NTmdb.TmdbCastMember" />.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public static class AllInstances
        {
            /// <summary>
            /// Sets the fake method body.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbCastMember, string> CharacterGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Character", 20)]
                set
                {
                    // Passing default(TmdbCastMember), which is null, in place of an instance
                    // applies this detour to every TmdbCastMember. For that reason the delegate
                    // receives the receiver as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbCastMember), default(global::NTmdb.TmdbCastMember), "get_Character", typeof(string));
                }
            }
            /// <summary>
            /// Sets the fake method body.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbCastMember, string> CharacterSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Character", 20)]
                set
                {
                    // The receiver comes first and the assigned string second, the same order as
                    // the instance setter after Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbCastMember), default(global::NTmdb.TmdbCastMember), "set_Character", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets the fake method body.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbCastMember, int> OrderGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Order", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbCastMember), default(global::NTmdb.TmdbCastMember), "get_Order", typeof(int));
                }
            }
            /// <summary>
            /// Sets the fake method body.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbCastMember, int> OrderSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Order", 20)]
                set
                {
                    // This is keyed on null like the other AllInstances members, so one assignment
                    // replaces set_Order for every TmdbCastMember.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbCastMember), default(global::NTmdb.TmdbCastMember), "set_Order", typeof(void), typeof(int));
                }
            }
        }
    }
}

namespace NTmdb.Fakes
{
    /// <summary>Shim type for <see cref="T:NTmdb.TmdbChange" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of TmdbChange")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.TmdbChange))]
    public class ShimTmdbChange : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NTmdb.TmdbChange>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:NTmdb.Fakes.ShimTmdbChange" /> class.
        /// </summary>
        public ShimTmdbChange()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="T:NTmdb.Fakes.ShimTmdbChange" /> class.
        /// </summary>
        /// <param name="instance">The instance of the shimmed type.</param>
        public ShimTmdbChange(global::NTmdb.TmdbChange instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Instructs the shimming framework to use the "current" behavior. This turns on runtime interception and forwards calls to the original unmodified target type (if possible).
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, TmdbChange members without a detour run their real code where
            // possible.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Instructs the shimming framework to use the "NotImplemented" behavior. This is the default behavior. Calls are redirected to the Not Implemented handlers.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior when calling members of shims which mean a redirection to calls to the original shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the TmdbChange type, so it is shared by every
                // ShimTmdbChange and by instances that have no shim at all.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbChange), value);
            }
        }
        /// <summary>
        /// Binds the shim to specified instance of <see cref="T:NTmdb.ITmdbModelBase" />.
        /// </summary>
        /// <param name="target">Instance of <see cref="T:NTmdb.TmdbChange" />.</param>
        /// <returns>The instance of the shim.</returns>
        public ShimTmdbChange Bind(ITmdbModelBase target)
        {
            // The null check runs first so the ArgumentNullException names "target" rather than
            // failing inside the runtime.
            if (target == null)
            throw new global::System.ArgumentNullException("target");
            
            // target is typed as ITmdbModelBase, so any implementer compiles here; the documented
            // expectation is a TmdbChange.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.TmdbChange, ShimTmdbChange, global::NTmdb.ITmdbModelBase>(this, target);
            // Returning this lets Bind be chained with detour assignments.
            return this;
        }
        /// <summary>
        /// Sets the fake method body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<TmdbChangeItem>> ChangedItemsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChangedItems", 20)]
            set
            {
                // The return type must be given as the closed List<TmdbChangeItem>. A different
                // element or collection type would not match get_ChangedItems. Passing
                // base.Instance limits the detour to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbChange, global::System.Collections.Generic.List<TmdbChangeItem>>(value), typeof(global::NTmdb.TmdbChange), base.Instance, "get_ChangedItems", typeof(global::System.Collections.Generic.List<TmdbChangeItem>));
            }
        }
        /// <summary>
        /// Sets the fake method body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<TmdbChangeItem>> ChangedItemsSetListOfTmdbChangeItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChangedItems", 20)]
            set
            {
                // The single parameter type is the same closed List<TmdbChangeItem> as the
                // getter's return type. It follows typeof(void), which stands for the setter's
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbChange, global::System.Collections.Generic.List<TmdbChangeItem>>(value), typeof(global::NTmdb.TmdbChange), base.Instance, "set_ChangedItems", typeof(void), typeof(global::System.Collections.Generic.List<TmdbChangeItem>));
            }
        }
        /// <summary>
        /// Sets the fake method body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbChange> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The detour is keyed on null, so it runs for every new TmdbChange and receives
                // the object being built. Only the parameterless constructor is described.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbChange), default(global::NTmdb.TmdbChange), ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets the fake method body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> KeyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", 20)]
            set
            {
                // Uncurrify adds the TmdbChange receiver to the parameterless delegate, and
                // base.Instance confines the detour to this object. "get_Key" and typeof(string)
                // must match the Key property's getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbChange, string>(value), typeof(global::NTmdb.TmdbChange), base.Instance, "get_Key", typeof(string));
            }
        }
        /// <summary>
        /// Sets the fake method body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> KeySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Key", 20)]
            set
            {
                // The return type comes before the parameter type, so typeof(void) precedes
                // typeof(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbChange, string>(value), typeof(global::NTmdb.TmdbChange), base.Instance, "set_Key", typeof(void), typeof(string));
            }
        }
        /// <summary>Shim type for <see cref="T:NTmdb.TmdbChange" />.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public static class AllInstances
        {
            /// <summary>
            /// Sets the fake method body.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbChange, global::System.Collections.Generic.List<TmdbChangeItem>> ChangedItemsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChangedItems", 20)]
                set
                {
                    // The null key applies this detour to every TmdbChange. The delegate receives
                    // the receiver first and returns the list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbChange), default(global::NTmdb.TmdbChange), "get_ChangedItems", typeof(global::System.Collections.Generic.List<TmdbChangeItem>));
                }
            }
            /// <summary>
            /// Sets the fake method body.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbChange, global::System.Collections.Generic.List<TmdbChangeItem>> ChangedItemsSetListOfTmdbChangeItem
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChangedItems", 20)]
                set
                {
                    // The receiver comes first and the assigned list second. The typeof arguments
                    // give the return type and then the parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbChange), default(global::NTmdb.TmdbChange), "set_ChangedItems", typeof(void), typeof(global::System.Collections.Generic.List<TmdbChangeItem>));
                }
            }
            /// <summary>
            /// Sets the fake method body.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbChange, string> KeyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", 20)]
                set
                {
                    // Keyed on null, this replaces get_Key for every TmdbChange, and the delegate
                    // receives the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbChange), default(global::NTmdb.TmdbChange), "get_Key", typeof(string));
                }
            }
            /// <summary>
            /// Sets the fake method body.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbChange, string> KeySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Key", 20)]
                set
                {
                    // One assignment replaces set_Key for every TmdbChange. The receiver comes
                    // first and the new key second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbChange), default(global::NTmdb.TmdbChange), "set_Key", typeof(void), typeof(string));
                }
            }
        }
    }
}
