using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using Agilent.Tallevia.Kf.Comm.Internal;

namespace Agilent.Tallevia.Kf.Comm
{
    /// <summary>
    /// Represents a single exchange between a plugin and viewers.  An instance can be a function parameter,
    /// a read-only measurement, a read-write measurement, or an error reporting area.
    /// </summary>
    /// <remarks>
    /// Parameters are generally created and registered in the MPlugin constructor.  The
    /// parameters that the plugin supplies are registered with the Framework.  The
    /// Framework publishes those parameters to the Viewers.  When the viewer has new parameters
    /// value to communicate to the plugin, it sends an update message to the plugin, and
    /// the plugin will then see an OnParameterChanged event.
    /// </remarks>
    [ComVisible (true)]
    public class Parameter : IParameter, IParmHandler
    {
        /// <summary>
        /// Constant used to convert nanoseconds to ticks
        /// </summary>
        internal const long nanos2Ticks = 10;

        
        /// <summary>
        /// DoReadMeasurement is raised when a viewer asks the plugin to update values when the plugin
        /// is not in a continuous mode.
        /// </summary>
        public virtual event 
            EventHandler<ParameterEventArgs>
            DoReadMeasurement;
        /// <summary>
        /// OnParameterChanged is raised when a viewer has modified a parameter and sent
        /// the new value to the plugin.
        /// </summary>
        public virtual event
            EventHandler<ParameterEventArgs>
            OnParameterChanged;
        /// <summary>
        /// OnViewerConnect is raised when a viewer connects or disconnects from the plugin.
        /// </summary>
        public virtual event
            EventHandler<ViewerConnectEventArgs>
            OnViewerConnect;

        /// <summary>
        /// The plugin this parameter is attached to, used to publish changes.
        /// </summary>
        internal MPlugin plugin;

        /// <summary>
        /// A text description of a parameter that is shown to the GUI.
        /// </summary>
        public virtual string Description { get; set; }

        /// <summary>
        /// The source ID is a unique identifier for this parameter that plugins can use
        /// to determine which parameter sent an update.  Sources are not currently exposed
        /// to framework users, and we will probably remove the concept of "publisher IDs"
        /// in the future.
        /// </summary>
        public string sourceId { get { return myId; } }

        /// <summary>
        /// The plugin can set lastChangedByPlugin==true to publish any pending parameter changes to
        /// viewers.  The GUI will set lastChangedByPlugin==false as it updates the plugin
        /// in the background.
        /// </summary>
        public virtual bool lastChangedByPlugin { get; set; }

        /// <summary>
        /// When the last parameter change occurred as a number of elapsed system ticks.
        /// The use of system ticks as a time base is internal.  You can use lastChangeTime
        /// to convert ticks into a DateTime object.
        /// </summary>
        public virtual long lastChangeTimeTicks { get; set; }

        /// <summary>
        /// When the last parameter change occurred as a DateTime.
        /// </summary>
        public virtual DateTime lastChangedTime { get { return new DateTime (lastChangeTimeTicks); } }

        /// <summary>
        /// Internal description of the type of parameter (i.e. VectorParm)
        /// </summary>
        protected string className = "Parameter";

        /// <summary>
        /// Internal description of the type of value (i.e. String)
        /// </summary>
        protected string typeName = "";

        /// <summary>
        /// Internal description of the path where the value can be found in the internal data structures.
        /// </summary>
        protected string valuePath = "value";

        /// <summary>
        /// Internal representation of the parameter information 
        /// </summary>
        protected ArgMap curDict = new ArgMap ();

        /// <summary>
        /// Internal id of the parameter, never shown to an end user.  Used as a sequence number to always publish the latest
        /// value.
        /// </summary>
        internal string myId = Guid.NewGuid ().ToString ();

        internal Logger log = null;

        /// <summary>
        /// Internal support for shared parameters, i.e. the same information seen by 
        /// all viewers, or private parameters, i.e. a copy of the parameter is kept
        /// for each view that connects to the plugin.
        /// </summary>
        protected bool mShared = true;

        /// <summary>
        /// Create an unitilaized parameter (shared, i.e. viewers see the same information)
        /// </summary>
        public Parameter()
        {
            Initialize (null);
        }

        /// <summary>
        /// Create a parameter attached to a plugin (shared, i.e. viewers see the same information)
        /// </summary>
        /// <param name="name">name of the parameter, used by viewers and in configuration</param>
        public Parameter(string name)
        {
            Initialize (name);
        }

        /// <summary>
        /// Set default values for most fields in response to a change
        /// </summary>
        public virtual void Initialize (string name)
        {
            lastChangeTimeTicks = CommUtils.getTime ();
            lastChangedByPlugin = true;
            // The name is set before the logger is created, because the logger name is built from
            // it. Shared = true resets any per-viewer map.
            Name = name;
            Shared = true;
            log = LogManager.GetLogger("Parameter:" + name);
        }

        /// <summary>
        /// Access or set the name of the parameter.  Used by viewers and serialized to configuration data.
        /// </summary>
        public virtual string Name { get; internal set; }


        /// <summary>
        /// Access or set shared control.  If shared is true, viewers will see a single copy
        /// of the value of the parameter.  If shared is false, each viewer will can see an
        /// independent copy of the parameter value.
        /// </summary>
        public virtual bool Shared
        {
            get { return mShared; }
            set { if (value != this.Shared) { 
                    mShared = value; 
                    // The per-viewer map exists only while the parameter is not shared. Switching
                    // back to shared discards all per-viewer copies.
                    MViewerMap = (mShared) ? null : new Dictionary<String, Parameter> (); 
                }
            }
        }


