/*
 * Lets a test replace members of NTmdb.TmdbAlternativeTitles with delegates through the Microsoft
 * Fakes shim runtime: its parameterless constructor and the getters and setters of Id and Titles.
 * Properties on a ShimTmdbAlternativeTitles register a delegate for the one object held in
 * Instance. The nested AllInstances properties pass null as the instance, so their delegates cover
 * every object and receive it as their first argument. Members left without a delegate follow the
 * type-wide behavior set through Behavior, BehaveAsCurrent or BehaveAsNotImplemented. Each
 * registration names the member by its metadata name, return type and parameter types, so all
 * three must match the real member.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;

namespace NTmdb.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NTmdb.TmdbAlternativeTitles" />
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of TmdbAlternativeTitles")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NTmdb.TmdbAlternativeTitles))]
    public class ShimTmdbAlternativeTitles : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NTmdb.TmdbAlternativeTitles>
    {
        #region Constructors and Destructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbAlternativeTitles" /> class.
        /// </summary>        
        [System.Diagnostics.DebuggerNonUserCode()]
        public ShimTmdbAlternativeTitles()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTmdbAlternativeTitles" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>        
        [System.Diagnostics.DebuggerNonUserCode()]
        public ShimTmdbAlternativeTitles(global::NTmdb.TmdbAlternativeTitles instance) : 
        base(instance)
        {
        }
        #endregion
        
        #region Methods and Operators
        /// <summary>
        /// Sets the behavior of instances of type <see cref="ShimTmdbAlternativeTitles" /> to always delegate to the original implementation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends every member that has no delegate to its real code, so a test can
            // shim only Id and leave Titles working as normal.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the behavior of instances of type <see cref="ShimTmdbAlternativeTitles" /> to always throw <see cref="NotImplementedException" />.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsNotImplemented()
        {
            // After this, reading Titles on a shimmed object that has no TitlesGet delegate
            // throws, which surfaces calls the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior to use whenever a shimmed method or constructor does not specify a custom behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so the behavior in force cannot be read back through this class.
            set
            {
                // The behavior is attached to typeof(TmdbAlternativeTitles), not to this shim's
                // Instance, so it reaches objects of the type that were never wrapped in a shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NTmdb.TmdbAlternativeTitles), value);
            }
        }
        
        /// <summary>
        /// Binds the shim.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>The shim.</returns>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ShimTmdbAlternativeTitles Bind(global::NTmdb.ITmdbModelBase target)
        {
            // A null target fails here with an ArgumentNullException naming "target", before
            // anything is registered with the shim runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The three type arguments are the shimmed class, this shim class and the interface
            // whose members on Instance are redirected to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NTmdb.TmdbAlternativeTitles, ShimTmdbAlternativeTitles, global::NTmdb.ITmdbModelBase>(this, target);
            // Returning the shim lets a test chain Bind with further delegate assignments.
            return this;
        }
        #endregion
        
        #region Public Static

        /// <summary>
        /// The constructor.
        /// </summary>
        public static FakesDelegates.Action<global::NTmdb.TmdbAlternativeTitles> Constructor
        {
            // The empty parameter-type array below matches only the parameterless constructor, and
            // the delegate receives the object being constructed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance is null because no object exists yet, so this delegate runs for
                // every construction of TmdbAlternativeTitles.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAlternativeTitles), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        #endregion
        
        #region Public Instance

        /// <summary>
        /// The IdGet.
        /// </summary>
        public FakesDelegates.Func<System.Int32> IdGet
        {
            // Assigning () => 42 makes Id read 42 on this shim's Instance only; other objects keep
            // their own Id.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<int> to the instance-first form that
                // AllInstances.IdGet passes to the runtime directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbAlternativeTitles, System.Int32>(value), typeof(global::NTmdb.TmdbAlternativeTitles), this.Instance, "get_Id", typeof(System.Int32), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The IdSetInt32.
        /// </summary>
        public FakesDelegates.Action<System.Int32> IdSetInt32
        {
            // The delegate receives the value being assigned and runs in place of the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set
            {
                // The setter is found as a void method taking one Int32, hence typeof(void) and
                // the single-element type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbAlternativeTitles, System.Int32>(value), typeof(global::NTmdb.TmdbAlternativeTitles), this.Instance, "set_Id", typeof(void), new global::System.Type[] { typeof(System.Int32) });
            }
        }

        /// <summary>
        /// The TitlesGet.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<TmdbAlternativeTitle>> TitlesGet
        {
            // Returning a fixed List<TmdbAlternativeTitle> from this delegate gives the test
            // control over the titles this Instance reports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Titles", 20)]
            set
            {
                // The declared return type must be exactly List<TmdbAlternativeTitle> for
                // get_Titles to be matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbAlternativeTitles, System.Collections.Generic.List<TmdbAlternativeTitle>>(value), typeof(global::NTmdb.TmdbAlternativeTitles), this.Instance, "get_Titles", typeof(System.Collections.Generic.List<TmdbAlternativeTitle>), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The TitlesSet(List&lt;TmdbAlternativeTitle&gt;).
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<TmdbAlternativeTitle>> TitlesSetListOfTmdbAlternativeTitle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Titles", 20)]
            set
            {
                // The one parameter type, List<TmdbAlternativeTitle>, identifies set_Titles; the
                // delegate receives the list being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NTmdb.TmdbAlternativeTitles, System.Collections.Generic.List<TmdbAlternativeTitle>>(value), typeof(global::NTmdb.TmdbAlternativeTitles), this.Instance, "set_Titles", typeof(void), new global::System.Type[] { typeof(System.Collections.Generic.List<TmdbAlternativeTitle>) });
            }
        }
        #endregion

        #region Public Static
        /// <summary>
        /// Shims all instances of this type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The IdGet.
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbAlternativeTitles, System.Int32> IdGet
            {
                // Because the delegate receives the object, one registration can answer
                // differently per object, for example t => 7 for all of them or a lookup keyed on
                // t.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set
                {
                    // The null instance argument is what extends this shim to every
                    // TmdbAlternativeTitles object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAlternativeTitles), null, "get_Id", typeof(System.Int32), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// The IdSet(System.Int32).
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbAlternativeTitles, System.Int32> IdSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set
                {
                    // Matched as a void method taking one Int32; the delegate gets the target
                    // object and the assigned value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAlternativeTitles), null, "set_Id", typeof(void), new global::System.Type[] { typeof(System.Int32) });
                }
            }

            /// <summary>
            /// The TitlesGet.
            /// </summary>
            public static FakesDelegates.Func<global::NTmdb.TmdbAlternativeTitles, System.Collections.Generic.List<global::NTmdb.TmdbAlternativeTitle>> TitlesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Titles", 20)]
                set
                {
                    // Same member identification as the instance-level TitlesGet, but with no
                    // object fixed in advance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAlternativeTitles), null, "get_Titles", typeof(System.Collections.Generic.List<global::NTmdb.TmdbAlternativeTitle>), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// The TitlesSet(List&lt;TmdbAlternativeTitle&gt;).
            /// </summary>
            public static FakesDelegates.Action<global::NTmdb.TmdbAlternativeTitles, System.Collections.Generic.List<global::NTmdb.TmdbAlternativeTitle>> TitlesSetListOfTmdbAlternativeTitle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Titles", 20)]
                set
                {
                    // The delegate gets the object and the list being assigned, and runs instead
                    // of the real setter for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NTmdb.TmdbAlternativeTitles), null, "set_Titles", typeof(void), new global::System.Type[] { typeof(System.Collections.Generic.List<global::NTmdb.TmdbAlternativeTitle>) });
                }
            }
        }
        #endregion
    }
}
