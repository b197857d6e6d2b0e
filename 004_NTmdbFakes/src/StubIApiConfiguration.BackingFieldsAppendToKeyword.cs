/*
 * Lets a test turn properties of the IApiConfiguration stub into plain read/write values instead
 * of wiring each getter and setter delegate by hand. Every method takes the same path: it reads
 * the stub's instance behavior, and only when neither the property's Get delegate nor its Set
 * delegate has been assigned does it ask that behavior for a starting value for this stub. That
 * value seeds one StubValueHolder, whose getter and setter then fill the property's two delegate
 * fields, so reads and writes through the interface share one stored value. When the condition
 * fails, the method changes nothing, which makes repeated calls harmless and keeps any delegate a
 * test already set. Each method touches only its own property's pair of fields, so they can be
 * called in any order and in any combination.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NTmdb;
namespace NTmdb.Fakes
{
    /// <summary>Stub type of NTmdb.IApiConfiguration </summary>
    public partial class StubIApiConfiguration : StubBase<IApiConfiguration>, IApiConfiguration
    {
        /// <summary>Attaches a backing field to the IApiConfiguration.AppendToMovieMethodAlternativeTitles property.</summary>
        public void AttachBackingFieldToAppendToMovieMethodAlternativeTitles()
        {
            // The behavior is reached through the IStub view of this stub and is only the source
            // of the starting value; the getter and setter themselves come from the holder built
            // below.
            var instanceValues = ((IStub)this).InstanceBehavior;
            // Filled only when TryGetValue returns true, and read only on that branch, so its
            // value on the other paths never matters.
            string defaultValue;
            // All three tests must hold, in this order: both delegate fields still null, then the
            // behavior supplying a value. Because && short-circuits, the behavior is not consulted
            // at all once either delegate has been assigned, so a getter or setter written by the
            // test is never replaced.
            if (AppendToMovieMethodAlternativeTitlesSetString == null &&
                AppendToMovieMethodAlternativeTitlesGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // One holder backs both accessors and starts with the behavior's value: if the
                // behavior supplies "x", the first read through the property returns "x" before
                // anything has been written.
                var holder = new StubValueHolder<string>(defaultValue);
                // Once this field is non-null, a second call to this method fails the null check,
                // so the holder created here is kept rather than swapped for a fresh one seeded
                // again from the behavior.
                AppendToMovieMethodAlternativeTitlesGet = holder.GetGetter();
                // The setter comes from the same holder as the getter, so a value written through
                // the interface property is the value later read back from it.
                AppendToMovieMethodAlternativeTitlesSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.AppendToMovieMethodCasts property.</summary>
        public void AttachBackingFieldToAppendToMovieMethodCasts()
        {
            // Fetched on every call, even when the null checks below fail and no lookup follows.
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // If a test assigned only one of the pair, say just the getter, the condition fails
            // and the setter stays null; attaching is all or nothing for the two delegates.
            if (AppendToMovieMethodCastsSetString == null &&
                AppendToMovieMethodCastsGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // The holder is reachable only through the two delegates stored below; replacing
                // either field afterwards sends that side of the property somewhere else while the
                // other side keeps using the holder.
                var holder = new StubValueHolder<string>(defaultValue);
                AppendToMovieMethodCastsGet = holder.GetGetter();
                AppendToMovieMethodCastsSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.AppendToMovieMethodChanges property.</summary>
        public void AttachBackingFieldToAppendToMovieMethodChanges()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // A no-op after a successful attach, because the Get field is then no longer null.
            if (AppendToMovieMethodChangesSetString == null &&
                AppendToMovieMethodChangesGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // Seeded once with whatever value the behavior supplied for this stub instance.
                var holder = new StubValueHolder<string>(defaultValue);
                AppendToMovieMethodChangesGet = holder.GetGetter();
                // Getter and setter are both assigned before the method returns, so the property
                // never ends up with a half-wired pair from this method.
                AppendToMovieMethodChangesSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.AppendToMovieMethodImages property.</summary>
        public void AttachBackingFieldToAppendToMovieMethodImages()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // The key passed to TryGetValue is this stub itself, so the starting value is looked
            // up per stub instance, not per property.
            if (AppendToMovieMethodImagesSetString == null &&
                AppendToMovieMethodImagesGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // A new holder per successful call; no other property shares it.
                var holder = new StubValueHolder<string>(defaultValue);
                AppendToMovieMethodImagesGet = holder.GetGetter();
                AppendToMovieMethodImagesSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.AppendToMovieMethodKeywords property.</summary>
        public void AttachBackingFieldToAppendToMovieMethodKeywords()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // When the behavior returns false, nothing is assigned and both delegate fields stay
            // null, exactly as they were before the call.
            if (AppendToMovieMethodKeywordsSetString == null &&
                AppendToMovieMethodKeywordsGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // The stored string starts as the behavior's value and changes only when the
                // setter delegate below is invoked.
                var holder = new StubValueHolder<string>(defaultValue);
                AppendToMovieMethodKeywordsGet = holder.GetGetter();
                // Paired with the getter just above; both must come from this one holder for
                // writes to show up in reads.
                AppendToMovieMethodKeywordsSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.AppendToMovieMethodLists property.</summary>
        public void AttachBackingFieldToAppendToMovieMethodLists()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Both delegates must be unset; a test that already wired either accessor keeps full
            // control of it.
            if (AppendToMovieMethodListsSetString == null &&
                AppendToMovieMethodListsGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // Holds the current value for this property alone, independent of every other
                // attached property.
                var holder = new StubValueHolder<string>(defaultValue);
                AppendToMovieMethodListsGet = holder.GetGetter();
                // After this line, assignments to the property through IApiConfiguration update
                // the holder instead of reaching a null delegate.
                AppendToMovieMethodListsSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.AppendToMovieMethodReleases property.</summary>
        public void AttachBackingFieldToAppendToMovieMethodReleases()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // The behavior is asked only after both null checks pass, so its lookup has no effect
            // on a property that already has delegates.
            if (AppendToMovieMethodReleasesSetString == null &&
                AppendToMovieMethodReleasesGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // Starts with the value the behavior returned for this stub.
                var holder = new StubValueHolder<string>(defaultValue);
                AppendToMovieMethodReleasesGet = holder.GetGetter();
                // Shares its holder with the getter assigned just before it.
                AppendToMovieMethodReleasesSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.AppendToMovieMethodReviews property.</summary>
        public void AttachBackingFieldToAppendToMovieMethodReviews()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Guards against overwriting delegates a test set up earlier, and against attaching
            // twice.
            if (AppendToMovieMethodReviewsSetString == null &&
                AppendToMovieMethodReviewsGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // One holder feeds both delegates, so the property behaves like an auto-property
                // seeded from the behavior.
                var holder = new StubValueHolder<string>(defaultValue);
                AppendToMovieMethodReviewsGet = holder.GetGetter();
                // Completes the pair; from here a read returns the last value written, or the seed
                // if nothing was written.
                AppendToMovieMethodReviewsSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.AppendToMovieMethodSimilarMovies property.</summary>
        public void AttachBackingFieldToAppendToMovieMethodSimilarMovies()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Same all-or-nothing rule as the other properties: both delegates null and a value
            // supplied, or no change at all.
            if (AppendToMovieMethodSimilarMoviesSetString == null &&
                AppendToMovieMethodSimilarMoviesGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // Seeded from defaultValue, which is meaningful here only because TryGetValue
                // returned true.
                var holder = new StubValueHolder<string>(defaultValue);
                AppendToMovieMethodSimilarMoviesGet = holder.GetGetter();
                // Setter and getter share this holder, so writing "a" and then reading returns
                // "a".
                AppendToMovieMethodSimilarMoviesSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.AppendToMovieMethodTrailers property.</summary>
        public void AttachBackingFieldToAppendToMovieMethodTrailers()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Skipped entirely when the test has already assigned either accessor, leaving that
            // custom behavior in place.
            if (AppendToMovieMethodTrailersSetString == null &&
                AppendToMovieMethodTrailersGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // Created only on the success branch, so a failed lookup allocates nothing.
                var holder = new StubValueHolder<string>(defaultValue);
                AppendToMovieMethodTrailersGet = holder.GetGetter();
                // With both delegates set, a repeat call finds the Get field non-null and returns
                // without touching them.
                AppendToMovieMethodTrailersSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.AppendToMovieMethodTranslations property.</summary>
        public void AttachBackingFieldToAppendToMovieMethodTranslations()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Evaluated left to right; the behavior lookup is the last and only runs when both
            // fields are still null.
            if (AppendToMovieMethodTranslationsSetString == null &&
                AppendToMovieMethodTranslationsGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // The starting value for this property comes from the stub's behavior, not from
                // any other property.
                var holder = new StubValueHolder<string>(defaultValue);
                AppendToMovieMethodTranslationsGet = holder.GetGetter();
                // Writes through this delegate replace the seed held by the shared holder.
                AppendToMovieMethodTranslationsSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.AppendToPersonMethodChanges property.</summary>
        public void AttachBackingFieldToAppendToPersonMethodChanges()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Leaves both fields unchanged when either is already set or the behavior has no value
            // for this stub.
            if (AppendToPersonMethodChangesSetString == null &&
                AppendToPersonMethodChangesGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // Independent of the similarly named movie-changes holder; each property keeps its
                // own stored value.
                var holder = new StubValueHolder<string>(defaultValue);
                AppendToPersonMethodChangesGet = holder.GetGetter();
                // Both accessors now route to the holder, so a value set here is what the getter
                // returns.
                AppendToPersonMethodChangesSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.AppendToPersonMethodCredits property.</summary>
        public void AttachBackingFieldToAppendToPersonMethodCredits()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Requires an untouched pair of delegates before attaching anything.
            if (AppendToPersonMethodCreditsSetString == null &&
                AppendToPersonMethodCreditsGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // The holder takes the behavior's value as its initial contents.
                var holder = new StubValueHolder<string>(defaultValue);
                AppendToPersonMethodCreditsGet = holder.GetGetter();
                // Paired with the getter above; assigning one without the other would leave the
                // property half-wired.
                AppendToPersonMethodCreditsSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.AppendToPersonMethodImages property.</summary>
        public void AttachBackingFieldToAppendToPersonMethodImages()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // The lookup key is the stub instance, so two stubs can receive different starting
            // values from their behaviors.
            if (AppendToPersonMethodImagesSetString == null &&
                AppendToPersonMethodImagesGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // Each successful call builds a separate holder for this property only.
                var holder = new StubValueHolder<string>(defaultValue);
                AppendToPersonMethodImagesGet = holder.GetGetter();
                AppendToPersonMethodImagesSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.AuthenticationTokenParameterName property.</summary>
        public void AttachBackingFieldToAuthenticationTokenParameterName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // No assignment happens unless both delegates are null and the behavior yields a
            // value.
            if (AuthenticationTokenParameterNameSetString == null &&
                AuthenticationTokenParameterNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // Holds the value read and written through this property once the delegates below
                // are set.
                var holder = new StubValueHolder<string>(defaultValue);
                AuthenticationTokenParameterNameGet = holder.GetGetter();
                // Shares the holder with the getter, so the property round-trips whatever string
                // is assigned to it.
                AuthenticationTokenParameterNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.CacheLevel property.</summary>
        public void AttachBackingFieldToCacheLevel()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            // Declared as CacheLevel? to match the property, so null is a valid starting value;
            // the getter returns whatever the behavior supplied until a set replaces it.
            CacheLevel? defaultValue;
            // This setter field's name ends in the nullable parameter type rather than SetString,
            // but the rule is the same: both delegates unset, then a value from the behavior.
            if (CacheLevelSetNullableOfCacheLevel == null &&
                CacheLevelGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // Typed on CacheLevel? so the holder, getter and setter all keep the nullable type
                // and can store and return null.
                var holder = new StubValueHolder<CacheLevel?>(defaultValue);
                CacheLevelGet = holder.GetGetter();
                // Writes through the property, including null, go to the same holder the getter
                // reads from.
                CacheLevelSetNullableOfCacheLevel = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.CertificationCountryParameterName property.</summary>
        public void AttachBackingFieldToCertificationCountryParameterName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Leaves any delegate a test already assigned exactly as it was.
            if (CertificationCountryParameterNameSetString == null &&
                CertificationCountryParameterNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // Seeded from the behavior's value for this stub instance.
                var holder = new StubValueHolder<string>(defaultValue);
                CertificationCountryParameterNameGet = holder.GetGetter();
                CertificationCountryParameterNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.ChangedMoviesMethodName property.</summary>
        public void AttachBackingFieldToChangedMoviesMethodName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Attaching happens at most once, since the getter assigned below makes this check
            // fail on later calls.
            if (ChangedMoviesMethodNameSetString == null &&
                ChangedMoviesMethodNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // The holder is the single store behind both accessors of this property.
                var holder = new StubValueHolder<string>(defaultValue);
                ChangedMoviesMethodNameGet = holder.GetGetter();
                ChangedMoviesMethodNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.ChangedPeopleMethodName property.</summary>
        public void AttachBackingFieldToChangedPeopleMethodName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Requires both accessors to be unassigned; a partially wired property is left alone.
            if (ChangedPeopleMethodNameSetString == null &&
                ChangedPeopleMethodNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                var holder = new StubValueHolder<string>(defaultValue);
                ChangedPeopleMethodNameGet = holder.GetGetter();
                // Completes the pair so reads return the last value written through this delegate.
                ChangedPeopleMethodNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.CompanyMethodName property.</summary>
        public void AttachBackingFieldToCompanyMethodName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // The behavior is consulted only after both null checks succeed.
            if (CompanyMethodNameSetString == null &&
                CompanyMethodNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // Created per successful call and captured only by the two delegates assigned
                // next.
                var holder = new StubValueHolder<string>(defaultValue);
                CompanyMethodNameGet = holder.GetGetter();
                CompanyMethodNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.CompanyMoviesMethodName property.</summary>
        public void AttachBackingFieldToCompanyMoviesMethodName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Does nothing when either delegate is present or the behavior has no value to offer.
            if (CompanyMoviesMethodNameSetString == null &&
                CompanyMoviesMethodNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                var holder = new StubValueHolder<string>(defaultValue);
                CompanyMoviesMethodNameGet = holder.GetGetter();
                // Uses the same holder as the getter, so assignments are visible on the next read.
                CompanyMoviesMethodNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.ConfigurationMethodName property.</summary>
        public void AttachBackingFieldToConfigurationMethodName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Guards both accessors together, so the pair is either attached as a unit or left
            // alone.
            if (ConfigurationMethodNameSetString == null &&
                ConfigurationMethodNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // The behavior's value becomes the property's initial state.
                var holder = new StubValueHolder<string>(defaultValue);
                ConfigurationMethodNameGet = holder.GetGetter();
                ConfigurationMethodNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.CountryParameterName property.</summary>
        public void AttachBackingFieldToCountryParameterName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // TryGetValue returning false leaves the property with no delegates, just as before
            // the call.
            if (CountryParameterNameSetString == null &&
                CountryParameterNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                var holder = new StubValueHolder<string>(defaultValue);
                CountryParameterNameGet = holder.GetGetter();
                // Shares storage with the getter assigned above.
                CountryParameterNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.CreateMovieListMethodName property.</summary>
        public void AttachBackingFieldToCreateMovieListMethodName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // A repeat call is harmless: the non-null getter from the first call stops it here.
            if (CreateMovieListMethodNameSetString == null &&
                CreateMovieListMethodNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // Holder seeded with the value supplied for this stub.
                var holder = new StubValueHolder<string>(defaultValue);
                CreateMovieListMethodNameGet = holder.GetGetter();
                CreateMovieListMethodNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.DeleteListMethodName property.</summary>
        public void AttachBackingFieldToDeleteListMethodName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Both delegates must be null; otherwise the method returns without consulting the
            // behavior.
            if (DeleteListMethodNameSetString == null &&
                DeleteListMethodNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                var holder = new StubValueHolder<string>(defaultValue);
                DeleteListMethodNameGet = holder.GetGetter();
                // Writes and reads of this property meet in one holder after this assignment.
                DeleteListMethodNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.DiscoverMethodName property.</summary>
        public void AttachBackingFieldToDiscoverMethodName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Same guard as every other property: untouched delegates and a supplied value.
            if (DiscoverMethodNameSetString == null &&
                DiscoverMethodNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // This holder is separate from the one behind the discovery sort parameter
                // property.
                var holder = new StubValueHolder<string>(defaultValue);
                DiscoverMethodNameGet = holder.GetGetter();
                DiscoverMethodNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.DiscoverySortByParameterName property.</summary>
        public void AttachBackingFieldToDiscoverySortByParameterName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Skips the lookup when a test has already supplied its own getter or setter.
            if (DiscoverySortByParameterNameSetString == null &&
                DiscoverySortByParameterNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                var holder = new StubValueHolder<string>(defaultValue);
                DiscoverySortByParameterNameGet = holder.GetGetter();
                // Paired with the getter above so the property round-trips values.
                DiscoverySortByParameterNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.EndDateParameterName property.</summary>
        public void AttachBackingFieldToEndDateParameterName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Attaches only if neither accessor has been configured and a starting value exists.
            if (EndDateParameterNameSetString == null &&
                EndDateParameterNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // The starting value comes from the behavior's lookup for this stub.
                var holder = new StubValueHolder<string>(defaultValue);
                EndDateParameterNameGet = holder.GetGetter();
                EndDateParameterNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.GenreListMethodName property.</summary>
        public void AttachBackingFieldToGenreListMethodName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Fails fast on the first non-null delegate, so no lookup happens in that case.
            if (GenreListMethodNameSetString == null &&
                GenreListMethodNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                var holder = new StubValueHolder<string>(defaultValue);
                GenreListMethodNameGet = holder.GetGetter();
                // The setter and getter share one holder, giving the property a single stored
                // value.
                GenreListMethodNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.GenreMovieMethodName property.</summary>
        public void AttachBackingFieldToGenreMovieMethodName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Requires an unconfigured pair before any assignment is made.
            if (GenreMovieMethodNameSetString == null &&
                GenreMovieMethodNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // Holds this property's value apart from the genre list property's holder.
                var holder = new StubValueHolder<string>(defaultValue);
                GenreMovieMethodNameGet = holder.GetGetter();
                GenreMovieMethodNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.GetMovieMethodName property.</summary>
        public void AttachBackingFieldToGetMovieMethodName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // A property whose getter was already set, by a test or an earlier call, is left as it
            // is.
            if (GetMovieMethodNameSetString == null &&
                GetMovieMethodNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                var holder = new StubValueHolder<string>(defaultValue);
                GetMovieMethodNameGet = holder.GetGetter();
                // Values written through this delegate are what the getter above returns
                // afterwards.
                GetMovieMethodNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.GetPersonMethodName property.</summary>
        public void AttachBackingFieldToGetPersonMethodName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Both accessors must be unassigned and the behavior must supply a value.
            if (GetPersonMethodNameSetString == null &&
                GetPersonMethodNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // Seeded once; later changes come only through the setter delegate.
                var holder = new StubValueHolder<string>(defaultValue);
                GetPersonMethodNameGet = holder.GetGetter();
                GetPersonMethodNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.GuestSessionIdParameterName property.</summary>
        public void AttachBackingFieldToGuestSessionIdParameterName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Leaves the property untouched if either delegate exists or no value is available.
            if (GuestSessionIdParameterNameSetString == null &&
                GuestSessionIdParameterNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                var holder = new StubValueHolder<string>(defaultValue);
                GuestSessionIdParameterNameGet = holder.GetGetter();
                // Completes the shared-holder pair for this property.
                GuestSessionIdParameterNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.ImagesMethodName property.</summary>
        public void AttachBackingFieldToImagesMethodName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // The lookup runs only after both delegate fields prove to be null.
            if (ImagesMethodNameSetString == null &&
                ImagesMethodNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // Separate from the holder of the person images property; each property keeps its
                // own value.
                var holder = new StubValueHolder<string>(defaultValue);
                ImagesMethodNameGet = holder.GetGetter();
                ImagesMethodNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.IncludeAdultParameterName property.</summary>
        public void AttachBackingFieldToIncludeAdultParameterName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // All-or-nothing guard on the getter and setter pair.
            if (IncludeAdultParameterNameSetString == null &&
                IncludeAdultParameterNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                var holder = new StubValueHolder<string>(defaultValue);
                IncludeAdultParameterNameGet = holder.GetGetter();
                // Writes land in the same holder the getter reads, so the property round-trips its
                // value.
                IncludeAdultParameterNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.IncludeAllMoviesParameterName property.</summary>
        public void AttachBackingFieldToIncludeAllMoviesParameterName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Returns without change when a delegate is already present or the behavior declines.
            if (IncludeAllMoviesParameterNameSetString == null &&
                IncludeAllMoviesParameterNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // Starting value taken from the behavior for this stub instance.
                var holder = new StubValueHolder<string>(defaultValue);
                IncludeAllMoviesParameterNameGet = holder.GetGetter();
                IncludeAllMoviesParameterNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.JobsMethodName property.</summary>
        public void AttachBackingFieldToJobsMethodName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // The getter assigned below makes every later call stop at this check.
            if (JobsMethodNameSetString == null &&
                JobsMethodNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                var holder = new StubValueHolder<string>(defaultValue);
                JobsMethodNameGet = holder.GetGetter();
                // Getter and setter now share storage for this property.
                JobsMethodNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.JsonDatePattern property.</summary>
        public void AttachBackingFieldToJsonDatePattern()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Guards the date pattern pair independently of the date-time pattern pair below.
            if (JsonDatePatternSetString == null &&
                JsonDatePatternGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // Holds the pattern string, seeded with the behavior's value.
                var holder = new StubValueHolder<string>(defaultValue);
                JsonDatePatternGet = holder.GetGetter();
                JsonDatePatternSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.JsonDateTimePattern property.</summary>
        public void AttachBackingFieldToJsonDateTimePattern()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Attaching here does not affect the date pattern property; each has its own guard and
            // holder.
            if (JsonDateTimePatternSetString == null &&
                JsonDateTimePatternGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                var holder = new StubValueHolder<string>(defaultValue);
                JsonDateTimePatternGet = holder.GetGetter();
                // Shares the holder with the getter above, so a pattern that is set is the one
                // later read.
                JsonDateTimePatternSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.KeywordMethodName property.</summary>
        public void AttachBackingFieldToKeywordMethodName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Both delegates must be null and the behavior must yield a value before anything is
            // assigned.
            if (KeywordMethodNameSetString == null &&
                KeywordMethodNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // A fresh holder for this property only, captured by the two delegates below.
                var holder = new StubValueHolder<string>(defaultValue);
                KeywordMethodNameGet = holder.GetGetter();
                KeywordMethodNameSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the IApiConfiguration.KeywordMoviesMethodName property.</summary>
        public void AttachBackingFieldToKeywordMoviesMethodName()
        {
            var instanceValues = ((IStub)this).InstanceBehavior;
            string defaultValue;
            // Skips everything when the test has already wired either accessor, keeping that setup
            // intact.
            if (KeywordMoviesMethodNameSetString == null &&
                KeywordMoviesMethodNameGet == null &&
                instanceValues.TryGetValue(this, out defaultValue))
            {
                // Seeded from the behavior's value; it changes only through the setter below.
                var holder = new StubValueHolder<string>(defaultValue);
                KeywordMoviesMethodNameGet = holder.GetGetter();
                // Completes the pair, after which the property reads back whatever was last
                // written to it.
                KeywordMoviesMethodNameSetString = holder.GetSetter();
            }
        }
    }
}
