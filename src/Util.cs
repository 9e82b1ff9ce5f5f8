using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Resources;
using System.Security.Cryptography;
using System.Threading;
using System.Collections;
using System.Collections.Generic;
using Alrilix.Common.Barcodes;

namespace Alrilix.Common {
    public static class Util
    {
        public const string DefaultCultureName = "ru-RU";

        public const int DefaultMaxBlockSize = 2000;

        /// <summary>
        /// Characters trimmed from both ends of a scanned track and accepted by GetMessage as a
        /// sentence ending.
        /// </summary>
        private static readonly char[] SpecialCharacters = { '.', '?', '!', '\"', '&', '\'', '*', '+', ',', ':', ';', '<', '=', '>', '@', '_', ' ' }; 
        
        private static readonly string[] SpecialCharactersStrings = SpecialCharacters
            .Select(x => x.ToString()).ToArray();

        public class GetBarCodeResult
        {
            public int Code { get; set; }

            public bool IsLongCode { get; set; }

            public GetBarCodeResult(int code = 0, bool isLongCode = false)
            {
                Code = code;
                IsLongCode = isLongCode;
            }
        }

        /// <summary>
        /// Formats only when arguments are given, so a message with literal braces and no arguments
        /// is returned untouched. A full stop is appended unless the text already ends with one of
        /// the special characters, a space included.
        /// </summary>
        public static string GetMessage(string message, object[] p = null)
        {
            if (message == null)
            {
                return null;
            }

            var result = p == null || !p.Any() ? message : string.Format(message, p);

            return SpecialCharactersStrings.Any(result.EndsWith) ? result : result + ".";
        }

        /// <summary>
        /// The sequence is read once into an array. With 4500 items and a block size of 2000 the
        /// blocks are 2000, 2000 and 500. A block size of zero or less falls back to
        /// DefaultMaxBlockSize.
        /// </summary>
        public static void RunByBlocks<T>(IEnumerable<T> items, int maxBlockSize, Action<T[]> action)
        {
            if (items == null) throw new ArgumentNullException(nameof(items));
            if (action == null) throw new ArgumentNullException(nameof(action));

            var itemsArray = items as T[] ?? items.ToArray();

            if (itemsArray.Length == 0) return;

            if (maxBlockSize <= 0) maxBlockSize = DefaultMaxBlockSize;

            for (var i = 0; i <= itemsArray.Length / maxBlockSize; i++)
            {
                var block = itemsArray.Skip(i * maxBlockSize).Take(maxBlockSize).ToArray();
                // The loop runs Length / maxBlockSize + 1 times. An exact multiple (4000 items,
                // size 2000) therefore produces a trailing empty block, which is skipped here.
                if (block.Length != 0)
                {
                    action(block);
                }
            }
        }

        /// <summary>
        /// Results of every block are gathered into one list before returning, so action runs for
        /// all blocks even if the caller reads only part of the result. An empty input gives an
        /// empty list without calling action.
        /// </summary>
        public static IEnumerable<TResult> GetByBlocks<T, TResult>(IEnumerable<T> items, int maxBlockSize, Func<T[], IEnumerable<TResult>> action)
        {
            if (items == null) throw new ArgumentNullException(nameof(items));
            if (action == null) throw new ArgumentNullException(nameof(action));

            var itemsArray = items as T[] ?? items.ToArray();

            if (maxBlockSize <= 0) maxBlockSize = DefaultMaxBlockSize;

            List<TResult> result = new List<TResult>();
            for (var i = 0; i <= itemsArray.Length / maxBlockSize; i++)
            {
                var block = itemsArray.Skip(i * maxBlockSize).Take(maxBlockSize).ToArray();
                if (block.Length != 0)
                {
                    result.AddRange(action(block));
                }
            }

            return result;
        }

        /// <summary>
        /// Посчитать цену по доле
        /// </summary>
        /// <param name="fullSum">Изначальная сумма</param>
        /// <param name="ratio">Приходящаяся доля</param>
        /// <returns></returns>
        public static decimal GetSumByRatio(decimal fullSum, decimal ratio) => (fullSum * ratio).RoundSum();





