using System.Linq;
using GALVOTIX.RPC.Proxy;
using GALVOTIX.RPC.Stubs;
using StreamJsonRpc;

// A real caller opens its stream to the workspace service instead; here the stand-in server answers on the other end of an in-memory pair.
var (client, server) = Nerdbank.Streams.FullDuplexStream.CreatePair();
WorkspaceServer.Serve(server, new Patient { Id = 1 }, new Patient { Id = 2 }, new Patient { Id = 3 }, new Visit { Id = 2 });
IWorkspace workspace = JsonRpc.Attach<IWorkspace>(new LengthHeaderMessageHandler(client, client, new MessagePackFormatter()));

System.Console.WriteLine($"GetPatient(2): Patient {(await workspace.GetPatient(2)).Id}");
System.Console.WriteLine($"GetPatient(1, 3): Patients {System.String.Join(", ", (await workspace.GetPatient(1, 3)).Select(patient => patient.Id))}");
await foreach (var patient in workspace.GetPatientList(System.Threading.CancellationToken.None)) {
	System.Console.WriteLine($"GetPatientList: Patient {patient.Id}");
}
