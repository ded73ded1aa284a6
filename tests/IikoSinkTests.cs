/*
 * Checks that each Serilog level arrives through IikoSink as the matching PluginLog output, INFO,
 * WARN or ERROR with any exception appended, rendered under de-DE.
 */
using System;
using System.Globalization;
using System.IO;
using Serilog;
using Xunit;

namespace Plugin.Extension.Tests
{
    public class IikoSinkTests
    {
        [Fact]
        public void EachLevelReachesItsLogMethodRenderedWithTheFormatProvider()
        {
            StringWriter output = new StringWriter();
            // PluginLog prints to Console, so redirecting Console.Out here captures every line the
            // sink produces.
            Console.SetOut(output);
            ILogger logger = new LoggerConfiguration()
                .WriteTo.IikoSink(CultureInfo.GetCultureInfo("de-DE"))
                .CreateLogger();

            logger.Information("Total {Total}", 12.5m);
            logger.Warning("Low paper");
            logger.Error("Printer failed");
            logger.Error(new InvalidOperationException("Declined"), "Payment failed");

            // Empty entries are dropped so the trailing newline adds no blank element, and the
            // de-DE decimal comma turns 12.5m into 12,5.
            string[] lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(new[]
            {
                "INFO Total 12,5",
                "WARN Low paper",
                "ERROR Printer failed",
                "ERROR Payment failed System.InvalidOperationException: Declined"
            }, lines);
        }
    }
}
