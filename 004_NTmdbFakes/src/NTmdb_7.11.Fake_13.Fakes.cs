/*
 * Redirects members of NTmdb.TmdbMovieAccountStates during tests through the Microsoft Fakes shim
 * runtime. Each write-only property takes a delegate and registers it with ShimRuntime as the
 * replacement body of one property accessor or of the parameterless constructor. The
 * instance-level properties tie the delegate to the single object passed to the instance
 * constructor. The nested AllInstances class registers the same accessors with a null instance, so
 * its detours reach every object of the type. The static Behavior setter, and the two BehaveAs
 * helpers built on it, set what happens when a member with no detour is called. Detours only take
 * effect while a shims context is active, so tests assign these properties inside that scope.
 */
namespace NTmdb.Fakes {
    
    /// <summary>Shim type of NTmdb.TmdbMovieAccountStates</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.TmdbMovieAccountStates))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of TmdbMovieAccountStates")]
    public class ShimTmdbMovieAccountStates : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NTmdb.TmdbMovieAccountStates> {
        
        /// <summary>Shim Constructor (for constructor interception)</summary>
        public ShimTmdbMovieAccountStates() {
        }
        
        /// <summary>Instance Constructor (for interception of instances created by constructor)</summary>
        public ShimTmdbMovieAccountStates(NTmdb.TmdbMovieAccountStates instance) : 
                base(instance) {
        }
        
        /// <summary>Behaves as current implementation</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy passes calls to members without a detour on to the real implementation,
            // so only the accessors a test assigns are replaced.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Behaves as not implemented</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a detour throw when called, which exposes
            // code paths the test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets "Behavior" for this shim type</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the behavior is stored by the shim runtime against the target type
            // rather than in this class, so there is nothing to read back here.
            set {
                // Attaching to the type means the chosen fallback covers every instance of
                // TmdbMovieAccountStates, not only the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbMovieAccountStates), value);
            }
        }
        
        /// <summary>Binds the members of the interface to this shim</summary>
        public ShimTmdbMovieAccountStates Bind(NTmdb.ITmdbModelBase target) {
            // A null target is rejected before the runtime is called, so no partial binding is
            // attempted.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are bound to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.TmdbMovieAccountStates, ShimTmdbMovieAccountStates, NTmdb.ITmdbModelBase>(this, target);
            // Returning this lets a test chain Bind with property assignments on the same shim
            // object.
            return this;
        }
        
