using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A review with the movie it is about.
    /// </summary>
    [DataContract]
    public class TmdbReview : TmdbReviewPreview
    {
        /// <summary>
        /// Gets or sets the ISO 639-1 code of the language.
        /// </summary>
        [DataMember(Name = "iso_639_1")]
        public string Iso639_1 { get; set; }

        /// <summary>
        /// Gets or sets the id of the reviewed media.
        /// </summary>
        [DataMember(Name = "media_id")]
        public int MediaId { get; set; }

        /// <summary>
        /// Gets or sets the title of the reviewed media.
        /// </summary>
        [DataMember(Name = "media_title")]
        public string MediaTitle { get; set; }

        /// <summary>
        /// Gets or sets the type of the reviewed media.
        /// </summary>
        [DataMember(Name = "media_type")]
        public string MediaType { get; set; }
    }
}
