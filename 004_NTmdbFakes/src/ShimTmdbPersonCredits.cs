/*
 * Lets tests replace the constructor and the Cast, Crew and Id property accessors of
 * TmdbPersonCredits with delegates, through the Microsoft Fakes shim runtime. Each setter hands
 * its delegate to ShimRuntime.SetShimPublicInstance together with the target type, the accessor
 * name and its exact signature. The instance setters pass base.Instance, so the detour affects
 * only the wrapped object. The static Constructor and the AllInstances setters pass null, so the
 * detour covers every object of the type. Behavior picks what happens when a member without a
 * detour is called, and Bind routes ITmdbModelBase members of the wrapped object to another
 * object.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Collections.Generic;

namespace NTmdb.Fakes {
    [DebuggerDisplay("Shim of TmdbPersonCredits")]
    [DebuggerNonUserCode]
    [ShimClassAttribute(typeof(TmdbPersonCredits))]
    public class ShimTmdbPersonCredits : ShimBase<TmdbPersonCredits> {
        /// <summary>
        /// Members without a detour then defer, at each call, to the shared current shim behavior
        /// rather than to one fixed for this type.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members of TmdbPersonCredits that have no detour then throw instead of running their
        /// real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Uncurrify turns the parameterless delegate into one that also takes the
        /// TmdbPersonCredits receiver and ignores it, since that is the form the runtime registers
        /// for an instance accessor.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<TmdbCastCredit>> CastGet {
            [ShimMethodAttribute("get_Cast", 20)]
            set {
                ShimRuntime.SetShimPublicInstance( ((System.Delegate)(value.Uncurrify<TmdbPersonCredits, System.Collections.Generic.List<TmdbCastCredit>>())), typeof(TmdbPersonCredits), base.Instance, "get_Cast", typeof(System.Collections.Generic.List<TmdbCastCredit>), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// The type array must list List&lt;TmdbCastCredit&gt; so the runtime matches the
        /// one-parameter set_Cast accessor; a wrong signature would not find the method.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<TmdbCastCredit>> CastSetListOfTmdbCastCredit {
            [ShimMethodAttribute("set_Cast", 20)]
            set {
                ShimRuntime.SetShimPublicInstance( ((System.Delegate)(value.Uncurrify<TmdbPersonCredits, System.Collections.Generic.List<TmdbCastCredit>>())), typeof(TmdbPersonCredits), base.Instance, "set_Cast", typeof(void), new System.Type[] {
                            typeof(System.Collections.Generic.List<TmdbCastCredit>)});
            }
        }
        
        /// <summary>
        /// Static because a constructor detour cannot target an existing object: the null instance
        /// makes every parameterless construction run the delegate, which receives the new object,
        /// in place of the real constructor body.
        /// </summary>
        public static FakesDelegates.Action<TmdbPersonCredits> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance( ((System.Delegate)(value)), typeof(TmdbPersonCredits), null, ".ctor", typeof(void), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Same pattern as CastGet: only the wrapped object's Crew reads go to the delegate, and
        /// other instances keep their real getter.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<TmdbCrewCredit>> CrewGet {
            [ShimMethodAttribute("get_Crew", 20)]
            set {
                ShimRuntime.SetShimPublicInstance( ((System.Delegate)(value.Uncurrify<TmdbPersonCredits, System.Collections.Generic.List<TmdbCrewCredit>>())), typeof(TmdbPersonCredits), base.Instance, "get_Crew", typeof(System.Collections.Generic.List<TmdbCrewCredit>), System.Type.EmptyTypes);
            }
        }
        
        public FakesDelegates.Action<System.Collections.Generic.List<TmdbCrewCredit>> CrewSetListOfTmdbCrewCredit {
            [ShimMethodAttribute("set_Crew", 20)]
            set {
                ShimRuntime.SetShimPublicInstance( ((System.Delegate)(value.Uncurrify<TmdbPersonCredits, System.Collections.Generic.List<TmdbCrewCredit>>())), typeof(TmdbPersonCredits), base.Instance, "set_Crew", typeof(void), new System.Type[] {
                            typeof(System.Collections.Generic.List<TmdbCrewCredit>)});
            }
        }
        
        /// <summary>
        /// Setting this to () =&gt; 42 makes the wrapped object's Id read 42, while every other
        /// TmdbPersonCredits still returns its own value.
        /// </summary>
        public FakesDelegates.Func<int> IdGet {
            [ShimMethodAttribute("get_Id", 20)]
            set {
                ShimRuntime.SetShimPublicInstance( ((System.Delegate)(value.Uncurrify<TmdbPersonCredits, int>())), typeof(TmdbPersonCredits), base.Instance, "get_Id", typeof(int), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// The delegate receives the assigned int; whatever it does replaces the real setter, so
        /// the value is not stored unless the delegate stores it.
        /// </summary>
        public FakesDelegates.Action<int> IdSetInt32 {
            [ShimMethodAttribute("set_Id", 20)]
            set {
                ShimRuntime.SetShimPublicInstance( ((System.Delegate)(value.Uncurrify<TmdbPersonCredits, int>())), typeof(TmdbPersonCredits), base.Instance, "set_Id", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Returns this so calls can be chained; a null target throws ArgumentNullException before
        /// anything is registered.
        /// </summary>
        public ShimTmdbPersonCredits Bind(ITmdbModelBase target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TmdbPersonCredits, ShimTmdbPersonCredits, ITmdbModelBase>(this, target);
            return this;
        }
        
        public ShimTmdbPersonCredits() {
        }
        
        /// <summary>
        /// Wraps an existing object, so each instance-level setter below detours only that object.
        /// </summary>
        public ShimTmdbPersonCredits(TmdbPersonCredits instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Delegates here take the receiver as their first argument and apply to every
        /// TmdbPersonCredits, not only to one wrapped object.
        /// </summary>
        public static class AllInstances {
            public static FakesDelegates.Func<TmdbPersonCredits, System.Collections.Generic.List<TmdbCastCredit>> CastGet {
                [ShimMethodAttribute("get_Cast", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance( ((System.Delegate)(value)), typeof(TmdbPersonCredits), null, "get_Cast", typeof(System.Collections.Generic.List<TmdbCastCredit>), System.Type.EmptyTypes);
                }
            }
            
            public static FakesDelegates.Action<TmdbPersonCredits, System.Collections.Generic.List<TmdbCastCredit>> CastSetListOfTmdbCastCredit {
                [ShimMethodAttribute("set_Cast", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance( ((System.Delegate)(value)), typeof(TmdbPersonCredits), null, "set_Cast", typeof(void), new System.Type[] {
                                typeof(System.Collections.Generic.List<TmdbCastCredit>)});
                }
            }
            
            public static FakesDelegates.Func<TmdbPersonCredits, System.Collections.Generic.List<TmdbCrewCredit>> CrewGet {
                [ShimMethodAttribute("get_Crew", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance( ((System.Delegate)(value)), typeof(TmdbPersonCredits), null, "get_Crew", typeof(System.Collections.Generic.List<TmdbCrewCredit>), System.Type.EmptyTypes);
                }
            }
            
            public static FakesDelegates.Action<TmdbPersonCredits, System.Collections.Generic.List<TmdbCrewCredit>> CrewSetListOfTmdbCrewCredit {
                [ShimMethodAttribute("set_Crew", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance( ((System.Delegate)(value)), typeof(TmdbPersonCredits), null, "set_Crew", typeof(void), new System.Type[] {
                                typeof(System.Collections.Generic.List<TmdbCrewCredit>)});
                }
            }
            
            public static FakesDelegates.Func<TmdbPersonCredits, int> IdGet {
                [ShimMethodAttribute("get_Id", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance( ((System.Delegate)(value)), typeof(TmdbPersonCredits), null, "get_Id", typeof(int), System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// The delegate gets the object being written and the new Id, so one detour can tell
            /// instances apart.
            /// </summary>
            public static FakesDelegates.Action<TmdbPersonCredits, int> IdSetInt32 {
                [ShimMethodAttribute("set_Id", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance( ((System.Delegate)(value)), typeof(TmdbPersonCredits), null, "set_Id", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
        }
        
        /// <summary>
        /// Write-only: attaches the fallback for members of TmdbPersonCredits that have no detour;
        /// BehaveAsCurrent and BehaveAsNotImplemented both go through this setter.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(TmdbPersonCredits), value);
            }
        }
    }
}
