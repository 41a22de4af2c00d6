using Agilent.Tallevia.Kf.Comm.Internal;
using System;
using System.Linq;


namespace Agilent.Tallevia.Kf.Comm
{
    /**
    * A parameter Proxy used for dispatching communications to views.  The
    * curDict is used to hold unique attributes to a particular view.
    * curDict also holds settings unique to a particular parameter like
    * viewMin and viewScale Min/Max and viewX.
    */
    internal class ViewParameter : Parameter
    {
        /// <summary>
        /// Reads of metadata not set in this view's curDict fall back to this parent, and Name
        /// reads and writes go straight to it.
        /// </summary>
        private Parameter parent; // The real Host parameter from which this parameter was derived.

        internal long viewerChangeTimeTicks; // The last time this viewer set a value.
        internal bool ignoreParentTime = false; // Used by MCL Scripting plugin to ignore value setttings

        public ViewParameter(Parameter parentParm, MPlugin plugin, string mViewerId)
        {
            this.parent = parentParm;
            this.plugin = plugin;
            this.MViewerId = mViewerId;
        }

        // Accessor methods that pass everything to the actual parent object.
        public override string Name
        {
            get
            {
                return parent.Name;
            }
            internal set
            {
                parent.Name = value;
            }
        }
        public override string Description
        {
            get
            {
                return parent.Description;
            }
        }
        public override DateTime lastChangedTime
        {
            get
            {
                return new DateTime(this.lastChangeTimeTicks);
            }
        }
        public override bool lastChangedByPlugin
        {
            get
            {
                // True when the parent changed after this viewer last set a value of its own. The
                // setter is ignored, so the flag can only come from the two change times.
                return viewerChangeTimeTicks < parent.lastChangeTimeTicks;
            }
            set {}
        }
        public override long lastChangeTimeTicks
        {
            get
            {
                // Reports the later of the viewer's time and the parent's time unless
                // ignoreParentTime is set. For example, viewer 100 and parent 250 report 250.
                // Setting the property stores only the viewer's own time.
                long changeTime = viewerChangeTimeTicks;
                if (!ignoreParentTime && viewerChangeTimeTicks < parent.lastChangeTimeTicks) changeTime = parent.lastChangeTimeTicks;
                return changeTime;
            }
            set
            {
                viewerChangeTimeTicks = value;
            }
        }
        public override Boolean Shared
        {
            get { return false; }
        }
        public override void Initialize(string name) { }
        public override void Close()
        {
            base.Close();
            // Closing tells the parent that this viewer is disconnecting and passes this proxy as
            // the parameter.
            parent.RaiseViewerConnect(true, MViewerId, this);
        }

        // Accessor methods for building a return wire.
        public override ArgMap RegistrationInfo
        {
            get
            {
                return parent.RegistrationInfo;
            }
        }
        public override object Value
        {
            get { return virtualGetValue(); }
            set { virtualSetValue(value); }
        }
        protected override void virtualSetValue(object newValue)
        {
            virtualSetMetaData(valuePath, newValue);
        }
        public override object GetMetaData(string name)
        {
            object val;
            lock (this)
            {
                // A value set in this view wins. Null here means it was not set for this view, so
                // the parent's value is used.
                val = ArgMap.GetByPath(name, curDict);
                if (val == null) val = parent.GetMetaData(name);
            }
            return val;
        }

        public override Parameter SetMetaData(string name, object v)
        {
            lock (this)
            {
                virtualSetMetaData(name, v);
            }
            return this;
        }

        public override void SetCausedByWire()
        {
            lastChangeTimeTicks = CommUtils.getTime();
        }

        public override String ToString()
        {
            return "Parameter " + Name + ": " + Value.ToString();
        }

        // What should _AG_PUB message produce for this parameter?
        public override ArgMap ToWire()
        {
            ArgMap curMap = parent.ToWire();
            lock (this) // Lock while we're using curDict because other threads may change it.
            {
                // This view's own settings are layered over a map built from the parent's wire
                // data.
                curMap.DeepAdd(curDict);
                // The viewScale map is cleared in the published map.
                if (curMap[ParmAttrs.VEC_VIEWSCALE_MAP] != null) ArgMap.SetByPath(ParmAttrs.VEC_VIEWSCALE_MAP, curMap, null);
                curMap["timestamp"] = new DateTime(this.lastChangeTimeTicks);
                curMap["pubId"] = this.myId;
                // The view's value is cleared after it has been copied into curMap. The next
                // publish then falls back to the parent's value, so each value set by a viewer is
                // published once.
                if (parent.ClearValueOnPub) ArgMap.SetByPath(valuePath, curDict, null);
            }
            return curMap;
        }

        public override void RaiseViewerConnect(bool isDisconnecting, String viewerId, IParameter retParm)
        {
            // Passes this proxy rather than retParm, so the parent always sees the per-view
            // parameter.
            parent.RaiseViewerConnect(isDisconnecting, viewerId, this);
        }

        public override void RaiseParameterChanged()
        {
            RaiseParameterChanged(this);
        }

        public override void RaiseReadMeasurement()
        {
            RaiseReadMeasurement(this);
        }
    }
}
