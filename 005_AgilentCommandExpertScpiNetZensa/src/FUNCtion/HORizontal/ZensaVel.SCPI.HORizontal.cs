using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.HORizontal
{
	/// <summary>
	///COMMAND:FUNCtion[n]:HORizontal<br/> QUERY:FUNCtion[n]:HORizontal?<br/>
	///<br/>
	///Each value of [n] sets the HORizontal for the corresponding
	///function.
	///</summary>
	public class HORizontalClass
	{
		/// <summary>
		/// The constructor builds the POSition and RANGe children from the same source, so they
		/// resolve their own nodes independently of this one.
		/// </summary>
		internal HORizontalClass(ISource rh)
		{
			// If this lookup fails, _behavior stays null, but the child wrappers are still created
			// and can work.
			try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("FUNCtion:HORizontal")).Resource; } catch(NullReferenceException){}
			// Children are created once here and returned by the getters below, so each access
			// returns the same instance.
			_POSitionField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.HORizontal.POSition.POSitionClass(rh);
			_RANGeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.HORizontal.RANGe.RANGeClass(rh);
		}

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

		private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.HORizontal.POSition.POSitionClass _POSitionField;
		public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.HORizontal.POSition.POSitionClass POSition
		{
			get { return _POSitionField; }
		}

		private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.HORizontal.RANGe.RANGeClass _RANGeField;
		public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.HORizontal.RANGe.RANGeClass RANGe
		{
			get { return _RANGeField; }
		}

		///<summary>
		///COMMAND:FUNCtion[n]:HORizontal<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>horizontal -- Required argument.<br/>    String, accepts input values that <br/>    are case-insensitive and full or <br/>    reduced-form. 
		///</summary>
		public virtual void Command(uint FUNCtion_N_, String horizontal)
		{
			// The horizontal setting has no fixed list here; the string is passed through
			// unchanged.
			object[] vals = { FUNCtion_N_,  horizontal };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///COMMAND:FUNCtion[n]:HORizontal<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>horizontal -- Required argument.<br/>    String, accepts input values that <br/>    are case-insensitive and full or <br/>    reduced-form. 
		///</summary>
		public virtual void Command(Int32 FUNCtion_N_, String horizontal)
		{
			object[] vals = { FUNCtion_N_,  horizontal };
			_behavior.Invoke(0, vals);
		}

		///<summary>
		///QUERY:FUNCtion[n]:HORizontal?<br/>FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}FUNCtion[n] -- Required argument.<br/>    uint body:<br/>    element of set {1,2,3,4}<br/>Returns:<br/>horizontal -- Required argument.<br/>    String<br/> 
		///</summary>
		public virtual void Query(uint FUNCtion_N_, out String horizontal)
		{
			object[] vals = { FUNCtion_N_ };
			// The query uses syntax index 1 and returns one string in element 0.
			object[] ret = _behavior.Invoke(1, vals);
			horizontal = (String) ret[0];
		}

		///<summary>
		///QUERY:FUNCtion[n]:HORizontal?<br/>FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}FUNCtion[n] -- Required argument.<br/>    int body:<br/>    element of set{1,2,3,4}<br/>Returns:<br/>horizontal -- Required argument.<br/>    String<br/> 
		///</summary>
		public virtual void Query(Int32 FUNCtion_N_, out String horizontal)
		{
			object[] vals = { FUNCtion_N_ };
			object[] ret = _behavior.Invoke(1, vals);
			horizontal = (String) ret[0];
		}
	}
}
