/*
 * Wraps the SCPI node at path FUNCtion:VERTical:OFFSet, which has a set syntax at index 0 and a
 * query syntax at index 1. Command overloads send a function index with an offset given as a
 * double, a double plus a units string, or a string. Query overloads send only the index and read
 * back a double. CommandTimeout and QueryTimeout each tune the timeout of their own syntax
 * independently.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.DataModel;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.VERTical.OFFSet {
	public class OFFSetClass {
		private IBehavior _behavior;
		internal OFFSetClass(ISource rh) {
			// A NullReferenceException from the lookup is swallowed, leaving _behavior null, so
			// both timeouts and every Command and Query call then throw.
			try {_behavior = (IBehavior)rh.GetNode(@"SCPI",new HierarchyPath(@"FUNCtion:VERTical:OFFSet")).Resource;}
			catch(NullReferenceException){}
		}
		public virtual int CommandTimeout {
			get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
			set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
		}
		/// <summary>
		/// Syntax 1 is the one the Query overloads invoke. Changing this value leaves the Command
		/// timeout untouched.
		/// </summary>
		public virtual int QueryTimeout {
			get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
			set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; }
		}
		public virtual void Command(uint FUNCtion_N_,double offset_value) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,offset_value});
		}
		/// <summary>
		/// The value and units are packed into one UnitaryValue. The behavior therefore receives
		/// two arguments, not three.
		/// </summary>
		public virtual void Command(uint FUNCtion_N_,double offset_value,string offset_valueUnits) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,new UnitaryValue(offset_value,offset_valueUnits)});
		}
		public virtual void Command(uint FUNCtion_N_,string offset_value) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,offset_value});
		}
		public virtual void Command(Int32 FUNCtion_N_,double offset_value) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,offset_value});
		}
		public virtual void Command(Int32 FUNCtion_N_,double offset_value,string offset_valueUnits) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,new UnitaryValue(offset_value,offset_valueUnits)});
		}
		public virtual void Command(Int32 FUNCtion_N_,string offset_value) {
			_behavior.Invoke(0,new Object[]{FUNCtion_N_,offset_value});
		}
		public virtual void Query(uint FUNCtion_N_,out double offset_value) {
			Object[] _retVal_ =_behavior.Invoke(1,new Object[]{FUNCtion_N_});
			// The first element of the reply is unboxed as a double. A reply of another type
			// throws InvalidCastException, and an empty reply array throws
			// IndexOutOfRangeException.
			offset_value = (double)_retVal_[0];
		}
		public virtual void Query(Int32 FUNCtion_N_,out double offset_value) {
			Object[] _retVal_ =_behavior.Invoke(1,new Object[]{FUNCtion_N_});
			offset_value = (double)_retVal_[0];
		}
	
	}//End of class
}//End of namespace
