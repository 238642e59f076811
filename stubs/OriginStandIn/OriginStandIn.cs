// A stand-in for Origin's automation server, not Origin: Origin runs only on Windows, over COM.
// Every Origin object is the transparent proxy of one OriginStandIn, which answers each call by the
// called member's [DispId], the way Origin's IDispatch does, from values it keeps in memory.
// It runs no LabTalk, keeps no project files, and makes no pages or graphs of its own.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace Stubs
{
    public class OriginStandIn : RealProxy, IRemotingTypeInfo
    {
        // the DispIds that store data (Put..., PageSetValue, SetData) and the DispIds that read it back
        static readonly Dictionary<int, int> Puts = new Dictionary<int, int> {
            { 3, 4 }, { 5, 6 }, { 14, 15 }, { 262501, 262502 }, { 262534, 262535 }, { 262756, 262757 }, { 196929, 196930 } };
        // the arguments, by position, that name the data in each of them; a store's value is its first other argument
        static readonly Dictionary<int, int[]> Names = new Dictionary<int, int[]> {
            { 3, new[] { 0 } }, { 4, new[] { 0 } }, { 5, new[] { 0 } }, { 6, new[] { 0 } }, { 14, new[] { 0, 2 } }, { 15, new[] { 0, 1 } } };
        const int CreatePage = 20, Evaluate = 80, Application = 272, Parent = 273, NewEnum = -4;

        // every call answered: the interface, the member, its DispId and the arguments
        public readonly List<(string Interface, string Member, int DispId, object[] Arguments)> Calls;
        readonly object parent;
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        OriginStandIn(Type type, object parent, List<(string, string, int, object[])> calls) : base(type)
        {
            this.parent = parent;
            Calls = calls;
        }

        // the application, as Origin.ApplicationSI or Origin.Application
        public static T Create<T>() => (T)new OriginStandIn(typeof(T), null, new List<(string, string, int, object[])>()).GetTransparentProxy();

        public static OriginStandIn Of(object origin) => (OriginStandIn)RemotingServices.GetRealProxy(origin);

        public string TypeName { get => GetProxiedType().FullName; set { } }

        // as COM's QueryInterface: an Origin object casts to any interface of the library
        public bool CanCastTo(Type type, object o) => type.IsInterface && (type.Namespace == "Origin" || type.IsAssignableFrom(GetProxiedType()));

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            var method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            if (!method.DeclaringType.IsInterface)
                return new ReturnMessage(method.Invoke(this, args), args, args.Length, call.LogicalCallContext, call);
            // a member without one is IEnumerable.GetEnumerator, which COM maps to DISPID_NEWENUM
            int id = method.GetCustomAttribute<DispIdAttribute>()?.Value ?? NewEnum;
            Calls.Add((method.DeclaringType.Name, method.Name, id, args));
            return new ReturnMessage(Answer(method, id, args), args, args.Length, call.LogicalCallContext, call);
        }

        object Answer(MethodInfo method, int id, object[] args)
        {
            Type type = method.ReturnType;
            int[] names = Names.TryGetValue(id, out int[] n) ? n : new int[0];
            if (Puts.TryGetValue(id, out int get))
                values[Key(get, names.Select(i => args[i]))] = args.Where((a, i) => !names.Contains(i)).First();
            else if (Puts.ContainsValue(id))
                return values.TryGetValue(Key(id, names.Select(i => args[i])), out object data) ? data : null;
            else if (method.IsSpecialName && method.Name.StartsWith("set_"))
            {
                values[Key(id, args.Take(args.Length - 1))] = args.Last();
                return null;
            }
            else if (id == Evaluate)
                return Convert.ToDouble(new DataTable().Compute((string)args[0], null), CultureInfo.InvariantCulture);
            else if (id == CreatePage)
                return args[1] as string;
            else if (id == NewEnum)
                return new object[0].GetEnumerator();
            else if (id == Parent)
                return parent;
            else if (id == Application)
                return parent == null ? GetTransparentProxy() : Of(parent).Answer(method, id, args);
            else if (method.IsSpecialName || IsOrigin(type))
            {
                string key = Key(id, args);
                if (!values.TryGetValue(key, out object value) && IsOrigin(type))
                    values[key] = value = new OriginStandIn(type, GetTransparentProxy(), Calls).GetTransparentProxy();
                return value ?? Default(type);
            }
            return type == typeof(bool) ? true : Default(type);
        }

        static bool IsOrigin(Type type) => type.IsInterface && type.Namespace == "Origin";

        static object Default(Type type) => type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;

        static string Key(int id, IEnumerable<object> args) =>
            id + "(" + string.Join(",", args.Select(a => a is Missing ? "" : Convert.ToString(a, CultureInfo.InvariantCulture))) + ")";
    }
}
