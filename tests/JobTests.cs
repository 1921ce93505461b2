/*
 * Runs the console client and the CLNBatch proxy against the in-process stub service on localhost
 * port 8097, then checks what comes back. Each test that needs the service starts it, makes its
 * calls, and stops it in a finally block, so the port is free for the next test. The down-service
 * test starts no service and depends on that cleanup. RunClient captures what the client writes to
 * the console. Batch builds two lowercase addresses, and the proxy tests expect their title-cased
 * first lines and record IDs back in order.
 */
using System;
using System.IO;
using System.Threading;
using CLNVerifyService;
using TestClnaddrwsServer;
using webservices.clean_address.com;
using Xunit;

// One class, so that the tests sharing the client's fixed port 8097 never run at once.
public class JobTests {

    static string RunClient() {
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        // Console.Out is swapped for a StringWriter and restored in finally, so a throwing Main
        // still leaves the console restored for later tests.
        Console.SetOut(output);
        try {
            Client.Main(new string[0]);
        } finally {
            Console.SetOut(console);
        }
        return output.ToString();
    }

    static Service StartService() {
        Service service = new Service("http://localhost:8097/");
        service.Start();
        return service;
    }

    [Fact]
    public void ClientPrintsTheVerifiedAddress() {
        Service service = StartService();
        string output;
        try {
            output = RunClient();
        } finally {
            service.Stop();
        }
        Assert.Contains("Proxy Request Return Code: 0", output);
        Assert.Contains("Address Line 1: 6530 W Rogers", output);
        // Expects the stub's generic-line folding, which joins the cased city and the upper-cased
        // state (there is no postal code here) into the line after the given ones.
        Assert.Contains("Address Line 2: Boca Raton FL", output);
        Assert.Contains("City: Boca Raton", output);
        Assert.Contains("State: FL", output);
    }

    [Fact]
    public void ClientPrintsTheEndpointWhenTheServiceIsDown() {
        // No service is started here, so this depends on the other tests having stopped theirs.
        Assert.Contains("Protocol=http, Host=localhost, Port=8097", RunClient());
    }

    static AddressIn[] Batch() {
        AddressIn first = new AddressIn();
        first.RecordID = "1";
        first.AddressLine1 = "1 first st";
        AddressIn second = new AddressIn();
        second.RecordID = "2";
        second.AddressLine1 = "2 second ave";
        return new AddressIn[] { first, second };
    }

    [Fact]
    public void SynchronousCallReturnsTheBatchInOrder() {
        Service service = StartService();
        try {
            string campaignID = "sync", errorMessage;
            long resultCount;
            AddressOut[] results;
            Assert.Equal(0, new CLNBatch("http", "localhost", "8097").CLNVerify(new Authentication(), ref campaignID,
                new Parameters(), 2, Batch(), out errorMessage, out resultCount, out results));
            Assert.Equal("sync", campaignID);
            Assert.Equal(2, resultCount);
            // The stub title-cases each line, so "1 first st" comes back as "1 First St", and the
            // ref campaign ID is echoed unchanged.
            Assert.Equal(new[] { "1 First St", "2 Second Ave" }, Array.ConvertAll(results, result => result.AddressLine1));
        } finally {
            service.Stop();
        }
    }

    [Fact]
    public void AsynchronousCallsReturnTheBatchInOrder() {
        AddressIn[] batch = Batch();
        Parameters parameters = new Parameters();
        Service service = StartService();
        try {
            CLNBatch proxy = new CLNBatch("http", "localhost", "8097");
            string campaignID, errorMessage;
            long resultCount;
            AddressOut[] results;
            IAsyncResult call = proxy.BeginCLNVerify(new Authentication(), "begin", parameters, 2, batch, null, null);
            Assert.Equal(0, proxy.EndCLNVerify(call, out campaignID, out errorMessage, out resultCount, out results));
            Assert.Equal("begin", campaignID);
            Assert.Equal(2, resultCount);
            Assert.Equal("1 First St", results[0].AddressLine1);
            Assert.Equal("2 Second Ave", results[1].AddressLine1);

            CLNVerifyCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // The handler is attached before CLNVerifyAsync starts, and completed is set before
            // done.Set, so it is visible once WaitOne returns true.
            proxy.CLNVerifyCompleted += (sender, e) => { completed = e; done.Set(); };
            object state = new object();
            proxy.CLNVerifyAsync(new Authentication(), "event", parameters, 2, batch, state);
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Same(state, completed.UserState);
            Assert.Equal("event", completed.CampaignID);
            Assert.Equal(2, completed.ResultCount);
            Assert.Equal(new[] { "1", "2" }, Array.ConvertAll(completed.Results, result => result.RecordID));
        } finally {
            service.Stop();
        }
    }
}
