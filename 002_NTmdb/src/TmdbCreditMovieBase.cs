using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// Base of a movie in the credits of a person.
    /// </summary>
    [DataContract]
    public class TmdbCreditMovieBase : TmdbMoviePreviewBase
    {
        /// <summary>
        /// Gets or sets whether the movie is for adults.
        /// </summary>
        [DataMember(Name = "adult")]
        public bool Adult { get; set; }
    }
}
