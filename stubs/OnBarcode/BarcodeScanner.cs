// Stand-in for the OnBarcode barcode scanner SDK, which no registry here serves.
// Only the members that Books_All calls; the scan is handed on to ZXing.Net.
using System.Drawing;
using System.Linq;
using ZXing;

namespace OnBarcode.Barcode.BarcodeScanner
{
    public enum BarcodeType
    {
        ALL
    }

    public static class BarcodeScanner
    {
        // Returns the texts of every barcode found in the image (none: an empty array).
        public static string[] Scan(Bitmap image, BarcodeType type)
        {
            BarcodeReader reader = new BarcodeReader();
            reader.Options.TryHarder = true;
            Result[] results = reader.DecodeMultiple(image);
            return results == null ? new string[0] : results.Select(r => r.Text).ToArray();
        }
    }
}
