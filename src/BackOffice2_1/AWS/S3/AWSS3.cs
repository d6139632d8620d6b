/*
 * Wraps the Amazon S3 calls used to store and fetch images: listing a bucket by prefix, copying
 * and deleting objects within one bucket, uploading a local file, and downloading files into a
 * local folder. An upload returns an S3Image that holds the key and a presigned URL from
 * GeneratePreSignedURL. getImagesFromS3 passes those records back through downloadItem, which
 * turns each file on disk into an S3UploadStatus with a thumbnail. Every method takes the client
 * and bucket as arguments, so the class keeps no state between calls, and it also builds a small
 * HTML page that shows one image.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Amazon.Runtime;
using Amazon.S3;   //AWSSDK.S3 Nuget
using Amazon.S3.Model;
using Amazon.S3.Util;
using Model.AWS;
using Model.AWS.S3;
using System.Drawing;
using System.ComponentModel;
using System.Security.Policy;
using System.Drawing.Drawing2D;

namespace BackOffice2_1.AWS.S3 {
    public static class AWSS3 {

        /// <summary>
        /// Returns every object under the prefix by following continuation tokens until a response
        /// is no longer truncated; S3 returns at most 1,000 keys per call by default, so 2,500
        /// matching keys take three requests of 1,000, 1,000 and 500.
        /// </summary>
        public static List<S3Object> getItems(IAmazonS3 client, string bucket, string strPrefix = "") {
            List<S3Object> bucketObjects = new List<S3Object>();

            ListObjectsV2Request request;
            // An empty prefix leaves Prefix unset, so the whole bucket is listed.
            if (strPrefix == "") {
                request = new ListObjectsV2Request {
                    BucketName = bucket
                };
            } else {
                request = new ListObjectsV2Request {
                    BucketName = bucket,
                    Prefix = strPrefix
                };
            }

            ListObjectsV2Response response;
            do {
                response = client.ListObjectsV2(request);

                foreach (var entry in response.S3Objects) {
                    bucketObjects.Add(entry);
                }
                // Passing the token back is what moves the listing to the next page; without it
                // the loop would fetch the first page again and again.
                request.ContinuationToken = response.NextContinuationToken;
            } while (response.IsTruncated);

            return bucketObjects;
        }

        /// <summary>
        /// Returns a complete HTML page that shows the given image source inside a responsive
        /// figure styled by an external stylesheet; fImage goes into the img src attribute exactly
        /// as passed.
        /// </summary>
        public static string buildHTMLScalableImg(string fImage) {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("<!DOCTYPE html>");
            sb.AppendLine("<html>");
            sb.AppendLine("<head>");
            sb.AppendLine("<meta charset=\"utf-8\" >");
            sb.AppendLine("<meta name=\"viewport\" content=\"width = device - width, initial - scale = 1\">");
            sb.AppendLine("<link rel=\"stylesheet\" href=\"https://cdn.jsdelivr.net/npm/bulma@0.8.0/css/bulma.min.css\">");
            sb.AppendLine("</head>");
            sb.AppendLine("<body>");
            sb.AppendLine("<section class=\"section\">");
            sb.AppendLine("<div class=\"container\">");
            sb.AppendLine("<figure class=\"image\"><img alt=\"img\" src=\"" + fImage + "\" /></figure>");
            sb.AppendLine("</div>");
            sb.AppendLine("</section>");
            sb.AppendLine("</body>");
            sb.AppendLine("</html>");

            return sb.ToString();
        }


        // --- AWS specific usaged
        private static string GeneratePreSignedURL(string bucketName, string objectKey, AmazonS3Client client) {
            // Returns an empty string when signing fails; errors are only written to the console,
            // so callers get a blank URL rather than an exception.
            string urlString = "";
            try {
                GetPreSignedUrlRequest request1 = new GetPreSignedUrlRequest {
                    BucketName = bucketName,
                    Key = objectKey,
                    Expires = DateTime.Now.AddYears(10)  // largest value I could get away with.
                };

                urlString = client.GetPreSignedURL(request1);
            } catch (AmazonS3Exception ex) {
                Console.WriteLine("Error encountered on server. Message:'{0}' when writing an object", ex.Message);
            } catch (Exception ex) {
                Console.WriteLine("Unknown encountered on server. Message:'{0}' when writing an object", ex.Message);
            }

            return urlString;
        }

        /// <summary>
        /// Downloads one object into strDestination under its key name and creates the folder if
        /// needed. It skips the download when a file of that name already exists, so the folder
        /// acts as a local cache, and download errors are written to the console and swallowed.
        /// </summary>
        public static async Task<S3UploadStatus> downloadItem(S3Image s3Image, string strDestination, IAmazonS3 client, string bucket) {
            string newName = System.IO.Path.Combine(strDestination, s3Image.s3ImageKey);
            S3UploadStatus s3Log = new S3UploadStatus();

            if (!System.IO.Directory.Exists(strDestination)) {
                System.IO.Directory.CreateDirectory(strDestination);
            }

            try {
                if (!System.IO.File.Exists(newName)) {
                    await client.DownloadToFilePathAsync(bucket, s3Image.s3ImageKey, newName, new Dictionary<string, object>(), default(CancellationToken));
                }
            } catch (Exception ex) {
                Console.WriteLine(ex);
            }

            // Only a file present on disk yields a filled-in status with a 30 by 35 thumbnail;
            // otherwise the default-constructed S3UploadStatus is returned.
            if (System.IO.File.Exists(newName)) {
                Image img = Image.FromFile(newName);

                s3Log = new S3UploadStatus {
                    S3ImageKey = s3Image.s3ImageKey,
                    imagePublicUrl = s3Image.imagePublicUrl,
                    ThumbNail = img.GetThumbnailImage(30, 35, () => false, IntPtr.Zero)
                };
            }

            return s3Log;
        }

        /// <summary>
        /// Source and destination are always the same bucket, and S3 errors propagate to the
        /// caller.
        /// </summary>
        public static CopyObjectResponse copyItem(string strItemKeySource, string strItemKeyDestination, IAmazonS3 client, string bucket) {
            var request = new CopyObjectRequest {
                SourceBucket = bucket,
                SourceKey = strItemKeySource,
                DestinationBucket = bucket,
                DestinationKey = strItemKeyDestination
            };

            return client.CopyObject(request);
        }

        /// <summary>
        /// S3 errors propagate to the caller, unlike in the upload and download methods.
        /// </summary>
        public static DeleteObjectResponse deleteItem(string strItemKey, IAmazonS3 client, string bucket) {
            var request = new DeleteObjectRequest {
                BucketName = bucket,
                Key = strItemKey
            };

            return client.DeleteObject(request);
        }


        /// <summary>
        /// The URL is built before the upload, and the client must be an AmazonS3Client for the
        /// cast to succeed; any exception, including a failed cast or upload, is written to the
        /// console and the method returns null.
        /// </summary>
        public async static Task<S3Image> uploadItem(string sourceFile, string s3Key, Image img, IAmazonS3 client, string bucket) {
            try {
                DateTime timestamp = DateTime.Now;
                S3Image s3obj = new S3Image {
                    s3ImageKey = s3Key,
                    imagePublicUrl = GeneratePreSignedURL(bucket, s3Key, (AmazonS3Client)client)
                };

                await client.UploadObjectFromFilePathAsync(bucket, s3Key, sourceFile, new Dictionary<string, object>(), default(CancellationToken));

                // Covers both URL generation and upload, in whole milliseconds.
                Console.WriteLine($"{(int)(DateTime.Now - timestamp).TotalMilliseconds}ms upload time");
                return s3obj;
            } catch (Exception ex) {
                Console.WriteLine(ex);
                return null;
            }
        }


        /// <summary>
        /// Downloads the listed images one at a time in list order, skipping records with a blank
        /// key, and gathers their statuses into a BindingList so a grid can bind to the result. A
        /// failed download still adds an empty status entry.
        /// </summary>
        internal static async Task<BindingList<S3UploadStatus>> getImagesFromS3(List<Model.AWS.S3.S3Image> filesOnS3, string tempDir, IAmazonS3 client, string bucket) {
            BindingList<S3UploadStatus> statusEntries = new BindingList<S3UploadStatus>();

            foreach (Model.AWS.S3.S3Image file in filesOnS3) {
                if (string.IsNullOrWhiteSpace(file.s3ImageKey)) {
                    continue;
                }

                S3UploadStatus s3stat = await AWSS3.downloadItem(file, tempDir, client, bucket);
                statusEntries.Add(s3stat);
            }

            return statusEntries;
        }
    }
}
