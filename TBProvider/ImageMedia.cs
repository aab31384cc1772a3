/*
 * Holds an image's file name, media type and raw bytes. The constructors either leave all three
 * null or set them exactly as given.
 */
using System;

namespace TBProvider
{
    public class ImageMedia
    {
        public string FileName { get; set; }
        public string MediaType { get; set; }
        public byte[] Buffer { get; set; }

        public ImageMedia() { }

        public ImageMedia(string fileName, string mediaType, byte[] buffer)
        {
            FileName = fileName;
            MediaType = mediaType;
            Buffer = buffer;
        }
    }
}
