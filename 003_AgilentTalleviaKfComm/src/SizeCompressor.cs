using Agilent.Tallevia.Kf.Comm.Internal;
using System;
using System.Text;


namespace Agilent.Tallevia.Kf.Comm
{
    /// <summary>
    /// Per-view parameters are built by wrapping the view parameter from prevHandler, so size
    /// compression is one link in a chain of handlers.
    /// </summary>
    public class VectorSizeCompression<T> : Parameter where T : IComparable, IConvertible
    {
        internal IParmHandler prevHandler;
        internal ArgMap config = new ArgMap();

        public VectorSizeCompression(IParmHandler prevHandler, ArgMap config)
        {
            this.prevHandler = prevHandler;
            this.config = config;
        }

        public override IParameter CreateForView(MPlugin plugin, string viewerId)
        {
            // The previous handler builds its view first, so this compressor works on that
            // handler's output.
            IParameter prevParm = prevHandler.CreateForView(plugin, viewerId);
            IParameter newViewParm = new SizeCompressor<T>(this, plugin, viewerId, prevParm);
            return newViewParm;
        }
    }
    // Inside this Parameter are the curDict that are built by the Host for viewerPub
    // and viewerParmConnect.

    // The updates for each view are tracked in this parameter.  Since the rawView
    // has to be able to format its vector for specific graph views that portion
    // of the Parameter needs to be implemented in the Plugin.
    internal class SizeCompressor<T> : ViewParameter where T : IComparable, IConvertible
    {
        VectorSizeCompression<T> parent;
        IParmHandler prevViewHandler;
        ArgMap config;


        string sizeType;

        public SizeCompressor(VectorSizeCompression<T> parent, MPlugin plugin, string mViewerId, IParmHandler prevViewHandler) :
            base(parent, plugin, mViewerId)
        {
            this.parent = parent;
            this.prevViewHandler = prevViewHandler;
            this.config = parent.config;
            sizeType = config.GetString("publishDatatype", null);
        }


        // Accessor methods that pass everything to the actual parent object.
        public override Boolean Shared
        {
            get { return false; }
        }

        public override long lastChangeTimeTicks
        {
            get
            {
                // Change times are read from and written to the wrapped handler, not kept here.
                return this.prevViewHandler.lastChangeTimeTicks;
            }
            set
            {
                this.prevViewHandler.lastChangeTimeTicks = value;
            }
        }
        public override IParameter GetDataParm()
        {
            return prevViewHandler.GetDataParm();
        }

        public override void RaiseParameterChanged()
        {
            prevViewHandler.RaiseParameterChanged();
        }

        public override void RaiseReadMeasurement()
        {
            prevViewHandler.RaiseReadMeasurement();
        }

        public override bool setFromWire(ArgMap aaVal)
        {
            lock (this)
            {
                // We're going to modify curMap so we need to lock.
                curDict.DeepAdd(aaVal);
            }
            return prevViewHandler.setFromWire(aaVal);
        }

        public override ArgMap ToWire()
        {
            ArgMap curMap = prevViewHandler.ToWire();

            IVecValue value;

            lock (this) // Lock while we're using curDict because other threads may change it.
            {
                // The vector is read from the wrapped handler's wire map, so any earlier view
                // compression has already been applied.
                value = (IVecValue)ArgMap.GetByPath(ParmAttrs.VEC_Y_VALUE, curMap);
                if (value != null && sizeType != null)
                {
                    // publishDatatype is matched against the .NET type names SByte and Int16. Any
                    // other name leaves the vector at full size.
                    if (typeof(SByte).Name.Equals(sizeType) || typeof(SByte).Name.Equals(sizeType))
                    {
                        value = value.CompressToSize<sbyte>();
                    }
                    if (typeof(Int16).Name.Equals(sizeType) || typeof(Int16).Name.Equals(sizeType))
                    {
                        value = value.CompressToSize<short>();
                    }
                }
                if (value != null)
                    value.AddToWire(curMap);
            }

            // When the original X range is missing, it is taken as 0.
            double minX = curMap.GetFloat64(ParmAttrs.VEC_ORIG_X_MIN, 0);
            double maxX = curMap.GetFloat64(ParmAttrs.VEC_ORIG_X_MAX, 0);

            double availMinX = curMap.GetFloat64(ParmAttrs.VEC_AVAIL_X_MIN, Double.NaN);
            double availMaxX = curMap.GetFloat64(ParmAttrs.VEC_AVAIL_X_MAX, Double.NaN);
            // When either end of the available range is missing, it defaults to the original
            // range. A missing default range in turn takes the available range.
            if (Double.IsNaN(availMinX) || Double.IsNaN(availMaxX))
            {
                availMinX = minX;
                availMaxX = maxX;
                curMap.Put(ParmAttrs.VEC_AVAIL_X_MIN, availMinX);
                curMap.Put(ParmAttrs.VEC_AVAIL_X_MAX, availMaxX);
            }
            double defaultMinX = curMap.GetFloat64(ParmAttrs.VEC_DEFAULT_X_MIN, Double.NaN);
            double defaultMaxX = curMap.GetFloat64(ParmAttrs.VEC_DEFAULT_X_MAX, Double.NaN);
            if (Double.IsNaN(defaultMinX) || Double.IsNaN(defaultMaxX))
            {
                curMap.Put(ParmAttrs.VEC_DEFAULT_X_MIN, availMinX);
                curMap.Put(ParmAttrs.VEC_DEFAULT_X_MAX, availMaxX);
            }


            // minY and maxY have to be set by the plugin, so we won't do anything
            // to look into the value.


            return curMap;
        }
    }
}
