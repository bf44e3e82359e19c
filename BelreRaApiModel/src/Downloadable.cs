/*
 * Bundles raw file bytes with a filename and a file type string.
 */
namespace BelreRa.Api.Model
{
    public class Downloadable
    {
        public byte[] Data { get; set; }
        public string Filename { get; set; }
        public string FileType { get; set; }
    }
}
