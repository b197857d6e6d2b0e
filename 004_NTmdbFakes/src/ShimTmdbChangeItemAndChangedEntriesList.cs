/*
 * Redirects calls on NTmdb.TmdbChangeItem and NTmdb.TmdbChangedEntriesList to delegates supplied
 * by a test, using the Microsoft Fakes shim runtime. Each shim class wraps one target type. Its
 * instance properties take delegates without a receiver and register them against the single
 * object held in Instance. The nested AllInstances class takes delegates that receive the target
 * object and registers them with a null instance, so they cover every object of that type. Static
 * members set the fallback behavior for the whole type and replace the parameterless constructor.
 * Every registration goes through ShimRuntime.SetShimPublicInstance, keyed by target type,
 * accessor name, return type and parameter types, and, as with Fakes shims generally, takes effect
 * only inside an active ShimsContext.
 */
using System;
using System.Collections.Generic;
using NTmdb;
using NTmdb.Fakes;

namespace NTmdb.Fakes
{
    /// <summary>Shim type for <see cref = "NTmdb.TmdbChangeItem" /></summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of TmdbChangeItem")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::NTmdb.TmdbChangeItem))]
    public class ShimTmdbChangeItem : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NTmdb.TmdbChangeItem>
    {
        /// <summary>Initializes a new instance of this shim.</summary>
        public ShimTmdbChangeItem()
        {
        }

        /// <summary>Initializes a new instance of this shim for a specific instance.</summary>
        public ShimTmdbChangeItem(global::NTmdb.TmdbChangeItem instance) : base(instance)
        {
        }

        /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.Action" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActionGet
        {
            // ActionGet is write-only. Assigning a Func<string> installs a detour for the Action
            // getter of the wrapped object, and there is no getter to read the delegate back. For
            // example, shim.ActionGet = () => "updated" makes that one TmdbChangeItem report
            // "updated", while other instances keep running their own getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", 20)]
            set
            {
                // Uncurrify turns the Func<string>, which has no receiver, into a delegate that
                // also accepts the TmdbChangeItem receiver, the shape needed to stand in for an
                // instance accessor. Passing Instance as the third argument limits the detour to
                // that object. typeof(string) is the return type of get_Action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NTmdb.TmdbChangeItem, string>(value))), typeof (global::NTmdb.TmdbChangeItem), (((object) (Instance))), "get_Action", typeof (string));
            }
        }

        /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.Action" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActionSetString
        {
            // The delegate receives the string being assigned to Action. It runs instead of the
            // real setter, so the wrapped object's own Action value changes only if the delegate
            // stores it somewhere itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Action", 20)]
            set
            {
                // The type list gives the return type first, typeof(void), and then each parameter
                // in order, here the one string. The getter registration above passes only a
                // return type because get_Action takes no parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NTmdb.TmdbChangeItem, string>(value))), typeof (global::NTmdb.TmdbChangeItem), (((object) (Instance))), "set_Action", typeof (void), typeof (string));
            }
        }

        /// <summary>Sets shim behavior to fall back to the original definition if no shim delegate is provided.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any TmdbChangeItem member that has no delegate runs its own code.
            // A test can therefore shim only Id and still read real values from Time or Value.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets shim behavior to throw a <see cref = "T:System.NotImplementedException" /> if no shim delegate is provided.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, reading an unshimmed property such as Iso639_1 on a shimmed
            // TmdbChangeItem throws, which exposes every member a test touches without having set
            // a delegate for it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behaviors.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior is static and write-only. It cannot be queried, and it is not tied to any
            // one shim instance.
            set
            {
                // AttachToType receives the TmdbChangeItem type itself, so the behavior applies
                // across that type rather than only to the Instance wrapped by one shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::NTmdb.TmdbChangeItem), value);
            }
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        public ShimTmdbChangeItem Bind(global::NTmdb.ITmdbModelBase target)
        {
            // A null target is rejected before ShimRuntime.Bind is reached, so the call throws
            // without registering anything.
            if (((object) (target)) == null)
                throw new global::System.ArgumentNullException("target");

            // The three type arguments name the shimmed type, this shim type and the
            // ITmdbModelBase interface. The interface's members on the wrapped TmdbChangeItem are
            // thereby routed to target's implementation instead of being shimmed one at a time.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.TmdbChangeItem, global::NTmdb.Fakes.ShimTmdbChangeItem, global::NTmdb.ITmdbModelBase>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments in a single
            // expression.
            return this;
        }

