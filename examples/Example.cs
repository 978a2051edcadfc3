/*
 * Routes Serilog events through the IikoSink into the plug-in log at three levels.
 */
#:project ../src/PluginIIKO2009/Plugin.Extension
using System;
using Plugin.Extension;
using Serilog;

var log = new LoggerConfiguration().WriteTo.IikoSink().CreateLogger();
// The :l format renders these strings without quotes.
log.Information("{Plugin:l} {Version:l} started", Consts.PluginName, Consts.ReleaseVersion);
log.Warning("Table {Table} has no waiter", 12);
log.Error(new TimeoutException("no answer"), "Sync failed");
