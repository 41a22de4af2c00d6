using System;

namespace Agilent.Tallevia.Kf.Comm
{
	/// <summary>
	///  Value object that represents 1Ds data.
	///  First (x) dimension is evenly spaced.  Xstart is the first x value, xDelta the delta between x and the nmext value,
	///  and XUnhits the units of Xdimension.  Typically these are units like Time or frequency.
	///  The second (Y)dimension is evenly spaced and represents the data values.
	///  This is usually used to represent a plot also know as a vector or trace.  An example is a plot of
	///  Output vs Time.  THe Time values will be the x tokens, and the outputs will be the y dimension.
	///  A symbolic name and units indication are also provided.
	/// </summary>
	public class VecYValue<XT, YT> : VecValueImpl
			where XT : IComparable, IConvertible
			where YT : IComparable, IConvertible
	{

		/// <summary>
		/// These are set only for double or float YT; for other types they stay at default(YT).
		/// </summary>
		private YT ytNan;
		private YT ytPosInf;
		private YT ytNegInf;
		private YT ytPosOvld;
		private YT ytNegOvld;

		private XT mXStart;
		public XT XStart
		{
			get { return this.mXStart; }
			set { this.mXStart = value; }
		}

		private XT mXDelta;
		public XT XDelta
		{
			get { return this.mXDelta; }
			set { this.mXDelta = value; }
		}

		private String mXUnits;
		public String XUnits
		{
			get { return this.mXUnits; }
			set { this.mXUnits = value; }
		}

		private YT[] mYVector;
		public YT[] YVector
		{
			get { return this.mYVector; }
			set { this.mYVector = value; }
		}

		private String mYUnits;
		public String YUnits
		{
			get { return this.mYUnits; }
			set { this.mYUnits = value; }
		}

		internal double minYVal = Double.NaN;
		internal double maxYVal = Double.NaN;

		/**
		 * constructor
		 */
		public VecYValue()
		{
			if (ytNan is Double) {
				ytNan = (YT)Convert.ChangeType(Double.NaN, typeof(YT));
				ytPosInf = (YT)Convert.ChangeType(Double.PositiveInfinity, typeof(YT));
				ytNegInf = (YT)Convert.ChangeType(Double.NegativeInfinity, typeof(YT));
				ytPosOvld = (YT)Convert.ChangeType(ParmAttrs.SCPI_MAX, typeof(YT));
				ytNegOvld = (YT)Convert.ChangeType(ParmAttrs.SCPI_MIN, typeof(YT));
			} else if (ytNan is Single) {
				ytNan = (YT)Convert.ChangeType(float.NaN, typeof(YT));
				ytPosInf = (YT)Convert.ChangeType(float.PositiveInfinity, typeof(YT));
				ytNegInf = (YT)Convert.ChangeType(float.NegativeInfinity, typeof(YT));
				ytPosOvld = (YT)Convert.ChangeType(ParmAttrs.SCPI_MAX, typeof(YT));
				ytNegOvld = (YT)Convert.ChangeType(ParmAttrs.SCPI_MIN, typeof(YT));
			}
		}

		// needed for compression routines only
		internal VecYValue<XT, ZT> clone<ZT>()
			where ZT : IComparable, IConvertible
		{
			VecYValue<XT, ZT> retList = new VecYValue<XT, ZT>();
			retList.XStart = this.XStart;
			retList.XDelta = this.XDelta;
			retList.XUnits = this.XUnits;
			retList.YUnits = this.YUnits;
			retList.minYVal = minYVal;
			retList.maxYVal = maxYVal;
			retList.wireMetadataMap.DeepAdd(wireMetadataMap);
			return retList; // caller needs to set proper y values
		}

		/// <summary>
		/// Add this instance to a wire as a Map.
		/// values added will be x|start, x|delta, x|end, x|units, y|value, y|min, y|max, y|units;
		/// </summary>
		public override void AddToWire(ArgMap wire)
		{
			wire.Remove("value|y|valueMin");
			wire.Remove("value|y|valueMax");
			wire.Remove("value|y|scale");
			wire.Remove("value|y|offset");
			wire.DeepAdd(this.wireMetadataMap);
			wire.Put("value|x|start", XStart);
			wire.Put("value|x|delta", XDelta);
			// With no y data the end equals the start. Otherwise it lies one delta past the last
			// point, e.g. start 10, delta 0.5, 4 points gives 12.
			double endX = Convert.ToDouble(XStart);
			if (YVector != null)
				endX = Convert.ToDouble(XStart) + Convert.ToDouble(XDelta) * YVector.Length;
			wire.Put("value|x|end", endX);
			wire.Put("value|x|units", XUnits);
			wire.Put("value|y|value", YVector);
			wire.Put("value|y|min", this.minYVal);
			wire.Put("value|y|max", this.maxYVal);
			wire.Put("value|y|units", YUnits);
		}

		/// <summary>
		/// Indicate if the view lies outside the data range or the data X delta is larger than the requested one
		/// </summary>
		/// <param name="newMinX">View minimum</param>
		/// <param name="newMaxX">View maximum</param>
		/// <param name="newDeltaX">Requated X delta</param>
		/// <returns></returns>
		public override bool ViewOutOfRange(double newMinX, double newMaxX, double? newDeltaX)
		{
			double xStrt = Convert.ToDouble(XStart);
			double xDel = Convert.ToDouble(XDelta);
			double xEnd = xStrt;
			// The end is one delta past the last sample, matching AddToWire.
			if (YVector != null) xEnd = YVector.Length * xDel + xStrt;

			return xStrt > newMinX || xEnd < newMaxX || (newDeltaX.HasValue && xDel > newDeltaX.Value);
		}

		/// <summary>
		/// Indicate if the view range does not intersect the data range
		/// </summary>
		/// <param name="newMinX">View minimum</param>
		/// <param name="newMaxX">View maximum</param>
		/// <returns>true if range does not intersect</returns>
		public override bool ViewNotChanged(double newMinX, double newMaxX)
		{
			double xStrt = Convert.ToDouble(XStart);
			double xDel = Convert.ToDouble(XDelta);
			double xEnd = xStrt;
			if (YVector != null) xEnd = YVector.Length * xDel + xStrt;
			return xEnd < newMinX || xStrt > newMaxX;
		}

		/// <summary>
		/// Compress the value to a given view.  
		/// </summary>
		/// <param name="viewScale">minimum and maximum X of the view and the number of points in the graph view</param>
		/// <param name="compressOpts">hints from the layout like custom, min_max, or decimate</param>
		/// <returns>possibly compressed list, may return original list</returns>

		public override IVecValue CompressToView(ArgMap viewScale, ArgMap compressOpts)
		{
			if (YVector == null) return this;
			double xStrt = Convert.ToDouble(XStart);
			double xDel = Convert.ToDouble(XDelta);
			int yLen = YVector.Length;
			VecUtils.ViewCompressInfo vci = VecUtils.ComputeViewCompression(xStrt, xDel, yLen, viewScale, compressOpts);
			if (vci == null) return this;

			VecValueImpl retVal;
			if (vci.doCompress) {
				if ("minmax".Equals(vci.compressType)) {
					retVal = minMaxCompress(xStrt, xDel, vci);
				} else {
					retVal = decimateCompress(xStrt, xDel, vci);
				}
			} else {
				// Floor and Ceiling widen the copy to whole samples covering the view. A view
				// before the data start gives a negative strtPt, which copyRange would index with.
				int strtPt = (int)Math.Floor((vci.outMinX - xStrt) / xDel);
				int endPt = (int)Math.Ceiling((vci.outMaxX - xStrt) / xDel);
				if (endPt >= yLen)
					endPt = yLen - 1;
				retVal = copyRange(xStrt, xDel, strtPt, endPt);
			}
			// set values for orignial
			retVal.wireMetadataMap.Put("value|orig|x|min", xStrt);
			// Unlike the x|end key, the original max here is the last sample itself, not one delta
			// past it.
			retVal.wireMetadataMap.Put("value|orig|x|max", xStrt + (yLen - 1) * xDel);
			return retVal;
		}

		public override IVecValue CompressToSize<ResultT>()
		{

			if (YVector == null || Double.IsNaN(minYVal) || Double.IsNaN(maxYVal)) return this;

			bool compSByte = typeof(ResultT) == typeof(SByte) || typeof(ResultT) == typeof(sbyte);
			bool compShort = typeof(ResultT) == typeof(System.Int16) || typeof(ResultT) == typeof(short);
			if (!compSByte && !compShort) return this;

			double mulVal;
			double adder = (maxYVal + minYVal) / 2;
			if (compSByte) {
				mulVal = (maxYVal - minYVal) / (Byte.MaxValue - 3);
			} else {
				mulVal = (maxYVal - minYVal) / (UInt16.MaxValue - 3);
			}
			if (maxYVal == minYVal) {
				mulVal = 1.0;
				adder = minYVal;
			}

			VecValueImpl retList = this;  // this will be bogus, but will be overwritten
			if (compSByte) {
				VecYValue<XT, sbyte> list = this.clone<SByte>();
				list.YVector = VecUtils.convertToSByte(YVector, mulVal, adder);
				retList = list;
			} else if (compShort) {
				VecYValue<XT, short> list = this.clone<Int16>();
				list.YVector = VecUtils.convertToShort(YVector, mulVal, adder);
				retList = list;
			}

			// override scale and offset if there
			retList.wireMetadataMap.Put("value|y|scale", mulVal);
			retList.wireMetadataMap.Put("value|y|offset", adder);
			return retList;
		}

		private VecValueImpl copyRange(double strtX, double deltaX, int strtPt, int endPt)
		{
			YT[] yList = YVector;
			// min/max are seeded from the first copied value, even if it is NaN or an overload.
			YT minVal = yList[strtPt];
			YT maxVal = minVal;
			YT[] retList = new YT[endPt - strtPt + 1];  // copy so as not to smoosh the orignal
			YT valY = minVal;
			for (int ii = strtPt; ii <= endPt; ii++) {
				valY = yList[ii];
				retList[ii - strtPt] = valY;
				if (valY.CompareTo(ytPosOvld) < 0 && valY.CompareTo(ytNegOvld) > 0) {
					if (minVal.CompareTo(valY) > 0) minVal = valY;
					if (maxVal.CompareTo(valY) < 0) maxVal = valY;
				}
			}

			VecYValue<XT, YT> retYList = this.clone<YT>();
			retYList.YVector = retList;
			retYList.minYVal = Convert.ToDouble(minVal);
			retYList.maxYVal = Convert.ToDouble(maxVal);
			// The start of the copy is shifted to the x of its first sample, so the spacing is
			// unchanged.
			retYList.XStart = (XT)Convert.ChangeType((strtX + strtPt * deltaX), typeof(XT));
			retYList.XDelta = (XT)Convert.ChangeType(deltaX, typeof(XT));
			retYList.wireMetadataMap.Put("value|x|end", (strtX + endPt * deltaX));
			return retYList;
		}

		protected VecValueImpl minMaxCompress(double strtX, double deltaX, VecUtils.ViewCompressInfo vci)
		{
			YT[] yList = YVector;
			double outDeltaX = vci.outDelta;
			double outStrtX = vci.outMinX;
			double outEndX = vci.outMaxX;
			int outLength = vci.outLen;

			double halfOut = outDeltaX / 2.0;
			double tmpStrtX = outStrtX - halfOut;
			YT[] retMinList = new YT[outLength];
			YT[] retMaxList = new YT[outLength];

			// Ceiling selects the first sample at or after the first bin's left edge; the result
			// is clamped to zero for views that start before the data.
			int tmpStrtPt = (int)Math.Ceiling((tmpStrtX - strtX) / deltaX);
			if (tmpStrtPt < 0) tmpStrtPt = 0;

			int retCount = 0;
			// testPt is the right edge of the current bin in source-sample units; incVal is how
			// many source samples one output step spans.
			double testPt = ((retCount + 1) * outDeltaX + tmpStrtX - strtX) / deltaX;
			double incVal = outDeltaX / deltaX;
			int sampleCount = (int)Math.Floor(testPt);

			YT minVal = ytPosInf;
			YT maxVal = ytNegInf;

			YT minMinVal = ytPosInf;
			YT minMaxVal = ytNegInf;

			YT yVal = yList[tmpStrtPt];
			int endPt = yList.Length;
			for (int ii = tmpStrtPt; ii <= endPt; ii++) {
				// The loop runs to yList.Length inclusive so the final bin is flushed; yList is
				// not read at that index.
				if ((ii > sampleCount) || (ii == endPt)) {
					// sample is after our bin
					if (ytPosInf.CompareTo(minMinVal) == 0 && ytNegInf.CompareTo(minMaxVal) == 0) {
						minMinVal = ytNan;
						minMaxVal = ytNan;
					}
					retMinList[retCount] = minMinVal;
					retMaxList[retCount] = minMaxVal;
					retCount++;
					// When the data ends before the view does, the remaining output bins are
					// padded with NaN.
					if (ii == endPt) {
						while (retCount < outLength) {
							retMinList[retCount] = ytNan;
							retMaxList[retCount++] = ytNan;
						}
					}
					if (retCount == outLength) break;  // outside of collection
					testPt += incVal;
					sampleCount = (int)Math.Floor(testPt);
					// The sample that closed the previous bin is counted in the new bin.
					yVal = yList[ii];
					minMinVal = ytPosInf;
					minMaxVal = ytNegInf;
				} else {
					yVal = yList[ii];
				}

				if (ytNan.CompareTo(yVal) != 0) {
					if (ytPosOvld.CompareTo(yVal) > 0 && ytNegOvld.CompareTo(yVal) < 0) {
						if (minVal.CompareTo(yVal) > 0) minVal = yVal;
						if (maxVal.CompareTo(yVal) < 0) maxVal = yVal;
					}
					if (minMinVal.CompareTo(yVal) > 0) minMinVal = yVal;
					if (minMaxVal.CompareTo(yVal) < 0) minMaxVal = yVal;
				}
			}
			VecMinMaxYValue<XT, YT> retList = new VecMinMaxYValue<XT, YT>();
			retList.wireMetadataMap.DeepAdd(wireMetadataMap);
			retList.MinYVector = retMinList;
			retList.MaxYVector = retMaxList;
			retList.minYVal = Convert.ToDouble(minVal);
			retList.maxYVal = Convert.ToDouble(maxVal);
			retList.XStart = (XT)Convert.ChangeType(outStrtX, typeof(XT));
			retList.XDelta = (XT)Convert.ChangeType(outDeltaX, typeof(XT));
			retList.wireMetadataMap.Put("value|x|end", outEndX);
			return retList;
		}

		protected VecValueImpl decimateCompress(double strtX, double deltaX, VecUtils.ViewCompressInfo vci)
		{
			YT[] yList = YVector;
			double outDeltaX = vci.outDelta;
			double outStrtX = vci.outMinX;
			double outEndX = vci.outMaxX;
			int outLength = vci.outLen;
			double halfOut = outDeltaX / 2.0;
			double tmpStrtX = outStrtX - halfOut;
			// Only the clamped tmpStrtX is computed here; sampling below uses outStrtX directly.
			if (tmpStrtX < strtX) tmpStrtX = strtX;

			YT[] retList = new YT[outLength];

			int strtPt = (int)Math.Round((outStrtX - strtX) / deltaX);
			YT val = yList[strtPt];
			YT minVal = val;
			YT maxVal = val;

			YT sampleVal = val;
			for (int ii = 0; ii < outLength; ii++) {
				// Each output point takes the nearest source sample, e.g. outStrtX 0, outDelta
				// 2.5, deltaX 1 gives source indices 0, 2 (2.5 rounds to even), 5 and 8.
				strtPt = (int)Math.Round((outStrtX + ii * outDeltaX - strtX) / deltaX);
				if (strtPt >= yList.Length) strtPt = yList.Length - 1;
				sampleVal = yList[strtPt];
				retList[ii] = sampleVal;
				if (ytNan.CompareTo(sampleVal) != 0) {
					if (ytPosOvld.CompareTo(sampleVal) > 0 && ytNegOvld.CompareTo(sampleVal) < 0) {
						// The running minimum is held in val, which was seeded with the first
						// source value.
						if (val.CompareTo(sampleVal) > 0) val = sampleVal;
						if (maxVal.CompareTo(sampleVal) < 0) maxVal = sampleVal;
					}
				}
			}

			VecYValue<XT, YT> retYList = this.clone<YT>();
			retYList.YVector = retList;
			retYList.minYVal = Convert.ToDouble(val);
			retYList.maxYVal = Convert.ToDouble(maxVal);
			retYList.XStart = (XT)Convert.ChangeType(outStrtX, typeof(XT));
			retYList.XDelta = (XT)Convert.ChangeType(outDeltaX, typeof(XT));
			retYList.wireMetadataMap.Put("value|x|end", outEndX);
			return retYList;
		}
	}
}
