/*
 * Gives each supported currency its own sealed class whose public static IsoName string holds the
 * identifier other code reads for that currency, mostly a three-letter uppercase code such as
 * "RUB" or "CHF". The classes share no base type, interface or state and call nothing, so each is
 * read on its own as ClassName.IsoName. BelarusNumber alone adds a second string, Symbol. No two
 * classes hold the same IsoName value, so each value maps back to exactly one class.
 */
namespace Alrilix.Common.Currency
{
    /// <summary>
    /// Sealed so no type can derive from it, but not static, so the compiler's implicit public
    /// constructor still allows creating instances; such an instance carries no data, since every
    /// member is static.
    /// </summary>
    public sealed class RusNumber
    {
        /// <summary>
        /// A plain static field, not const or readonly, so an assignment anywhere in the program
        /// changes the value every later reader sees. It also cannot be used where a compile-time
        /// constant is required, such as a case label or attribute argument. The @ prefix only
        /// makes the literal verbatim; with no backslashes or quotes inside, it equals "RUB".
        /// </summary>
        public static string IsoName = @"RUB";
    }

    /// <summary>
    /// The first ten classes are named after a country, a region or an adjective rather than the
    /// code they hold, so the code can't be derived from the name: ArmeniaNumber holds "AMD" and
    /// EuroNumber holds "EUR".
    /// </summary>
    public sealed class ArmeniaNumber
    {
        public static string IsoName = @"AMD";
    }

    public sealed class EuroNumber
    {
        public static string IsoName = @"EUR";
    }

    public sealed class RusWoKopNumber
    {
        /// <summary>
        /// Unlike every other IsoName here, this value is longer than three characters, mixes upper
        /// and lower case and contains underscores, so code that compares, parses or validates
        /// these names must not assume a fixed three-letter uppercase form.
        /// </summary>
        public static string IsoName = @"RUB_wo_KOP";
    }

    /// <summary>
    /// The only class with a member beyond IsoName; code that reads Symbol must name BelarusNumber
    /// directly, because no other class here declares that field.
    /// </summary>
    public sealed class BelarusNumber
    {
        public static string IsoName = @"BYN";
        /// <summary>
        /// Same mutability as IsoName: a non-readonly static string, so reassignment is visible
        /// program-wide.
        /// </summary>
        public static string Symbol = @"Br";
    }

    public sealed class USANumber
    {
        public static string IsoName = @"USD";
    }

    public sealed class UzbekistanNumber
    {
        public static string IsoName = @"UZS";
    }

    public sealed class MoldovaNumber
    {
        public static string IsoName = @"MDL";
    }

    public sealed class UkrainianNumber
    {
        public static string IsoName = @"UAH";
    }

    public sealed class ChineseNumber
    {
        public static string IsoName = @"CNY";
    }


    /// <summary>
    /// From here to the end of the file each class name is its IsoName in Pascal case followed by
    /// "Number", so the value can be traced from the name: BifNumber holds "BIF", KmfNumber holds
    /// "KMF", ChfNumber holds "CHF".
    /// </summary>
    public sealed class BifNumber
    {
        public static string IsoName = @"BIF";
    }

    public sealed class ClpNumber
    {
        public static string IsoName = @"CLP";
    }

    public sealed class KmfNumber
    {
        public static string IsoName = @"KMF";
    }

    public sealed class DjfNumber
    {
        public static string IsoName = @"DJF";
    }

    public sealed class GnfNumber
    {
        public static string IsoName = @"GNF";
    }

    public sealed class JpyNumber
    {
        public static string IsoName = @"JPY";
    }

    public sealed class KrwNumber
    {
        public static string IsoName = @"KRW";
    }

    public sealed class VuvNumber
    {
        public static string IsoName = @"VUV";
    }

    public sealed class PygNumber
    {
        public static string IsoName = @"PYG";
    }

    public sealed class RwfNumber
    {
        public static string IsoName = @"RWF";
    }

    public sealed class XafNumber
    {
        public static string IsoName = @"XAF";
    }

    public sealed class XofNumber
    {
        public static string IsoName = @"XOF";
    }

    public sealed class XpfNumber
    {
        public static string IsoName = @"XPF";
    }

    public sealed class MgaNumber
    {
        public static string IsoName = @"MGA";
    }

    /// <summary>
    /// Despite reading like the English word, this class holds the single code "ALL" like its
    /// neighbours and does not stand for a collection of currencies.
    /// </summary>
    public sealed class AllNumber
    {
        public static string IsoName = @"ALL";
    }

