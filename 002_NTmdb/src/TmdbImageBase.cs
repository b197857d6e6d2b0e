using System.Runtime.Serialization;

namespace NTmdb
{
    /// <summary>
    /// Base of the models of an image.
    /// </summary>
    [DataContract]
    public class TmdbImageBase : TmdbModelBase
    {
        /// <summary>
        /// Gets or sets the ratio of width to height.
        /// </summary>
        [DataMember(Name = "aspect_ratio")]
        public double AspectRatio { get; set; }

        /// <summary>
        /// Gets or sets the path of the image file.
        /// </summary>
        [DataMember(Name = "file_path")]
        public string FilePath { get; set; }

        /// <summary>
        /// Gets or sets the height in pixels.
        /// </summary>
        [DataMember(Name = "height")]
        public int Height { get; set; }

        /// <summary>
        /// Gets or sets the ISO 639-1 code of the language.
        /// </summary>
        [DataMember(Name = "iso_639_1")]
        public string Iso639_1 { get; set; }

        /// <summary>
        /// Gets or sets the width in pixels.
        /// </summary>
        [DataMember(Name = "width")]
        public int Width { get; set; }
    }
}
