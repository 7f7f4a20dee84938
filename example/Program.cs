// Stands in for the game engine: loads the descriptor as the engine does and prints it.
using System;
using System.Reflection;
using Soomla.Traceback.Integrations;

var integration = (NativeTracebackIntegration)typeof(AppLovinTracebackIntegration)
    .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
Console.WriteLine($"{integration.GetIntegrationDisplayName()} ({integration.GetIntegrationName()}) {integration.GetIntegrationVersion()}");
foreach (String dependency in integration.GetDependencies())
    Console.WriteLine(dependency);
