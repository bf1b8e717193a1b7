// Creates the four SydeRelWebService clients for one address, each with its binding, and prints their endpoints.
// Usage: mono JALLEVIOWFV4RenbeVex.Example.exe http://HOST/SydeRelWebService.asmx
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using JALLEVIO.WFV4.RenbeVex;

class Program
{
    static void Main(string[] args)
    {
        var address = new EndpointAddress(args[0]);
        // SOAP 1.2 over HTTP is built by hand from a text encoder set to Soap12 with UTF-8 and an
        // HTTP transport; BasicHttpBinding below carries SOAP 1.1.
        var soap12 = new CustomBinding(new TextMessageEncodingBindingElement(MessageVersion.Soap12, System.Text.Encoding.UTF8), new HttpTransportBindingElement());
        Print(new SydeRelWebServiceSoapClient(new BasicHttpBinding(), address).Endpoint);
        Print(new SydeRelWebServiceSoap12Client(soap12, address).Endpoint);
        Print(new SydeRelWebServiceHttpGetClient(new WebHttpBinding(), address).Endpoint);
        Print(new SydeRelWebServiceHttpPostClient(new WebHttpBinding(), address).Endpoint);
    }

    static void Print(ServiceEndpoint endpoint)
    {
        // Prints the contract name, binding name and address, the first two left-aligned in
        // columns 26 and 17 characters wide.
        Console.WriteLine("{0,-26} {1,-17} {2}", endpoint.Contract.Name, endpoint.Binding.Name, endpoint.Address);
    }
}
