// Stand-in for the COM objects Office hands an add-in, which cannot exist here. The project's
// interop interfaces carry [TypeIdentifier], so no other assembly can name them (the C# compiler
// hides embedded interop types), and Mono has no type equivalence: the stand-in objects must be
// presented as the very interface types GarlaRenCore.dll holds. A ComStandIn does that, as a COM
// runtime-callable wrapper would: it is a proxy that casts to the interface its object stands for
// and calls the object's member of the same name (properties by their get_/set_ accessors),
// converting enums to and from int and wrapping every stand-in object it hands out.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace GarlaRen.OfficeHost.Office
{
    /// <summary>
    /// Names the interop interface (full name, in GarlaRenCore.dll) a stand-in class stands for.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ComInterfaceAttribute : Attribute
    {
        public ComInterfaceAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    /// <summary>
    /// Base of the stand-in objects: events that the add-in subscribes to through the interface.
    /// </summary>
    public abstract class HostObject : MarshalByRefObject
    {
        private readonly Dictionary<string, List<Delegate>> handlers = new Dictionary<string, List<Delegate>>();

        public void AddHandler(string name, Delegate handler)
        {
            if (!handlers.TryGetValue(name, out var list))
                handlers[name] = list = new List<Delegate>();
            list.Add(handler);
        }

        public void RemoveHandler(string name, Delegate handler)
        {
            if (handlers.TryGetValue(name, out var list))
                list.Remove(handler);
        }

        /// <summary>
        /// Raises an event; stand-in objects among the arguments are handed out wrapped, and what
        /// the handlers set in by-ref arguments (an event's Cancel) is left in the array.
        /// </summary>
        public void Raise(string name, params object[] arguments)
        {
            for (int i = 0; i < arguments.Length; i++)
                arguments[i] = ComStandIn.Wrap(arguments[i]);
            if (handlers.TryGetValue(name, out var list))
                foreach (var handler in list.ToList())
                    handler.DynamicInvoke(arguments);
        }
    }

    public class ComStandIn : RealProxy, IRemotingTypeInfo
    {
        private static readonly Assembly Interop = typeof(GarlaRen.Core.Word.IWordRange).Assembly;
        private static readonly ConditionalWeakTable<object, object> Proxies = new ConditionalWeakTable<object, object>();

        private readonly object target;
        private readonly Type face;

        private ComStandIn(object target, Type face) : base(target.GetType())
        {
            this.target = target;
            this.face = face;
        }

        public string TypeName { get; set; }

        /// <summary>
        /// The object as the add-in sees it: a stand-in object becomes its (one) proxy, anything
        /// else stays as it is.
        /// </summary>
        public static object Wrap(object value)
        {
            var attribute = value?.GetType().GetCustomAttribute<ComInterfaceAttribute>();
            if (attribute == null || RemotingServices.IsTransparentProxy(value))
                return value;
            return Proxies.GetValue(value, v => new ComStandIn(v, Interop.GetType(attribute.Name, true)).GetTransparentProxy());
        }

        public static object Unwrap(object value) =>
            value != null && RemotingServices.IsTransparentProxy(value) && RemotingServices.GetRealProxy(value) is ComStandIn standIn ? standIn.target : value;

        public bool CanCastTo(Type fromType, object o) => fromType.IsAssignableFrom(face) || fromType.IsInstanceOfType(target);

        public override IMessage Invoke(IMessage message)
        {
            var call = (IMethodCallMessage)message;
            try
            {
                // An omitted optional argument (Type.Missing) reaches the stand-in as null.
                var arguments = call.Args.Select(a => a == Type.Missing ? null : Unwrap(a)).ToArray();
                var name = call.MethodName;
                object result;
                if ((name.StartsWith("add_") || name.StartsWith("remove_")) && arguments.Length == 1 && arguments[0] is Delegate handler)
                {
                    var add = name.StartsWith("add_");
                    var eventName = name.Substring(add ? 4 : 7);
                    if (add)
                        ((HostObject)target).AddHandler(eventName, handler);
                    else
                        ((HostObject)target).RemoveHandler(eventName, handler);
                    result = null;
                }
                else
                {
                    var method = target.GetType().GetMethods().FirstOrDefault(m => m.Name == name && m.GetParameters().Length == arguments.Length)
                        ?? throw new NotImplementedException("The stand-in " + target.GetType().Name + " has no " + name);
                    var parameters = method.GetParameters();
                    for (int i = 0; i < arguments.Length; i++)
                    {
                        var type = parameters[i].ParameterType;
                        if (type.IsByRef)
                            type = type.GetElementType();
                        if (arguments[i] != null && type.IsPrimitive && !type.IsInstanceOfType(arguments[i]))
                            arguments[i] = Convert.ChangeType(arguments[i], type);
                    }
                    result = Present(method.Invoke(target, arguments), ((MethodInfo)call.MethodBase).ReturnType);
                }
                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }
            catch (Exception e)
            {
                return new ReturnMessage(HostRibbon.Unwrap(e), call);
            }
        }

        private static object Present(object result, Type returnType)
        {
            if (result == null)
                return null;
            if (returnType.IsEnum)
                return Enum.ToObject(returnType, result);
            if (result is IEnumerator enumerator)
            {
                var items = new List<object>();
                while (enumerator.MoveNext())
                    items.Add(Wrap(enumerator.Current));
                return items.GetEnumerator();
            }
            return Wrap(result);
        }
    }
}
