/*
 * Entry point; hands the SampleService type to WindowsServiceHelper.RunAsServiceOrConsole.
 */
using Alrilix.Common;

namespace SampleService
{
    public static class Program
    {
        public static void Main()
        {
            WindowsServiceHelper.RunAsServiceOrConsole<SampleService>();
        }
    }
}