        /// <summary>Gets or sets the implementation of <see cref = "M:NTmdb.TmdbChangeItem.#ctor" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbChangeItem> Constructor
        {
            // Constructor is static because it intercepts the construction of every
            // TmdbChangeItem. The delegate receives the object being built and runs in place of
            // the body of the parameterless constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance, together with typeof(void) and no parameter types, identifies
                // the parameterless .ctor. Uncurrify is not needed because Action<TmdbChangeItem>
                // already carries the receiver as its argument; for example, item => new
                // ShimTmdbChangeItem(item) { IdGet = () => "7" } gives each new item a shim whose
                // Id reads "7".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (value)), typeof (global::NTmdb.TmdbChangeItem), null, ".ctor", typeof (void));
            }
        }

        /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.Id" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet
        {
            // IdGet covers Id the same way ActionGet covers Action. shim.IdGet = () => "550" makes
            // only this wrapped item return "550" from Id.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set
            {
                // Registration follows the same pattern: Uncurrify adds the receiver, Instance
                // scopes the detour, and the key is get_Id with a string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NTmdb.TmdbChangeItem, string>(value))), typeof (global::NTmdb.TmdbChangeItem), (((object) (Instance))), "get_Id", typeof (string));
            }
        }

        /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.Id" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdSetString
        {
            // The Id setter delegate receives the assigned string and runs instead of the real
            // setter, so an unshimmed read of Id afterwards still returns the earlier value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set
            {
                // The key is set_Id with a void return and a single string parameter, matching the
                // accessor's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NTmdb.TmdbChangeItem, string>(value))), typeof (global::NTmdb.TmdbChangeItem), (((object) (Instance))), "set_Id", typeof (void), typeof (string));
            }
        }

        /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.Iso639_1" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Iso639_1Get
        {
            // The accessor name get_Iso639_1 keeps the underscore from the property name, and the
            // string key passed below uses that exact spelling.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Iso639_1", 20)]
            set
            {
                // Because the delegate is a Func<string>, it is uncurried with string as the
                // result type, the same as the Id and Action getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NTmdb.TmdbChangeItem, string>(value))), typeof (global::NTmdb.TmdbChangeItem), (((object) (Instance))), "get_Iso639_1", typeof (string));
            }
        }

        /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.Iso639_1" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Iso639_1SetString
        {
            // The delegate receives the string assigned to Iso639_1. Like the other setter shims,
            // it takes the place of the property's own setter for this wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Iso639_1", 20)]
            set
            {
                // Keyed by set_Iso639_1 with typeof(void) and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NTmdb.TmdbChangeItem, string>(value))), typeof (global::NTmdb.TmdbChangeItem), (((object) (Instance))), "set_Iso639_1", typeof (void), typeof (string));
            }
        }

        /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.OriginalValue" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> OriginalValueGet
        {
            // OriginalValue is typed object, so the delegate may return any value. For example, ()
            // => 3 yields a boxed int, and callers receive it as object and must cast it
            // themselves.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalValue", 20)]
            set
            {
                // Uncurrify and the return type both use object here, so the registered signature
                // matches the get_OriginalValue accessor rather than a string one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NTmdb.TmdbChangeItem, object>(value))), typeof (global::NTmdb.TmdbChangeItem), (((object) (Instance))), "get_OriginalValue", typeof (object));
            }
        }

