using System;
using System.Collections.Generic;

namespace Agilent.Tallevia.Kf.Comm
{
    /**
     * A place to put all the cross-referenced constants.
     */
    public class ParmAttrs
    {
        // ------------------- Attribute constants -----------------------
        public const String VEC_X_START = "value|x|start";
        public const String VEC_X_DELTA = "value|x|delta";
        public const String VEC_X_END = "value|x|end";
        public const String VEC_X_UNITS = "value|x|units";
        // Only used for single value updates
        public const String VEC_X_VALUE = "value|x|value";

        // Only used for single Y value updates.
        public const String VEC_Y_VALUE = "value|y|value";
        // This is used for data that hasn't been size compressed.
        public const String VEC_Y_VALUE_MIN = "value|y|valueMin";
        public const String VEC_Y_VALUE_MAX = "value|y|valueMax";
        public const String VEC_Y_SCALE = "value|y|scale";
        public const String VEC_Y_OFFSET = "value|y|offset";
        public const String VEC_Y_UNITS = "value|y|units";
        public const String VEC_Y_MIN = "value|y|min";
        public const String VEC_Y_MAX = "value|y|max";

        public const String VEC_AVAIL_X_MIN = "value|avail|x|min";
        public const String VEC_AVAIL_X_MAX = "value|avail|x|max";
        public const String VEC_AVAIL_X_DELTA = "value|avail|x|delta";
        public const String VEC_DEFAULT_X_MIN = "value|default|x|min";
        public const String VEC_DEFAULT_X_MAX = "value|default|x|max";

        // The original X values are put in as metadata on most parameters.
        // The exception is on general purpose vectors that aren't part of the
        // standard KF repertoire (e.g. Instrument Sim waveform displays, or
        // histogram displays).  This is really only used if view compression
        // may or may not be done.
        internal const String VEC_ORIG_X_MIN = "value|orig|x|min";
        internal const String VEC_ORIG_X_MAX = "value|orig|x|max";

        public const String VEC_VIEWSCALE_MAP = "value|viewScale";
        public const String VEC_VIEWSCALE_X_MIN = "value|viewScale|x|min";
        public const String VEC_VIEWSCALE_X_MAX = "value|viewScale|x|max";
        public const String VEC_VIEWSCALE_Y_MIN = "value|viewScale|y|min";
        public const String VEC_VIEWSCALE_Y_MAX = "value|viewScale|y|max";
        public const String VEC_VIEWSCALE_X_PADDED_MIN = "value|viewScale|xPadded|min";
        public const String VEC_VIEWSCALE_X_PADDED_MAX = "value|viewScale|xPadded|max";
        public const String VEC_VIEWSCALE_X_PADDED_DELTA = "value|viewScale|xPadded|delta";
        public const String VEC_VIEWSCALE_VIEW_X = "value|viewScale|view|x";
        public const String VEC_VIEWSCALE_VIEW_Y = "value|viewScale|view|y";


        // DEFAULT values for viewScale attributes

        // The default limit for the number of datapoints used when evaluating
        // "too many datapoints" to determine compression.
        public const int DEFAULT_VEC_VIEW_X = 1000;
        public const int DEFAULT_VEC_VIEW_Y = 500;

        // ----------------- SCPI Range Constants -----------------------
        /** The rough maximum of what can be encoded by SCPI */
        public const float SCPI_MAX = 9.8999993E37f;

        /** The rough minimum of what can be encoded by SCPI */
        public const float SCPI_MIN = -9.8999993E37f;
    }


