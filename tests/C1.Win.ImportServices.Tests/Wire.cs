/*
 * Drives each operation of a generated WCF client through reflection. The contract's methods whose
 * names don't start with Begin or End give the operation names, and for each name the synchronous,
 * Begin/End and event-based forms are called in turn. Each outcome goes through _Error, which
 * unwraps the reflection wrapper, and then _Check, which allows either no error or one of the two
 * not-found faults.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using Xunit;

namespace C1.Win.ImportServices.Tests
{
	/// <summary>
	/// Calls every operation of a WCF client against the stand-in in its three forms, with default arguments.
	/// </summary>
	internal static class Wire
	{
		/// <summary>
		/// Sync (through the contract, as the client implements it), Begin/End, and XxxAsync with XxxCompleted: each must reach the
		/// stand-in and read its answer; the only fault allowed is the stand-in's for the missing report or execution.
		/// </summary>
		public static async Task EveryOperation(object client, Type contract, int count)
		{
			Type type = client.GetType();
			MethodInfo[] operations = contract.GetMethods().Where(m => !m.Name.StartsWith("Begin") && !m.Name.StartsWith("End")).ToArray();
			Assert.Equal(count, operations.Length);
			foreach (MethodInfo operation in operations)
			{
				string name = operation.Name;
				// The synchronous form gets a fresh instance of its first parameter's type as its
				// only argument.
				_Check(name, _Error(() => operation.Invoke(client, new[] { Activator.CreateInstance(operation.GetParameters()[0].ParameterType) })));

				var asyncResult = (IAsyncResult)type.GetMethod("Begin" + name).Invoke(client, _Defaults(type.GetMethod("Begin" + name)));
				MethodInfo end = type.GetMethod("End" + name);
				object[] endArguments = _Defaults(end);
				// End's out parameters keep the null slots from _Defaults; only the IAsyncResult
				// is placed first.
				endArguments[0] = asyncResult;
				_Check(name, _Error(() => end.Invoke(client, endArguments)));

				// Single picks the overload ending in userState and throws unless there is exactly
				// one.
				MethodInfo invokeAsync = type.GetMethods().Single(m => m.Name == name + "Async" && m.GetParameters().Select(p => p.Name).LastOrDefault() == "userState");
				EventInfo completed = type.GetEvent(name + "Completed");
				var done = new TaskCompletionSource<AsyncCompletedEventArgs>();
				// The delegate is closed over done, so the static _Completed receives it as its
				// first argument, and the event supplies sender and e.
				Delegate handler = Delegate.CreateDelegate(completed.EventHandlerType, done, typeof(Wire).GetMethod(nameof(_Completed), BindingFlags.NonPublic | BindingFlags.Static));
				completed.AddEventHandler(client, handler);
				invokeAsync.Invoke(client, _Defaults(invokeAsync));
				AsyncCompletedEventArgs e = await done.Task.WaitAsync(TimeSpan.FromSeconds(30));
				completed.RemoveEventHandler(client, handler);
				// When e.Error is null, reading each property declared on the derived args lets
				// any exception their getters throw reach _Check.
				_Check(name, e.Error ?? _Error(() => Array.ForEach(e.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), p => p.GetValue(e))));
			}
		}

		private static void _Completed(TaskCompletionSource<AsyncCompletedEventArgs> done, object sender, AsyncCompletedEventArgs e)
		{
			done.TrySetResult(e);
		}

		private static object[] _Defaults(MethodInfo method)
		{
			// Value types get their default instance and reference types get null; by-ref
			// parameter types are not value types, so out slots are null too.
			return method.GetParameters().Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
		}

		private static Exception _Error(Action action)
		{
			try
			{
				action();
				return null;
			}
			catch (TargetInvocationException e)
			{
				return e.InnerException;
			}
		}

		private static void _Check(string operation, Exception error)
		{
			Assert.True(error == null || error is FaultException && (error.Message.Contains("rsItemNotFound") || error.Message.Contains("rsExecutionNotFound")),
				operation + ": " + error);
		}
	}
}
