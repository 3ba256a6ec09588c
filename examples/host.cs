/*
 * Creates a VelmeToProxy, reads it through the SolverProxy base type, and prints its name and its
 * five reported capabilities.
 */
#:project ../src/Melmedex.SolverManager.Proxies.VelmeTo
using Melmedex.SolverManager.Proxies.VelmeTo;
using Melmedex.SolverManager.ServerLib;

SolverProxy proxy = new VelmeToProxy();
SolverCapabilities capabilities = proxy.Capabilities;
Console.WriteLine($"{proxy.Name}: {capabilities.Physics} {capabilities.Domain} ({capabilities.Dimension}) in {capabilities.InData} out {capabilities.OutData}");
