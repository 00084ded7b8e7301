/*
 * Carries one split PDF result: its bytes, a temporary file path, and dimensions.
 */
namespace BookCore
{
    public class PDFSpliteResult
    {
        public byte[] FileData { get; set; }
        public string TempFilePath { get; set; }
        public int Height { get; set; }
        public int Width { get; set; }
    }
}
