using System;

namespace Agilent.Tallevia.Kf.Comm
{
  /**
   * This is a parameter optimized for storing vectors that don't
   * support a min/max value at each Y.
   */
  public class VectorStoreParameter<T> : Parameter where T : IComparable, IConvertible
  {

    // --------- Configuration Parameters for VectorSegBufParm ------------
    //
    // Vec
    //        | ResFactor
    //        | WidthFactor
    //        | Compression type: minmax | summarize | Decimate
    //

    //
    // Constants used pertaining to FFTParm compression configuration:
    //
    public const string CONFIG_RESOLUTION_FACTOR = "resFactor";
    public const string CONFIG_WIDTH_FACTOR = "widthFactor";
    public const string CONFIG_PUBLISH_TYPE = "publishType";
    public const string CONFIG_COMPRESSION_TYPE = "compressionType";


    // Constants for compression types:
    public const string CCT_DECIMATE = "decimate";
    public const string CCT_MINMAX = "minmax";


    //
    // Constants defining the default aspects of VectorSegBufParm compression
    //
    internal const double DEFAULT_RESOLUTION_FACTOR = 2;
    internal const double DEFAULT_WIDTH_FACTOR = 2;

    // Nice wide constant; 1001 allows x5.
    internal const int DEFAULT_VIEW_WIDTH = 1001;
    internal const string DEFAULT_COMPRESSION_TYPE = CCT_MINMAX;

    // This variable notes how the parameter wants to be size compressed
    // for publication to the view.
    //
    // This should be "vec8" or "vec16" to indicate preference.
    //
    internal ArgMap config;


    public VectorStoreParameter(ArgMap config = null)
    {
      init(config);
    }

    public VectorStoreParameter(string name, ArgMap config = null)
      : base(name)
    {
      init(config);
    }

    private void init(ArgMap config)
    {
      this.config = config;
      // A null config becomes an empty map, so later lookups need no null check.
      if (this.config == null) this.config = new ArgMap();

      this.className = "NumericVectorParm";
      this.typeName = typeof(T).Name;

      // The vector value is stored under VEC_Y_VALUE in curDict.
      this.valuePath = ParmAttrs.VEC_Y_VALUE;
    }

    public ArgMap ConfigParms
    {
      get { return this.config; }
    }

    // ------------------- Settings ------------------------------------
    //

    override public Boolean Shared
    {
      get { return false; }
    }

    // ---------------- Parameter description ------------------
    // Required for all parameters regardless of type.
    public override Parameter SetDescription(String desc)
    {
      this.Description = desc;
      return this;
    }

    // ---------------- Vector Properties ---------------------
    //
    public T[] Value
    {
      get { return (T[])GetMetaData(valuePath); }
      set
      {
        virtualSetMetaData(valuePath, value);
      }
    }

    internal override void virtualSetMetaData(string path, object v)
    {
      // Only writes to the value path convert the value and update the change time and the plugin
      // flag. Other metadata does not count as a change.
      if (valuePath.Equals(path))
      {
        v = convertToValueType(v);
        this.lastChangeTimeTicks = CommUtils.getTime();
        this.lastChangedByPlugin = true;
      }
      base.virtualSetMetaData(path, v);
    }

    protected override object convertToValueType(object v)
    {
      if (!(v is T[]) && !(v is IVecValue))
        throw new InvalidCastException("Invalid type for value of Parameter " + this.Name);
      return v;
    }

    // ---------------- Miscelaneous things ---------------------

    public override ArgMap ToWire()
    {
      ArgMap curMap;
      lock (this) // Lock while we're using curDict because other threads may change it.
      {
        // A deep clone taken under the lock lets callers change the returned map without touching
        // curDict.
        curMap = this.curDict.DeepClone();
        curMap["timestamp"] = new DateTime(this.lastChangeTimeTicks);
        curMap["pubId"] = this.myId;
      }
      return curMap;
    }

    public override IParameter CreateForView(MPlugin plugin, string viewerId)
    {
      // The new viewer is announced as connecting (isDisconnecting false) before the view
      // parameter is returned.
      Parameter rawParm = new ViewStoreParameter<T>(this, plugin, viewerId);
      this.RaiseViewerConnect(false, viewerId, rawParm);
      return rawParm;
    }
  }
}
