/*
 * Tests the AWSS3 helpers against a local S3-compatible endpoint with dummy credentials. One test
 * creates a bucket with a random name and writes a small bitmap. It then uploads, lists,
 * downloads, copies and deletes, and each step checks what the previous one left.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using Amazon.S3;
using Amazon.S3.Model;
using BackOffice2_1.AWS.S3;
using Xunit;

namespace BackOfficeV2_1.Tests
{
    // Runs AWSS3 against the moto_server that .ci/run starts on 127.0.0.1 (MOTO_PORT, default 5055).
    public class S3Tests
    {
        static AmazonS3Client NewClient()
        {
            var port = Environment.GetEnvironmentVariable("MOTO_PORT") ?? "5055";
            // Path style puts the bucket in the URL path instead of the host name, which a plain
            // local address needs. AuthenticationRegion fixes the signing region.
            var config = new AmazonS3Config { ServiceURL = "http://127.0.0.1:" + port, ForcePathStyle = true, AuthenticationRegion = "us-east-1" };
            return new AmazonS3Client("test", "test", config);
        }

        [Fact]
        public void UploadListDownloadCopyDelete()
        {
            var client = NewClient();
            // A random lowercase hex suffix gives a valid, unused bucket name on each run.
            var bucket = "images-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            client.PutBucket(new PutBucketRequest { BucketName = bucket });
            var dir = Path.Combine(Path.GetTempPath(), bucket);
            Directory.CreateDirectory(dir);
            var file = Path.Combine(dir, "source.png");
            // A 60×70 bitmap; the downloaded thumbnail is checked below at 30×35, half of each
            // side.
            using (var bmp = new Bitmap(60, 70)) bmp.Save(file);

            // Result blocks until the upload task finishes.
            var uploaded = AWSS3.uploadItem(file, "items/1.png", null, client, bucket).Result;
            Assert.Equal("items/1.png", uploaded.s3ImageKey);
            Assert.Equal(new[] { "items/1.png" }, AWSS3.getItems(client, bucket, "items/").Select(o => o.Key));

            var status = AWSS3.downloadItem(uploaded, Path.Combine(dir, "down"), client, bucket).Result;
            Assert.Equal("items/1.png", status.S3ImageKey);
            Assert.Equal(new Size(30, 35), status.ThumbNail.Size);

            // After the copy and delete only 2.png is left. getItems without a prefix lists the
            // whole bucket.
            AWSS3.copyItem("items/1.png", "items/2.png", client, bucket);
            AWSS3.deleteItem("items/1.png", client, bucket);
            Assert.Equal(new[] { "items/2.png" }, AWSS3.getItems(client, bucket).Select(o => o.Key));

            // A missing object is caught by downloadItem and gives an empty status.
            var missing = AWSS3.downloadItem(new Model.AWS.S3.S3Image { s3ImageKey = "nothing.png" }, Path.Combine(dir, "down"), client, bucket).Result;
            Assert.Null(missing.S3ImageKey);
            Assert.Null(missing.ThumbNail);
        }
    }
}