        /// <summary>
        /// Midpoints go away from zero. 2.345 becomes 2.35 and -2.345 becomes -2.35, where banker's
        /// rounding would give 2.34.
        /// </summary>
        public static decimal RoundSum(this decimal sum) => decimal.Round(sum, 2, MidpointRounding.AwayFromZero);

        /// <summary>
        /// track must not be null. The checks run in this order: special code, short EAN-8 code,
        /// long code. On false, result is null.
        /// </summary>
        public static bool TryGetBarCode(string track, out GetBarCodeResult result)
        {
            int barCode = 0;
            result = null;

            // 1) track - специальный код для выдачи. 
            if (IsSpecialCode(track))
            {
                result = new GetBarCodeResult(int.Parse(track));
                return true;
            }

            // 2) Попытка считать короткий код
            bool isShortCode = track.Length == CommonVariables.BarcodeLength + 1 && track[0] == CommonVariables.BarcodePrefix &&
                               BarcodeEan8.IsValid(track) && int.TryParse(track.Substring(0, CommonVariables.BarcodeLength), out barCode);
            if (isShortCode)
            {
                // The check digit is dropped, so Code holds only the first BarcodeLength digits.
                result = new GetBarCodeResult(barCode);
                return isShortCode;
            }

            // 3) Попытка считать длинный код
            track = track.TrimStart('0');
            // Leading zeros are stripped before the length check, so a zero-padded long code still
            // matches. The remaining digits must also fit in an int.
            var isLongCode = track.Length == CommonVariables.LongBarcodeLength && track[0] == CommonVariables.LongBarcodePrefix && int.TryParse(track, out barCode);

            if (isLongCode)
            {
                result = new GetBarCodeResult(barCode, true);
            }

            return isLongCode;
        }

        /// <summary>
        /// Compared after trimming whitespace. int.Parse in the caller also accepts surrounding
        /// whitespace by default.
        /// </summary>
        private static bool IsSpecialCode(string track)
        {
            if (track.Trim() == @"0000000000000001")
                return true;

            return false;
        }

        public static string GenerateGuestPassword()
        {
            using (var rng = RandomNumberGenerator.Create())
            {
                var bytes = new byte[4];
                rng.GetBytes(bytes);
                // Four bytes from a cryptographic generator are reduced modulo 10000 and
                // zero-padded to four digits, e.g. 42 becomes "0042".
                return String.Format("{0:0000}", BitConverter.ToUInt32(bytes, 0) % 10000);
            }
        }

        /// <summary>
        /// Отрезает все спец. символы с начала и конца строки
        /// </summary>
        public static string CutSpecialCharactersFromTrack(string track)
        {

            if (!string.IsNullOrEmpty(track))
            {
                // Only the ends are trimmed. Special characters inside the track stay.
                return track.Trim(SpecialCharacters);
            }

            return track;
        }

        /// <summary>
        /// Throws on null, and strings shorter than four characters come back unchanged.
        /// unmaskedLength is the number of characters left visible, split between both ends. Length
        /// 10 keeps 3 at each end with 4 stars between, length 5 keeps 1 at each end with 3 stars,
        /// and from length 14 up it keeps 4 at each end.
        /// </summary>
        public static string Mask(this string stringToMask)
        {
            if (stringToMask == null)
            {
                throw new ArgumentNullException(nameof(stringToMask));
            }

            if (string.IsNullOrEmpty(stringToMask) || stringToMask.Length < 4)
            {
                return stringToMask;
            }

            var unmaskedLength = Math.Min(stringToMask.Length / 2, 8);
            // Rounded up to even so both ends keep the same count.
            unmaskedLength = unmaskedLength % 2 == 0 ? unmaskedLength : unmaskedLength + 1;
            var half = unmaskedLength / 2;
            return stringToMask.Substring(0, half) + new string('*', stringToMask.Length - unmaskedLength) + stringToMask.Substring(stringToMask.Length - half);
        }

