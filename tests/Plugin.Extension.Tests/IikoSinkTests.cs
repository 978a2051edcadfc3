/*
 * Checks that IikoSink passes rendered Serilog events to the plug-in log, captured here from the
 * console, at mapped levels and using the given format provider.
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
        public void EventsReachPluginLogAtMappedLevel()
        {
            var output = new StringWriter();
            Console.SetOut(output);
            var log = new LoggerConfiguration().MinimumLevel.Debug().WriteTo.IikoSink().CreateLogger();
            log.Information("Order {Id} paid", 7);
            // The expected line shows the exception's message appended after the rendered text.
            log.Error(new Exception("no answer"), "Sync failed");
            log.Error("Printer offline");
            // The assertion expects this debug event as a WARN line.
            log.Debug("Cache warm");
            var provider = new NumberFormatInfo { NumberDecimalSeparator = "," };
            // A comma decimal separator renders 1.5 as 1,5.
            new LoggerConfiguration().WriteTo.IikoSink(provider).CreateLogger().Information("Total {Sum}", 1.5);
            // Only the first five console lines are compared.
            Assert.Equal(new[] { "INFO Order 7 paid", "ERROR Sync failed no answer", "ERROR Printer offline",
                "WARN Cache warm", "INFO Total 1,5" }, output.ToString().Split(Environment.NewLine)[..5]);
        }
    }
}
