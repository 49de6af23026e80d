// Stand-in for the 3-D drawing ActiveX control (a CAD engine), which is not part of this source
// and is not rebuilt here. One transparent proxy stands for the control's whole _DAdraw interface:
// every call is kept with its arguments and answered plainly (a new entity id for an int result,
// true for a bool, the default otherwise; ref outputs come back as their type's default). Like the
// COM object it stands for, it is also the connection point container for _DAdrawEvents, and
// Raise calls an event on every advised sink.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using EWDRAWLib;

namespace EWdrawStandIn
{
    /// <summary>What the stand-in's proxy implements: the control's interface and its event source.</summary>
    public interface IEWdrawControl : _DAdraw, IConnectionPointContainer
    {
    }

    public class EWdrawControl : RealProxy
    {
        /// <summary>One call the control received.</summary>
        public class ReceivedCall
        {
            public string Name;
            public object[] Args;
        }

        public readonly List<ReceivedCall> Calls = new List<ReceivedCall>();

        private readonly EventPoint point;

        private int lastEntity;

        public EWdrawControl() : base(typeof(IEWdrawControl))
        {
            point = new EventPoint(this);
        }

        /// <summary>The control as its callers see it.</summary>
        public IEWdrawControl Control
        {
            get { return (IEWdrawControl)GetTransparentProxy(); }
        }

        /// <summary>The sinks advised on the event connection point, by cookie.</summary>
        public IDictionary<int, object> Advised
        {
            get { return point.Sinks; }
        }

        /// <summary>Raises the _DAdrawEvents event of that name on every advised sink.</summary>
        public void Raise(string eventName, params object[] args)
        {
            MethodInfo method = typeof(_DAdrawEvents).GetMethod(eventName);
            foreach (object sink in new List<object>(point.Sinks.Values))
            {
                method.Invoke(sink, args);
            }
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            if (method.Name == "FindConnectionPoint")
            {
                if ((Guid)args[0] != typeof(_DAdrawEvents).GUID)
                {
                    return new ReturnMessage(new ArgumentException("no connection point for " + args[0]), call);
                }
                args[1] = point;
                return new ReturnMessage(null, args, args.Length, call.LogicalCallContext, call);
            }
            Calls.Add(new ReceivedCall { Name = method.Name, Args = (object[])args.Clone() });
            ParameterInfo[] parameters = method.GetParameters();
            for (int i = 0; i < parameters.Length; i++)
            {
                if (parameters[i].ParameterType.IsByRef)
                {
                    args[i] = Default(parameters[i].ParameterType.GetElementType());
                }
            }
            object result = Default(method.ReturnType);
            if (method.ReturnType == typeof(int))
            {
                result = ++lastEntity;
            }
            else if (method.ReturnType == typeof(bool))
            {
                result = true;
            }
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }

        private static object Default(Type type)
        {
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }

        /// <summary>The connection point for _DAdrawEvents: each Advise gets a new cookie.</summary>
        private class EventPoint : IConnectionPoint
        {
            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();

            private readonly EWdrawControl owner;

            private int lastCookie;

            public EventPoint(EWdrawControl owner)
            {
                this.owner = owner;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++lastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                Sinks.Remove(dwCookie);
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                pIID = typeof(_DAdrawEvents).GUID;
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                ppCPC = owner.Control;
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotImplementedException();
            }
        }
    }
}
