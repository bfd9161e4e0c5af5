using System;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using GarlaRen.Engine;
using IMessage = System.Runtime.Remoting.Messaging.IMessage;
using IMethodCallMessage = System.Runtime.Remoting.Messaging.IMethodCallMessage;
using ReturnMessage = System.Runtime.Remoting.Messaging.ReturnMessage;

namespace GarlaRen.Core.Addin
{
	public class LoggingRealProxy : RealProxy
	{
		private readonly MarshalByRefObject target;

		/// <summary>
		/// The transparent proxy takes the target's runtime type, so it can be cast to any
		/// interface or base class the target has.
		/// </summary>
		public LoggingRealProxy(MarshalByRefObject target)
			: base(target.GetType())
		{
			this.target = target;
		}

		public override IMessage Invoke(IMessage msg)
		{
			// Extract important information from the method call.
			var methodCall = msg as IMethodCallMessage;
			if (methodCall == null)
				throw new ArgumentException("Unknown message type.", "msg");

			// Handle the method invocation ourselves so we can log any exception it throws.
			IMessage returnMessage;
			try
			{
				// Invoke the method on the live instance, on behalf of the caller.
				var result = methodCall.MethodBase.Invoke(target, methodCall.Args);
				// Out and ref arguments are always returned as an empty array, so callers never
				// see values the target writes to them.
				returnMessage = new ReturnMessage(result, new object[0], 0, methodCall.LogicalCallContext, methodCall);
			}
			catch (Exception e)
			{
				Logging.write_Log(Logging.MessageType.Error, string.Format("Caught exception calling {0}:\r\n{1}", methodCall.MethodName, e.InnerException));
				// MethodBase.Invoke wraps whatever the target throws in a
				// TargetInvocationException, so InnerException is the target's own exception;
				// returning it keeps the caller's catch blocks working unchanged.
				returnMessage = new ReturnMessage(e.InnerException, methodCall);
			}

			// Package the result and send it back to the channel sink.
			return returnMessage;
		}
	}
}
