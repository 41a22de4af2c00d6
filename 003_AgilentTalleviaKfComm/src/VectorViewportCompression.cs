/*
 * Inserts a viewport-compression stage into a chain of parameter handlers for a numeric vector.
 * Each viewer gets a ViewCompressor wrapped around the view made by the previous handler. Incoming
 * view settings are accumulated, widened by a padding factor and written as a
 * value|viewScale|xPadded range (delta, min, max) before being passed down. Outgoing data has its
 * y vector replaced by the output of IVecValue.CompressToView, called with that accumulated state
 * and the handler's config. Change times, data access and events are forwarded unchanged to the
 * previous view.
 */
using System;
using System.Collections.Generic;

namespace Agilent.Tallevia.Kf.Comm
{
    public class VectorViewportCompression<T> : Parameter where T : System.IComparable, System.IConvertible
    {
        /// <summary>
        /// These defaults apply when the config lacks resFactor, widthFactor or compressionType.
        /// VecUtils.ComputeViewCompression reads the same keys and uses the same defaults.
        /// </summary>
        internal const double DEFAULT_RESOLUTION_FACTOR = 1.0;
        internal const double DEFAULT_WIDTH_FACTOR = 2.0;
        internal const int DEFAULT_VIEW_WIDTH = 1001;
        internal const string DEFAULT_COMPRESSION_TYPE = "decimate";

        internal ArgMap config;
        internal IParmHandler prevHandler;
        internal NumericVectorParm<T> nvp;

        public VectorViewportCompression(IParmHandler prevHandler, NumericVectorParm<T> nvp, ArgMap config)
        {
            this.prevHandler = prevHandler;
            this.nvp = nvp;
            this.config = config;
            TypeCode typeCode = Type.GetTypeCode(typeof(T));
            // Construction fails for any element type without an entry in the min-value table,
            // such as Boolean, Char or String, before any view is created.
            if (!ViewCompressor<T>.minValuesOfType.ContainsKey(typeCode)) throw new InvalidCastException("Unsupported type for NumericVectorParm");
        }

        public override IParameter CreateForView(MPlugin plugin, string viewerId)
        {
            // The previous handler's view is created first so this compressor can wrap it. Each
            // call yields a new pair of views for the viewer.
            IParameter prevView = prevHandler.CreateForView(plugin, viewerId);
            IParameter myView = new ViewCompressor<T>(this, plugin, viewerId, prevView);
            return myView;
        }
    }




    internal class ViewCompressor<T> : ViewParameter where T : System.IComparable, System.IConvertible
    {
        private string mViewerId;
        private VectorViewportCompression<T> parent;
        private IParmHandler prevViewHandler;
        private ArgMap config;
        private double resFactor;
        private double widthFactor;
        private T minTypeValue;
        private T maxTypeValue;
        /// <summary>
        /// Holds the extreme values for each TypeCode, boxed as the matching CLR type so the (T)
        /// unboxing casts in the constructor succeed. The key set also defines which element types
        /// are supported.
        /// </summary>
        internal static Dictionary<TypeCode, object> minValuesOfType = new Dictionary<TypeCode, object>
        {
            {TypeCode.Byte,Byte.MinValue },   //From http://msdn.microsoft.com/en-us/library/ctetzdz4(v=vs.110).aspx
		    {TypeCode.Decimal,Decimal.MinValue },
            {TypeCode.Double,Double.MinValue },
            {TypeCode.Int16,Int16.MinValue },
            {TypeCode.Int32,Int32.MinValue },
            {TypeCode.Int64,Int64.MinValue },
            {TypeCode.SByte,SByte.MinValue },
            {TypeCode.Single,Single.MinValue },
            {TypeCode.UInt16,UInt16.MinValue },
            {TypeCode.UInt32,UInt32.MinValue },
            {TypeCode.UInt64,UInt64.MinValue }
        };
        internal static Dictionary<TypeCode, object> maxValuesOfType = new Dictionary<TypeCode, object>
        {
            {TypeCode.Byte,Byte.MaxValue },   //From http://msdn.microsoft.com/en-us/library/ctetzdz4(v=vs.110).aspx
		    {TypeCode.Decimal,Decimal.MaxValue },
            {TypeCode.Double,Double.MaxValue },
            {TypeCode.Int16,Int16.MaxValue },
            {TypeCode.Int32,Int32.MaxValue },
            {TypeCode.Int64,Int64.MaxValue },
            {TypeCode.SByte,SByte.MaxValue },
            {TypeCode.Single,Single.MaxValue },
            {TypeCode.UInt16,UInt16.MaxValue },
            {TypeCode.UInt32,UInt32.MaxValue },
            {TypeCode.UInt64,UInt64.MaxValue }
        };

        public ViewCompressor(VectorViewportCompression<T> parent, MPlugin plugin, string mViewerId, IParmHandler prevViewHandler)
            : base(parent, plugin, mViewerId)
        {
            this.parent = parent;
            this.mViewerId = mViewerId;
            this.prevViewHandler = prevViewHandler;
            this.config = parent.config;
            TypeCode typeCode = Type.GetTypeCode(typeof(T));
            if (ViewCompressor<T>.minValuesOfType.ContainsKey(typeCode))
            {
                this.minTypeValue = (T)ViewCompressor<T>.minValuesOfType[typeCode];
                this.maxTypeValue = (T)ViewCompressor<T>.maxValuesOfType[typeCode];
            }
            else throw new InvalidCastException("Unsupported type for NumericVectorParm");
            // resFactor and widthFactor are read once here, so later changes to the config do not
            // reach an existing compressor.
            resFactor = config.GetFloat64("resFactor", VectorViewportCompression<T>.DEFAULT_RESOLUTION_FACTOR);
            widthFactor = config.GetFloat64("widthFactor", VectorViewportCompression<T>.DEFAULT_WIDTH_FACTOR);
        }

