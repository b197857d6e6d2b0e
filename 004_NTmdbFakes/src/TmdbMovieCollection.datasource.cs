using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace NTmdb.Fakes {
    /// <summary>
    /// Shims type <see cref="TmdbMovieCollection" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.TmdbMovieCollection))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim of TmdbMovieCollection")]
    public class ShimTmdbMovieCollection : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NTmdb.TmdbMovieCollection> {
        /// <summary>
        /// Initializes a newly created instance of the <see cref="ShimTmdbMovieCollection" /> class.
        /// </summary>
        public ShimTmdbMovieCollection() {
        }
        
        /// <summary>
        /// Initializes a newly created instance of the <see cref="ShimTmdbMovieCollection" /> class.
        /// </summary>
        /// <param name="instance">The instance for which to shim the instance methods.</param>
        public ShimTmdbMovieCollection(global::NTmdb.TmdbMovieCollection instance) : 
                base(instance) {
        }

        /// <summary>
        /// Sets the pre-execution behavior of <see cref="T:NTmdb.TmdbMovieCollection" />
        /// constructors.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieCollection> Constructor {
            // The method name in this attribute must agree with the name passed to
            // SetShimPublicInstance below. The same pairing holds on every accessor in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The empty Type array selects only the parameterless constructor, so other
                // constructor overloads are left alone. The delegate receives the object under
                // construction. The null instance makes it apply to every new TmdbMovieCollection,
                // not to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieCollection), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Binds the shim to the specified target instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>The shim instance.</returns>
        public ShimTmdbMovieCollection Bind(global::NTmdb.ITmdbModelBase target) {
            // The check runs before the runtime is called, so a null target throws with nothing
            // registered.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim type and the interface
            // being bound. Only members declared by ITmdbModelBase take part in the binding.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.TmdbMovieCollection, global::NTmdb.Fakes.ShimTmdbMovieCollection, global::NTmdb.ITmdbModelBase>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>
        /// Sets the current behavior of the specified type.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to the process-wide current shim behaviour. Members of this type
            // that have no delegate of their own then follow whatever that behaviour is.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Set the not implemented behavior of the specified type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member of this type without its own delegate throws
            // NotImplementedException. This exposes code paths a test did not expect to reach.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the current fakes behavior for the specified type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour is attached to the type, not to an instance, so it covers all
                // objects and every member left without a delegate. The property has no getter, so
                // the behaviour in effect cannot be read back through it. Like every assignment in
                // this class, it only takes effect inside a ShimsContext.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbMovieCollection), value);
            }
        }

        /// <summary>
        /// Gets or sets the fake behavior of all shims of <see cref="T:NTmdb.TmdbMovieCollection" />.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.get_BackdropPath" /> in all shims.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieCollection, string> BackdropPathGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackdropPath", 20)]
                set {
                    // A null instance registers the detour for every TmdbMovieCollection; that is
                    // the only difference from the per-instance properties further down. The name
                    // string must match the accessor name the property compiles to. If
                    // BackdropPath is renamed in TmdbMovieCollection, this string no longer names
                    // an existing method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieCollection), null, "get_BackdropPath", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.set_BackdropPath(System.String)" /> in all shims.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieCollection, string> BackdropPathSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackdropPath", 20)]
                set {
                    // The return type and the parameter Type array together pick the exact
                    // signature to detour. A property setter is matched as void taking one string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieCollection), null, "set_BackdropPath", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.get_Id" /> in all shims.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieCollection, int> IdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set {
                    // int is passed as the return type so the lookup matches the value-typed
                    // getter. The delegate must return int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieCollection), null, "get_Id", typeof(int), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.set_Id(System.Int32)" /> in all shims.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieCollection, int> IdSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieCollection), null, "set_Id", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            /// <summary>
            /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.get_Images" /> in all shims.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieCollection, global::NTmdb.TmdbCollectionImages> ImagesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Images", 20)]
                set {
                    // TmdbCollectionImages appears both as the delegate's return type and as the
                    // matched return type. If the property's type changes in TmdbMovieCollection,
                    // both must change with it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieCollection), null, "get_Images", typeof(global::NTmdb.TmdbCollectionImages), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.set_Images(NTmdb.TmdbCollectionImages)" /> in all shims.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieCollection, global::NTmdb.TmdbCollectionImages> ImagesSetTmdbCollectionImages {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Images", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieCollection), null, "set_Images", typeof(void), new Type[] {
                                typeof(global::NTmdb.TmdbCollectionImages)});
                }
            }
            /// <summary>
            /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.get_Movies" /> in all shims.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieCollection, global::System.Collections.Generic.List<global::NTmdb.TmdbMovieCollectionPart>> MoviesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Movies", 20)]
                set {
                    // The declared type must be the exact List<TmdbMovieCollectionPart> the
                    // property uses. An interface such as IEnumerable would not match the getter's
                    // signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieCollection), null, "get_Movies", typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbMovieCollectionPart>), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.set_Movies(System.Collections.Generic.List{NTmdb.TmdbMovieCollectionPart})" /> in all shims.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieCollection, global::System.Collections.Generic.List<global::NTmdb.TmdbMovieCollectionPart>> MoviesSetListOfTmdbMovieCollectionPart {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Movies", 20)]
                set {
                    // The parameter Type array carries the full closed generic List type, so the
                    // element type has to match as well.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieCollection), null, "set_Movies", typeof(void), new Type[] {
                                typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbMovieCollectionPart>)});
                }
            }
            /// <summary>
            /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.get_Name" /> in all shims.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieCollection, string> NameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieCollection), null, "get_Name", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.set_Name(System.String)" /> in all shims.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieCollection, string> NameSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieCollection), null, "set_Name", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.get_PosterPath" /> in all shims.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieCollection, string> PosterPathGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PosterPath", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieCollection), null, "get_PosterPath", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.set_PosterPath(System.String)" /> in all shims.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieCollection, string> PosterPathSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PosterPath", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbMovieCollection), null, "set_PosterPath", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.get_BackdropPath" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BackdropPathGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackdropPath", 20)]
            set {
                // The runtime stores delegates whose first parameter is the TmdbMovieCollection,
                // but this per-instance property takes a delegate with no instance argument.
                // Uncurrify adapts Func<string> into Func<TmdbMovieCollection, string>. Passing
                // base.Instance instead of null limits the detour to the object this shim was
                // created for, so other instances are unaffected by this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieCollection, string>(), typeof(global::NTmdb.TmdbMovieCollection), base.Instance, "get_BackdropPath", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.set_BackdropPath(System.String)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BackdropPathSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackdropPath", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieCollection, string>(), typeof(global::NTmdb.TmdbMovieCollection), base.Instance, "set_BackdropPath", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.get_Id" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set {
                // This is the same adaptation as BackdropPathGet, here for an int-returning
                // getter. Reads of Id on objects other than the bound instance are not routed to
                // this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieCollection, int>(), typeof(global::NTmdb.TmdbMovieCollection), base.Instance, "get_Id", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.set_Id(System.Int32)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IdSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set {
                // Uncurrify turns Action<int> into Action<TmdbMovieCollection, int>. The int in
                // the Type array must stay in step with the delegate's parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieCollection, int>(), typeof(global::NTmdb.TmdbMovieCollection), base.Instance, "set_Id", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.get_Images" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbCollectionImages> ImagesGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Images", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieCollection, global::NTmdb.TmdbCollectionImages>(), typeof(global::NTmdb.TmdbMovieCollection), base.Instance, "get_Images", typeof(global::NTmdb.TmdbCollectionImages), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.set_Images(NTmdb.TmdbCollectionImages)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbCollectionImages> ImagesSetTmdbCollectionImages {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Images", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieCollection, global::NTmdb.TmdbCollectionImages>(), typeof(global::NTmdb.TmdbMovieCollection), base.Instance, "set_Images", typeof(void), new Type[] {
                            typeof(global::NTmdb.TmdbCollectionImages)});
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.get_Movies" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::NTmdb.TmdbMovieCollectionPart>> MoviesGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Movies", 20)]
            set {
                // Only this shim's instance is affected. The list returned is whatever the
                // delegate yields, so the delegate controls whether instances share a list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieCollection, global::System.Collections.Generic.List<global::NTmdb.TmdbMovieCollectionPart>>(), typeof(global::NTmdb.TmdbMovieCollection), base.Instance, "get_Movies", typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbMovieCollectionPart>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.set_Movies(System.Collections.Generic.List{NTmdb.TmdbMovieCollectionPart})" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::NTmdb.TmdbMovieCollectionPart>> MoviesSetListOfTmdbMovieCollectionPart {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Movies", 20)]
            set {
                // The generic parameter type here must match the property exactly, as in the
                // AllInstances setter for Movies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieCollection, global::System.Collections.Generic.List<global::NTmdb.TmdbMovieCollectionPart>>(), typeof(global::NTmdb.TmdbMovieCollection), base.Instance, "set_Movies", typeof(void), new Type[] {
                            typeof(global::System.Collections.Generic.List<global::NTmdb.TmdbMovieCollectionPart>)});
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.get_Name" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieCollection, string>(), typeof(global::NTmdb.TmdbMovieCollection), base.Instance, "get_Name", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.set_Name(System.String)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieCollection, string>(), typeof(global::NTmdb.TmdbMovieCollection), base.Instance, "set_Name", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.get_PosterPath" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PosterPathGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PosterPath", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieCollection, string>(), typeof(global::NTmdb.TmdbMovieCollection), base.Instance, "get_PosterPath", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method <see cref="M:NTmdb.TmdbMovieCollection.set_PosterPath(System.String)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PosterPathSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PosterPath", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieCollection, string>(), typeof(global::NTmdb.TmdbMovieCollection), base.Instance, "set_PosterPath", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
    }
}
