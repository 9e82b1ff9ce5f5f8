namespace Alrilix.Common
{
    /// <summary>
    /// Card barcode formats read by Util.TryGetBarCode. The values are chosen here (see README).
    /// </summary>
    public static class CommonVariables
    {
        /// <summary>
        /// Digits of an EAN-8 card number without its check digit; the track has one more.
        /// </summary>
        public const int BarcodeLength = 7;

        /// <summary>
        /// First digit of a short card number: the GS1 prefix for in-store numbers.
        /// </summary>
        public const char BarcodePrefix = '2';

        /// <summary>
        /// Digits of a long card number once leading zeros are trimmed.
        /// </summary>
        public const int LongBarcodeLength = 10;

        /// <summary>
        /// First digit of a long card number, so that ten digits always fit an int.
        /// </summary>
        public const char LongBarcodePrefix = '1';
    }
}
