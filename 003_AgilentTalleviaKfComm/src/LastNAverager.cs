using System;
using System.Collections.Generic;

namespace Agilent.Tallevia.Kf.Comm
{
	// Maintains a running average of up to nToAvg Int64 values.
	class LastNAverager
	{
		private int myNToAvg;		// The max number of values to average
		public int nToAvg	// The max number of values to average
		{
			get { return myNToAvg; }
			set { myNToAvg = value; RemoveExtra(0); }
		}
		private long sum;			// Sum of values currently being averaged
		private Queue<Int64> lastN;	// The values themselves, oldest first

		// Constructor that initializes for a specific number of measurements to average.
		public LastNAverager(int nToAvg)
		{
			myNToAvg = nToAvg;

			// The collection for holding the values that are averaged.
			lastN = new Queue<Int64>(nToAvg);
			sum = 0;
		}

		public void Add(Int64 val)
		{
			RemoveExtra(1);
			lastN.Enqueue(val);
			sum += val;
		}

		/// <summary>
		/// needRoom reserves slots. Add passes 1 so the queue holds at most nToAvg after
		/// enqueueing; setting nToAvg passes 0 to drop the oldest values.
		/// </summary>
		private void RemoveExtra(int needRoom)
		{
			while (lastN.Count > (nToAvg - needRoom)) sum -= lastN.Dequeue();
		}

		/// <summary>
		/// Integer division truncates, e.g. 1 and 2 average to 1. An empty averager returns 0.
		/// </summary>
		public Int64 Average()
		{
			if (lastN.Count == 0) return 0;
			else return sum / lastN.Count;
		}

		public void Clear()
		{
			lastN.Clear();
			sum = 0;
		}
	}
}
