using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace GarlaRen.Tests
{
    /// <summary>
    /// Test-only stand-in for the interfaces the project reads (its own and the Office interop ones):
    /// each member is answered from the like-named property of an anonymous object, whose value is
    /// returned, or invoked with the call's arguments when it is a delegate ("set_End" for a setter).
    /// The Office interop types are embedded in GarlaRenCore, so tests reach them by name (Word).
    /// </summary>
    public class Stub : RealProxy
    {
        private readonly Dictionary<string, object> members;

        private Stub(Type type, object members) : base(type)
        {
            this.members = members.GetType().GetProperties().ToDictionary(p => p.Name, p => p.GetValue(members));
        }

        public static T Of<T>(object members)
        {
            return (T)Of(typeof(T), members);
        }

        public static object Word(string type, object members)
        {
            return Of(typeof(GarlaRen.Core.Word.IWordRange).Assembly.GetType("Microsoft.Office.Interop.Word." + type, true), members);
        }

        private static object Of(Type type, object members)
        {
            return new Stub(type, members).GetTransparentProxy();
        }

        public override IMessage Invoke(IMessage message)
        {
            var call = (IMethodCallMessage)message;
            var name = call.MethodName.StartsWith("get_") ? call.MethodName.Substring(4) : call.MethodName;
            var value = members[name];
            var result = value is Delegate ? ((Delegate)value).DynamicInvoke(call.Args) : value;
            return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
        }
    }
}
