using Agilent.Tallevia.Kf.Comm.Internal;
using System;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;

namespace Agilent.Tallevia.Kf.Comm
{
    /// <summary>
    /// Base class for application Service objects.  Simplifies application construction by
    /// providing a default ICommMgr instance 
    /// </summary>
    public class MService : MBlock
    {

        public const String SP_NAME = "name";
        public const String SP_HOSTPORT = "host";
        public const String SP_DONTLINK = "nolink";

        ///<summary>Properties passed in by the 'Start' method</summary>
        private ArgMap startParms;
        public ArgMap StartParms
        {
            get { return startParms; }
            set { startParms = value; }
        }

        /// <summary>
        /// Manual reset, so once set it stays signalled for every waiter until it is explicitly
        /// reset.
        /// </summary>
        private EventWaitHandle hostConnectEWH = new EventWaitHandle(false, EventResetMode.ManualReset);

        //Create application instance using instance name
        //@param svcName Service name to use (if null, a unique service name is generated)
        public MService()
        {
            // GetCallingAssembly is read here, not inside Initialize, so the name is that of the
            // code constructing the service rather than this library.
            String callerAssembly = Assembly.GetCallingAssembly().GetName().Name;

            //Nothing happens in caller - need to call Start to get things moving
            Initialize(null, new ArgMap(), null, callerAssembly);
        }
        public MService(string svcName, ArgMap startParms = null, ICommMgr cm = null )
        {
            String callerAssembly = Assembly.GetCallingAssembly().GetName().Name;
            //Nothing happens in caller - need to call Start to get things moving
            Initialize(svcName, startParms, cm, callerAssembly);
        }
        /// <summary>
        /// A null svcName yields a generated unique name, a null startParms becomes an empty map,
        /// and a null cm gets a manager derived from the final service name.
        /// </summary>
        public void Initialize(String svcName, ArgMap startParms = null, ICommMgr cm = null, String assemblyName = null)
        {
            StartParms = startParms;
            if (StartParms == null) StartParms = new ArgMap();

            if (cm != null) this.cm = cm;

            String machName = Dns.GetHostName();
                        
            // Only reached when no caller assembly was passed, as when Initialize is called
            // directly. GetEntryAssembly can be null in hosted processes, which would throw here.
            if (assemblyName == null) assemblyName = Assembly.GetEntryAssembly().GetName().Name;

            if (svcName == null)
            {
                //Make a unique service name from machine name, assembly name and a guid
                svcName = "MService-" + machName + "-" + assemblyName + "-" + Guid.NewGuid();
            }
            ServiceName = svcName;

            if (this.cm == null)
            {
                try
                {
                    //Create a fixed id that will allow an external tool to determine our service host id from the service name.
                    //Use instance name and assembly name here with ServiceName.
                    //MachineName is added too, since a given user could still start different instances of a service on
                    //  a given machine accessed by more than one user on that machine
                    String hostId = machName + assemblyName + ServiceName;
                    // The id is built only from the machine, assembly and service names, so the
                    // same service on the same machine gets the same host id on every start.
                    this.cm = CommMgr.CreateWithFixedId(hostId);
                }
                catch (Exception) //Fallback and use default host
                {
                    // If a fixed-id manager cannot be created, the shared default instance is
                    // used, so this service then shares its host id.
                    this.cm = CommMgr.instance;
                }
            }

            log = LogManager.GetLogger("MService");
        }

        /// <summary>
        /// Name of this service  
        /// </summary>
        public String ServiceName
        {
            get { return BlockName; }
            set { BlockName = value; }
        }

        /// <summary>
        /// Start the service.  Must be called after the service has been completely configured.
        /// Once start is called, setting any configuration properties will have no effect.
        /// Once called, the application will be required to respond to service requests before exiting.
        /// Throws an exception if will not run
        /// </summary>
        public void Start()
        {
            String callerAssembly = Assembly.GetCallingAssembly().GetName().Name;

            // A "name" entry in the start parameters overrides any name given at construction. It
            // is applied before the Start command so the new name is in effect during startup.
            String svcName = (String)StartParms["name"];
            if (svcName != null) ServiceName = svcName;

            DoStateCommand(MStateCommandEnum.Start);


            //Make sure we connect to Socket Manager

            String hostPort = null;
            // A missing host entry leaves hostPort null, which is passed on to Establish
            // unchanged.
            if (StartParms.Contains(SP_HOSTPORT)) hostPort = (String)StartParms[SP_HOSTPORT];

            // Linking is skipped only when "nolink" is true. An existing connection is reused, so
            // starting a second service does not open another link.
            if (!StartParms.GetBool(SP_DONTLINK,false))
            {
                if (!RemoteConnection.IsConnected())
                    RemoteConnection.Establish(hostPort, cm, StartParms);
            }

        }
    }
}
