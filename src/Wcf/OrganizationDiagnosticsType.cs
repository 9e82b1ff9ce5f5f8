namespace Alrilix.Common.Wcf
{
    /// <summary>
    /// Diagnostics asked for by BalancerGenerationOptionsAttribute.NeedsDiagnostics.
    /// </summary>
    public enum OrganizationDiagnosticsType
    {
        None = 0,
    }
}