        /// <summary>
        /// Internal accessor to support non-shared parameters.  Do not use.
        /// </summary>
        public virtual Dictionary<string, Parameter> MViewerMap { get; internal set; }

        /// <summary>
        /// Internal accessor to support non-shared parameters.  Do not use.
        /// </summary>
        public virtual string MViewerId { get; internal set; }

        /// <summary>
        /// When a viewer needs to directly access the data stored in a ViewParameter (i.e. copy all
        /// the data from a VectorParameter for GUI manipulation), we call this method to convert from
        /// an IParameter (the GUI view) to a Parameter (the kf link).
        /// </summary>
        public virtual IParameter GetDataParm ()
        {
            return this;
        }

        /// <summary>
        /// Not generally used, but useful for experiments.  If set, the value is cleared after publication.
        /// </summary>
        public virtual bool ClearValueOnPub { get; set; }

        /// <summary>
        /// Set a documentation description of the parameter.  Provided as a function so Description is
        /// mostly an internal variable.
        /// </summary>
        public virtual Parameter SetDescription(String desc) {
            this.Description = desc;
            return this;
        }

        /// <summary>
        /// Internal method to support publishing parameters.
        /// </summary>
        public virtual ArgMap RegistrationInfo
        {
            get
            {
                ArgMap result = new ArgMap();
                result["name"] = Name;
                if (Description != null) result["desc"] = Description;
                result["class"] = this.className;
                result["valueType"] = this.typeName;

                return result;
            }
        }

        /// <summary>
        /// Get or set value of the parameter.
        /// </summary>
        public virtual Object Value
        {
            get
            {
                return virtualGetValue();
            }
            set
            {
                virtualSetValue(value);
            }
        }

        /// <summary>
        /// Internal function to support polymorphic behavior
        /// </summary>
        protected virtual object virtualGetValue()
        {
            return this.GetMetaData(this.valuePath);
        }

        /// <summary>
        /// Internal function to support polymorphic behavior
        /// </summary>
        protected virtual void virtualSetValue(Object newValue)
        {
            // The base class refuses IVecValue. VectorParm overrides this method so vector values
            // can be assigned.
            if (newValue is IVecValue) throw new Exception(this.className + " does not support assigning IVecValue to the Value property");
            virtualSetMetaData(valuePath, newValue);
        }

        /// <summary>
        /// Get or set value of the parameter as an IVecValue (used for vector parameters)
        /// </summary>
        public virtual IVecValue VecValue {
            get
            {
                return (IVecValue)virtualGetValue();
            }
            set
            {
                virtualSetValue(value);
            }
        }

        /// <summary>
        /// Internal function used by virtualSetValue to ensure the new value is correct
        /// </summary>
        protected virtual Object convertToValueType(Object v)
        {
            return v;
        }

        /// <summary>
        /// Not used.
        /// </summary>
        public virtual void Close()
        {
        }

        /// <summary>
        /// Get out the contents of the parameter, see help for structure.
        /// </summary>
        public virtual Object GetMetaData(String name)
        {
            lock (this)
            {
                return ArgMap.GetByPath(name, curDict);
            }
        }

        /// <summary>
        /// Update the contents of the parameter, see help for structure.  Does not communicate
        /// the change to the viewer(s).  To publish the changes, use parameter.lastChangedByPlugin.
        /// </summary>
        public virtual Parameter SetMetaData(String name, Object v)
        {
            virtualSetMetaData(name, v);
            return this;
        }

        /// <summary>
        /// Internal function to support polymorphic calls
        /// </summary>
        internal virtual void virtualSetMetaData(string name, object v)
        {
            // The publish flag is raised only on a real change, so writing an identical value does
            // not resend the parameter.
            if (internalSetMetaData(name, v)) this.lastChangedByPlugin = true;
        }


        /// <summary>
        /// Internal function to support polymorphic calls
        /// </summary>
        internal virtual bool internalSetMetaData(String path, Object v)
        {
            bool changed = false;
            object vNew = v;

            // Only the value path is type-checked. The conversion runs before the lock, so a
            // rejected value leaves curDict untouched.
            if (valuePath.Equals(path))
            {
                vNew = convertToValueType(v);
            }
            lock (this)
            {
                Object oldValue = ArgMap.GetByPath(path, curDict);

                // Lists and dictionaries always count as changed, because they may have been
                // modified in place and then stored again. Other values count as changed only if
                // they are neither the same reference nor Equals the old value. Example: storing 5
                // over a boxed 5 changes nothing, so nothing is republished.
                if (oldValue is System.Collections.IList || oldValue is System.Collections.IDictionary || !(oldValue == vNew || (oldValue != null && oldValue.Equals(vNew))))
                {
                    ArgMap.SetByPath(path, curDict, vNew);
                    lastChangeTimeTicks = CommUtils.getTime();
                    changed = true;
                }

            }
            return changed;
        }

        /// <summary>
        /// Returns the value of the parameter for the debugger
        /// </summary>
        public override string ToString()
        {
            return "Parameter " + this.Name + ": " + this.Value.ToString();
        }