    /// <summary>
    /// The classes are not ordered by code (ALL, then DZD, then ARS), so a new class can go
    /// anywhere in the file; what matters is that its IsoName does not repeat an existing value.
    /// </summary>
    public sealed class DzdNumber
    {
        public static string IsoName = @"DZD";
    }

    public sealed class ArsNumber
    {
        public static string IsoName = @"ARS";
    }

    public sealed class AudNumber
    {
        public static string IsoName = @"AUD";
    }

    public sealed class BsdNumber
    {
        public static string IsoName = @"BSD";
    }

    public sealed class BdtNumber
    {
        public static string IsoName = @"BDT";
    }

    public sealed class BbdNumber
    {
        public static string IsoName = @"BBD";
    }

    public sealed class BmdNumber
    {
        public static string IsoName = @"BMD";
    }

    public sealed class BtnNumber
    {
        public static string IsoName = @"BTN";
    }

    public sealed class BobNumber
    {
        public static string IsoName = @"BOB";
    }

    public sealed class BwpNumber
    {
        public static string IsoName = @"BWP";
    }

    public sealed class BzdNumber
    {
        public static string IsoName = @"BZD";
    }

    public sealed class SbdNumber
    {
        public static string IsoName = @"SBD";
    }

    public sealed class BndNumber
    {
        public static string IsoName = @"BND";
    }

    public sealed class MmkNumber
    {
        public static string IsoName = @"MMK";
    }

    public sealed class KhrNumber
    {
        public static string IsoName = @"KHR";
    }

    public sealed class CadNumber
    {
        public static string IsoName = @"CAD";
    }

    public sealed class CveNumber
    {
        public static string IsoName = @"CVE";
    }

    public sealed class KydNumber
    {
        public static string IsoName = @"KYD";
    }

    public sealed class LkrNumber
    {
        public static string IsoName = @"LKR";
    }

    public sealed class CopNumber
    {
        public static string IsoName = @"COP";
    }

    public sealed class CrcNumber
    {
        public static string IsoName = @"CRC";
    }

    /// <summary>
    /// Like every class here, its IsoName field gets its value from a static field initializer with
    /// no static constructor, so the value is set at some point before the first access and needs
    /// no setup call.
    /// </summary>
    public sealed class HrkNumber
    {
        public static string IsoName = @"HRK";
    }

    public sealed class CupNumber
    {
        public static string IsoName = @"CUP";
    }

    public sealed class CzkNumber
    {
        public static string IsoName = @"CZK";
    }

    public sealed class DkkNumber
    {
        public static string IsoName = @"DKK";
    }

    public sealed class DopNumber
    {
        public static string IsoName = @"DOP";
    }

    public sealed class EtbNumber
    {
        public static string IsoName = @"ETB";
    }

    public sealed class ErnNumber
    {
        public static string IsoName = @"ERN";
    }

    public sealed class FkpNumber
    {
        public static string IsoName = @"FKP";
    }

    public sealed class FjdNumber
    {
        public static string IsoName = @"FJD";
    }

    public sealed class GmdNumber
    {
        public static string IsoName = @"GMD";
    }

    public sealed class GipNumber
    {
        public static string IsoName = @"GIP";
    }

    public sealed class GtqNumber
    {
        public static string IsoName = @"GTQ";
    }

    public sealed class GydNumber
    {
        public static string IsoName = @"GYD";
    }

    public sealed class HtgNumber
    {
        public static string IsoName = @"HTG";
    }

    public sealed class HnlNumber
    {
        public static string IsoName = @"HNL";
    }

    public sealed class HkdNumber
    {
        public static string IsoName = @"HKD";
    }

    public sealed class HufNumber
    {
        public static string IsoName = @"HUF";
    }

    public sealed class IskNumber
    {
        public static string IsoName = @"ISK";
    }

    public sealed class InrNumber
    {
        public static string IsoName = @"INR";
    }

    public sealed class IdrNumber
    {
        public static string IsoName = @"IDR";
    }

    public sealed class IrrNumber
    {
        public static string IsoName = @"IRR";
    }

    public sealed class IlsNumber
    {
        public static string IsoName = @"ILS";
    }

    public sealed class JmdNumber
    {
        public static string IsoName = @"JMD";
    }

    public sealed class KztNumber
    {
        public static string IsoName = @"KZT";
    }

    public sealed class KesNumber
    {
        public static string IsoName = @"KES";
    }

