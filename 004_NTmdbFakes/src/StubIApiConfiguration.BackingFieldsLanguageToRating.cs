/*
 * Lets a test give the IApiConfiguration stub string properties that act like plain read/write
 * fields, one property per method. Each method pairs a property's Get delegate with its SetString
 * delegate, but only while both are still null and the stub's instance behavior, read through
 * IStub, supplies a starting value through TryGetValue. That value goes into a
 * StubValueHolder<string>, and the getter and setter both come from that one holder, so what the
 * setter writes is what the next get returns. Once either delegate is assigned, a method does
 * nothing, so repeat calls have no effect and a test's own earlier delegate wins. No holder is
 * shared between properties.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NTmdb.Fakes
{
    public partial class StubIApiConfiguration : StubBase<global::NTmdb.IApiConfiguration>, global::NTmdb.IApiConfiguration
    {
        /// <summary>Attaches backing field to LanguageParameterName</summary>
        public void AttachBackingFieldToLanguageParameterName()
        {
            // The behavior belongs to this stub instance, and this is passed as the target below,
            // so two stubs can be given different starting values by their behaviors.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            // Left unassigned here; TryGetValue's out parameter assigns it, and its string type
            // also fixes the type argument TryGetValue is called with.
            string instanceValue;
            // Example: with both delegates null and a behavior that yields "a", the block runs; if
            // a test had already set LanguageParameterNameGet, the && stops before TryGetValue and
            // LanguageParameterNameSetString stays null.
            if (LanguageParameterNameSetString == null && LanguageParameterNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                // From here on the holder is the only storage for the value; the behavior is not
                // asked again for this property.
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                // Traced: starting from "a", a get returns "a"; after the setter is called with
                // "b", the next get returns "b".
                LanguageParameterNameGet = stubValueHolder.GetGetter();
                LanguageParameterNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to LatestMoviesMethodName</summary>
        public void AttachBackingFieldToLatestMoviesMethodName()
        {
            // Read on every call, even when the guard below then fails on an already-assigned
            // delegate.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // A second call finds both delegates non-null from the first, so the guard fails at
            // its first term and a value already written through LatestMoviesMethodNameSetString
            // is kept rather than reset to the behavior's value.
            if (LatestMoviesMethodNameSetString == null && LatestMoviesMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                // Built fresh inside each successful call, so this property's value cannot leak
                // into LatestPersonMethodName or any other property handled here.
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                LatestMoviesMethodNameGet = stubValueHolder.GetGetter();
                LatestMoviesMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to LatestPersonMethodName</summary>
        public void AttachBackingFieldToLatestPersonMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // If TryGetValue returns false, neither LatestPersonMethodNameGet nor
            // LatestPersonMethodNameSetString is assigned, and both remain null exactly as before
            // the call.
            if (LatestPersonMethodNameSetString == null && LatestPersonMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                // Both assignments sit in the same block, so a successful call never leaves just
                // one of the pair attached.
                LatestPersonMethodNameGet = stubValueHolder.GetGetter();
                LatestPersonMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to ListAddItemMethodName</summary>
        public void AttachBackingFieldToListAddItemMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // Order matters: a test that assigns ListAddItemMethodNameSetString first and then
            // calls this method ends up with no getter attached, because the first term of the
            // condition already fails.
            if (ListAddItemMethodNameSetString == null && ListAddItemMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                // The getter reads the holder when it is invoked, so it reflects later writes
                // through ListAddItemMethodNameSetString rather than only the starting value.
                ListAddItemMethodNameGet = stubValueHolder.GetGetter();
                ListAddItemMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to ListMethodName</summary>
        public void AttachBackingFieldToListMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // Both halves are tested for null rather than only the getter, so a stub that has only
            // a custom setter is also left alone.
            if (ListMethodNameSetString == null && ListMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                // For ListMethodName, a behavior yielding "a" makes a first get return "a";
                // setting "c" then changes the next get to "c".
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                ListMethodNameGet = stubValueHolder.GetGetter();
                ListMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to ListRemoveItemMethodName</summary>
        public void AttachBackingFieldToListRemoveItemMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // Safe to call more than once: once ListRemoveItemMethodName is attached, later calls
            // stop at the first null check without touching the behavior.
            if (ListRemoveItemMethodNameSetString == null && ListRemoveItemMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                ListRemoveItemMethodNameGet = stubValueHolder.GetGetter();
                // After this line ListRemoveItemMethodNameSetString is non-null, which is what
                // makes any later call of this method fail its guard.
                ListRemoveItemMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to ListStatusMethodName</summary>
        public void AttachBackingFieldToListStatusMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // The behavior decides per target; if it returns false for this stub,
            // ListStatusMethodName gets no holder, whatever happened to other properties of the
            // same stub.
            if (ListStatusMethodNameSetString == null && ListStatusMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                // Holds a string, matching instanceValue and the types of the
                // ListStatusMethodNameGet and ListStatusMethodNameSetString delegates it feeds.
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                ListStatusMethodNameGet = stubValueHolder.GetGetter();
                ListStatusMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to MaximumCertificationParameterName</summary>
        public void AttachBackingFieldToMaximumCertificationParameterName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // The null checks come before TryGetValue so that the behavior is consulted only for a
            // pair no test has claimed; with TryGetValue first it would also run for stubs whose
            // delegates are already set.
            if (MaximumCertificationParameterNameSetString == null && MaximumCertificationParameterNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                // Replacing MaximumCertificationParameterNameGet by hand after this call leaves
                // the setter writing into a holder that the new getter does not read.
                MaximumCertificationParameterNameGet = stubValueHolder.GetGetter();
                MaximumCertificationParameterNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to MaximumReleaseDateParameterName</summary>
        public void AttachBackingFieldToMaximumReleaseDateParameterName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // Example: with no delegates set and a behavior yielding "a",
            // MaximumReleaseDateParameterName starts out reading "a"; had the behavior returned
            // false, the property would stay without either delegate.
            if (MaximumReleaseDateParameterNameSetString == null && MaximumReleaseDateParameterNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                MaximumReleaseDateParameterNameGet = stubValueHolder.GetGetter();
                MaximumReleaseDateParameterNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to MinimumReleaseDateParameterName</summary>
        public void AttachBackingFieldToMinimumReleaseDateParameterName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // Calling this and AttachBackingFieldToMaximumReleaseDateParameterName in either order
            // gives the same result, since each reads and writes only its own pair of delegates.
            if (MinimumReleaseDateParameterNameSetString == null && MinimumReleaseDateParameterNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                MinimumReleaseDateParameterNameGet = stubValueHolder.GetGetter();
                MinimumReleaseDateParameterNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to MinimumVoteAverageParameterName</summary>
        public void AttachBackingFieldToMinimumVoteAverageParameterName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // The behavior's value is taken once; what the behavior would yield later has no
            // effect on MinimumVoteAverageParameterName after this attach.
            if (MinimumVoteAverageParameterNameSetString == null && MinimumVoteAverageParameterNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                MinimumVoteAverageParameterNameGet = stubValueHolder.GetGetter();
                MinimumVoteAverageParameterNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to MinimumVoteCountParameterName</summary>
        public void AttachBackingFieldToMinimumVoteCountParameterName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // No flag records that attach has run; the non-null delegates left by a successful
            // call serve as that record.
            if (MinimumVoteCountParameterNameSetString == null && MinimumVoteCountParameterNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                MinimumVoteCountParameterNameGet = stubValueHolder.GetGetter();
                // Setting both MinimumVoteCountParameterNameGet and
                // MinimumVoteCountParameterNameSetString back to null would let a later call
                // attach a fresh holder that starts again from the behavior's value.
                MinimumVoteCountParameterNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to MovieAccountStatesMethodName</summary>
        public void AttachBackingFieldToMovieAccountStatesMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // A failed TryGetValue leaves the pair null, so a later call, after the behavior
            // starts returning a value, can still attach MovieAccountStatesMethodName.
            if (MovieAccountStatesMethodNameSetString == null && MovieAccountStatesMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                MovieAccountStatesMethodNameGet = stubValueHolder.GetGetter();
                MovieAccountStatesMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to MovieAlternativeTitlesMethodName</summary>
        public void AttachBackingFieldToMovieAlternativeTitlesMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // Example: with only MovieAlternativeTitlesMethodNameGet assigned by a test, the first
            // term is true but the second is false, so the method returns and the setter stays
            // null.
            if (MovieAlternativeTitlesMethodNameSetString == null && MovieAlternativeTitlesMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                MovieAlternativeTitlesMethodNameGet = stubValueHolder.GetGetter();
                MovieAlternativeTitlesMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to MovieCastMethodName</summary>
        public void AttachBackingFieldToMovieCastMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // Trace of a repeat call: attach starting at "a", set "c", attach again; the guard now
            // fails, so the next get still returns "c".
            if (MovieCastMethodNameSetString == null && MovieCastMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                MovieCastMethodNameGet = stubValueHolder.GetGetter();
                MovieCastMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to MovieChangesMethodName</summary>
        public void AttachBackingFieldToMovieChangesMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // This is per stub instance: two stubs each running this method get separate holders,
            // so setting MovieChangesMethodName on one leaves the other unchanged.
            if (MovieChangesMethodNameSetString == null && MovieChangesMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                MovieChangesMethodNameGet = stubValueHolder.GetGetter();
                MovieChangesMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to MovieCollectionAppendImages</summary>
        public void AttachBackingFieldToMovieCollectionAppendImages()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // MovieCollectionAppendImages has the same XGet and XSetString pair shape as the
            // method-name properties and is handled identically.
            if (MovieCollectionAppendImagesSetString == null && MovieCollectionAppendImagesGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                MovieCollectionAppendImagesGet = stubValueHolder.GetGetter();
                MovieCollectionAppendImagesSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to MovieCollectionImageMethodName</summary>
        public void AttachBackingFieldToMovieCollectionImageMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            if (MovieCollectionImageMethodNameSetString == null && MovieCollectionImageMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                // Constructed only after TryGetValue has returned true, so instanceValue is always
                // assigned by then.
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                MovieCollectionImageMethodNameGet = stubValueHolder.GetGetter();
                MovieCollectionImageMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to MovieCollectionMethodName</summary>
        public void AttachBackingFieldToMovieCollectionMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // Both delegate fields are checked on this stub only; nothing here looks at
            // MovieCollectionImageMethodName, even though the names overlap.
            if (MovieCollectionMethodNameSetString == null && MovieCollectionMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                MovieCollectionMethodNameGet = stubValueHolder.GetGetter();
                MovieCollectionMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to MovieIdParameterName</summary>
        public void AttachBackingFieldToMovieIdParameterName()
        {
            // Read again on every call rather than cached, so the behavior used is whatever this
            // stub holds at that moment.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            if (MovieIdParameterNameSetString == null && MovieIdParameterNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                // Example: a behavior yielding "a" makes MovieIdParameterNameGet return "a" until
                // MovieIdParameterNameSetString is called.
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                MovieIdParameterNameGet = stubValueHolder.GetGetter();
                MovieIdParameterNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to MovieKeywordsMethodName</summary>
        public void AttachBackingFieldToMovieKeywordsMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // The condition is evaluated left to right, and TryGetValue is the only term with a
            // side effect, the assignment of instanceValue.
            if (MovieKeywordsMethodNameSetString == null && MovieKeywordsMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                MovieKeywordsMethodNameGet = stubValueHolder.GetGetter();
                MovieKeywordsMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to MovieListsMethodName</summary>
        public void AttachBackingFieldToMovieListsMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            if (MovieListsMethodNameSetString == null && MovieListsMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                MovieListsMethodNameGet = stubValueHolder.GetGetter();
                // Assigned last, so for the moment between the two lines only
                // MovieListsMethodNameGet is set; a call on another thread in that window would
                // skip its own attach.
                MovieListsMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to MovieReleasesMethodName</summary>
        public void AttachBackingFieldToMovieReleasesMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // When this guard fails, the method has read the behavior but changed nothing on the
            // stub.
            if (MovieReleasesMethodNameSetString == null && MovieReleasesMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                MovieReleasesMethodNameGet = stubValueHolder.GetGetter();
                MovieReleasesMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to MovieReviewsMethodName</summary>
        public void AttachBackingFieldToMovieReviewsMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // Each successful call leaves exactly two delegates set for MovieReviewsMethodName and
            // no other property.
            if (MovieReviewsMethodNameSetString == null && MovieReviewsMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                MovieReviewsMethodNameGet = stubValueHolder.GetGetter();
                MovieReviewsMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to MovieTrailersMethodName</summary>
        public void AttachBackingFieldToMovieTrailersMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // Example: MovieTrailersMethodNameSetString assigned by a test and
            // MovieTrailersMethodNameGet null gives false on the first term; TryGetValue is never
            // called.
            if (MovieTrailersMethodNameSetString == null && MovieTrailersMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                MovieTrailersMethodNameGet = stubValueHolder.GetGetter();
                MovieTrailersMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to MovieTranslationsMethodName</summary>
        public void AttachBackingFieldToMovieTranslationsMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            if (MovieTranslationsMethodNameSetString == null && MovieTranslationsMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                // The holder outlives this method through the two delegates that capture it; no
                // field of the stub refers to the holder itself.
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                MovieTranslationsMethodNameGet = stubValueHolder.GetGetter();
                MovieTranslationsMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to NewAuthenticationTokenMethodName</summary>
        public void AttachBackingFieldToNewAuthenticationTokenMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // Returns with no delegates attached if the behavior has no value for this stub, so
            // NewAuthenticationTokenMethodName stays as unconfigured as it was.
            if (NewAuthenticationTokenMethodNameSetString == null && NewAuthenticationTokenMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                NewAuthenticationTokenMethodNameGet = stubValueHolder.GetGetter();
                NewAuthenticationTokenMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to NewGuestSessionMethodName</summary>
        public void AttachBackingFieldToNewGuestSessionMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // Idempotent in effect: one call or many give the same pair, because only the first
            // successful call can get past this check.
            if (NewGuestSessionMethodNameSetString == null && NewGuestSessionMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                NewGuestSessionMethodNameGet = stubValueHolder.GetGetter();
                NewGuestSessionMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to NewSessionMethodName</summary>
        public void AttachBackingFieldToNewSessionMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // Trace: both null, behavior yields "a", holder created; then set "b"; a second attach
            // does nothing, and get returns "b".
            if (NewSessionMethodNameSetString == null && NewSessionMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                NewSessionMethodNameGet = stubValueHolder.GetGetter();
                NewSessionMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to NowPlayingMoviesMethodName</summary>
        public void AttachBackingFieldToNowPlayingMoviesMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            if (NowPlayingMoviesMethodNameSetString == null && NowPlayingMoviesMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                // One holder per call, shared only between NowPlayingMoviesMethodNameGet and
                // NowPlayingMoviesMethodNameSetString.
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                NowPlayingMoviesMethodNameGet = stubValueHolder.GetGetter();
                NowPlayingMoviesMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to OrChar</summary>
        public void AttachBackingFieldToOrChar()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // OrChar is a string-typed property despite its name; its pair is OrCharGet and
            // OrCharSetString, and the holder is a StubValueHolder<string> like the rest.
            if (OrCharSetString == null && OrCharGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                OrCharGet = stubValueHolder.GetGetter();
                OrCharSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to OriginalImageSizeValue</summary>
        public void AttachBackingFieldToOriginalImageSizeValue()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // OriginalImageSizeValue follows the same both-null rule; a stub with either half set
            // keeps it untouched.
            if (OriginalImageSizeValueSetString == null && OriginalImageSizeValueGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                OriginalImageSizeValueGet = stubValueHolder.GetGetter();
                OriginalImageSizeValueSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to PageParameterName</summary>
        public void AttachBackingFieldToPageParameterName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // The behavior is asked with this stub as target; a behavior that answers for every
            // target gives every stub the same starting PageParameterName.
            if (PageParameterNameSetString == null && PageParameterNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                PageParameterNameGet = stubValueHolder.GetGetter();
                PageParameterNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to PersonChangesMethodName</summary>
        public void AttachBackingFieldToPersonChangesMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // Any delegate assigned by a test, getter or setter, blocks this method entirely for
            // PersonChangesMethodName.
            if (PersonChangesMethodNameSetString == null && PersonChangesMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                PersonChangesMethodNameGet = stubValueHolder.GetGetter();
                PersonChangesMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to PersonCreditsMethodName</summary>
        public void AttachBackingFieldToPersonCreditsMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // Example: behavior yields "a"; after attach, a get of PersonCreditsMethodName returns
            // "a" until a set replaces it.
            if (PersonCreditsMethodNameSetString == null && PersonCreditsMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                PersonCreditsMethodNameGet = stubValueHolder.GetGetter();
                PersonCreditsMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to PersonImagesMethodName</summary>
        public void AttachBackingFieldToPersonImagesMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // When TryGetValue returns false, instanceValue is never read, so its value on that
            // path does not matter.
            if (PersonImagesMethodNameSetString == null && PersonImagesMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                PersonImagesMethodNameGet = stubValueHolder.GetGetter();
                PersonImagesMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to PopularMethodName</summary>
        public void AttachBackingFieldToPopularMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // Assigning PopularMethodNameGet after this call replaces only the getter;
            // PopularMethodNameSetString still writes into the original holder.
            if (PopularMethodNameSetString == null && PopularMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                PopularMethodNameGet = stubValueHolder.GetGetter();
                PopularMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to PopularPeopleMethodName</summary>
        public void AttachBackingFieldToPopularPeopleMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // Checked on each call, so resetting both delegates to null re-arms this method for
            // PopularPeopleMethodName.
            if (PopularPeopleMethodNameSetString == null && PopularPeopleMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                PopularPeopleMethodNameGet = stubValueHolder.GetGetter();
                PopularPeopleMethodNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to PrimaryReleaseYearParameterName</summary>
        public void AttachBackingFieldToPrimaryReleaseYearParameterName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // A call with the behavior returning false is harmless and can be repeated until the
            // behavior supplies a value.
            if (PrimaryReleaseYearParameterNameSetString == null && PrimaryReleaseYearParameterNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                PrimaryReleaseYearParameterNameGet = stubValueHolder.GetGetter();
                PrimaryReleaseYearParameterNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to QueryParameterName</summary>
        public void AttachBackingFieldToQueryParameterName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // Separate from PageParameterName and every other pair; attaching QueryParameterName
            // touches only its own two delegates.
            if (QueryParameterNameSetString == null && QueryParameterNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                QueryParameterNameGet = stubValueHolder.GetGetter();
                QueryParameterNameSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches backing field to RatingMethodName</summary>
        public void AttachBackingFieldToRatingMethodName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string instanceValue;
            // Trace: both null, behavior yields "a"; get returns "a"; set "c"; get returns "c"; a
            // further call of this method leaves "c" in place.
            if (RatingMethodNameSetString == null && RatingMethodNameGet == null && instanceBehavior.TryGetValue(this, out instanceValue))
            {
                var stubValueHolder = new StubValueHolder<string>(instanceValue);
                // The getter and setter capture the same holder, which is what ties a write
                // through RatingMethodNameSetString to the next read.
                RatingMethodNameGet = stubValueHolder.GetGetter();
                RatingMethodNameSetString = stubValueHolder.GetSetter();
            }
        }
    }
}