        /// <summary>FakeConstructor for constructor .ctor</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieAccountStates> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The value is passed unchanged because the delegate already takes the newly built
                // object as its one argument. The null instance makes the detour apply to every
                // construction, and the empty Type array with a void return selects the
                // parameterless constructor. A common body wraps the received object in new
                // ShimTmdbMovieAccountStates(instance) to shim that object's own members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::NTmdb.TmdbMovieAccountStates), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>Fake get_Favorite for property of name: Favorite</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> FavoriteGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Favorite", 20)]
            set {
                // Uncurrify turns the argumentless Func into one that also accepts the
                // TmdbMovieAccountStates instance and ignores it, which is the shape the runtime
                // invokes. Passing this.Instance limits the detour to the object given to the
                // instance constructor. For example, FavoriteGet = () => true makes only that
                // object report Favorite as true, while other objects keep their own behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieAccountStates, System.Boolean>(value), 
                    typeof(global::NTmdb.TmdbMovieAccountStates), 
                    this.Instance, 
                    "get_Favorite", 
                    typeof(System.Boolean), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>Fake get_Id for property of name: Id</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> IdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set {
                // Same pattern as FavoriteGet. The name "get_Id", the Int32 return type and the
                // empty parameter list must together match the real accessor for the runtime to
                // locate it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieAccountStates, System.Int32>(value), 
                    typeof(global::NTmdb.TmdbMovieAccountStates), 
                    this.Instance, 
                    "get_Id", 
                    typeof(System.Int32), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>Fake get_RatedByUser for property of name: RatedByUser</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> RatedByUserGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RatedByUser", 20)]
            set {
                // Boolean getter registered like FavoriteGet. Its detour reaches only this shim's
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieAccountStates, System.Boolean>(value), 
                    typeof(global::NTmdb.TmdbMovieAccountStates), 
                    this.Instance, 
                    "get_RatedByUser", 
                    typeof(System.Boolean), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>Fake get_RatedValue for property of name: RatedValue</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> RatedValueGet {
            // RatedValue carries a different attribute value from the other accessors and is
            // paired with the non-public registration call below. Both must change together.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RatedValue", 36)]
            set {
                // RatedValue is the one property registered through SetShimNonPublicInstance, so
                // its getter is looked up as a non-public accessor of the target type. Its return
                // type is Object, so the delegate may hand back any value, including null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieAccountStates, System.Object>(value), 
                    typeof(global::NTmdb.TmdbMovieAccountStates), 
                    this.Instance, 
                    "get_RatedValue", 
                    typeof(System.Object), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>Fake get_RatingRequest for property of name: RatingRequest</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NTmdb.TmdbMovieRatingRequest> RatingRequestGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RatingRequest", 20)]
            set {
                // The return type passed here is TmdbMovieRatingRequest, so the delegate must
                // produce that type or null, not a subtype's accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieAccountStates, NTmdb.TmdbMovieRatingRequest>(value), 
                    typeof(global::NTmdb.TmdbMovieAccountStates), 
                    this.Instance, 
                    "get_RatingRequest", 
                    typeof(NTmdb.TmdbMovieRatingRequest), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>Fake get_Watchlist for property of name: Watchlist</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> WatchlistGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Watchlist", 20)]
            set {
                // Boolean getter for Watchlist, bound to this shim's instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieAccountStates, System.Boolean>(value), 
                    typeof(global::NTmdb.TmdbMovieAccountStates), 
                    this.Instance, 
                    "get_Watchlist", 
                    typeof(System.Boolean), 
                    new System.Type[] {});
            }
        }
        
        /// <summary>Fake set_Favorite for property of name: Favorite</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> FavoriteSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Favorite", 20)]
            set {
                // Setter detours declare a void return and list the single Boolean parameter so
                // the runtime picks set_Favorite(bool). The Action receives the assigned value,
                // while Uncurrify drops the object argument. For example, FavoriteSetBoolean = v
                // => { } makes assignments to Favorite on this instance do nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieAccountStates, System.Boolean>(value), 
                    typeof(global::NTmdb.TmdbMovieAccountStates), 
                    this.Instance, 
                    "set_Favorite", 
                    typeof(void), 
                    new System.Type[] {
                        typeof(System.Boolean)});
            }
        }
        
        /// <summary>Fake set_Id for property of name: Id</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> IdSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set {
                // The Int32 parameter type selects set_Id. The delegate sees only the value being
                // assigned, not the object receiving it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieAccountStates, System.Int32>(value), 
                    typeof(global::NTmdb.TmdbMovieAccountStates), 
                    this.Instance, 
                    "set_Id", 
                    typeof(void), 
                    new System.Type[] {
                        typeof(System.Int32)});
            }
        }
        
        /// <summary>Fake set_RatedValue for property of name: RatedValue</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> RatedValueSetObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RatedValue", 36)]
            set {
                // Registered through the non-public path to match the RatedValue getter. The
                // Object parameter means the delegate receives whatever value was assigned, boxed
                // if it is a value type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieAccountStates, System.Object>(value), 
                    typeof(global::NTmdb.TmdbMovieAccountStates), 
                    this.Instance, 
                    "set_RatedValue", 
                    typeof(void), 
                    new System.Type[] {
                        typeof(System.Object)});
            }
        }
        
        /// <summary>Fake set_Watchlist for property of name: Watchlist</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> WatchlistSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Watchlist", 20)]
            set {
                // Boolean setter for Watchlist, registered like FavoriteSetBoolean and limited to
                // this shim's instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.TmdbMovieAccountStates, System.Boolean>(value), 
                    typeof(global::NTmdb.TmdbMovieAccountStates), 
                    this.Instance, 
                    "set_Watchlist", 
                    typeof(void), 
                    new System.Type[] {
                        typeof(System.Boolean)});
            }
        }
        
        /// <summary>Shims for the instance members of all instances of the type.</summary>
        public static class AllInstances {
            /// <summary>Fake get_Favorite for property of name: Favorite</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieAccountStates, System.Boolean> FavoriteGet {
                // The attribute name must stay in step with the method name string passed in the
                // registration call below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Favorite", 20)]
                set {
                    // Unlike the instance-level FavoriteGet, this delegate already takes the
                    // TmdbMovieAccountStates as its first argument, so it is passed without
                    // Uncurrify. The null instance applies it to every object of the type. For
                    // example, AllInstances.FavoriteGet = s => true makes each object report
                    // Favorite as true.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NTmdb.TmdbMovieAccountStates), 
                        null, 
                        "get_Favorite", 
                        typeof(System.Boolean), 
                        new System.Type[] {});
                }
            }
            
            /// <summary>Fake get_Id for property of name: Id</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieAccountStates, System.Int32> IdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set {
                    // The delegate receives the object whose Id is read, so it can return a
                    // different number per object, such as 1 for one object and 2 for another.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NTmdb.TmdbMovieAccountStates), 
                        null, 
                        "get_Id", 
                        typeof(System.Int32), 
                        new System.Type[] {});
                }
            }
            
            /// <summary>Fake get_RatedByUser for property of name: RatedByUser</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieAccountStates, System.Boolean> RatedByUserGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RatedByUser", 20)]
                set {
                    // Boolean getter for RatedByUser, registered for all instances through the
                    // null instance argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NTmdb.TmdbMovieAccountStates), 
                        null, 
                        "get_RatedByUser", 
                        typeof(System.Boolean), 
                        new System.Type[] {});
                }
            }
            
            /// <summary>Fake get_RatedValue for property of name: RatedValue</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieAccountStates, System.Object> RatedValueGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RatedValue", 36)]
                set {
                    // Non-public registration, matching the instance-level RatedValueGet. The
                    // delegate gets the object and returns an Object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::NTmdb.TmdbMovieAccountStates), 
                        null, 
                        "get_RatedValue", 
                        typeof(System.Object), 
                        new System.Type[] {});
                }
            }
            
            /// <summary>Fake get_RatingRequest for property of name: RatingRequest</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieAccountStates, NTmdb.TmdbMovieRatingRequest> RatingRequestGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RatingRequest", 20)]
                set {
                    // The delegate gets the object being read and must return a
                    // TmdbMovieRatingRequest or null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NTmdb.TmdbMovieAccountStates), 
                        null, 
                        "get_RatingRequest", 
                        typeof(NTmdb.TmdbMovieRatingRequest), 
                        new System.Type[] {});
                }
            }
            
            /// <summary>Fake get_Watchlist for property of name: Watchlist</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbMovieAccountStates, System.Boolean> WatchlistGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Watchlist", 20)]
                set {
                    // Boolean getter for Watchlist, applied to every object through the null
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NTmdb.TmdbMovieAccountStates), 
                        null, 
                        "get_Watchlist", 
                        typeof(System.Boolean), 
                        new System.Type[] {});
                }
            }
            
            /// <summary>Fake set_Favorite for property of name: Favorite</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieAccountStates, System.Boolean> FavoriteSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Favorite", 20)]
                set {
                    // The Action takes the target object first and the assigned Boolean second,
                    // matching the single Boolean parameter listed in the Type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NTmdb.TmdbMovieAccountStates), 
                        null, 
                        "set_Favorite", 
                        typeof(void), 
                        new System.Type[] {
                            typeof(System.Boolean)});
                }
            }
            
            /// <summary>Fake set_Id for property of name: Id</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieAccountStates, System.Int32> IdSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set {
                    // The Action receives the object and the Int32 being assigned. The Type array
                    // selects set_Id(int).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NTmdb.TmdbMovieAccountStates), 
                        null, 
                        "set_Id", 
                        typeof(void), 
                        new System.Type[] {
                            typeof(System.Int32)});
                }
            }
            
            /// <summary>Fake set_RatedValue for property of name: RatedValue</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieAccountStates, System.Object> RatedValueSetObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RatedValue", 36)]
                set {
                    // Non-public registration for the RatedValue setter across all instances. The
                    // Action takes the object and the assigned Object value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::NTmdb.TmdbMovieAccountStates), 
                        null, 
                        "set_RatedValue", 
                        typeof(void), 
                        new System.Type[] {
                            typeof(System.Object)});
                }
            }
            
            /// <summary>Fake set_Watchlist for property of name: Watchlist</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieAccountStates, System.Boolean> WatchlistSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Watchlist", 20)]
                set {
                    // The last all-instance detour, for set_Watchlist with a Boolean parameter and
                    // a void return, applied through the null instance to every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NTmdb.TmdbMovieAccountStates), 
                        null, 
                        "set_Watchlist", 
                        typeof(void), 
                        new System.Type[] {
                            typeof(System.Boolean)});
                }
            }
        }
    }
}
