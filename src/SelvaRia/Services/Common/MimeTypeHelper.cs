using System;
using System.Collections.Generic;

namespace SelvaRia.Services.Common
{
    /// <summary>
    /// Maps a MIME type to the file extension (with its dot) usually given to files of that type.
    /// </summary>
    public static class MimeTypeHelper
    {
        private static readonly Dictionary<string, string> extensions = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "image/jpeg", ".jpg" }, { "image/pjpeg", ".jpg" }, { "image/png", ".png" }, { "image/gif", ".gif" },
            { "image/bmp", ".bmp" }, { "image/tiff", ".tif" }, { "image/webp", ".webp" },
            { "video/mp4", ".mp4" }, { "video/3gpp", ".3gp" }, { "video/quicktime", ".mov" }, { "video/mpeg", ".mpg" },
            { "video/x-msvideo", ".avi" }, { "video/x-ms-wmv", ".wmv" }, { "video/webm", ".webm" },
            { "audio/mpeg", ".mp3" }, { "audio/mp4", ".m4a" }, { "audio/aac", ".aac" }, { "audio/amr", ".amr" },
            { "audio/3gpp", ".3gp" }, { "audio/wav", ".wav" }, { "audio/x-wav", ".wav" }, { "audio/ogg", ".ogg" },
            { "application/pdf", ".pdf" }, { "text/plain", ".txt" }, { "application/zip", ".zip" },
        };

        /// <summary>
        /// Parameters such as "; charset=..." are ignored. An unknown or empty type gives an empty
        /// string, so the file is stored without an extension.
        /// </summary>
        public static string GetDefaultExtension(string mimeType)
        {
            if (string.IsNullOrWhiteSpace(mimeType))
                return string.Empty;
            string extension;
            return extensions.TryGetValue(mimeType.Split(';')[0].Trim(), out extension) ? extension : string.Empty;
        }
    }
}
