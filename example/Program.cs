// Stands in for the game engine: loads the descriptor as the engine does and prints it.
using System;
using Soomla.Traceback.Integrations;

NativeTracebackIntegration integration = AppLovinTracebackIntegration.Instance;
Console.WriteLine($"{integration.GetIntegrationDisplayName()} ({integration.GetIntegrationName()}) {integration.GetIntegrationVersion()}");
foreach (String dependency in integration.GetDependencies())
    Console.WriteLine(dependency);