    /**
    * Abstract class is used for vector types.  VecKnowAll would be a
    * specific example of a vector where everything is known and set in one 
    * go.  VecSegmentValue is one where y values are set in a streaming manner
    * and min, max, and valuesMin and valuesMax are computed as set.
    */
    public abstract class VecValueImpl : IVecValue
    {
        public abstract void AddToWire(ArgMap wire);
        public abstract IVecValue CompressToView(ArgMap viewScale, ArgMap compressOpts);
        public abstract IVecValue CompressToSize<ResultT>() where ResultT : IComparable, IConvertible;
        public abstract bool ViewOutOfRange(double newMinX, double newMaxX, double? newDeltaX);
        public abstract bool ViewNotChanged(double newMinX, double newMaxX);

        // Usually used for the units when you put values|VS*|y|valuesMin.
        internal ArgMap wireMetadataMap = new ArgMap();
    }


    /**
     * This is a Vector implementation that tracks a minY and maxY values at
     * each X point.  This is typically used for FFT and similar analyzers.
     * This requires 3 double precision vectors to be transmitted.
     *
     * Clients can set the values via setMinMaxYVector() and individual value
     * get and set via getY, getValue, setValue, etc
     * @param <XT>
     * @param <YT>
     */
    public class VecMinMaxYValue<XT, YT> : VecValueImpl where XT : IComparable, IConvertible where YT : IComparable, IConvertible
    {
        private Agilent.Tallevia.Kf.Comm.Internal.Logger log = Agilent.Tallevia.Kf.Comm.Internal.LogManager.GetLogger("VecMinMaxYValue");

        public VecMinMaxYValue()
        {
            // At this point ytNan is default(YT), so this tests the type of YT. For YT other than
            // double or float the five markers stay at default(YT).
            if (ytNan is Double)
            {
                ytNan = (YT)Convert.ChangeType(Double.NaN, typeof(YT));
                ytPosInf = (YT)Convert.ChangeType(Double.PositiveInfinity, typeof(YT));
                ytNegInf = (YT)Convert.ChangeType(Double.NegativeInfinity, typeof(YT));
                // Values at or beyond the SCPI limits are treated as overload markers and kept out
                // of the overall min and max.
                ytPosOvld = (YT)Convert.ChangeType(ParmAttrs.SCPI_MAX, typeof(YT));
                ytNegOvld = (YT)Convert.ChangeType(ParmAttrs.SCPI_MIN, typeof(YT));
            }
            else if (ytNan is float)
            {
                ytNan = (YT)Convert.ChangeType(float.NaN, typeof(YT));
                ytPosInf = (YT)Convert.ChangeType(float.PositiveInfinity, typeof(YT));
                ytNegInf = (YT)Convert.ChangeType(float.NegativeInfinity, typeof(YT));
                ytPosOvld = (YT)Convert.ChangeType(ParmAttrs.SCPI_MAX, typeof(YT));
                ytNegOvld = (YT)Convert.ChangeType(ParmAttrs.SCPI_MIN, typeof(YT));
            }
        }
        // These are numbers that can be used to compare to YT
        YT ytNan;
        YT ytPosInf;
        YT ytNegInf;
        YT ytPosOvld;
        YT ytNegOvld;


        /** The x axis starting position */
        private XT _xStart;
        public XT XStart
        {
            get { return _xStart; }
            set { _xStart = value; }
        }

        /** The delta x value between consecutive y values; */
        private XT _xDelta;
        public XT XDelta
        {
            get { return _xDelta; }
            set { _xDelta = value; }
        }

        /** The units for the x axis */
        private string _xUnits;
        public string XUnits
        {
            get { return _xUnits; }
            set { _xUnits = value; }
        }

        /** The minY common data type */
        private YT[] _minYVector;
        public YT[] MinYVector
        {
            get { return _minYVector; }
            set { _minYVector = value; }
        }

        /** The maxY common data type */
        private YT[] _maxYVector;
        public YT[] MaxYVector
        {
            get { return _maxYVector; }
            set { _maxYVector = value; }
        }

        /** The Y units */
        private string _yUnits;
        public string YUnits
        {
            get { return _yUnits; }
            set { _yUnits = value; }
        }

