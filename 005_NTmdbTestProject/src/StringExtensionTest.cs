/*
 * Unit tests for the URL-building helpers in NTmdb.StringExtension, each asserting that the result
 * joins a base URL, a size segment and the image path with slashes. Every test fills the
 * configuration objects with fresh GUID strings, so a swapped or dropped argument shows up as a
 * mismatch. The plain and secure base URLs get different values, so the assertion reveals which
 * one was picked. The tests come in pairs, one with UseSecureConnection false and one with it
 * true; the original-size variant takes its size segment from ApiConfiguration, the other takes it
 * from an explicit argument.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NTmdb.Net;

namespace NTmdb.TestProject
{
    /// <summary>
    ///This is a test class for StringExtensionTest and is intended
    ///to contain all StringExtensionTest Unit Tests
    ///</summary>
    [TestClass]
    public class StringExtensionTest
    {
        /// <summary>
        ///A test for GetImageOriginalSizeUrl
        ///</summary>
        [TestMethod]
        public void GetImageOriginalSizeUrlTest()
        {
            // A GUID as the image path makes its position in the output unambiguous, since no
            // other input can produce the same text.
            String imagePath = Guid.NewGuid().ToString();
            // Both base URLs get distinct random values, so only the one matching the connection
            // setting can produce the expected string.
            TmdbConfiguration config = new TmdbConfiguration
            {
                ImageConfiguration = new TmdbImageConfiguration
                {
                    SecureBaseUrl = Guid.NewGuid().ToString(),
                    BaseUrl = Guid.NewGuid().ToString()
                }
            };

            ApiConfiguration apiConfig = new ApiConfiguration
            {
                UseSecureConnection = false,
                OriginalImageSizeValue = Guid.NewGuid().ToString()
            };

            // With secure connection off, the expected URL is BaseUrl, then the size value from
            // ApiConfiguration, then the path; for example base "a", size "b" and path "c" give
            // "a/b/c".
            string expected = String.Format("{0}/{1}/{2}", config.ImageConfiguration.BaseUrl,
                apiConfig.OriginalImageSizeValue, imagePath);
            
            string actual;
            actual = NTmdb.StringExtension.GetImageOriginalSizeUrl(imagePath, apiConfig, config);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for GetImageOriginalSizeUrl
        ///</summary>
        [TestMethod]
        public void GetImageOriginalSizeUrlTest1()
        {
            String imagePath = Guid.NewGuid().ToString();
            TmdbConfiguration config = new TmdbConfiguration
            {
                ImageConfiguration = new TmdbImageConfiguration
                {
                    SecureBaseUrl = Guid.NewGuid().ToString(),
                    BaseUrl = Guid.NewGuid().ToString()
                }
            };

            ApiConfiguration apiConfig = new ApiConfiguration
            {
                UseSecureConnection = true,
                OriginalImageSizeValue = Guid.NewGuid().ToString()
            };

            // Same inputs as the previous test except that UseSecureConnection is true, so the
            // expected prefix is SecureBaseUrl instead of BaseUrl.
            string expected = String.Format("{0}/{1}/{2}", config.ImageConfiguration.SecureBaseUrl,
                apiConfig.OriginalImageSizeValue, imagePath);
            
            string actual;
            actual = NTmdb.StringExtension.GetImageOriginalSizeUrl(imagePath, apiConfig, config);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for GetImageUrl
        ///</summary>
        [TestMethod]
        public void GetImageUrlTest()
        {
            String imagePath = Guid.NewGuid().ToString();
            // Next(0, Int32.MaxValue) returns 0 up to Int32.MaxValue - 1, so the size is never
            // negative and its string form has no sign.
            Int32 imageSize = new Random().Next(0, Int32.MaxValue);
            TmdbConfiguration config = new TmdbConfiguration
            {
                ImageConfiguration = new TmdbImageConfiguration
                {
                    SecureBaseUrl = Guid.NewGuid().ToString(),
                    BaseUrl = Guid.NewGuid().ToString()
                }
            };

            // OriginalImageSizeValue is left unset because GetImageUrl receives its size segment
            // as an explicit argument.
            ApiConfiguration apiConfig = new ApiConfiguration
            {
                UseSecureConnection = false
            };

            // String.Format renders the integer the same way as imageSize.ToString() in the call
            // below, so expected and actual carry the same size text.
            string expected = String.Format("{0}/{1}/{2}", config.ImageConfiguration.BaseUrl,
                imageSize, imagePath);
            
            string actual;
            actual = NTmdb.StringExtension.GetImageUrl(imagePath, imageSize.ToString(), apiConfig, config);
            Assert.AreEqual(expected, actual);
        }

        /// <summary>
        ///A test for GetImageUrl
        ///</summary>
        [TestMethod]
        public void GetImageUrlTest1()
        {
            String imagePath = Guid.NewGuid().ToString();
            Int32 imageSize = new Random().Next(0, Int32.MaxValue);
            TmdbConfiguration config = new TmdbConfiguration
            {
                ImageConfiguration = new TmdbImageConfiguration
                {
                    SecureBaseUrl = Guid.NewGuid().ToString(),
                    BaseUrl = Guid.NewGuid().ToString()
                }
            };

            ApiConfiguration apiConfig = new ApiConfiguration
            {
                UseSecureConnection = true
            };

            // Secure variant of the previous test: only the prefix changes, to SecureBaseUrl.
            string expected = String.Format("{0}/{1}/{2}", config.ImageConfiguration.SecureBaseUrl,
                imageSize, imagePath);
            
            string actual;
            actual = NTmdb.StringExtension.GetImageUrl(imagePath, imageSize.ToString(), apiConfig, config);
            Assert.AreEqual(expected, actual);
        }
    }
}
