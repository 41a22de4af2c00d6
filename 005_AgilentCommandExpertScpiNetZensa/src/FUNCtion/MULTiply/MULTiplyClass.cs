/*
 * Wraps the SCPI node at path FUNCtion:MULTiply. The constructor stores the node's behavior. Each
 * Command overload sends a function index plus two operands, each operand a double or a string,
 * through syntax 0. CommandTimeout gets and sets the timeout on syntax 0, so a change affects all
 * later Command calls on this instance.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.DataModel;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.MULTiply {
	public class MULTiplyClass {
		private IBehavior _behavior;
		internal MULTiplyClass(ISource rh) {
			// A failed lookup that throws NullReferenceException is silently absorbed. The wrapper
			// then holds a null behavior, and its members throw when used.
			try {_behavior = (IBehavior)rh.GetNode(@"SCPI",new HierarchyPath(@"FUNCtion:MULTiply")).Resource;}
			catch(NullReferenceException){}
		}
		public virtual int CommandTimeout {
			get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
			set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
		}
		/// <summary>
		/// The array order is index, operand1, operand2. The behavior receives it positionally, so
		/// swapping the operands changes what is sent.
		/// </summary>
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
