/*
 * Holds interface-, event- and method-level options as plain settable properties with no logic;
 * they matter only to code that reads the attribute through reflection.
 */
using System;

namespace Alrilix.Common.Wcf
{
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Event | AttributeTargets.Method)]
    public sealed class BalancerGenerationOptionsAttribute : Attribute
    {
        public bool IgnoreOnGeneration { get; set; }
        public bool GenerateEmpty { get; set; }
        public bool GeneratePartial { get; set; }
        public OrganizationDiagnosticsType NeedsDiagnostics { get; set; }
        public bool DiagnoseOnlySuccessful { get; set; }
    }
}
