using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// A person as a list or search shows them.
    /// </summary>
    [DataContract]
    public class TmdbPersonPreview : TmdbPersonBase
    {
        /// <summary>
        /// Gets or sets whether the person acts in adult movies.
        /// </summary>
        [DataMember(Name = "adult")]
        public bool IsAdultActor { get; set; }
    }
}
