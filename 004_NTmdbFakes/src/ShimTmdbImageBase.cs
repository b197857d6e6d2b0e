/*
 * Lets a test replace the constructor and the AspectRatio, FilePath, Height, Iso639_1 and Width
 * accessors of NTmdb.TmdbImageBase with delegates, either for one object or for every object of
 * the type. Each write-only property passes its delegate to ShimRuntime.SetShimPublicInstance with
 * the method name, return type and parameter types, so the runtime can find the exact accessor to
 * detour. Per-object properties pass the shim's Instance, while the nested AllInstances members
 * and Constructor pass null to cover the whole type. Behavior sets what happens when a member
 * without a delegate is called, and Bind sends one interface's calls on the shimmed object to a
 * chosen target.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NTmdb.Fakes
{
    /// <summary>Shim class for NTmdb.TmdbImageBase</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of TmdbImageBase")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.TmdbImageBase))]
    public class ShimTmdbImageBase : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NTmdb.TmdbImageBase>
    {
        /// <summary>
        /// With no argument, the object being shimmed is left to ShimBase to supply, and it is
        /// exposed through Instance for the per-object properties below.
        /// </summary>
        public ShimTmdbImageBase()
        {
        }

        /// <summary>
        /// Wraps an object that already exists, so the delegates assigned through this shim change
        /// only how that one object behaves, not other TmdbImageBase objects.
        /// </summary>
        public ShimTmdbImageBase(global::NTmdb.TmdbImageBase instance) : base(instance)
        {
        }

        /// <summary>
        /// Assigning a Func&lt;double&gt; here makes reads of AspectRatio on this shim's Instance
        /// return whatever the delegate returns, without running the real getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> AspectRatioGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AspectRatio", 20)]
            set
            {
                // Uncurrify turns the delegate into one that also takes the TmdbImageBase object,
                // which is the form the runtime needs. The empty Type array states that the getter
                // has no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbImageBase, global::System.Double>(), typeof(global::NTmdb.TmdbImageBase), Instance, "get_AspectRatio", typeof(global::System.Double), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The delegate receives each value written to AspectRatio on this Instance, in place of
        /// the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> AspectRatioSetDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AspectRatio", 20)]
            set
            {
                // The one-element array naming Double, together with the void return type,
                // identifies the setter's signature so the right accessor is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbImageBase, global::System.Double>(), typeof(global::NTmdb.TmdbImageBase), Instance, "set_AspectRatio", typeof(void), new global::System.Type[] {
                    typeof(global::System.Double)});
            }
        }

        /// <summary>
        /// Makes calls to members that have no delegate run their normal TmdbImageBase code. The
        /// setting applies to the whole type, not to one shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes calls to members that have no delegate throw NotImplementedException. This shows
        /// when code under test uses a member that the test has not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The chosen behavior is attached to the TmdbImageBase type itself, so it
        /// covers every object of the type, including objects this shim does not wrap.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbImageBase), value);
            }
        }

        /// <summary>
        /// Returns this shim so calls can be chained after it.
        /// </summary>
        public ShimTmdbImageBase Bind(global::NTmdb.ITmdbModelBase target)
        {
            // The null check runs first, so a missing target fails at once with an
            // ArgumentNullException naming the parameter, before anything is registered with the
            // runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose calls on Instance are sent to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.TmdbImageBase, ShimTmdbImageBase, global::NTmdb.ITmdbModelBase>(this, target);
            return this;
        }

        /// <summary>
        /// Static, because it affects every TmdbImageBase built while it is set. The delegate
        /// receives the new object in place of the real constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbImageBase> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the detour apply to the type as a whole. The empty
                // parameter list matches only the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbImageBase), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Assigning a Func&lt;string&gt; makes reads of FilePath on this Instance return the
        /// delegate's result instead of the stored path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FilePathGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FilePath", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbImageBase, global::System.String>(), typeof(global::NTmdb.TmdbImageBase), Instance, "get_FilePath", typeof(global::System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The delegate receives each string written to FilePath on this Instance, and the real
        /// setter does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FilePathSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FilePath", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbImageBase, global::System.String>(), typeof(global::NTmdb.TmdbImageBase), Instance, "set_FilePath", typeof(void), new global::System.Type[] {
                    typeof(global::System.String)});
            }
        }

        /// <summary>
        /// Reads of Height on this Instance return the delegate's int. The typeof(Int32) return
        /// type in the call below must match the real getter for the detour to apply.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbImageBase, global::System.Int32>(), typeof(global::NTmdb.TmdbImageBase), Instance, "get_Height", typeof(global::System.Int32), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The delegate receives each int written to Height on this Instance, in place of the real
        /// setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbImageBase, global::System.Int32>(), typeof(global::NTmdb.TmdbImageBase), Instance, "set_Height", typeof(void), new global::System.Type[] {
                    typeof(global::System.Int32)});
            }
        }

        /// <summary>
        /// Reads of Iso639_1 on this Instance return the delegate's string. The accessor is found
        /// by the exact name get_Iso639_1.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Iso639_1Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Iso639_1", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbImageBase, global::System.String>(), typeof(global::NTmdb.TmdbImageBase), Instance, "get_Iso639_1", typeof(global::System.String), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The delegate receives each string written to Iso639_1 on this Instance, in place of the
        /// real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Iso639_1SetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Iso639_1", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbImageBase, global::System.String>(), typeof(global::NTmdb.TmdbImageBase), Instance, "set_Iso639_1", typeof(void), new global::System.Type[] {
                    typeof(global::System.String)});
            }
        }

        /// <summary>
        /// Reads of Width on this Instance return the delegate's int, following the same pattern as
        /// HeightGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbImageBase, global::System.Int32>(), typeof(global::NTmdb.TmdbImageBase), Instance, "get_Width", typeof(global::System.Int32), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The delegate receives each int written to Width on this Instance, in place of the real
        /// setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbImageBase, global::System.Int32>(), typeof(global::NTmdb.TmdbImageBase), Instance, "set_Width", typeof(void), new global::System.Type[] {
                    typeof(global::System.Int32)});
            }
        }

        /// <summary>Shim container for AllInstances</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the per-object form, this delegate takes the TmdbImageBase object as its
            /// first argument. It is passed to the runtime without Uncurrify and applies to every
            /// object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbImageBase, double> AspectRatioGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AspectRatio", 20)]
                set
                {
                    // Here a null instance, rather than Instance, is what widens the detour from
                    // one object to all of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbImageBase), null, "get_AspectRatio", typeof(global::System.Double), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// The delegate gets both the object and the double being assigned, so it can tell
            /// which object's AspectRatio was written.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbImageBase, double> AspectRatioSetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AspectRatio", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbImageBase), null, "set_AspectRatio", typeof(void), new global::System.Type[] {
                    typeof(global::System.Double)});
                }
            }

            /// <summary>
            /// The same type-wide detour for the FilePath getter. The delegate can use its object
            /// argument to return a different path for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbImageBase, global::System.String> FilePathGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FilePath", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbImageBase), null, "get_FilePath", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for the FilePath setter. The delegate receives the object and the
            /// string being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbImageBase, string> FilePathSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FilePath", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbImageBase), null, "set_FilePath", typeof(void), new global::System.Type[] {
                    typeof(global::System.String)});
                }
            }

            /// <summary>
            /// Type-wide detour for the Height getter. The object argument lets the delegate return
            /// a different height for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbImageBase, int> HeightGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Height", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbImageBase), null, "get_Height", typeof(global::System.Int32), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for the Height setter. The delegate receives the object and the int
            /// being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbImageBase, int> HeightSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Height", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbImageBase), null, "set_Height", typeof(void), new global::System.Type[] {
                    typeof(global::System.Int32)});
                }
            }

            /// <summary>
            /// Type-wide detour for the Iso639_1 getter. The delegate receives the object being
            /// read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbImageBase, global::System.String> Iso639_1Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Iso639_1", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbImageBase), null, "get_Iso639_1", typeof(global::System.String), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for the Iso639_1 setter. The delegate receives the object and the
            /// string being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbImageBase, string> Iso639_1SetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Iso639_1", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbImageBase), null, "set_Iso639_1", typeof(void), new global::System.Type[] {
                    typeof(global::System.String)});
                }
            }

            /// <summary>
            /// Type-wide detour for the Width getter. The delegate receives the object being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbImageBase, int> WidthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbImageBase), null, "get_Width", typeof(global::System.Int32), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for the Width setter. The delegate receives the object and the int
            /// being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbImageBase, int> WidthSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
                set
                {
                    // As with the other setters, the void return type and the one-element Int32
                    // array select set_Width by its exact signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbImageBase), null, "set_Width", typeof(void), new global::System.Type[] {
                    typeof(global::System.Int32)});
                }
            }
        }
    }
}
