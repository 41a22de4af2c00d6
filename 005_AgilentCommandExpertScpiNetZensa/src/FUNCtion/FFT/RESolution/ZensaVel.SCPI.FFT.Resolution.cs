using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.FFT.RESolution
{
	/// <summary>
	///QUERY:FUNCtion[n]:FFT:RESolution?<br/>
	///<br/>
	///Returns the frequency resolution of the FFT function output.
	///</summary>
	public class RESolutionClass
	{
		/// <summary>
		/// This node has only a query form, so its single syntax is at index 0, unlike the other
		/// wrappers where the query is at index 1.
		/// </summary>
		internal RESolutionClass(ISource rh) { try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("FUNCtion:FFT:RESolution")).Resource; } catch(NullReferenceException){} }

		private IBehavior _behavior;

		/// <summary>
		/// QueryTimeout uses Syntaxes[0] for the same reason; there is no CommandTimeout here.
		/// </summary>
		public virtual int QueryTimeout
		{
			get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[0]).Timeout; }
			set { ((IScpiBehaviorDescription) _behavior.Syntaxes[0]).Timeout = value; }
		}

		///<summary>
		///QUERY:FUNCtion[n]:FFT:RESolution?<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>Returns:<br/>resolution -- Required argument.<br/>    double body, returns {NumericValue} type outputs<br/> 
		///</summary>
		public virtual void Query(uint FUNCtion_N_, out Double resolution)
		{
			object[] vals = { FUNCtion_N_ };
			// Invoke index 0 here is the query, since this node has no command syntax.
			object[] ret = _behavior.Invoke(0, vals);
			resolution = (Double) ret[0];
		}

		///<summary>
		///QUERY:FUNCtion[n]:FFT:RESolution?<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>Returns:<br/>resolution -- Required argument.<br/>    double body, returns {NumericValue} type outputs<br/> 
		///</summary>
		public virtual void Query(Int32 FUNCtion_N_, out Double resolution)
		{
			object[] vals = { FUNCtion_N_ };
			object[] ret = _behavior.Invoke(0, vals);
			resolution = (Double) ret[0];
		}
	}
}