    public sealed class KpwNumber
    {
        public static string IsoName = @"KPW";
    }

    public sealed class KgsNumber
    {
        public static string IsoName = @"KGS";
    }

    public sealed class LakNumber
    {
        public static string IsoName = @"LAK";
    }

    public sealed class LbpNumber
    {
        public static string IsoName = @"LBP";
    }

    public sealed class LslNumber
    {
        public static string IsoName = @"LSL";
    }

    /// <summary>
    /// Several codes in this file are not currently in circulation; they are kept here as plain
    /// strings, and nothing in this file checks whether a code is still current.
    /// </summary>
    public sealed class LvlNumber
    {
        public static string IsoName = @"LVL";
    }

    public sealed class LrdNumber
    {
        public static string IsoName = @"LRD";
    }

    public sealed class LtlNumber
    {
        public static string IsoName = @"LTL";
    }

    public sealed class MopNumber
    {
        public static string IsoName = @"MOP";
    }

    public sealed class MwkNumber
    {
        public static string IsoName = @"MWK";
    }

    public sealed class MyrNumber
    {
        public static string IsoName = @"MYR";
    }

    public sealed class MvrNumber
    {
        public static string IsoName = @"MVR";
    }

    /// <summary>
    /// The value is a fixed string; nothing here maps it to other codes, so any conversion between
    /// related codes has to happen outside these classes.
    /// </summary>
    public sealed class MroNumber
    {
        public static string IsoName = @"MRO";
    }

    public sealed class MurNumber
    {
        public static string IsoName = @"MUR";
    }

    public sealed class MxnNumber
    {
        public static string IsoName = @"MXN";
    }

    public sealed class MntNumber
    {
        public static string IsoName = @"MNT";
    }

    public sealed class MadNumber
    {
        public static string IsoName = @"MAD";
    }

    public sealed class NadNumber
    {
        public static string IsoName = @"NAD";
    }

    public sealed class NprNumber
    {
        public static string IsoName = @"NPR";
    }

    public sealed class AngNumber
    {
        public static string IsoName = @"ANG";
    }

    public sealed class AwgNumber
    {
        public static string IsoName = @"AWG";
    }

    public sealed class NzdNumber
    {
        public static string IsoName = @"NZD";
    }

    public sealed class NioNumber
    {
        public static string IsoName = @"NIO";
    }

    public sealed class NgnNumber
    {
        public static string IsoName = @"NGN";
    }

    public sealed class NokNumber
    {
        public static string IsoName = @"NOK";
    }

    public sealed class PkrNumber
    {
        public static string IsoName = @"PKR";
    }

    public sealed class PabNumber
    {
        public static string IsoName = @"PAB";
    }

    public sealed class PgkNumber
    {
        public static string IsoName = @"PGK";
    }

    public sealed class PenNumber
    {
        public static string IsoName = @"PEN";
    }

    public sealed class PhpNumber
    {
        public static string IsoName = @"PHP";
    }

    public sealed class QarNumber
    {
        public static string IsoName = @"QAR";
    }

    public sealed class ShpNumber
    {
        public static string IsoName = @"SHP";
    }

    /// <summary>
    /// As with its neighbours, the string is the entire content of the class: there is no name,
    /// symbol or decimal-places data, so formatting an amount needs that data from elsewhere.
    /// </summary>
    public sealed class StdNumber
    {
        public static string IsoName = @"STD";
    }

    public sealed class SarNumber
    {
        public static string IsoName = @"SAR";
    }

    public sealed class ScrNumber
    {
        public static string IsoName = @"SCR";
    }

    public sealed class SllNumber
    {
        public static string IsoName = @"SLL";
    }

    public sealed class SgdNumber
    {
        public static string IsoName = @"SGD";
    }

    public sealed class VndNumber
    {
        public static string IsoName = @"VND";
    }

    public sealed class SosNumber
    {
        public static string IsoName = @"SOS";
    }

    public sealed class ZarNumber
    {
        public static string IsoName = @"ZAR";
    }

    public sealed class SzlNumber
    {
        public static string IsoName = @"SZL";
    }

    public sealed class SekNumber
    {
        public static string IsoName = @"SEK";
    }

    /// <summary>
    /// The last class follows the same pattern as the others; removing or renaming any of these
    /// classes breaks every reference to ClassName.IsoName at compile time, while changing only the
    /// string value compiles silently and changes what readers receive.
    /// </summary>
    public sealed class ChfNumber
    {
        public static string IsoName = @"CHF";
    }
}
