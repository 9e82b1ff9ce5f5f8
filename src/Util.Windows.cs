/*
 * Static helpers used across the program: batching a sequence into blocks, money rounding, turning
 * a card track into a numeric barcode, masking and punctuating strings, guest PIN generation,
 * sequential Guids from the Windows RPC runtime, resource lookup by property expression, enum
 * checks and great-circle distance. The methods do not depend on each other, except that
 * GetMessage and CutSpecialCharactersFromTrack share one special-character set, TryGetBarCode
 * calls IsSpecialCode, and GetSumByRatio rounds through RoundSum. The only mutable shared state is
 * the concurrent ResourceManager cache that GetString fills on first use.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Resources;
using System.Runtime.InteropServices;
using System.Globalization;
using System.Security;
using System.Security.Cryptography;
using Alrilix.Common.Barcodes;

namespace Alrilix.Common
{
    public static class Util
    {
        #region const

        public const string DefaultCultureName = "ru-RU";
        /// <summary>
        /// Block size used by RunByBlocks and GetByBlocks whenever the caller passes zero or a
        /// negative size.
        /// </summary>
        public const int DefaultMaxBlockSize = 2000;

        #endregion const

        #region UuidCreateSequential

        /// <summary>
        /// Fills a 16-byte buffer with the next sequential UUID and returns a status code, 0
        /// meaning success.
        /// </summary>
        [DllImport("rpcrt4.dll", SetLastError = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int UuidCreateSequential(byte[] buffer);

        #endregion UuidCreateSequential

        /// <summary>
        /// Добавляет ко сообщению точку, если у него нет знака препинания на конце.
        /// </summary>
        /// <param name="message">Сообщение.</param>
        /// <param name="p">Параметры форматной строки.</param>
        /// <returns>Сообщение.</returns>
        public static string GetMessage(string message, object[] p = null)
        {
            // Null passes through; an empty string ends with none of the special characters, so it
            // comes back as ".".
            if (message == null) { return null; }
            // Formatting runs only when arguments are given, so a message with literal braces is
            // returned as is instead of making string.Format throw.
            var result = p == null || !p.Any()
                ? message
                : string.Format(message, p);
            // Any character from SpecialCharacters, the space included, counts as final
            // punctuation: "Done" becomes "Done.", while "Why?" and "Wait " stay unchanged.
            if (!SpecialCharactersStrings.Any(result.EndsWith))
            {
                result += ".";
            }
            return result;
        }

        /// <summary>
        /// Materializes the items once and calls action synchronously, in order, with consecutive
        /// slices of at most maxBlockSize elements; an empty input never calls action.
        /// </summary>
        public static void RunByBlocks<T>(IEnumerable<T> items, int maxBlockSize, Action<T[]> action)
        {
            if (items == null) { throw new ArgumentNullException("items"); }
            if (action == null) { throw new ArgumentNullException("action"); }

            T[] array = items as T[] ?? items.ToArray();
            if (array.Length == 0) { return; }

            if (maxBlockSize <= 0)
            {
                maxBlockSize = DefaultMaxBlockSize; // default value
            }
            // The loop runs Length/maxBlockSize + 1 times, so when the length is an exact multiple
            // the last slice is empty and is skipped: 4000 items with size 2000 give two blocks of
            // 2000, and 4001 items give 2000, 2000 and 1.
            for (int i = 0; i <= array.Length/maxBlockSize; i++)
            {
                T[] selectedItems = array.Skip(i * maxBlockSize).Take(maxBlockSize).ToArray();
                if (selectedItems.Length != 0)
                {
                    action(selectedItems);
                }
            }
        }

        /// <summary>
        /// Same slicing as RunByBlocks, but collects what action returns for each block into one
        /// list, in block order; all blocks run before the list is returned, and an empty input
        /// returns an empty list without calling action.
        /// </summary>
        public static IEnumerable<TResult> GetByBlocks<T, TResult>(IEnumerable<T> items, int maxBlockSize, Func<T[], IEnumerable<TResult>> action)
        {
            if (items == null) { throw new ArgumentNullException("items"); }
            if (action == null) { throw new ArgumentNullException("action"); }

            T[] array = items as T[] ?? items.ToArray();

            if (maxBlockSize <= 0)
            {
                maxBlockSize = DefaultMaxBlockSize; // default value
            }
            List<TResult> result = new List<TResult>();
            for (int i = 0; i <= array.Length/maxBlockSize; i++)
            {
                T[] selectedItems = array.Skip(i*maxBlockSize).Take(maxBlockSize).ToArray();
                if (selectedItems.Length != 0)
                {
                    // Each block's result is enumerated here, so a lazily built sequence from
                    // action runs before the next block is sliced.
                    result.AddRange(action(selectedItems));
                }
            }
            return result;
        }

        /// <summary>
        /// Multiplies first and rounds once, so only the final share is rounded: 1.25 × 0.5 = 0.625
        /// gives 0.63.
        /// </summary>
        public static decimal GetSumByRatio(decimal fullSum, decimal ratio)
        {
            return RoundSum(fullSum*ratio);
        }

        public static decimal RoundSum(this decimal sum)
        {
            // Midpoint goes away from zero rather than to even, the default of decimal.Round:
            // 0.625 becomes 0.63 instead of 0.62, and -0.625 becomes -0.63.
            return decimal.Round(sum, 2, MidpointRounding.AwayFromZero);
        }

        public class GetBarCodeResult
        {
            public GetBarCodeResult(int code = 0, bool isLongCode = false)
            {
                Code = code;
                IsLongCode = isLongCode;
            }

            public int Code { get; set; }
            public bool IsLongCode { get; set; }
        }

        /// <summary>
        /// Tries three track formats in fixed order (the special literal, a card barcode with one
        /// extra trailing character, a long barcode after leading zeros are stripped); the first
        /// match wins, and result stays null when none matches. The track must not be null, because
        /// the special-code check calls Trim on it.
        /// </summary>
        public static bool TryGetBarCode(string track, out GetBarCodeResult result)
        {
            #region Инициализация.

            var barcodeClean = 0; // Код ШК после конвертации.
            result = null;

            #endregion Инициализация.

            #region Специальный код?

            if (IsSpecialCode(track))
            {
                // int.Parse accepts the surrounding whitespace that IsSpecialCode trimmed away, so
                // the untrimmed track parses here.
                result = new GetBarCodeResult(int.Parse(track));
                return true;
            }

            #endregion Специальный код?

            #region Проверка: ШК BD-карты

            //
            // Конечная точка считывателя отправляет дополнительный 0 в конце сообщения.
            //
            var isBarcodeBd = track.Length == CommonVariables.BarcodeLength + 1 &&
                              track[0] == CommonVariables.BarcodePrefix &&
                              BarcodeEan8.IsValid(track) &&
                              int.TryParse(track.Substring(0, CommonVariables.BarcodeLength), out barcodeClean);

            // The condition short-circuits, so barcodeClean is parsed only after the length,
            // prefix and BarcodeEan8 checks pass, and only from the first BarcodeLength
            // characters, which drops the extra trailing one.
            if (isBarcodeBd)
            {
                result = new GetBarCodeResult(barcodeClean);
                return true;
            }

            #endregion Проверка: ШК BD-карты

            #region Проверка: длинный ШК карты на продуктовый сервер

            // Zeros are stripped only for the long-barcode check, so zero padding in front of a
            // long code is tolerated.
            track = track.TrimStart('0');

            var isLongBarcode = track.Length == CommonVariables.LongBarcodeLength &&
                                track[0] == CommonVariables.LongBarcodePrefix &&
                                int.TryParse(track, out barcodeClean);

            if (isLongBarcode)
            {
                result = new GetBarCodeResult(barcodeClean, true);
            }

            #endregion Проверка: длинный ШК карты на продуктовый сервер

            // The earlier branches have already returned, so this is just the long-barcode test;
            // result is null when it is false.
            return isLongBarcode;
        }

        /// <summary>
        /// Characters that GetMessage treats as final punctuation and that
        /// CutSpecialCharactersFromTrack strips from both ends of a track.
        /// </summary>
        static readonly char[] SpecialCharacters = new[] { '.', '?', '!', '"', '&', '\'', '*', '+', ',', ':', ';', '<', '=', '>', '@', '_', ' ' };
        /// <summary>
        /// Static initializers run in textual order, so this line must stay below
        /// SpecialCharacters, which it reads.
        /// </summary>
        static readonly string[] SpecialCharactersStrings = SpecialCharacters.Select(x => x.ToString()).ToArray();

        private static bool IsSpecialCode(string track)
        {
            if (track.Trim() == "0000000000000001")
            {
                return true;
            }
            return false;
        }

        public static string GenerateGuestPassword()
        {
            using (var generator = new RNGCryptoServiceProvider())
            {
                var bytes = new byte[4];
                generator.GetBytes(bytes);
                // Four random bytes form an unsigned number whose last four decimal digits become
                // the password: 12345678 gives "5678", and 42 is padded to "0042".
                var number = BitConverter.ToUInt32(bytes, 0) % 10000;
                return string.Format("{0:0000}", number);
            }
        }

        public static string CutSpecialCharactersFromTrack(string track)
        {
            // Only the ends are trimmed: " ;123?" becomes "123", while "12 3" keeps its inner
            // space.
            return string.IsNullOrEmpty(track) ? track : track.Trim(SpecialCharacters);
        }

        public static string Mask(this string stringToMask)
        {
            if (stringToMask == null) { throw new ArgumentNullException("stringToMask"); }
            if (string.IsNullOrEmpty(stringToMask) || stringToMask.Length < 4) { return stringToMask; }
            // Traces: length 10 gives min(5, 8) = 5, raised to 6, so 3 leading and 3 trailing
            // characters frame 4 asterisks; length 20 gives 4 + 12 asterisks + 4; "abcd" becomes
            // "a**d".
            var unmaskedLength = Math.Min((stringToMask.Length/2), 8); // 4-8 characters
            unmaskedLength = unmaskedLength % 2 == 0 ? unmaskedLength : unmaskedLength + 1; // +1 to ensure even count
            var unmaskedHalfLength = unmaskedLength/2;
            return stringToMask.Substring(0, unmaskedHalfLength) /* prefix */ + new string('*', stringToMask.Length - unmaskedLength) + /* mask */
                   stringToMask.Substring(stringToMask.Length - unmaskedHalfLength); /*suffix*/
        }

        /// <summary>
        /// Creates a new sequential <see cref="Guid"/>.
        /// </summary>
        /// <returns>A <see cref="Guid"/> structure.</returns>
        public static Guid NewSequentialGuid()
        {
            // Ask Windows to create the next sequential UUID
            var buffer = new byte[16];
            // The native call fills the buffer in place; with any nonzero status the method
            // returns a random Guid instead, which has no sequential order.
            var result = UuidCreateSequential(buffer);

            // Check everything is ok
            if (result != 0) { return Guid.NewGuid(); }

            // Account for .NET Guid.ToByteArray() being mixed endian
            // .NET expects little endian format here - time_low, time_mid and time_hi groups (the first 8 bytes) need to be reversed
            Array.Reverse(buffer, 0, 4); // time_low
            Array.Reverse(buffer, 4, 2); // time_mid
            Array.Reverse(buffer, 6, 2); // time_hi

            var uuid = new Guid(buffer);
            return uuid;
        }

        /// <summary>
        /// One ResourceManager per resource class, shared by all threads; GetOrAdd may run the
        /// reflection factory more than once at the same time, but it always hands back the single
        /// stored instance.
        /// </summary>
        private static readonly ConcurrentDictionary<Type, ResourceManager> resources = new ConcurrentDictionary<Type, ResourceManager>();

        /// <summary>
        /// Expects a lambda that reads a static string property: the property name is the resource
        /// key, and its declaring class must have a non-public static ResourceManager property, as
        /// designer-generated resource classes do. Any other lambda body fails the MemberExpression
        /// cast.
        /// </summary>
        public static string GetString(Expression<Func<string>> resourceString, CultureInfo culture)
        {
            var memberInfo = ((MemberExpression) resourceString.Body).Member;
            var resourceManager = resources
                .GetOrAdd(memberInfo.DeclaringType, resourceType => (ResourceManager) resourceType
                    .GetProperty("ResourceManager",
                        BindingFlags.NonPublic | BindingFlags.Static)
                    .GetValue(null, null));
            // If the lookup for the given culture yields null, it is repeated with the overload
            // that uses the current UI culture.
            return resourceManager.GetString(memberInfo.Name, culture) ?? resourceManager.GetString(memberInfo.Name);
        }

        public static string GetString(Expression<Func<string>> resourceString, string culture)
        {
            var cultureInfo = new CultureInfo(culture);
            var value = GetString(resourceString, cultureInfo);
            return value;
        }

        public static bool IsValidEnumValue<T>(this T enumValue) where T : struct
        {
            // Only declared members count: for an enum { A = 1, B = 2 }, the value 3 returns
            // false. Enum.GetValues throws if T is a struct that is not an enum.
            return ((T[]) Enum.GetValues(typeof (T))).Cast<T>().Any(v => v.Equals(enumValue));
        }

        public static T ToEnum<T>(this string str)
        {
            // Matching ignores case; Enum.Parse also accepts numeric text, even for a number no
            // member has, so its result can still fail IsValidEnumValue.
            return (T) Enum.Parse(typeof (T), str, true);
        }

        /// <summary>
        /// Возвращает растояние между ппроизвольными точками на поверхности Земли.
        /// </summary>
        /// <param name="lat1">Широта точки 1.</param>
        /// <param name="lon1">Долгота точки 1.</param>
        /// <param name="lat2">Широта точки 2.</param>
        /// <param name="lon2">Долгота точки 2.</param>
        /// <returns>Растояние в метрах.</returns>
        public static double GetDistanceTo(double lat1, double lon1, double lat2, double lon2)
        {
            // Haversine formula on a sphere: the degrees become radians, lo2 holds the longitude
            // difference, and the central angle is scaled by the radius used, in metres.
            var la = lat1*(Math.PI/180);
            var lo = lon1*(Math.PI/180);
            var la2 = lat2*(Math.PI/180);
            var lo2 = lon2*(Math.PI/180) - lo;
            var inner = Math.Pow(Math.Sin((la2 - la)/2), 2) + Math.Cos(la)*Math.Cos(la2)*Math.Pow(Math.Sin(lo2/2), 2);
            var outer = 2*Math.Atan2(Math.Sqrt(inner), Math.Sqrt(1 - inner));
            // Example: two equator points one degree of longitude apart give an angle of about
            // 0.017453 rad, so about 111292 m.
            return 6376500.0*outer;
        }
    }
}
