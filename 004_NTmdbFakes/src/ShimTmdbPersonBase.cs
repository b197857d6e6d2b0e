using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace NTmdb.Fakes
{
    /// <summary>Fake of type <see cref="global::NTmdb.TmdbPersonBase" />.</summary>
    [ShimClass(typeof(global::NTmdb.TmdbPersonBase))]
    [DebuggerNonUserCode, DebuggerDisplay("Shim of TmdbPersonBase")]
    public class ShimTmdbPersonBase: ShimBase<global::NTmdb.TmdbPersonBase>
    {
        /// <summary>Initializes a new instance of <see cref="ShimTmdbPersonBase" />.</summary>
        public ShimTmdbPersonBase()
            : base()
        {
        }

        /// <summary>Initializes a new instance of <see cref="ShimTmdbPersonBase" />.</summary>
        public ShimTmdbPersonBase(global::NTmdb.TmdbPersonBase instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Gets or sets an instance implementation of the constructor using a lambda or anonymous method.
        /// </summary>
        public static FakesDelegates.Action<global::NTmdb.TmdbPersonBase> Constructor
        {
            // Only the parameterless constructor is replaced, for all TmdbPersonBase objects. The
            // delegate is handed the object under construction.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Because the instance argument is null, the replacement is not tied to any one
                // object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonBase), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets an instance implementation of the Id method using a lambda or anonymous method.
        /// </summary>
        public FakesDelegates.Func<global::System.Int32> IdGet
        {
            [ShimMethod("get_Id", 20)]
            set
            {
                // Uncurrify wraps the delegate so that it accepts the instance first, as the
                // runtime calls it. base.Instance restricts the shim to this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonBase, global::System.Int32>(value), typeof(global::NTmdb.TmdbPersonBase), base.Instance, "get_Id", typeof(global::System.Int32), new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets an instance implementation of the set_Id method using a lambda or anonymous method.
        /// </summary>
        public FakesDelegates.Action<global::System.Int32> IdSetInt32
        {
            [ShimMethod("set_Id", 20)]
            set
            {
                // The Int32 parameter in the type list must match set_Id's signature exactly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonBase, global::System.Int32>(value), typeof(global::NTmdb.TmdbPersonBase), base.Instance, "set_Id", typeof(void), new Type[] { typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// Gets or sets an instance implementation of the Name method using a lambda or anonymous method.
        /// </summary>
        public FakesDelegates.Func<global::System.String> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                // The getter is looked up by name, by its String return type and by having no
                // parameters. The replacement covers only the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonBase, global::System.String>(value), typeof(global::NTmdb.TmdbPersonBase), base.Instance, "get_Name", typeof(global::System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets an instance implementation of the set_Name method using a lambda or anonymous method.
        /// </summary>
        public FakesDelegates.Action<global::System.String> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                // This takes a String parameter and returns void, matching set_Name. Reads of Name
                // are unaffected unless NameGet is also set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonBase, global::System.String>(value), typeof(global::NTmdb.TmdbPersonBase), base.Instance, "set_Name", typeof(void), new Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Gets or sets an instance implementation of the ProfilePath method using a lambda or anonymous method.
        /// </summary>
        public FakesDelegates.Func<global::System.String> ProfilePathGet
        {
            [ShimMethod("get_ProfilePath", 20)]
            set
            {
                // ProfilePath is shimmed apart from Name even though both are strings. Each getter
                // is matched by its own name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonBase, global::System.String>(value), typeof(global::NTmdb.TmdbPersonBase), base.Instance, "get_ProfilePath", typeof(global::System.String), new Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets an instance implementation of the set_ProfilePath method using a lambda or anonymous method.
        /// </summary>
        public FakesDelegates.Action<global::System.String> ProfilePathSetString
        {
            [ShimMethod("set_ProfilePath", 20)]
            set
            {
                // Only writes to ProfilePath on this object are redirected. The getter keeps its
                // own shim or the type's fallback behaviour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbPersonBase, global::System.String>(value), typeof(global::NTmdb.TmdbPersonBase), base.Instance, "set_ProfilePath", typeof(void), new Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>Sets the static implementation of all methods on <see cref="global::NTmdb.TmdbPersonBase" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Members of this type without their own shim then run the real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static implementation of all methods on <see cref="global::NTmdb.TmdbPersonBase" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of this type without their own shim then throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the static implementation of all methods on <see cref="global::NTmdb.TmdbPersonBase" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type, so it applies to all instances together.
                ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbPersonBase), value);
            }
        }

        /// <summary>
        /// Binds this instance to the specified shim context.
        /// </summary>
        /// <param name="target">The target object</param>
        /// <returns>The shim context.</returns>
        public ShimTmdbPersonBase Bind(global::NTmdb.ITmdbModelBase target)
        {
            // Refuses a null target with the parameter name, before any binding is attempted.
            if (target == null) {
                throw new ArgumentNullException("target");
            }

            // After this, the wrapped object's ITmdbModelBase members are answered by this shim.
            ShimRuntime.Bind<global::NTmdb.TmdbPersonBase, ShimTmdbPersonBase, global::NTmdb.ITmdbModelBase>(this, target);

            // Returns this so that binding can be chained with further setup.
            return this;
        }

        /// <summary>Defines shims for all instances of <see cref="global::NTmdb.TmdbPersonBase" />.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets an instance implementation of the Id method using a lambda or anonymous method.
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbPersonBase, global::System.Int32> IdGet
            {
                [ShimMethod("get_Id", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the instance. The
                    // null instance makes it apply to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonBase), null, "get_Id", typeof(global::System.Int32), new Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets an instance implementation of the set_Id method using a lambda or anonymous method.
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbPersonBase, global::System.Int32> IdSetInt32
            {
                [ShimMethod("set_Id", 20)]
                set
                {
                    // Replaces set_Id on every instance. The signature is void with one Int32
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonBase), null, "set_Id", typeof(void), new Type[] { typeof(global::System.Int32) });
                }
            }
            /// <summary>
            /// Gets or sets an instance implementation of the Name method using a lambda or anonymous method.
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbPersonBase, global::System.String> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    // Every read of Name on any instance calls this delegate with that instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonBase), null, "get_Name", typeof(global::System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets an instance implementation of the set_Name method using a lambda or anonymous method.
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbPersonBase, global::System.String> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    // Every write of Name on any instance calls this delegate with the instance
                    // and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonBase), null, "set_Name", typeof(void), new Type[] { typeof(global::System.String) });
                }
            }
            /// <summary>
            /// Gets or sets an instance implementation of the ProfilePath method using a lambda or anonymous method.
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbPersonBase, global::System.String> ProfilePathGet
            {
                [ShimMethod("get_ProfilePath", 20)]
                set
                {
                    // Replaces get_ProfilePath type-wide. A per-object shim set through
                    // ProfilePathGet uses the same member name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonBase), null, "get_ProfilePath", typeof(global::System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Gets or sets an instance implementation of the set_ProfilePath method using a lambda or anonymous method.
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbPersonBase, global::System.String> ProfilePathSetString
            {
                [ShimMethod("set_ProfilePath", 20)]
                set
                {
                    // Every write of ProfilePath is redirected. The String parameter type must
                    // match the setter exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbPersonBase), null, "set_ProfilePath", typeof(void), new Type[] { typeof(global::System.String) });
                }
            }
        }
    }
}
