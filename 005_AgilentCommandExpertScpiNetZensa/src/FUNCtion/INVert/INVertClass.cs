/*
 * Sends the command found at path "FUNCtion:INVert" of the given ISource by passing two arguments,
 * in parameter order, to the stored IBehavior's Invoke with index 0. CommandTimeout reads and
 * writes the Timeout of its first syntax.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.INVert 
{
	public class INVertClass
	{
		private IBehavior _behavior;

		/// <summary>
		/// If the lookup meets a null, the exception is swallowed and _behavior stays null, so
		/// later calls throw NullReferenceException.
		/// </summary>
		internal INVertClass(ISource rh)
		{
			try
			{ 
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("FUNCtion:INVert")).Resource;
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
		/// A call such as Command(1, 2.0) binds to the Int32 overload, so this overload is reached
		/// only by uint values.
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
