namespace Alrilix.Common.Barcodes
{
    public static class BarcodeEan8
    {
        /// <summary>
        /// True only for eight digits whose last one is the EAN-8 check digit of the first seven:
        /// weights 3, 1, 3, 1, 3, 1, 3 from the left, check = (10 - sum mod 10) mod 10. False for
        /// null, another length or a non-digit.
        /// </summary>
        public static bool IsValid(string code)
        {
            if (code == null || code.Length != 8)
            {
                return false;
            }

            var sum = 0;
            for (var i = 0; i < code.Length; i++)
            {
                if (code[i] < '0' || code[i] > '9')
                {
                    return false;
                }

                if (i < 7)
                {
                    sum += (code[i] - '0') * (i % 2 == 0 ? 3 : 1);
                }
            }

            return code[7] - '0' == (10 - sum % 10) % 10;
        }
    }
}
