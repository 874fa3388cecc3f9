// Small stand-in for the schema web service, which is not part of this code. It answers the SOAP 1.1
// calls (basicHttpBinding) of SchemaSvc.SchemaServiceClient that the settings dialog makes, at the
// address in src/ServiceReferences.ClientConfig, and does their work in PostgreSQL.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using Npgsql;

XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
XNamespace arrays = "http://schemas.microsoft.com/2003/10/Serialization/Arrays";

var address = new Uri((string)XDocument.Load(Path.Combine(AppContext.BaseDirectory, "ServiceReferences.ClientConfig"))
    .Descendants("endpoint").First().Attribute("address"));
var listener = new HttpListener();
listener.Prefixes.Add(address.GetLeftPart(UriPartial.Authority) + "/");
listener.Start();
Console.WriteLine($"Schema service stand-in listening at {address}");

while (true)
{
    HttpListenerContext context = listener.GetContext();
    XElement call = XDocument.Load(context.Request.InputStream).Root.Element(soap + "Body").Elements().First();
    string operation = call.Name.LocalName;
    XElement answer;
    try
    {
        // Only three of the contract's operations are answered here. Any other, such as ListTables
        // without credentials, comes back as a SOAP fault, although ISchemaService declares it.
        List<string> names = operation switch
        {
            "ListTables2" => Names(call, CommandBehavior.Default,
                "SELECT table_name FROM information_schema.tables WHERE table_schema = @schema AND table_type = 'BASE TABLE' ORDER BY table_name",
                ("schema", (string)call.Element("schemaName"))),
            "ListTableColumnNames2" => Names(call, CommandBehavior.Default,
                "SELECT column_name FROM information_schema.columns WHERE table_schema = @schema AND table_name = @table ORDER BY ordinal_position",
                ("schema", (string)call.Element("schemaName")), ("table", (string)call.Element("tableName"))),
            "ListTableColumnNamesUsingSQL2" => Names(call, CommandBehavior.SchemaOnly, (string)call.Element("sql")),
            _ => throw new NotSupportedException($"The stand-in does not offer {operation}."),
        };
        answer = new XElement(operation + "Response",
            new XElement(operation + "Result", new XAttribute(XNamespace.Xmlns + "a", arrays),
                names.Select(name => new XElement(arrays + "string", name))));
        context.Response.StatusCode = 200;
    }
    catch (Exception e) when (e is DbException || e is NotSupportedException)
    {
        answer = new XElement(soap + "Fault", new XElement("faultcode", "s:Server"), new XElement("faultstring", e.Message));
        context.Response.StatusCode = 500;
    }
    context.Response.ContentType = "text/xml; charset=utf-8";
    using (Stream output = context.Response.OutputStream)
    {
        new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", soap), new XElement(soap + "Body", answer)).Save(output);
    }
}

// The rows' first column, or with SchemaOnly the column names of the result, which fetches no rows.
static List<string> Names(XElement call, CommandBehavior behavior, string sql, params (string Name, string Value)[] parameters)
{
    var builder = new NpgsqlConnectionStringBuilder
    {
        Host = (string)call.Element("serverName"),
        Database = (string)call.Element("dbName"),
        Username = (string)call.Element("userName"),
        Password = (string)call.Element("password"),
    };
    using var connection = new NpgsqlConnection(builder.ConnectionString);
    connection.Open();
    using var command = new NpgsqlCommand(sql, connection);
    foreach (var parameter in parameters)
    {
        command.Parameters.AddWithValue(parameter.Name, parameter.Value);
    }
    using var reader = command.ExecuteReader(behavior);
    var names = new List<string>();
    if (behavior == CommandBehavior.SchemaOnly)
    {
        for (int i = 0; i < reader.FieldCount; i++)
        {
            names.Add(reader.GetName(i));
        }
    }
    while (reader.Read())
    {
        names.Add(reader.GetString(0));
    }
    return names;
}
