// Stand-in for the drivers' outside runtime (SCPI connection types and the source factory).
using System.Reflection;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.InstrumentAbstraction.Scpi
{
    public interface IScpiSource : ISource
    {
        ICallbackScpiConnection CallbackConnection { get; }
    }

    public interface ICallbackScpiConnection
    {
        void SetCallbacks(SendMessageType send, SendAndReceiveMessageType sendAndReceive);
    }

    public delegate void SendMessageType(int timeout, byte[] buffer, long length);

    public delegate void SendAndReceiveMessageType(int timeout, byte[] sendBuffer, long sendLength, out byte[] readBuffer, out int readLength);

    public interface IScpiBehaviorDescription
    {
        int Timeout { get; set; }
    }
}

namespace Agilent.CommandExpert.Scpi
{
    public static class ScpiExecutionFactory
    {
        public static ISource CreateSource(Assembly assembly, string location, string idfName, RHFlags flags)
        {
            return CreateSource(assembly, location, idfName, flags, -1);
        }

        public static ISource CreateSource(Assembly assembly, string location, string idfName, RHFlags flags, int timeout)
        {
            return new ScpiSession(location, timeout);
        }
    }
}
