using ErpStandIn;
using OpenWorld.Adapter;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Connects a new, empty stand-in server and loads the test's own data into it.</summary>
static class Connection
{
    public static ErpServer Open(string dataXml = null)
    {
        ErpServer server = new ErpServer();
        if (dataXml != null) server.Load(dataXml);
        Server.Connect(server);
        return server;
    }
}