        /// <summary>
        /// NaN means the overall Y range is unknown, and CompressToSize then returns the vector
        /// unchanged.
        /// </summary>
        internal double minYVal = double.NaN;
        internal double maxYVal = double.NaN;

        internal VecMinMaxYValue<XT, ZT> clone<ZT>() where ZT : IComparable, IConvertible
        {
            VecMinMaxYValue<XT, ZT> newV = new VecMinMaxYValue<XT, ZT>();
            newV.XStart = this.XStart;
            newV.XDelta = this.XDelta;
            newV.XUnits = this.XUnits;
            newV.YUnits = this.YUnits;
            newV.minYVal = this.minYVal;
            newV.maxYVal = this.maxYVal;

            // This part ensures published units and other misc
            // metadata are preserved on clone/compress operations.
            newV.wireMetadataMap.DeepAdd(this.wireMetadataMap);

            return newV;
        }

        public override void AddToWire(ArgMap wire)
        {
            // Removes single-value and scale/offset keys so they do not carry over into this
            // publish. A size-compressed clone puts its own scale and offset back through
            // wireMetadataMap.
            wire.Remove(ParmAttrs.VEC_Y_VALUE);
            wire.Remove(ParmAttrs.VEC_Y_SCALE);
            wire.Remove(ParmAttrs.VEC_Y_OFFSET);
            wire.DeepAdd(this.wireMetadataMap);

            wire.Put(ParmAttrs.VEC_X_START, XStart);
            wire.Put(ParmAttrs.VEC_X_DELTA, XDelta);
            double tXEnd = Convert.ToDouble(XStart);
            // The end is one delta past the last point. For example, start 10, delta 0.5 and 100
            // points give 60. A null vector gives an end equal to the start.
            if (MinYVector != null) tXEnd = Convert.ToDouble(XStart) + Convert.ToDouble(XDelta) * MinYVector.Length;
            wire.Put(ParmAttrs.VEC_X_END, tXEnd);
            wire.Put(ParmAttrs.VEC_X_UNITS, XUnits);
            wire.Put(ParmAttrs.VEC_Y_VALUE_MIN, MinYVector);
            wire.Put(ParmAttrs.VEC_Y_VALUE_MAX, MaxYVector);
            wire.Put(ParmAttrs.VEC_Y_MIN, minYVal);
            wire.Put(ParmAttrs.VEC_Y_MAX, maxYVal);
            wire.Put(ParmAttrs.VEC_Y_UNITS, YUnits);
        }

