/*
 * Lets tests running under Microsoft Fakes detour the parameterless constructor of
 * TmdbMoviePreviewBase and the getters and setters of its Id, OriginalTitle, PosterPath,
 * ReleaseDate and Title properties. A test creates a shim for one object and assigns delegates to
 * its properties, or assigns to the static AllInstances members to cover every object. Either way,
 * each assignment passes the delegate to ShimRuntime.SetShimPublicInstance. The method name,
 * return type and parameter type array passed with it must match the real member, or no detour is
 * installed for it. Unassigned members follow the fallback chosen through BehaveAsCurrent,
 * BehaveAsNotImplemented or Behavior. Bind routes ITmdbModelBase members to another object.
 */
namespace NTmdb.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim for type TmdbMoviePreviewBase.</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(TmdbMoviePreviewBase))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of TmdbMoviePreviewBase")]
    public class ShimTmdbMoviePreviewBase : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TmdbMoviePreviewBase>
    {
        /// <summary>
        /// Initializes a new instance of <see cref="ShimTmdbMoviePreviewBase"/> class.
        /// </summary>
        public ShimTmdbMoviePreviewBase()
        {
        }

        /// <summary>
        /// Initializes a new instance of <see cref="ShimTmdbMoviePreviewBase"/> class.
        /// </summary>
        public ShimTmdbMoviePreviewBase(TmdbMoviePreviewBase instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Attaches delegate that will be used for instance and static method behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This attaches the pass-through behavior to TmdbMoviePreviewBase as a type. Any
            // member a test leaves unassigned keeps running its real code.
            ShimBehaviors.AttachToType(typeof(TmdbMoviePreviewBase), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Attaches delegate that will be used for instance and static method behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this fallback, reading or writing any unassigned property of any
            // TmdbMoviePreviewBase throws. Tests use it to make every accessed member explicit.
            ShimBehaviors.AttachToType(typeof(TmdbMoviePreviewBase), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Sets the shim behavior for instances that were not bound explicitly using 
        /// the <see cref="ShimTmdbMoviePreviewBase.Bind"/> method.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This is a write-only hook for supplying a custom IShimBehavior. Like the two
                // methods above, it attaches to the type, not to this shim's Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(TmdbMoviePreviewBase), value);
            }
        }

        /// <summary>Binds current instance of the shim to  <paramref name="target"/>.</summary>
        /// <param name="target">Target instance to bind</param>
        /// <returns>Current shim instance</returns>
        public ShimTmdbMoviePreviewBase Bind(ITmdbModelBase target)
        {
            // The null check runs before ShimRuntime.Bind, so a missing target fails here with the
            // parameter name "target".
            if (((object)(target)) == null)
            {
                // The exception carries the argument name as a plain string, matching the
                // parameter name.
                throw new System.ArgumentNullException("target");
            }
            // ITmdbModelBase is the interface whose members are routed. Only members declared on
            // that interface are affected, not the property shims defined in this class.
            ShimRuntime.Bind<TmdbMoviePreviewBase, ShimTmdbMoviePreviewBase, ITmdbModelBase>(this, target);
            // The same shim is returned, so a test can bind and then keep assigning delegates in
            // one expression.
            return this;
        }

        /// <summary>Sets the stub of TmdbMoviePreviewBase.TmdbMoviePreviewBase()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbMoviePreviewBase> Constructor
        {
            // The attribute marks this setter as the detour for the real ".ctor". The setter is
            // static because construction happens before any shim instance can be bound to the
            // object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance and the empty parameter list together select the parameterless
                // constructor for all objects. The delegate gets the object being built and
                // replaces the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TmdbMoviePreviewBase), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of TmdbMoviePreviewBase.get_Id()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> IdGet
        {
            // This is the per-instance detour for reading Id. It affects only the object wrapped
            // by this shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set
            {
                // The Func<int> is uncurried so the runtime can call it with the receiver. The
                // receiver is then dropped, so the delegate returns the same kind of value
                // whichever instance it is bound to.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbMoviePreviewBase, System.Int32>(value))), typeof(TmdbMoviePreviewBase), Instance, "get_Id", typeof(System.Int32), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of TmdbMoviePreviewBase.get_OriginalTitle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OriginalTitleGet
        {
            // This is the per-instance getter detour for OriginalTitle. It has no effect on Title,
            // which has its own shim below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalTitle", 20)]
            set
            {
                // The return type is registered as string, so the supplied Func must produce a
                // string. Returning null is passed straight to the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbMoviePreviewBase, System.String>(value))), typeof(TmdbMoviePreviewBase), Instance, "get_OriginalTitle", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of TmdbMoviePreviewBase.get_PosterPath()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PosterPathGet
        {
            // This is the per-instance getter detour for PosterPath.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PosterPath", 20)]
            set
            {
                // Same shape as the OriginalTitle getter: an uncurried Func<string>, a declared
                // string result and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbMoviePreviewBase, System.String>(value))), typeof(TmdbMoviePreviewBase), Instance, "get_PosterPath", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of TmdbMoviePreviewBase.get_ReleaseDate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ReleaseDateGet
        {
            // ReleaseDate is shimmed as a string getter, not a date type. A test supplies the raw
            // text the caller will see.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReleaseDate", 20)]
            set
            {
                // The declared return type System.String has to agree with the real accessor. A
                // delegate producing another type could not be registered here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbMoviePreviewBase, System.String>(value))), typeof(TmdbMoviePreviewBase), Instance, "get_ReleaseDate", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of TmdbMoviePreviewBase.get_Title()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TitleGet
        {
            // This is the per-instance getter detour for Title.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set
            {
                // Title and OriginalTitle are registered under different method names, so a test
                // can give them different values on the same object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbMoviePreviewBase, System.String>(value))), typeof(TmdbMoviePreviewBase), Instance, "get_Title", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of TmdbMoviePreviewBase.set_Id(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> IdSetInt32
        {
            // This is the per-instance detour for assigning Id.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set
            {
                // The single-entry Type array holds Int32, so only a set_Id taking one int is
                // matched. The Action<int> is uncurried to receive the instance first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbMoviePreviewBase, System.Int32>(value))), typeof(TmdbMoviePreviewBase), Instance, "set_Id", typeof(void), new System.Type[] { typeof(System.Int32) });
            }
        }

        /// <summary>Sets the stub of TmdbMoviePreviewBase.set_OriginalTitle(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OriginalTitleSetString
        {
            // This detours assignments to OriginalTitle on this one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginalTitle", 20)]
            set
            {
                // The delegate runs in place of the real setter. If it does not store the value,
                // later reads return whatever the getter, real or shimmed, yields.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbMoviePreviewBase, System.String>(value))), typeof(TmdbMoviePreviewBase), Instance, "set_OriginalTitle", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>Sets the stub of TmdbMoviePreviewBase.set_PosterPath(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PosterPathSetString
        {
            // This detours assignments to PosterPath on this one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PosterPath", 20)]
            set
            {
                // The delegate is matched on void return and one string parameter. It is uncurried
                // because a per-instance Action<string> has no slot for the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbMoviePreviewBase, System.String>(value))), typeof(TmdbMoviePreviewBase), Instance, "set_PosterPath", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>Sets the stub of TmdbMoviePreviewBase.set_ReleaseDate(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ReleaseDateSetString
        {
            // This detours assignments to ReleaseDate on this one object, taking the text exactly
            // as the caller passes it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReleaseDate", 20)]
            set
            {
                // Any string, including null or an empty string, reaches the delegate unchanged.
                // No parsing happens here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbMoviePreviewBase, System.String>(value))), typeof(TmdbMoviePreviewBase), Instance, "set_ReleaseDate", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>Sets the stub of TmdbMoviePreviewBase.set_Title(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TitleSetString
        {
            // This detours assignments to Title on this one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set
            {
                // This is the last per-instance setter and has the same registration shape as the
                // four before it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TmdbMoviePreviewBase, System.String>(value))), typeof(TmdbMoviePreviewBase), Instance, "set_Title", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }
        
        /// <summary>Shim helper class for all instances of type TmdbMoviePreviewBase.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of TmdbMoviePreviewBase.get_Id()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbMoviePreviewBase, System.Int32> IdGet
            {
                // AllInstances delegates take the TmdbMoviePreviewBase as their first argument, so
                // one delegate can return a different Id per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set
                {
                    // A null instance installs the detour type-wide. It is passed as given, with
                    // no Uncurrify, because the delegate already expects the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TmdbMoviePreviewBase), null, "get_Id", typeof(System.Int32), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of TmdbMoviePreviewBase.get_OriginalTitle()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbMoviePreviewBase, System.String> OriginalTitleGet
            {
                // This is the type-wide getter detour for OriginalTitle.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginalTitle", 20)]
                set
                {
                    // It is registered for all objects with a string return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TmdbMoviePreviewBase), null, "get_OriginalTitle", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of TmdbMoviePreviewBase.get_PosterPath()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbMoviePreviewBase, System.String> PosterPathGet
            {
                // This is the type-wide getter detour for PosterPath. The first argument tells the
                // delegate which object is being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PosterPath", 20)]
                set
                {
                    // This covers every TmdbMoviePreviewBase, including objects created after the
                    // assignment while the context is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TmdbMoviePreviewBase), null, "get_PosterPath", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of TmdbMoviePreviewBase.get_ReleaseDate()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbMoviePreviewBase, System.String> ReleaseDateGet
            {
                // This is the type-wide getter detour for ReleaseDate, again typed as string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReleaseDate", 20)]
                set
                {
                    // It is registered with a null instance, an empty parameter list and a string
                    // return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TmdbMoviePreviewBase), null, "get_ReleaseDate", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of TmdbMoviePreviewBase.get_Title()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TmdbMoviePreviewBase, System.String> TitleGet
            {
                // This is the type-wide getter detour for Title.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set
                {
                    // It matches get_Title with no parameters on every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TmdbMoviePreviewBase), null, "get_Title", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of TmdbMoviePreviewBase.set_Id(Int32 value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbMoviePreviewBase, System.Int32> IdSetInt32
            {
                // The Action receives the object and the int being assigned, for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set
                {
                    // The Int32 parameter type selects the one-argument set_Id.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TmdbMoviePreviewBase), null, "set_Id", typeof(void), new System.Type[] { typeof(System.Int32) });
                }
            }

            /// <summary>Sets the stub of TmdbMoviePreviewBase.set_OriginalTitle(String value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbMoviePreviewBase, System.String> OriginalTitleSetString
            {
                // This is the type-wide detour for assigning OriginalTitle.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginalTitle", 20)]
                set
                {
                    // It is matched on void return and a single string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TmdbMoviePreviewBase), null, "set_OriginalTitle", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>Sets the stub of TmdbMoviePreviewBase.set_PosterPath(String value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbMoviePreviewBase, System.String> PosterPathSetString
            {
                // This is the type-wide detour for assigning PosterPath.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PosterPath", 20)]
                set
                {
                    // Every assignment to PosterPath on any instance is routed to this Action.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TmdbMoviePreviewBase), null, "set_PosterPath", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>Sets the stub of TmdbMoviePreviewBase.set_ReleaseDate(String value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbMoviePreviewBase, System.String> ReleaseDateSetString
            {
                // This is the type-wide detour for assigning ReleaseDate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReleaseDate", 20)]
                set
                {
                    // The value arrives as the same string the caller assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TmdbMoviePreviewBase), null, "set_ReleaseDate", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>Sets the stub of TmdbMoviePreviewBase.set_Title(String value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TmdbMoviePreviewBase, System.String> TitleSetString
            {
                // This is the type-wide detour for assigning Title.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set
                {
                    // It is registered like the other AllInstances setters: null instance, void
                    // return and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TmdbMoviePreviewBase), null, "set_Title", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
        }
    }
}
