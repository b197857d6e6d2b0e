/*
 * Implements ten string properties of NTmdb.IApiConfiguration on a Microsoft Fakes stub, so tests
 * can decide what configuration values code under test reads and see what it assigns. Every getter
 * and setter runs the same sequence: it calls its AttachBackingFieldTo method, tells the instance
 * observer about the call if one is attached, and then hands control to a test-supplied delegate
 * if that field is set. If no delegate is set, it falls back to the instance behavior. The
 * delegate fields, the observer and the behavior are the state shared with the stub's other
 * partial parts, and tests configure them before the stub is used. Each property is an explicit
 * interface implementation, so it is reached only through an IApiConfiguration reference.
 */
namespace NTmdb.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    public partial class StubIApiConfiguration : StubBase<global::NTmdb.IApiConfiguration>, global::NTmdb.IApiConfiguration
    {
        /// <summary>Gets or sets the stub of the Property "System.String NTmdb.IApiConfiguration.ApiKeyParameterName"</summary>
        string global::NTmdb.IApiConfiguration.ApiKeyParameterName
        {
            // The getter always runs its steps in the same order: the attach call, then the
            // optional observer notice, then the value from ApiKeyParameterNameGet or, failing
            // that, from the instance behavior.
            get
            {
                // Runs on every read before anything else, even when a getter delegate is set, so
                // whatever it prepares is in place before the observer or the delegate sees the
                // call.
                this.AttachBackingFieldToApiKeyParameterName();
                // The observer is optional. With none attached, the whole notification block is
                // skipped and the read goes straight to the delegate check.
                IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (((object)(observer_)) != null)
                {
                    // BindProperty receives the interface type, the property name and true, which
                    // selects the getter side. The Func<string> it returns is what the observer
                    // receives as the record of this read.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate_ = 
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::NTmdb.IApiConfiguration), "ApiKeyParameterName", true, typeof(global::System.String)));
                    // The observer is only told about the call. Nothing it returns is used, so
                    // recording a read never changes the value the getter produces.
                    observer_.Enter(typeof(global::NTmdb.IApiConfiguration), observedDelegate_);
                    }
                // Copying the field into a local means the null check and the invocation use the
                // same delegate. A test that reassigns the field to null between the two steps
                // therefore cannot cause a null invocation here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate_ = this.ApiKeyParameterNameGet;
                // Casting to object makes this a plain reference comparison against null.
                if (((object)(fakesDelegate_)) != null)
                {
                    // For example, with ApiKeyParameterNameGet set to () => "k", a read through
                    // IApiConfiguration returns "k" and the behavior is never consulted.
                    return (string)fakesDelegate_();
                }
                // This line is reached only when no getter delegate is set. The instance behavior
                // then supplies the result for the accessor named in the string below.
                IStubBehavior behavior_ = ((IStub)this).InstanceBehavior;
                return behavior_.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_ApiKeyParameterName");
            }
            // The setter mirrors the getter, but it carries the incoming value along and produces
            // no result.
            set
            {
                this.AttachBackingFieldToApiKeyParameterName();
                IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (((object)(observer_)) != null)
                {
                    // Passing false selects the setter side of the property, so the bound delegate
                    // is an Action<string> instead of a Func<string>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedDelegate_ = 
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::NTmdb.IApiConfiguration), "ApiKeyParameterName", false, typeof(global::System.String)));
                    // Unlike the getter, the setter passes the assigned value along, so an
                    // observer sees what was assigned as well as the fact of the assignment.
                    observer_.Enter(typeof(global::NTmdb.IApiConfiguration), observedDelegate_, value);
                    }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fakesDelegate_ = this.ApiKeyParameterNameSetString;
                if (((object)(fakesDelegate_)) != null)
                {
                    fakesDelegate_(value);
                    // Returning early stops the behavior from also running once a user delegate
                    // has handled the assignment.
                    return;
                    }
                // With no ApiKeyParameterNameSetString delegate, the assignment goes to the
                // behavior's VoidResult. That call receives only the stub and the accessor name,
                // not the value.
                IStubBehavior behavior_ = ((IStub)this).InstanceBehavior;
                behavior_.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_ApiKeyParameterName");
                }
            }
        
        /// <summary>Gets or sets the stub of the Property "System.String NTmdb.IApiConfiguration.ApiUrl"</summary>
        string global::NTmdb.IApiConfiguration.ApiUrl
        {
            // Applies the same attach, observe, delegate and behavior sequence to ApiUrl.
            get
            {
                // The attach call comes before the observer check, so it happens whether or not
                // anything is watching this stub.
                this.AttachBackingFieldToApiUrl();
                IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (((object)(observer_)) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate_ = 
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::NTmdb.IApiConfiguration), "ApiUrl", true, typeof(global::System.String)));
                    // The observer is notified before ApiUrlGet runs, so the read is recorded even
                    // if that delegate then throws.
                    observer_.Enter(typeof(global::NTmdb.IApiConfiguration), observedDelegate_);
                    }
                // ApiUrlGet takes priority over the behavior. Any non-null delegate alone decides
                // the URL returned.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate_ = this.ApiUrlGet;
                if (((object)(fakesDelegate_)) != null)
                {
                    return (string)fakesDelegate_();
                }
                IStubBehavior behavior_ = ((IStub)this).InstanceBehavior;
                // The accessor name passed here ends in get_ApiUrl, while the setter below passes
                // set_ApiUrl, so the two accessors reach the behavior under different names.
                return behavior_.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_ApiUrl");
            }
            // Setter for ApiUrl, with the same order of steps as the getter.
            set
            {
                this.AttachBackingFieldToApiUrl();
                IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (((object)(observer_)) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedDelegate_ = 
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::NTmdb.IApiConfiguration), "ApiUrl", false, typeof(global::System.String)));
                    // For example, assigning "u" through the interface while an observer is
                    // attached passes "u" to Enter before any delegate or behavior runs.
                    observer_.Enter(typeof(global::NTmdb.IApiConfiguration), observedDelegate_, value);
                    }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fakesDelegate_ = this.ApiUrlSetString;
                // When ApiUrlSetString is set, it receives the assigned string exactly as given,
                // including null, and nothing here checks it first.
                if (((object)(fakesDelegate_)) != null)
                {
                    fakesDelegate_(value);
                    return;
                    }
                IStubBehavior behavior_ = ((IStub)this).InstanceBehavior;
                // With no setter delegate, this VoidResult call is the only handling the
                // assignment gets in this accessor.
                behavior_.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_ApiUrl");
                }
            }
        
        /// <summary>Gets or sets the stub of the Property "System.String NTmdb.IApiConfiguration.AppendToCompanyMethodMovies"</summary>
        string global::NTmdb.IApiConfiguration.AppendToCompanyMethodMovies
        {
            // This getter and setter differ from the ones above only in the property name used for
            // binding, for the delegate fields and for the accessor names.
            get
            {
                // Called again on every access. This code keeps no flag of its own, so repeated
                // reads repeat the call.
                this.AttachBackingFieldToAppendToCompanyMethodMovies();
                IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (((object)(observer_)) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate_ = 
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToCompanyMethodMovies", true, typeof(global::System.String)));
                    // Enter is given the interface type rather than the stub type, so the observer
                    // records the call against IApiConfiguration.
                    observer_.Enter(typeof(global::NTmdb.IApiConfiguration), observedDelegate_);
                    }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate_ = this.AppendToCompanyMethodMoviesGet;
                if (((object)(fakesDelegate_)) != null)
                {
                    // The delegate's return value passes straight out, and a null from the
                    // delegate is returned as null.
                    return (string)fakesDelegate_();
                }
                IStubBehavior behavior_ = ((IStub)this).InstanceBehavior;
                // Without AppendToCompanyMethodMoviesGet, the generic argument fixes the result
                // type as string, and the behavior supplies the value for
                // get_AppendToCompanyMethodMovies.
                return behavior_.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_AppendToCompanyMethodMovies");
            }
            // The setter notifies the observer first, then hands the value to
            // AppendToCompanyMethodMoviesSetString, or else to the behavior.
            set
            {
                this.AttachBackingFieldToAppendToCompanyMethodMovies();
                IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (((object)(observer_)) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedDelegate_ = 
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToCompanyMethodMovies", false, typeof(global::System.String)));
                    // The value reaches the observer before the user delegate, so an observer can
                    // see the assignment even if the delegate later throws.
                    observer_.Enter(typeof(global::NTmdb.IApiConfiguration), observedDelegate_, value);
                    }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fakesDelegate_ = this.AppendToCompanyMethodMoviesSetString;
                if (((object)(fakesDelegate_)) != null)
                {
                    fakesDelegate_(value);
                    // Without this return, the behavior would also run after the delegate and
                    // could override or reject an assignment the test had already handled.
                    return;
                    }
                IStubBehavior behavior_ = ((IStub)this).InstanceBehavior;
                // Reached only when AppendToCompanyMethodMoviesSetString is null.
                behavior_.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AppendToCompanyMethodMovies");
                }
            }
        
        /// <summary>Gets or sets the stub of the Property "System.String NTmdb.IApiConfiguration.AppendToMovieMethodAlternativeTitles"</summary>
        string global::NTmdb.IApiConfiguration.AppendToMovieMethodAlternativeTitles
        {
            // Because this is an explicit interface implementation, code that holds a
            // StubIApiConfiguration reference must cast it to IApiConfiguration before this getter
            // runs.
            get
            {
                // Runs ahead of the observer step here as well, so every read of the
                // alternative-titles value starts with the same preparation.
                this.AttachBackingFieldToAppendToMovieMethodAlternativeTitles();
                IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (((object)(observer_)) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate_ = 
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToMovieMethodAlternativeTitles", true, typeof(global::System.String)));
                    observer_.Enter(typeof(global::NTmdb.IApiConfiguration), observedDelegate_);
                    }
                // The field is read fresh on each call, so if a test reassigns
                // AppendToMovieMethodAlternativeTitlesGet, the next read uses the new delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate_ = this.AppendToMovieMethodAlternativeTitlesGet;
                if (((object)(fakesDelegate_)) != null)
                {
                    return (string)fakesDelegate_();
                }
                IStubBehavior behavior_ = ((IStub)this).InstanceBehavior;
                // When the behavior handles the read, the value comes entirely from the behavior,
                // and this stub adds nothing to it.
                return behavior_.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_AppendToMovieMethodAlternativeTitles");
            }
            // The setter accepts any string, including null, and passes it on unchanged to the
            // observer and to the delegate.
            set
            {
                this.AttachBackingFieldToAppendToMovieMethodAlternativeTitles();
                IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (((object)(observer_)) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedDelegate_ = 
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToMovieMethodAlternativeTitles", false, typeof(global::System.String)));
                    // The getter reports itself without an argument, but here the extra value
                    // argument carries the string being assigned.
                    observer_.Enter(typeof(global::NTmdb.IApiConfiguration), observedDelegate_, value);
                    }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fakesDelegate_ = this.AppendToMovieMethodAlternativeTitlesSetString;
                if (((object)(fakesDelegate_)) != null)
                {
                    // The delegate alone handles the assignment, and the early return that follows
                    // skips the behavior.
                    fakesDelegate_(value);
                    return;
                    }
                IStubBehavior behavior_ = ((IStub)this).InstanceBehavior;
                // The accessor name uses the set_ form, matching the setter's place in the
                // interface property.
                behavior_.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AppendToMovieMethodAlternativeTitles");
                }
            }
        
        /// <summary>Gets or sets the stub of the Property "System.String NTmdb.IApiConfiguration.AppendToMovieMethodCasts"</summary>
        string global::NTmdb.IApiConfiguration.AppendToMovieMethodCasts
        {
            // If an observer and AppendToMovieMethodCastsGet are both set, the observer runs first
            // and the delegate second, and the delegate's value is what gets returned.
            get
            {
                this.AttachBackingFieldToAppendToMovieMethodCasts();
                IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (((object)(observer_)) != null)
                {
                    // The delegate is bound afresh on every observed read; nothing here caches it
                    // between calls.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate_ = 
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToMovieMethodCasts", true, typeof(global::System.String)));
                    observer_.Enter(typeof(global::NTmdb.IApiConfiguration), observedDelegate_);
                    }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate_ = this.AppendToMovieMethodCastsGet;
                if (((object)(fakesDelegate_)) != null)
                {
                    // The result returns at once, skipping the behavior lookup below.
                    return (string)fakesDelegate_();
                }
                IStubBehavior behavior_ = ((IStub)this).InstanceBehavior;
                // For example, with no observer and no delegate set, a read goes from the attach
                // call straight to this behavior call.
                return behavior_.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_AppendToMovieMethodCasts");
            }
            set
            {
                // Setter for the casts value. Its delegate field,
                // AppendToMovieMethodCastsSetString, is separate from the getter's field, so a
                // test can fake one accessor without the other.
                this.AttachBackingFieldToAppendToMovieMethodCasts();
                IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (((object)(observer_)) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedDelegate_ = 
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToMovieMethodCasts", false, typeof(global::System.String)));
                    // The observer's notice comes after the attach call and before any handling of
                    // the value.
                    observer_.Enter(typeof(global::NTmdb.IApiConfiguration), observedDelegate_, value);
                    }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fakesDelegate_ = this.AppendToMovieMethodCastsSetString;
                if (((object)(fakesDelegate_)) != null)
                {
                    // The delegate runs synchronously, so when the assignment returns, the
                    // delegate has already finished.
                    fakesDelegate_(value);
                    return;
                    }
                IStubBehavior behavior_ = ((IStub)this).InstanceBehavior;
                // With no setter delegate, only the behavior decides what assigning this property
                // does.
                behavior_.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AppendToMovieMethodCasts");
                }
            }
        
        /// <summary>Gets or sets the stub of the Property "System.String NTmdb.IApiConfiguration.AppendToMovieMethodChanges"</summary>
        string global::NTmdb.IApiConfiguration.AppendToMovieMethodChanges
        {
            // Follows the same priority as the other getters: a delegate first, and the behavior
            // only when the delegate is null.
            get
            {
                // The call is unconditional, so it takes place even when the rest of the read is
                // handled by the delegate.
                this.AttachBackingFieldToAppendToMovieMethodChanges();
                IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (((object)(observer_)) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate_ = 
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToMovieMethodChanges", true, typeof(global::System.String)));
                    observer_.Enter(typeof(global::NTmdb.IApiConfiguration), observedDelegate_);
                    }
                // Reading the field once into a local keeps the check and the call on one delegate
                // instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate_ = this.AppendToMovieMethodChangesGet;
                if (((object)(fakesDelegate_)) != null)
                {
                    return (string)fakesDelegate_();
                }
                IStubBehavior behavior_ = ((IStub)this).InstanceBehavior;
                // The behavior receives the stub itself along with the accessor name, so it can
                // act per stub instance.
                return behavior_.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_AppendToMovieMethodChanges");
            }
            // Assigning through the interface runs the attach call, the observer notice and then
            // exactly one of the delegate or the behavior, never both.
            set
            {
                this.AttachBackingFieldToAppendToMovieMethodChanges();
                IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (((object)(observer_)) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedDelegate_ = 
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToMovieMethodChanges", false, typeof(global::System.String)));
                    // Example: assigning "c" with an observer attached calls Enter with the
                    // interface type, the bound Action<string> and "c".
                    observer_.Enter(typeof(global::NTmdb.IApiConfiguration), observedDelegate_, value);
                    }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fakesDelegate_ = this.AppendToMovieMethodChangesSetString;
                if (((object)(fakesDelegate_)) != null)
                {
                    fakesDelegate_(value);
                    // Returns before the behavior, so a test's setter delegate fully replaces the
                    // default handling.
                    return;
                    }
                IStubBehavior behavior_ = ((IStub)this).InstanceBehavior;
                // The accessor name string has to match the interface member for the behavior to
                // see the right accessor name.
                behavior_.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AppendToMovieMethodChanges");
                }
            }
        
        /// <summary>Gets or sets the stub of the Property "System.String NTmdb.IApiConfiguration.AppendToMovieMethodImages"</summary>
        string global::NTmdb.IApiConfiguration.AppendToMovieMethodImages
        {
            // Getter for the images value, built on the same pattern as the other members here.
            get
            {
                // The attach call comes first even though the observer and the delegate may not be
                // set.
                this.AttachBackingFieldToAppendToMovieMethodImages();
                IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (((object)(observer_)) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate_ = 
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToMovieMethodImages", true, typeof(global::System.String)));
                    // Enter takes no value argument for a read, because there is no incoming value
                    // to report.
                    observer_.Enter(typeof(global::NTmdb.IApiConfiguration), observedDelegate_);
                    }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate_ = this.AppendToMovieMethodImagesGet;
                if (((object)(fakesDelegate_)) != null)
                {
                    // Whatever the delegate returns, null included, is passed to the caller
                    // unchanged.
                    return (string)fakesDelegate_();
                }
                IStubBehavior behavior_ = ((IStub)this).InstanceBehavior;
                // Reached only when AppendToMovieMethodImagesGet is null.
                return behavior_.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_AppendToMovieMethodImages");
            }
            // Setter for the images value. The observer sees the value before the delegate or the
            // behavior runs.
            set
            {
                this.AttachBackingFieldToAppendToMovieMethodImages();
                IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (((object)(observer_)) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedDelegate_ = 
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToMovieMethodImages", false, typeof(global::System.String)));
                    observer_.Enter(typeof(global::NTmdb.IApiConfiguration), observedDelegate_, value);
                    }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fakesDelegate_ = this.AppendToMovieMethodImagesSetString;
                if (((object)(fakesDelegate_)) != null)
                {
                    // The delegate gets the exact value the caller assigned.
                    fakesDelegate_(value);
                    return;
                    }
                IStubBehavior behavior_ = ((IStub)this).InstanceBehavior;
                // Falls back to the behavior only when no setter delegate is set.
                behavior_.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AppendToMovieMethodImages");
                }
            }
        
        /// <summary>Gets or sets the stub of the Property "System.String NTmdb.IApiConfiguration.AppendToMovieMethodKeywords"</summary>
        string global::NTmdb.IApiConfiguration.AppendToMovieMethodKeywords
        {
            // Reads of the keywords value run the same fixed sequence, so the rule that the
            // delegate takes priority over the behavior holds here too.
            get
            {
                this.AttachBackingFieldToAppendToMovieMethodKeywords();
                IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (((object)(observer_)) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate_ = 
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToMovieMethodKeywords", true, typeof(global::System.String)));
                    // An exception thrown by the observer would stop the read before the delegate
                    // or the behavior runs, since nothing here catches it.
                    observer_.Enter(typeof(global::NTmdb.IApiConfiguration), observedDelegate_);
                    }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate_ = this.AppendToMovieMethodKeywordsGet;
                if (((object)(fakesDelegate_)) != null)
                {
                    // The delegate decides the value on every read, and no value is stored between
                    // reads in this code.
                    return (string)fakesDelegate_();
                }
                IStubBehavior behavior_ = ((IStub)this).InstanceBehavior;
                // With no delegate set, the behavior decides the outcome for
                // get_AppendToMovieMethodKeywords.
                return behavior_.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_AppendToMovieMethodKeywords");
            }
            // The setter checks the observer, then the delegate, then falls back to the behavior.
            set
            {
                this.AttachBackingFieldToAppendToMovieMethodKeywords();
                IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (((object)(observer_)) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedDelegate_ = 
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToMovieMethodKeywords", false, typeof(global::System.String)));
                    // The assigned value goes to the observer alongside the bound Action<string>.
                    observer_.Enter(typeof(global::NTmdb.IApiConfiguration), observedDelegate_, value);
                    }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fakesDelegate_ = this.AppendToMovieMethodKeywordsSetString;
                if (((object)(fakesDelegate_)) != null)
                {
                    fakesDelegate_(value);
                    // Stops here after the delegate, so VoidResult never runs in the same
                    // assignment.
                    return;
                    }
                IStubBehavior behavior_ = ((IStub)this).InstanceBehavior;
                behavior_.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AppendToMovieMethodKeywords");
                }
            }
        
        /// <summary>Gets or sets the stub of the Property "System.String NTmdb.IApiConfiguration.AppendToMovieMethodLists"</summary>
        string global::NTmdb.IApiConfiguration.AppendToMovieMethodLists
        {
            // Getter for the lists value, with the same four steps in the same order as the other
            // accessors.
            get
            {
                this.AttachBackingFieldToAppendToMovieMethodLists();
                IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (((object)(observer_)) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate_ = 
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToMovieMethodLists", true, typeof(global::System.String)));
                    // The observer receives the interface type, so calls made through any
                    // IApiConfiguration reference to this stub are recorded the same way.
                    observer_.Enter(typeof(global::NTmdb.IApiConfiguration), observedDelegate_);
                    }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate_ = this.AppendToMovieMethodListsGet;
                if (((object)(fakesDelegate_)) != null)
                {
                    // Handling ends here when a getter delegate is set.
                    return (string)fakesDelegate_();
                }
                IStubBehavior behavior_ = ((IStub)this).InstanceBehavior;
                // The behavior is fetched through the IStub view of this object just before use,
                // so the current InstanceBehavior at the time of the read applies.
                return behavior_.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_AppendToMovieMethodLists");
            }
            // The setter's handling uses AppendToMovieMethodListsSetString when it is set, and the
            // behavior otherwise.
            set
            {
                this.AttachBackingFieldToAppendToMovieMethodLists();
                IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (((object)(observer_)) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedDelegate_ = 
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToMovieMethodLists", false, typeof(global::System.String)));
                    observer_.Enter(typeof(global::NTmdb.IApiConfiguration), observedDelegate_, value);
                    }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fakesDelegate_ = this.AppendToMovieMethodListsSetString;
                if (((object)(fakesDelegate_)) != null)
                {
                    // The assignment is passed to the test's delegate, and the method returns
                    // right after it.
                    fakesDelegate_(value);
                    return;
                    }
                IStubBehavior behavior_ = ((IStub)this).InstanceBehavior;
                // The behavior sees the assignment only by the accessor name, not by the value
                // assigned.
                behavior_.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AppendToMovieMethodLists");
                }
            }
        
        /// <summary>Gets or sets the stub of the Property "System.String NTmdb.IApiConfiguration.AppendToMovieMethodReleases"</summary>
        string global::NTmdb.IApiConfiguration.AppendToMovieMethodReleases
        {
            // Getter for the releases value, the last of the ten properties implemented here.
            get
            {
                // As in every accessor in this class, the attach call starts the read.
                this.AttachBackingFieldToAppendToMovieMethodReleases();
                IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (((object)(observer_)) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedDelegate_ = 
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToMovieMethodReleases", true, typeof(global::System.String)));
                    // The observer learns of the read before the result is chosen.
                    observer_.Enter(typeof(global::NTmdb.IApiConfiguration), observedDelegate_);
                    }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakesDelegate_ = this.AppendToMovieMethodReleasesGet;
                if (((object)(fakesDelegate_)) != null)
                {
                    // A set AppendToMovieMethodReleasesGet delegate decides the value alone.
                    return (string)fakesDelegate_();
                }
                IStubBehavior behavior_ = ((IStub)this).InstanceBehavior;
                // Otherwise the behavior supplies the string for get_AppendToMovieMethodReleases.
                return behavior_.Result<StubIApiConfiguration, string>(this, "NTmdb.IApiConfiguration.get_AppendToMovieMethodReleases");
            }
            // The setter runs the same attach, observe and dispatch steps, passing the assigned
            // value along.
            set
            {
                this.AttachBackingFieldToAppendToMovieMethodReleases();
                IStubObserver observer_ = ((IStubObservable)this).InstanceObserver;
                if (((object)(observer_)) != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedDelegate_ = 
                        (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::NTmdb.IApiConfiguration), "AppendToMovieMethodReleases", false, typeof(global::System.String)));
                    // The value reaches the observer first, before the delegate or the behavior
                    // acts on it.
                    observer_.Enter(typeof(global::NTmdb.IApiConfiguration), observedDelegate_, value);
                    }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fakesDelegate_ = this.AppendToMovieMethodReleasesSetString;
                if (((object)(fakesDelegate_)) != null)
                {
                    fakesDelegate_(value);
                    // Returns so that the behavior does not also process the assignment.
                    return;
                    }
                IStubBehavior behavior_ = ((IStub)this).InstanceBehavior;
                // Reached only when no setter delegate is set, which makes this the default
                // handling of assignments to this property.
                behavior_.VoidResult<StubIApiConfiguration>(this, "NTmdb.IApiConfiguration.set_AppendToMovieMethodReleases");
                }
            }
        }
}
