/*
 * Configures a Serilog logger whose only sink is IikoSink, given de-DE formatting, then sends it
 * one information, one warning and one error event carrying an exception.
 */
using System;
using System.Globalization;
using Plugin.Extension;
using Serilog;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            ILogger logger = new LoggerConfiguration()
                .WriteTo.IikoSink(CultureInfo.GetCultureInfo("de-DE"))
                .CreateLogger();
            logger.Information("Order total {Total}", 12.5m);
            logger.Warning("Printer {Name} is offline", "Kitchen");
            logger.Error(new InvalidOperationException("Payment declined"), "Payment failed");
        }
    }
}
