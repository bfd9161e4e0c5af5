/*
 * Wraps a MarshalByRefObject in a remoting proxy that passes each method call straight to the
 * target and logs any exception before handing it back to the caller.
 */
namespace GarlaRen.Core.Addin
{
    using System;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;

    using GarlaRen.Engine;

    public class LoggingRealProxy : RealProxy
    {
        private readonly MarshalByRefObject target;

        /// <summary>
        /// Passing the target's runtime type lets the transparent proxy be cast to that type.
        /// </summary>
        public LoggingRealProxy(MarshalByRefObject target) : base(target.GetType())
        {
            this.target = target;
        }

        public override IMessage Invoke(IMessage msg)
        {
            var methodCallMessage = msg as IMethodCallMessage;
            if (methodCallMessage != null)
            {
                try
                {
                    return new ReturnMessage(methodCallMessage.MethodBase.Invoke(this.target, methodCallMessage.Args), new object[0], 0, methodCallMessage.LogicalCallContext, methodCallMessage);
                }
                catch (Exception ex)
                {
                    // MethodBase.Invoke wraps the target's exception in TargetInvocationException,
                    // so the inner exception is both logged and returned, and the caller sees the
                    // original exception.
                    Logging.write_Log(Logging.ALWAYS, string.Format("Caught exception calling {0}:\r\n{1}", methodCallMessage.MethodName, ex.InnerException));
                    return new ReturnMessage(ex.InnerException, methodCallMessage);
                }
            }

            throw new ArgumentException("Unknown message type.", "msg");
        }
    }
}
