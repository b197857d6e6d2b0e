namespace NTmdb.Fakes {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Text.RegularExpressions;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::System.Reflection;
    
    /// <summary>Shim class for NTmdb.FileDownloadResult</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of FileDownloadResult")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.FileDownloadResult))]
    public class ShimFileDownloadResult : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NTmdb.FileDownloadResult>
    {
        /// <summary>
        /// Each shim object wraps one FileDownloadResult. Delegates set through its instance
        /// properties detour calls on that object only, and take effect only inside an open
        /// ShimsContext.
        /// </summary>
        public ShimFileDownloadResult() {}
        /// <summary>
        /// Use this form to attach delegates to an object that already exists, such as the one
        /// passed to the Constructor delegate.
        /// </summary>
        public ShimFileDownloadResult(global::NTmdb.FileDownloadResult instance) : base(instance) {}
        

        /// <summary>
        /// Sets the shim behavior to CurrentProxy.
        /// <para>CurrentProxy: Instructs the shim to flow the call to the original method if no delegate was set for a method.</para>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Applies to every FileDownloadResult, not just this shim's instance, because the
            // behavior is attached to the type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.FileDownloadResult), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// Sets the shim behavior to NotImplemented.
        /// <para>NotImplemented: Instructs the shim to detour the call and throw a NotImplemented exception if no delegate was set for a method.</para>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Writes the same per-type setting as BehaveAsCurrent and the Behavior setter.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.FileDownloadResult), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>Sets the behavior of unassigned shims for type 'NTmdb.FileDownloadResult'.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Behavior, BehaveAsCurrent and BehaveAsNotImplemented all write this one per-type
                // setting. It only governs members that have no delegate assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.FileDownloadResult), value);
            }
        }
        /// <summary>
        /// Sets the runtime instance that will be used when an instance method of 'NTmdb.FileDownloadResult' is invoked.
        /// </summary>
        public ShimFileDownloadResult Bind(global::NTmdb.IFileDownloadResult target) {
            // A null target is rejected before anything is registered, so a failed call leaves no
            // partial binding.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Calls made through the IFileDownloadResult members of the wrapped instance are
            // routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.FileDownloadResult, ShimFileDownloadResult, global::NTmdb.IFileDownloadResult>(this, target);
            // Returning this lets a test chain a second Bind or further delegate assignments.
            return this;
        }
        /// <summary>
        /// Sets the runtime instance that will be used when an instance method of 'NTmdb.FileDownloadResult' is invoked.
        /// </summary>
        public ShimFileDownloadResult Bind(global::NTmdb.INetworkResult target) {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Binding both interfaces sends each interface's members to its own target. The two
            // targets may be the same object or different ones.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.FileDownloadResult, ShimFileDownloadResult, global::NTmdb.INetworkResult>(this, target);
            return this;
        }
        /// <summary>Sets the test method delegate that will be invoked when the constructor 'NTmdb.FileDownloadResult..ctor()' is invoked.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.FileDownloadResult> Constructor
        {
            // The null instance makes this apply to every FileDownloadResult built with the
            // parameterless constructor, and the delegate receives the new object. The empty type
            // array selects that overload only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.FileDownloadResult), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.FileDownloadResult.FilePath' is invoked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FilePathGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FilePath", 20)]
            set
            {
                // Uncurrify adapts the delegate, which has no receiver, to one that takes the
                // FileDownloadResult first. this.Instance limits the detour to that object. The
                // string return type and empty parameter list must match get_FilePath or the
                // method is not found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.FileDownloadResult, string>(value), typeof(global::NTmdb.FileDownloadResult), this.Instance, "get_FilePath", typeof(string), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.FileDownloadResult.FilePath' is invoked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FilePathSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FilePath", 20)]
            set
            {
                // Matched as a void method taking one string. The delegate receives the assigned
                // value but not the object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.FileDownloadResult, string>(value), typeof(global::NTmdb.FileDownloadResult), this.Instance, "set_FilePath", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the delegates that will be called when any instance method on 'NTmdb.FileDownloadResult' instances is invoked.
        /// </summary>
        public static class AllInstances 
        {
            /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.FileDownloadResult.FilePath' is invoked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.FileDownloadResult, string> FilePathGet
            {
                // Delegates in this class take the receiving FileDownloadResult as their first
                // argument, because the null instance makes them apply to every object of the
                // type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FilePath", 20)]
                set
                {
                    // No Uncurrify here, since this delegate already carries the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.FileDownloadResult), null, "get_FilePath", typeof(string), new global::System.Type[] {});
                }
            }
            /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.FileDownloadResult.FilePath' is invoked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.FileDownloadResult, string> FilePathSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FilePath", 20)]
                set
                {
                    // Arguments arrive as the object first, then the string being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.FileDownloadResult), null, "set_FilePath", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
    
    /// <summary>Shim class for NTmdb.FileStreamResult</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of FileStreamResult")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.FileStreamResult))]
    public class ShimFileStreamResult : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NTmdb.FileStreamResult>
    {
        /// <summary>
        /// This follows the same scheme as ShimFileDownloadResult, for a result that holds a byte
        /// array instead of a path.
        /// </summary>
        public ShimFileStreamResult() {}
        public ShimFileStreamResult(global::NTmdb.FileStreamResult instance) : base(instance) {}
        

        /// <summary>
        /// Sets the shim behavior to CurrentProxy.
        /// <para>CurrentProxy: Instructs the shim to flow the call to the original method if no delegate was set for a method.</para>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This setting is per type, so it also affects FileStreamResult objects that no shim
            // wraps.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.FileStreamResult), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// Sets the shim behavior to NotImplemented.
        /// <para>NotImplemented: Instructs the shim to detour the call and throw a NotImplemented exception if no delegate was set for a method.</para>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.FileStreamResult), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>Sets the behavior of unassigned shims for type 'NTmdb.FileStreamResult'.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.FileStreamResult), value);
            }
        }
        /// <summary>
        /// Sets the runtime instance that will be used when an instance method of 'NTmdb.FileStreamResult' is invoked.
        /// </summary>
        public ShimFileStreamResult Bind(global::NTmdb.IFileStreamResult target) {
            // A null target is rejected before anything is registered.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Members reached through IFileStreamResult on the wrapped instance go to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.FileStreamResult, ShimFileStreamResult, global::NTmdb.IFileStreamResult>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the runtime instance that will be used when an instance method of 'NTmdb.FileStreamResult' is invoked.
        /// </summary>
        public ShimFileStreamResult Bind(global::NTmdb.INetworkResult target) {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // INetworkResult members are bound separately from the IFileStreamResult ones above.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.FileStreamResult, ShimFileStreamResult, global::NTmdb.INetworkResult>(this, target);
            return this;
        }
        /// <summary>Sets the test method delegate that will be invoked when the constructor 'NTmdb.FileStreamResult..ctor()' is invoked.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.FileStreamResult> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate runs for every parameterless construction, with the new object as
                // its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.FileStreamResult), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.FileStreamResult.StreamContent' is invoked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> StreamContentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StreamContent", 20)]
            set
            {
                // The caller gets back exactly the array the delegate returns, the same reference,
                // so changes to it are shared.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.FileStreamResult, byte[]>(value), typeof(global::NTmdb.FileStreamResult), this.Instance, "get_StreamContent", typeof(byte[]), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.FileStreamResult.StreamContent' is invoked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> StreamContentSetByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StreamContent", 20)]
            set
            {
                // The parameter type byte[] must match set_StreamContent exactly for the setter to
                // be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.FileStreamResult, byte[]>(value), typeof(global::NTmdb.FileStreamResult), this.Instance, "set_StreamContent", typeof(void), new global::System.Type[] { typeof(byte[]) });
            }
        }

        /// <summary>
        /// Sets the delegates that will be called when any instance method on 'NTmdb.FileStreamResult' instances is invoked.
        /// </summary>
        public static class AllInstances 
        {
            /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.FileStreamResult.StreamContent' is invoked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.FileStreamResult, byte[]> StreamContentGet
            {
                // The receiver comes first and the returned array second, as in the Func type
                // arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StreamContent", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.FileStreamResult), null, "get_StreamContent", typeof(byte[]), new global::System.Type[] {});
                }
            }
            /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.FileStreamResult.StreamContent' is invoked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.FileStreamResult, byte[]> StreamContentSetByteArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StreamContent", 20)]
                set
                {
                    // Applies to every FileStreamResult, since no instance is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.FileStreamResult), null, "set_StreamContent", typeof(void), new global::System.Type[] { typeof(byte[]) });
                }
            }
        }
    }
    
    /// <summary>Shim class for NTmdb.GenreFilter</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of GenreFilter")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.GenreFilter))]
    public class ShimGenreFilter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NTmdb.GenreFilter>
    {
        /// <summary>
        /// Unlike the two result shims, this one has no Bind. Members can only be detoured one at a
        /// time.
        /// </summary>
        public ShimGenreFilter() {}
        public ShimGenreFilter(global::NTmdb.GenreFilter instance) : base(instance) {}
        

        /// <summary>
        /// Sets the shim behavior to CurrentProxy.
        /// <para>CurrentProxy: Instructs the shim to flow the call to the original method if no delegate was set for a method.</para>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The setting is per type and applies to all GenreFilter objects.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.GenreFilter), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// Sets the shim behavior to NotImplemented.
        /// <para>NotImplemented: Instructs the shim to detour the call and throw a NotImplemented exception if no delegate was set for a method.</para>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.GenreFilter), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>Sets the behavior of unassigned shims for type 'NTmdb.GenreFilter'.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.GenreFilter), value);
            }
        }
        /// <summary>Sets the test method delegate that will be invoked when the constructor 'NTmdb.GenreFilter..ctor()' is invoked.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.GenreFilter> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate sees each GenreFilter built through the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.GenreFilter), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.GenreFilter.Genres' is invoked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<int>> GenresGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Genres", 20)]
            set
            {
                // The caller receives the same List<int> the delegate returns. Edits made through
                // either reference are seen by both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.GenreFilter, global::System.Collections.Generic.List<int>>(value), typeof(global::NTmdb.GenreFilter), this.Instance, "get_Genres", typeof(global::System.Collections.Generic.List<int>), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.GenreFilter.Genres' is invoked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<int>> GenresSetListOfInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Genres", 20)]
            set
            {
                // Matched as a void method taking List<int>. The delegate receives the list being
                // assigned, which can be null or empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.GenreFilter, global::System.Collections.Generic.List<int>>(value), typeof(global::NTmdb.GenreFilter), this.Instance, "set_Genres", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>) });
            }
        }
        /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.GenreFilter.Operator' is invoked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.TmdbFilterOperator> OperatorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Operator", 20)]
            set
            {
                // The return type must be exactly TmdbFilterOperator for get_Operator to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.GenreFilter, global::NTmdb.TmdbFilterOperator>(value), typeof(global::NTmdb.GenreFilter), this.Instance, "get_Operator", typeof(global::NTmdb.TmdbFilterOperator), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.GenreFilter.Operator' is invoked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.TmdbFilterOperator> OperatorSetTmdbFilterOperator
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Operator", 20)]
            set
            {
                // The delegate receives the operator value being assigned, but not the filter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.GenreFilter, global::NTmdb.TmdbFilterOperator>(value), typeof(global::NTmdb.GenreFilter), this.Instance, "set_Operator", typeof(void), new global::System.Type[] { typeof(global::NTmdb.TmdbFilterOperator) });
            }
        }

        /// <summary>
        /// Sets the delegates that will be called when any instance method on 'NTmdb.GenreFilter' instances is invoked.
        /// </summary>
        public static class AllInstances 
        {
            /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.GenreFilter.Genres' is invoked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.GenreFilter, global::System.Collections.Generic.List<int>> GenresGet
            {
                // These type-wide delegates receive the GenreFilter first, so one delegate can
                // still tell instances apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Genres", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.GenreFilter), null, "get_Genres", typeof(global::System.Collections.Generic.List<int>), new global::System.Type[] {});
                }
            }
            /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.GenreFilter.Genres' is invoked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.GenreFilter, global::System.Collections.Generic.List<int>> GenresSetListOfInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Genres", 20)]
                set
                {
                    // The object comes first, then the list being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.GenreFilter), null, "set_Genres", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>) });
                }
            }
            /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.GenreFilter.Operator' is invoked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.GenreFilter, global::NTmdb.TmdbFilterOperator> OperatorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Operator", 20)]
                set
                {
                    // Applies to every GenreFilter because the instance argument is null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.GenreFilter), null, "get_Operator", typeof(global::NTmdb.TmdbFilterOperator), new global::System.Type[] {});
                }
            }
            /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.GenreFilter.Operator' is invoked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.GenreFilter, global::NTmdb.TmdbFilterOperator> OperatorSetTmdbFilterOperator
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Operator", 20)]
                set
                {
                    // Matched by the exact parameter type TmdbFilterOperator.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.GenreFilter), null, "set_Operator", typeof(void), new global::System.Type[] { typeof(global::NTmdb.TmdbFilterOperator) });
                }
            }
        }
    }
    
    /// <summary>Shim class for NTmdb.NetworkResultBase</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of NetworkResultBase")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.NetworkResultBase))]
    public class ShimNetworkResultBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NTmdb.NetworkResultBase>
    {
        /// <summary>
        /// This shim wraps one NetworkResultBase. Only INetworkResult is offered for binding.
        /// </summary>
        public ShimNetworkResultBase() {}
        public ShimNetworkResultBase(global::NTmdb.NetworkResultBase instance) : base(instance) {}
        

        /// <summary>
        /// Sets the shim behavior to CurrentProxy.
        /// <para>CurrentProxy: Instructs the shim to flow the call to the original method if no delegate was set for a method.</para>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The behavior is attached to NetworkResultBase as a type, not to this shim's
            // instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.NetworkResultBase), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// Sets the shim behavior to NotImplemented.
        /// <para>NotImplemented: Instructs the shim to detour the call and throw a NotImplemented exception if no delegate was set for a method.</para>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.NetworkResultBase), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>Sets the behavior of unassigned shims for type 'NTmdb.NetworkResultBase'.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.NetworkResultBase), value);
            }
        }
        /// <summary>
        /// Sets the runtime instance that will be used when an instance method of 'NTmdb.NetworkResultBase' is invoked.
        /// </summary>
        public ShimNetworkResultBase Bind(global::NTmdb.INetworkResult target) {
            // A null target is rejected before the runtime is asked to bind.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // INetworkResult members of the wrapped instance are routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.NetworkResultBase, ShimNetworkResultBase, global::NTmdb.INetworkResult>(this, target);
            return this;
        }
        /// <summary>Sets the test method delegate that will be invoked when the constructor 'NTmdb.NetworkResultBase..ctor()' is invoked.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.NetworkResultBase> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Runs for every parameterless construction of NetworkResultBase, with the new
                // object as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.NetworkResultBase), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.NetworkResultBase.Error' is invoked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception> ErrorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Error", 20)]
            set
            {
                // The return type is System.Exception exactly. The delegate's result, including
                // null, is what the caller sees.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.NetworkResultBase, global::System.Exception>(value), typeof(global::NTmdb.NetworkResultBase), this.Instance, "get_Error", typeof(global::System.Exception), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.NetworkResultBase.Error' is invoked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Exception> ErrorSetException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Error", 20)]
            set
            {
                // The delegate receives the exception being assigned, but not the object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.NetworkResultBase, global::System.Exception>(value), typeof(global::NTmdb.NetworkResultBase), this.Instance, "set_Error", typeof(void), new global::System.Type[] { typeof(global::System.Exception) });
            }
        }
        /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.NetworkResultBase.SourceUrl' is invoked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceUrlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceUrl", 20)]
            set
            {
                // Affects only the wrapped instance, through this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.NetworkResultBase, string>(value), typeof(global::NTmdb.NetworkResultBase), this.Instance, "get_SourceUrl", typeof(string), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.NetworkResultBase.SourceUrl' is invoked.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceUrlSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceUrl", 20)]
            set
            {
                // Matched as a void method taking one string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NTmdb.NetworkResultBase, string>(value), typeof(global::NTmdb.NetworkResultBase), this.Instance, "set_SourceUrl", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the delegates that will be called when any instance method on 'NTmdb.NetworkResultBase' instances is invoked.
        /// </summary>
        public static class AllInstances 
        {
            /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.NetworkResultBase.Error' is invoked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.NetworkResultBase, global::System.Exception> ErrorGet
            {
                // These delegates take the NetworkResultBase first, because they apply to every
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Error", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.NetworkResultBase), null, "get_Error", typeof(global::System.Exception), new global::System.Type[] {});
                }
            }
            /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.NetworkResultBase.Error' is invoked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.NetworkResultBase, global::System.Exception> ErrorSetException
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Error", 20)]
                set
                {
                    // The object comes first, then the exception being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.NetworkResultBase), null, "set_Error", typeof(void), new global::System.Type[] { typeof(global::System.Exception) });
                }
            }
            /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.NetworkResultBase.SourceUrl' is invoked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NTmdb.NetworkResultBase, string> SourceUrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceUrl", 20)]
                set
                {
                    // No instance is given, so every object's SourceUrl getter is detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.NetworkResultBase), null, "get_SourceUrl", typeof(string), new global::System.Type[] {});
                }
            }
            /// <summary>Sets the test method delegate that will be invoked when the instance method 'NTmdb.NetworkResultBase.SourceUrl' is invoked.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NTmdb.NetworkResultBase, string> SourceUrlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceUrl", 20)]
                set
                {
                    // Arguments are the object, then the new string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.NetworkResultBase), null, "set_SourceUrl", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
    
    /// <summary>Shim class for NTmdb.StringExtension</summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of StringExtension")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.StringExtension))]
    public sealed class ShimStringExtension : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// With a private constructor and a non-generic base, the shim cannot be created, so only
        /// its static members are usable. StringExtension is shimmed by type alone.
        /// </summary>
        private ShimStringExtension() : base(typeof(global::NTmdb.StringExtension)) {}
        
        /// <summary>
        /// Sets the shim behavior to CurrentProxy.
        /// <para>CurrentProxy: Instructs the shim to flow the call to the original method if no delegate was set for a method.</para>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Only the methods below can be given delegates; every other call follows this
            // setting.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.StringExtension), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// Sets the shim behavior to NotImplemented.
        /// <para>NotImplemented: Instructs the shim to detour the call and throw a NotImplemented exception if no delegate was set for a method.</para>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.StringExtension), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>Sets the behavior of unassigned shims for type 'NTmdb.StringExtension'.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Behavior, BehaveAsCurrent and BehaveAsNotImplemented all write the same per-type
                // setting.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.StringExtension), value);
            }
        }
        /// <summary>Sets the test method delegate that will be invoked when the static method 'NTmdb.StringExtension.EscapeString()' is invoked.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> EscapeStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EscapeString", 24)]
            set
            {
                // This is a static detour with no instance argument. It affects every call in the
                // open ShimsContext, and the delegate maps the input string to the result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NTmdb.StringExtension), "EscapeString", typeof(string), new global::System.Type[] { typeof(string) });
            }
        }
        /// <summary>Sets the test method delegate that will be invoked when the static method 'NTmdb.StringExtension.GetImageOriginalSizeUrl()' is invoked.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NTmdb.IApiConfiguration, global::NTmdb.TmdbConfiguration, string> GetImageOriginalSizeUrlStringIApiConfigurationTmdbConfiguration
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetImageOriginalSizeUrl", 24)]
            set
            {
                // The delegate's parameters follow the type array: the string, then
                // IApiConfiguration, then TmdbConfiguration. The returned string comes last in the
                // Func.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NTmdb.StringExtension), "GetImageOriginalSizeUrl", typeof(string), new global::System.Type[] { typeof(string), typeof(global::NTmdb.IApiConfiguration), typeof(global::NTmdb.TmdbConfiguration) });
            }
        }
        /// <summary>Sets the test method delegate that will be invoked when the static method 'NTmdb.StringExtension.GetImageUrl()' is invoked.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::NTmdb.IApiConfiguration, global::NTmdb.TmdbConfiguration, string> GetImageUrlStringStringIApiConfigurationTmdbConfiguration
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetImageUrl", 24)]
            set
            {
                // The two leading strings share a type, so only their position tells them apart.
                // The delegate must read them in the same order as the type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NTmdb.StringExtension), "GetImageUrl", typeof(string), new global::System.Type[] { typeof(string), typeof(string), typeof(global::NTmdb.IApiConfiguration), typeof(global::NTmdb.TmdbConfiguration) });
            }
        }
    }
}
