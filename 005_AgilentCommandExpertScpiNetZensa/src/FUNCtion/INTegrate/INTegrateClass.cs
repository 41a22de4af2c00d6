/*
 * Sends the command found at path "FUNCtion:INTegrate" of the given ISource by passing two
 * arguments, in parameter order, to the stored IBehavior's Invoke with index 0. CommandTimeout
 * reads and writes the Timeout of its first syntax.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.INTegrate 
{
	public class INTegrateClass
	{
		private IBehavior _behavior;

		/// <summary>
		/// A null on the lookup path is swallowed, which leaves _behavior null, so every later
		/// member throws NullReferenceException.
		/// </summary>
		internal INTegrateClass(ISource rh)
		{
			try
			{ 
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("FUNCtion:INTegrate")).Resource;
			}
			catch (System.NullReferenceException)
			{}
		}

		public virtual int CommandTimeout
		{
			get
			{
				return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
			}
			set
			{
				((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
			}
		}
		/// <summary>
		/// This overload is used only for a uint-typed first argument. An int literal binds to the
		/// Int32 overloads.
		/// </summary>
		public virtual void Command(System.UInt32 FUNCtion_N_, System.Double operand)
		{
			object[] parameters = {FUNCtion_N_,operand};

			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.UInt32 FUNCtion_N_, System.String operand)
		{
			object[] parameters = {FUNCtion_N_,operand};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.Int32 FUNCtion_N_, System.Double operand)
		{
			object[] parameters = {FUNCtion_N_,operand};

			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.Int32 FUNCtion_N_, System.String operand)
		{
			object[] parameters = {FUNCtion_N_,operand};
			_behavior.Invoke(0, parameters);
		}
	}
}
