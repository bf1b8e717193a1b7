/*
 * Builds each of the four generated SydeRelWebService clients from a binding and one shared
 * address, sending no request, and checks that each endpoint carries its own contract name, that
 * address and the tempuri.org namespace.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using JALLEVIO.WFV4.RenbeVex;
using Xunit;

public class JALLEVIOWFV4RenbeVexTests
{
    [Fact]
    public void EachClientIsCreatedForItsAddressAndContract()
    {
        var address = new EndpointAddress("http://localhost/SydeRelWebService.asmx");
        ServiceEndpoint[] endpoints =
        {
            new SydeRelWebServiceSoapClient(new BasicHttpBinding(), address).Endpoint,
            new SydeRelWebServiceSoap12Client(new WSHttpBinding(), address).Endpoint,
            new SydeRelWebServiceHttpGetClient(new BasicHttpBinding(), address).Endpoint,
            new SydeRelWebServiceHttpPostClient(new BasicHttpBinding(), address).Endpoint,
        };
        // The expected names follow the order of the clients in the array.
        Assert.Equal(new[] { "SydeRelWebServiceSoap", "SydeRelWebServiceSoap12", "SydeRelWebServiceHttpGet", "SydeRelWebServiceHttpPost" },
            Array.ConvertAll(endpoints, e => e.Contract.Name));
        Assert.All(endpoints, e => Assert.Equal(address, e.Address));
        Assert.All(endpoints, e => Assert.Equal("http://tempuri.org/", e.Contract.Namespace));
    }
}
