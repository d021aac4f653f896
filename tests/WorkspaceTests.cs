/*
 * Checks the IWorkspace proxy end to end: each test attaches a new proxy over an in-memory duplex
 * stream to a WorkspaceServer holding patients 1, 2 and 3 and a visit, then checks lookups by one
 * id and several ids, and the streamed list.
 */
using System.Linq;
using GALVOTIX.RPC.Proxy;
using GALVOTIX.RPC.Stubs;
using StreamJsonRpc;
using Xunit;

namespace GALVOTIX.RPC.Tests {
	public class WorkspaceTests {
		private static IWorkspace Attach() {
			var (client, server) = Nerdbank.Streams.FullDuplexStream.CreatePair();
			// The visit shares id 2 with a patient, so the tests also show that lookups and the
			// list give patients only.
			WorkspaceServer.Serve(server, new Patient { Id = 1 }, new Patient { Id = 2 }, new Patient { Id = 3 }, new Visit { Id = 2 });
			return JsonRpc.Attach<IWorkspace>(new LengthHeaderMessageHandler(client, client, new MessagePackFormatter()));
		}

		[Fact]
		public async System.Threading.Tasks.Task GetPatientWithOneIdGivesThatPatient() {
			Patient patient = await Attach().GetPatient(2);
			Assert.Equal(2, patient.Id);
		}

		[Fact]
		public async System.Threading.Tasks.Task GetPatientWithSeveralIdsGivesAnArray() {
			var workspace = Attach();
			Assert.Equal(new[] { 1, 3 }, (await workspace.GetPatient(1, 3)).Select(patient => patient.Id));
			Assert.Equal(new[] { 2 }, (await workspace.GetPatient(new[] { 2 })).Select(patient => patient.Id));
			// With no ids the params array is empty, so the server matches nothing and the result
			// is an empty array.
			Assert.Empty(await workspace.GetPatient());
		}

		[Fact]
		public async System.Threading.Tasks.Task GetPatientListStreamsEveryPatientAndNoVisit() {
			var ids = new System.Collections.Generic.List<System.Int32>();
			await foreach (var patient in Attach().GetPatientList(System.Threading.CancellationToken.None)) {
				ids.Add(patient.Id);
			}
			Assert.Equal(new[] { 1, 2, 3 }, ids);
		}
	}
}
