namespace Model.AWS.S3
{
    /// <summary>
    /// An image stored on S3: its object key and the public URL made for it.
    /// </summary>
    public class S3Image
    {
        public string s3ImageKey { get; set; }

        public string imagePublicUrl { get; set; }
    }
}

namespace Model.AWS
{
    /// <summary>
    /// The result of an S3 download: the key, the public URL and a thumbnail of the image.
    /// </summary>
    public class S3UploadStatus
    {
        public string S3ImageKey { get; set; }

        public string imagePublicUrl { get; set; }

        public System.Drawing.Image ThumbNail { get; set; }
    }
}
