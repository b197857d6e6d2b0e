/*
 * Provides a test double for nine string properties of NTmdb.IApiConfiguration, the ones whose
 * names run from MovieChangesMethodName to MovieTrailersMethodName. Each property has a public
 * getter delegate field and a public setter delegate field that a test assigns. Every accessor
 * goes through the same steps: it calls the property's AttachBackingFieldTo method, then reports
 * the call to the stub's InstanceObserver if one is set. It then runs the test's delegate if one
 * is assigned. Otherwise it hands the call to InstanceBehavior, inherited from StubBase, passing
 * the accessor's full name.
 */
namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of NTmdb.IApiConfiguration</summary>
    public partial class StubIApiConfiguration : StubBase<global::NTmdb.IApiConfiguration>, global::NTmdb.IApiConfiguration
    {
        
        /// <summary>
        /// Optional replacement for the MovieChangesMethodName getter. When non-null, its return
        /// value, null included, goes straight back to the caller; for example, assigning () =&gt;
        /// "changes" makes the interface property read "changes".
        /// </summary>
        public FakesDelegates.Func<string> MovieChangesMethodNameGet;
        
        /// <summary>
        /// Optional replacement for the MovieChangesMethodName setter, called with the assigned
        /// value. When it is set, InstanceBehavior is not consulted for writes.
        /// </summary>
        public FakesDelegates.Action<string> MovieChangesMethodNameSetString;
        
        /// <summary>
        /// Implemented explicitly, so callers must go through an IApiConfiguration reference; the
        /// stub's own type exposes only the delegate fields.
        /// </summary>
        string global::NTmdb.IApiConfiguration.MovieChangesMethodName
        {
            // Order is fixed: attach, then observe, then dispatch. The observer therefore records
            // the call even if the test's delegate throws afterwards.
            get
            {
                // Runs before the null checks on every read. Any effect it has on the delegate
                // fields is visible to the test right below.
                this.AttachBackingFieldToMovieChangesMethodName();
                
                // The observer is reached through the IStubObservable interface. With no observer
                // assigned, this whole block is skipped and no binding work is done.
                if (((IStubObservable)(object)this).InstanceObserver != null)
                {
                    FakesDelegates.Func<string> callDelegate;
                    // BindProperty is given the delegate type, this instance, the interface type,
                    // the property name, true here as in every get accessor, and the property
                    // type. Its result is what the observer receives as the called member.
                    callDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieChangesMethodName", true, typeof(string))))
                        ;
                    ((IStubObservable)(object)this).InstanceObserver.Enter(typeof(global::NTmdb.IApiConfiguration), callDelegate);
                }
                // The test's delegate takes priority over the stub's configured behavior.
                if ((this.MovieChangesMethodNameGet != null))
                {
                    return this.MovieChangesMethodNameGet();
                }
                else
                {
                    // This is the fallback for an unconfigured getter. The string names the
                    // compiled accessor method, "get_" plus the property name, and the outcome (a
                    // value or an exception) depends on whichever InstanceBehavior the stub
                    // carries.
                    return this.InstanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_MovieChangesMethodName");
                }
            }
            // Mirrors the getter, but the observer also receives the incoming value so it can
            // record the argument.
            set
            {
                this.AttachBackingFieldToMovieChangesMethodName();
                
                if (((IStubObservable)(object)this).InstanceObserver != null)
                {
                    FakesDelegates.Action<string> callDelegate;
                    // The same binding as in the getter, except that false is passed, as in every
                    // set accessor, and the delegate type is Action<string> instead of
                    // Func<string>.
                    callDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieChangesMethodName", false, typeof(string))))
                        ;
                    ((IStubObservable)(object)this).InstanceObserver.Enter(typeof(global::NTmdb.IApiConfiguration), callDelegate, value);
                }
                // When a setter delegate exists, the value goes to it and nothing else happens.
                if ((this.MovieChangesMethodNameSetString != null))
                {
                    FakesDelegates.Action<string> callDelegate;
                    callDelegate = this.MovieChangesMethodNameSetString;
                    callDelegate(value);
                    // The early return keeps VoidResult from also running after a custom setter.
                    return;
                }
                else
                {
                    // With no setter delegate, the write is reported to InstanceBehavior as
                    // "set_MovieChangesMethodName". Whether that ignores the value or throws is
                    // decided by the behavior.
                    this.InstanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_MovieChangesMethodName");
                }
            }
        }
        
        /// <summary>
        /// Getter override for MovieCollectionAppendImages. The accessors below follow exactly the
        /// sequence described for MovieChangesMethodName.
        /// </summary>
        public FakesDelegates.Func<string> MovieCollectionAppendImagesGet;
        
        /// <summary>
        /// Setter override for MovieCollectionAppendImages. It receives the value after the
        /// observer has seen it.
        /// </summary>
        public FakesDelegates.Action<string> MovieCollectionAppendImagesSetString;
        
        /// <summary>
        /// An explicit interface member like the others. A test that wants to read it through the
        /// stub variable must cast first, for example
        /// ((IApiConfiguration)stub).MovieCollectionAppendImages.
        /// </summary>
        string global::NTmdb.IApiConfiguration.MovieCollectionAppendImages
        {
            get
            {
                // The attach call comes first so that any delegate it installs is seen by the
                // check on MovieCollectionAppendImagesGet below.
                this.AttachBackingFieldToMovieCollectionAppendImages();
                
                if (((IStubObservable)(object)this).InstanceObserver != null)
                {
                    FakesDelegates.Func<string> callDelegate;
                    // The name string passed to BindProperty must match the interface property
                    // name. A typo here would only surface when an observer is attached.
                    callDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieCollectionAppendImages", true, typeof(string))))
                        ;
                    ((IStubObservable)(object)this).InstanceObserver.Enter(typeof(global::NTmdb.IApiConfiguration), callDelegate);
                }
                // A null getter delegate means the read is left to InstanceBehavior.
                if ((this.MovieCollectionAppendImagesGet != null))
                {
                    return this.MovieCollectionAppendImagesGet();
                }
                else
                {
                    // This fallback key uses the "get_" accessor name, which differs from the
                    // property name the observer binding used above.
                    return this.InstanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_MovieCollectionAppendImages");
                }
            }
            set
            {
                // Setting the property follows the same attach, observe, dispatch order as reading
                // it.
                this.AttachBackingFieldToMovieCollectionAppendImages();
                
                if (((IStubObservable)(object)this).InstanceObserver != null)
                {
                    FakesDelegates.Action<string> callDelegate;
                    // Passing false selects the set accessor of MovieCollectionAppendImages for
                    // the observer.
                    callDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieCollectionAppendImages", false, typeof(string))))
                        ;
                    ((IStubObservable)(object)this).InstanceObserver.Enter(typeof(global::NTmdb.IApiConfiguration), callDelegate, value);
                }
                // Only a non-null setter delegate bypasses InstanceBehavior.
                if ((this.MovieCollectionAppendImagesSetString != null))
                {
                    FakesDelegates.Action<string> callDelegate;
                    callDelegate = this.MovieCollectionAppendImagesSetString;
                    callDelegate(value);
                    return;
                }
                else
                {
                    // An unconfigured write is routed here under
                    // "set_MovieCollectionAppendImages".
                    this.InstanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_MovieCollectionAppendImages");
                }
            }
        }
        
        /// <summary>
        /// Getter override for MovieCollectionImageMethodName. Leaving it null hands reads to
        /// InstanceBehavior.
        /// </summary>
        public FakesDelegates.Func<string> MovieCollectionImageMethodNameGet;
        
        /// <summary>
        /// Setter override for MovieCollectionImageMethodName. Leaving it null hands writes to
        /// InstanceBehavior.
        /// </summary>
        public FakesDelegates.Action<string> MovieCollectionImageMethodNameSetString;
        
        string global::NTmdb.IApiConfiguration.MovieCollectionImageMethodName
        {
            get
            {
                // Called on every read, even when the observer and the delegate are both null.
                this.AttachBackingFieldToMovieCollectionImageMethodName();
                
                if (((IStubObservable)(object)this).InstanceObserver != null)
                {
                    FakesDelegates.Func<string> callDelegate;
                    // This binding happens only when an observer exists, so tests without one pay
                    // nothing for it.
                    callDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieCollectionImageMethodName", true, typeof(string))))
                        ;
                    ((IStubObservable)(object)this).InstanceObserver.Enter(typeof(global::NTmdb.IApiConfiguration), callDelegate);
                }
                // For example, with this field set to () => "image", the read returns "image" and
                // the behavior fallback is never reached.
                if ((this.MovieCollectionImageMethodNameGet != null))
                {
                    return this.MovieCollectionImageMethodNameGet();
                }
                else
                {
                    // The fallback receives both this instance and the accessor name, so a
                    // behavior can vary its answer by member.
                    return this.InstanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_MovieCollectionImageMethodName");
                }
            }
            set
            {
                // Called before the observer, so the write sequence matches the read sequence.
                this.AttachBackingFieldToMovieCollectionImageMethodName();
                
                if (((IStubObservable)(object)this).InstanceObserver != null)
                {
                    FakesDelegates.Action<string> callDelegate;
                    // The observer is given the bound setter delegate. The value itself is passed
                    // separately in the Enter call that follows.
                    callDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieCollectionImageMethodName", false, typeof(string))))
                        ;
                    ((IStubObservable)(object)this).InstanceObserver.Enter(typeof(global::NTmdb.IApiConfiguration), callDelegate, value);
                }
                // The delegate is copied to a local before being invoked, and the copy is what
                // runs.
                if ((this.MovieCollectionImageMethodNameSetString != null))
                {
                    FakesDelegates.Action<string> callDelegate;
                    callDelegate = this.MovieCollectionImageMethodNameSetString;
                    callDelegate(value);
                    return;
                }
                else
                {
                    // Reached only when no setter delegate is assigned.
                    this.InstanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_MovieCollectionImageMethodName");
                }
            }
        }
        
        /// <summary>
        /// Getter override for MovieCollectionMethodName.
        /// </summary>
        public FakesDelegates.Func<string> MovieCollectionMethodNameGet;
        
        /// <summary>
        /// Setter override for MovieCollectionMethodName.
        /// </summary>
        public FakesDelegates.Action<string> MovieCollectionMethodNameSetString;
        
        string global::NTmdb.IApiConfiguration.MovieCollectionMethodName
        {
            get
            {
                // The attach step again precedes all other work in the accessor.
                this.AttachBackingFieldToMovieCollectionMethodName();
                
                if (((IStubObservable)(object)this).InstanceObserver != null)
                {
                    FakesDelegates.Func<string> callDelegate;
                    // The observer sees the bound getter before any value is produced. The return
                    // value is therefore not part of what it records here.
                    callDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieCollectionMethodName", true, typeof(string))))
                        ;
                    ((IStubObservable)(object)this).InstanceObserver.Enter(typeof(global::NTmdb.IApiConfiguration), callDelegate);
                }
                // A test can swap this delegate between calls, and each read uses whatever is
                // assigned at that moment.
                if ((this.MovieCollectionMethodNameGet != null))
                {
                    return this.MovieCollectionMethodNameGet();
                }
                else
                {
                    // The fallback result is returned unchanged to the caller.
                    return this.InstanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_MovieCollectionMethodName");
                }
            }
            set
            {
                // Same opening step as the getter.
                this.AttachBackingFieldToMovieCollectionMethodName();
                
                if (((IStubObservable)(object)this).InstanceObserver != null)
                {
                    FakesDelegates.Action<string> callDelegate;
                    // Binds the set accessor of MovieCollectionMethodName for the observer.
                    callDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieCollectionMethodName", false, typeof(string))))
                        ;
                    ((IStubObservable)(object)this).InstanceObserver.Enter(typeof(global::NTmdb.IApiConfiguration), callDelegate, value);
                }
                // A null setter delegate falls through to VoidResult.
                if ((this.MovieCollectionMethodNameSetString != null))
                {
                    FakesDelegates.Action<string> callDelegate;
                    callDelegate = this.MovieCollectionMethodNameSetString;
                    callDelegate(value);
                    // Returning here keeps the custom setter as the only handler for the write.
                    return;
                }
                else
                {
                    // An unconfigured write of MovieCollectionMethodName ends here.
                    this.InstanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_MovieCollectionMethodName");
                }
            }
        }
        
        /// <summary>
        /// Getter override for MovieIdParameterName. Any string, including an empty one or null, is
        /// passed back as-is.
        /// </summary>
        public FakesDelegates.Func<string> MovieIdParameterNameGet;
        
        /// <summary>
        /// Setter override for MovieIdParameterName. The value given to the interface property
        /// arrives here unchanged.
        /// </summary>
        public FakesDelegates.Action<string> MovieIdParameterNameSetString;
        
        string global::NTmdb.IApiConfiguration.MovieIdParameterName
        {
            get
            {
                // Runs before the observer and dispatch for this property, as for every other one.
                this.AttachBackingFieldToMovieIdParameterName();
                
                if (((IStubObservable)(object)this).InstanceObserver != null)
                {
                    FakesDelegates.Func<string> callDelegate;
                    // The property name "MovieIdParameterName" and the true flag identify the
                    // getter for the observer.
                    callDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieIdParameterName", true, typeof(string))))
                        ;
                    ((IStubObservable)(object)this).InstanceObserver.Enter(typeof(global::NTmdb.IApiConfiguration), callDelegate);
                }
                // Delegate first, behavior second, as in every accessor.
                if ((this.MovieIdParameterNameGet != null))
                {
                    return this.MovieIdParameterNameGet();
                }
                else
                {
                    // The fallback key is "get_MovieIdParameterName".
                    return this.InstanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_MovieIdParameterName");
                }
            }
            set
            {
                // The write path starts the same way as the read path.
                this.AttachBackingFieldToMovieIdParameterName();
                
                if (((IStubObservable)(object)this).InstanceObserver != null)
                {
                    FakesDelegates.Action<string> callDelegate;
                    // Binds the set accessor for the observer record.
                    callDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieIdParameterName", false, typeof(string))))
                        ;
                    ((IStubObservable)(object)this).InstanceObserver.Enter(typeof(global::NTmdb.IApiConfiguration), callDelegate, value);
                }
                // When set, the delegate alone handles the write.
                if ((this.MovieIdParameterNameSetString != null))
                {
                    FakesDelegates.Action<string> callDelegate;
                    callDelegate = this.MovieIdParameterNameSetString;
                    callDelegate(value);
                    return;
                }
                else
                {
                    // The fallback key is "set_MovieIdParameterName".
                    this.InstanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_MovieIdParameterName");
                }
            }
        }
        
        /// <summary>
        /// Getter override for MovieKeywordsMethodName.
        /// </summary>
        public FakesDelegates.Func<string> MovieKeywordsMethodNameGet;
        
        /// <summary>
        /// Setter override for MovieKeywordsMethodName.
        /// </summary>
        public FakesDelegates.Action<string> MovieKeywordsMethodNameSetString;
        
        string global::NTmdb.IApiConfiguration.MovieKeywordsMethodName
        {
            get
            {
                // Precedes the observer check for this property.
                this.AttachBackingFieldToMovieKeywordsMethodName();
                
                if (((IStubObservable)(object)this).InstanceObserver != null)
                {
                    FakesDelegates.Func<string> callDelegate;
                    // Only evaluated when InstanceObserver is non-null.
                    callDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieKeywordsMethodName", true, typeof(string))))
                        ;
                    ((IStubObservable)(object)this).InstanceObserver.Enter(typeof(global::NTmdb.IApiConfiguration), callDelegate);
                }
                // A non-null delegate short-circuits the behavior lookup.
                if ((this.MovieKeywordsMethodNameGet != null))
                {
                    return this.MovieKeywordsMethodNameGet();
                }
                else
                {
                    // Used for reads when no getter delegate has been assigned.
                    return this.InstanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_MovieKeywordsMethodName");
                }
            }
            set
            {
                // Same first step on writes.
                this.AttachBackingFieldToMovieKeywordsMethodName();
                
                if (((IStubObservable)(object)this).InstanceObserver != null)
                {
                    FakesDelegates.Action<string> callDelegate;
                    // Passing false binds the setter, and the value is forwarded in the next call.
                    callDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieKeywordsMethodName", false, typeof(string))))
                        ;
                    ((IStubObservable)(object)this).InstanceObserver.Enter(typeof(global::NTmdb.IApiConfiguration), callDelegate, value);
                }
                // The setter delegate takes priority over VoidResult.
                if ((this.MovieKeywordsMethodNameSetString != null))
                {
                    FakesDelegates.Action<string> callDelegate;
                    callDelegate = this.MovieKeywordsMethodNameSetString;
                    callDelegate(value);
                    return;
                }
                else
                {
                    // Unhandled writes of MovieKeywordsMethodName reach the behavior here.
                    this.InstanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_MovieKeywordsMethodName");
                }
            }
        }
        
        /// <summary>
        /// Getter override for MovieListsMethodName.
        /// </summary>
        public FakesDelegates.Func<string> MovieListsMethodNameGet;
        
        /// <summary>
        /// Setter override for MovieListsMethodName.
        /// </summary>
        public FakesDelegates.Action<string> MovieListsMethodNameSetString;
        
        string global::NTmdb.IApiConfiguration.MovieListsMethodName
        {
            get
            {
                // The attach call runs on every read of MovieListsMethodName.
                this.AttachBackingFieldToMovieListsMethodName();
                
                if (((IStubObservable)(object)this).InstanceObserver != null)
                {
                    FakesDelegates.Func<string> callDelegate;
                    // Binds the getter so the observer can log which member was entered.
                    callDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieListsMethodName", true, typeof(string))))
                        ;
                    ((IStubObservable)(object)this).InstanceObserver.Enter(typeof(global::NTmdb.IApiConfiguration), callDelegate);
                }
                // Delegate dispatch, as in the other getters.
                if ((this.MovieListsMethodNameGet != null))
                {
                    return this.MovieListsMethodNameGet();
                }
                else
                {
                    // Fallback under "get_MovieListsMethodName".
                    return this.InstanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_MovieListsMethodName");
                }
            }
            set
            {
                // Same first step for writes.
                this.AttachBackingFieldToMovieListsMethodName();
                
                if (((IStubObservable)(object)this).InstanceObserver != null)
                {
                    FakesDelegates.Action<string> callDelegate;
                    // Binds the setter for the observer.
                    callDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieListsMethodName", false, typeof(string))))
                        ;
                    ((IStubObservable)(object)this).InstanceObserver.Enter(typeof(global::NTmdb.IApiConfiguration), callDelegate, value);
                }
                // A custom setter consumes the value and ends the call.
                if ((this.MovieListsMethodNameSetString != null))
                {
                    FakesDelegates.Action<string> callDelegate;
                    callDelegate = this.MovieListsMethodNameSetString;
                    callDelegate(value);
                    return;
                }
                else
                {
                    // Fallback under "set_MovieListsMethodName".
                    this.InstanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_MovieListsMethodName");
                }
            }
        }
        
        /// <summary>
        /// Getter override for MovieReleasesMethodName.
        /// </summary>
        public FakesDelegates.Func<string> MovieReleasesMethodNameGet;
        
        /// <summary>
        /// Setter override for MovieReleasesMethodName.
        /// </summary>
        public FakesDelegates.Action<string> MovieReleasesMethodNameSetString;
        
        string global::NTmdb.IApiConfiguration.MovieReleasesMethodName
        {
            get
            {
                // Runs first on reads.
                this.AttachBackingFieldToMovieReleasesMethodName();
                
                if (((IStubObservable)(object)this).InstanceObserver != null)
                {
                    FakesDelegates.Func<string> callDelegate;
                    // This binding is skipped entirely when no observer is present.
                    callDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieReleasesMethodName", true, typeof(string))))
                        ;
                    ((IStubObservable)(object)this).InstanceObserver.Enter(typeof(global::NTmdb.IApiConfiguration), callDelegate);
                }
                // The test delegate wins over InstanceBehavior.
                if ((this.MovieReleasesMethodNameGet != null))
                {
                    return this.MovieReleasesMethodNameGet();
                }
                else
                {
                    // Fallback for unconfigured reads.
                    return this.InstanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_MovieReleasesMethodName");
                }
            }
            set
            {
                // Runs first on writes.
                this.AttachBackingFieldToMovieReleasesMethodName();
                
                if (((IStubObservable)(object)this).InstanceObserver != null)
                {
                    FakesDelegates.Action<string> callDelegate;
                    // The observer also receives the written value, passed in the Enter call after
                    // this line.
                    callDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieReleasesMethodName", false, typeof(string))))
                        ;
                    ((IStubObservable)(object)this).InstanceObserver.Enter(typeof(global::NTmdb.IApiConfiguration), callDelegate, value);
                }
                // A custom setter ends the call after running.
                if ((this.MovieReleasesMethodNameSetString != null))
                {
                    FakesDelegates.Action<string> callDelegate;
                    callDelegate = this.MovieReleasesMethodNameSetString;
                    callDelegate(value);
                    return;
                }
                else
                {
                    // Fallback for unconfigured writes.
                    this.InstanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_MovieReleasesMethodName");
                }
            }
        }
        
        /// <summary>
        /// Getter override for MovieReviewsMethodName.
        /// </summary>
        public FakesDelegates.Func<string> MovieReviewsMethodNameGet;
        
        /// <summary>
        /// Setter override for MovieReviewsMethodName.
        /// </summary>
        public FakesDelegates.Action<string> MovieReviewsMethodNameSetString;
        
        string global::NTmdb.IApiConfiguration.MovieReviewsMethodName
        {
            get
            {
                // The attach step precedes the observer here too.
                this.AttachBackingFieldToMovieReviewsMethodName();
                
                if (((IStubObservable)(object)this).InstanceObserver != null)
                {
                    FakesDelegates.Func<string> callDelegate;
                    // The getter is bound by name with the true flag.
                    callDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieReviewsMethodName", true, typeof(string))))
                        ;
                    ((IStubObservable)(object)this).InstanceObserver.Enter(typeof(global::NTmdb.IApiConfiguration), callDelegate);
                }
                // Dispatch to the test's delegate when one is present.
                if ((this.MovieReviewsMethodNameGet != null))
                {
                    return this.MovieReviewsMethodNameGet();
                }
                else
                {
                    // Otherwise the behavior decides the returned string.
                    return this.InstanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_MovieReviewsMethodName");
                }
            }
            set
            {
                // The write path starts identically.
                this.AttachBackingFieldToMovieReviewsMethodName();
                
                if (((IStubObservable)(object)this).InstanceObserver != null)
                {
                    FakesDelegates.Action<string> callDelegate;
                    // The setter is bound with the false flag.
                    callDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieReviewsMethodName", false, typeof(string))))
                        ;
                    ((IStubObservable)(object)this).InstanceObserver.Enter(typeof(global::NTmdb.IApiConfiguration), callDelegate, value);
                }
                // A custom setter handles the write alone.
                if ((this.MovieReviewsMethodNameSetString != null))
                {
                    FakesDelegates.Action<string> callDelegate;
                    callDelegate = this.MovieReviewsMethodNameSetString;
                    callDelegate(value);
                    return;
                }
                else
                {
                    // Otherwise the behavior decides how the write is handled.
                    this.InstanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_MovieReviewsMethodName");
                }
            }
        }
        
        /// <summary>
        /// Getter override for MovieTrailersMethodName, the last property in this group.
        /// </summary>
        public FakesDelegates.Func<string> MovieTrailersMethodNameGet;
        
        /// <summary>
        /// Setter override for MovieTrailersMethodName.
        /// </summary>
        public FakesDelegates.Action<string> MovieTrailersMethodNameSetString;
        
        string global::NTmdb.IApiConfiguration.MovieTrailersMethodName
        {
            get
            {
                // The same attach, observe, dispatch order applies to this final property.
                this.AttachBackingFieldToMovieTrailersMethodName();
                
                if (((IStubObservable)(object)this).InstanceObserver != null)
                {
                    FakesDelegates.Func<string> callDelegate;
                    // Binds the getter of MovieTrailersMethodName for the observer.
                    callDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieTrailersMethodName", true, typeof(string))))
                        ;
                    ((IStubObservable)(object)this).InstanceObserver.Enter(typeof(global::NTmdb.IApiConfiguration), callDelegate);
                }
                // The delegate takes precedence here as well.
                if ((this.MovieTrailersMethodNameGet != null))
                {
                    return this.MovieTrailersMethodNameGet();
                }
                else
                {
                    // Fallback under "get_MovieTrailersMethodName".
                    return this.InstanceBehavior.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_MovieTrailersMethodName");
                }
            }
            set
            {
                // The write path opens with the attach call.
                this.AttachBackingFieldToMovieTrailersMethodName();
                
                if (((IStubObservable)(object)this).InstanceObserver != null)
                {
                    FakesDelegates.Action<string> callDelegate;
                    // Binds the setter of MovieTrailersMethodName for the observer.
                    callDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::NTmdb.IApiConfiguration), "MovieTrailersMethodName", false, typeof(string))))
                        ;
                    ((IStubObservable)(object)this).InstanceObserver.Enter(typeof(global::NTmdb.IApiConfiguration), callDelegate, value);
                }
                // A non-null setter delegate consumes the value.
                if ((this.MovieTrailersMethodNameSetString != null))
                {
                    FakesDelegates.Action<string> callDelegate;
                    callDelegate = this.MovieTrailersMethodNameSetString;
                    callDelegate(value);
                    return;
                }
                else
                {
                    // Fallback under "set_MovieTrailersMethodName" when no setter delegate is
                    // assigned.
                    this.InstanceBehavior.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_MovieTrailersMethodName");
                }
            }
        }
    }
}
