using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using RalriTix.Client.Model.ClientDataModels;
using RalriTix.ClientModels;

// SQL parameters travel as bytes inside a request and turn back into SqlParameters.
var request = new ActionRequestBase
{
    Command = "GetSoftWare",
    SqlParameters = new[]
    {
        new SqlParameter("@com_no", SqlDbType.Int) { Value = 7 },
        new SqlParameter("@version_no", SqlDbType.NVarChar, 20) { Value = "2.1.0" },
        new SqlParameter("@version_time", SqlDbType.DateTime) { Value = new DateTime(2026, 12, 1) },
    }.Select(SqlParameterBase.FromSqlParameter).ToArray(),
};
foreach (var p in request.SqlParameters)
{
    var back = p.ToSqlParameter();
    Console.WriteLine($"{back.ParameterName} {back.SqlDbType}: {p.Value.Length} bytes -> {back.Value}");
}

// The server's answer is attached to the action that was sent.
var action = new ActionBase { Request = request };
action.SetResponse(new ActionBase { Response = new ActionResultBase { ResultState = true, Message = "ok" } });
Console.WriteLine($"response: {action.Response.ResultState} {action.Response.Message}");

// Database updates: one entry per name, and only scripts with text are kept.
var db = new DbUpdateInstance();
db.SetProc(new SqlProc { Name = "p_sale", CommandText = "create proc p_sale as select 1" });
db.SetProc(new SqlProc { Name = "p_sale", CommandText = "create proc p_sale as select 2" });
db.SetProc(new SqlProc { Name = "p_empty", CommandText = "" });
foreach (var proc in db.ToDbUpdateInstance().GetProcs())
{
    Console.WriteLine($"update {proc.Name}: {proc.CommandText}");
}

// Grid columns of a model, read from its attributes.
foreach (var property in typeof(TigerFileInfo).GetProperties())
{
    var column = property.GetCustomAttribute<DataColumnDescribeAttribute>();
    if (column != null)
    {
        Console.WriteLine($"column {column.db_name}: {column.title}");
    }
}
