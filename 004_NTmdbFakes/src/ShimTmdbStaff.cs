/*
 * Replaces members of NTmdb.TmdbStaff during tests through the Microsoft Fakes shim runtime, which
 * only applies detours inside a ShimsContext. A ShimTmdbStaff object wraps one TmdbStaff, and its
 * delegate-typed properties register replacements for the Id, Cast and Crew getters and setters on
 * that one object by handing this.Instance to ShimRuntime. The nested AllInstances class registers
 * the same six replacements with a null instance, so they cover every TmdbStaff, and its delegates
 * take the receiving object as their first argument. The static Constructor property detours the
 * parameterless constructor. Behavior decides what happens when a member has no delegate.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Instances;

namespace NTmdb.Fakes
{
    /// <summary>Shim type for NTmdb.TmdbStaff</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of TmdbStaff")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NTmdb.TmdbStaff))]
    public class ShimTmdbStaff : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NTmdb.TmdbStaff>
    {
        #region Constructors
        /// <summary>Initializes a new instance of the ShimTmdbStaff class</summary>
        public ShimTmdbStaff()
        {
        }
        /// <summary>Initializes a new instance of the ShimTmdbStaff class</summary>
        public ShimTmdbStaff(global::NTmdb.TmdbStaff instance)
            : base(instance)
        {
        }
        #endregion
        #region Behaviors
        /// <summary>Sets the fakes instance behavior to delegate to the original, non-faked type</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets any TmdbStaff member without a registered delegate run its real
            // code, so a test can shim Id alone and still read Cast and Crew as usual.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the fakes instance behavior to throw a NotImplementedException</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a TmdbStaff member that has no delegate throws
            // NotImplementedException, which shows which members a test reaches without having
            // shimmed them.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the fakes instance behavior to the provided <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so the behavior in force cannot be read back from
            // here.
            set {
                // The behavior is attached to the TmdbStaff type as a whole rather than to the
                // wrapped instance, which is why this property and both helpers above are static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbStaff), value);
            }
        }
        #endregion
        #region Binding
        /// <summary>Binds the fakes target to the specified instance</summary>
        public global::NTmdb.Fakes.ShimTmdbStaff Bind(global::NTmdb.ITmdbModelBase target)
        {
            // Casting to object makes this a plain reference check, so a null target fails with
            // ArgumentNullException before the shim runtime is called.
            if ((object)target == null)
                throw new global::System.ArgumentNullException("target");
            // The three type arguments name the shimmed class, this shim class and the
            // ITmdbModelBase interface, and the runtime uses them to bind the target for that
            // interface on the object this shim wraps.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.TmdbStaff, global::NTmdb.Fakes.ShimTmdbStaff, global::NTmdb.ITmdbModelBase>(this, target);
            // Returning the same shim lets a test chain Bind with further delegate assignments in
            // one expression.
            return this;
        }
        #endregion
        #region Constructor Shims
        /// <summary>Sets the stub of TmdbStaff.TmdbStaff()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbStaff> Constructor
        {
            // The ShimMethod attribute records the member this setter detours and the binding
            // flags used to find it, here the public instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The instance argument is null because a constructor detour cannot be tied to one
                // object; the delegate receives each TmdbStaff as it is built, and the empty Type
                // array selects the overload with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbStaff), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        #endregion
        #region Method Shims
        /// <summary>Sets the stub of TmdbStaff.get_Id()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet
        {
            // get_Id is the runtime name of the Id property's getter, so the detour catches every
            // read of Id, whether the read comes from the test or from library code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<int> into a Func<TmdbStaff, int> that
                // ignores its receiver, and this.Instance limits the detour to the wrapped object;
                // for example, IdGet = () => 42 makes only that object report Id 42.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbStaff, int>(), typeof(global::NTmdb.TmdbStaff), this.Instance, "get_Id", typeof(int), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the stub of TmdbStaff.set_Id(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IdSetInt32
        {
            // Detours writes to Id on the wrapped object only; the real setter no longer runs for
            // it, so nothing is stored unless the delegate stores it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The void return type and the single Int32 parameter type must match the setter's
                // signature for the runtime to find it; the delegate receives the value being
                // assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbStaff, int>(), typeof(global::NTmdb.TmdbStaff), this.Instance, "set_Id", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }
        /// <summary>Sets the stub of TmdbStaff.get_Cast()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::NTmdb.TmdbCastMember>> CastGet
        {
            // The getter returns List<TmdbCastMember>, so the delegate can hand back a prepared
            // list, such as an empty one or one with two entries, in place of whatever the object
            // holds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Cast", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Same pattern as IdGet: Uncurrify drops the receiver, the detour is keyed to
                // this.Instance, and the list type is given as the return type so the right getter
                // is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbStaff, global::System.Collections.Generic.List<global::NTmdb.TmdbCastMember>>(), typeof(global::NTmdb.TmdbStaff), this.Instance, "get_Cast", typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbCastMember>), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the stub of TmdbStaff.set_Cast(List`1[TmdbCastMember] value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::NTmdb.TmdbCastMember>> CastSetListOfTmdbCastMember
        {
            // Detours set_Cast, the Cast setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Cast", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The assigned list is passed to the delegate, and because the real setter is
                // bypassed on this object, a later Cast read returns the new list only if the
                // delegate keeps it or CastGet is also shimmed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbStaff, global::System.Collections.Generic.List<global::NTmdb.TmdbCastMember>>(), typeof(global::NTmdb.TmdbStaff), this.Instance, "set_Cast", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbCastMember>) });
            }
        }
        /// <summary>Sets the stub of TmdbStaff.get_Crew()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::NTmdb.TmdbCrewMember>> CrewGet
        {
            // Detours get_Crew, the Crew getter, for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Crew", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate's List<TmdbCrewMember> is returned to every caller that reads Crew
                // on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbStaff, global::System.Collections.Generic.List<global::NTmdb.TmdbCrewMember>>(), typeof(global::NTmdb.TmdbStaff), this.Instance, "get_Crew", typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbCrewMember>), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the stub of TmdbStaff.set_Crew(List`1[TmdbCrewMember] value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::NTmdb.TmdbCrewMember>> CrewSetListOfTmdbCrewMember
        {
            // Detours set_Crew, the Crew setter, for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Crew", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter array holds the one List<TmdbCrewMember> type so the setter is
                // matched by signature; the delegate gets the list being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbStaff, global::System.Collections.Generic.List<global::NTmdb.TmdbCrewMember>>(), typeof(global::NTmdb.TmdbStaff), this.Instance, "set_Crew", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbCrewMember>) });
            }
        }
        #endregion
        #region All Instances
        /// <summary>All-instances shims</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of TmdbStaff.get_Id()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbStaff, int> IdGet
            {
                // Unlike the instance property of the same name, this delegate takes the TmdbStaff
                // being read as its first argument, so one function can give different objects
                // different answers; reading s.Id inside it would call the delegate again.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance registers the detour for the whole type, so it covers
                    // TmdbStaff objects created before and after the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbStaff), null, "get_Id", typeof(int), new global::System.Type[] {});
                }
            }
            /// <summary>Sets the stub of TmdbStaff.set_Id(Int32 value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbStaff, int> IdSetInt32
            {
                // Takes the object and the new value, so (s, v) => seen.Add(v) would record every
                // Id assignment on any TmdbStaff.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The void return type and Int32 parameter type identify set_Id among
                    // TmdbStaff's members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbStaff), null, "set_Id", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }
            /// <summary>Sets the stub of TmdbStaff.get_Cast()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbStaff, global::System.Collections.Generic.List<global::NTmdb.TmdbCastMember>> CastGet
            {
                // Covers every read of Cast on any TmdbStaff, with the object passed in so a
                // delegate can pick a list per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Cast", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed here, because the delegate already has the
                    // receiver-first shape the runtime expects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbStaff), null, "get_Cast", typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbCastMember>), new global::System.Type[] {});
                }
            }
            /// <summary>Sets the stub of TmdbStaff.set_Cast(List`1[TmdbCastMember] value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbStaff, global::System.Collections.Generic.List<global::NTmdb.TmdbCastMember>> CastSetListOfTmdbCastMember
            {
                // Type-wide detour for Cast assignments; the delegate gets the object and the
                // list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Cast", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Because the real setter is bypassed for every instance, assigned lists are
                    // kept only if the delegate keeps them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbStaff), null, "set_Cast", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbCastMember>) });
                }
            }
            /// <summary>Sets the stub of TmdbStaff.get_Crew()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbStaff, global::System.Collections.Generic.List<global::NTmdb.TmdbCrewMember>> CrewGet
            {
                // Covers every read of Crew on any TmdbStaff.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Crew", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The List<TmdbCrewMember> return type given here must agree with the getter
                    // for the runtime to match it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbStaff), null, "get_Crew", typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbCrewMember>), new global::System.Type[] {});
                }
            }
            /// <summary>Sets the stub of TmdbStaff.set_Crew(List`1[TmdbCrewMember] value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbStaff, global::System.Collections.Generic.List<global::NTmdb.TmdbCrewMember>> CrewSetListOfTmdbCrewMember
            {
                // Type-wide detour for Crew assignments; the delegate gets the object and the
                // list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Crew", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // One parameter type, List<TmdbCrewMember>, selects the setter, and the null
                    // instance applies it to all TmdbStaff objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbStaff), null, "set_Crew", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbCrewMember>) });
                }
            }
        }
        #endregion
    }
}
