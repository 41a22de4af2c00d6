// Stand-in for the drivers' outside runtime (instrument abstraction layer): only the types and
// members the generated SCPI drivers call.
using System;
using System.Collections.Generic;

namespace Agilent.CommandExpert.InstrumentAbstraction
{
    public interface ISource : IDisposable
    {
        INode GetNode(string tree, HierarchyPath path);
        void Connect();
        void Disconnect();
        void Reconnect();
    }

    public class HierarchyPath
    {
        public HierarchyPath(string path) { Path = path; }
        internal string Path { get; }
    }

    public interface INode
    {
        IResource Resource { get; }
    }

    public interface IResource : IBehavior
    {
    }

    public interface IBehavior
    {
        object[] Invoke(int syntaxIndex, object[] args);
        object[] Invoke(uint syntaxIndex, object[] args);
        IList<object> Syntaxes { get; }
    }

    public interface IEntity
    {
        object Get();
        void Set(object value);
    }

    [Flags]
    public enum RHFlags
    {
        None = 0,
        Version2 = 1,
        IECComplianceAsWhole = 2,
        DeferOpening = 4
    }

    public static class ConfigurationManager
    {
        // No stored configurations exist here: the location alone opens the session.
        public static ISource LoadConfiguration(string instrumentName, string kind, string id, string location, RHFlags flags)
        {
            return new Agilent.CommandExpert.Scpi.ScpiSession(location, -1);
        }
    }

    public class CommandExpertSystemException : Exception
    {
        public CommandExpertSystemException(string message) : base(message) { }
        public CommandExpertSystemException(string message, Exception inner) : base(message, inner) { }
    }

    public class ResourceLockedException : Exception
    {
        public ResourceLockedException(string message) : base(message) { }
    }
}
