// Stand-in for the drivers' outside runtime: the nodes behind GetNode. With no instrument
// definition file, a SCPI node reads what it needs from the driver method that invoked it.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.Scpi
{
    internal sealed class ScpiBehavior : INode, IResource
    {
        private static readonly Regex SuffixParameter = new Regex(@"^([A-Za-z]+)_[A-Za-z0-9]+_$");

        private readonly ScpiSession _session;
        private readonly string[] _keywords;
        private readonly SyntaxList _syntaxes;

        internal ScpiBehavior(ScpiSession session, string path)
        {
            _session = session;
            _keywords = path.Split(':');
            _syntaxes = new SyntaxList(session);
        }

        public IResource Resource { get { return this; } }

        public IList<object> Syntaxes { get { return _syntaxes; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object[] Invoke(uint syntaxIndex, object[] args)
        {
            return Run((int)syntaxIndex, args, Caller());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object[] Invoke(int syntaxIndex, object[] args)
        {
            return Run(syntaxIndex, args, Caller());
        }

        // The first method up the stack that lies outside this assembly: the driver's node method.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static MethodBase Caller()
        {
            Assembly self = typeof(ScpiBehavior).Assembly;
            foreach (StackFrame frame in new StackTrace(1, false).GetFrames())
            {
                MethodBase method = frame.GetMethod();
                if (method != null && method.DeclaringType != null && method.DeclaringType.Assembly != self)
                    return method;
            }
            return null;
        }

        // Out parameters make a query ("HEADER?"); leading <KEYWORD>_<x>_ parameters are header
        // suffixes; the other arguments follow the header, comma-separated, nulls left out.
        private object[] Run(int syntaxIndex, object[] args, MethodBase caller)
        {
            ParameterInfo[] parameters = caller == null ? new ParameterInfo[0] : caller.GetParameters();
            Type[] outs = parameters.Where(p => p.IsOut).Select(p => p.ParameterType.GetElementType()).ToArray();
            Dictionary<int, string> suffixes = new Dictionary<int, string>();
            int leading = 0;
            for (; leading < parameters.Length && leading < args.Length; leading++)
            {
                Match m = SuffixParameter.Match(parameters[leading].Name);
                int at = m.Success ? Array.FindIndex(_keywords, k => k.Equals(m.Groups[1].Value, StringComparison.OrdinalIgnoreCase)) : -1;
                if (at < 0)
                    break;
                if (args[leading] != null && !(args[leading] is DBNull))
                    suffixes[at] = ScpiText.Format(args[leading]);
            }
            string arguments = string.Join(",", args.Skip(leading).Where(a => a != null && !(a is DBNull)).Select(ScpiText.Format));
            string message = _session.Header(_keywords, suffixes) + (outs.Length > 0 ? "?" : "") + (arguments.Length > 0 ? " " + arguments : "");
            int timeout = ((IScpiBehaviorDescription)_syntaxes.At(syntaxIndex)).Timeout;
            if (outs.Length == 0)
            {
                _session.Command(message, timeout);
                return new object[0];
            }
            // One field per out parameter; the last one takes the rest of the reply.
            List<string> fields = outs.Length == 1 ? new List<string> { _session.Query(message, timeout) } : ScpiText.Split(_session.Query(message, timeout), ',');
            object[] results = new object[outs.Length];
            for (int i = 0; i < outs.Length; i++)
                results[i] = ScpiText.Parse(i < outs.Length - 1 ? (i < fields.Count ? fields[i] : "") : string.Join(",", fields.Skip(i)), outs[i]);
            return results;
        }
    }

    // The forms of a node, created as they are first asked for; each keeps its own timeout.
    internal sealed class SyntaxList : List<object>, IList<object>
    {
        private readonly ScpiSession _session;

        internal SyntaxList(ScpiSession session)
        {
            _session = session;
        }

        internal object At(int index)
        {
            while (Count <= index)
                Add(new Syntax(_session));
            return this[index];
        }

        object IList<object>.this[int index]
        {
            get { return At(index); }
            set { At(index); this[index] = value; }
        }

        private sealed class Syntax : IScpiBehaviorDescription
        {
            private readonly ScpiSession _session;
            private int _timeout;

            internal Syntax(ScpiSession session)
            {
                _session = session;
            }

            // Until set, a form uses the session's DefaultTimeout.
            public int Timeout
            {
                get { return _timeout > 0 ? _timeout : _session.DefaultTimeout; }
                set { _timeout = value; }
            }
        }
    }

    // A "Transport" node: a setting of the session (IEntity) or one of its actions (Invoke).
    internal sealed class TransportNode : INode, IResource, IEntity
    {
        internal static readonly string[] Actions = { "AddToIgnoredErrors", "RemoveFromIgnoredErrors", "Command", "Query", "SendBatchedCommands" };

        private readonly ScpiSession _session;
        private readonly string _path;

        internal TransportNode(ScpiSession session, string path)
        {
            _session = session;
            _path = path;
        }

        public IResource Resource { get { return this; } }

        public IList<object> Syntaxes { get { return new SyntaxList(_session); } }

        public object Get()
        {
            return _session.GetSetting(_path);
        }

        public void Set(object value)
        {
            _session.SetSetting(_path, value);
        }

        public object[] Invoke(uint syntaxIndex, object[] args)
        {
            return Invoke((int)syntaxIndex, args);
        }

        public object[] Invoke(int syntaxIndex, object[] args)
        {
            switch (_path)
            {
                case "AddToIgnoredErrors":
                case "RemoveFromIgnoredErrors":
                    _session.ChangeIgnoredErrors((string)args[0], _path == "AddToIgnoredErrors");
                    return new object[0];
                case "Command":
                    _session.Command((string)args[0], _session.DefaultTimeout);
                    return new object[0];
                case "Query":
                    return new object[] { _session.Query((string)args[0], _session.DefaultTimeout) };
                case "SendBatchedCommands":
                    _session.SendBatchedCommands();
                    return new object[0];
            }
            throw new CommandExpertSystemException("Transport/" + _path + " is a setting, not an action.");
        }
    }
}
