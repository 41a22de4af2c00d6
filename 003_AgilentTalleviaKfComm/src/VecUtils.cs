/*
 * Static numeric helpers for vector transport and viewport compression. The two converters
 * quantize a generic numeric array into sbyte or short by computing (value - offset) / scale,
 * saturating the result and marking NaN. ComputeViewCompression takes a uniformly spaced x axis
 * (start, step, count), a viewer's pixel width and its visible x range, and produces an output
 * grid: step, bounds, point count and whether resampling is needed. vectorFindRange finds the
 * index window of an ascending vector that covers a [min, max] interval.
 */
using System;

namespace Agilent.Tallevia.Kf.Comm
{
    public static class VecUtils
    {
        public static sbyte[] convertToSByte<InT>(InT[] inVec, double scale, double offset) where InT : System.IComparable, System.IConvertible
        {
            // When the input is already an sbyte[], the same array reference comes back
            // unconverted, so scale and offset are ignored and the caller shares the array. A null
            // sbyte[] also comes back as null here.
            if (typeof(InT) == typeof(sbyte)) return (sbyte[])(object)inVec;
            else if (inVec == null) return null;
            else
            {
                int len = inVec.Length;
                sbyte[] vec = new sbyte[len];
                for (int i = 0; i < len; i++)
                {
                    // Example: value 10, offset 2 and scale 0.5 give 16. A zero scale yields
                    // ±Infinity, which the clamps below saturate, or NaN when the value equals
                    // offset.
                    double v = (System.Convert.ToDouble(inVec[i]) - offset) / scale;
                    if (v > 127) v = 127;
                    if (v < -127) v = -127;
                    // NaN fails both comparisons above, so it is checked last and mapped to -128.
                    // That is the one value outside the clamped range ±127, so it stays distinct
                    // from real data. Convert.ToSByte then rounds any remaining fraction to the
                    // nearest integer.
                    if (Double.IsNaN(v)) v = -128;
                    vec[i] = System.Convert.ToSByte(v);
                }
                return vec;
            }
        }
        public static short[] convertToShort<InT>(InT[] inVec, double scale, double offset) where InT : System.IComparable, System.IConvertible
        {
            // Works like convertToSByte but for 16-bit output: it saturates to ±32767 and reserves
            // -32768 for NaN.
            if (typeof(InT) == typeof(short)) return (short[])(object)inVec;
            else if (inVec == null) return null;
            else
            {
                int len = inVec.Length;
                short[] vec = new short[len];
                for (int i = 0; i < len; i++)
                {
                    double v = (System.Convert.ToDouble(inVec[i]) - offset) / scale;
                    if (v > 32767) v = 32767;
                    if (v < -32767) v = -32767;
                    if (Double.IsNaN(v)) v = -32768;
                    vec[i] = System.Convert.ToInt16(v);
                }
                return vec;
            }
        }
        /// <summary>
        /// Result of ComputeViewCompression. The resampled grid runs from outMinX to outMaxX in
        /// steps of outDelta, with outLen points. doCompress false means outDelta equals the source
        /// step and no resampling is needed.
        /// </summary>
        public class ViewCompressInfo
        {
            public bool doCompress;
            public string compressType;
            public double outMinX;
            public int outLen;
            public double outDelta;
            public double outMaxX;
        }

