using System;
using System.ComponentModel;
using System.IO;
using System.ServiceModel;
using System.Threading;
using Xunit;

// The stand-in web services the README's test command starts: address and served folder.
static class Soap
{
    public static readonly string Url = Environment.GetEnvironmentVariable("WEBSERVICES_URL");
    public static readonly string Root = Environment.GetEnvironmentVariable("WEBSERVICES_ROOT");

    public static EndpointAddress Address(string service)
    {
        return new EndpointAddress(Url + "/" + service);
    }

    // Starts one XAsync call and returns the XCompleted event's arguments.
    public static T Call<T>(Action<EventHandler<T>> subscribe, Action start) where T : AsyncCompletedEventArgs
    {
        T result = null;
        var done = new ManualResetEvent(false);
        subscribe((sender, e) => { result = e; done.Set(); });
        start();
        Assert.True(done.WaitOne(30000), "no Completed event");
        return result;
    }

    // A new folder under the served one; returns its server path.
    public static string NewFolder(params string[] files)
    {
        string name = "t" + Guid.NewGuid().ToString("N");
        Directory.CreateDirectory(Path.Combine(Root, name));
        for (int i = 0; i + 1 < files.Length; i += 2)
            File.WriteAllText(Path.Combine(Root, name, files[i]), files[i + 1]);
        return name;
    }
}
