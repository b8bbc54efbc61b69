/*
 * Each test gets a fresh ErpServer as the process-wide connection, plus shared helpers for
 * draining iterators and checking publish calls. Open builds the server, optionally loads XML data
 * into it and hands it to Server.Connect, so every manager made afterwards talks to it. That
 * connection is a single static field, so the assembly attribute turns off parallel test runs;
 * tests running together would replace each other's server. PublishControl is a minimal business
 * entity with one string field, and its Xml text lets tests compare what the server recorded.
 */
using System;
using System.Collections.Generic;
using ErpStandIn;
using OpenWorld.Adapter;
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Connects a new, empty stand-in server and loads the test's own data into it; helpers the tests share.</summary>
static class Connection
{
    /// <summary>
    /// Every call replaces the connection, so a test sees only the data it loaded itself; with
    /// dataXml null, nothing is loaded.
    /// </summary>
    public static ErpServer Open(string dataXml = null)
    {
        ErpServer server = new ErpServer();
        if (dataXml != null) server.Load(dataXml);
        // From here on, Server.exchange sends every request to this server until the next Open
        // replaces it.
        Server.Connect(server);
        return server;
    }

    /// <summary>All that an entity iterator's NextElement hands out.</summary>
    public static List<T> All<T>(Func<T> next) where T : class
    {
        List<T> all = new List<T>();
        // The first null from next ends the list, so an element can never itself be null.
        for (T e = next(); e != null; e = next()) all.Add(e);
        return all;
    }

    /// <summary>PublishList, PublishChanges and UnpublishChanges answer typed empty responses without a message, and
    /// the stand-in recorded each request under the manager's object.</summary>
    public static void Publish(ErpServer server, string name, dynamic manager)
    {
        // The manager is dynamic, so any manager type with these three methods fits; the calls
        // bind at run time.
        PublishListRequestControlArea listControl = new PublishListRequestControlArea();
        listControl.setDestination("Q1");
        PublishListRequestType publishList = new PublishListRequestType();
        publishList.setPublishListRequestControlArea(listControl);
        PublishListReturn published = manager.PublishList(publishList);
        PublishChangesRequestControlArea changesControl = new PublishChangesRequestControlArea();
        changesControl.setDestination("Q2");
        PublishChangesRequestType publishChanges = new PublishChangesRequestType();
        publishChanges.setPublishChangesRequestControlArea(changesControl);
        PublishChangesReturn changes = manager.PublishChanges(publishChanges);
        UnpublishChangesReturn unpublished = manager.UnpublishChanges(new UnpublishChangesRequestType());

        Assert.NotNull(published.getPublishListResponseType());
        Assert.NotNull(changes.getPublishChangesResponseType());
        Assert.NotNull(unpublished.getUnpublishChangesResponseType());
        // All three replies must come back without message details, meaning none carried a
        // message.
        Assert.False(published.getMessageType().hasMessageDetailsType() || changes.getMessageType().hasMessageDetailsType()
            || unpublished.getMessageType().hasMessageDetailsType());
        // The server keeps requests in call order under the name, so exactly these three must be
        // present, with the empty unpublish request written as a self-closing element.
        Assert.Equal(new[]
        {
            "PublishList <PublishListRequest><ControlArea><destination>Q1</destination></ControlArea></PublishListRequest>",
            "PublishChanges <PublishChangesRequest><ControlArea><destination>Q2</destination></ControlArea></PublishChangesRequest>",
            "UnpublishChanges <UnpublishChangesRequest />",
        }, server.Publications[name]);
    }
}

/// <summary>The caller's own publish control, handed to the Subscribe calls.</summary>
class PublishControl : BusinessDataEntity, IPublishControl
{
    /// <summary>
    /// Row 0 names the entity and row 1 declares field 1, "name", as a string, which is the index
    /// that setStringValue and getStringValue use.
    /// </summary>
    static readonly string[][] s_metaData = { new[] { "PublishControl" }, new[] { "name", "string" } };
    public PublishControl(string name) : base("PublishControl") { setStringValue(1, name); }
    /// <summary>
    /// Tests compare this text with what the server recorded for a Subscribe call.
    /// </summary>
    public string Xml { get { return "<PublishControl><name>" + getStringValue(1) + "</name></PublishControl>"; } }
    protected override string getMetaData(int row, int item)
    {
        // A row or item past the table answers null rather than throwing.
        return row < s_metaData.Length && item < s_metaData[row].Length ? s_metaData[row][item] : null;
    }
    protected override BdeIterator _createComponentIterator(int index) { return null; }
}