        /// <summary>
        /// Write out the parameter to be sent to viewers
        /// </summary>
        public virtual ArgMap ToWire()
        {
            if (this.ClearValueOnPub && this.Shared)
                log.Error("Invalid configuration, Shared and ClearValueOnPub are both true.  ClearValueOnPub ignored.", null);
            ArgMap result;

            lock (this)
            {
                // A deep clone taken under the lock gives a consistent snapshot. Callers can
                // change the returned map without touching curDict.
                result = curDict.DeepClone();


                // remove vectorview stuff since viewers don't really understand it
                if (result["value|viewScale"] != null)
                    ArgMap.SetByPath("value|viewScale", result, null);

                // The timestamp and pubId are added only to the copy, never to curDict.
                result["timestamp"] = new DateTime(this.lastChangeTimeTicks);
                result["pubId"] = myId;

            }
            return result;
        }
        /// <summary>
        /// Set this flag to prevent publishing changes
        /// </summary>
        public virtual void SetCausedByWire()
        {
                lastChangedByPlugin = false;
        }

        /// <summary>
        /// Set values from a wire representation into the parameter
        /// </summary>
        public virtual bool setFromWire(ArgMap aaVal)
        {
            bool result = false;

            foreach (string key in ArgMap.DeepNames(aaVal))
            {
                // ToWire adds the timestamp itself, so an incoming timestamp is never stored as
                // metadata.
                if (key.Equals("timestamp")) continue;
                Object value = ArgMap.GetByPath(key, aaVal);
                if (internalSetMetaData(key, value))
                {
                    // Values that came from a viewer clear the publish flag, so they are not
                    // echoed back as plugin changes. The flag is left alone when no key changed.
                    this.lastChangedByPlugin = false;
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Create a view for the parameter for the viewer with the viewerId.  For a view parameter (i.e. shared==false, the View has a completely
        /// independent set of settings.  If shared is true, the parameter returns itself.
        /// </summary>
        public virtual IParameter CreateForView (MPlugin plugin, string viewerId)
        {
            Parameter result;
            // A shared parameter returns itself to every viewer. Its plugin reference is replaced
            // by whichever plugin connected last.
            if (this.Shared)
            {
                this.plugin = plugin;
                result = this;
            } else {
                result = new ViewParameter(this, plugin, viewerId);
                result.MViewerId = viewerId;
                // The map is locked because viewers connect and disconnect from other threads
                // while UpdateData copies it.
                lock (MViewerMap)
                {
                    MViewerMap[viewerId] = result;
                }
            }
            RaiseViewerConnect (false, viewerId, result);
            return result;
        }

        /// <summary>
        /// Called when a viewer disconnects from the plugin.
        /// </summary>
        public virtual void CloseView(string viewerId)
        {
            // A non-shared parameter only drops that viewer's copy. A shared parameter, or a null
            // viewerId, detaches the plugin instead. No disconnect event is raised here.
            if (viewerId != null && this.MViewerMap != null )
            {
                lock (MViewerMap)
                {
                    this.MViewerMap.Remove(viewerId);
                }
            } else
            {
                this.plugin = null;

            }
        }

        public virtual void RaiseViewerConnect(bool isDisconnecting, string viewerId, IParameter retParm)
        {
            // The handler is copied to a local, so an unsubscribe between the null check and the
            // call cannot cause a null invocation.
            var handler = OnViewerConnect;
            if (handler != null)
            {
                var eventArgs = new ViewerConnectEventArgs(isDisconnecting, viewerId, this, retParm);
                handler(this, eventArgs);
            }

        }

        public virtual void RaiseParameterChanged()
        {
            RaiseParameterChanged(this);
        }

        /// <summary>
        /// This overload lets a per-viewer copy raise the event with itself as sender and argument.
        /// </summary>
        internal void RaiseParameterChanged(Parameter p)
        {
            var handler = OnParameterChanged;
            if (handler == null) return;

            var eventArgs = new ParameterEventArgs(p);
            handler(p, eventArgs);
        }

        public virtual void RaiseReadMeasurement()
        {
            RaiseReadMeasurement(this);
        }

        internal void RaiseReadMeasurement(Parameter p)
        {
 
                var handler = DoReadMeasurement;
                if (handler == null) return;

                var eventArgs = new ParameterEventArgs(p);
                handler(p, eventArgs);
            }
        }


    /// <summary>
    /// Concrete implementation of a parameter to hold a vector of contiguous
    /// values of type T.  Useful for trace functions.
    /// 
    /// Note this parameter is not at all efficient in managing space, and is intended
    /// to be used for simple experiments or in preparing an experimental plugin.
    /// </summary>
    /// <typeparam name="T">Type of the values in the vector</typeparam>
    [ComVisible (false)]
    public class VectorParm<T>: Parameter
    {
        /// <summary>
        /// Construct an unintialized vector parameter
        /// </summary>
        public VectorParm()
        {
            className = "VectorParm";
            typeName = typeof(T).Name;
            valuePath = "value|y|value";
        }

        /// <summary>
        /// Construct an initialized vector parameter attached to the plugin
        /// </summary>
        /// <param name="name">Name of the parameter for viewers and configuration</param>
        public VectorParm(string name)
            : base(name)
        {
            className = "VectorParm";
            typeName = typeof(T).Name;
            valuePath = "value|y|value";
        }

        /// <summary>
        /// Set the documentation description of the parameter.
        /// </summary>
        public override Parameter SetDescription(string desc)
        {
            this.Description = desc;
            return this;
        }

        /// <summary>
        /// Get or set the value of the parameter.  Value is an Array of T.
        /// </summary>
        public override object Value
        {
            get { return (T[])virtualGetValue(); }
            set { virtualSetValue(value); lastChangeTimeTicks = CommUtils.getTime(); }
        }
        public override IVecValue VecValue
        {
            get { return (IVecValue)virtualGetValue(); }
            set { virtualSetValue(value); lastChangeTimeTicks = CommUtils.getTime(); }
        }

        /// <summary>
        /// Internal polymorphism support
        /// </summary>
        protected override void virtualSetValue(Object newValue)
        {
            virtualSetMetaData(this.valuePath, newValue);
        }

        /// <summary>
        /// Internal polymorphism support to support type checking on Value
        /// </summary>

        protected override object convertToValueType(Object v)
        {
            if (v is IVecValue) return v;
            // A single element of T is rejected. Anything else that is not an IVecValue must be an
            // Array of at most 8192 elements, or the cast throws.
            if (v.GetType() == typeof(T)) throw new InvalidCastException ("Invalid type for value of Parameter " + Name);
            Array vArray = (Array)v;
            if (vArray.Length > 8192) throw new Exception ("Array to large to publish");
            return v;
        }



        /// <summary>
        /// Convenience method to convert the value to an IVecValue, return the
        /// default starting x coordinate
        /// </summary>
        public virtual double? DefaultXStart
        {
            get
            {
                Object tmp = GetMetaData("value|default|x|min");
                return (tmp != null) ? (double?)Convert.ToDouble(tmp) : null;
            }
            set
            {
                virtualSetMetaData("value|default|x|min", value);
            }

        }
        /// <summary>
        /// Convenience method to convert the value to an IVecValue, return the
        /// default ending x coordinate
        /// </summary>
        public virtual double? DefaultXEnd
        {
            get
            {
                Object tmp = GetMetaData("value|default|x|max");
                return (tmp != null) ? (double?)Convert.ToDouble(tmp) : null;
            }
            set
            {
                virtualSetMetaData("value|default|x|max", value);
            }

        }
        /// <summary>
        /// Set meta data.  Used to set other properties like engior scale
        /// parameters.
        /// </summary>
        public VectorParm<T> SetMetaData(String name, object value)
        {
            virtualSetMetaData(name, value);
            return this;
        }

        /// <summary>
        /// Internal polymorphism support
        /// </summary>
        internal override void virtualSetMetaData(string name, object v)
        {
            lock (this)
            {
                // A value-path write is always stored and marked for publishing, without the
                // equality test the base class applies.
                if ( valuePath.Equals(name))  
                   {
                    ArgMap.SetByPath(valuePath, this.curDict, convertToValueType (v));
                    lastChangeTimeTicks = CommUtils.getTime ();
                    lastChangedByPlugin = true;
                } else
                   {
                    base.virtualSetMetaData(name, v);
                }
            }
        }

        /// <summary>
        /// Convenience method to return values from the available or desired value objects
        /// </summary>
        public virtual Object GetXMetaData(string name)
        {
            return GetMetaData("value|x|" + name);
        }
        /// <summary>
        /// Convenience method to set values for the available or desired value objects
        /// </summary>
        public virtual VectorParm<T> SetXMetaData(string name, object v)
        {
            virtualSetXMetaData(name, v);
            return this;
        }
        /// <summary>
        /// Internal polymorphism support
        /// </summary>
        protected virtual void virtualSetXMetaData(string name, object v)
        {
            SetMetaData("value|x|" + name, v);
        }
        /// <summary>
        /// Convenience method to return values from the available or desired value objects
        /// </summary>
        public virtual Object GetYMetaData(string name)
        {
            return GetMetaData("value|y|" + name);
        }
        /// <summary>
        ///  * Convenience method to set values for the available or desired value objects
        /// </summary>
        public virtual VectorParm<T> SetYMetaData(string name, object v)
        {
            virtualSetYMetaData(name, v);
            return this;
        }
        /// <summary>
        /// Internal polymorphism support
        /// </summary>
        protected virtual void virtualSetYMetaData(string name, object v)
        {
            SetMetaData("value|y|" + name, v);
        }
        /// <summary>
        /// Internal polymorphism support.  Extends value parameter serialization to include
        /// new and available values for vector parameters
        /// </summary>
        public override ArgMap ToWire()
        {
            ArgMap result = base.ToWire();

            if (result["value|viewScale"] != null)
                ArgMap.SetByPath("value|viewScale", result, null);

            // let the vector object serialize itself
            object rVal = result.Get(valuePath, null);
            // A vector value adds its own fields to the outgoing map.
            if (rVal is IVecValue)
            {
                IVecValue v = (IVecValue)rVal;
                v.AddToWire(result);
            }
            return result;
        }

    }

    /// <summary>
    /// Vector parameter of numeric values, held in an internal store and
    /// compressed separately for each viewer.
    /// </summary>
    /// <typeparam name="T">data type of the values in the vector</typeparam>

    public class NumericVectorParm<T> : VectorParm<T>
        where T : IComparable, IConvertible 
    {
        /// <summary>
        /// Configuration controlling the resolution of compression of data sent to the plugin
        /// </summary>
        public const string CONFIG_RESOLUTION_FACTOR = "resFactor";
        /// <summary>
        /// Configuration controlling the padding factor sent to the plugin
        /// </summary>
        public const string CONFIG_WIDTH_FACTOR = "widthFactor";

        /// <summary>
        /// Used to send different data formats from the plugin (i.e. float vs double)
        /// </summary>
        public const string CONFIG_SIZE_COMPRESS_DATATYPE = "publishDatatype";

        /// <summary>
        /// Configures a vector parameter to use a vector view or a decimate (currently deprecated, just use the defauls)
        /// </summary>
        public const string CONFIG_VIEW_COMPRESSION_TYPE = "compressionType";
        /// <summary>
        /// Decimate compression (not currently supported)
        /// </summary>
        public const string CCT_DECIMATE = "decimate";
        /// <summary>
        /// Min/max preserving compression
        /// </summary>
        public const string CCT_MINMAX = "minmax";

        /// <summary>
        /// Internal storage of configuration supplied on contruction
        /// </summary>
        internal ArgMap config;

        /// <summary>
        /// Internal storage and data structure routing, shared by all viewers
        /// </summary>
        internal VectorStoreParameter<T> vStoreParm;

        /// <summary>
        /// Internal storage and data structure routing, one per viewer
        /// </summary>
        internal VectorViewportCompression<T> vViewParm;

        /// <summary>
        /// Internal storage and data structure routing
        /// </summary>
        internal VectorSizeCompression<T> vSizeParm;

        /// <summary>
        /// Create a NumericVectorParm that uses an internal, very simple storage
        /// mechanism as the primary representation of its value
        /// </summary>
        /// <param name="config">Configuration of the parameter, see class MpluginParmConfiguration</param>
        public NumericVectorParm(ArgMap config = null)
        {
            init("not set", config);
        }

        /// <summary>
        /// Create a NumericVectorParm that uses an internal, very simple storage
        /// mechanism as the primary representation of its value
        /// </summary>
        /// <param name="name">Name of the parameter</param>
        /// <param name="config">Configuration of the parameter, see class MpluginParmConfiguration</param>
        public NumericVectorParm(String name, ArgMap config = null) 
            : base(name)
        {
            init(name, config);
        }

        private void init(string name, ArgMap config)
        {
            this.config = config;
            if (this.config == null) this.config = new ArgMap();

            className = "NumericVectorParm";
            typeName = typeof(T).Name;
            valuePath = "value|y|value";
            base.Shared = false;
            // The map must be created here. Initialize has already left it null, and the base
            // Shared setter compares against this override, which always reports false. So
            // base.Shared = false sees no change and builds no map.
            MViewerMap = new Dictionary<String, Parameter>();

            // The store is shared by all viewers. The viewport and size compression layers are
            // chained on top of it, and wire traffic goes through vSizeParm.
            vStoreParm = new VectorStoreParameter<T>(name, this.config);
            vViewParm = new VectorViewportCompression<T>(vStoreParm, this, this.config);
            vSizeParm = new VectorSizeCompression<T> (vViewParm, this.config);

        }

        /// <summary>
        /// Get/Set the last change time
        /// </summary>
        public override long lastChangeTimeTicks { 
            get 
            {
                // The base constructor runs Initialize, which sets lastChangeTimeTicks before init
                // has created vStoreParm. The null checks make that early write a no-op and the
                // read return 0.
                long result = 0;
                if (vStoreParm != null) result = vStoreParm.lastChangeTimeTicks;
                return result;
            } 

            set { if ( vStoreParm != null) vStoreParm.lastChangeTimeTicks = value; }
        }
        /// <summary>
        /// Always false, not configurable, no locks on this type
        /// </summary>
        public override bool Shared { get { return false; }  }

        /// <summary>
        /// Get/Set the value of the parameter
        /// </summary>
        public virtual T[] Value
        {
            get { return (T[])virtualGetValue(); }
            set { virtualSetValue(value); }
        }

        /// <summary>
        /// Get the value of the parameter
        /// </summary>
        /// <returns>the value of the parameter</returns>
        protected override object virtualGetValue()
        {
            return this.vStoreParm.GetMetaData(this.valuePath);
        }

        /// <summary>
        /// Set the value of the parameter
        /// </summary>
        protected override void virtualSetValue(Object newValue)
        {
            this.vStoreParm.virtualSetMetaData(this.valuePath, newValue);
        }

        /// <summary>
        /// Internal support, convert to value type before setting
        /// </summary>

        protected override object convertToValueType(Object v)
        {
            if (v.GetType() == typeof(T)) throw new InvalidCastException("Invalid type for value of Parameter " + Name);
            return v;
        }

        /// <summary>
        /// Get or set the starting point of the available array, which is bigger than the
        /// current set of valid values in the array
        /// </summary>
        public virtual double? AvailableXStart
        {
            get
            {
                Object tmp = GetMetaData("value|avail|x|min");
                return (tmp != null) ? (double?)Convert.ToDouble(tmp) : null;
            }
            set
            {
                virtualSetMetaData("value|avail|x|min", value);
            }

        }

        /// <summary>
        /// Get or set the ending point of the available array, which is bigger than the
        /// current set of valid values in the array
        /// </summary>
        public virtual double? AvailableXEnd
        {
            get
            {
                Object tmp = GetMetaData("value|avail|x|max");
                return (tmp != null) ? (double?)Convert.ToDouble(tmp) : null;
            }
            set
            {
                virtualSetMetaData("value|avail|x|max", value);
            }

        }
        /// <summary>
        /// Get or set the delta (x domain size) of each point in the array
        /// </summary>
        public virtual double? AvailableXDelta
        {
            get
            {
                Object tmp = GetMetaData("value|avail|x|delta");
                return (tmp != null) ? (double?)Convert.ToDouble(tmp) : null;
            }
            set
            {
                virtualSetMetaData("value|avail|x|delta", value);
            }

        }


        /// <summary>
        /// Get meta data about the parameter
        /// </summary>
        public override object GetMetaData(String name)
        {
            return this.vStoreParm.GetMetaData(name);
        }

        /// <summary>
        /// Set information about the parameter
        /// </summary>
        public virtual NumericVectorParm<T> SetMetaData(String name, Object value)
        {
            this.vStoreParm.virtualSetMetaData(name, value);
            return this;
        }


        internal override void virtualSetMetaData(string name, object v)
        {
            this.vStoreParm.virtualSetMetaData(name, v);

        }

        /// <summary>
        /// Set meta data about the X domain
        /// </summary>
        public virtual NumericVectorParm<T> SetXMetaData(string name, object v)
        {
            vStoreParm.virtualSetMetaData("value|x|" + name, v);
            return this;
        }


        protected override void virtualSetXMetaData(string name, object v)
        {
            this.vStoreParm.virtualSetMetaData("value|x|" + name, v);

        }

        /// <summary>
        /// Set meta data about the Y domain (i.e. all the values in the array)
        /// </summary>
        public virtual NumericVectorParm<T> SetYMetaData(string name, object v)
        {
            this.vStoreParm.virtualSetMetaData("value|y|" + name, v);
            return this;
        }



        protected override void virtualSetYMetaData(string name, object v)
        {
            this.vStoreParm.virtualSetMetaData("value|y|" + name, v);

        }

        public override bool setFromWire(ArgMap aaVal)
        {
            return this.vSizeParm.setFromWire(aaVal);
        }
        public override ArgMap ToWire()
        {
            return this.vSizeParm.ToWire();
        }

        public override IParameter CreateForView(MPlugin plugin, string viewerId)
        {
            IParameter result = this.vSizeParm.CreateForView(plugin, viewerId);

            /* if no viewscale provided, create a default one */
            double? xStart = DefaultXStart;
            double? xEnd = DefaultXEnd;
            int viewX = 0;
            // The default x range is used only when both ends are set. Otherwise the available
            // range is used.
            if (!xStart.HasValue || !xEnd.HasValue)
            {
                xStart = AvailableXStart;
                xEnd = AvailableXEnd;
            }
            if (xStart.HasValue && xEnd.HasValue)
            {
                if (AvailableXDelta.HasValue)
                {
                    // The view width is the number of available points in the range, truncated. It
                    // is at least 100. Example: a range from 0 to 1000 with delta 0.5 gives 2000.
                    // With delta 20 it gives 50, which is raised to 100. Without a delta it stays
                    // 0 and becomes 100.
                    viewX = (int)((xEnd - xStart) / AvailableXDelta).Value;
                }
                if (viewX < 100) viewX = 100;
                ArgMap viewScale = new ArgMap();
                viewScale.Put("value|viewScale|x|min", xStart);
                viewScale.Put("value|viewScale|x|max", xEnd);
                viewScale.Put("value|viewScale|view|x", viewX);
                // The initial viewScale goes in through setFromWire, the same path a viewer's own
                // update takes.
                result.setFromWire(viewScale);
            }


            RaiseViewerConnect(false, viewerId, result.GetDataParm());

            return result;
        }
    }

    /// <summary>
    /// Base class for vector parameters that wish to supply their storage
    /// external to the framework.  Do not use this type, use a derived
    /// type to implement specific mechanisms or storages.  (i.e. MemoryVectorParm)
    /// Derived types can exist in the plugin or in other processes, and must
    /// be bound to the framework using a unique id.
    /// 
    /// The user must supply a a FetchNewData method that fills in the parameter
    /// when data is needed.
    /// </summary>
    /// <typeparam name="T">data type of the values in the vector</typeparam>
    public abstract class ExternalStoreParameter<T> : NumericVectorParm<T> 
        where T: IComparable, IConvertible 
    {
        /// <summary>
        /// Frequency used to compress response to viewers for resolution and width
        /// </summary>
        public const string WIRE_RESOLUTION_FACTOR = "resFactor";
        /// <summary>
        /// Width used in response to viewers
        /// </summary>
        public const string WIRE_WIDTH_FACTOR = "widthFactor";
        /// <summary>
        /// Used to configure what compression to use in responding to viewers
        /// </summary>
        public const string WIRE_COMPRESSION_TYPE = "compressionType";
        /// <summary>
        /// Decimate handling (currently not supported)
        /// </summary>
        public const string WCT_DECIMATE = "decimate";
        /// <summary>
        /// Min/max preserving compression
        /// </summary>
        public const string WCT_MINMAX = "minmax";
        /// <summary>
        /// Frequency used to determine internal buffering strength
        /// </summary>
        public const string MEMORY_RESOLUTION_FACTOR = "memResFactor";
        /// <summary>
        /// Width factor used to determine internal buffering strength
        /// </summary>
        public const string MEMORY_WIDTH_FACTOR = "memWidthFactor";
        /// <summary>
        /// Waiting for new inputs before returning new data
        /// </summary>
        public const string UPDATE_WAIT_TIME = "updateWaitTime";
        /// <summary>
        /// Default waiting for new inputs
        /// </summary>
        public const int DEFAULT_UPDATE_WAIT_TIME = 500;
        /// <summary>
        /// Internal default resolution factor
        /// </summary>

        internal const double DEFAULT_RESOLUTION_FACTOR = 2;
        /// <summary>
        /// Internal default width factor
        /// </summary>
        internal const double DEFAULT_WIDTH_FACTOR = 2;
        /// <summary>
        /// Internal  default view width
        /// </summary>
        internal const int DEFAULT_VIEW_WIDTH = 1001;

        /// <summary>
        /// Controls informational printing from the background thread to the
        /// console log
        /// </summary>
        private const bool debug = false;

        /// <summary>
        /// Factor to make data increasing close in to the viewport area, used
        /// to assure new data is rarely needed
        /// </summary>
        private double resFactor;

        /// <summary>
        /// Factor to make data increasing close in to the viewport area, used
        /// to assure new data is rarely needed
        /// </summary>
        private double widthFactor;
        /// <summary>
        /// Time used to batch data updates
        /// </summary>
        private int updateWaitTime;

        /// <summary>
        /// Abstract method to update data from external source
        /// Can be called by the OnParmChange, UpdateData events, or from within an external thread
        /// will probably have race conditions, depending on how much you use those, if
        /// you call within the OnParmChange thread.
        /// </summary>
        /// <param name="viewerId"></param>
        /// <param name="viewerParm"></param>
        public abstract void FetchNewData(string viewerId, Parameter viewerParm);


        /// <summary>
        /// Internal lock to ensure correct access of parameter data between external
        /// GUI and Plugin threads.
        /// </summary>
        private Object updateLock = new Object ();
        /// <summary>
        /// Internal flag to signal that trace data should be updated
        /// </summary>
        private Boolean updateOfTrace2InProgress = false;
        /// <summary>
        /// Internal flag to cause a quick set of updates from an external sources or
        /// a parameter change
        /// </summary>
        private System.Threading.EventWaitHandle fastUpdateEWH = 
            new System.Threading.EventWaitHandle(false, System.Threading.EventResetMode.ManualReset);

        /// <summary>
        /// Internal work status to update data for viewers needing updates
        /// </summary>
        private Stack<String> updateViewerStack = new Stack<String>();
        /// <summary>
        /// Internal work status to update data for viewers needing updates
        /// </summary>
        private Dictionary<String, ArgMap> updateByViewer = new Dictionary<String, ArgMap>();

        /// <summary>
        /// Create an ExternalStoreParameter attached to the plugin
        /// </summary>
        /// <param name="name">Name of the parameter used by Viewers and config</param>
        /// <param name="config">Automatically supplied by the framework whan attaching a parameter</param>
        public ExternalStoreParameter(string name, ArgMap config = null) : base (name, config)
        {
            if (config == null) config = new ArgMap();
            this.config = config;
            // Missing config entries fall back to resFactor 2, widthFactor 2 and updateWaitTime
            // 500. The wait time is used as the timeout passed to CommUtils.WaitOne.
            resFactor = config.GetFloat64(MEMORY_RESOLUTION_FACTOR, DEFAULT_RESOLUTION_FACTOR);
            widthFactor = config.GetFloat64(MEMORY_WIDTH_FACTOR, DEFAULT_WIDTH_FACTOR);
            updateWaitTime = config.GetInt(UPDATE_WAIT_TIME, DEFAULT_UPDATE_WAIT_TIME);
        }

        /// <summary>
        /// Create a view for the parameter for the viewerId.  For an ExternalStoreParameter (i.e. shared==false), the View has a completely
        /// independent set of settings.
        /// </summary>
        public override IParameter CreateForView(MPlugin plugin, String viewerId)
        {
            ViewParameter result = (ViewParameter) base.CreateForView (plugin, viewerId);
            // The map holds the viewer's data parameter, a ViewParameter. UpdateData relies on
            // this when it casts the map entries, and UpdateData hands these entries to
            // queueUpdate.
            this.MViewerMap[viewerId] = (Parameter)result.GetDataParm();
            ((ViewParameter)result.GetDataParm()).ignoreParentTime = true;


            String tmpViewerId = viewerId;
            // The handler passes the captured viewer id as the caller argument instead of the
            // sender.
            result.GetDataParm().OnParameterChanged += (sender, e) => viewerParmChanged(tmpViewerId, e);
            // The event is set before queueing, so the first fetch for a newly connected viewer
            // skips the updateWaitTime batching delay.
            fastUpdateEWH.Set();
            queueUpdate(result.GetDataParm());
            return result;
        }
        
        /// <summary>
        /// Internal event handler
        /// </summary>
        /// <param name="caller"></param>
        /// <param name="e"></param>
        protected void viewerParmChanged(Object caller, ParameterEventArgs e)
        {
            Parameter parm = e.param;
            VecValueImpl vecValue = (VecValueImpl)parm.VecValue;

            double xStart = Convert.ToDouble(parm.GetMetaData("value|viewScale|x|min"));
            double xEnd = Convert.ToDouble(parm.GetMetaData("value|viewScale|x|max"));
            int viewX = Convert.ToInt32 (parm.GetMetaData("value|viewScale|view|x"));
            // This is the x spacing one view pixel covers. It is never finer than AvailableXDelta.
            // Example: a view from 0 to 1000 over 500 pixels gives 2. With AvailableXDelta 5 the
            // spacing becomes 5.
            double deltaX = (xEnd - xStart) / viewX;
            var desiredDeltaX = this.AvailableXDelta;
            if (desiredDeltaX.HasValue && desiredDeltaX > deltaX) deltaX = desiredDeltaX.Value;
            bool viewOutOfRange = true;
            // With no vector value yet, the view counts as out of range, so the first fetch is not
            // delayed.
            if ( vecValue != null ) viewOutOfRange = vecValue.ViewOutOfRange(xStart, xEnd, deltaX);
            lock (updateLock)
            {
                if (viewOutOfRange)
                {
                    // Only a view that has left the held data triggers an immediate fetch. Changes
                    // inside the held range wait for the batching delay.
                    fastUpdateEWH.Set();
                }
                queueUpdate(e.param);
            }
        }
        /// <summary>
        /// Do an update of all currently connected "views"
        /// </summary>
        public void UpdateData()
        {
            // The map is copied under its lock, so queueing runs without holding it while viewers
            // connect or disconnect.
            List<Parameter> viewParms;
            lock (this.MViewerMap)
            {
                viewParms = new List<Parameter>(MViewerMap.Values);
            }
            foreach (IParameter view in viewParms) queueUpdate(view);
        }

        /// <summary>
        /// Do an update of "views" that overlap with the parts parameter domain
        /// </summary>
        public void UpdateData(double minX, double maxX)
        {
            List<Parameter> viewParms;
            lock (this.MViewerMap)
            {
                viewParms = new List<Parameter>(MViewerMap.Values);
            }
            foreach (IParameter view in viewParms)
            {
                ViewParameter vview = (ViewParameter)view;
                Object vlowO = vview.GetMetaData("value|viewScale|xPadded|min");
                Object vhighO = vview.GetMetaData("value|viewScale|xPadded|max");
                if (vlowO != null && vhighO != null)
                {
                    Double vlow = Convert.ToDouble(vlowO);
                    Double vhigh = Convert.ToDouble(vhighO);
                    VecValueImpl vecValue = (VecValueImpl)vview.VecValue;

                    /* caller can ask for a subset of our range, but never a larger set of viewer's range */
                    if (minX > vhigh || maxX < vlow)
                    {
                        continue;
                    }
                    
                }
                queueUpdate(view);
            }

        }
        /// <summary>
        /// Schedule an update of data to a viewer (async)
        /// </summary>
        /// <param name="parm"></param>
        private void queueUpdate(IParameter parm)
        {
            String viewerId = parm.MViewerId;

            ArgMap descr = new ArgMap();

            descr["<parm>"] = parm;

            Boolean already;
            lock (updateLock)
            {
                // There is at most one pending entry per viewer. A newer request replaces the
                // stored descriptor but is not pushed twice, so repeated changes from one viewer
                // collapse into a single fetch of its latest view parameter.
                already = updateByViewer.ContainsKey(viewerId);
                updateByViewer[viewerId] = descr;
                if (!already) updateViewerStack.Push(viewerId);
                if (updateOfTrace2InProgress) return;
                updateOfTrace2InProgress = true;
            }
            // The work item is queued outside the lock, and only when no worker was running.
            // Otherwise the running worker will find the new entry.
            ThreadPool.QueueUserWorkItem(doUpdateVTrace, null);
        }

        protected void doUpdateVTrace(Object parmObj)
        {

            // Worker loop that drains pending viewer requests, one viewer per pass. Only one
            // worker runs at a time, guarded by updateOfTrace2InProgress. Each pass waits on
            // fastUpdateEWH for at most updateWaitTime, so ordinary requests are batched while
            // urgent ones go through at once.
            for (; ; )
            {
                lock (updateLock)
                {
                    // The event is reset only when nothing is queued, so an idle pass waits the
                    // full updateWaitTime for more requests. If work is pending, the event stays
                    // set and the wait returns at once.
                    if (updateViewerStack.Count == 0) fastUpdateEWH.Reset();
                }
                CommUtils.WaitOne(fastUpdateEWH, updateWaitTime);
                Object workObj;
                /* need to check if there was a new request since we last looped */
                lock (updateLock)
                {
                    // This re-check is needed because queueUpdate does not start a second worker
                    // while the flag is set. A request that arrives during the wait is picked up
                    // here. The flag is cleared under the same lock that queueUpdate reads, so a
                    // request is never left without a worker.
                    if (updateViewerStack.Count == 0)
                    {
                        this.updateOfTrace2InProgress = false;
                        return;
                    } 
                    else fastUpdateEWH.Set();
                    // The stack is last-in-first-out, so the viewer that asked most recently is
                    // served first. Popping and removing the map entry together keeps the stack
                    // and updateByViewer holding the same viewer ids.
                    String viewerId = updateViewerStack.Pop();

                    workObj = updateByViewer[viewerId];

                    updateByViewer.Remove(viewerId);
                }

                try
                {
                    fetchData(workObj);
                }
                catch (Exception e)
                {
                    // A failing fetch is logged and the loop goes on, so one viewer's error does
                    // not stop updates for the others.
                    log.Error("Exception fetching data for parameter " + Name, e);
                }
            }
        }


        protected void fetchData(object workObj)
        {
            ArgMap vdescr = (ArgMap)workObj;


            Parameter viewerParm = (Parameter)vdescr["<parm>"];
            // The default x range is saved before FetchNewData and written back afterwards. The
            // defaults therefore stay the same whatever the fetch sets.
            double? tmpxStart = this.DefaultXStart;
            double? tmpxEnd = this.DefaultXEnd;
           
            FetchNewData(viewerParm.MViewerId, viewerParm);
            SetMetaData("value|default|x|min", tmpxStart);
            SetMetaData("value|default|x|max", tmpxEnd);

            // Publishing is skipped when the viewer parameter has no plugin attached.
            if (viewerParm.plugin != null) viewerParm.plugin.PublishParms();
        }

    }
}
