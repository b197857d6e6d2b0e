/*
 * Lets tests replace the constructor and the Id and Images accessors of TmdbPersonImages with
 * delegates, through the Microsoft Fakes shim runtime. Every setter registers its delegate with
 * ShimRuntime.SetShimPublicInstance under the accessor name and signature. Passing base.Instance
 * limits a detour to the wrapped object, while the static Constructor and the AllInstances setters
 * pass null to cover every object. Behavior sets the fallback for members left without a detour,
 * and Bind routes the wrapped object's ITmdbModelBase members to another object.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Collections.Generic;

namespace NTmdb.Fakes {
    [DebuggerDisplay("Shim of TmdbPersonImages")]
    [DebuggerNonUserCode]
    [ShimClassAttribute(typeof(TmdbPersonImages))]
    public class ShimTmdbPersonImages : ShimBase<TmdbPersonImages> {
        /// <summary>
        /// Members without a detour then defer, at each call, to the shared current shim behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members of TmdbPersonImages that have no detour then throw instead of running their real
        /// code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The null instance makes every parameterless construction of TmdbPersonImages run this
        /// delegate, which gets the new object, instead of the real constructor body.
        /// </summary>
        public static FakesDelegates.Action<TmdbPersonImages> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance( ((System.Delegate)(value)), typeof(TmdbPersonImages), null, ".ctor", typeof(void), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Uncurrify adds an ignored TmdbPersonImages receiver parameter to the delegate, matching
        /// the instance accessor the runtime detours.
        /// </summary>
        public FakesDelegates.Func<int> IdGet {
            [ShimMethodAttribute("get_Id", 20)]
            set {
                ShimRuntime.SetShimPublicInstance( ((System.Delegate)(value.Uncurrify<TmdbPersonImages, int>())), typeof(TmdbPersonImages), base.Instance, "get_Id", typeof(int), System.Type.EmptyTypes);
            }
        }
        
        public FakesDelegates.Action<int> IdSetInt32 {
            [ShimMethodAttribute("set_Id", 20)]
            set {
                ShimRuntime.SetShimPublicInstance( ((System.Delegate)(value.Uncurrify<TmdbPersonImages, int>())), typeof(TmdbPersonImages), base.Instance, "set_Id", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Returning, say, an empty list here makes only the wrapped object report no images; other
        /// instances keep their real getter.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<TmdbImageBase>> ImagesGet {
            [ShimMethodAttribute("get_Images", 20)]
            set {
                ShimRuntime.SetShimPublicInstance( ((System.Delegate)(value.Uncurrify<TmdbPersonImages, System.Collections.Generic.List<TmdbImageBase>>())), typeof(TmdbPersonImages), base.Instance, "get_Images", typeof(System.Collections.Generic.List<TmdbImageBase>), System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// The type array must name List&lt;TmdbImageBase&gt; so the one-parameter set_Images
        /// accessor is matched.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<TmdbImageBase>> ImagesSetListOfTmdbImageBase {
            [ShimMethodAttribute("set_Images", 20)]
            set {
                ShimRuntime.SetShimPublicInstance( ((System.Delegate)(value.Uncurrify<TmdbPersonImages, System.Collections.Generic.List<TmdbImageBase>>())), typeof(TmdbPersonImages), base.Instance, "set_Images", typeof(void), new System.Type[] {
                            typeof(System.Collections.Generic.List<TmdbImageBase>)});
            }
        }
        
        /// <summary>
        /// Returns this for chaining; a null target throws ArgumentNullException before the runtime
        /// is touched.
        /// </summary>
        public ShimTmdbPersonImages Bind(ITmdbModelBase target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TmdbPersonImages, ShimTmdbPersonImages, ITmdbModelBase>(this, target);
            return this;
        }
        
        public ShimTmdbPersonImages() {
        }
        
        /// <summary>
        /// Wraps an existing object, so each instance-level setter detours only that object.
        /// </summary>
        public ShimTmdbPersonImages(TmdbPersonImages instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Delegates here receive the TmdbPersonImages receiver first and apply to every instance
        /// of the type.
        /// </summary>
        public static class AllInstances {
            public static FakesDelegates.Func<TmdbPersonImages, int> IdGet {
                [ShimMethodAttribute("get_Id", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance( ((System.Delegate)(value)), typeof(TmdbPersonImages), null, "get_Id", typeof(int), System.Type.EmptyTypes);
                }
            }
            
            public static FakesDelegates.Action<TmdbPersonImages, int> IdSetInt32 {
                [ShimMethodAttribute("set_Id", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance( ((System.Delegate)(value)), typeof(TmdbPersonImages), null, "set_Id", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            public static FakesDelegates.Func<TmdbPersonImages, System.Collections.Generic.List<TmdbImageBase>> ImagesGet {
                [ShimMethodAttribute("get_Images", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance( ((System.Delegate)(value)), typeof(TmdbPersonImages), null, "get_Images", typeof(System.Collections.Generic.List<TmdbImageBase>), System.Type.EmptyTypes);
                }
            }
            
            public static FakesDelegates.Action<TmdbPersonImages, System.Collections.Generic.List<TmdbImageBase>> ImagesSetListOfTmdbImageBase {
                [ShimMethodAttribute("set_Images", 20)]
                set {
                    // Replaces set_Images for all objects; the delegate decides whether the passed
                    // list is kept at all.
                    ShimRuntime.SetShimPublicInstance( ((System.Delegate)(value)), typeof(TmdbPersonImages), null, "set_Images", typeof(void), new System.Type[] {
                                typeof(System.Collections.Generic.List<TmdbImageBase>)});
                }
            }
        }
        
        /// <summary>
        /// Write-only: attaches the fallback for members without a detour; both BehaveAs methods go
        /// through this setter.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(TmdbPersonImages), value);
            }
        }
    }
}
