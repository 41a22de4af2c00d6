/*
 * Wraps the SCPI node at path FUNCtion:COMMonmode so a caller can send its set command with a
 * function index and two operands. The constructor resolves the node's behavior once and keeps it.
 * Each Command overload boxes its arguments in order and invokes syntax 0 of that behavior.
 * CommandTimeout reads and writes the timeout of that same syntax.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.DataModel;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.COMMonmode {
	public class COMMonmodeClass {
		private IBehavior _behavior;
		internal COMMonmodeClass(ISource rh) {
			// If GetNode returns null, the NullReferenceException is swallowed and _behavior stays
			// null. The object is still built, but every later member throws
			// NullReferenceException.
			try {_behavior = (IBehavior)rh.GetNode(@"SCPI",new HierarchyPath(@"FUNCtion:COMMonmode")).Resource;}
			catch(NullReferenceException){}
		}
		/// <summary>
		/// Syntax 0 is the one every Command overload invokes, so this timeout applies to those
		/// calls.
		/// </summary>
		public virtual int CommandTimeout {
			get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
			set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
		}
		public virtual void Command(uint FUNCtion_N_,double operand1,double operand2) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,operand1,operand2});
		}
		public virtual void Command(uint FUNCtion_N_,double operand1,string operand2) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,operand1,operand2});
		}
		public virtual void Command(uint FUNCtion_N_,string operand1,double operand2) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,operand1,operand2});
		}
		public virtual void Command(uint FUNCtion_N_,string operand1,string operand2) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,operand1,operand2});
		}
		/// <summary>
		/// The Int32 overloads mirror the uint ones. The index is boxed as whichever type the
		/// caller used, and the behavior receives that boxed value.
		/// </summary>
		public virtual void Command(Int32 FUNCtion_N_,double operand1,double operand2) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,operand1,operand2});
		}
		public virtual void Command(Int32 FUNCtion_N_,double operand1,string operand2) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,operand1,operand2});
		}
		public virtual void Command(Int32 FUNCtion_N_,string operand1,double operand2) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,operand1,operand2});
		}
		public virtual void Command(Int32 FUNCtion_N_,string operand1,string operand2) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,operand1,operand2});
		}
	
	}//End of class
}//End of namespace
