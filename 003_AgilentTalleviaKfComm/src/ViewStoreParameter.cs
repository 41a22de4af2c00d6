/*
 * A per-viewer view onto a VectorStoreParameter. The viewer's own view-scale settings, and any
 * value it sets, are kept in this object's state and merged onto the parent's wire map when
 * sending. The outgoing y value is wrapped into an IVecValue that carries the x start, delta and
 * units. The view is not shared between viewers.
 */
namespace Agilent.Tallevia.Kf.Comm
{
    internal class ViewStoreParameter<T> : ViewParameter where T : System.IComparable, System.IConvertible
    {
        private VectorStoreParameter<T> parent;

        public ViewStoreParameter(VectorStoreParameter<T> parent, MPlugin plugin, string mViewerId)
            : base(parent, plugin, mViewerId)
        {
            this.parent = parent;
            this.MViewerId = mViewerId;

            this.viewerChangeTimeTicks = parent.lastChangeTimeTicks;
            // valuePath points Value at the viewer's own copy of the y value in metadata.
            this.valuePath = "value|y|value";
        }

        public override bool Shared { get { return false; } }

        override public object Value
        {
            get
            {
                // A value set through this view takes precedence; otherwise the parent's value is
                // read.
                object v = GetMetaData(valuePath);
                if (v == null)
                {
                    v = parent.Value;
                }
                return v;
            }
            set
            {
                // Setting the value stores it in this view's metadata at valuePath and stamps
                // lastChangeTimeTicks.
                SetMetaData(valuePath, value);
                this.lastChangeTimeTicks = CommUtils.getTime();
            }
        }

        public override bool setFromWire(ArgMap aaVal)
        {
            bool changed = false;
            lock (this)
            {
                ArgMap viewAA = aaVal.GetArgMap("value|viewScale", null);
                ArgMap viewAA2 = curDict.GetArgMap("value|viewScale", null);
                // Only a viewScale that is present and deeply differs from the stored one counts.
                // The whole incoming map is then merged and the viewer change time updated;
                // otherwise nothing is stored and false is returned.
                if (viewAA != null && !viewAA.DeepEquals(viewAA2))
                {
                    this.curDict.DeepAdd(aaVal);
                    viewerChangeTimeTicks = CommUtils.getTime();
                    changed = true;
                }
            }
            return changed;
        }
        public override ArgMap ToWire()
        {
            ArgMap aa;
            lock (this)
            {
                // The parent's wire map is taken under the lock, and this view's state is merged
                // onto it.
                aa = parent.ToWire();
                aa.DeepAdd(curDict);
            }

            // Force this to send IVecValue because VectorViewportCompression
            // processing requires it.
            object valueObj = aa.Get("value|y|value", null);
            if (valueObj == null || !(valueObj is IVecValue)) {
                this.convertWireToIVecValue(aa);
            }

            // pubId identifies this view in the outgoing map.
            aa["pubId"] = this.myId;
            return aa;
        }

        private void convertWireToIVecValue(ArgMap wire)
        {
            object valueObj = wire.Get("value|y|value", null);
            // With no y value, a min/max envelope is built from the valueMin and valueMax arrays;
            // otherwise the raw array is wrapped. In both cases x start and delta default to 0
            // when absent.
            if (valueObj == null)
            {
                VecMinMaxYValue<double, T> v = new VecMinMaxYValue<double, T>();
                v.MinYVector = (T[])wire.Get("value|y|valueMin", null);
                v.MaxYVector = (T[])wire.Get("value|y|valueMax", null);
                v.XStart = wire.GetFloat64("value|x|start", 0.0);
                v.XDelta = wire.GetFloat64("value|x|delta", 0.0);
                v.XUnits = wire.GetString("value|x|units", null);
                v.YUnits = wire.GetString("value|y|units", null);
                wire.Put("value|y|value", v);
            }
            else
            {
                VecYValue<double, T> v = new VecYValue<double, T>();
                // Here the value is non-null and not an IVecValue, so it is taken to be a T[]; any
                // other type fails this cast.
                v.YVector = (T[])valueObj;
                v.XStart = wire.GetFloat64("value|x|start", 0.0);
                v.XDelta = wire.GetFloat64("value|x|delta", 0.0);
                v.XUnits = wire.GetString("value|x|units", null);
                v.YUnits = wire.GetString("value|y|units", null);
                wire.Put("value|y|value", v);
            }
        }
    }
}
