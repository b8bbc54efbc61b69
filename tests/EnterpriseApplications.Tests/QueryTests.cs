/*
 * Tests two query managers over tables that Connection.Open loads from XML. Direct show and list
 * calls are compared with the queued path. In that path addShow and addList queue queries, and
 * runBaanSqlQueries returns one Iterator per queued query, in queue order, which the typed
 * iterators wrap. The helpers render a shown record and the listed records as one string, so both
 * paths compare by equality.
 */
using System;
using System.Collections.Generic;
using OpenWorld.Adapter.Boi;
using SyncObjStatus;
using Xunit;

/// <summary>The SQL query managers (UnitsOfMeasurementManager, SyncObjStatus.ServerRunsManager) over the stand-in's tables.</summary>
public class QueryTests
{
    // Three units; runs of S1 method 1 are stored out of order (1, 3, 2), beside another method, other objects
    // and one run of another status.
    const string Data = "<data><table name='tsspc010' index='cmqu'>"
        + "<row cmqu='g' desc='Gram'/><row cmqu='kg' desc='Kilogram' cuni='kg'/><row cmqu='m' desc='Metre'/></table>"
        + "<table name='danch220' index='serv,smet,runn'>"
        + "<row serv='S1' smet='1' runn='1' stat='2'/><row serv='S1' smet='1' runn='3' stat='1'/>"
        + "<row serv='S1' smet='1' runn='2' stat='2'/><row serv='S1' smet='2' runn='5' stat='2'/>"
        + "<row serv='S2' smet='1' runn='4' stat='2'/><row serv='S3' smet='1' runn='1' stat='2'/></table></data>";

    /// <summary>
    /// Drains the iterator, so it can be read only once. It renders "code:description | codes", for
    /// example "kg:Kilogram | g,kg".
    /// </summary>
    static string Units(UnitsOfMeasurement shown, UnitsOfMeasurementIterator listed)
    {
        List<string> codes = new List<string>();
        while (listed.hasMoreElements()) codes.Add(listed.nextElement().getUnitsOfMeasurement());
        return shown.getUnitsOfMeasurement() + ":" + shown.getDescription() + " | " + string.Join(",", codes);
    }

    static string Run(ServerRuns run)
    {
        // Renders object/method/run/status, for example "S1/1/3/1".
        return run.getSynchronizationObject() + "/" + run.getSynchronizationMethod() + "/" + run.getServerRun() + "/" + run.getRunStatus();
    }

    static string Runs(ServerRuns shown, ServerRunsIterator listed)
    {
        List<string> runs = new List<string>();
        while (listed.hasMoreElements()) runs.Add(Run(listed.nextElement()));
        return Run(shown) + " | " + string.Join(",", runs);
    }

    [Fact]
    public void UnitsOfMeasurementShowFindsKnownUnitAndListCoversRange()
    {
        Connection.Open(Data);
        UnitsOfMeasurementManager units = new UnitsOfMeasurementManager();
        // Only the kg row has a predefined unit, and show answers null for a unit with no row.
        Assert.Equal("kg", units.show("kg").getPreDefinedUnit());
        Assert.Null(units.show("lb"));
        // The range "a" to "l" covers g and kg but not m, since "m" sorts after "l".
        Assert.Equal("kg:Kilogram | g,kg", Units(units.show("kg"), units.list("a", "l")));
    }

    [Fact]
    public void ServerRunsShowAnswersHighestRunOfObjectAndMethod()
    {
        Connection.Open(Data);
        ServerRunsManager runs = new ServerRunsManager();
        // Run 3 is the highest of S1 method 1's runs 1, 3 and 2, although it is stored second. Its
        // status is 1.
        Assert.Equal("S1/1/3/1", Run(runs.show("S1", 1)));
        Assert.Null(runs.show("S9", 1));
    }

    /// <summary>The list query's given text also tests danch220.stat = :danch; list binds :danch to the
    /// caller's run status. The range runs over (object, method, run), so S1 method 2 lies inside it.</summary>
    [Fact]
    public void ServerRunsListAnswersRunsInIndexRangeWithGivenStatus()
    {
        Connection.Open(Data);
        // Arguments are object range S1 to S2, method range 1 to 1, run range 0 to 9, and status
        // 2. Status 2 drops S1/1/3, and S3 lies outside the range.
        ServerRunsIterator listed = new ServerRunsManager().list("S1", "S2", 1, 1, 0, 9, 2);
        List<string> runs = new List<string>();
        while (listed.hasMoreElements()) runs.Add(Run(listed.nextElement()));
        Assert.Equal(new[] { "S1/1/1/2", "S1/1/2/2", "S1/2/5/2", "S2/1/4/2" }, runs);
    }

    public static IEnumerable<object[]> Managers()
    {
        yield return new object[] { "UnitsOfMeasurement", "kg:Kilogram | g,kg", (Func<string>)(() =>
        {
            UnitsOfMeasurementManager m = new UnitsOfMeasurementManager();
            return Units(m.show("kg"), m.list("a", "l"));
        }), (Func<string>)(() =>
        {
            UnitsOfMeasurementManager m = new UnitsOfMeasurementManager();
            m.addShow("kg");
            m.addList("a", "l");
            // Two queued queries give two iterators: done[0] holds the show and done[1] the list.
            Iterator[] done = m.runBaanSqlQueries();
            Assert.Equal(2, done.Length);
            return Units(new UnitsOfMeasurementIterator(done[0]).nextElement(), new UnitsOfMeasurementIterator(done[1]));
        }) };
        yield return new object[] { "ServerRuns", "S1/1/3/1 | S1/1/1/2,S1/1/2/2,S1/2/5/2,S2/1/4/2", (Func<string>)(() =>
        {
            ServerRunsManager m = new ServerRunsManager();
            return Runs(m.show("S1", 1), m.list("S1", "S2", 1, 1, 0, 9, 2));
        }), (Func<string>)(() =>
        {
            ServerRunsManager m = new ServerRunsManager();
            m.addShow("S1", 1);
            m.addList("S1", "S2", 1, 1, 0, 9, 2);
            Iterator[] done = m.runBaanSqlQueries();
            Assert.Equal(2, done.Length);
            return Runs(new ServerRunsIterator(done[0]).nextElement(), new ServerRunsIterator(done[1]));
        }) };
    }

    [Theory]
    [MemberData(nameof(Managers))]
    public void QueuedShowAndListRunLaterGiveTheDirectAnswers(string manager, string answer, Func<string> direct, Func<string> queued)
    {
        Connection.Open(Data);
        // Both paths run against the same opened data and must give the same string.
        Assert.Equal(answer, direct());
        Assert.Equal(answer, queued());
    }
}
