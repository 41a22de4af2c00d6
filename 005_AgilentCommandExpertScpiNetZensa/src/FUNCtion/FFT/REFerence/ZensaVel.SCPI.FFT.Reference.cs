using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.FFT.REFerence
{
	/// <summary>
	///COMMAND:FUNCtion[n]:FFT:REFerence<br/> QUERY:FUNCtion[n]:FFT:REFerence?<br/>
	///<br/>
	///Defines the amplitude of the FFT power spectrum that will appear at the
	///top of the Y scale when the voltage spectrum is chosen (CURRent|VOLTage
	///conditions|LOGMagnitude units). This command has no affect on the data that
	///is FFT processed.
	///</summary>
	public class REFerenceClass
	{
		/// <summary>
		/// As with the other wrappers, a failed lookup leaves _behavior null and the failure shows
		/// up only at first use.
		/// </summary>
		internal REFerenceClass(ISource rh) { try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("FUNCtion:FFT:REFerence")).Resource; } catch(NullReferenceException){} }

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
		///COMMAND:FUNCtion[n]:FFT:REFerence<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>reference -- Required argument.<br/>    choice: {MAXium|MINimum|RMS}<br/>    String, accepts input values that <br/>    are case-insensitive and full or <br/>    reduced-form.: <br/>MAXium<br/>      Makes the reference equal to the largest FFT power spectrum value
	///      in the display range.
	///<br/>MINimum<br/>      Makes the reference equal to the smallest FFT power spectrum value
	///      in the display range.
	///<br/>RMS<br/>      Makes the reference equal to the Root Mean Square (RMS) sum of the
	///      values in the display range. 
		///</summary>
		public virtual void Command(uint FUNCtion_N_, String reference)
		{
			// The reference keyword is passed through unchanged; the instrument accepts short or
			// long forms in any case.
			object[] vals = { FUNCtion_N_,  reference };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:FFT:REFerence<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>reference -- Required argument.<br/>    choice: {MAXium|MINimum|RMS}<br/>    String, accepts input values that <br/>    are case-insensitive and full or <br/>    reduced-form.: <br/>MAXium<br/>      Makes the reference equal to the largest FFT power spectrum value
	///      in the display range.
	///<br/>MINimum<br/>      Makes the reference equal to the smallest FFT power spectrum value
	///      in the display range.
	///<br/>RMS<br/>      Makes the reference equal to the Root Mean Square (RMS) sum of the
	///      values in the display range. 
		///</summary>
		public virtual void Command(Int32 FUNCtion_N_, String reference)
		{
			object[] vals = { FUNCtion_N_,  reference };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///QUERY:FUNCtion[n]:FFT:REFerence?<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>Returns:<br/>reference -- Required argument.<br/>    choice: MAXiumMINimumRMS<br/> 
		///</summary>
		public virtual void Query(uint FUNCtion_N_, out String reference)
		{
			object[] vals = { FUNCtion_N_ };
			// The query uses syntax index 1 and expects a single string reply.
			object[] ret = _behavior.Invoke(1, vals);
			// The reply is the instrument's keyword, which may be in short form, so compare it
			// without case and allow either form.
			reference = (String) ret[0];
		}

		///<summary>
		///QUERY:FUNCtion[n]:FFT:REFerence?<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>Returns:<br/>reference -- Required argument.<br/>    choice: MAXiumMINimumRMS<br/> 
		///</summary>
		public virtual void Query(Int32 FUNCtion_N_, out String reference)
		{
			object[] vals = { FUNCtion_N_ };
			object[] ret = _behavior.Invoke(1, vals);
			reference = (String) ret[0];
		}
	}
}