        /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.OriginalValue" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OriginalValueSetObject
        {
            // The suffix of each setter property's name follows the parameter type, Object here
            // and String for Action, Id, Iso639_1 and Time. The delegate accepts whatever object
            // is assigned, including null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginalValue", 20)]
            set
            {
                // Keyed by set_OriginalValue with a void return and a single object parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NTmdb.TmdbChangeItem, object>(value))), typeof (global::NTmdb.TmdbChangeItem), (((object) (Instance))), "set_OriginalValue", typeof (void), typeof (object));
            }
        }

        /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.Time" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TimeGet
        {
            // Time is exposed as a string rather than a date type, so the delegate returns text
            // exactly as callers will see it, for example () => "12:00".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Time", 20)]
            set
            {
                // Registered with typeof(string) as the return type of get_Time and scoped to
                // Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NTmdb.TmdbChangeItem, string>(value))), typeof (global::NTmdb.TmdbChangeItem), (((object) (Instance))), "get_Time", typeof (string));
            }
        }

        /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.Time" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TimeSetString
        {
            // The delegate receives the string assigned to Time and replaces the setter for this
            // object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Time", 20)]
            set
            {
                // Keyed by set_Time with a void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NTmdb.TmdbChangeItem, string>(value))), typeof (global::NTmdb.TmdbChangeItem), (((object) (Instance))), "set_Time", typeof (void), typeof (string));
            }
        }

