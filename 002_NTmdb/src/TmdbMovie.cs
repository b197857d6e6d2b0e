using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A movie with all its details.
    /// </summary>
    [DataContract]
    public class TmdbMovie : TmdbMoviePreview
    {
        /// <summary>
        /// Gets or sets the alternative titles.
        /// </summary>
        [DataMember(Name = "alternative_titles")]
        public TmdbAlternativeTitles AlternativeTitles { get; set; }

        /// <summary>
        /// Gets or sets the collection the movie belongs to.
        /// </summary>
        [DataMember(Name = "belongs_to_collection")]
        public TmdbMovieCollectionPreview BelongsToCollection { get; set; }

        /// <summary>
        /// Gets or sets the budget.
        /// </summary>
        [DataMember(Name = "budget")]
        public long Budget { get; set; }

        /// <summary>
        /// Gets or sets the changes.
        /// </summary>
        [DataMember(Name = "changes")]
        public TmdbChanges Changes { get; set; }

        /// <summary>
        /// Gets or sets the genres.
        /// </summary>
        [DataMember(Name = "genres")]
        public List<TmdbGenre> Genres { get; set; }

        /// <summary>
        /// Gets or sets the address of the homepage.
        /// </summary>
        [DataMember(Name = "homepage")]
        public string Homepage { get; set; }

        /// <summary>
        /// Gets or sets the images.
        /// </summary>
        [DataMember(Name = "images")]
        public TmdbImages Images { get; set; }

        /// <summary>
        /// Gets or sets the IMDb id.
        /// </summary>
        [DataMember(Name = "imdb_id")]
        public string ImdbId { get; set; }

        /// <summary>
        /// Gets or sets whether the movie is for adults.
        /// </summary>
        [DataMember(Name = "adult")]
        public bool IsAdult { get; set; }

        /// <summary>
        /// Gets or sets the keywords.
        /// </summary>
        [DataMember(Name = "keywords")]
        public TmdbMovieKeywords Keywords { get; set; }

        /// <summary>
        /// Gets or sets the lists the movie is in.
        /// </summary>
        [DataMember(Name = "lists")]
        public TmdbMovieLists Lists { get; set; }

        /// <summary>
        /// Gets or sets the reviews.
        /// </summary>
        [DataMember(Name = "reviews")]
        public TmdbMovieReviews MovieReviews { get; set; }

        /// <summary>
        /// Gets or sets the overview.
        /// </summary>
        [DataMember(Name = "overview")]
        public string Overview { get; set; }

        /// <summary>
        /// Gets or sets the popularity.
        /// </summary>
        [DataMember(Name = "popularity")]
        public double Popularity { get; set; }

        /// <summary>
        /// Gets or sets the production companies.
        /// </summary>
        [DataMember(Name = "production_companies")]
        public List<TmdbCompanyBasic> ProductionCompanies { get; set; }

        /// <summary>
        /// Gets or sets the production countries.
        /// </summary>
        [DataMember(Name = "production_countries")]
        public List<TmdbProductionCountry> ProductionCountries { get; set; }

        /// <summary>
        /// Gets or sets the release date, as the service sends it; kept in the base's "release_date".
        /// </summary>
        public string ReleaseDateString
        {
            get { return ReleaseDate; }
            set { ReleaseDate = value; }
        }

        /// <summary>
        /// Gets or sets the releases.
        /// </summary>
        [DataMember(Name = "releases")]
        public TmdbReleases Releases { get; set; }

        /// <summary>
        /// Gets or sets the revenue.
        /// </summary>
        [DataMember(Name = "revenue")]
        public long Revenue { get; set; }

        /// <summary>
        /// Gets or sets the runtime in minutes.
        /// </summary>
        [DataMember(Name = "runtime")]
        public int? Runtime { get; set; }

        /// <summary>
        /// Gets or sets the similar movies.
        /// </summary>
        [DataMember(Name = "similar_movies")]
        public TmdbMoviePreviewList SimilarMovies { get; set; }

        /// <summary>
        /// Gets or sets the spoken languages.
        /// </summary>
        [DataMember(Name = "spoken_languages")]
        public List<TmdbProductionCountry> SpokenLanguages { get; set; }

        /// <summary>
        /// Gets or sets the cast and crew.
        /// </summary>
        [DataMember(Name = "casts")]
        public TmdbStaff Staff { get; set; }

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        [DataMember(Name = "status")]
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets the tagline.
        /// </summary>
        [DataMember(Name = "tagline")]
        public string Tagline { get; set; }

        /// <summary>
        /// Gets or sets the trailers.
        /// </summary>
        [DataMember(Name = "trailers")]
        public TmdbTrailers Trailers { get; set; }

        /// <summary>
        /// Gets or sets the translations.
        /// </summary>
        [DataMember(Name = "translations")]
        public TmdbTranslations Translations { get; set; }

        /// <summary>
        /// Gets the release date, read with the pattern; null when it doesn't parse.
        /// </summary>
        public DateTime? GetReleaseDate(string pattern)
        {
            return TmdbDate.Parse(ReleaseDateString, pattern);
        }
    }
}
