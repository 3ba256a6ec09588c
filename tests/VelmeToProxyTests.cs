/*
 * Checks, through the SolverProxy base type, the name and domain that VelmeToProxy reports, and
 * that its dimensions include the Dim2DAxi bit whatever other flags are set.
 */
using Melmedex.SolverManager.Proxies.VelmeTo;
using Melmedex.SolverManager.ServerLib;
using Xunit;

public class VelmeToProxyTests
{
    [Fact]
    public void DescribesVelmeToToTheHost()
    {
        SolverProxy proxy = new VelmeToProxy();
        Assert.Equal("VelmeTo", proxy.Name);
        Assert.Equal(SolverDomain.SystemCoupling, proxy.Capabilities.Domain);
        Assert.True(proxy.Capabilities.Dimension.HasFlag(SolverDimension.Dim2DAxi));
    }
}