        public override bool ViewOutOfRange(double newMinX, double newMaxX, double? newDeltaX)
        {
            double curXMin = Convert.ToDouble(XStart);
            double curDeltaX = Convert.ToDouble(XDelta);
            double curXMax = curXMin;
            if (MinYVector != null) curXMax = (MinYVector.Length * curDeltaX) + curXMin;
            // True when the requested range reaches past the data held, or asks for a finer delta
            // than the data held.
            if ((curXMin > newMinX || curXMax < newMaxX) || (newDeltaX.HasValue && curDeltaX > newDeltaX))
                return true;
            else
                return false;
        }
        public override bool ViewNotChanged(double newMinX, double newMaxX)
        {
            double curXMin = Convert.ToDouble(XStart);
            double curDeltaX = Convert.ToDouble(XDelta);
            double curXMax = curXMin;
            if (MinYVector != null) curXMax = (MinYVector.Length * curDeltaX) + curXMin;

            // True only when the requested range does not overlap the data held at all.
            if ((curXMax < newMinX || curXMin > newMaxX))
                return true;
            else
                return false;
        }
        /**
         * Compresses data to fit view parameters.
         *
         * @param viewScale The view scale settings the data is fitted to.
         * @param compressOpts The options used to direct the compression (e.g. if we're being asked to provide full data as opposed to compressing)
         */
        public override IVecValue CompressToView(ArgMap viewScale, ArgMap compressOpts)
        {
            double metaMin = Convert.ToDouble(XStart);
            double metaDelta = Convert.ToDouble(XDelta);


            YT[] rawMinData = MinYVector;
            YT[] rawMaxData = MaxYVector;

            if (rawMinData == null || rawMaxData == null ||
                rawMinData.Length == 0 || rawMaxData.Length == 0)
            {
                return this; // Nothing to do.
            }

            // Min and max must pair point for point, so vectors of different lengths are logged
            // and published uncompressed.
            if (rawMinData.Length != rawMaxData.Length)
            {
                log.Error("Trying to compress MinMax vectors of different lengths");
                return this;
            }

            int dataLen = rawMinData.Length;
            // ViewScaleYSpan is needed for Y axis sizing reduction.

            VecUtils.ViewCompressInfo vci = VecUtils.ComputeViewCompression(metaMin, metaDelta,
                dataLen, viewScale, compressOpts);
            // A null result from ComputeViewCompression leaves the vector as it is.
            if (vci == null) return this;

            VecMinMaxYValue<XT, YT> newV;
            if (vci.doCompress)
            {
                newV = minMax2MinMaxCompress(metaMin, metaDelta, vci);
            }
            else
            {
                // The start index is floored and the end index ceiled so the whole requested range
                // is covered, and the end is clamped to the last point. For example, metaMin 0,
                // delta 2 and range 3..9 give indexes 1..5.
                int tempOutMinX = (int)Math.Floor((vci.outMinX - metaMin) / metaDelta);
                int tempOutMaxX = (int)Math.Ceiling((vci.outMaxX - metaMin) / metaDelta);
                if (tempOutMaxX >= dataLen) tempOutMaxX = dataLen - 1;
                newV = copyMinMaxRange(metaMin, metaDelta, tempOutMinX, tempOutMaxX);
            }
            newV.wireMetadataMap.Put(ParmAttrs.VEC_ORIG_X_MIN, metaMin);
            // The original maximum is the X of the last point, (dataLen-1)*delta, unlike
            // VEC_X_END, which is one delta further.
            newV.wireMetadataMap.Put(ParmAttrs.VEC_ORIG_X_MAX, metaMin + ((dataLen - 1) * metaDelta));
            return newV;
        }


        public override IVecValue CompressToSize<ResultT>()
        {
            if (this.MinYVector == null || this.MaxYVector == null ||
                double.IsNaN(this.minYVal) || double.IsNaN(this.maxYVal))
                return this;

            bool convertToSbyte = typeof(ResultT) == typeof(SByte) || typeof(ResultT) == typeof(sbyte);
            bool convertToShort = typeof(ResultT) == typeof(Int16) || typeof(ResultT) == typeof(short);

            if (!convertToSbyte && !convertToShort) return this; // Nothing to do

            double scale;
            // The offset is the midpoint and the scale spreads the full range over 252 steps. For
            // example, min -10 and max 10 give offset 0 and scale 20/252, about 0.079.
            double offset = (maxYVal + minYVal) / 2;
            if (convertToSbyte)
            {
                scale = (maxYVal - minYVal) / 252; // (254-2)
            }
            else //convertToShort
            {
                scale = (maxYVal - minYVal) / 65532; // (65534-2)
            }
            // Trap case where all values are the same.
            if (maxYVal == minYVal)
            {
                scale = 1;
                offset = minYVal;
            }
            VecValueImpl newV = this;

            if (convertToSbyte)
            {
                VecMinMaxYValue<XT, SByte> newOne = this.clone<SByte>();
                newOne.MinYVector = VecUtils.convertToSByte(this.MinYVector, scale, offset);
                newOne.MaxYVector = VecUtils.convertToSByte(this.MaxYVector, scale, offset);
                newV = newOne;
            }
            else if (convertToShort)
            {
                VecMinMaxYValue<XT, Int16> newOne = this.clone<Int16>();
                newOne.MinYVector = VecUtils.convertToShort(this.MinYVector, scale, offset);
                newOne.MaxYVector = VecUtils.convertToShort(this.MaxYVector, scale, offset);
                newV = newOne;
            }

            // Scale and offset go into the published metadata so clients can map the small
            // integers back to Y values.
            newV.wireMetadataMap.Put(ParmAttrs.VEC_Y_SCALE, scale);
            newV.wireMetadataMap.Put(ParmAttrs.VEC_Y_OFFSET, offset);
            return newV;
        }

