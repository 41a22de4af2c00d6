namespace Agilent.Tallevia.Kf.Comm
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.IO;
  using System.IO.Compression;
  using System.Net;
  using System.Reflection;
  using System.Runtime.InteropServices;
  using System.Security.Cryptography;
  using System.Threading;
  using Agilent.Tallevia.Kf.Comm.Internal;

  /// <summary>
  /// MPlugin is the class for creating a MLink service on a Kf/MTP Web Platform connection.
  /// It maintains separate message queues and task scheduling for each client
  /// connected to the MPlugin.
  /// </summary>
  [ComVisible(true)]
  public class MPlugin : MBlock {
    /// <summary>
    /// Option (and ini file variable) for the filename containing the gui descriptor zipfile.  By default this
    /// zip file is contained inside the plugin.  If this option is set to point to a local 
    /// file, then the contents of this zip file will be used as the gui file instead.
    /// </summary>
    public const String OPT_GUI_DESC_FILENAME = "guiFilename";
    /// <summary>
    /// Start Parameter key for the plugin name
    /// </summary>
    public const String SP_NAME = "name";
    /// <summary>
    /// Start Parameter key for the host/port to connect to
    /// </summary>
    public const String SP_HOSTPORT = "host";
    /// <summary>
    /// Start Parameter key and value to prevent a connection to a remote server
    /// </summary>
    public const String SP_DONTLINK = "nolink";

    /// <summary>
    /// Gui info map key for the byte array containing the GUI zipfile with descriptors, xml, and images
    /// </summary>
    public const String GuiPropName = "guiXML";
    /// <summary>
    /// Gui info map key for the md5 checksum value for the gui.
    /// </summary>
    public const String GuiMd5Name = "guiMd5";
    /// <summary>
    /// Gui info map key for a dict of input stream filenames contained in the GUI zip file
    /// </summary>
    public const String GuiXmlFilesName = "guiXmlFiles";
    /// <summary>
    /// Gui info map key for a set of xml dict from the GuiXmlFiles entry.
    /// </summary>
    public const String GuiXmlParsedName = "guiXmlParsed";
    /// <summary>
    /// Gui info map key for a list of img IDs contained in the zip file for the Gui.
    /// </summary>
    public const String GuiImgFilesName = "guiImgFiles";
    /// <summary>
    /// Gui info map key for a list of other files contained in the zip file
    /// </summary>
    public const String GuiMiscFilesName = "guiMiscFiles";
    /// <summary>
    /// Property key for the metadata section in the info map
    /// </summary>
    public const String MetadataPropName = "metadata";
    /// <summary>
    /// Property key for the parameter list for the metadata
    /// </summary>
    public const String ParmListPropName = "parmList";
    /// <summary>
    /// Property key for the icon image for the plugin.
    /// </summary>
    public const String IconPropName = "icon";

    /// <summary>
    /// Name of the metadata json file needed inside of the gui description file to get the
    /// metadata properties for registration.
    /// </summary>
    public const String MetaDataJsonFileName = "res/metadata.json";

    private bool DEBUG = false;

    public static int MaxPubInProgress = 6;
    public static long EchoTimeoutTicks = TimeSpan.FromSeconds(15).Ticks;

    /// <summary>
    /// The lock to hold when accessing "protected" instance variables, suggested for subclasses.
    /// </summary>
    public object PluginLock = new object();
    internal delegate void EchoCallbackDel(HostInfo hi);

    private String hostPort = "local://";

    private event EventHandler<ParameterListEventArgs> DoReadMeasurementsEventHandler;
    private event EventHandler<ParameterListEventArgs> DoHandleParametersChanged;

    private String title = "";

    private bool remoteLinked = false;
    private IMPluginScheduler pSched = null;
    private ManualResetEvent destroyedEWH = new ManualResetEvent(false);

    private ArgMap guiInfo = new ArgMap();
    private ArgList parmInfoList = new ArgList();

    private int topicCnt = 0;

    /// <summary>
    /// Object encapsulating per-host stream information.
    /// </summary>
    public class HostInfo {
      internal String hostId = null;
      internal String subTopic = null;

      internal long nextEchoCnt = 0;
      /// <summary>
      /// Starts at -1, so the first echo sent (number 0) counts as the next one expected.
      /// </summary>
      internal long lastRcvdEchoCnt = -1;
      internal long lastRcvdEchoTime = 0;
      internal Dictionary<long, long> echoCnt2SendTime = new Dictionary<long, long>();
      internal bool echoBlockedPub = false;
      /// <summary>
      /// Averages the last MaxPubInProgress round-trip times, in the same ticks as
      /// CommUtils.getTime.
      /// </summary>
      internal LastNAverager echoTimeAvger = new LastNAverager(MaxPubInProgress);

      internal long lastPubTime = 0;
      internal bool pubAll = false;
      internal long measTimeLastSent = 0;

      internal StringSet parmNames = new StringSet();
      internal Dictionary<String, IParameter> parmMap = new Dictionary<String, IParameter>();
    }

    /// <summary>
    /// Map of hostids to stream information.
    /// </summary>
    public Dictionary<String, HostInfo> host2Info = new Dictionary<String, HostInfo>();

    /// <summary>
    /// The parameters registered for this plugin (copied per-client for host-specific settings).
    /// </summary>
    public IDictionary<String, IParameter> regParmDict = new Dictionary<String, IParameter>();

    /// <summary>
    /// The events fire when setting should be read (from hardware for instruments)
    /// </summary>
    public event EventHandler<ParameterListEventArgs> DoReadMeasurements {
      add { EventHandler<ParameterListEventArgs> a = DoReadMeasurementsEventHandler; EventHandler<ParameterListEventArgs> b; do { b = a; EventHandler<ParameterListEventArgs> c = (EventHandler<ParameterListEventArgs>)Delegate.Combine(b, value); a = Interlocked.CompareExchange(ref DoReadMeasurementsEventHandler, c, b); } while (a != b); }
      remove { EventHandler<ParameterListEventArgs> a = DoReadMeasurementsEventHandler; EventHandler<ParameterListEventArgs> b; do { b = a; EventHandler<ParameterListEventArgs> c = (EventHandler<ParameterListEventArgs>)Delegate.Remove(b, value); a = Interlocked.CompareExchange(ref DoReadMeasurementsEventHandler, c, b); } while (a != b); }
    }

    /// <summary>
    /// This event fires when  parameter value should be updated. The receiving end should
    /// interpret the value in the parameter and perform whatever actions are necessary
    /// (such as send a value to some hardware instrument).
    /// </summary>
    public event EventHandler<ParameterListEventArgs> OnParametersChanged {
      add { EventHandler<ParameterListEventArgs> a = DoHandleParametersChanged; EventHandler<ParameterListEventArgs> b; do { b = a; EventHandler<ParameterListEventArgs> c = (EventHandler<ParameterListEventArgs>)Delegate.Combine(b, value); a = Interlocked.CompareExchange(ref DoHandleParametersChanged, c, b); } while (a != b); }
      remove { EventHandler<ParameterListEventArgs> a = DoHandleParametersChanged; EventHandler<ParameterListEventArgs> b; do { b = a; EventHandler<ParameterListEventArgs> c = (EventHandler<ParameterListEventArgs>)Delegate.Remove(b, value); a = Interlocked.CompareExchange(ref DoHandleParametersChanged, c, b); } while (a != b); }
    }

    private EventHandler<MViewerConnectEventArgs> mVcConnect = null;
    /// <summary>
    /// The event entry to catch when a connect to the MViewer connects or disconnects
    /// </summary>
    public event EventHandler<MViewerConnectEventArgs> OnMViewerConnectChange {
      add { EventHandler<MViewerConnectEventArgs> a = mVcConnect; EventHandler<MViewerConnectEventArgs> b; do { b = a; EventHandler<MViewerConnectEventArgs> c = (EventHandler<MViewerConnectEventArgs>)Delegate.Combine(b, value); a = Interlocked.CompareExchange(ref mVcConnect, c, b); } while (a != b); }
      remove { EventHandler<MViewerConnectEventArgs> a = mVcConnect; EventHandler<MViewerConnectEventArgs> b; do { b = a; EventHandler<MViewerConnectEventArgs> c = (EventHandler<MViewerConnectEventArgs>)Delegate.Remove(b, value); a = Interlocked.CompareExchange(ref mVcConnect, c, b); } while (a != b); }
    }

    /// <summary>
    /// The start parameters that the plugin was started with, remote or local.
    /// </summary>
    public ArgMap StartParms { get; set; }

    /// <summary>
    /// Default constructor (doesn't call initialize)
    /// </summary>
    public MPlugin() : base() {
      BlockState = MStateEnum.Loaded;
      StartParms = new ArgMap();
      remoteLinked = false;
      destroyedEWH.Reset();
      ServiceType = CommMgr.SVC_TYPE_MPLUGIN;
    }

    // temporaries
    String[] defaultInstLockIds = null;
    String iconImg = null;
    /// <summary>
    /// Initialize the mPlugin service.
    /// </summary>
    public void Initialize(String pluginName, IMPluginScheduler sched = null, IDictionary opts = null, ICommMgr cm = null) {
      // GetCallingAssembly here gives the assembly that called Initialize. That assembly names the
      // default plugin and the fixed CommMgr id, and its resources are searched for the gui zip.
      String calledFrom = Assembly.GetCallingAssembly().GetName().Name;
      String hostname = Dns.GetHostName();
      try {
        if (pluginName == null) pluginName = "MService-" + hostname + "-" + calledFrom;
        PluginName = pluginName;
        if (cm != null) this.cm = cm;
        // CommMgr choice in order: the one passed in, then one already set, then one created with
        // a fixed id, then the shared instance if creation throws.
        if (this.cm == null) {
          // if we can create a CommMgr with a recognizable name then do it.... otherwise, let's see if the CommMgr.instance has a name
          try {
            String fixedId = hostname + calledFrom + pluginName;
            this.cm = CommMgr.CreateWithFixedId(fixedId);
          } catch (Exception) {
            this.cm = CommMgr.instance;
          }
        }

        log = LogManager.GetLogger("Plugin");

        // Host/port precedence: the start parameter first, then the "H" option overrides it. The
        // "T" option overrides both and turns off the remote link.
        if (StartParms.Contains(SP_HOSTPORT)) hostPort = (String)StartParms[SP_HOSTPORT];
        if (opts != null) {
          if (opts.Contains("H")) hostPort = (String)opts["H"];
          if (opts.Contains("T")) hostPort = SP_DONTLINK;
          if (opts.Contains(CommMgr.SVC_TITLE)) title = (String)opts[CommMgr.SVC_TITLE];
        }
        // The caller's assembly is passed, so the gui resources are looked up in the plugin and
        // not in this library.
        SetupGui(Assembly.GetCallingAssembly(), opts);

        // Only hostPort exactly equal to "nolink" stops the remote connection. An existing
        // connection is reused.
        remoteLinked = !hostPort.Equals(SP_DONTLINK);
        if (remoteLinked) {
          if (!RemoteConnection.IsConnected()) RemoteConnection.Establish(hostPort, cm, StartParms);
        }
        if (sched == null) {
          this.pSched = new AdaptiveScheduler();
        } else {
          this.pSched = sched;
        }
        // The scheduler is initialized last, after the gui and the connection are set up.
        pSched.Initialize(this, opts);
      } catch (Exception e) {
        Console.WriteLine("Exception during MPlugin.Initialize: " + e.ToString());
        throw;
      }
    }

    /// <summary>
    /// Setter for the plugin name. Part of initialization that's now broken out due to 
    /// generated wrapper Java code needing these to be separate functions.
    /// </summary>
    public String PluginName { get { return BlockName; } set { BlockName = value; } }

    /// <summary>
    /// Set the description value for the service properties.
    /// </summary>
    /// <param name="desc">the description name</param>
    /// <returns>this object</returns>
    public MPlugin SetDescription(String desc) {
      Description = desc;
      return this;
    }

    /// <summary>
    /// Gui lookup order: a local file named by the option (or defaultGui.zip); then a resource
    /// ending in ".GuiDesc." plus that name; then one ending in the bare name; then the backup zip
    /// inside this library. It throws only if the backup is missing too.
    /// </summary>
    private void SetupGui(Assembly pluginAssembly, IDictionary opts) {
      byte[] zipfileBuf = null;
      String guiDescFileName = "defaultGui.zip";
      if (opts != null && opts.Contains(OPT_GUI_DESC_FILENAME)) guiDescFileName = (String)opts[OPT_GUI_DESC_FILENAME];
      if (File.Exists(guiDescFileName)) {
        try {
          zipfileBuf = File.ReadAllBytes(guiDescFileName);
        } catch (Exception e) {
          // An unreadable local file is not fatal. The lookup falls through to the embedded
          // resources.
          log.Warn("Exception attempting to read local file " + guiDescFileName + ": ", e);
          zipfileBuf = null;
        }
      }

      if (zipfileBuf == null) {
        zipfileBuf = CommUtils.GetResource(pluginAssembly, ".GuiDesc." + guiDescFileName);
      }

      if (zipfileBuf == null) {
        zipfileBuf = CommUtils.GetResource(pluginAssembly, guiDescFileName);
      }
      if (zipfileBuf == null) {
        log.Warn("Unable to find " + guiDescFileName + ", default backup file used");
        Assembly executingAssembly = Assembly.GetExecutingAssembly();
        zipfileBuf = CommUtils.GetResource(executingAssembly, ".res.backupDefaultGui.zip");
        if (zipfileBuf == null) throw new Exception("Internal Error: Unable to find backupDefaultGui.zip file");
      }

      // Compute md5 hash value of the zip file
      lock (PluginLock) {
        MD5 md5Hash = MD5.Create();
        // The MD5 is taken over the raw zip bytes, so any change to the zip changes guiMd5.
        byte[] hash = md5Hash.ComputeHash(zipfileBuf);
        guiInfo[GuiPropName] = zipfileBuf;
        guiInfo[GuiMd5Name] = CommUtils.ByteArrayToHex(hash);

        MemoryStream zipfileStream = new MemoryStream(zipfileBuf);
        ZipStorer zs = ZipStorer.Open(zipfileStream, FileAccess.Read);
        List<ZipStorer.ZipFileEntry> fileList = zs.ReadCentralDir();
        ArgMap guiXmlFiles = new ArgMap();
        ArgMap guiXmlParsed = new ArgMap();
        ArgMap guiImgFiles = new ArgMap();
        ArgMap guiMiscFiles = new ArgMap();
        foreach (ZipStorer.ZipFileEntry zfe in fileList) {
          String fn = zfe.FilenameInZip;
          // ReSharper disable once PossibleNullReferenceException
          switch (fn.Substring(fn.LastIndexOf(".") + 1).ToLower()) {
            case "xml": {
                MemoryStream xmlbuf = new MemoryStream(fn.Length);
                zs.ExtractFile(zfe, xmlbuf);
                xmlbuf.Seek(0, SeekOrigin.Begin);
                guiXmlFiles[fn] = xmlbuf.ToArray();
                xmlbuf.Seek(0, SeekOrigin.Begin);
                guiXmlParsed[fn] = CommUtils.ParseXml(xmlbuf);
                xmlbuf.Dispose();
                break;
              }
            case "json": {
                MemoryStream jsonbuf = new MemoryStream(fn.Length);
                zs.ExtractFile(zfe, jsonbuf);
                jsonbuf.Seek(0, SeekOrigin.Begin);
                guiXmlFiles[fn] = jsonbuf.ToArray();
                jsonbuf.Seek(0, SeekOrigin.Begin);
                byte[] buf = CommUtils.ReadAllBytes(jsonbuf);
                int i = 0;
                while (i < buf.Length && (buf[i] >= 128 || buf[i] == 0)) ++i;
                if (i == buf.Length) break;  // it's probably a binary file instead of JSON text
                String jsonfile = System.Text.Encoding.UTF8.GetString(buf, i, buf.Length - i);
                // The parsed map is stored under the full path in the zip. getMetadata looks it up
                // as "res/metadata.json".
                guiXmlParsed[fn] = JSON.decodeToMap(jsonfile);
                jsonbuf.Dispose();
                break;
              }
            case "png":
            case "jpg":
            case "jpeg":
            case "gif":
            case "bmp": {
                MemoryStream imgbuf = new MemoryStream(fn.Length);
                zs.ExtractFile(zfe, imgbuf);
                imgbuf.Seek(0, SeekOrigin.Begin);
                // Images are kept as base64 text under their path in the zip.
                guiImgFiles[fn] = Convert.ToBase64String(imgbuf.ToArray());
                imgbuf.Dispose();
                break;
              }
            case "js":
            case "txt":
            case "htm":
            case "html": {
                MemoryStream miscbuf = new MemoryStream(fn.Length);
                zs.ExtractFile(zfe, miscbuf);
                miscbuf.Seek(0, SeekOrigin.Begin);
                guiXmlFiles[fn] = miscbuf.ToArray();
                miscbuf.Seek(0, SeekOrigin.Begin);
                byte[] buf = CommUtils.ReadAllBytes(miscbuf);
                int i = 0;
                while (i < buf.Length && (buf[i] >= 128 || buf[i] == 0)) ++i;
                if (i == buf.Length) break;  // It's probably a binary file instead of a text file.
                String textdata = System.Text.Encoding.UTF8.GetString(buf, i, buf.Length - i);
                guiMiscFiles[fn] = textdata;
                miscbuf.Dispose();
                break;
              }
            default: {
                MemoryStream miscbuf = new MemoryStream(fn.Length);
                zs.ExtractFile(zfe, miscbuf);
                miscbuf.Seek(0, SeekOrigin.Begin);
                // Files of any other type are kept as base64 text in guiMiscFiles.
                guiMiscFiles[fn] = Convert.ToBase64String(miscbuf.ToArray());
                miscbuf.Dispose();
                break;
              }
          }

        }
        // The four maps are published together under PluginLock, so readers see either the old gui
        // info or the complete new one.
        guiInfo[GuiXmlFilesName] = guiXmlFiles;
        guiInfo[GuiXmlParsedName] = guiXmlParsed;
        guiInfo[GuiImgFilesName] = guiImgFiles;
        guiInfo[GuiMiscFilesName] = guiMiscFiles;
      }
    }

    /// <summary>
    /// A default setting for inst locks tied to this Java plugin (only auto-applied to Java plugins)
    /// </summary>
    /// <param name="instId">the instId to link instrument locks with calls to this plugin with (from Java)</param>
    public void SetDefaultInstLockIds(String instId) {
      SetDefaultInstLockIds(new String[] { instId });
    }
    /// <summary>
    /// A default setting for inst locks tied to the Java plugin (only auto-applied to Java plugins)
    /// </summary>
    /// <param name="instIds">an array of instIds to link instrument locks with calls to this plugin (from Java)</param>
    public void SetDefaultInstLockIds(String[] instIds) {
      this.defaultInstLockIds = instIds;
    }


    /// <summary>
    /// Method to add a parameter to the list of parameters
    /// served by this service.
    /// </summary>
    /// <param name="parm">the new parameter</param>
    /// <returns>this Object</returns>
    public MPlugin RegisterParm(IParameter parm) {
      lock (PluginLock) {
        regParmDict[parm.Name] = parm;
      }
      return this;
    }

    /// <summary>
    /// Start a created plugin running after it's been initialized.
    /// </summary>
    public void Start() {
      DoStateCommand(MStateCommandEnum.Start);
    }

    /// <summary>
    /// Call to stop a running service.
    /// </summary>
    public void Stop() {
      DoStateCommand(MStateCommandEnum.Stop);
    }

    /// <summary>
    /// Utility function to wait until a service is ready to be called.
    /// </summary>
    /// <param name="serviceName">The name of the service to wait for</param>
    /// <param name="msecTimeout">The timeout value to wait for it to become available, or 0 to check once and don't wait</param>
    /// <returns>true if the service became available, false if it didn't even after waiting</returns>
    [Obsolete("Use MUtilities.WaitForServiceReady", true)]
    public bool WaitForServiceReady(String serviceName, long msecTimeout) {
      return MUtilities.WaitForServiceReady(serviceName, msecTimeout, cm);
    }

    /// <summary>
    /// Internal code to wait for destruction to finish
    /// </summary>
    public void WaitForDestroyed() {
      destroyedEWH.WaitOne();
    }

    /// <summary>
    /// Called when the block state is changed... overridden from base class.
    /// <param name="change">the state change value or transition</param>
    /// </summary>
    protected override void StateChanged(MStateChangeEnum change) {
      switch (change) {
        case MStateChangeEnum.OnStart:
        case MStateChangeEnum.OnResume:
          if (pSched == null) throw new Exception("mPlugin: Illegal state change, resuming after being destroyed");
          setRegistrationInfo();
          pSched.Start();
          log.Debug(PluginName + ": Registering");
          break;
        case MStateChangeEnum.OnPause:
          pSched.Stop();
          break;
        case MStateChangeEnum.OnStop:
          break;
        case MStateChangeEnum.OnDestroy:
          destroyedEWH.Set();
          break;
      }
    }

    private void setRegistrationInfo() {
      RegistrationInfo[CommMgr.SVC_DESC] = Description;
      RegistrationInfo[CommMgr.SVC_METADATA] = getMetadata();
      if (title != null && title.Length > 0) RegistrationInfo[CommMgr.SVC_TITLE] = title;

      // The icon is always read from this fixed path in the zip. It is null if the zip has no such
      // image.
      iconImg = ((ArgMap)guiInfo[GuiImgFilesName]).GetString("res/drawable/icon.png");
      parmInfoList.Clear();
      // parmInfoList is rebuilt from the registered parameters on every start or resume.
      // Parameters registered later appear only after the next start.
      foreach (IParameter p in regParmDict.Values) {
        parmInfoList.Add(p.RegistrationInfo);
      }
      RegistrationInfo[ParmListPropName] = parmInfoList;
    }

    /// <summary>
    /// Locks an instrument for use inside a "using()" block.
    /// </summary>
    /// <param name="instId">the ID of the instrument to lock</param>
    /// <param name="timeout">a timeout in mSec</param>
    /// <returns>the lock, released when disposed</returns>
    public InstLock LockInst(String instId, int timeout = 10000) {
      return new InstLock(this, instId, timeout);
    }

    /// <summary>
    /// Locks a set of instruments for use inside a "using()" block.
    /// </summary>
    /// <param name="instIdArr">the IDs of the instruments to lock</param>
    /// <param name="timeout">a timeout in mSec</param>
    /// <returns>the lock, released when disposed</returns>
    public InstLock LockInst(String[] instIdArr, int timeout = 10000) {
      return new InstLock(this, instIdArr, timeout);
    }

    // Gets used in MPlugin.InstLock to lock instruments in managed languages
    internal bool lockInstruments(String[] instIdArr, int timeout = -1) {
      return lockInstruments(new ArgList((IEnumerable<object>)instIdArr), timeout);
    }

    internal bool lockInstruments(ArgList instIdList, int timeout = -1) {
      ArgMap callSvrParms = new ArgMap() { { "instIds", instIdList }, { "hostId", cm.LocalHostId }, { "timeout", timeout } };
      // The call waits one second longer than the lock timeout, so the manager can report a
      // timeout before the call itself times out. With the default timeout of -1 the wait is 999
      // ms.
      ArgMap mgrResult = cm.CallWait(cm.ServiceHost, "mManager", "lockInstrument", callSvrParms, TimeSpan.FromMilliseconds(timeout + 1000));
      // False means the manager did not grant the lock within the timeout.
      return (bool)mgrResult["isLocked"];
    }

    internal void unlockInstruments(String[] instIdArr) {
      ArgMap callSvrParms = new ArgMap() { { "instIds", new ArgList((object)instIdArr) }, { "hostId", cm.LocalHostId } };
      ArgMap mgrResult = cm.CallWait(cm.ServiceHost, "mManager", "unlockInstrument", callSvrParms);
    }

    /// <summary>
    /// A using-block compatible lock class
    /// </summary>
    [ComVisible(true)]
    public struct InstLock : IDisposable {
      MPlugin bp;
      String[] instIdArr;

      /// <summary>
      /// Attaches to an instrument inside a "using()" and coordinates it with the other instruments on this computer.
      /// </summary>
      /// <param name="bp">The overall class calling this lock</param>
      /// <param name="instId">the strings representing an ID of the lock</param>
      /// <param name="timeout">a timeout in mSec</param>
      public InstLock(MPlugin bp, String instId, int timeout) {
        this.bp = bp;
        this.instIdArr = new String[] { instId };
        // NOTE: lockInstruments() returns false if a timeout occurred
        if (!bp.lockInstruments(instIdArr, timeout)) throw new TimeoutException("Instrument lock for '" + instId + "' timed out");
      }

      /// <summary>
      /// Attaches to an instrument inside a "using()" and coordinates it with the other instruments on this computer.
      /// </summary>
      /// <param name="bp">The overall class calling this lock</param>
      /// <param name="instIdArr">an array of strings representing an ID of the lock</param>
      /// <param name="timeout">a timeout in mSec</param>
      public InstLock(MPlugin bp, String[] instIdArr, int timeout) {
        this.bp = bp;
        this.instIdArr = instIdArr;
        if (!bp.lockInstruments(instIdArr, timeout)) throw new TimeoutException("Instrument lock for '" + JSON.encode(instIdArr) + "' timed out");
      }

      /// <summary>
      /// Releases the instrument lock.
      /// </summary>
      public void Dispose() {
        // Releases exactly the ids that were locked in the constructor.
        bp.unlockInstruments(instIdArr);
      }
    }

    private int makingMeas = 0;

    //  When your device is making measurements, it will call this routine, which will call
    //   the registered parameters to fill in the parameters from the device (or emulator)
    public void MakeAndPublishMeasurements() {
      MakeMeasurements();
      PublishParms();
    }

    /// <summary>
    /// Causes the parameters to read or fill in their respective values.
    /// </summary>
    /// <param name="parmList">a parameter list requesting a partial reading of the measurements or null for all of them</param>
    public void MakeMeasurements(IList<IParameter> parmList = null) {
      // Guard against reentry. A call made while a measurement pass is running returns at once and
      // reads nothing.
      if (Interlocked.CompareExchange(ref makingMeas, 1, 0) == 1) return;

      lock (PluginLock) {
        // Null means all registered parameters. The snapshot is taken under the lock.
        if (parmList == null) parmList = new List<IParameter>(regParmDict.Values);

        IList<bool> handled = RaiseReadMeasurements(parmList);

        // handled[i] belongs to parmList[i]. The DoReadMeasurements handlers mark the entries they
        // read themselves, and only the rest are read one by one here.
        for (int i = 0; i < parmList.Count; ++i) {
          if (!handled[i]) {
            try {
              parmList[i].RaiseReadMeasurement();
            } catch (Exception e) {
              String s = "Exception reading measurement " + parmList[i].Name;
              log.Error(s, e);
            }
          }
        }
      }
      // Cleared after the lock is released, so the next caller can start a new pass.
      makingMeas = 0;
    }

    /// <summary>
    /// Publish changes to a specific host.
    /// </summary>
    /// <param name="host">hostid to publish to</param>
    /// <param name="pubAll">true if values should be sent even if unchanged</param>
    public void Publish2Host(String host, bool pubAll) {
      long maxMeasTime = 0;
      ArgMap outMap = new ArgMap();
      long now;
      HostInfo hi;
      bool pubBlocked;
      lock (PluginLock) {
        hi = host2Info[host];
        hi.pubAll = hi.pubAll || pubAll;
        now = CommUtils.getTime();
        // Echo-timeout recovery. It applies only when more than EchoTimeoutTicks (15 s) have
        // passed since the last publish and the window of outstanding echoes is full. In that case
        // the oldest outstanding echo is treated as lost, so the window can move on. Example: with
        // lastRcvdEchoCnt = 3, nextEchoCnt = 9 and MaxPubInProgress = 6, 9 >= 3 + 6 holds, so
        // lastRcvdEchoCnt moves to 4.
        if (now - hi.lastPubTime > EchoTimeoutTicks && hi.nextEchoCnt >= hi.lastRcvdEchoCnt + MaxPubInProgress) {
          if (log.IsTraceEnabled) log.Debug("Echo timeout for host " + hi.hostId + " ");
          hi.lastRcvdEchoCnt++;
          if (hi.echoCnt2SendTime.ContainsKey(hi.lastRcvdEchoCnt)) {
            long timeElapsed = now - hi.echoCnt2SendTime[hi.lastRcvdEchoCnt];
            hi.echoCnt2SendTime.Remove(hi.lastRcvdEchoCnt);
            hi.echoTimeAvger.Add(timeElapsed);
            pSched.EchoCallback(hi);
          }
        }

        long avgEchoTime = hi.echoTimeAvger.Average();
        if (DEBUG) log.Debug("Testing to pub");
        // When this is true the publish is deferred, not sent. That happens if the last publish
        // was less than a fifth of the average echo time ago (avg / (6 - 1)), or if
        // MaxPubInProgress echoes are still unanswered. Example: an average echo time of 500 ms
        // allows one publish per 100 ms. MaxPubInProgress must stay above 1, or this divides by
        // zero.
        pubBlocked = (now <= hi.lastPubTime + avgEchoTime / (MaxPubInProgress - 1)) || !(hi.nextEchoCnt < hi.lastRcvdEchoCnt + MaxPubInProgress);
        // If every echo sent so far has been answered, the publish always goes ahead, whatever the
        // timing says.
        if (hi.nextEchoCnt - 1 == hi.lastRcvdEchoCnt) {
          if (log.IsTraceEnabled) log.Trace("Overriding blocked pub due to no echos in process");
          pubBlocked = false;
        }
        if (pubBlocked) {
          // Marks the host so that the next echo reply calls Publish2Host again. Without this, the
          // deferred changes would wait for the next measurement cycle.
          hi.echoBlockedPub = true;
          if (log.IsDebugEnabled) log.Debug("Pub blocked waiting for echo");
          return;
        }
        if (DEBUG) log.Debug("pubing");
        foreach (String s in hi.parmNames) {
          IParameter v = hi.parmMap[s];
          try {
            // A value is sent only if it changed after the newest change time already sent, unless
            // a full resend (pubAll) is pending.
            if (v.lastChangeTimeTicks > hi.measTimeLastSent || hi.pubAll) {
              outMap[s] = v.ToWire();
              if (maxMeasTime < v.lastChangeTimeTicks) maxMeasTime = v.lastChangeTimeTicks;
            } else { }
          } catch (Exception e) {
            log.Error("Exception in (" + s + ").toWire()", e);
          }
        }

        if (DEBUG) log.Debug("pubing " + outMap.Count + " values");
        if (outMap.Count > 0) {
          if (log.IsTraceEnabled) log.Trace("Pubing to host " + hi.hostId + " " + outMap.Count + " parameters, interval = " + (now - hi.lastPubTime));
          cm.Publish(hi.subTopic, outMap);
          hi.lastPubTime = now;
          hi.pubAll = false;
          // Records the newest change time that was actually sent. Later passes then send only
          // values that changed after it.
          hi.measTimeLastSent = maxMeasTime;
          ArgMap echoParms = new ArgMap() { { "hostId", hi.hostId }, { "echoCnt", hi.nextEchoCnt } };
          // The post-increment gives this publish the current echo number and advances the
          // counter. The send time is stored under that number so the reply can measure the round
          // trip.
          hi.echoCnt2SendTime[hi.nextEchoCnt++] = CommUtils.getTime();
          // On error the callback gets echoParms, so echoCb still has the hostId and echoCnt. A
          // failed echo therefore frees its slot in the window, just as a reply does.
          cm.Call(hi.hostId, "/m/echo", null, echoParms, delegate(ArgMap result) {
            echoCb(result, null);
          }, delegate(String errorMsg) {
            echoCb(echoParms, errorMsg);
          }, TimeSpan.FromSeconds(30));
        }
      }
    }

    /// <summary>
    /// Handles an echo reply (or echo error) from a host and releases any publish blocked on it.
    /// </summary>
    /// <param name="result">the echo parameters with the host id and echo count</param>
    /// <param name="errMsg">the error message, or null</param>
    private void echoCb(ArgMap result, String errMsg) {
      String h = (String)result["hostId"];
      long e = Convert.ToInt64(result["echoCnt"]);
      long t = CommUtils.getTime();
      HostInfo hi;
      if (DEBUG) log.Trace("Echo cb #" + e + " received for host " + h);

      lock (PluginLock) {
        // The host may have disconnected or closed its stream before the reply arrived. Its echo
        // is then ignored.
        if (!host2Info.ContainsKey(h)) return;
        hi = host2Info[h];
        // Replies can arrive late or out of order. An echo number at or below the last one
        // received changes nothing. A newer one clears every count up to it. Example: with
        // lastRcvdEchoCnt = 2 and e = 5, echoes 3, 4 and 5 are cleared and each adds its time to
        // the averager.
        if (hi.lastRcvdEchoCnt < e) {
          for (long n = hi.lastRcvdEchoCnt + 1; n <= e; ++n) {
            if (DEBUG) log.Trace("Echo #" + n + " cleared for host " + hi.hostId);
            if (hi.echoCnt2SendTime.ContainsKey(n)) {
              long timeElapsed = t - hi.echoCnt2SendTime[n];
              hi.echoCnt2SendTime.Remove(n);
              hi.echoTimeAvger.Add(timeElapsed);
            }
          }
          hi.lastRcvdEchoCnt = e;
          hi.lastRcvdEchoTime = t;
          pSched.EchoCallback(hi);
        }
      }
      // The retry runs after the lock is released. Publish2Host takes PluginLock itself.
      if (hi.echoBlockedPub) {
        if (log.IsTraceEnabled) log.Trace("Trying to publish again for host " + h);
        hi.echoBlockedPub = false;
        Publish2Host(hi.hostId, false);
      }
      if (log.IsDebugEnabled) log.Debug("Echo reply received for host " + h + " errorMsg = " + errMsg);
    }

    /// <summary>
    /// Causes parameters to take the values passed for all clients.
    /// </summary>
    /// <param name="causedBy">the host id of who caused this change</param>
    protected void PublishChangedParms(String causedBy) {
      lock (PluginLock) {
        foreach (String h in host2Info.Keys) {
          // Skips the host that caused the change. Publish2Host may defer sending, as above.
          if (!h.Equals(causedBy)) Publish2Host(h, false);
        }
      }
    }

    /// <summary>
    /// Causes parameters to take the values passed
    /// </summary>
    public void PublishParms() {
      lock (PluginLock) {
        foreach (String h in host2Info.Keys) {
          Publish2Host(h, false);
        }
      }
    }

    /// <summary>
    /// Internal only.
    /// </summary>
    /// <param name="parms">list of interesting parameters, or null for all</param>
    /// <returns>a list where handled == true for parms that should not get read next</returns>
    protected IList<bool> RaiseReadMeasurements(IList<IParameter> parms) {
      // parmHandled starts out matching parms. If a handler throws, the entries it had not yet
      // marked are read one by one afterwards.
      ParameterListEventArgs args = new ParameterListEventArgs(parms);
      if (DoReadMeasurementsEventHandler != null) {
        try {
          DoReadMeasurementsEventHandler(this, args);
        } catch (Exception e) {
          String s = "Exception reading measurements";
          log.Error(s, e);
        }
      }
      return args.parmHandled;
    }

    /// <summary>
    /// Call this to raise the Parameter changed event to the internals of the job object.
    /// </summary>
    protected void RaiseParameterChanged(IList<IParameter> parms) {
      ParameterListEventArgs args = new ParameterListEventArgs(parms);
      // An empty list raises no event.
      if (args.parmList.Count == 0) return;
      if (DoHandleParametersChanged != null) {
        try {
          DoHandleParametersChanged(this, args);
        } catch (Exception e) {
          String s = "Exception in parameters changed handler";
          log.Error(s, e);
        }
      }
    }

    /// <summary>
    /// Called internally when a service call occurs on this plugin
    /// </summary>
    /// <param name="sParms">the service parameters</param>
    public override void HandleServiceCall(ServiceParameters sParms) {
      String opId = sParms.OpId;

      log.Debug("Processing service call " + opId);
      try { // Catch any exception
        // Every operation runs under PluginLock. Any exception is sent back to the caller as the
        // error message.
        lock (PluginLock) {
          if ("GetProperties".Equals(opId)) {
            GetProperties(sParms);
          } else if ("SetProperties".Equals(opId)) {
            SetProperties(sParms);
          } else if ("Create".Equals(opId)) {
            createSvc(sParms);
          } else if ("Remove".Equals(opId)) {
            removeSvc(sParms);
          } else if ("Refresh".Equals(opId)) {
            refreshSvc(sParms);

          } else {
            base.HandleServiceCall(sParms); // Default handler
          }
        }
      } catch (Exception e) {
        log.Warn(e.ToString());
        sParms.ResCb(null, e.Message);
      }
    }

    private void GetProperties(ServiceParameters sParms) {
      NoWaitResultCallback cb = new NoWaitResultCallback(sParms.ResCb);
      ArgMap outMap = new ArgMap();
      // Lookup order: metadata, icon, parameter list, registered parameter value, then raw gui
      // info. An unknown name is logged and left out of the reply, and the call still succeeds.
      foreach (String prop in (IEnumerable)sParms.Payload["list"]) {
        if (MetadataPropName.Equals(prop)) {
          outMap[prop] = getMetadata();
        } else if (IconPropName.Equals(prop)) {
          outMap[prop] = iconImg;
        } else if (ParmListPropName.Equals(prop)) {
          outMap[prop] = parmInfoList;
        } else if (regParmDict.ContainsKey(prop)) {
          outMap[prop] = regParmDict[prop].ToWire();
        } else if (guiInfo.ContainsKey(prop)) {
          outMap[prop] = guiInfo[prop];
        } else {
          String msg = "Unknown property '" + prop + "' in GetProperties";
          log.Error(msg);
        }
      }
      cb(outMap, null);
    }
    private ArgMap getMetadata() {
      ArgMap guiXmlParsed = guiInfo.GetArgMap(GuiXmlParsedName);
      ArgMap retval = null;
      if (guiXmlParsed != null) {
        // Returns an empty map, never null, when the zip has no metadata.json.
        retval = guiXmlParsed.GetArgMap(MetaDataJsonFileName);
      }
      if (retval == null) retval = new ArgMap();
      return retval;
    }

    private void SetProperties(ServiceParameters sParms) {
      NoWaitResultCallback cb = new NoWaitResultCallback(sParms.ResCb);
      ArgMap outMap = new ArgMap();
      ArgMap payload = sParms.Payload;
      List<IParameter> changedParms;
      String causedBy = sParms.FromHost;
      changedParms = setProps(causedBy, payload);
      // The reply goes out before the changes are published. Publishing with causedBy null sends
      // to every host, including the one that made the change.
      cb(outMap, null);
      if (changedParms.Count > 0) {
        PublishChangedParms(null);
      }
    }

    private List<IParameter> setProps(String causedBy, ArgMap payload) {
      List<IParameter> retval = new List<IParameter>();
      HostInfo hi;
      Dictionary<String, IParameter> pd;
      IParameter parm;
      ArgMap hostVals;
      lock (PluginLock) {
        // Throws if the caller has no stream open, because host2Info has no entry for it.
        // HandleServiceCall returns that as an error.
        hi = host2Info[causedBy];
        pd = hi.parmMap;
        foreach (String parmName in payload.Keys) {
          // Only the calling host's own copies are set. Unknown names are skipped without error.
          if (pd.ContainsKey(parmName)) {
            parm = pd[parmName];
            hostVals = (ArgMap)payload[parmName];
            try {
              // setFromWire returns true only when the value actually changed. Only those
              // parameters raise events.
              if (parm.setFromWire(hostVals)) {
                retval.Add(parm);
              }
            } catch (Exception e) {
              log.Error("Exception setting parameter " + parmName, e);
            }
          }
        }
      }
      // Change events run after the lock is released. The plugin-wide event fires first, then each
      // parameter's own handler, then the scheduler.
      if (retval.Count > 0) {
        RaiseParameterChanged(retval);
        foreach (IParameter p in retval) {
          parm = p;
          try {
            parm.RaiseParameterChanged();
          } catch (Exception e) {
            String s = "Exception in parameter " + parm.Name + "'s change handler";
            log.Error(s, e);
          }
        }
        pSched.ParmsChanged(retval, causedBy);
      }
      return retval;
    }

    private void createSvc(ServiceParameters sParms) {
      NoWaitResultCallback cb = new NoWaitResultCallback(sParms.ResCb);
      String hostId = sParms.FromHost;
      String topic;
      bool newHost = true;
      ArgList streamReqs = (ArgList)sParms.Payload["stream"];
      ArgList streamInfoList = new ArgList();
      if (streamReqs == null) {
        cb(null, "Missing stream parameter");
        return;
      }
      HostInfo hi;
      ArgMap parmValues = new ArgMap();
      lock (PluginLock) {
        if (host2Info.ContainsKey(hostId)) {
          hi = host2Info[hostId];
          topic = hi.subTopic;
          newHost = false;
        } else {
          // One topic per host, made of the BlockId and a counter. Later Create calls from the
          // same host reuse that topic.
          topic = BlockId + "-" + (topicCnt++);
          hi = new HostInfo();
          hi.hostId = hostId;
          hi.subTopic = topic;
          host2Info[hostId] = hi;
          // Registered once per new host, so a disconnect cleans up all of that host's streams.
          cm.AddHostDisconnectHandler(hostId, hostDisconnectCb);
        }
        foreach (ArgMap req in streamReqs) {
          String parmSrc = (String)req["source"];
          ArgMap successMap = new ArgMap();
          successMap["source"] = parmSrc;
          // An unknown source gets an error entry in the reply, and the other requests still go
          // through.
          if (!regParmDict.ContainsKey(parmSrc)) {
            successMap["error"] = "MPluginParm " + parmSrc + " not implemented in plugin";
          } else {
            if (!hi.parmNames.Contains(parmSrc)) {
              hi.parmNames.Add(parmSrc);
              if (log.IsDebugEnabled) log.Debug("Subscribing " + parmSrc + " to topic " + topic);
            }
            successMap["subTopic"] = topic;
            if (req.ContainsKey("value")) {
              ArgMap vx = new ArgMap();
              vx["value"] = req["value"];
              parmValues[parmSrc] = vx;
            }
          }
          streamInfoList.Add(successMap);
        }

        // Make sure each host's collection is complete (have to build it per host b/c
        // parms can be shared objects and we don't want wrong echo messages causing errors).
        if (newHost) {
          // Per-host copies are made only when the host first connects. Parameters registered
          // afterwards are absent from this host's map.
          foreach (String pn in regParmDict.Keys) {
            hi.parmMap[pn] = (IParameter)regParmDict[pn].CreateForView(this, hostId);
          }
        }
        pSched.StreamCreated(hi);
      }
      // The connect event is raised outside the lock.
      if (newHost && mVcConnect != null) {
        MViewerConnectEventArgs mvcArgs = new MViewerConnectEventArgs();
        mvcArgs.hostId = hi.hostId;
        mvcArgs.isConnecting = true;
        mVcConnect(this, mvcArgs);
      }
      ArgMap reply = new ArgMap();
      reply["stream"] = streamInfoList;
      cb(reply, null);
      // Initial values from the request are applied only after the reply is sent, as if this host
      // had set them.
      if (parmValues.Count > 0) {
        setProps(hostId, parmValues);
      }
    }

    private void hostDisconnectCb(String host, String causedBy) {
      // Cleanup runs on a pool thread, so the disconnect callback does not wait for PluginLock.
      ThreadPool.QueueUserWorkItem((hostObj => {
        String host1 = (String)hostObj;
        Boolean wasPresent = false;
        HostInfo removedHi = null;
        lock (PluginLock) {
          if (host2Info.ContainsKey(host1)) {
            removedHi = host2Info[host1];
            foreach (IParameter pm in removedHi.parmMap.Values) {
              // Every per-host view is notified and closed before the host is dropped.
              pm.RaiseViewerConnect(true, host1, pm);
              pm.CloseView(host1);
            }
            removedHi.parmNames.Clear();
            removedHi.parmMap.Clear();
            pSched.StreamRemoved(removedHi);
            host2Info.Remove(host1);
            wasPresent = true;
          }
        }
        if (wasPresent && mVcConnect != null) {
          MViewerConnectEventArgs mvcArgs = new MViewerConnectEventArgs();
          mvcArgs.hostId = removedHi.hostId;
          mvcArgs.isConnecting = false;
          mVcConnect(this, mvcArgs);
        }
      }), host);
    }

    private void removeSvc(ServiceParameters sParms) {
      NoWaitResultCallback cb = new NoWaitResultCallback(sParms.ResCb);
      ArgList streamList = (ArgList)sParms.Payload["stream"];
      String errMsg = closeTopic(streamList);
      if (errMsg != null) {
        cb(null, errMsg);
      } else {
        cb(new ArgMap(), null);
      }
    }

    private String closeTopic(ArgList streamList) {
      Boolean removed = false;
      HostInfo hi = null;
      if (streamList == null || streamList.Count == 0) {
        return null;
      }
      // The host is found through the subTopic of the first entry only. All entries are then
      // treated as that host's streams.
      String subTopic = streamList.GetArgMap(0, null).GetString("subTopic");
      lock (PluginLock) {
        foreach (HostInfo hi1 in host2Info.Values) {
          if (subTopic.Equals(hi1.subTopic)) {
            // Got a match
            hi = hi1;
            break;
          }
        }
        if (hi == null) {
          return "Host not registered";
        }
        foreach (ArgMap req in streamList) {
          String srcName = (String)req["source"];
          // Sources that were never subscribed are ignored.
          if (!hi.parmMap.ContainsKey(srcName)) {
            // Stream was never previously established, so we're okay (just ignore)
          } else {
            IParameter p = hi.parmMap[srcName];
            p.RaiseViewerConnect(true, hi.hostId, p);
            hi.parmNames.Remove(srcName);
          }
        }
        // When the host's last stream closes, the host is forgotten and its disconnect handler
        // removed. A later Create starts over with a new topic and new copies.
        if (hi.parmNames.Count == 0) {
          pSched.StreamRemoved(hi);
          host2Info.Remove(hi.hostId);
          cm.RemoveHostDisconnectHandler(hi.hostId, hostDisconnectCb);
          removed = true;
        }
      }

      // The disconnect event is raised outside the lock.
      if (removed && mVcConnect != null) {
        MViewerConnectEventArgs mvcArgs = new MViewerConnectEventArgs();
        mvcArgs.hostId = hi.hostId;
        mvcArgs.isConnecting = false;
        mVcConnect(this, mvcArgs);
      }
      return null;
    }

    private void refreshSvc(ServiceParameters sParms) {
      if (sParms.Payload == null || !sParms.Payload.ContainsKey("subList")) {
        sParms.ResCb(null, "No parameter 'subList' in refresh call");
        return;
      }
      IList subList = (IList)sParms.Payload["subList"];
      if (subList.Count == 0) {
        sParms.ResCb(null, "No topics in subList");
        return;
      }

      // Find the matching hostinfo
      String topic = (String)subList[0];
      foreach (HostInfo hi in host2Info.Values) {
        if (hi.subTopic.Equals(topic)) {
          // Refresh resends every subscribed value (pubAll), not just changed ones. Only the first
          // topic in subList is used.
          Publish2Host(hi.hostId, true);
          sParms.ResCb(new ArgMap(), null);
          return;
        }
      }
      // An unknown topic is reported back to the caller as an error.
      sParms.ResCb(null, "No topic '" + topic + "' found in refresh()");
    }

    /// <summary>
    /// The internal scheduler interface for MPlugin
    /// </summary>
    public interface IMPluginScheduler {
      /// <summary>
      /// Initialize the scheduler
      /// </summary>
      /// <param name="plugin">the plugin with callbacks needed</param>
      /// <param name="opts">an option map with arguments</param>
      void Initialize(MPlugin plugin, IDictionary opts);
      /// <summary>
      /// Start the scheduler
      /// </summary>
      void Start();
      /// <summary>
      /// Stop the scheduler
      /// </summary>
      void Stop();
      /// <summary>
      /// Handle the parameter changes
      /// </summary>
      /// <param name="parms">the parameters that changed</param>
      /// <param name="causedBy">the host that caused the changes</param>
      void ParmsChanged(IList<IParameter> parms, String causedBy);
      /// <summary>
      /// Start a stream (resource) for a given host
      /// </summary>
      /// <param name="hi">the host info block for the host</param>
      void StreamCreated(HostInfo hi);
      /// <summary>
      /// Stop a stream (resource) for a given host
      /// </summary>
      /// <param name="hi">the host info block for the host</param>
      void StreamRemoved(HostInfo hi);
      /// <summary>
      /// Handle the callback for an echo
      /// </summary>
      /// <param name="hi">the host info block</param>
      void EchoCallback(HostInfo hi);
    }
  }
}
