using System.Collections.Generic;

namespace Alrilix.Common.Currency
{
    /// <summary>
    /// A currency as BraratroNetCurrencyHelper hands it out: its ISO name, the names shown for it
    /// and how sums in it are displayed.
    /// </summary>
    public interface ICurrency
    {
        string IsoName { get; }
        string ShortNameForGui { get; }
        string ShortName { get; }
        string CentName { get; }
        int CentsCount { get; }
        bool ShowFractionalPart { get; }
        bool ShowCurrency { get; }
        bool ShowCurrencyAfterSum { get; }
        List<int> Denominations { get; }
        decimal MinimumDenomination { get; }
        string Code { get; }
    }
}
