/*
 * Replaces the string-valued property getters and setters of NTmdb.ApiConfiguration for every
 * instance at once, through the Microsoft Fakes shim runtime. Each public static property here has
 * only a setter. Assigning a delegate hands it to ShimRuntime.SetShimPublicInstance together with
 * the target type, the accessor name, its return type and its parameter types, which together pick
 * out one accessor. Getter shims take a Func that receives the instance and returns the value to
 * report. Setter shims take an Action that receives the instance and the assigned string. This
 * class keeps no state; registrations live in the shim runtime and, as with all Fakes shims, apply
 * only inside an active ShimsContext.
 */
namespace NTmdb.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for NTmdb.ApiConfiguration</summary>
    public partial class ShimApiConfiguration : ShimBase<NTmdb.ApiConfiguration>
    {
        /// <summary>Static shims for all instances of the type</summary>
        public static partial class AllInstances
        {
            /// <summary>Setting indirector for the NTmdb.ApiConfiguration.GenreListMethodName.set method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Action<NTmdb.ApiConfiguration, string> GenreListMethodNameSetString
            {
                // Binds this setter to the accessor set_GenreListMethodName. The name in the
                // attribute and the name handed to the runtime below are the same string, and the
                // 20 is passed along as it stands. The coverage and debugger attributes above keep
                // these members out of coverage reports and let the debugger step over them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GenreListMethodName", 20)]
                set
                {
                    // Widening to System.Delegate lets one runtime entry point take every shim
                    // signature. The Action keeps its shape, with the ApiConfiguration instance
                    // first and the assigned string second.
                    global::System.Delegate @__ShimDelegate = value;
                    global::System.Type @__Type = typeof(NTmdb.ApiConfiguration);
                    string @__MethodName = "set_GenreListMethodName";
                    // A property setter returns nothing and takes only the new value, so the
                    // return type is void and the parameter list holds a single string. The name,
                    // return type and parameter list must all agree with the real accessor for the
                    // registration to describe it.
                    global::System.Type @__ReturnType = typeof(void);
                    global::System.Type[] @__ParameterTypes = new global::System.Type[] {
                                typeof(string)
                    };
                    // Registers the delegate for every instance. For example, after
                    // GenreListMethodNameSetString = (cfg, v) => seen.Add(v), an assignment
                    // config.GenreListMethodName = "a" on any ApiConfiguration calls the lambda
                    // with that config and "a", in place of the real setter body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ShimDelegate, @__Type, null, @__MethodName, @__ReturnType, @__ParameterTypes);
                }
            }
            
            /// <summary>Getting indirector for the NTmdb.ApiConfiguration.GenreMovieMethodName.get method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Func<NTmdb.ApiConfiguration, string> GenreMovieMethodNameGet
            {
                // The property is write-only, so a test cannot read back a delegate it assigned
                // through it. To change behaviour again it must assign a new delegate or end the
                // ShimsContext.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GenreMovieMethodName", 20)]
                set
                {
                    // A getter takes no arguments besides the instance, hence the empty Type array
                    // and the string return type. With GenreMovieMethodNameGet = cfg => "stub",
                    // every read of GenreMovieMethodName on any instance yields "stub".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiConfiguration), null, "get_GenreMovieMethodName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Setting indirector for the NTmdb.ApiConfiguration.GenreMovieMethodName.set method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Action<NTmdb.ApiConfiguration, string> GenreMovieMethodNameSetString
            {
                // Targets set_GenreMovieMethodName, the write half of the property whose read half
                // the previous member shims. Each half is registered on its own, so shimming one
                // leaves the other running its real code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GenreMovieMethodName", 20)]
                set
                {
                    global::System.Delegate @__ShimDelegate = value;
                    global::System.Type @__Type = typeof(NTmdb.ApiConfiguration);
                    string @__MethodName = "set_GenreMovieMethodName";
                    // Void return plus one string parameter is the setter's shape. Here it matches
                    // the Action's second type argument, and the instance is not listed because it
                    // arrives separately.
                    global::System.Type @__ReturnType = typeof(void);
                    global::System.Type[] @__ParameterTypes = new global::System.Type[] {
                                typeof(string)
                    };
                    // Once this is registered, an assignment config.GenreMovieMethodName = "b"
                    // runs the Action with config and "b". The delegate alone decides whether the
                    // value is kept anywhere.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ShimDelegate, @__Type, null, @__MethodName, @__ReturnType, @__ParameterTypes);
                }
            }
            
            /// <summary>Getting indirector for the NTmdb.ApiConfiguration.GetMovieMethodName.get method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Func<NTmdb.ApiConfiguration, string> GetMovieMethodNameGet
            {
                // Attribute for the getter of GetMovieMethodName. The get_ prefix in the name is
                // what separates it from the setter shimmed next, since both accessors belong to
                // the same property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GetMovieMethodName", 20)]
                set
                {
                    // The value is passed straight through, which is the same call the longer
                    // setters make with named locals. For example, GetMovieMethodNameGet = cfg =>
                    // cfg.GetHashCode().ToString() can give each instance its own answer, since
                    // the delegate sees which instance was read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiConfiguration), null, "get_GetMovieMethodName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Setting indirector for the NTmdb.ApiConfiguration.GetMovieMethodName.set method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Action<NTmdb.ApiConfiguration, string> GetMovieMethodNameSetString
            {
                // Binds to set_GetMovieMethodName. The method name string is the only thing
                // distinguishing this registration from the other setter shims in this class,
                // which share the type, the void return and the one-string parameter list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GetMovieMethodName", 20)]
                set
                {
                    global::System.Delegate @__ShimDelegate = value;
                    global::System.Type @__Type = typeof(NTmdb.ApiConfiguration);
                    // Only this string changes from one setter member to the next. Copying a block
                    // without updating it would register the delegate against a different accessor
                    // than the property name says.
                    string @__MethodName = "set_GetMovieMethodName";
                    global::System.Type @__ReturnType = typeof(void);
                    global::System.Type[] @__ParameterTypes = new global::System.Type[] {
                                typeof(string)
                    };
                    // Assigning GetMovieMethodNameSetString = (cfg, v) => { } turns every
                    // assignment to GetMovieMethodName into a no-op on all instances, because the
                    // real setter body no longer runs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ShimDelegate, @__Type, null, @__MethodName, @__ReturnType, @__ParameterTypes);
                }
            }
            
            /// <summary>Getting indirector for the NTmdb.ApiConfiguration.GetPersonMethodName.get method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Func<NTmdb.ApiConfiguration, string> GetPersonMethodNameGet
            {
                // Binds to get_GetPersonMethodName. Like every getter shim here, it declares no
                // parameter types, because the instance arrives as the Func's first argument
                // rather than as a listed parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GetPersonMethodName", 20)]
                set
                {
                    // Example: GetPersonMethodNameGet = cfg => null makes every read return null.
                    // A test can use this to see how readers of this property cope with a missing
                    // value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiConfiguration), null, "get_GetPersonMethodName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Setting indirector for the NTmdb.ApiConfiguration.GetPersonMethodName.set method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Action<NTmdb.ApiConfiguration, string> GetPersonMethodNameSetString
            {
                // Binds to set_GetPersonMethodName. The locals below spell out the same runtime
                // arguments that the getter shims pass inline.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GetPersonMethodName", 20)]
                set
                {
                    // The Action<ApiConfiguration, string> is held as a plain Delegate. The
                    // runtime matches it against the accessor described by the locals that follow.
                    global::System.Delegate @__ShimDelegate = value;
                    global::System.Type @__Type = typeof(NTmdb.ApiConfiguration);
                    string @__MethodName = "set_GetPersonMethodName";
                    global::System.Type @__ReturnType = typeof(void);
                    global::System.Type[] @__ParameterTypes = new global::System.Type[] {
                                typeof(string)
                    };
                    // Setter and getter shims for one property can be active together. Pairing
                    // GetPersonMethodNameSetString = (cfg, v) => last = v with
                    // GetPersonMethodNameGet = cfg => last makes the property behave as one shared
                    // slot across all instances: writing "x" on any instance makes every instance
                    // read "x".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ShimDelegate, @__Type, null, @__MethodName, @__ReturnType, @__ParameterTypes);
                }
            }
            
            /// <summary>Getting indirector for the NTmdb.ApiConfiguration.GuestSessionIdParameterName.get method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Func<NTmdb.ApiConfiguration, string> GuestSessionIdParameterNameGet
            {
                // Binds to get_GuestSessionIdParameterName, naming the accessor with its get_
                // prefix, the same form the runtime call below uses.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GuestSessionIdParameterName", 20)]
                set
                {
                    // With GuestSessionIdParameterNameGet = cfg => "p", any ApiConfiguration,
                    // including instances created before the assignment, reports "p" for this
                    // property. The shim is attached to the method, not to particular objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiConfiguration), null, "get_GuestSessionIdParameterName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Setting indirector for the NTmdb.ApiConfiguration.GuestSessionIdParameterName.set method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Action<NTmdb.ApiConfiguration, string> GuestSessionIdParameterNameSetString
            {
                // Binds to set_GuestSessionIdParameterName. The void return recorded below
                // reflects that a C# property setter never returns a value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GuestSessionIdParameterName", 20)]
                set
                {
                    global::System.Delegate @__ShimDelegate = value;
                    global::System.Type @__Type = typeof(NTmdb.ApiConfiguration);
                    string @__MethodName = "set_GuestSessionIdParameterName";
                    global::System.Type @__ReturnType = typeof(void);
                    global::System.Type[] @__ParameterTypes = new global::System.Type[] {
                                typeof(string)
                    };
                    // Each assignment to GuestSessionIdParameterNameSetString makes a new
                    // registration call for the same accessor. This class keeps no record of
                    // earlier delegates.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ShimDelegate, @__Type, null, @__MethodName, @__ReturnType, @__ParameterTypes);
                }
            }
            
            /// <summary>Getting indirector for the NTmdb.ApiConfiguration.ImagesMethodName.get method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Func<NTmdb.ApiConfiguration, string> ImagesMethodNameGet
            {
                // Binds to get_ImagesMethodName, the read accessor of ImagesMethodName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ImagesMethodName", 20)]
                set
                {
                    // The empty array new Type[0] identifies a parameterless getter. Listing
                    // typeof(string) there would instead describe the setter, which the next
                    // member registers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiConfiguration), null, "get_ImagesMethodName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Setting indirector for the NTmdb.ApiConfiguration.ImagesMethodName.set method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Action<NTmdb.ApiConfiguration, string> ImagesMethodNameSetString
            {
                // Binds to set_ImagesMethodName, the write accessor paired with the getter above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ImagesMethodName", 20)]
                set
                {
                    global::System.Delegate @__ShimDelegate = value;
                    // The declaring type is fixed to NTmdb.ApiConfiguration for every member of
                    // this class, so only the accessor name and signature vary between
                    // registrations.
                    global::System.Type @__Type = typeof(NTmdb.ApiConfiguration);
                    string @__MethodName = "set_ImagesMethodName";
                    global::System.Type @__ReturnType = typeof(void);
                    global::System.Type[] @__ParameterTypes = new global::System.Type[] {
                                typeof(string)
                    };
                    // Example: ImagesMethodNameSetString = (cfg, v) => { if (v == null) throw new
                    // ArgumentNullException(); } makes a null assignment to ImagesMethodName
                    // throw, while other assignments do nothing at all.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ShimDelegate, @__Type, null, @__MethodName, @__ReturnType, @__ParameterTypes);
                }
            }
            
            /// <summary>Getting indirector for the NTmdb.ApiConfiguration.IncludeAdultParameterName.get method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Func<NTmdb.ApiConfiguration, string> IncludeAdultParameterNameGet
            {
                // Binds to get_IncludeAdultParameterName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IncludeAdultParameterName", 20)]
                set
                {
                    // A getter shim sees only the instance, so any variation between calls must
                    // come from that instance or from variables the lambda captures. For example,
                    // IncludeAdultParameterNameGet = cfg => "n" + (++calls) returns "n1" on the
                    // first read and "n2" on the second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiConfiguration), null, "get_IncludeAdultParameterName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Setting indirector for the NTmdb.ApiConfiguration.IncludeAdultParameterName.set method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Action<NTmdb.ApiConfiguration, string> IncludeAdultParameterNameSetString
            {
                // Binds to set_IncludeAdultParameterName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IncludeAdultParameterName", 20)]
                set
                {
                    global::System.Delegate @__ShimDelegate = value;
                    global::System.Type @__Type = typeof(NTmdb.ApiConfiguration);
                    string @__MethodName = "set_IncludeAdultParameterName";
                    global::System.Type @__ReturnType = typeof(void);
                    global::System.Type[] @__ParameterTypes = new global::System.Type[] {
                                typeof(string)
                    };
                    // A setter shim replaces the accessor body, so if the test needs the value
                    // kept it must store it itself, for example in a dictionary keyed by cfg that
                    // a matching getter shim reads from.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ShimDelegate, @__Type, null, @__MethodName, @__ReturnType, @__ParameterTypes);
                }
            }
            
            /// <summary>Getting indirector for the NTmdb.ApiConfiguration.IncludeAllMoviesParameterName.get method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Func<NTmdb.ApiConfiguration, string> IncludeAllMoviesParameterNameGet
            {
                // Binds to get_IncludeAllMoviesParameterName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IncludeAllMoviesParameterName", 20)]
                set
                {
                    // Read through a shimmed getter, the property returns whatever the Func
                    // returns for that instance. A Func that throws makes every read of
                    // IncludeAllMoviesParameterName throw that exception to its caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiConfiguration), null, "get_IncludeAllMoviesParameterName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Setting indirector for the NTmdb.ApiConfiguration.IncludeAllMoviesParameterName.set method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Action<NTmdb.ApiConfiguration, string> IncludeAllMoviesParameterNameSetString
            {
                // Binds to set_IncludeAllMoviesParameterName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IncludeAllMoviesParameterName", 20)]
                set
                {
                    global::System.Delegate @__ShimDelegate = value;
                    global::System.Type @__Type = typeof(NTmdb.ApiConfiguration);
                    string @__MethodName = "set_IncludeAllMoviesParameterName";
                    global::System.Type @__ReturnType = typeof(void);
                    // The parameter array is built fresh on each assignment, so registering one
                    // property's setter never shares an array with another registration.
                    global::System.Type[] @__ParameterTypes = new global::System.Type[] {
                                typeof(string)
                    };
                    // Example: IncludeAllMoviesParameterNameSetString = (cfg, v) => count++ counts
                    // assignments across all instances; three writes on two different objects
                    // leave count at 3.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ShimDelegate, @__Type, null, @__MethodName, @__ReturnType, @__ParameterTypes);
                }
            }
            
            /// <summary>Getting indirector for the NTmdb.ApiConfiguration.JobsMethodName.get method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Func<NTmdb.ApiConfiguration, string> JobsMethodNameGet
            {
                // Binds to get_JobsMethodName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_JobsMethodName", 20)]
                set
                {
                    // The string return type given here matches the Func's last type argument. Any
                    // string, including an empty one, is returned unchanged to readers of
                    // JobsMethodName.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiConfiguration), null, "get_JobsMethodName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Setting indirector for the NTmdb.ApiConfiguration.JobsMethodName.set method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Action<NTmdb.ApiConfiguration, string> JobsMethodNameSetString
            {
                // Binds to set_JobsMethodName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_JobsMethodName", 20)]
                set
                {
                    global::System.Delegate @__ShimDelegate = value;
                    global::System.Type @__Type = typeof(NTmdb.ApiConfiguration);
                    string @__MethodName = "set_JobsMethodName";
                    global::System.Type @__ReturnType = typeof(void);
                    global::System.Type[] @__ParameterTypes = new global::System.Type[] {
                                typeof(string)
                    };
                    // After JobsMethodNameSetString = (cfg, v) => captured = (cfg, v), a test can
                    // check both which object was written to and which value it received.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ShimDelegate, @__Type, null, @__MethodName, @__ReturnType, @__ParameterTypes);
                }
            }
            
            /// <summary>Getting indirector for the NTmdb.ApiConfiguration.JsonDatePattern.get method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Func<NTmdb.ApiConfiguration, string> JsonDatePatternGet
            {
                // Binds to get_JsonDatePattern.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_JsonDatePattern", 20)]
                set
                {
                    // With JsonDatePatternGet = cfg => "yyyy", any code that reads JsonDatePattern
                    // from an ApiConfiguration receives "yyyy" instead of the value the object
                    // holds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiConfiguration), null, "get_JsonDatePattern", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Setting indirector for the NTmdb.ApiConfiguration.JsonDatePattern.set method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Action<NTmdb.ApiConfiguration, string> JsonDatePatternSetString
            {
                // Binds to set_JsonDatePattern.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_JsonDatePattern", 20)]
                set
                {
                    global::System.Delegate @__ShimDelegate = value;
                    global::System.Type @__Type = typeof(NTmdb.ApiConfiguration);
                    string @__MethodName = "set_JsonDatePattern";
                    global::System.Type @__ReturnType = typeof(void);
                    global::System.Type[] @__ParameterTypes = new global::System.Type[] {
                                typeof(string)
                    };
                    // Shimming this setter alone leaves reads of JsonDatePattern on the real
                    // getter, so the reads return whatever the object held before, since the real
                    // setter never runs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ShimDelegate, @__Type, null, @__MethodName, @__ReturnType, @__ParameterTypes);
                }
            }
            
            /// <summary>Getting indirector for the NTmdb.ApiConfiguration.JsonDateTimePattern.get method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Func<NTmdb.ApiConfiguration, string> JsonDateTimePatternGet
            {
                // Binds to get_JsonDateTimePattern. This name and get_JsonDatePattern above differ
                // only by "Time", and each registration affects only the accessor whose exact name
                // it carries.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_JsonDateTimePattern", 20)]
                set
                {
                    // Example: JsonDateTimePatternGet = cfg => cfg == special ? "a" : "b" lets one
                    // chosen instance report "a" while every other instance reports "b".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiConfiguration), null, "get_JsonDateTimePattern", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Setting indirector for the NTmdb.ApiConfiguration.JsonDateTimePattern.set method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Action<NTmdb.ApiConfiguration, string> JsonDateTimePatternSetString
            {
                // Binds to set_JsonDateTimePattern.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_JsonDateTimePattern", 20)]
                set
                {
                    global::System.Delegate @__ShimDelegate = value;
                    global::System.Type @__Type = typeof(NTmdb.ApiConfiguration);
                    string @__MethodName = "set_JsonDateTimePattern";
                    global::System.Type @__ReturnType = typeof(void);
                    global::System.Type[] @__ParameterTypes = new global::System.Type[] {
                                typeof(string)
                    };
                    // Registration uses the same public-instance entry point as every member here,
                    // because each accessor shimmed in this class is a public instance method of
                    // ApiConfiguration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ShimDelegate, @__Type, null, @__MethodName, @__ReturnType, @__ParameterTypes);
                }
            }
            
            /// <summary>Getting indirector for the NTmdb.ApiConfiguration.KeywordMethodName.get method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Func<NTmdb.ApiConfiguration, string> KeywordMethodNameGet
            {
                // Binds to get_KeywordMethodName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_KeywordMethodName", 20)]
                set
                {
                    // The Func type on this property fixes the lambda's shape at compile time. A
                    // lambda with the wrong parameter or return types will not compile here, well
                    // before the runtime lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiConfiguration), null, "get_KeywordMethodName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Setting indirector for the NTmdb.ApiConfiguration.KeywordMethodName.set method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Action<NTmdb.ApiConfiguration, string> KeywordMethodNameSetString
            {
                // Binds to set_KeywordMethodName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_KeywordMethodName", 20)]
                set
                {
                    global::System.Delegate @__ShimDelegate = value;
                    global::System.Type @__Type = typeof(NTmdb.ApiConfiguration);
                    string @__MethodName = "set_KeywordMethodName";
                    global::System.Type @__ReturnType = typeof(void);
                    global::System.Type[] @__ParameterTypes = new global::System.Type[] {
                                typeof(string)
                    };
                    // Example: KeywordMethodNameSetString = (cfg, v) => Assert.Fail() makes a test
                    // fail as soon as any code assigns KeywordMethodName on any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ShimDelegate, @__Type, null, @__MethodName, @__ReturnType, @__ParameterTypes);
                }
            }
            
            /// <summary>Getting indirector for the NTmdb.ApiConfiguration.KeywordMoviesMethodName.get method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Func<NTmdb.ApiConfiguration, string> KeywordMoviesMethodNameGet
            {
                // Binds to get_KeywordMoviesMethodName. This is a separate accessor from
                // get_KeywordMethodName, so shimming one leaves the other on its real code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_KeywordMoviesMethodName", 20)]
                set
                {
                    // Every read of KeywordMoviesMethodName calls the Func anew, so a lambda that
                    // reads a captured variable reflects changes the test makes to that variable
                    // between reads.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiConfiguration), null, "get_KeywordMoviesMethodName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Setting indirector for the NTmdb.ApiConfiguration.KeywordMoviesMethodName.set method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Action<NTmdb.ApiConfiguration, string> KeywordMoviesMethodNameSetString
            {
                // Binds to set_KeywordMoviesMethodName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_KeywordMoviesMethodName", 20)]
                set
                {
                    global::System.Delegate @__ShimDelegate = value;
                    global::System.Type @__Type = typeof(NTmdb.ApiConfiguration);
                    string @__MethodName = "set_KeywordMoviesMethodName";
                    global::System.Type @__ReturnType = typeof(void);
                    global::System.Type[] @__ParameterTypes = new global::System.Type[] {
                                typeof(string)
                    };
                    // The assigned string reaches the Action exactly as the caller wrote it, so a
                    // null assignment arrives as v == null and an empty one as v == "".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ShimDelegate, @__Type, null, @__MethodName, @__ReturnType, @__ParameterTypes);
                }
            }
            
            /// <summary>Getting indirector for the NTmdb.ApiConfiguration.LanguageParameterName.get method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Func<NTmdb.ApiConfiguration, string> LanguageParameterNameGet
            {
                // Binds to get_LanguageParameterName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LanguageParameterName", 20)]
                set
                {
                    // Example: LanguageParameterNameGet = cfg => "q" makes every ApiConfiguration
                    // report "q" for this property while the ShimsContext is open. Once the
                    // context is disposed, reads return to the real getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiConfiguration), null, "get_LanguageParameterName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Setting indirector for the NTmdb.ApiConfiguration.LanguageParameterName.set method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Action<NTmdb.ApiConfiguration, string> LanguageParameterNameSetString
            {
                // Binds to set_LanguageParameterName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LanguageParameterName", 20)]
                set
                {
                    global::System.Delegate @__ShimDelegate = value;
                    global::System.Type @__Type = typeof(NTmdb.ApiConfiguration);
                    string @__MethodName = "set_LanguageParameterName";
                    global::System.Type @__ReturnType = typeof(void);
                    global::System.Type[] @__ParameterTypes = new global::System.Type[] {
                                typeof(string)
                    };
                    // A setter shim receives no return channel. Its only effects are side effects
                    // the test arranges, such as recording the instance and value it was given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ShimDelegate, @__Type, null, @__MethodName, @__ReturnType, @__ParameterTypes);
                }
            }
            
            /// <summary>Getting indirector for the NTmdb.ApiConfiguration.LatestMoviesMethodName.get method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Func<NTmdb.ApiConfiguration, string> LatestMoviesMethodNameGet
            {
                // Binds to get_LatestMoviesMethodName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LatestMoviesMethodName", 20)]
                set
                {
                    // Because the class is static, this assignment affects every instance in the
                    // process for as long as the context lasts, not just objects a single test
                    // created.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiConfiguration), null, "get_LatestMoviesMethodName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Setting indirector for the NTmdb.ApiConfiguration.LatestMoviesMethodName.set method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Action<NTmdb.ApiConfiguration, string> LatestMoviesMethodNameSetString
            {
                // Binds to set_LatestMoviesMethodName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LatestMoviesMethodName", 20)]
                set
                {
                    global::System.Delegate @__ShimDelegate = value;
                    global::System.Type @__Type = typeof(NTmdb.ApiConfiguration);
                    string @__MethodName = "set_LatestMoviesMethodName";
                    global::System.Type @__ReturnType = typeof(void);
                    global::System.Type[] @__ParameterTypes = new global::System.Type[] {
                                typeof(string)
                    };
                    // Example: LatestMoviesMethodNameSetString = (cfg, v) => history.Add(v)
                    // records writes in order; assigning "a" then "b" leaves history as ["a",
                    // "b"].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ShimDelegate, @__Type, null, @__MethodName, @__ReturnType, @__ParameterTypes);
                }
            }
            
            /// <summary>Getting indirector for the NTmdb.ApiConfiguration.LatestPersonMethodName.get method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Func<NTmdb.ApiConfiguration, string> LatestPersonMethodNameGet
            {
                // Binds to get_LatestPersonMethodName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LatestPersonMethodName", 20)]
                set
                {
                    // Both getter registrations for the two "Latest" properties can be active at
                    // once, each returning its own value, because they name different accessors.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiConfiguration), null, "get_LatestPersonMethodName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Setting indirector for the NTmdb.ApiConfiguration.LatestPersonMethodName.set method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Action<NTmdb.ApiConfiguration, string> LatestPersonMethodNameSetString
            {
                // Binds to set_LatestPersonMethodName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LatestPersonMethodName", 20)]
                set
                {
                    global::System.Delegate @__ShimDelegate = value;
                    global::System.Type @__Type = typeof(NTmdb.ApiConfiguration);
                    string @__MethodName = "set_LatestPersonMethodName";
                    global::System.Type @__ReturnType = typeof(void);
                    global::System.Type[] @__ParameterTypes = new global::System.Type[] {
                                typeof(string)
                    };
                    // Registration replaces the accessor for reads and writes made after this line
                    // runs. Assignments made earlier went through the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ShimDelegate, @__Type, null, @__MethodName, @__ReturnType, @__ParameterTypes);
                }
            }
            
            /// <summary>Getting indirector for the NTmdb.ApiConfiguration.ListAddItemMethodName.get method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Func<NTmdb.ApiConfiguration, string> ListAddItemMethodNameGet
            {
                // Binds to get_ListAddItemMethodName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ListAddItemMethodName", 20)]
                set
                {
                    // Shimming this getter leaves ListMethodName, ListRemoveItemMethodName and
                    // ListStatusMethodName untouched, since each has its own pair of members in
                    // this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiConfiguration), null, "get_ListAddItemMethodName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Setting indirector for the NTmdb.ApiConfiguration.ListAddItemMethodName.set method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Action<NTmdb.ApiConfiguration, string> ListAddItemMethodNameSetString
            {
                // Binds to set_ListAddItemMethodName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ListAddItemMethodName", 20)]
                set
                {
                    global::System.Delegate @__ShimDelegate = value;
                    global::System.Type @__Type = typeof(NTmdb.ApiConfiguration);
                    string @__MethodName = "set_ListAddItemMethodName";
                    global::System.Type @__ReturnType = typeof(void);
                    global::System.Type[] @__ParameterTypes = new global::System.Type[] {
                                typeof(string)
                    };
                    // Example: ListAddItemMethodNameSetString = (cfg, v) => { if (v.Length == 0)
                    // throw new ArgumentException(); } rejects empty strings on every instance. A
                    // null value would throw NullReferenceException from v.Length instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ShimDelegate, @__Type, null, @__MethodName, @__ReturnType, @__ParameterTypes);
                }
            }
            
            /// <summary>Getting indirector for the NTmdb.ApiConfiguration.ListMethodName.get method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Func<NTmdb.ApiConfiguration, string> ListMethodNameGet
            {
                // Binds to get_ListMethodName. The shortest of the List accessor names is still
                // matched as the whole string, alongside the return type and empty parameter list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ListMethodName", 20)]
                set
                {
                    // With ListMethodNameGet = cfg => "stub", each read of ListMethodName on any
                    // instance returns "stub", whatever was assigned earlier.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiConfiguration), null, "get_ListMethodName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Setting indirector for the NTmdb.ApiConfiguration.ListMethodName.set method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Action<NTmdb.ApiConfiguration, string> ListMethodNameSetString
            {
                // Binds to set_ListMethodName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ListMethodName", 20)]
                set
                {
                    global::System.Delegate @__ShimDelegate = value;
                    global::System.Type @__Type = typeof(NTmdb.ApiConfiguration);
                    string @__MethodName = "set_ListMethodName";
                    global::System.Type @__ReturnType = typeof(void);
                    global::System.Type[] @__ParameterTypes = new global::System.Type[] {
                                typeof(string)
                    };
                    // Example: pairing ListMethodNameSetString = (cfg, v) => map[cfg] = v with
                    // ListMethodNameGet = cfg => map[cfg] keeps a separate value per instance, so
                    // two objects set to "a" and "b" read back "a" and "b".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ShimDelegate, @__Type, null, @__MethodName, @__ReturnType, @__ParameterTypes);
                }
            }
            
            /// <summary>Getting indirector for the NTmdb.ApiConfiguration.ListRemoveItemMethodName.get method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Func<NTmdb.ApiConfiguration, string> ListRemoveItemMethodNameGet
            {
                // Binds to get_ListRemoveItemMethodName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ListRemoveItemMethodName", 20)]
                set
                {
                    // Readers of ListRemoveItemMethodName get the Func's result directly. A Func
                    // that returns different values for different instances makes the property
                    // differ per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiConfiguration), null, "get_ListRemoveItemMethodName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Setting indirector for the NTmdb.ApiConfiguration.ListRemoveItemMethodName.set method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Action<NTmdb.ApiConfiguration, string> ListRemoveItemMethodNameSetString
            {
                // Binds to set_ListRemoveItemMethodName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ListRemoveItemMethodName", 20)]
                set
                {
                    global::System.Delegate @__ShimDelegate = value;
                    global::System.Type @__Type = typeof(NTmdb.ApiConfiguration);
                    string @__MethodName = "set_ListRemoveItemMethodName";
                    global::System.Type @__ReturnType = typeof(void);
                    global::System.Type[] @__ParameterTypes = new global::System.Type[] {
                                typeof(string)
                    };
                    // The registration covers the setter alone. Reads of ListRemoveItemMethodName
                    // still go to the getter, real or shimmed by the member above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ShimDelegate, @__Type, null, @__MethodName, @__ReturnType, @__ParameterTypes);
                }
            }
            
            /// <summary>Getting indirector for the NTmdb.ApiConfiguration.ListStatusMethodName.get method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Func<NTmdb.ApiConfiguration, string> ListStatusMethodNameGet
            {
                // Binds to get_ListStatusMethodName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ListStatusMethodName", 20)]
                set
                {
                    // Example: ListStatusMethodNameGet = cfg => throw new
                    // InvalidOperationException() lets a test check how its callers react when
                    // this property cannot be read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiConfiguration), null, "get_ListStatusMethodName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Setting indirector for the NTmdb.ApiConfiguration.ListStatusMethodName.set method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Action<NTmdb.ApiConfiguration, string> ListStatusMethodNameSetString
            {
                // Binds to set_ListStatusMethodName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ListStatusMethodName", 20)]
                set
                {
                    global::System.Delegate @__ShimDelegate = value;
                    global::System.Type @__Type = typeof(NTmdb.ApiConfiguration);
                    string @__MethodName = "set_ListStatusMethodName";
                    global::System.Type @__ReturnType = typeof(void);
                    global::System.Type[] @__ParameterTypes = new global::System.Type[] {
                                typeof(string)
                    };
                    // Each assignment to ListStatusMethodName on any instance runs the Action with
                    // that instance and the new value. Assigning the same value twice runs it
                    // twice.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ShimDelegate, @__Type, null, @__MethodName, @__ReturnType, @__ParameterTypes);
                }
            }
            
            /// <summary>Getting indirector for the NTmdb.ApiConfiguration.MaximumCertificationParameterName.get method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Func<NTmdb.ApiConfiguration, string> MaximumCertificationParameterNameGet
            {
                // Binds to get_MaximumCertificationParameterName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaximumCertificationParameterName", 20)]
                set
                {
                    // The empty parameter list and string return type are the same for every
                    // getter registered in this class, so only the accessor name separates this
                    // registration from the others.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiConfiguration), null, "get_MaximumCertificationParameterName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Setting indirector for the NTmdb.ApiConfiguration.MaximumCertificationParameterName.set method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Action<NTmdb.ApiConfiguration, string> MaximumCertificationParameterNameSetString
            {
                // Binds to set_MaximumCertificationParameterName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MaximumCertificationParameterName", 20)]
                set
                {
                    global::System.Delegate @__ShimDelegate = value;
                    global::System.Type @__Type = typeof(NTmdb.ApiConfiguration);
                    string @__MethodName = "set_MaximumCertificationParameterName";
                    global::System.Type @__ReturnType = typeof(void);
                    global::System.Type[] @__ParameterTypes = new global::System.Type[] {
                                typeof(string)
                    };
                    // Example: MaximumCertificationParameterNameSetString = (cfg, v) => last = v
                    // followed by config.MaximumCertificationParameterName = "m" leaves last equal
                    // to "m".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ShimDelegate, @__Type, null, @__MethodName, @__ReturnType, @__ParameterTypes);
                }
            }
            
            /// <summary>Getting indirector for the NTmdb.ApiConfiguration.MaximumReleaseDateParameterName.get method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Func<NTmdb.ApiConfiguration, string> MaximumReleaseDateParameterNameGet
            {
                // Binds to get_MaximumReleaseDateParameterName, the last getter shimmed in this
                // class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaximumReleaseDateParameterName", 20)]
                set
                {
                    // With MaximumReleaseDateParameterNameGet = cfg => "d", every instance reports
                    // "d" for this property until the context ends or another delegate is
                    // assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NTmdb.ApiConfiguration), null, "get_MaximumReleaseDateParameterName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Setting indirector for the NTmdb.ApiConfiguration.MaximumReleaseDateParameterName.set method</summary>
            [ExcludeFromCodeCoverage()]
            [DebuggerNonUserCode()]
            [CompilerGenerated()]
            public static FakesDelegates.Action<NTmdb.ApiConfiguration, string> MaximumReleaseDateParameterNameSetString
            {
                // Binds to set_MaximumReleaseDateParameterName, the last accessor registered in
                // this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MaximumReleaseDateParameterName", 20)]
                set
                {
                    // As in every setter member here, the delegate, type, name, return type and
                    // parameter types are gathered into locals first and then passed together in
                    // one call.
                    global::System.Delegate @__ShimDelegate = value;
                    global::System.Type @__Type = typeof(NTmdb.ApiConfiguration);
                    string @__MethodName = "set_MaximumReleaseDateParameterName";
                    global::System.Type @__ReturnType = typeof(void);
                    global::System.Type[] @__ParameterTypes = new global::System.Type[] {
                                typeof(string)
                    };
                    // After this registration, writes to MaximumReleaseDateParameterName on any
                    // ApiConfiguration call the Action instead of the real setter, and reads still
                    // go through the getter path above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__ShimDelegate, @__Type, null, @__MethodName, @__ReturnType, @__ParameterTypes);
                }
            }
        }
    }
}