        /// <summary>
        /// Seeded from the current UTC ticks and shared by all threads. Interlocked.Increment gives
        /// each call in the process a distinct, increasing value.
        /// </summary>
        private static long counter = DateTime.UtcNow.Ticks;
        public static Guid NewSequentialGuid()
        {
            // Bytes 0 to 7 stay random from Guid.NewGuid, while bytes 8 to 15 carry the counter.
            byte[] guidBytes = Guid.NewGuid().ToByteArray();
            byte[] counterBytes = BitConverter.GetBytes(Interlocked.Increment(ref counter));

            // Makes counterBytes[0] the least significant byte on any platform.
            if (!BitConverter.IsLittleEndian)
            {
                Array.Reverse(counterBytes);
            }

            // The two lowest counter bytes go to positions 8 and 9, and the six higher bytes go to
            // 10 to 15, most significant first.
            guidBytes[08] = counterBytes[1];
            guidBytes[09] = counterBytes[0];
            guidBytes[10] = counterBytes[7];
            guidBytes[11] = counterBytes[6];
            guidBytes[12] = counterBytes[5];
            guidBytes[13] = counterBytes[4];
            guidBytes[14] = counterBytes[3];
            guidBytes[15] = counterBytes[2];

            return new Guid(guidBytes);
        }

        private static readonly ConcurrentDictionary<Type, ResourceManager> resources = new ConcurrentDictionary<Type, ResourceManager>();
        /// <summary>
        /// The expression must be a plain member access on a static resource property, otherwise
        /// the cast fails. The declaring type needs a static ResourceManager property, public or not
        /// (a generated resource class has an internal one), which is looked up once per type and
        /// cached.
        /// </summary>
        public static string GetString(Expression<Func<string>> resourceString, CultureInfo culture)
        {
            var member = (MemberExpression) resourceString.Body;
            var manager = resources.GetOrAdd(member.Member.DeclaringType, resourceType =>
            {
                var managerProperty = resourceType.GetProperty("ResourceManager", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                return (ResourceManager) managerProperty.GetValue(null, null);
            });
            // If the given culture yields null, the lookup is repeated with the current UI
            // culture.
            return manager.GetString(member.Member.Name, culture) ?? manager.GetString(member.Member.Name);
        }

        public static string GetString(Expression<Func<string>> resourceString, string culture)
        {
            // Unknown culture names throw CultureNotFoundException.
            var cultureInfo = new CultureInfo(culture);
            return GetString(resourceString, cultureInfo);
        }
        public static bool IsValidEnumValue<T>(this T enumValue) where T : struct
        {
            // True only for values defined by name. A combination of flags with no named member
            // gives false.
            return ((T[])Enum.GetValues(typeof(T))).Any(v => v.Equals(enumValue));
        }

        public static T ToEnum<T>(this string str)
        {
            // Case-insensitive. Enum.Parse also accepts numeric strings, including numbers with no
            // named member, and throws on null or unknown names.
            return (T)Enum.Parse(typeof(T), str, true);
        }

        /// <summary>
        /// Высчитывает расстояние между точками, заданными по широте и долготе (в метрах)
        /// </summary>
        /// <param name="lat1">Широта 1</param>
        /// <param name="lon1">Долгота 1</param>
        /// <param name="lat2">Широта 2</param>
        /// <param name="lon2">Долгота 2</param>
        /// <returns>Расстояние в метрах</returns>
        public static double GetDistanceTo(double lat1, double lon1, double lat2, double lon2)
        {
            // 1) Перевод широты и долготы в радианы
            double aFi = lat1 * Math.PI / 180;
            double aLambda = lon1 * Math.PI / 180;
            double bFi = lat2 * Math.PI / 180;
            double bLambda = lon2 * Math.PI / 180;

            // 2) Вычисление разницы долгот
            double deltaLambda = bLambda - aLambda;

            // 3) Вычисление углового расстояния
            double part1 = Math.Pow(Math.Sin((bFi - aFi) / 2), 2) + Math.Cos(aFi) * Math.Cos(bFi) * Math.Pow(Math.Sin(deltaLambda / 2), 2);
            // Haversine formula. Two points one degree of latitude apart on one meridian give
            // π/180 ≈ 0.017453 rad, about 111,291 m with this radius.
            double angularDistance = 2 * Math.Atan2(Math.Sqrt(part1), Math.Sqrt(1 - part1));

            // 4) Получение искомого расстояния в метрах радиус планеты Земля 6 376 500.
            return 6376500 * angularDistance;
        }

    }
}
