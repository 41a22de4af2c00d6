using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.FFT.WINDow
{
	/// <summary>
	///COMMAND:FUNCtion[n]:FFT:WINDow<br/> QUERY:FUNCtion[n]:FFT:WINDow?<br/>
	///<br/>
	///Sets the data windowing function used to process the input data. Also
	///designates whether the input data is voltage or current data.
	///</summary>
	public class WINDowClass
	{
		/// <summary>
		/// A lookup failure is swallowed here, leaving _behavior null until first use.
		/// </summary>
		internal WINDowClass(ISource rh) { try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("FUNCtion:FFT:WINDow")).Resource; } catch(NullReferenceException){} }

		private IBehavior _behavior;

		/// <summary>
		/// Index 0 is the command syntax and index 1 the query syntax; the timeout is shared by all
		/// users of this node.
		/// </summary>
		public virtual int CommandTimeout
		{
			get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[0]).Timeout; }
			set { ((IScpiBehaviorDescription) _behavior.Syntaxes[0]).Timeout = value; }
		}

		public virtual int QueryTimeout
		{
			get { return ((IScpiBehaviorDescription) _behavior.Syntaxes[1]).Timeout; }
			set { ((IScpiBehaviorDescription) _behavior.Syntaxes[1]).Timeout = value; }
		}

		///<summary>
		///COMMAND:FUNCtion[n]:FFT:WINDow<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>window -- Required argument.<br/>    choice: {HANNing|FLATtop|HAMMing|UNIForm|GAUSsian}<br/>    String, accepts input values that <br/>    are case-insensitive and full or <br/>    reduced-form.: <br/>HANNing<br/>      Hanning
	///<br/>FLATtop<br/>      flat top
	///<br/>HAMMing<br/>      Hamming
	///<br/>UNIForm<br/>      uniform
	///<br/>GAUSsian<br/>      gaussian 
		///</summary>
		public virtual void Command(uint FUNCtion_N_, String window)
		{
			// The window name is sent as given; choices include HANNing, FLATtop, HAMMing, UNIForm
			// and GAUSsian.
			object[] vals = { FUNCtion_N_,  window };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:FFT:WINDow<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>window -- Required argument.<br/>    choice: {HANNing|FLATtop|HAMMing|UNIForm|GAUSsian}<br/>    String, accepts input values that <br/>    are case-insensitive and full or <br/>    reduced-form.: <br/>HANNing<br/>      Hanning
	///<br/>FLATtop<br/>      flat top
	///<br/>HAMMing<br/>      Hamming
	///<br/>UNIForm<br/>      uniform
	///<br/>GAUSsian<br/>      gaussian 
		///</summary>
		public virtual void Command(Int32 FUNCtion_N_, String window)
		{
			object[] vals = { FUNCtion_N_,  window };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///QUERY:FUNCtion[n]:FFT:WINDow?<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>Returns:<br/>window -- Required argument.<br/>    choice: HANNingFLATtopHAMMingUNIFormGAUSsian<br/> 
		///</summary>
		public virtual void Query(uint FUNCtion_N_, out String window)
		{
			object[] vals = { FUNCtion_N_ };
			// The query uses syntax index 1 and returns one string.
			object[] ret = _behavior.Invoke(1, vals);
			// The reply may come back in short keyword form, so match it without case.
			window = (String) ret[0];
		}

		///<summary>
		///QUERY:FUNCtion[n]:FFT:WINDow?<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>Returns:<br/>window -- Required argument.<br/>    choice: HANNingFLATtopHAMMingUNIFormGAUSsian<br/> 
		///</summary>
		public virtual void Query(Int32 FUNCtion_N_, out String window)
		{
			object[] vals = { FUNCtion_N_ };
			object[] ret = _behavior.Invoke(1, vals);
			window = (String) ret[0];
		}
	}
}
