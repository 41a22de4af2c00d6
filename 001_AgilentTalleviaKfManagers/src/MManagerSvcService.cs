using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Threading;
using Agilent.Tallevia.Kf.Comm;
using Agilent.Tallevia.Kf.Comm.Internal;
using Agilent.Tallevia.Kf.Common;
using System.Diagnostics;
using System.ServiceProcess;
using System.Reflection;
using Agilent.Tallevia.Kf.Managers.Properties;
using System.Timers;
using System.Net;
using System.Configuration.Install;
using System.ComponentModel;
using System.Text.RegularExpressions;

namespace Agilent.Tallevia.Kf.Managers
{
  [RunInstaller(true)]
  public class MManagerInstaller : Installer
  {
    public MManagerInstaller()
    {
      ServiceProcessInstaller spi = new ServiceProcessInstaller();
      ServiceInstaller si = new ServiceInstaller();

      // LocalSystem needs no credentials, so the username and password stay null.
      spi.Account = ServiceAccount.LocalSystem;
      spi.Username = null;
      spi.Password = null;
      si.DisplayName = MManagerService.MgrServiceName;
      si.StartType = ServiceStartMode.Automatic;
      si.Description = "ObnoTra";
      si.ServiceName = MManagerService.MgrServiceName;

      Installers.Add(spi);
      Installers.Add(si);

      AfterInstall += new InstallEventHandler(si_AfterInstall);
    }
    void  si_AfterInstall(object sender, InstallEventArgs e)
    {
      ServiceController sc = new ServiceController(MManagerService.MgrServiceName);
      // StartType Automatic takes effect only at boot, so the service is started right after
      // install.
      sc.Start();
    }
  }

   /// <summary>
  /// This service provides a local Communciations Manager service to local
  /// applications.  This service will run a cloud based computation on behalf
  /// of other applications using the services's key.
  /// </summary>
  partial class MManagerService : ServiceBase
  {
    public static string MgrServiceName = "ObnoTra";
    #region Private Member Variables

    private string mgrName = "mManager";
    private int mgrPort = CommAttrs.IOS_L_PORT_DEFAULT;
    private const string DownloadDir = "downloads";
    private const int UpdateCheckDelayMs = 10000;        // first update check, soon after start
    private const int UpdateCheckIntervalMs = 3600000;   // then every hour

    private MManager mMgr = null;
    private ICommMgr cm = null;
    private string mLink = null;
    private bool debugMode = false;
    private bool traceMode = false;
    private bool traceJson = false;
    private bool runningAsSvc = false;
    private bool isStopping = false;
    private string myAppPath;
    private ConsoleFileLogger logger = null;
    private Comm.Internal.Logger log;
    private LogStream traceStream;
    private ArgMap state = null;
    private string authUser = null;
    private string authPw = null;
    private string mLinkUser = null;
    private string mLinkPw = null;
    private ArgMap mMgrState = new ArgMap();
    private ArgMap localUsersMap = null;
    private KfMgrState mgrState;
    private System.Threading.Timer updateTimer;
    private AuthScram scram = null;
    
    #endregion
    #region Public Operations

    /// <summary>
    /// Main entry point
    /// </summary>
    /// <param name="args"></param>
    /// 
    public MManagerService(bool isSvc)
    {
      ServiceName = MgrServiceName;
      runningAsSvc = isSvc;

      EventLog.Log = "Application";
      
      // Initialize logging and state directory
      string oldAppPath = Path.Combine(Path.Combine("Agilent", "Connectivity"), "Fabric");
      string oldAppDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), oldAppPath);