        public static VecUtils.ViewCompressInfo ComputeViewCompression(
            double xStart, double xDelta, int xLen, ArgMap viewScale, ArgMap compressOpts)
        {
            int viewWidth = ParmAttrs.DEFAULT_VEC_VIEW_X;
            bool doCompress = true;

            double resFactor = compressOpts.GetFloat64("resFactor", VectorViewportCompression<double>.DEFAULT_RESOLUTION_FACTOR);
            double widthFactor = compressOpts.GetFloat64("widthFactor", VectorViewportCompression<double>.DEFAULT_WIDTH_FACTOR);
            String compressType = compressOpts.GetString("compressionType", VectorViewportCompression<double>.DEFAULT_COMPRESSION_TYPE);

            // No grid can be computed from any of these inputs, so null tells the caller there is
            // no view compression. A zero xDelta is rejected a few lines later.
            if (resFactor == 0 || xLen <= 0 || Double.IsNaN(xStart) || Double.IsInfinity(xStart) || Double.IsNaN(xDelta) || Double.IsInfinity(xDelta))
                return null;
            // This is the x of the last sample. Example: xStart 0, xDelta 0.001 and xLen 10001
            // give xEnd 10.
            double xEnd = xDelta * (xLen - 1) + xStart;

            double viewMin = xStart;
            double viewMax = xEnd;
            if (xDelta == 0) return null;

            ArgMap viewPixels = viewScale.GetArgMap("value|viewScale|view", null);
            if (viewPixels != null) viewWidth = viewPixels.GetInt("x", viewWidth);
            // The width comes from value|viewScale|view.x, or else the ParmAttrs default. It is
            // floored at 10 pixels so the divisions below stay well defined.
            if (viewWidth < 10) viewWidth = 10;

            ArgMap viewX = viewScale.GetArgMap("value|viewScale|x", null);
            // The requested x window is clipped to the data range. If it lies wholly outside, both
            // ends collapse onto the nearer data edge. Without a requested window, the whole data
            // range is the view.
            if (viewX != null)
            {
                viewMin = viewX.GetFloat64("min", 0);
                viewMax = viewX.GetFloat64("max", 0);
                if (xStart > viewMin)
                {
                    viewMin = xStart;
                    if (xStart > viewMax) viewMax = xStart;
                }
                if (xEnd < viewMax)
                {
                    viewMax = xEnd;
                    if (xEnd < viewMin) viewMin = xEnd;
                }
            }
            // There is one output step per pixel, multiplied by resFactor. Continuing the example,
            // a view of 2..4 over 201 pixels gives outDelta 0.01 and a compressionFactor of 9,
            // well above the threshold of about 0.0025, so compression is on.
            double outDelta = (viewMax - viewMin) / (resFactor * (viewWidth - 1));
            double compressionFactor = (outDelta / xDelta) - 1.0;
            // If the output step is less than about half a pixel's worth coarser than the source
            // step, the source step is kept and no resampling is done.
            double noCompressionThreshold = 1.0 / viewWidth / 2.0;
            if (compressionFactor < noCompressionThreshold)
            {
                outDelta = xDelta;
                doCompress = false;
            }
            // Each side is padded by half of (widthFactor - 1) view widths, rounded up to whole
            // output steps so the padded edges stay on the output grid. In the example,
            // widthFactor 2 pads 1 on each side, giving 1..5 before clipping to the data.
            double deltaPad = (viewMax - viewMin) * (widthFactor - 1.0) / 2.0;
            deltaPad = Math.Ceiling(deltaPad / outDelta) * outDelta;
            double outMinX = viewMin - deltaPad;
            if (outMinX < xStart) outMinX = xStart;
            double outMaxX = viewMax + deltaPad;
            if (outMaxX > xEnd) outMaxX = xEnd;
            if (outMaxX < outMinX) return null;

            // This is an inclusive point count. The tiny subtraction stops an exact multiple from
            // gaining an extra point through rounding. Example: a span of 4 with step 0.01 gives
            // 401 points.
            double outLen = Math.Ceiling((outMaxX - outMinX + outDelta - outDelta / 1000000000000.0) / outDelta);
            if (Double.IsNaN(outMinX) || Double.IsNaN(outDelta) || Double.IsNaN(outMaxX)) return null;

            return new VecUtils.ViewCompressInfo()
            {
                doCompress = doCompress,
                compressType = compressType,
                outMinX = outMinX,
                outLen = System.Convert.ToInt32(outLen),
                outDelta = outDelta,
                outMaxX = outMaxX
            };
        }

        /// <summary>
        /// Returns the index of the first element &gt;= min and the count up to the last element
        /// &lt;= max, with a minimum of 2; the start moves back when needed to keep both points
        /// inside the vector. If no element reaches min, or there are fewer than 3
        /// elements, the whole vector is returned. The vector is assumed to be ascending.
        /// </summary>
        public static void vectorFindRange<XT>(XT[] vec, Double min, Double max, out int inStrt, out int outSize)
            where XT : System.IComparable, System.IConvertible
        {
            int j = 0;
            // The bounds are converted to the element type so CompareTo compares like types. For
            // integer element types, Convert.ChangeType rounds them.
            XT _min = (XT)System.Convert.ChangeType(min, typeof(XT));
            XT _max = (XT)System.Convert.ChangeType(max, typeof(XT));

            inStrt = -1;
            outSize = 0;
            while (j < vec.Length)
            {
                if (_min.CompareTo(vec[j]) <= 0)
                {
                    inStrt = j;
                    break;
                }
                ++j;
            }
            if (inStrt < 0 || vec.Length < 3)
            {
                inStrt = 0;
                outSize = vec.Length;
            }
            else
            {
                // The second scan continues from inStrt and counts elements up to and including
                // max.
                while (j < vec.Length)
                {
                    if (_max.CompareTo(vec[j]) < 0)
                    {
                        break;
                    }
                    ++j;
                }
                outSize = j - inStrt;
                // Example with vec {0,1,2,3,4}, min 3.5, max 3.6: inStrt is 4 and the scan stops
                // at once. outSize 0 is raised to 2 and the start moves back to 3, so elements 3
                // and 4 are returned.
                if (outSize < 2) outSize = 2;
                if (inStrt + outSize > vec.Length) inStrt = vec.Length - outSize;
            }
        }
    }
}
