// Sends two commands, a bulk of three items and one query to the web service whose address is the first argument,
// for example the stand-in started by: dotnet run --project stubs/WebService -- http://127.0.0.1:8080/
using System;
using System.ServiceModel;
using Bulk = GaldaRen.BulkCommandService;
using Command = GaldaRen.CommandService;
using Query = GaldaRen.QueryService;

string address = args[0];
var binding = new BasicHttpBinding();

var commands = new Command.CommandServiceClient(binding, new EndpointAddress(address + "CommandService.svc"));
commands.Execute(new Command.CreateUserCommand());
await commands.ExecuteAsync(new Command.SetManagerCommand());
Console.WriteLine("Sent CreateUserCommand and SetManagerCommand");

var bulk = new Bulk.BulkCommandServiceClient(binding, new EndpointAddress(address + "BulkCommandService.svc"));
foreach (Bulk.BulkResult result in bulk.Execute(new object[] { new Bulk.ActivateUserCommand(), new Bulk.ObjectIdentity(), new Bulk.UnlockUserCommand() }))
    Console.WriteLine($"{result.Command.GetType().Name}: Error={result.Error}, Message={result.Message}, CorrelationId={result.CorrelationId}");

var queries = new Query.QueryServiceClient(binding, new EndpointAddress(address + "QueryService.svc"));
object answer = queries.Execute(new Query.UserQuery());
Console.WriteLine("Query answered with " + answer.GetType().Name);
