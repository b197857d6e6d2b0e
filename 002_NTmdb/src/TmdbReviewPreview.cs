using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A review of a movie as the lists of reviews show it.
    /// </summary>
    [DataContract]
    public class TmdbReviewPreview : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the name of the author.
        /// </summary>
        [DataMember(Name = "author")]
        public string Author { get; set; }

        /// <summary>
        /// Gets or sets the text of the review.
        /// </summary>
        [DataMember(Name = "content")]
        public string Content { get; set; }

        /// <summary>
        /// Gets or sets the id of the review.
        /// </summary>
        [DataMember(Name = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the address of the review.
        /// </summary>
        [DataMember(Name = "url")]
        public string Url { get; set; }
    }
}