        /**
         * Copies all attributes to a new instance and then subclips the data.
         *
         * Both end points are included.  (e.g. [5..20] 5, 6, ... 20
         *
         * @param strtPt index to the beginning.
         * @param endPt index to the last point.
         * @return parameter with only the points between startPt and endPt.
         */
        private VecMinMaxYValue<XT, YT> copyMinMaxRange(double strtX, double deltaX, int strtPt, int endPt)
        {
            YT[] oldMinYVector = this.MinYVector;
            YT[] oldMaxYVector = this.MaxYVector;
            // Both ends are inclusive, so 5..20 gives 16 points.
            YT[] newMinYVector = new YT[endPt - strtPt + 1];
            YT[] newMaxYVector = new YT[endPt - strtPt + 1];

            YT newMinY = oldMinYVector[strtPt];
            YT newMaxY = oldMaxYVector[strtPt];
            YT calcY, calcMaxY;

            for (int i = strtPt; i <= endPt; i++)
            {
                calcY = oldMinYVector[i];
                calcMaxY = oldMaxYVector[i];
                newMinYVector[i - strtPt] = calcY;
                newMaxYVector[i - strtPt] = calcMaxY;
                // Points at or beyond the overload markers are copied but not used for the overall
                // min and max.
                if (newMinY.CompareTo(calcY) > 0 && calcY.CompareTo(ytPosOvld) < 0 && calcY.CompareTo(ytNegOvld) > 0) newMinY = calcY;
                if (newMaxY.CompareTo(calcMaxY) < 0 && calcMaxY.CompareTo(ytPosOvld) < 0 && calcMaxY.CompareTo(ytNegOvld) > 0) newMaxY = calcMaxY;
            }

            VecMinMaxYValue<XT, YT> newMM = this.clone<YT>();
            newMM.MinYVector = newMinYVector;
            newMM.MaxYVector = newMaxYVector;
            newMM.minYVal = Convert.ToDouble(newMinY);
            newMM.maxYVal = Convert.ToDouble(newMaxY);
            // The new start is the X of the first copied point, strtX + strtPt*deltaX.
            newMM.XStart = (XT)Convert.ChangeType(strtX + (strtPt * deltaX), typeof(XT));
            newMM.XDelta = (XT)Convert.ChangeType(deltaX, typeof(XT));

            return newMM;
        }

