using System;

namespace Agilent.Tallevia.Kf.Comm
{
	/// <summary>The value of a vector parameter.</summary>
	public interface IVecValue
	{
		void AddToWire(ArgMap wire);
		IVecValue CompressToView(ArgMap viewScale, ArgMap compressOpts);
		IVecValue CompressToSize<ResultT>() where ResultT : IComparable, IConvertible;
	}
}
