/*
 * Wraps a MarshalByRefObject so that each method call through the proxy is passed to the target by
 * reflection. Any exception the target throws is logged and then returned to the caller inside the
 * reply message.
 */
using System;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using WO = GarlaRen.Engine.Logging;

namespace GarlaRen.Core.Addin
{
    public class LoggingRealProxy : RealProxy
    {
        private readonly MarshalByRefObject target;

        public LoggingRealProxy(MarshalByRefObject target)
            : base(target.GetType())
        {
            this.target = target;
        }

        public override IMessage Invoke(IMessage msg)
        {

            var methodCall = msg as IMethodCallMessage;
            IMessage message;
            if (methodCall != null)
            {

                try
                {
                    // The reply carries an empty out-argument array, so ref and out values are not
                    // passed back.
                    message = new ReturnMessage(methodCall.MethodBase.Invoke(this.target, methodCall.Args), new object[0], 0, methodCall.LogicalCallContext, methodCall);
                }
                catch (Exception exception)
                {
                    // Reflection wraps what the target throws, so the inner exception is the one
                    // logged and rethrown.
                    WO.write_Log( GarlaRen.Engine.LogTypeEnum.Error, string.Format("Caught exception calling {0}:\r\n{1}", methodCall.MethodName, exception.InnerException));
                    message = new ReturnMessage(exception.InnerException, methodCall);
                }
            }
            else
            {

                // Only method-call messages are handled.
                throw new ArgumentException("Unknown message type.", "msg");
            }
            return message;

        }
    }
}
