using System.Runtime;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SEGMented.ANALyze;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SEGMented.COUNt;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SEGMented.INDex;



namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SEGMented
{
	/// <summary>
	/// Provides methods and properties for SEGMented <para> (Subsystem for configuring segmented memory acquisition) </para>
	/// </summary>
	public  class SEGMentedClass 
	{	
		/// <summary>
		/// Creates a new instance of SEGMentedClass class.
		/// </summary>
		internal SEGMentedClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			// This class has no node of its own, only child nodes, so it holds no behavior and no
			// timeout; each child below resolves its own path from the same source.
			this._ANALyzeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SEGMented.ANALyze.ANALyzeClass(rh);
			// This is the segment-count COUNt, a different type from the averaging COUNt under
			// ACQuire, though both share the name.
			this._COUNtField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SEGMented.COUNt.COUNtClass(rh);
			this._INDexField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SEGMented.INDex.INDexClass(rh);

		}
		/// <summary>
		/// Gets the ANALyze instance.
		/// </summary>
		public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SEGMented.ANALyze.ANALyzeClass ANALyze
		{
			get
			{
				return this._ANALyzeField;
			}
		}
	
		/// <summary>
		/// Gets the COUNt instance.
		/// </summary>
		public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SEGMented.COUNt.COUNtClass COUNt
		{
			get
			{
				return this._COUNtField;
			}
		}
	
		/// <summary>
		/// Gets the INDex instance.
		/// </summary>
		public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SEGMented.INDex.INDexClass INDex
		{
			get
			{
				return this._INDexField;
			}
		}
	
		private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SEGMented.ANALyze.ANALyzeClass _ANALyzeField;
		private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SEGMented.COUNt.COUNtClass _COUNtField;
		private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SEGMented.INDex.INDexClass _INDexField;
	}
}
