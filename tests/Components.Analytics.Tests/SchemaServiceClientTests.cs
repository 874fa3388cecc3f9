/*
 * Drives the generated schema service client over basic HTTP, at the address in
 * ServiceReferences.ClientConfig beside the test binaries. Each test starts one asynchronous call
 * through Call, waits for its Completed event, and checks either the names that come back or, for
 * a bad query, the error.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Linq;
using Components.Analytics.SchemaSvc;
using Xunit;

// Runs against the schema service stand-in and the fixture that tests/run.sh starts and loads.
public class SchemaServiceClientTests
{
    private const string Server = "localhost", User = "cluster", Password = "cluster", TermDB = "cluster_terms";

    // The dialog's own call, made once its Completed event has been heard.
    private static T Call<T>(Action<SchemaServiceClient, Action<T>> start) where T : AsyncCompletedEventArgs
    {
        string address = (string)XDocument.Load(Path.Combine(AppContext.BaseDirectory, "ServiceReferences.ClientConfig"))
            .Descendants("endpoint").First().Attribute("address");
        var client = new SchemaServiceClient(new BasicHttpBinding(), new EndpointAddress(address));
        // Call passes SetResult as the handler's callback, which turns the Completed event into a
        // task the test can wait on; the 30-second limit fails the test instead of hanging when no
        // event comes.
        var completed = new TaskCompletionSource<T>();
        start(client, completed.SetResult);
        Assert.True(completed.Task.Wait(TimeSpan.FromSeconds(30)), "no Completed event");
        return completed.Task.Result;
    }

    [Fact]
    public void ListTables2ListsTheTablesOfTheSchema()
    {
        var e = Call<ListTables2CompletedEventArgs>((client, done) =>
        {
            client.ListTables2Completed += (sender, args) => done(args);
            client.ListTables2Async(Server, TermDB, User, Password, "dbo");
        });

        // Expected in alphabetical order, the order the service's query sorts tables by.
        Assert.Equal(new[] { "docs", "mappings", "terms" }, e.Result);
    }

    [Fact]
    public void ListTableColumnNames2ListsColumnsInTableOrder()
    {
        var e = Call<ListTableColumnNames2CompletedEventArgs>((client, done) =>
        {
            client.ListTableColumnNames2Completed += (sender, args) => done(args);
            client.ListTableColumnNames2Async(Server, TermDB, User, Password, "dbo", "mappings");
        });

        // term_id ahead of doc_id shows that the list follows column position, not the alphabet.
        Assert.Equal(new[] { "term_id", "doc_id", "freq" }, e.Result);
    }

    [Fact]
    public void ListTableColumnNamesUsingSQL2ListsTheColumnsOfTheResult()
    {
        var e = Call<ListTableColumnNamesUsingSQL2CompletedEventArgs>((client, done) =>
        {
            client.ListTableColumnNamesUsingSQL2Completed += (sender, args) => done(args);
            client.ListTableColumnNamesUsingSQL2Async(Server, TermDB, User, Password,
                "SELECT d.doc_id AS \"DocID\", d.title AS \"DocTitle\" FROM dbo.docs d");
        });

        // The quoted aliases keep their capitals, since PostgreSQL folds unquoted names to lower
        // case, and the names come from the result's schema alone, with no rows read.
        Assert.Equal(new[] { "DocID", "DocTitle" }, e.Result);
    }

    [Fact]
    public void SqlNamingAMissingColumnCompletesWithTheError()
    {
        var e = Call<ListTableColumnNamesUsingSQL2CompletedEventArgs>((client, done) =>
        {
            client.ListTableColumnNamesUsingSQL2Completed += (sender, args) => done(args);
            client.ListTableColumnNamesUsingSQL2Async(Server, TermDB, User, Password, "SELECT missing_column FROM dbo.docs");
        });

        Assert.Contains("missing_column", e.Error.Message);
        // The server's fault arrives as Error on the event args, and reading Result then throws
        // TargetInvocationException instead of giving names.
        Assert.Throws<TargetInvocationException>(() => e.Result);
    }
}
