/*
 * Defines a fixed set of currencies, each paired with a bonus counterpart, and looks them up by
 * ISO name. Each currency is a SimpleCurrencyImpl built once in a static field. Three dictionaries
 * are built from those fields: one indexes base currencies by IsoName, one indexes bonus
 * currencies by IsoName, and one maps a base IsoName to its bonus IsoName. Lookups either throw on
 * an unknown name or fall back to the rouble currency. GetLocalizedShortNameForGui prefers a
 * resource string over the built-in GUI label.
 */
using System.Collections.Generic;
using System.Linq;
using Alrilix.Common.Properties;

namespace Alrilix.Common.Currency
{
    public static class BraratroNetCurrencyHelper
    {
        /// <summary>
        /// Fallback returned by GetCurrencyByIsoNameOrDefault whenever the given name is null,
        /// empty or not a key of availableCurrencies.
        /// </summary>
        public static readonly ICurrency DefaultCurrency = new SimpleCurrencyImpl
        {
            IsoName = "RUB",
            CentName = "коп.",
            CentsCount = 100,
            ShortName = "руб.",
            ShortNameForGui = "р.",
            ShowCurrency = true,
            ShowCurrencyAfterSum = true,
            ShowFractionalPart = true,
        };

        /// <summary>
        /// CentsCount is 1 and ShowFractionalPart is false, so amounts in this currency have no
        /// fractional unit, unlike the 100 cents used by the others.
        /// </summary>
        private static readonly ICurrency VietnameseDong = new SimpleCurrencyImpl
        {
            IsoName = "VND",
            CentName = "xu",
            CentsCount = 1,
            ShortName = "Đồng",
            ShortNameForGui = "Đồng",
            ShowCurrency = true,
            ShowCurrencyAfterSum = true,
            ShowFractionalPart = false,
        };

        private static readonly ICurrency UkrainianHryvnia = new SimpleCurrencyImpl
        {
            IsoName = "UAH",
            CentName = "коп.",
            CentsCount = 100,
            ShortName = "грн.",
            ShortNameForGui = "грн.",
            ShowCurrency = true,
            ShowCurrencyAfterSum = true,
            ShowFractionalPart = true,
        };

        private static readonly ICurrency KazakhstaniTenge = new SimpleCurrencyImpl
        {
            IsoName = "KZT",
            CentName = "tïın",
            CentsCount = 100,
            ShortName = "kzt",
            ShortNameForGui = "kzt",
            ShowCurrency = true,
            ShowCurrencyAfterSum = true,
            ShowFractionalPart = true,
        };

        private static readonly ICurrency MoldovanLeu = new SimpleCurrencyImpl
        {
            IsoName = "MDL",
            CentName = "bani",
            CentsCount = 100,
            ShortName = "л.",
            ShortNameForGui = "л.",
            ShowCurrency = true,
            ShowCurrencyAfterSum = true,
            ShowFractionalPart = true,
        };

        /// <summary>
        /// No CentName is set, so it stays null here and in BelarusianBonusRuble.
        /// </summary>
        private static readonly ICurrency BelarusianRuble = new SimpleCurrencyImpl
        {
            IsoName = "BYN",
            CentsCount = 100,
            ShortName = "бел. руб.",
            ShortNameForGui = "бел. руб.",
            ShowCurrency = true,
            ShowCurrencyAfterSum = true,
            ShowFractionalPart = true,
        };

        private static readonly ICurrency Euro = new SimpleCurrencyImpl
        {
            IsoName = "EUR",
            CentName = "cent",
            CentsCount = 100,
            ShortName = "euro",
            ShortNameForGui = "euro",
            ShowCurrency = true,
            ShowCurrencyAfterSum = true,
            ShowFractionalPart = true,
        };

        private static readonly ICurrency Azn = new SimpleCurrencyImpl
        {
            IsoName = "AZN",
            CentName = "qep",
            CentsCount = 100,
            ShortName = "azn",
            ShortNameForGui = "azn",
            ShowCurrency = true,
            ShowCurrencyAfterSum = true,
            ShowFractionalPart = true,
        };

        /// <summary>
        /// Bonus counterpart of the rouble; its IsoName differs from RUB, and the mapping below
        /// links the two by these names.
        /// </summary>
        public static readonly ICurrency DefaultBonusCurrency = new SimpleCurrencyImpl
        {
            IsoName = "RUBIIKONET",
            CentName = "коп.",
            CentsCount = 100,
            ShortName = "руб. Solvonor",
            ShortNameForGui = "р. Solvonor",
            ShowCurrency = true,
            ShowCurrencyAfterSum = true,
            ShowFractionalPart = true,
        };