        // The width of the data must not be so wide that DJK won't handle it.
        // Thus, we're may be asked to subset the data, reduce the resolution,
        // or both.
        //
        // The padded strtX and endX are already computed.
        //
        // The real width has to be computed based on the imageWidth, the
        // resolution factor, and the available width as determined by the
        // base-class.
        protected VecMinMaxYValue<XT, YT> minMax2MinMaxCompress(double strtX, double deltaX, VecUtils.ViewCompressInfo vci)
        {
            YT[] data = this.MinYVector;
            YT[] maxData = this.MaxYVector;

            double outDelta = vci.outDelta;
            double newMin = vci.outMinX;
            double newMax = vci.outMaxX;
            int newLen = vci.outLen;

            // Each output point is the centre of a bin reaching half an outDelta either side, so
            // bins start half a delta below outMinX.
            double offset = outDelta / 2;

            double normalizedMin = newMin - offset;
            YT[] outData = new YT[newLen];
            YT[] outMaxData = new YT[newLen];

            // This is the first input index at or after the first bin's start, clamped to 0.
            int oneIdxPrior = (int)Math.Ceiling((normalizedMin - strtX) / deltaX);
            if (oneIdxPrior < 0) oneIdxPrior = 0;

            int outIdx = 0;
            // curPos is the end of the current bin measured in input indexes, and deltaPos is the
            // number of input points per bin. For example, outDelta 4 and deltaX 1 give 4 input
            // points per bin.
            double curPos = ((outIdx + 1) * outDelta + normalizedMin - strtX) / deltaX;
            double deltaPos = outDelta / deltaX;
            int prevEnd = (int)Math.Floor(curPos);

            YT lclMinData = ytPosInf;
            YT lclMaxData = ytNegInf;
            YT minSoFar = ytPosInf;
            YT maxSoFar = ytNegInf;

            YT calcVal = data[oneIdxPrior];
            YT calcMaxVal = maxData[oneIdxPrior];
            int len = data.Length;

            for (int i = oneIdxPrior; i <= len; i++)
            {
                // A bin is closed when the index passes its last input point or the input runs
                // out.
                if (i > prevEnd || i == len)
                {
                    outData[outIdx] = minSoFar;
                    outMaxData[outIdx] = maxSoFar;
                    outIdx++;

                    // When the input ends early, the remaining output points are filled with NaN.
                    if (i == len)
                    {
                        // Fill rest of data with NAN
                        while (outIdx < newLen)
                        {
                            outData[outIdx] = ytNan;
                            outMaxData[outIdx++] = ytNan;
                        }
                    }
                    if (outIdx == newLen) break;

                    curPos += deltaPos;
                    prevEnd = (int)Math.Floor(curPos);
                    calcVal = data[i];
                    calcMaxVal = maxData[i];
                    minSoFar = ytPosInf;
                    maxSoFar = ytNegInf;
                }
                else
                {
                    calcVal = data[i];
                    calcMaxVal = maxData[i];
                }
                // NaN inputs are skipped. Double and float CompareTo treat NaN as equal to NaN.
                if (ytNan.CompareTo(calcVal) != 0)
                {
                    // The overall min and max exclude overload values and infinities, while the
                    // per-bin values include them.
                    if (ytPosOvld.CompareTo(calcVal) > 0 && ytNegOvld.CompareTo(calcVal) < 0)
                        if (lclMinData.CompareTo(calcVal) > 0) lclMinData = calcVal;
                    if (minSoFar.CompareTo(calcVal) > 0) minSoFar = calcVal;
                }
                if (ytNan.CompareTo(calcMaxVal) != 0)
                {
                    if (ytPosOvld.CompareTo(calcMaxVal) > 0 && ytNegOvld.CompareTo(calcMaxVal) < 0)
                        if (lclMaxData.CompareTo(calcMaxVal) < 0) lclMaxData = calcMaxVal;
                    if (maxSoFar.CompareTo(calcMaxVal) < 0) maxSoFar = calcMaxVal;
                }
            }
            // With no valid value at all, the overall min and max are NaN.
            if (lclMinData.CompareTo(ytPosInf) == 0) lclMinData = ytNan;
            if (lclMaxData.CompareTo(ytNegInf) == 0) lclMaxData = ytNan;
            VecMinMaxYValue<XT, YT> newMM = this.clone<YT>();
            newMM.MinYVector = outData;
            newMM.MaxYVector = outMaxData;
            newMM.minYVal = Convert.ToDouble(lclMinData);
            newMM.maxYVal = Convert.ToDouble(lclMaxData);
            // The new start is outMinX, which is the centre of the first bin.
            newMM.XStart = (XT)Convert.ChangeType(newMin, typeof(XT));
            newMM.XDelta = (XT)Convert.ChangeType(outDelta, typeof(XT));
            return newMM;
        }
    }
}
