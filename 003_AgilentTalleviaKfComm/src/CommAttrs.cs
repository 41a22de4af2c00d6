using System;

namespace Agilent.Tallevia.Kf.Comm {
    public class CommAttrs {
        public const string COMM_TYPE = "commType";

        public const String CTYPE_KF_TCP = "kf";
        public const String CTYPE_KF_WS = "ws";
        public const String CTYPE_KF_WSS = "wss";

        /// <summary>
        /// WebSocket subprotocol name; both ends must offer the same string.
        /// </summary>
        public const String KF_WS_PROTOCOL = "agilent.tallevia.mrl.kf.binary";

        public const string KFJSON_DEFAULT_SVR = "mobile.labs.example";
        public const string KFJSON_DEFAULT_URL = "http://" + KFJSON_DEFAULT_SVR;
        public const String KFJSON_SVR_URL = "kfJsonSvrUrl";
        public const String KFJSON_MLINKSERVER = "mLinkServer";
        public const String KFJSON_USER = "user";
        public const String KFJSON_LOGINTOKEN = "loginToken";
        public const String KFJSON_SALTED_PW = "saltedPw";
        public const String KFJSON_SALT = "salt";
        public const String KFJSON_ERROR_MSG_KEY = "errMsg";
        public const String KFJSON_ERROR_CODE_KEY = "errCode";
        public const int KFJSON_ECODE_CANT_CONNECT = 1;
        public const int KFJSON_ECODE_FAILED_LOGIN = 2;

        public static byte[] LXI_MAGIC = new byte[] {0x4C, 0x58, 0x49, 0x0A};


        public const String IO_DEBUG_FULL = "debugFull";
        public const string IO_HOSTPORT = "hostport";
        public const string IO_PIPENAME = "pipeName";
        public const string IO_SECTYPE = "securityType";
        public const string IO_ALLOWED_SECTYPE = "allowedSecTypes";
        public const string IO_AUTHTYPE = "authType";
        public const string IO_ALLOWED_AUTHTYPE = "allowedAuthType";
        public const string IO_USER = "user";
        public const string IO_LOGINTOKEN = "logintoken";
        public const string IO_SALTED_PW = "saltedPw";
        public const string IO_SALT = "salt";
        public const string IO_SALT_COUNT = "saltCount";
        public const int DEFAULT_SALT_COUNT = 16;
        public const string IO_CONNECTION_TIMEOUT = "timeout";
        /// <summary>
        /// Milliseconds: 60 seconds.
        /// </summary>
        public const long DEFAULT_IO_CONNECTION_TIMEOUT = (60*1000);
        public const string IO_OPEN_TIMEOUT = "openTimeout";
        /// <summary>
        /// Milliseconds: 15 seconds.
        /// </summary>
        public const long DEFAULT_IO_OPEN_TIMEOUT = (15*1000);

        /// <summary>
        /// No security requirement defined
        /// </summary>
        public const string SEC_NONE = "l";
        /// <summary>
        /// Keep communication secured from man-in-the-middle attacks by encryption.
        /// Implementation note: May be upgraded from SEC_NONE if the remote end supports encrypt and the local end's
        /// encrypt is turned on.
        /// </summary>
        public const string SEC_ENCRYPTED = "s";
        /// <summary>
        /// Require man-in-the-middle attacks to be prevented.
        /// Implementation note: There is no known upgrade from SEC_NONE that will implement this.
        ///                       SEC_ENCRYPTED is upgraded automatically.
        /// </summary>
        /// <see cref="SEC_NONE"/>
        /// <see cref="SEC_ENCRYPTED"/>
        public const string SEC_LOCAL = "@";
        /// <summary>
        /// SEC_NONE is now "l"
        /// </summary>
        [System.Obsolete("Use SEC_NONE instead")]
        public const string SEC_OLD_NONE = "L";
        /// <summary>
        /// Authenticate with SCRAM. This permits a client to authenticate without having to ever transmit a password
        /// be it in plain text or encrypted. This mode of authentication is preferred.
        /// </summary>
        public const string AUTH_SCRAM = "s";
        /// <summary>
        /// Authenticate with a loginToken obtained from an OS authentication mechanism.
        /// </summary>
        public const string AUTH_LOCAL = "@";
        /// <summary>
        /// Do not authenticate. Do not even care about a userid.
        /// </summary>
        public const string AUTH_NONE = "n";

        /// <summary>
        /// Disconnect error codes passed to onDisconnect; CommClientMonitor reports IODIS_CLOSED
        /// from the io layer as IODIS_DISCONNECTED.
        /// </summary>
        public const int IODIS_CLOSED = 0;
        public const int IODIS_ERROR = 1;
        public const int IODIS_UNABLE_TO_CONNECT = 2;
        public const int IODIS_AUTH_FAILED = 3;
        public const int IODIS_KFJSON_FAILURE = 4;
        public const int IODIS_DISCONNECTED = 5;

        /// <summary>
        /// Attribute to list additional response listeners we are to provide.
        /// Contained in the parameters for the listenPort/DEFAULT_IO_PORT parameter.
        /// </summary>
        public const String IOS_LISTENER_LIST = "svrListenerList";
        /// <summary>
        /// Listener type
        /// </summary>
        public const String IOS_L_TYPE = "listenerType";
        /// <summary>
        /// Listener instance
        /// </summary>
        public const String IOS_L_INSTANCE = "listenerInstance";
        public const String IOS_L_NEEDS_TRACE = "listenerNeedsTrace";
        
        public const String IOS_L_PORT = "svrPort";
        public const short IOS_L_PORT_DEFAULT = 8766;

        public const String DestKey = "Dest";
        public const String FromKey = "From";
        public const String PayloadKey = "Value";
        public const string OpIdKey = "OpId";
        public const String ErrorMsgKey = "error";

        public const string ConnInfoKey = "connectionInfo";
        public const string CI_IS_LOCAL_KEY = "isLocal";

        /// <summary>
        /// Message used to connect to a system using the KF server.
        /// </summary>
        public const String M_Connect = "connect";
        /// <summary>
        /// Message used to echo back key=value pairs it receives and a connectionInfo. Used for diagnostics and connection checks.
        /// This will be discarded by sRouter/RouteMgr.
        /// </summary>
        public const string M_Echo = "echo";
        /// <summary>
        /// Reply to an echo message.
        /// </summary>
        public const string M_EchoReply = "echoReply";

        /// <summary>
        /// Topic for connect and disconnect events.
        /// Uses onInit, onDisconnect, onOpened messages.
        /// As conenctions are managed directly by the comm layer through openKfConnection and closeKfConnection calls to CommIoMgr, the
        /// integration with the element pubSub mechanism is turned off. However, these events will be published to the <ConnectionChange> topic.
        /// This topic is published by the platform-specific portions of the KF and not on the sRouter/RouteMgr.
        /// </summary>
        public const string CONNECTION_PUB_TOPIC = "<ConnectionChange>";
        public const string CP_CONNECT = "connect";
        public const string CP_DISCONNECT = "disconnect";
        public const string CP_DIS_ERROR_CODE = "errorCode";
        /// <summary>
        /// Keys of the payload published on CONNECTION_PUB_TOPIC.
        /// </summary>
        public const string CP_DIS_MH_STATUS = "mhStatus";
    }
}
