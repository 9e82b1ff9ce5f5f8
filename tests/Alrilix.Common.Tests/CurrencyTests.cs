/*
 * Checks BraratroNetCurrencyHelper lookups: the national currency list and its order, strict
 * lookup by ISO name, the fallback to a default, the bonus currency tied to a national one, and
 * GUI short names read from resources for a culture.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Alrilix.Common.Currency;
using Alrilix.Common.Properties;
using Xunit;

namespace Alrilix.Common.Tests
{
    public class CurrencyTests
    {
        [Fact]
        public void NationalCurrenciesAreListedAndLookedUpStrictly()
        {
            Assert.Equal(new[] { "RUB", "VND", "UAH", "KZT", "MDL", "BYN", "EUR", "AZN" },
                         BraratroNetCurrencyHelper.GetAvailableCurrencies().Select(c => c.IsoName));
            var hryvnia = BraratroNetCurrencyHelper.GetCurrencyByIsoName("UAH");
            Assert.Equal("грн.", hryvnia.ShortName);
            Assert.Equal(100, hryvnia.CentsCount);
            // Lookup is case-sensitive: a lower-case code throws KeyNotFoundException.
            Assert.Throws<KeyNotFoundException>(() => BraratroNetCurrencyHelper.GetCurrencyByIsoName("rub"));
        }

        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("XXX")]
        public void LookupWithDefaultGivesTheRubleForAMissingCode(string isoName)
        {
            // Null, empty and unknown codes all return the very same default instance, not a copy.
            Assert.Same(BraratroNetCurrencyHelper.DefaultCurrency, BraratroNetCurrencyHelper.GetCurrencyByIsoNameOrDefault(isoName));
        }

        [Fact]
        public void BonusCurrencyIsFoundByTheNationalIsoNameOnly()
        {
            Assert.Equal("RUBIIKONET", BraratroNetCurrencyHelper.GetBonusCurrencyByCurrencyIsoName("RUB").IsoName);
            // The bonus currency is keyed by its national code; its own ISO name is not a key.
            Assert.Throws<KeyNotFoundException>(() => BraratroNetCurrencyHelper.GetBonusCurrencyByCurrencyIsoName("RUBIIKONET"));
        }

        [Fact]
        public void LocalizedShortNameComesFromTheResourcesOrTheCurrency()
        {
            Assert.Equal("₽", BraratroNetCurrencyHelper.GetCurrencyByIsoName("RUB").GetLocalizedShortNameForGui());
            // The two currencies show both sources the name may come from.
            Assert.Equal("kzt", BraratroNetCurrencyHelper.GetCurrencyByIsoName("KZT").GetLocalizedShortNameForGui());
        }

        [Fact]
        public void GetStringReadsANonPublicResourceClassForACulture()
        {
            Assert.Equal("₽", Util.GetString(() => CurrencyResources.ShortNameForGuiRUB, "ru-RU"));
            // A culture name that does not exist throws CultureNotFoundException instead of
            // falling back.
            Assert.Throws<CultureNotFoundException>(() => Util.GetString(() => CurrencyResources.ShortNameForGuiRUB, "xx-NOT-A-CULTURE"));
        }
    }
}
