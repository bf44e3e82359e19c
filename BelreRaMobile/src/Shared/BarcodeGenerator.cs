/*
 * Converts a string into QR code bitmap bytes using QRCoder.
 */
using QRCoder;

namespace BelreRa.Mobile.Shared 
{
    public static class BarcodeGenerator
    {
        public static byte[] GetQRCodeFrom(string data)
        {
            // ECC level Q can recover about a quarter of damaged modules. The 20 is the number of
            // pixels per module.
            var qrCodeData = QRCodeGenerator.GenerateQrCode(data, QRCodeGenerator.ECCLevel.Q);
            var qrCode = new BitmapByteQRCode(qrCodeData);
            var qrCodeAsBitmapByteArr = qrCode.GetGraphic(20);
            return qrCodeAsBitmapByteArr;
        }
    }
}
