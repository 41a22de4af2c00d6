using System;
using System.Runtime;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.COMPlete;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.COUNt;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.MODE;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.POINts;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SEGMented;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SRATe;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.TYPE;



namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire
{
	/// <summary>
	/// Provides methods and properties for ACQuire <para> (Subsystem for configuring aquisitions) </para>
	/// </summary>
	public  class ACQuireClass 
	{	
		/// <summary>
		/// Creates a new instance of ACQuireClass class.
		/// </summary>
		internal ACQuireClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			// If the node lookup throws NullReferenceException it is swallowed and _behavior stays
			// null, so the object still builds but QueryTimeout and Query will then fail with
			// NullReferenceException on first use instead of here.
			try
			{
				// The hierarchy path names the command node; Invoke index 0 on this behavior is
				// its only syntax, the bare query, so Syntaxes[0] and Invoke(0) must keep
				// referring to the same entry.
				_behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire")).Resource;
			}
			catch (System.NullReferenceException)
			{
			}
			// Child nodes are built from the same source regardless of whether the lookup above
			// succeeded, so each child resolves its own node independently and one missing node
			// does not stop the others.
			this._COMPleteField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.COMPlete.COMPleteClass(rh);
			this._COUNtField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.COUNt.COUNtClass(rh);
			this._MODEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.MODE.MODEClass(rh);
			this._POINtsField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.POINts.POINtsClass(rh);
			this._SEGMentedField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SEGMented.SEGMentedClass(rh);
			this._SRATeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SRATe.SRATeClass(rh);
			this._TYPEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.TYPE.TYPEClass(rh);

		}
		/// <summary>
		/// Gets/Sets query timeout in milliseconds.
		/// </summary>
		public virtual System.Int32 QueryTimeout
		{
			get
			{
				// This node has only a query syntax, so the query timeout lives at Syntaxes[0];
				// classes that also have a command put the query at index 1.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout;
			}
			set
			{
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout = value;
			}
		}
	
		/// <summary>
		/// Gets the COMPlete instance.
		/// </summary>
		public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.COMPlete.COMPleteClass COMPlete
		{
			get
			{
				return this._COMPleteField;
			}
		}
	
		/// <summary>
		/// Gets the COUNt instance.
		/// </summary>
		public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.COUNt.COUNtClass COUNt
		{
			get
			{
				return this._COUNtField;
			}
		}
	
		/// <summary>
		/// Gets the MODE instance.
		/// </summary>
		public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.MODE.MODEClass MODE
		{
			get
			{
				return this._MODEField;
			}
		}
	
		/// <summary>
		/// Gets the POINts instance.
		/// </summary>
		public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.POINts.POINtsClass POINts
		{
			get
			{
				return this._POINtsField;
			}
		}
	
		/// <summary>
		/// Gets the SEGMented instance.
		/// </summary>
		public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SEGMented.SEGMentedClass SEGMented
		{
			get
			{
				return this._SEGMentedField;
			}
		}
	
		/// <summary>
		/// Gets the SRATe instance.
		/// </summary>
		public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SRATe.SRATeClass SRATe
		{
			get
			{
				return this._SRATeField;
			}
		}
	
		/// <summary>
		/// Gets the TYPE instance.
		/// </summary>
		public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.TYPE.TYPEClass TYPE
		{
			get
			{
				return this._TYPEField;
			}
		}
	
		/// <summary>
		/// Returns various acquisition settings.
		/// </summary>
		/// <param name="setup">
		///		<para>
		///		System.String value must be passed in.
		///		</para>
		///		<para>
		///		Parameter value out of range:
		///		</para>
		///	</param>
		/// <exception cref="System.TimeoutException">
		///		Instrument timeout Expected Exception .
		/// </exception>
		/// <exception cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPIException">
		///		Instrument error.
		/// </exception>
		public virtual void Query(out System.String setup)
		{
			// The query takes no arguments; the empty array is still passed because Invoke expects
			// a parameter list.
			object[] invokeParameters = new object[] { };
			object[] results = this._behavior.Invoke(0, invokeParameters);
			// The first result is cast directly to string, so a missing or non-string reply throws
			// here rather than returning null.
			setup = ((System.String)(results[0]));
		}
		
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.COMPlete.COMPleteClass _COMPleteField;
		private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.COUNt.COUNtClass _COUNtField;
		private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.MODE.MODEClass _MODEField;
		private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.POINts.POINtsClass _POINtsField;
		private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SEGMented.SEGMentedClass _SEGMentedField;
		private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SRATe.SRATeClass _SRATeField;
		private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.TYPE.TYPEClass _TYPEField;
	}
}
