using System;

namespace Agilent.Tallevia.Kf.Comm
{
	/// <summary>
	///  Value object that represents 1Ds data.
	///  First (x) dimension is unevenly spaced with each x token as a discrete value.
	///  The second (Y)dimension is evenly spaced and represents the data values.
	///  This is usually used to represent a plot also know as a vector or trace.  An example is a plot of
	///  Output vs Time.  THe Time values will be the x tokens, and the outputs will be the y dimension.
	///  A symbolic name and units indication are also provided.
	/// </summary>
	public class VecXYValue<XT, YT> : VecValueImpl
			where XT : IComparable, IConvertible
			where YT : IComparable, IConvertible
	{
		/// <summary>
		/// Derived from the x vector by setXVector; the x spacing is treated as uniform from first
		/// to last point, even though the tokens themselves may be uneven.
		/// </summary>
		protected double xStart;
		protected double xDelta;
		protected double xEnd;
		protected XT[] mXVector;

		/// <summary>
		/// Sentinel values are set only when YT is double or float; for integer YT they stay at
		/// default(YT), so NaN, infinity and overload comparisons then test against zero.
		/// </summary>
		private YT ytNan;
		private YT ytPosInf;
		private YT ytNegInf;
		private YT ytPosOvld;
		private YT ytNegOvld;

		private String mXUnits;
		public String XUnits
		{
			get { return this.mXUnits; }
			set { this.mXUnits = value; }
		}

		public XT[] XVector
		{
			get { return mXVector; }
			set { setXVector(value); }
		}

		private String mYUnits;
		public String YUnits
		{
			get { return this.mYUnits; }
			set { this.mYUnits = value; }
		}

		private YT[] mYVector;
		public YT[] YVector
		{
			get { return this.mYVector; }
			set { this.mYVector = value; }
		}

		/// <summary>
		/// NaN means not yet computed; CompressToSize returns this unchanged while either bound is
		/// NaN.
		/// </summary>
		internal double minYVal = Double.NaN;
		internal double maxYVal = Double.NaN;
		private bool ytIsFloating = false;

		public VecXYValue()
		{
			// ytNan is default(YT) here, so "is double" tests the type argument itself: 0.0 boxes
			// as a double when YT is double.
			if (ytNan is double) {
				ytIsFloating = true;
				ytNan = (YT)Convert.ChangeType(Double.NaN, typeof(YT));
				ytPosInf = (YT)Convert.ChangeType(Double.PositiveInfinity, typeof(YT));
				ytNegInf = (YT)Convert.ChangeType(Double.NegativeInfinity, typeof(YT));
				// Values at or beyond these bounds are treated as overload markers and kept out of
				// the min/max range of the output.
				ytPosOvld = (YT)Convert.ChangeType(ParmAttrs.SCPI_MAX, typeof(YT));
				ytNegOvld = (YT)Convert.ChangeType(ParmAttrs.SCPI_MIN, typeof(YT));
			} else if (ytNan is Single) {
				ytIsFloating = true;
				ytNan = (YT)Convert.ChangeType(float.NaN, typeof(YT));
				ytPosInf = (YT)Convert.ChangeType(float.PositiveInfinity, typeof(YT));
				ytNegInf = (YT)Convert.ChangeType(float.NegativeInfinity, typeof(YT));
				ytPosOvld = (YT)Convert.ChangeType(ParmAttrs.SCPI_MAX, typeof(YT));
				ytNegOvld = (YT)Convert.ChangeType(ParmAttrs.SCPI_MIN, typeof(YT));
			}
		}

		// needed for compression routines only
		internal VecXYValue<XT, ZT> clone<ZT>()
			where ZT : IComparable, IConvertible
		{
			// The x array and metadata are shared with the source, not copied; only the y vector
			// differs between the clone and its source.
			VecXYValue<XT, ZT> retList = new VecXYValue<XT, ZT>();
			retList.XVector = XVector;
			retList.XUnits = XUnits;
			retList.YUnits = YUnits;
			retList.minYVal = minYVal;
			retList.maxYVal = maxYVal;
			retList.wireMetadataMap.DeepAdd(wireMetadataMap);
			return retList; // caller needs to set proper y values
		}

		protected void setXVector(XT[] xVec)
		{
			mXVector = xVec;
			if (xVec != null && xVec.Length > 0) {
				xStart = Convert.ToDouble(xVec[0]);
				// Uniform spacing is inferred from the end points, e.g. x = {0, 1, 4} gives xDelta
				// = (4 - 0) / 2 = 2. A single-point vector divides by zero, which yields NaN or
				// infinity in double arithmetic rather than an exception.
				xDelta = (Convert.ToDouble(xVec[xVec.Length - 1]) - xStart) / (xVec.Length - 1);
				// The end is one delta past the last point, e.g. start 0, delta 2, length 3 gives
				// xEnd 6, not 4.
				xEnd = xStart + xDelta * (xVec.Length);
			} else {
				xStart = 0.0;
				xDelta = 1.0;
				xEnd = 0.0;
			}
		}

		/// <summary>
		/// Add the data of this object to a wire map, adding a new entry or replacing any that match name.value.
		/// Do not remove unrelated entries.  This function is used for decompression, so the map should expect to be
		/// manipulated before using it.
		/// "value|x|value" object - Required[] - XT type array, usually representing time, frequency or a scalar.
		/// "value|x|units" String - Required - The units associated with the Orthoganl dimension of measurement - time, frequency etc.
		/// "value|y|value" object - Required[] - YT type array of the measured data.
		/// "value|y|min" Nullable double - The minimum value in the YT array.  Will be computed when used for display.
		/// "value|y|max" Nullable double - The maximum value in the YT array. Will be computed when used for display.
		/// "value|y|units" String - Required - The units associated with the measured value.
		/// </summary>
		/// <see cref="IVecValue.AddToWire(ArgMap)"/>
		public override void AddToWire(ArgMap wire)
		{
			// Scale, offset and valueMin/valueMax from an earlier size compression would otherwise
			// survive in a reused map and be applied to unscaled data.
			wire.Remove("value|y|scale");
			wire.Remove("value|y|offset");
			wire.Remove("value|y|valueMin");
			wire.Remove("value|y|valueMax");
			// Metadata is merged first so the data entries below take precedence over any stale
			// keys with the same names.
			wire.DeepAdd(wireMetadataMap);
			wire.Put("value|x|value", mXVector);
			wire.Put("value|x|start", xStart);
			wire.Put("value|x|delta", xDelta);
			wire.Put("value|x|end", xEnd);  // calculated, not for serialization, but will be overridden if comppressed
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
			// True when the data starts after the view, ends before it, or is coarser than the
			// requested delta, meaning a finer or wider fetch is needed.
			return xStart > newMinX || xEnd < newMaxX || (newDeltaX.HasValue && xDelta > newDeltaX.Value);
		}

		/// <summary>
		/// Indicate if the view range does not intersect the data range
		/// </summary>
		/// <param name="newMinX">View minimum</param>
		/// <param name="newMaxX">View maximum</param>
		/// <returns>true if range does not intersect</returns>
		public override bool ViewNotChanged(double newMinX, double newMaxX)
		{
			return xEnd < newMinX || xStart > newMaxX;
		}

		public override IVecValue CompressToView(ArgMap viewScale, ArgMap compressOpts)
		{
			// Both vectors are required because copyRange and the compressors index into x and y
			// together.
			if (YVector == null || XVector == null) return this;
			int yLen = YVector.Length;
			VecUtils.ViewCompressInfo vci = VecUtils.ComputeViewCompression(xStart, xDelta, yLen, viewScale, compressOpts);
			// With no compression info, the whole trace is returned as is, but min/max are
			// computed first so a later CompressToSize can scale it.
			if (vci == null) {
				computeMinMax();
				return this;
			}

			// avoid compressing
			if (vci.outDelta < xDelta * 1.25)
				vci.doCompress = false;

			VecValueImpl retVal;
			if (vci.doCompress) {
				if ("minmax".Equals(vci.compressType)) {
					retVal = minMaxCompress(vci);
				} else {
					retVal = decimateCompress(vci);
				}
			} else {
				// strtPt and endPt are computed and clamped here, but copyRange locates its own
				// range from the x values.
				int strtPt = (int)Math.Round((vci.outMinX - xStart) / xDelta);
				int endPt = (int)Math.Round((vci.outMaxX - xStart) / xDelta);
				if (endPt >= yLen)
					endPt = yLen - 1;
				retVal = copyRange(vci);
			}
			// set values for orignial
			retVal.wireMetadataMap.Put("value|orig|x|min", XVector[0]);
			retVal.wireMetadataMap.Put("value|orig|x|max", XVector[XVector.Length - 1]);
			return retVal;
		}

		public override IVecValue CompressToSize<ResultT>()
		{

			// Scaling needs a known y range, so min/max must have been computed first, for example
			// by CompressToView.
			if (YVector == null || Double.IsNaN(minYVal) || Double.IsNaN(maxYVal)) return this;

			bool compSByte = typeof(ResultT) == typeof(SByte) || typeof(ResultT) == typeof(sbyte);
			bool compShort = typeof(ResultT) == typeof(System.Int16) || typeof(ResultT) == typeof(short);
			if (!compSByte && !compShort) return this;

			double mulVal;
			// The offset is the midpoint of the range, so the packed values are centred on zero
			// and the signed range holds them.
			double adder = (maxYVal + minYVal) / 2;
			if (compSByte) {
				// The range is spread over 252 steps for sbyte (65532 for short). For example min
				// 0 and max 252 give scale 1 and offset 126.
				mulVal = (maxYVal - minYVal) / (Byte.MaxValue - 3);
			} else {
				mulVal = (maxYVal - minYVal) / (UInt16.MaxValue - 3);
			}
			// A flat trace would give a scale of zero; a scale of 1 with the offset at that value
			// packs every point to zero instead.
			if (maxYVal == minYVal) {
				mulVal = 1.0;
				adder = minYVal;
			}

			VecValueImpl retList = this;  // this will be bogus, but will be overwritten
			if (compSByte) {
				VecXYValue<XT, sbyte> list = clone<SByte>();
				list.YVector = VecUtils.convertToSByte(YVector, mulVal, adder);
				retList = list;
			} else if (compShort) {
				VecXYValue<XT, short> list = clone<Int16>();
				list.YVector = VecUtils.convertToShort(YVector, mulVal, adder);
				retList = list;
			}

			// The receiver rebuilds each value as packed * scale + offset; AddToWire removes these
			// keys from any earlier map.
			retList.wireMetadataMap.Put("value|y|scale", mulVal);
			retList.wireMetadataMap.Put("value|y|offset", adder);
			return retList;
		}

		private void computeMinMax()
		{
			// Starts at the opposite infinities so the first value replaces both bounds; NaN
			// samples compare as smallest under double.CompareTo and so can become the minimum.
			minYVal = double.PositiveInfinity;
			maxYVal = double.NegativeInfinity;
			for (int ii = 0; ii < YVector.Length; ii++) {
				double val = Convert.ToDouble(YVector[ii]);
				if (minYVal.CompareTo(val) > 0) minYVal = val;
				if (maxYVal.CompareTo(val) < 0) maxYVal = val;
			}
		}

		private VecValueImpl copyRange(VecUtils.ViewCompressInfo vci)
		{
			XT[] xList = XVector;
			int ii = 0;
			int strtPt, rngLen;
			VecUtils.vectorFindRange(xList, vci.outMinX, vci.outMaxX, out strtPt, out rngLen);
			// A negative start from vectorFindRange means no usable range was found, so the uncut
			// trace is returned.
			if (strtPt < 0) return this;  // error condition
			// Widening by one point on each side keeps the line drawn through the view edges
			// instead of ending inside them.
			if (strtPt > 0) strtPt--; // want 1 before view
			if ((strtPt + rngLen + 2) > xList.Length) {
				rngLen = xList.Length - strtPt;
			} else {
				rngLen += 2; // include one after
			}
			XT[] retXList = new XT[rngLen];
			YT[] yList = YVector;
			YT[] retYList = new YT[rngLen];  // copy so as not to smoosh the orignal
			YT minVal = ytPosInf;
			YT maxVal = ytNegInf;
			YT val;
			for (ii = 0; ii < rngLen; ii++) {
				retXList[ii] = xList[ii + strtPt];
				val = yList[ii + strtPt];
				retYList[ii] = val;
				// NaN samples are copied to the output but kept out of min/max.
				if (ytNan.CompareTo(val) == 0) continue;
				if (minVal.CompareTo(val) > 0 && ytNegOvld.CompareTo(val) < 0) minVal = val;
				if (maxVal.CompareTo(val) < 0 && ytPosOvld.CompareTo(val) > 0) maxVal = val;
			}
			VecXYValue<XT, YT> retList = this.clone<YT>();
			retList.XVector = retXList;
			retList.YVector = retYList;
			retList.minYVal = Convert.ToDouble(minVal);
			retList.maxYVal = Convert.ToDouble(maxVal);
			return retList;
		}

		protected VecValueImpl minMaxCompress(VecUtils.ViewCompressInfo vci)
		{
			XT[] xList = XVector;
			YT[] yList = YVector;
			double outDeltaX = vci.outDelta;
			double outStrtX = vci.outMinX;
			double outEndX = vci.outMaxX;
			int outLength = vci.outLen;

			double halfOut = outDeltaX / 2.0;
			// Bins are centred on the output points, so the search range extends half an output
			// step beyond each end.
			double tmpStrtX = outStrtX - halfOut;
			double tmpEndX = outEndX + halfOut;
			int startPt;
			int rngLen;
			VecUtils.vectorFindRange(xList, tmpStrtX, tmpEndX, out startPt, out rngLen);
			int strtPt = startPt;
			int endPt = startPt + rngLen;
			double tmpStrtNum = Convert.ToDouble(xList[strtPt]);
			double tmpEndNum = Convert.ToDouble(xList[endPt - 1]);
			tmpStrtX = tmpStrtNum;
			tmpEndX = tmpEndNum;

			// The output step is capped at the spacing of the located points over outLength - 1
			// intervals, so the bins never span past the data found.
			double orignalDeltaX = (tmpEndX - tmpStrtX) / (outLength - 1);
			if (outDeltaX > orignalDeltaX)
				outDeltaX = orignalDeltaX;

			YT[] retMinList = new YT[outLength];
			YT[] retMaxList = new YT[outLength];
			int retCount = 0;
			XT testX = (XT)Convert.ChangeType(tmpStrtX + outDeltaX, typeof(XT));
			YT minVal = ytPosInf;  // minVal and maxVal used in compression only
			YT maxVal = ytNegInf;

			YT minMinVal = ytPosInf;
			YT minMaxVal = ytNegInf;

			YT val = yList[strtPt];  // first value to begin with, set to 1st point
			XT valX = (XT)Convert.ChangeType(outStrtX, typeof(XT));

			// The loop runs one step past the end (ii == endPt) so that the last open bin is
			// flushed.
			for (int ii = strtPt; ii <= endPt; ii++) {
				if (ii < endPt)
					valX = xList[ii];

				if (testX.CompareTo(valX) <= 0 || ii == endPt) {
					// A bin whose bounds are still at the sentinels received no valid sample and
					// is emitted as NaN.
					if (ytPosInf.CompareTo(minMinVal) == 0 && ytNegInf.CompareTo(minMaxVal) == 0) {
						minMinVal = ytNan;
						minMaxVal = ytNan;
					}
					retMinList[retCount] = minMinVal;
					retMaxList[retCount] = minMaxVal;
					int savePt = retCount;
					// Advances past any output bins the next sample jumps over, stopping when the
					// bin edge reaches that sample or the output is full.
					do {
						retCount++;
						if (retCount == outLength) break;
						testX = (XT)Convert.ChangeType(tmpStrtX + outDeltaX * (retCount) + outDeltaX, typeof(XT));
					} while (testX.CompareTo(valX) < 0);
					int neededFill = retCount - savePt - 1;
					// Skipped bins are filled by linear steps from the previous value toward the
					// current one, with min equal to max. For example, from 0 to 3 with 2 gaps the
					// fill is 1 and 2.
					if (neededFill > 0) {
						double d1 = Convert.ToDouble(val);
						// At ii == endPt this reads the element past the located range, so it
						// relies on that element existing.
						double d2 = Convert.ToDouble(yList[ii]);
						double diff = (d2 - d1) / (neededFill + 1);
						retCount = savePt + 1;
						for (int ff = 0; ff < neededFill; ff++) {
							d1 = d1 + diff;
							retMinList[retCount] = (YT)Convert.ChangeType(d1, typeof(YT));
							retMaxList[retCount] = retMinList[retCount];
							retCount++;
						}
					}
					if (retCount == outLength) break;
					minMinVal = ytPosInf;
					minMaxVal = ytNegInf;
				}
				// When the data ends before the view does, the remaining output bins are padded
				// with NaN.
				if (ii >= yList.Length) {
					while (retCount < outLength) {
						retMinList[retCount] = ytNan;
						retMaxList[retCount++] = ytNan;
					}
					break;
				}
				val = yList[ii];
				if (ytNan.CompareTo(val) != 0) {
					// The overall min/max ignore overload markers, while the bin min/max below
					// keep them so overloads remain visible in the plot.
					if (ytPosOvld.CompareTo(val) > 0 && ytNegOvld.CompareTo(val) < 0) {
						if (minVal.CompareTo(val) > 0) minVal = val;
						if (maxVal.CompareTo(val) < 0) maxVal = val;
					}
					if (minMinVal.CompareTo(val) > 0) minMinVal = val;
					if (minMaxVal.CompareTo(val) < 0) minMaxVal = val;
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

		protected VecValueImpl decimateCompress(VecUtils.ViewCompressInfo vci)
		{
			XT[] xList = XVector;
			YT[] yList = YVector;
			double outDeltaX = vci.outDelta;
			double outStrtX = vci.outMinX;
			double outEndX = vci.outMaxX;
			int outLength = vci.outLen;

			double halfOut = outDeltaX / 2.0;
			double tmpStrtX = outStrtX - halfOut;
			double tmpEndX = outEndX + halfOut;
			int strtPt;
			int rngLen;
			VecUtils.vectorFindRange(xList, tmpStrtX, tmpEndX, out strtPt, out rngLen);

			YT[] retList = new YT[outLength];

			int startPt = strtPt;
			if (startPt < 0) startPt = 0;

			int retCount = 0;
			double testX = outStrtX;
			XT tmpX = (XT)Convert.ChangeType(tmpStrtX + outDeltaX, typeof(XT));
			YT val = yList[startPt];
			YT retVal = val;
			YT minVal = val;
			YT maxVal = val;

			int endPt = strtPt + rngLen;
			XT sampleX = xList[startPt];
			// Decimation picks the sample nearest each output x; lastAbs holds the best distance
			// found so far in the current bin.
			double lastAbs = Math.Abs(Convert.ToDouble(sampleX) - testX);
			int newSample;
			for (int ii = startPt; ii <= endPt; ii++) {
				if (ii < endPt)
					sampleX = xList[ii];
				if (tmpX.CompareTo(sampleX) < 0 || ii == endPt) {
					// sample is after our bin
					retList[retCount] = retVal;
					int savePoint = retCount;
					do {
						retCount++;
						if (retCount == outLength) break;  // outside of collection
						tmpX = (XT)Convert.ChangeType(tmpStrtX + outDeltaX * (retCount + 1), typeof(XT));
					} while (tmpX.CompareTo(sampleX) < 0);
					int neededFill = retCount - savePoint - 1;
					if (neededFill > 0) {
						// need to fill empty in the array, using a skew then nan.  don't average.
						YT val2 = yList[ii];
						bool valNan = false;
						bool val1Float = false;
						bool val2Float = false;
						if (ytIsFloating) {
							// Interpolation is meaningless with NaN or infinity, so gaps are
							// filled by a step instead: the first half with the previous value and
							// the second half with the next.
							valNan = ytNan.CompareTo(val) == 0 || ytNan.CompareTo(val2) == 0;
							val1Float = ytPosInf.CompareTo(val) == 0 || ytNegInf.CompareTo(val) == 0;
							val2Float = ytPosInf.CompareTo(val2) == 0 || ytNegInf.CompareTo(val2) == 0;

						}
						if (valNan || val1Float || val2Float) {
							YT fill1 = val;
							YT fill2 = val2;
							if (valNan) {
								fill1 = ytNan;
								fill2 = ytNan;
							} else if (val1Float && !val2Float) {
								fill2 = val;
							} else if (!val1Float && val2Float) {
								fill1 = val2;
							}
							retCount = savePoint + 1;
							int half = neededFill / 2;
							for (int ff = 0; ff < neededFill; ff++) {
								retList[retCount] = ff < half ? fill1 : fill2;
								retCount++;
							}
						} else {
							double d1 = Convert.ToDouble(val);
							double d2 = Convert.ToDouble(val2);
							double diff = (d2 - d1) / (neededFill + 1);
							retCount = savePoint + 1;
							for (int ff = 0; ff < neededFill; ff++) {
								d1 = d1 + diff;
								retList[retCount] = (YT)Convert.ChangeType(d1, typeof(YT));
								retCount++;
							}
						}
					}
					if (retCount == outLength) break;
					// The next bin starts its nearest-sample search from scratch.
					lastAbs = Double.PositiveInfinity;
					testX = outStrtX + retCount * outDeltaX;
				}

				// At ii == endPt this reads one element past the located range; when the data ends
				// before the view does, the remaining points repeat the last sample.
				if (ii >= xList.Length) {
					while (retCount < outLength) retList[retCount++] = val;
					break;
				}
				sampleX = xList[ii];
				double thisAbs = Math.Abs(Convert.ToDouble(sampleX) - testX);
				val = yList[ii];
				if (thisAbs < lastAbs) {
					lastAbs = thisAbs;
					newSample = ii;
					retVal = val;
				}
				if (ytNan.CompareTo(val) != 0) {
					// Unlike the min/max compression, overload markers are included in this
					// min/max.
					if (minVal.CompareTo(val) > 0) minVal = val;
					if (maxVal.CompareTo(val) < 0) maxVal = val;
				}
			}
			VecYValue<XT, YT> retYList = new VecYValue<XT, YT>();
			retYList.wireMetadataMap.DeepAdd(wireMetadataMap);
			retYList.YVector = retList;
			retYList.minYVal = Convert.ToDouble(minVal);
			retYList.maxYVal = Convert.ToDouble(maxVal);
			retYList.XStart = (XT)Convert.ChangeType(outStrtX, typeof(XT));
			retYList.XDelta = (XT)Convert.ChangeType(outDeltaX, typeof(XT));
			retYList.wireMetadataMap.Put("value|x|end", outEndX);
			return retYList;
		}
	}
}