        /// <summary>
        /// Shares the IsoName VND with VietnameseDong, as the KZT, MDL, BYN, EUR and AZN bonus
        /// entries do with theirs; this works because base and bonus currencies live in separate
        /// dictionaries.
        /// </summary>
        private static readonly ICurrency VietnameseBonusDong = new SimpleCurrencyImpl
        {
            IsoName = "VND",
            CentName = "xu",
            CentsCount = 1,
            ShortName = "thưởng",
            ShortNameForGui = "thưởng",
            ShowCurrency = true,
            ShowCurrencyAfterSum = true,
            ShowFractionalPart = false,
        };

        private static readonly ICurrency UkrainianBonusHryvnia = new SimpleCurrencyImpl
        {
            IsoName = "UAHIIKONET",
            CentName = "коп.",
            CentsCount = 100,
            ShortName = "грн. braratro.NET",
            ShortNameForGui = "грн. braratro.NET",
            ShowCurrency = true,
            ShowCurrencyAfterSum = true,
            ShowFractionalPart = true,
        };

        private static readonly ICurrency KazakhstaniBonusTenge = new SimpleCurrencyImpl
        {
            IsoName = "KZT",
            CentName = "tïın",
            CentsCount = 100,
            ShortName = "kzt",
            ShortNameForGui = "kzt",
            ShowCurrency = true,
            ShowCurrencyAfterSum = true,
            ShowFractionalPart = true,
        };

        private static readonly ICurrency MoldovanBonusLeu = new SimpleCurrencyImpl
        {
            IsoName = "MDL",
            CentName = "bani",
            CentsCount = 100,
            ShortName = "л.",
            ShortNameForGui = "л.",
            ShowCurrency = true,
            ShowCurrencyAfterSum = true,
            ShowFractionalPart = true,
        };

        private static readonly ICurrency BelarusianBonusRuble = new SimpleCurrencyImpl
        {
            IsoName = "BYN",
            CentsCount = 100,
            ShortName = "бел. руб.",
            ShortNameForGui = "бел. руб.",
            ShowCurrency = true,
            ShowCurrencyAfterSum = true,
            ShowFractionalPart = false,
        };

        private static readonly ICurrency EuroBonus = new SimpleCurrencyImpl
        {
            IsoName = "EUR",
            CentName = "cent",
            CentsCount = 100,
            ShortName = "euro",
            ShortNameForGui = "euro",
            ShowCurrency = true,
            ShowCurrencyAfterSum = true,
            ShowFractionalPart = true,
        };

        private static readonly ICurrency AznBonus = new SimpleCurrencyImpl
        {
            IsoName = "AZN",
            CentName = "qep",
            CentsCount = 100,
            ShortName = "azn",
            ShortNameForGui = "azn",
            ShowCurrency = true,
            ShowCurrencyAfterSum = true,
            ShowFractionalPart = true,
        };

        /// <summary>
        /// Static initializers run in text order, so these dictionaries must stay below the
        /// currency fields they read. Moved above them, each field would still be null and the
        /// IsoName access would throw when the type initializes. Collection initializers call Add,
        /// so two entries with the same IsoName in one dictionary would also throw at type
        /// initialization.
        /// </summary>
        private static readonly Dictionary<string, ICurrency> availableCurrencies = new Dictionary<string, ICurrency>
        {
            { DefaultCurrency.IsoName, DefaultCurrency },
            { VietnameseDong.IsoName, VietnameseDong },
            { UkrainianHryvnia.IsoName, UkrainianHryvnia },
            { KazakhstaniTenge.IsoName, KazakhstaniTenge },
            { MoldovanLeu.IsoName, MoldovanLeu },
            { BelarusianRuble.IsoName, BelarusianRuble },
            { Euro.IsoName, Euro },
            { Azn.IsoName, Azn },
        };

        private static readonly Dictionary<string, ICurrency> availableBonusCurrencies = new Dictionary<string, ICurrency>
        {
            { DefaultBonusCurrency.IsoName, DefaultBonusCurrency },
            { VietnameseBonusDong.IsoName, VietnameseBonusDong },
            { UkrainianBonusHryvnia.IsoName, UkrainianBonusHryvnia },
            { KazakhstaniBonusTenge.IsoName, KazakhstaniBonusTenge },
            { MoldovanBonusLeu.IsoName, MoldovanBonusLeu },
            { BelarusianBonusRuble.IsoName, BelarusianBonusRuble },
            { EuroBonus.IsoName, EuroBonus },
            { AznBonus.IsoName, AznBonus },
        };

