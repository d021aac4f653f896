// A stand-in for the workspace server: it holds the records it is given in memory and answers the IWorkspace calls over StreamJsonRpc with MessagePack.
#nullable enable
using System.Linq;
using GALVOTIX.RPC.Proxy;
using StreamJsonRpc;

namespace GALVOTIX.RPC.Stubs {
	public class WorkspaceServer {
		private readonly Record[] records;

		private WorkspaceServer(Record[] records) {
			this.records = records;
		}

		public static JsonRpc Serve(System.IO.Stream stream, params Record[] records) {
			var rpc = new JsonRpc(new LengthHeaderMessageHandler(stream, stream, new MessagePackFormatter()));
			var target = new WorkspaceServer(records);
			foreach (var method in typeof(IWorkspace).GetMethods()) {
				var type = method.ReturnType.GetGenericArguments()[0];
				var parameter = method.GetParameters()[0].ParameterType;
				var name = parameter == typeof(System.Int32) ? nameof(GetOne) : parameter == typeof(System.Int32[]) ? nameof(GetSeveral) : nameof(GetList);
				var handler = typeof(WorkspaceServer).GetMethod(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)!;
				rpc.AddLocalRpcMethod(method.Name, handler.MakeGenericMethod(type.IsArray ? type.GetElementType()! : type), target);
			}
			rpc.StartListening();
			return rpc;
		}

		private T? GetOne<T>(System.Int32 id) where T : Record => this.records.OfType<T>().FirstOrDefault(record => record.Id == id);

		private T[] GetSeveral<T>(System.Int32[] id) where T : Record => this.records.OfType<T>().Where(record => id.Contains(record.Id)).ToArray();

		private async System.Collections.Generic.IAsyncEnumerable<T> GetList<T>([System.Runtime.CompilerServices.EnumeratorCancellation] System.Threading.CancellationToken cancellationToken) where T : Record {
			foreach (var record in this.records.OfType<T>()) {
				await System.Threading.Tasks.Task.Delay(0, cancellationToken);
				yield return record;
			}
		}
	}
}
