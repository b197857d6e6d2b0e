/*
 * Lets tests replace, at run time, the constructor and the BackdropPath, Id, PosterPath,
 * ReleaseDateString and Title accessors of NTmdb.TmdbMovieCollectionPart with their own delegates,
 * using the Microsoft Fakes shim runtime. Each write-only property passes its delegate to
 * ShimRuntime along with the accessor's name, its return type and, for setters, its parameter
 * types, so the runtime can find the method to detour. Properties on a shim object pass its
 * wrapped Instance and affect only that object. The Constructor property and the nested
 * AllInstances class pass null and affect every object of the type. As with any Fakes shim,
 * detours take effect only while a ShimsContext is open.
 */
namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Shim类型NTmdb.TmdbMovieCollectionPart。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NTmdb.TmdbMovieCollectionPart))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("Shim of TmdbMovieCollectionPart")]
    public class ShimTmdbMovieCollectionPart : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TmdbMovieCollectionPart>
    {
        /// <summary>
        /// 初始化Fakes Shim。
        /// </summary>
        public ShimTmdbMovieCollectionPart()
        {
        }
        
        /// <summary>
        /// 初始化实例的Fakes Shim。
        /// </summary>
        public ShimTmdbMovieCollectionPart(TmdbMovieCollectionPart instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置ShimTmdbMovieCollectionPart的Shim行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only. A behavior can be attached here but not read back.
            set
            {
                // Attaches the behavior to the shimmed type as a whole, not to one instance. It
                // decides what happens when code calls a TmdbMovieCollectionPart member that has
                // no delegate assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbMovieCollectionPart), value);
            }
        }
        
        /// <summary>
        /// 将行为设置为CurrentBehavior。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy looks up ShimBehaviors.Current each time it is used, not once when it
            // is assigned. A later change to the current behavior therefore also applies to this
            // type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为NotImplementedBehavior。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any accessor left without a delegate throws
            // NotImplementedException. A test then fails loudly if it reaches a member it did not
            // plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Binds the members of the given interface implementation to the shimmed instance.
        /// </summary>
        public Fakes.ShimTmdbMovieCollectionPart Bind(global::NTmdb.ITmdbModelBase target)
        {
            // A null target is rejected at once, so a null never reaches the runtime binding.
            if (ReferenceEquals(target, null)) throw new ArgumentNullException("target");
            // Routes the ITmdbModelBase members of the wrapped instance to the matching members of
            // target. Only members declared on that interface are redirected; the property
            // delegates below are separate.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NTmdb.TmdbMovieCollectionPart, NTmdb.Fakes.ShimTmdbMovieCollectionPart, NTmdb.ITmdbModelBase>(this, target);
            // Returning the same shim allows Bind to be chained with further property assignments.
            return this;
        }
        
        /// <summary>
        /// 获取或设置ShimTmdbMovieCollectionPart的构造函数的生成行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbMovieCollectionPart> Constructor
        {
            // The parameter-type list is omitted when the delegate is registered below. This
            // property therefore targets the parameterless constructor only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because the object does not exist before the
                // constructor runs. The hook applies to every construction, and the delegate
                // receives the new object, which a test can wrap in its own shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NTmdb.TmdbMovieCollectionPart), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置NTmdb.TmdbMovieCollectionPart.BackdropPath的生成行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BackdropPathGet
        {
            // Getter shims pass no parameter-type array, because a property getter takes no
            // arguments. The name and return type are enough to find it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackdropPath", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> into the instance-taking shape
                // the runtime stores. Because this.Instance is passed, only calls on the wrapped
                // object return the test's value; other objects keep their real BackdropPath.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieCollectionPart, string>(), typeof(NTmdb.TmdbMovieCollectionPart), this.Instance, "get_BackdropPath", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置NTmdb.TmdbMovieCollectionPart.BackdropPath的生成行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BackdropPathSetString
        {
            // Pairs with BackdropPathGet. The two are registered separately, so shimming one
            // accessor leaves the other real.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackdropPath", 20)]
            set
            {
                // The typeof(string) array names the setter's single parameter so the runtime
                // matches set_BackdropPath(string). Its return type is given as void because
                // property setters return nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieCollectionPart, string>(), typeof(NTmdb.TmdbMovieCollectionPart), this.Instance, "set_BackdropPath", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置NTmdb.TmdbMovieCollectionPart.Id的生成行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet
        {
            // Id is an int, so this getter delegate and its registration use int where the string
            // properties use string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set
            {
                // Registers the delegate under get_Id with return type int for the wrapped
                // instance only. A delegate returning 42 makes only that object report Id 42.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieCollectionPart, int>(), typeof(NTmdb.TmdbMovieCollectionPart), this.Instance, "get_Id", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置NTmdb.TmdbMovieCollectionPart.Id的生成行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IdSetInt32
        {
            // The setter's parameter type is int here. A string or object type would not match
            // set_Id.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set
            {
                // Replacing set_Id means the real setter does not run for this instance. A later
                // Id read returns whatever the real getter or an IdGet shim gives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieCollectionPart, int>(), typeof(NTmdb.TmdbMovieCollectionPart), this.Instance, "set_Id", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置NTmdb.TmdbMovieCollectionPart.PosterPath的生成行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PosterPathGet
        {
            // Same pattern as BackdropPathGet, applied to PosterPath on the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PosterPath", 20)]
            set
            {
                // Registers get_PosterPath with a string return type, scoped to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieCollectionPart, string>(), typeof(NTmdb.TmdbMovieCollectionPart), this.Instance, "get_PosterPath", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置NTmdb.TmdbMovieCollectionPart.PosterPath的生成行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PosterPathSetString
        {
            // Pairs with PosterPathGet; each accessor is detoured on its own.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PosterPath", 20)]
            set
            {
                // Matches set_PosterPath by its single string parameter and void return, on the
                // wrapped instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieCollectionPart, string>(), typeof(NTmdb.TmdbMovieCollectionPart), this.Instance, "set_PosterPath", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置NTmdb.TmdbMovieCollectionPart.ReleaseDateString的生成行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReleaseDateStringGet
        {
            // Only the string accessor ReleaseDateString is shimmed here. Any value a caller
            // derives from the returned string comes from whatever text the delegate supplies.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReleaseDateString", 20)]
            set
            {
                // Registers get_ReleaseDateString with a string return type, scoped to
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieCollectionPart, string>(), typeof(NTmdb.TmdbMovieCollectionPart), this.Instance, "get_ReleaseDateString", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置NTmdb.TmdbMovieCollectionPart.ReleaseDateString的生成行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReleaseDateStringSetString
        {
            // Pairs with ReleaseDateStringGet; setting one does not affect the other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReleaseDateString", 20)]
            set
            {
                // Matches set_ReleaseDateString by its string parameter and void return on the
                // wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieCollectionPart, string>(), typeof(NTmdb.TmdbMovieCollectionPart), this.Instance, "set_ReleaseDateString", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置NTmdb.TmdbMovieCollectionPart.Title的生成行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet
        {
            // Same pattern as the other string getters, applied to Title.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set
            {
                // Registers get_Title for the wrapped instance only; other TmdbMovieCollectionPart
                // objects keep their own titles.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieCollectionPart, string>(), typeof(NTmdb.TmdbMovieCollectionPart), this.Instance, "get_Title", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置NTmdb.TmdbMovieCollectionPart.Title的生成行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString
        {
            // Pairs with TitleGet; the setter and getter are registered independently.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set
            {
                // Matches set_Title by its string parameter and void return, scoped to
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NTmdb.TmdbMovieCollectionPart, string>(), typeof(NTmdb.TmdbMovieCollectionPart), this.Instance, "set_Title", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 为ShimTmdbMovieCollectionPart定义实例行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置NTmdb.TmdbMovieCollectionPart.BackdropPath的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NTmdb.TmdbMovieCollectionPart, string> BackdropPathGet
            {
                // These delegates take the TmdbMovieCollectionPart as their first parameter. A
                // single delegate can then serve every object and still tell them apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackdropPath", 20)]
                set
                {
                    // A null instance argument makes this detour apply to every object of the
                    // type. The delegate is cast to Delegate as it is, with no Uncurrify, because
                    // it already takes the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NTmdb.TmdbMovieCollectionPart), null, "get_BackdropPath", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置NTmdb.TmdbMovieCollectionPart.BackdropPath的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NTmdb.TmdbMovieCollectionPart, string> BackdropPathSetString
            {
                // Type-wide counterpart of the instance setter. The delegate receives the object
                // and the assigned string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackdropPath", 20)]
                set
                {
                    // Matches set_BackdropPath(string) with void return for all instances, because
                    // the instance argument is null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NTmdb.TmdbMovieCollectionPart), null, "set_BackdropPath", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置NTmdb.TmdbMovieCollectionPart.Id的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NTmdb.TmdbMovieCollectionPart, int> IdGet
            {
                // Returns int and receives the object, so a test can derive Id from that object,
                // for example counting objects as they are read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set
                {
                    // Registers get_Id with an int return type for every instance of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NTmdb.TmdbMovieCollectionPart), null, "get_Id", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置NTmdb.TmdbMovieCollectionPart.Id的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NTmdb.TmdbMovieCollectionPart, int> IdSetInt32
            {
                // The delegate receives the object and the int being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set
                {
                    // Matches set_Id by its int parameter. All objects of the type are affected
                    // because the instance argument is null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NTmdb.TmdbMovieCollectionPart), null, "set_Id", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置NTmdb.TmdbMovieCollectionPart.PosterPath的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NTmdb.TmdbMovieCollectionPart, string> PosterPathGet
            {
                // Type-wide PosterPath getter; the object arrives as the first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PosterPath", 20)]
                set
                {
                    // Registers get_PosterPath with a string return type for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NTmdb.TmdbMovieCollectionPart), null, "get_PosterPath", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置NTmdb.TmdbMovieCollectionPart.PosterPath的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NTmdb.TmdbMovieCollectionPart, string> PosterPathSetString
            {
                // Type-wide PosterPath setter receiving the object and the new string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PosterPath", 20)]
                set
                {
                    // Matches set_PosterPath(string) with void return across all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NTmdb.TmdbMovieCollectionPart), null, "set_PosterPath", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置NTmdb.TmdbMovieCollectionPart.ReleaseDateString的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NTmdb.TmdbMovieCollectionPart, string> ReleaseDateStringGet
            {
                // Type-wide ReleaseDateString getter; each call receives the object being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReleaseDateString", 20)]
                set
                {
                    // Registers get_ReleaseDateString with a string return type for every
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NTmdb.TmdbMovieCollectionPart), null, "get_ReleaseDateString", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置NTmdb.TmdbMovieCollectionPart.ReleaseDateString的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NTmdb.TmdbMovieCollectionPart, string> ReleaseDateStringSetString
            {
                // Type-wide ReleaseDateString setter receiving the object and the assigned string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReleaseDateString", 20)]
                set
                {
                    // Matches set_ReleaseDateString(string) with void return across all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NTmdb.TmdbMovieCollectionPart), null, "set_ReleaseDateString", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置NTmdb.TmdbMovieCollectionPart.Title的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NTmdb.TmdbMovieCollectionPart, string> TitleGet
            {
                // Type-wide Title getter. For example, the delegate can return a title built from
                // the object's Id.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set
                {
                    // Registers get_Title with a string return type for every instance of the
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NTmdb.TmdbMovieCollectionPart), null, "get_Title", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置NTmdb.TmdbMovieCollectionPart.Title的实例行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NTmdb.TmdbMovieCollectionPart, string> TitleSetString
            {
                // Type-wide Title setter; the delegate receives the object and the assigned title.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set
                {
                    // Matches set_Title by its single string parameter and void return, for every
                    // instance because the instance argument is null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NTmdb.TmdbMovieCollectionPart), null, "set_Title", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