        /// <summary>
        /// Keys are base IsoNames only. For example, UAH maps to UAHIIKONET, while VND maps to VND,
        /// which is then looked up in availableBonusCurrencies rather than availableCurrencies.
        /// </summary>
        private static readonly Dictionary<string, string> currenciesToBonusCurrenciesMapping = new Dictionary<string, string>
        {
            { DefaultCurrency.IsoName, DefaultBonusCurrency.IsoName },
            { VietnameseDong.IsoName, VietnameseBonusDong.IsoName },
            { UkrainianHryvnia.IsoName, UkrainianBonusHryvnia.IsoName },
            { KazakhstaniTenge.IsoName, KazakhstaniBonusTenge.IsoName },
            { MoldovanLeu.IsoName, MoldovanBonusLeu.IsoName },
            { BelarusianRuble.IsoName, BelarusianBonusRuble.IsoName },
            { Euro.IsoName, EuroBonus.IsoName },
            { Azn.IsoName, AznBonus.IsoName },
        };

        /// <summary>
        /// Plain settable holder for every currency in this class. Denominations,
        /// MinimumDenomination and Code are not set by any initializer here, so on these instances
        /// they hold null, zero and null.
        /// </summary>
        internal sealed class SimpleCurrencyImpl : ICurrency
        {
            public string IsoName { get; set; }

            public string ShortNameForGui { get; set; }
            public string ShortName { get; set; }
            public string CentName { get; set; }
            public int CentsCount { get; set; }
            public bool ShowFractionalPart { get; set; }
            public bool ShowCurrency { get; set; }
            public bool ShowCurrencyAfterSum { get; set; }

            public List<int> Denominations { get; set; }
            public decimal MinimumDenomination { get; set; }

            public string Code { get; set; }
        }

        /// <summary>
        /// Returns a new array holding the base currencies only; bonus currencies are not included,
        /// and changing the array leaves the dictionary unchanged.
        /// </summary>
        public static ICurrency[] GetAvailableCurrencies()
        {
            return availableCurrencies.Values.ToArray();
        }

        /// <summary>
        /// Indexes the dictionary directly: an unknown name throws KeyNotFoundException and null
        /// throws ArgumentNullException. Keys use the default case-sensitive string comparison, so
        /// "rub" is not found.
        /// </summary>
        public static ICurrency GetCurrencyByIsoName(string isoName)
        {
            return availableCurrencies[isoName];
        }

        /// <summary>
        /// Checks the key before indexing, so no lookup exception escapes. Null, empty, or an
        /// unknown name such as USD or lowercase rub all return DefaultCurrency, while UAH returns
        /// UkrainianHryvnia.
        /// </summary>
        public static ICurrency GetCurrencyByIsoNameOrDefault(string isoName)
        {
            if (string.IsNullOrEmpty(isoName) || !availableCurrencies.ContainsKey(isoName))
            {
                return DefaultCurrency;
            }

            return GetCurrencyByIsoName(isoName);
        }

        /// <summary>
        /// Two chained lookups: the mapping turns a base IsoName into a bonus IsoName, then that
        /// name selects the bonus currency. For KZT both steps use KZT and yield
        /// KazakhstaniBonusTenge. Passing a bonus name such as RUBIIKONET, or any unknown name,
        /// throws KeyNotFoundException from the mapping, with no fallback to a default.
        /// </summary>
        public static ICurrency GetBonusCurrencyByCurrencyIsoName(string isoName)
        {
            return availableBonusCurrencies[currenciesToBonusCurrenciesMapping[isoName]];
        }

        /// <summary>
        /// Extension method that builds a resource key by appending the IsoName, e.g.
        /// ShortNameForGuiRUB, and looks it up through ResourceManager.GetString for the current UI
        /// culture. When no resource exists, GetString returns null and the built-in
        /// ShortNameForGui is used instead. A null currency throws NullReferenceException at the
        /// IsoName access.
        /// </summary>
        public static string GetLocalizedShortNameForGui(this ICurrency currency)
        {
            return CurrencyResources.ResourceManager.GetString("ShortNameForGui" + currency.IsoName) ?? currency.ShortNameForGui;
        }
    }
}