        /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.Value" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet
        {
            // ValueGet pairs with OriginalValueGet. Both return object, so a test can make the two
            // differ, for example "new" and "old", to check how code compares them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                // The Uncurrify result type and the registered return type are both object,
                // matching get_Value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NTmdb.TmdbChangeItem, object>(value))), typeof (global::NTmdb.TmdbChangeItem), (((object) (Instance))), "get_Value", typeof (object));
            }
        }

        /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.Value" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject
        {
            // The delegate receives the object assigned to Value and runs instead of the real
            // setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set
            {
                // Keyed by set_Value with a void return and a single object parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NTmdb.TmdbChangeItem, object>(value))), typeof (global::NTmdb.TmdbChangeItem), (((object) (Instance))), "set_Value", typeof (void), typeof (object));
            }
        }

        /// <summary>Defines shims for all instance members of <see cref = "T:NTmdb.TmdbChangeItem" /></summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.Action" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbChangeItem, string> ActionGet
            {
                // This delegate takes the TmdbChangeItem whose getter was called, so it can answer
                // differently per object. Reading item.Action inside it would call this same
                // delegate again, because the detour applies to every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", 20)]
                set
                {
                    // The delegate is passed unchanged because it already takes the receiver. The
                    // null instance argument makes the detour cover every TmdbChangeItem rather
                    // than one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (value)), typeof (global::NTmdb.TmdbChangeItem), null, "get_Action", typeof (string));
                }
            }

            /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.Action" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbChangeItem, string> ActionSetString
            {
                // The delegate gets both the target item and the string being assigned, for
                // example (item, s) => log.Add(s), and replaces the Action setter on every
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Action", 20)]
                set
                {
                    // Keyed by set_Action with a void return and one string parameter, with no
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (value)), typeof (global::NTmdb.TmdbChangeItem), null, "set_Action", typeof (void), typeof (string));
                }
            }

            /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.Id" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbChangeItem, string> IdGet
            {
                // Applies to Id on every TmdbChangeItem. item => "42" makes all instances,
                // including ones created after this assignment, report "42".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set
                {
                    // Registered with a null instance and the string return type of get_Id.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (value)), typeof (global::NTmdb.TmdbChangeItem), null, "get_Id", typeof (string));
                }
            }

            /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.Id" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbChangeItem, string> IdSetString
            {
                // The delegate receives the item and the new Id for any instance whose Id is
                // assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set
                {
                    // Keyed by set_Id with a void return and a string parameter, covering all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (value)), typeof (global::NTmdb.TmdbChangeItem), null, "set_Id", typeof (void), typeof (string));
                }
            }

            /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.Iso639_1" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbChangeItem, string> Iso639_1Get
            {
                // Covers get_Iso639_1 on every TmdbChangeItem; the delegate's first argument tells
                // which object is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Iso639_1", 20)]
                set
                {
                    // Registered with a null instance and a string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (value)), typeof (global::NTmdb.TmdbChangeItem), null, "get_Iso639_1", typeof (string));
                }
            }

            /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.Iso639_1" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbChangeItem, string> Iso639_1SetString
            {
                // Receives the item and the assigned language string for any instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Iso639_1", 20)]
                set
                {
                    // Keyed by set_Iso639_1 with a void return and a string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (value)), typeof (global::NTmdb.TmdbChangeItem), null, "set_Iso639_1", typeof (void), typeof (string));
                }
            }

            /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.OriginalValue" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbChangeItem, object> OriginalValueGet
            {
                // Returns object for every instance, so different items can be given values of
                // different runtime types.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalValue", 20)]
                set
                {
                    // Registered with a null instance and typeof(object) as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (value)), typeof (global::NTmdb.TmdbChangeItem), null, "get_OriginalValue", typeof (object));
                }
            }

            /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.OriginalValue" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbChangeItem, object> OriginalValueSetObject
            {
                // Receives each item together with the object assigned to its OriginalValue.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginalValue", 20)]
                set
                {
                    // Keyed by set_OriginalValue with a void return and one object parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (value)), typeof (global::NTmdb.TmdbChangeItem), null, "set_OriginalValue", typeof (void), typeof (object));
                }
            }

            /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.Time" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbChangeItem, string> TimeGet
            {
                // Supplies Time for every TmdbChangeItem as a string chosen by the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Time", 20)]
                set
                {
                    // Registered with a null instance and a string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (value)), typeof (global::NTmdb.TmdbChangeItem), null, "get_Time", typeof (string));
                }
            }

            /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.Time" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbChangeItem, string> TimeSetString
            {
                // Receives the item and the string assigned to its Time.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Time", 20)]
                set
                {
                    // Keyed by set_Time with a void return and a string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (value)), typeof (global::NTmdb.TmdbChangeItem), null, "set_Time", typeof (void), typeof (string));
                }
            }

            /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.Value" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbChangeItem, object> ValueGet
            {
                // Supplies Value for every instance; reading item.Value inside the delegate would
                // call the delegate again.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // Registered with a null instance and typeof(object) as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (value)), typeof (global::NTmdb.TmdbChangeItem), null, "get_Value", typeof (object));
                }
            }

            /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangeItem.Value" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbChangeItem, object> ValueSetObject
            {
                // Receives the item and the object assigned to its Value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set
                {
                    // Keyed by set_Value with a void return and one object parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (value)), typeof (global::NTmdb.TmdbChangeItem), null, "set_Value", typeof (void), typeof (object));
                }
            }
        }
    }

    /// <summary>Shim type for <see cref = "NTmdb.TmdbChangedEntriesList" /></summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of TmdbChangedEntriesList")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::NTmdb.TmdbChangedEntriesList))]
    public class ShimTmdbChangedEntriesList : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NTmdb.TmdbChangedEntriesList>
    {
        /// <summary>Initializes a new instance of this shim.</summary>
        public ShimTmdbChangedEntriesList()
        {
        }

        /// <summary>Initializes a new instance of this shim for a specific instance.</summary>
        public ShimTmdbChangedEntriesList(global::NTmdb.TmdbChangedEntriesList instance) : base(instance)
        {
        }

        /// <summary>Sets shim behavior to fall back to the original definition if no shim delegate is provided.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of TmdbChangedEntriesList then run their own code, so a test can
            // shim only the ChangedEntries getter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets shim behavior to throw a <see cref = "T:System.NotImplementedException" /> if no shim delegate is provided.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Reading any TmdbChangedEntriesList member that has no delegate then throws.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behaviors.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the TmdbChangedEntriesList type, separately from the
                // one set on TmdbChangeItem.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::NTmdb.TmdbChangedEntriesList), value);
            }
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        public ShimTmdbChangedEntriesList Bind(global::NTmdb.ITmdbModelBase target)
        {
            // A null target throws before anything is bound.
            if (((object) (target)) == null)
                throw new global::System.ArgumentNullException("target");

            // Routes the ITmdbModelBase members of the wrapped list object to target, in the same
            // way as the TmdbChangeItem shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.TmdbChangedEntriesList, global::NTmdb.Fakes.ShimTmdbChangedEntriesList, global::NTmdb.ITmdbModelBase>(this, target);
            // Returns this so further assignments can follow in the same expression.
            return this;
        }

        /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangedEntriesList.ChangedEntries" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::NTmdb.TmdbChangedEntry>> ChangedEntriesGet
        {
            // The delegate returns a List<TmdbChangedEntry>. If it returns the same list each
            // time, as with () => entries, an Add made by the code under test is visible on the
            // next read.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChangedEntries", 20)]
            set
            {
                // Uncurrify is given the full generic list type as the result, and the same type
                // is registered as the return type of get_ChangedEntries.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NTmdb.TmdbChangedEntriesList, global::System.Collections.Generic.List<global::NTmdb.TmdbChangedEntry>>(value))), typeof (global::NTmdb.TmdbChangedEntriesList), (((object) (Instance))), "get_ChangedEntries", typeof (global::System.Collections.Generic.List<global::NTmdb.TmdbChangedEntry>));
            }
        }

        /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangedEntriesList.ChangedEntries" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::NTmdb.TmdbChangedEntry>> ChangedEntriesSetListOfTmdbChangedEntry
        {
            // The delegate receives the list being assigned and replaces the setter for this
            // wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChangedEntries", 20)]
            set
            {
                // Keyed by set_ChangedEntries with a void return and a single
                // List<TmdbChangedEntry> parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NTmdb.TmdbChangedEntriesList, global::System.Collections.Generic.List<global::NTmdb.TmdbChangedEntry>>(value))), typeof (global::NTmdb.TmdbChangedEntriesList), (((object) (Instance))), "set_ChangedEntries", typeof (void), typeof (global::System.Collections.Generic.List<global::NTmdb.TmdbChangedEntry>));
            }
        }

        /// <summary>Gets or sets the implementation of <see cref = "M:NTmdb.TmdbChangedEntriesList.#ctor" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbChangedEntriesList> Constructor
        {
            // Intercepts every construction of TmdbChangedEntriesList; the delegate receives the
            // new object in place of the constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance and typeof(void) with no parameters identify the parameterless
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (value)), typeof (global::NTmdb.TmdbChangedEntriesList), null, ".ctor", typeof (void));
            }
        }

        /// <summary>Defines shims for all instance members of <see cref = "T:NTmdb.TmdbChangedEntriesList" /></summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangedEntriesList.ChangedEntries" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbChangedEntriesList, global::System.Collections.Generic.List<global::NTmdb.TmdbChangedEntry>> ChangedEntriesGet
            {
                // Supplies the entry list for every TmdbChangedEntriesList. The delegate can
                // return a fresh list per call, for example l => new List<TmdbChangedEntry>(), so
                // instances do not share one list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChangedEntries", 20)]
                set
                {
                    // Registered with a null instance and the generic list type as the return
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (value)), typeof (global::NTmdb.TmdbChangedEntriesList), null, "get_ChangedEntries", typeof (global::System.Collections.Generic.List<global::NTmdb.TmdbChangedEntry>));
                }
            }

            /// <summary>Gets or sets the implementation of <see cref = "P:NTmdb.TmdbChangedEntriesList.ChangedEntries" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbChangedEntriesList, global::System.Collections.Generic.List<global::NTmdb.TmdbChangedEntry>> ChangedEntriesSetListOfTmdbChangedEntry
            {
                // Receives each list object together with the list being assigned to its
                // ChangedEntries.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChangedEntries", 20)]
                set
                {
                    // Keyed by set_ChangedEntries with a void return and one
                    // List<TmdbChangedEntry> parameter, covering all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate) (value)), typeof (global::NTmdb.TmdbChangedEntriesList), null, "set_ChangedEntries", typeof (void), typeof (global::System.Collections.Generic.List<global::NTmdb.TmdbChangedEntry>));
                }
            }
        }
    }
}