      string appPath = Path.Combine(Path.Combine("Agilent", "Communications"), "Fabric");
      myAppPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), appPath);

      // The state file is moved from the old directory before it is loaded, so existing state
      // carries over.
      KfMgrState.updateToNewDirectory(oldAppDir, "appState.json", myAppPath, "appState.json");
      mgrState = new KfMgrState(myAppPath, "appState.json");

      if (runningAsSvc) {
        // As a service, output goes to a "svc" log in the state directory. Interactively, the
        // default logger is used.
        logger = new ConsoleFileLogger(myAppPath, "svc");
      } else {
        logger = new ConsoleFileLogger();
      }
      ConsoleLogger.SetPrintLevel(ConsoleLogger.INFO);

      log = LogManager.GetLogger("MManager");

      // Service components configuration
      CanHandlePowerEvent = false;
      CanHandleSessionChangeEvent = true;
      CanPauseAndContinue = false;
      CanShutdown = true;
      CanStop = true;
    }
    
    private static Mutex globalMmMutex;
    private static void lockMMgr(MManagerService mMgrSvc) {
      globalMmMutex = new Mutex(true, "AgilentMMgrSvcRunning");
      mMgrSvc.log.Warn("Waiting for update mutex", null);
      try {
        // The process waits up to 30 s for the named mutex and exits with -1 if it does not get
        // it. An abandoned mutex is still acquired, so it only logs a warning.
        if ( ! globalMmMutex.WaitOne(30000)) {
          // We didn't get the mutex
          globalMmMutex.Close();
          // something's wrong with the mutex, just die
          Environment.Exit(-1);
        }
      } catch (AbandonedMutexException) {
        mMgrSvc.log.Warn("Abandoned Mutex exception", null);
      }
    }
    
    static void Main(string[] args)
    {
      // A process started by the SCM is not interactive, which is how service mode is detected.
      MManagerService mMgrSvc = new MManagerService(! Environment.UserInteractive);
      try {
        // This is the helper launched by doRestart. Errors from Stop are ignored so an already
        // stopped service is still started. If the service is not stopped within 30 s,
        // WaitForStatus throws and Start is never reached; the outer catch logs the exception and
        // rethrows it.
        if (args.Length == 1 && "--restartService".Equals(args[0])) {
          mMgrSvc.log.Warn("Restarting service", null);
          using (ServiceController sc = new ServiceController(MgrServiceName)) {
            try {
              sc.Stop();
            } catch {
            }
            sc.WaitForStatus(ServiceControllerStatus.Stopped, TimeSpan.FromSeconds(30));
            sc.Start();
          }
          return;
        }
        // The handler is hooked only after the restart helper branch, so a failing helper process
        // never triggers another restart.
        AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(mMgrSvc.UncaughtExceptionHandler);
        if (mMgrSvc.runningAsSvc) {
          mMgrSvc.log.Warn("Starting as a service at" + DateTime.Now.ToString(), null);
          lockMMgr(mMgrSvc);
          ServiceBase.Run(mMgrSvc);
        } else {
          if (args.Length > 0 && "--createMmInfo".Equals(args[0])) {
            String revision = CommMgr.instance.REVISION;
            String mmInfoJson = "mmInfo-" + revision + ".json";
            String oldMgrZip = "../../mManager.zip";
            if (args.Length > 1) {
              oldMgrZip = args[1];
            }
            String mgrZipDir = Path.GetDirectoryName(oldMgrZip);
            System.Console.WriteLine("Main dir = " + Path.GetFullPath(mgrZipDir));
            Regex zipRegex = new Regex("^.*mManager-.+\\.zip");
            Regex jsonRegex = new Regex("^.*mmInfo-.+\\.json");
            // The zip pattern needs a hyphen, so the unversioned mManager.zip survives this
            // cleanup. Deleting the versioned files first keeps File.Move from failing on an
            // existing target.
            foreach (string dirFile in Directory.EnumerateFiles(mgrZipDir)) {
              if (zipRegex.Match(dirFile).Success) {
                File.Delete(dirFile);
              }
              if (jsonRegex.Match(dirFile).Success) {
                File.Delete(dirFile);
              }
            }
            String mgrZipName = "mManager-" + revision + ".zip";
            ArgMap mInfo = new ArgMap {
              { "versionCode", revision },
              { "url", mgrZipName }
            };
            String mmString = JSON.encode(mInfo);
            String mmInfoPath = Path.Combine(mgrZipDir, mmInfoJson);
            File.WriteAllText(mmInfoPath, mmString);
            String newMgrZip = Path.Combine(mgrZipDir, "mManager.zip");
            String mgrZipPath = Path.Combine(mgrZipDir, mgrZipName);
            File.Move(newMgrZip, mgrZipPath);
            return;
          }
          // Options that take a value read the next argument. A missing value throws
          // IndexOutOfRangeException, and an unknown option throws. Option names are
          // case-insensitive, but values are kept as given.
          for (int a = 0; a < args.Length; ) {
            string theArg = args[a++].ToLower();
            if ("-name".Equals(theArg)) {
              mMgrSvc.mgrName = args[a++];
            } else
            if ("-mlink".Equals(theArg)) {
              mMgrSvc.mLink = args[a++];
            } else
            if ("-port".Equals(theArg)) {
              mMgrSvc.mgrPort = Convert.ToInt32(args[a++]);
            } else
            if ("-nolink".Equals(theArg)) {
              // "/dontlink/" is the marker startMMgr checks for running without a link.
              mMgrSvc.mLink = "/dontlink/";
            } else
            if ("-debug".Equals(theArg)) {
              mMgrSvc.debugMode = true;
            } else
            if ("-trace".Equals(theArg)) {
              mMgrSvc.traceMode = true;
            }  else
            if ("-tracejson".Equals(theArg)) {
              mMgrSvc.traceMode = true;
              mMgrSvc.traceJson = true;
            }  else
            if ("-authuser".Equals(theArg)) {
              mMgrSvc.authUser = args[a++];
            } else
            if ("-authpw".Equals(theArg)) {
              mMgrSvc.authPw = args[a++];
            } else
            if ("-mlinkuser".Equals(theArg)) {
              mMgrSvc.mLinkUser = args[a++];
            } else
            if ("-mlinkpw".Equals(theArg)) {
              mMgrSvc.mLinkPw = args[a++];
            } else {
              throw new Exception("Unknown parameter: " + theArg);
            }
          }
          mMgrSvc.log.Warn("Starting as a process at" + DateTime.Now.ToString(), null);
          mMgrSvc.OnStart(null);
          // OnStart returns once the server is running, so this loop keeps the interactive process
          // alive.
          while (true) {
            try {
              Thread.Sleep(10000000);
            } catch(Exception sE) {
              mMgrSvc.log.Error("Exception in main loop: " + sE.ToString(), null);
            }
          }
        }
      } catch (Exception e) {
        mMgrSvc.log.Error("Exception starting service: " + e.ToString(), null);
        throw;
      }
      mMgrSvc.log.Warn("Done", null);
    }
    #endregion

    #region Private Operations
    protected override void Dispose(bool disposing)
    {
          base.Dispose(disposing);
    }

    /// <summary>
    /// Handle exceptions.  We log some data and die
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void UncaughtExceptionHandler(object sender, UnhandledExceptionEventArgs e)
    {
      // Ok, we're screwed, do what we can
      try {
        if (e.ExceptionObject is Exception) {
          log.Fatal("Uncaught Exception: ", (Exception)e.ExceptionObject);
        } else {
          log.Fatal("Uncaught Exception object: " + e.ExceptionObject, null);
        }
        if ( ! isStopping) {
          doRestart();
        }
      } catch {
      }
      // The process always exits here, even when logging or doRestart threw, because the catch
      // above swallows everything.
      Environment.Exit(1067);
    }
    
    /// <summary>
    /// When implemented in a derived class, executes when a Start command is sent to the service by the
    /// Service Control Manager (SCM) or when the operating system starts (for a service that starts automatically).
    /// Specifies actions to take when the service starts.
    /// </summary>
    /// <param name="args">Data passed by the start command.</param>
    protected override void OnStart(string[] args)
    {
      if (args == null) {
        args = new string[0];
      }
      log.Debug("OnStart w/ " + args.Length + " args", null);
      base.OnStart(new string[0]);
      // Only -trace and -tracejson are honoured from start parameters. Every other argument is
      // skipped.
      for (int a = 0; a < args.Length; ) {
        string theArg = args[a++].ToLower();
        if ("-trace".Equals(theArg)) {
          traceMode = true;
        }  else
        if ("-tracejson".Equals(theArg)) {
          traceMode = true;
          traceJson = true;
        }
      }
      try {
        startMMgr(null);
      } catch (Exception e) {
        log.Error("Exception starting service: " + e.ToString(), null);
        throw;
      }
    }
    
    private void startMMgr(object nothing)
    {
      if (runningAsSvc) {
        EventLog.WriteEntry("Starting MManager w/ version " + CommMgr.instance.REVISION, EventLogEntryType.Information, 0, (Int16)(0));
      }
      state = mgrState.getState();
      mMgr = new MManager();
      mMgr.LinkStatusEvent += linkStatusHandler;
      mMgr.MManagerServiceHandler = mManagerServiceHandler;
      cm = CommMgr.instance;
      if (debugMode) {
        ConsoleLogger.SetPrintLevel(ConsoleLogger.TRACE);
      }
      if (traceMode) {
        initTraceLog();
      }
      log.Warn("Starting mManager, cm=" + cm.LocalHostId, null);
      localUsersMap = state.GetArgMap("localUserMap");
      if (localUsersMap == null) {
        localUsersMap = new ArgMap();
        state.Put("localUserMap", localUsersMap);
      }
      CommAuthFactory.setUserHandler(getUserFunc);
      ArgMap mgrOpts = new ArgMap();
      string allowedSecTypes = state.GetString("allowedSecTypes");
      string allowedAuthType = state.GetString("allowedAuthType");
      if (allowedSecTypes == null) {
        allowedSecTypes = "s@lL";
      }
      if (allowedAuthType == null) {
        allowedAuthType = "s@";
      }
      // Defaults are written back so that the state file holds the effective values.
      state.Put("allowedSecTypes", allowedSecTypes);
      state.Put("allowedAuthType", allowedAuthType);
      ArgMap tcpSoc = new ArgMap {
        {"allowedSecTypes", allowedSecTypes},
        {"allowedAuthType", allowedAuthType},
        {"svrPort", mgrPort},
        {"listenerType", typeof(CommIoSvrTcpSocket)}
      };
      // The pipe listener always uses the "l" security type and the "n" auth type, independent of
      // the settings stored for TCP.
      ArgMap pipeMap = new ArgMap {
        {"listenerType", typeof(CommIoSvrPipe)},
        {"pipeName", "Global\\comAgilentMManagerPipe"},
        {"allowedSecTypes", "l"},
        {"allowedAuthType", "n"}
      };
      mgrOpts["svrListenerList"] = new List<ArgMap> { tcpSoc, pipeMap };
      
      string mToken = state.GetString("loginToken");
      // Without a stored login token there is never a link, even when -mlink was given on the
      // command line, because this runs before the null check below.
      if (mToken == null) {
        mLink = "/dontlink/";
      }
      if (mLink == null) {
        mLink = state.GetString("kfJsonSvrUrl", "http://mobile.fabric-service.example");
        // The result has the form <kfJsonSvrUrl>/kf.json?loginToken=<token>, with the server taken
        // from state or the built-in default.
        mLink = mLink + "/kf.json?loginToken=" + state.GetString("loginToken");
      }
      ArgMap linkOpts = null;
      if ( ! "/dontlink/".Equals(mLink)) {
        linkOpts = new ArgMap();
        string securityType = state.GetString("securityType", "s");
        string authType = state.GetString("authType", "s");
        linkOpts["securityType"] = securityType;
        linkOpts["authType"] = authType;
        if (mLinkUser != null) {
          linkOpts["user"] = mLinkUser;
          linkOpts["saltedPw"] = mLinkPw;
        }
        // Values starting with "http" are treated as a kf.json URL. Anything else, such as a value
        // from -mlink, is passed through as hostport.
        if (mLink.StartsWith("http")) {
          linkOpts["kfJsonSvrUrl"] = mLink;
        } else {
          linkOpts["hostport"] = mLink;
        }
      }
      mgrState.setState(state);
      mMgr.startServer(mgrName, mgrOpts, linkOpts);
      // The first check runs 10 s after start and then every hour on a pool thread. The field
      // holds the timer so that it is not garbage collected and stopped.
      updateTimer = new System.Threading.Timer(checkUpdateCb, null, UpdateCheckDelayMs, UpdateCheckIntervalMs);
    }

    /// <summary>
    /// Handle changes in link status
    /// </summary>
    /// <param name="s">The sender</param>
    /// <param name="args">The link status</param>
    private void linkStatusHandler(Object s, MManager.LinkStatusEventArgs args)
    {
      log.Info("Link Status = " + args.linkStatus, null);
    }

    /// <summary>
    /// Returns local user information for the given user
    /// </summary>
    /// <returns>The user information, or null if the user is unknown or disabled</returns>
    private ArgMap getUserFunc(string user, ArgMap opts)
    {
      // A stored user takes precedence over the -authuser account. A stored user who is disabled
      // gets null even when the name matches authUser.
      ArgMap userInfo = localUsersMap.GetArgMap(user);
      if (scram == null) {
        scram = new AuthScram();
      }
      if (userInfo != null) {
        bool enabled = userInfo.GetBool("localEnabled", false);
        if ( ! enabled) {
          userInfo = null;
        }
      } else if (authUser != null && authUser.Equals(user)) {
        // The command-line user gets a fresh salt and hash on every lookup.
        string salt = scram.CreateSaltString();
        userInfo = new ArgMap();
        userInfo["salt"] = salt;
        userInfo["saltedPw"] = scram.HashPassword(authPw, salt, AuthScram.ITERATION_COUNT, true);
        userInfo["i"] = AuthScram.ITERATION_COUNT;
      }
      return userInfo;
    }
    
    private void checkUpdateCb(Object nothing) {
      
      // First, fetch the most recent kf.json file
      try {
        ArgMap mgrState = new ArgMap(this.mgrState.getState());
        String kfJsonSvrUrl = mgrState.GetString("kfJsonSvrUrl", "http://mobile.fabric-service.example");
        String uName = mgrState.GetString("username", "??");
        String loginToken = mgrState.GetString("loginToken", "");
        ArgMap kfJson = CommUtils.getKfJson(kfJsonSvrUrl, uName, loginToken, true);
        if (kfJson == null) {
          throw new Exception("No response fetching kf.json from " + kfJsonSvrUrl);
        }
        String newJsonSvr = kfJson.GetString("kfJsonSvrUrl", null);
        // Only one redirect is followed. The new server's kf.json is used as is, and the new URL
        // is persisted only after a successful fetch.
        if (newJsonSvr != null && ! kfJsonSvrUrl.Equals(newJsonSvr)) {
          kfJsonSvrUrl = newJsonSvr;
          kfJson = CommUtils.getKfJson(kfJsonSvrUrl, uName, loginToken, true);
          if (kfJson == null) {
            throw new Exception("No response updating kf.json from " + kfJsonSvrUrl);
          }
          log.Warn("Updating kf.json server to " + kfJsonSvrUrl, null);
          mgrState["kfJsonSvrUrl"] = kfJsonSvrUrl;
          this.mgrState.setState(mgrState);
        }
        // An entry for this exact revision takes precedence over the generic "mmInfo" entry.
        ArgMap mmInfoRev = kfJson.GetArgMap("mmInfo-" + CommMgr.instance.REVISION);
        if (mmInfoRev == null) {
          mmInfoRev = kfJson.GetArgMap("mmInfo");
        }
        if (mmInfoRev == null) {
          throw new Exception("No mmInfo in kf.json from " + kfJsonSvrUrl);
        }
        String version = mmInfoRev.GetString("versionCode", "0.0.0.0");
        Version newVers = new Version(version);
        Version curVers = new Version(CommMgr.instance.REVISION);
        // Only a strictly newer version starts a download. An equal or older version returns
        // without doing anything.
        if (newVers.CompareTo(curVers) <= 0) {
          // No update, return
          return;
        }
        log.Info("Starting download of update to v. " + newVers.ToString(), null);
        String url = mmInfoRev.GetString("url", null);
        if (url == null) {
          return;
        }
        string exeDir = Path.GetFullPath(Path.GetDirectoryName(Assembly.GetAssembly(typeof(CommMgr)).Location));
        // The download goes into a "downloads" directory that is a sibling of the directory
        // holding the CommMgr assembly, and it overwrites any earlier download.
        string dlPath = Path.GetFullPath(Path.Combine(exeDir, @"..", DownloadDir, "mManager.zip"));
        System.Net.WebClient wc = new System.Net.WebClient();
        wc.DownloadFile(url, dlPath);
        wc.Dispose();
        log.Warn("Starting update to v. " + newVers.ToString(), null);
        doUpdate(exeDir);
      } catch (Exception e) {
        log.Error("Exception updating: " + e.ToString(), null);
      }
    }
    
    /// <summary>
    /// Run the update sequence: launch the update program, then stop the service
    /// </summary>
    /// <param name="mgrExeDir">The directory the manager executable is in.</param>
    private void doUpdate(String mgrExeDir) {
      // We run the update program from the "updateBin" directory.  It will
      // overwrite the main directory when it runs, so it can't be run from
      // there.
      string upDir = Path.GetFullPath(Path.Combine(mgrExeDir, @"..", "updateBin"));
      string upPath = Path.Combine(upDir, "mmUpdate.exe");
      log.Warn("Starting " + upPath + " in dir " + upDir, null);
      // The updater is started before the service stops. Per the comment above, it restarts the
      // service after replacing the files.
      CommUtils.startBgProc(upDir, upPath, "-svc");
      
      // Now shutdown the service.  The update will restart us
      log.Info("Stopping mMgrUi", null);
      EventWaitHandle disEWH = new EventWaitHandle(false, EventResetMode.ManualReset);
      try {
        ArgMap res = cm.CallWait(cm.ServiceHost, "mMgrUi", "GetId", null, TimeSpan.FromMilliseconds(500));
        String id = (String)res["id"];
        disEWH.Reset();
        // The disconnect handler is registered before Close is sent, so a UI that disconnects
        // immediately still signals the event. The wait is capped at 5 s.
        cm.AddHostDisconnectHandler(id, (host, cb) => {
            disEWH.Set();
          });
        cm.Call(id, "mMgrUi", "Close", null);
        disEWH.WaitOne(5000);  // Wait for a little while to shutdown
      } catch (Exception) {
        // Ignore problems closing UI
      }
      disEWH.Close();

      log.Info("Stopping service", null);
      // Stopping this service through the SCM runs OnStop and ends this process, so nothing after
      // this point is guaranteed to run.
      using (ServiceController sc = new ServiceController(MgrServiceName)) {
        try {
          sc.Stop();
        } finally {
          // If it stops us everything will fail, but we're going away anyway
        }
      }
      // If it fails this is the last thing we'll do
    }
    
    /// <summary>
    /// Returning false tells the caller that this opId is not handled here.
    /// </summary>
    private bool mManagerServiceHandler(ServiceParameters sParms) {
      bool res = true;
      ArgMap payload = sParms.Payload;
      String opId = sParms.OpId;
      switch (opId) {
        case "login":
          loginSvc(sParms);
          break;
        case "restart":
          String reason = payload.GetString("reason", "");
          sParms.ResCb(new ArgMap(), null);
          ThreadPool.QueueUserWorkItem(obj => {
            Thread.Sleep(500);
            // Throwing on a pool thread makes the exception unhandled, so it reaches
            // UncaughtExceptionHandler, which logs it, calls doRestart unless the service is
            // stopping, and then exits the process. The 500 ms sleep gives the empty reply sent by
            // ResCb that long to go out before the process goes down.
            throw new Exception("Killing process on restart");
          });
          break;
        case "addLocalUser":
          addUpdateUser(true, sParms);
          break;
        case "updateLocalUser":
          addUpdateUser(false, sParms);
          break;
        case "removeLocalUser":
          String rmUsername = payload.GetString("localUsername", null);
          if (rmUsername == null) {
            sParms.ResCb(null, "Error: username parameter not set for RemoveLocalUserOpId");
            break;
          }
          lock (localUsersMap) {
            // "<*>" removes every local user.
            if ("<*>".Equals(rmUsername)) {
              localUsersMap.Clear();
            } else { 
              localUsersMap.Remove(rmUsername);
            }
            state["localUserMap"] = localUsersMap;
          }
          sParms.ResCb(new ArgMap(), null);
          // The state is written to disk after the reply is sent, outside the lock.
          mgrState.setState(state);
          break;
        case "listLocalUsers":
          ArgMap local;
          lock (localUsersMap) {
            local = localUsersMap.DeepClone();
          }
          sParms.ResCb(local, null);
          break;
        default:
          res = false;
          break;
      }
      return res;
    }
    
    private void loginSvc(ServiceParameters parms) {
      ArgMap payload = parms.Payload;
      if (payload == null) {
        parms.ResCb(null, "Invalid or missing parameters");
        return;
      }
      if (payload.ContainsKey("loginToken")) {  // We got a login command
        // The payload is merged into the persisted state. The restart below makes the new token
        // and link settings take effect.
        state.DeepAdd(payload);
        mgrState.setState(state);
        parms.ResCb(new ArgMap(), null);
      } else if (payload.ContainsKey("CloseMLink")) {  // Close the mLink
        state.Remove("loginToken");  // Remove it from the state file
        mgrState.setState(state);
        parms.ResCb(new ArgMap(), null);
      }
      // No matter what, we need to restart so that the account changes are validated
      ThreadPool.QueueUserWorkItem(obj => {
        doRestart();
      });
    }
    
    private void addUpdateUser(bool isAdd, ServiceParameters sParms) {
      ArgMap parms = sParms.Payload;
      if (parms == null) {
        parms = new ArgMap();
      }
      String username = parms.GetString("localUsername");
      // Add requires salt, saltedPw and i. Update needs only localUsername.
      if (username == null || (isAdd && (parms["salt"] == null || parms["saltedPw"] == null || parms["i"] == null))) {
        sParms.ResCb(null, "Error: username or password parameters not set for AddLocalUserOpId");
        return;
      }
      lock (localUsersMap) {
        ArgMap existentUser = localUsersMap.GetArgMap(username);
        // Add fails if the user exists, and update fails if the user is missing. Both cases are
        // rejected with the same error text.
        if (isAdd == (existentUser != null)) {
          sParms.ResCb(null, "Error: user already exists for AddLocalUserOpId");
          return;
        }
        if (isAdd) {
          existentUser = new ArgMap();
        }
        // DeepAdd merges the payload into the record, so an update keeps fields it does not
        // supply. The record also stores localUsername.
        existentUser.DeepAdd(parms);
        localUsersMap[username] = existentUser;
        state["localUserMap"] = localUsersMap;
      }
      sParms.ResCb(new ArgMap(), null);
      mgrState.setState(state);
    }
    
    private void doRestart()  {
      if (runningAsSvc) {
        log.Warn("Restarting service", null);
        // A service cannot wait for its own stop and start itself again, so a separate copy of
        // this executable is launched with --restartService to stop and start it through the SCM.
        Process.Start(Assembly.GetEntryAssembly().Location, "--restartService");
      } else {
        log.Warn("Restarting process", null);
        // The new process gets only -name, so -port, -mlink, -debug, trace and auth options given
        // on the original command line are not carried over.
        Process.Start(Assembly.GetEntryAssembly().Location, "-name " + mgrName);
        Environment.Exit(0);
      }
    }

    /// <summary>
    /// Clean up and shutdown the MManager service
    /// </summary>
    private void stopMMgr()
    {
      if (mMgr != null) {
        log.Warn("Stopping mMgr service", null);
        mMgr.stopServer();
        mMgr = null;
      }
    }
    /// <summary>
    /// When implemented in a derived class, executes when the Service Control Manager (SCM) sends a Stop command.
    /// Specifies actions to take when a service stops running.
    /// </summary>    
    /// 
    protected override void OnStop()
    {
      // The flag is set first so that an unhandled exception during shutdown exits without
      // restarting.
      isStopping = true;
      log.Warn("Stopping", null);
      stopMMgr();
      log.Debug("MMgr stopped", null);
      base.OnStop();
      log.Debug("base stopped", null);
    }

    /// <summary>
    /// When implemented in a derived class, executes when the Service Control Manager (SCM) sends a Pause command.
    /// Specifies actions to take when a service pauses.
    /// </summary>
    protected override void OnPause()
    {
      base.OnPause();
    }

    /// <summary>
    /// When implemented in a derived class, OnContinue runs when the Service Control Manager (SCM) sends a Continue command.
    /// Specifies actions to take when a service resumes normal functioning after being paused.
    /// </summary>
    protected override void OnContinue()
    {
      base.OnContinue();
    }

    /// <summary>
    /// When implemented in a derived class, executes when the Service Control
    /// Manager (SCM) sends a Shutdown command when the system is going down.
    /// Specifies what should occur immediately prior to the system shutting down.
    /// </summary>
    protected override void OnShutdown()
    {
      // The flag is set first so that an unhandled exception during shutdown exits without
      // restarting.
      isStopping = true;
      log.Warn("Shutting down", null);
      stopMMgr();
      base.OnShutdown();
    }

    /// <summary>
    /// When implemented in a derived class, executes when the Service Control Manager (SCM) sends a PowerEvent command.
    /// Specifies actions for a service to take when a computer's power status has changed.
    /// </summary>
    protected override bool OnPowerEvent(PowerBroadcastStatus powerStatus)
    {
      return base.OnPowerEvent(powerStatus);
    }

    /// <summary>
    /// When implemented in a derived class, executes when the Service Control Manager (SCM) sends a SessionChange command.
    /// Specifies actions for a service to take when a change in the terminal server session occurs.
    /// </summary>
    /// <param name="changeDescription">Describes the change in the terminal server session.</param>
    protected override void OnSessionChange(SessionChangeDescription changeDescription)
    {
      base.OnSessionChange(changeDescription);
    }

    /// <summary>
    /// Open the trace log beside the state file and route every message to traceLog
    /// </summary>
    private void initTraceLog()
    {
      traceStream = new LogStream(Path.Combine(myAppPath, "trace"), "log");
      ((CommMgr)cm).TraceHook = traceLog;
    }

    protected void traceLog(RawMsg msg)
    {
      try {
        Dest rMsgDest = msg.GetDest;
        string dateStr = DateTime.Now.ToString("yyyyMMddHHmmss.fff");
        string msgStr;
        if (traceJson) {
          msgStr = JSON.encode(msg.ToArgMap(), 2);
        } else {
          // The comma-separated fields are time (local, to the millisecond), message type,
          // destination host, service path, opId, sender and error message.
          msgStr = string.Format("{0},{1},{2},{3},{4},{5},{6}", dateStr, rMsgDest.MsgType, rMsgDest.DestHost,
            rMsgDest.SvcPath, msg.OpId, msg.From, msg.ErrorMsg);
        }
        traceStream.WriteLine(msgStr);
      } catch (Exception e) {
        log.Error("Exception tracing: " + e.ToString(), null);
      }
    }
    #endregion
  }
}