        /// <summary>
        /// Change time, data access and event raising all forward to the previous view; this stage
        /// keeps no state of its own for them.
        /// </summary>
        override public long lastChangeTimeTicks
        {
            get { return prevViewHandler.lastChangeTimeTicks; }
            set { prevViewHandler.lastChangeTimeTicks = value; }
        }

        override public IParameter GetDataParm()
        {
            return prevViewHandler.GetDataParm();
        }

        override public void RaiseParameterChanged()
        {
            prevViewHandler.RaiseParameterChanged();
        }
        override public void RaiseReadMeasurement()
        {
            prevViewHandler.RaiseReadMeasurement();
        }

        public override bool setFromWire(ArgMap aaVal)
        {
            // curDict is read and written under the instance lock, which ToWire also takes.
            lock (this)
            {
                // Incoming settings are merged into curDict, so values from earlier calls persist
                // when a message omits them.
                curDict.DeepAdd(aaVal);
                // {"value":{"view":{"x":1771},"x":{"max":183.9837,"min":183.9836}}}

                ArgMap viewScale;
                ArgMap xViewScale;
                int viewWidth;
                double viewMin;
                double viewMax;

                try
                {
                    viewScale = (ArgMap)ArgMap.GetByPath("value|viewScale|view", curDict);
                    xViewScale = (ArgMap)ArgMap.GetByPath("value|viewScale|x", curDict);
                    if (viewScale == null || xViewScale == null) throw new BadViewException();

                    viewWidth = viewScale.GetInt("x", 0);
                    viewMin = xViewScale.GetFloat64("min", 0);
                    viewMax = xViewScale.GetFloat64("max", 0);
                    // A missing or non-positive pixel width, a negative pad, or a non-positive or
                    // non-finite step raises BadViewException, which switches to the fallback
                    // range below.
                    if (viewWidth <= 0) throw new BadViewException();
                    if (viewWidth < 10) viewWidth = 10;
                    // The pixel count becomes the number of output points. For example, 1000
                    // pixels with resFactor 1 and widthFactor 2 gives 2000; the +0.5 rounds to
                    // nearest.
                    viewWidth = (int)(viewWidth * resFactor * widthFactor + 0.5);
                    // Example: a view of 10..20 padded by 5 on each side becomes 5..25, and delta
                    // is 20/1999, about 0.010005. A max below min, or a widthFactor below 1, makes
                    // the pad negative.
                    double deltaPad = (viewMax - viewMin) * (widthFactor - 1.0) / 2.0;
                    if (deltaPad < 0) throw new BadViewException();
                    viewMin -= deltaPad;
                    viewMax += deltaPad;

                    double delta = (viewMax - viewMin) / (viewWidth - 1);
                    if (delta <= 0 || Double.IsNaN(delta) || Double.IsInfinity(delta) || Double.IsNaN(viewMin) || Double.IsInfinity(viewMin) || Double.IsNaN(viewMax) || Double.IsInfinity(viewMax)) throw new BadViewException();
                    ArgMap.SetByPath("value|viewScale|xPadded|delta", curDict, delta);
                    ArgMap.SetByPath("value|viewScale|xPadded|min", curDict, viewMin);
                    ArgMap.SetByPath("value|viewScale|xPadded|max", curDict, viewMax);
                }
                catch (BadViewException)
                {
                    // The fallback uses the vector's available x range, with 0..1 and step 0.01
                    // for any part that is not known. An empty or reversed range becomes one unit
                    // wide. The step is capped at 1% of the span, so at least about 100 steps
                    // cover it; for example, 0..50 with step 1 gives step 0.5.
                    double xStart = 0;
                    double xEnd = 1;
                    double xDelta = 0.01;
                    double? _xStart = parent.nvp.AvailableXStart;
                    double? _xEnd = parent.nvp.AvailableXEnd;
                    double? _xDelta = parent.nvp.AvailableXDelta;

                    if (_xStart != null) xStart = (double)_xStart;
                    if (_xEnd != null) xEnd = (double)_xEnd;
                    if (_xDelta != null) xDelta = (double)_xDelta;
                    if (xStart >= xEnd) xEnd = xStart + 1;
                    if ((xEnd - xStart) * 0.01 < xDelta) xDelta = (xEnd - xStart) * 0.01;
                    curDict.Put("value|viewScale|xPadded|delta", xDelta);
                    curDict.Put("value|viewScale|xPadded|min", xStart);
                    curDict.Put("value|viewScale|xPadded|max", xEnd);
                }


            }
            // The merged curDict, including xPadded, is passed down outside the lock, and the
            // previous view's result is returned.
            return prevViewHandler.setFromWire(this.curDict);
        }

        override public ArgMap ToWire()
        {
            // The viewScale block in the previous view's map is cleared before the map is sent on.
            ArgMap map = prevViewHandler.ToWire();
            if (map["value|viewScale"] != null) ArgMap.SetByPath("value|viewScale", map, null);

            IVecValue vec;
            lock (this)
            {
                // The y value must be an IVecValue or this cast fails. A missing y value leaves
                // the map untouched apart from the cleared viewScale.
                vec = (IVecValue)map.Get("value|y|value", null);
                if (vec != null)
                {
                    vec = vec.CompressToView(curDict, config);
                    map.Put("value|y|value", vec);
                }
            }
            return map;
        }

        /// <summary>
        /// A private signal used only to route a bad or incomplete view request to the fallback in
        /// setFromWire.
        /// </summary>
        private class BadViewException : Exception
        {
            public BadViewException()
            {
            }
        }
    }
}
