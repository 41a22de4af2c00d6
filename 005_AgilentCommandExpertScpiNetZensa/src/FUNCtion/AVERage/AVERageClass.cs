/*
 * Sends one instrument command, the node at path "FUNCtion:AVERage" of the given ISource. The
 * constructor keeps the node's IBehavior. Each Command overload puts its three arguments in an
 * object array in parameter order and calls Invoke with index 0. CommandTimeout reads and writes
 * the Timeout of the behavior's first syntax.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.AVERage 
{
	public class AVERageClass
	{
		private IBehavior _behavior;

		/// <summary>
		/// A null rh or a null node makes the lookup throw NullReferenceException, which is
		/// swallowed. _behavior then stays null, and every later member throws. A Resource that is
		/// not an IBehavior throws InvalidCastException, which is not caught.
		/// </summary>
		internal AVERageClass(ISource rh)
		{
			try
			{ 
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("FUNCtion:AVERage")).Resource;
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
		/// The static type of the first argument picks this UInt32 group or the Int32 group below.
		/// An int literal binds to Int32.
		/// </summary>
		public virtual void Command(System.UInt32 FUNCtion_N_, System.Double operand, System.Int32 averages)
		{
			object[] parameters = {FUNCtion_N_,operand,averages};

			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.UInt32 FUNCtion_N_, System.Double operand, System.String averages)
		{
			object[] parameters = {FUNCtion_N_,operand,averages};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.UInt32 FUNCtion_N_, System.Double operand, object averages)
		{
			// DBNull.Value becomes null here, and other objects pass through unchanged.
			object[] parameters = {FUNCtion_N_,operand,(averages == System.DBNull.Value ? null : averages)};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.UInt32 FUNCtion_N_, System.String operand, System.Int32 averages)
		{
			object[] parameters = {FUNCtion_N_,operand,averages};

			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.UInt32 FUNCtion_N_, System.String operand, System.String averages)
		{
			object[] parameters = {FUNCtion_N_,operand,averages};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.UInt32 FUNCtion_N_, System.String operand, object averages)
		{
			object[] parameters = {FUNCtion_N_,operand,(averages == System.DBNull.Value ? null : averages)};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.Int32 FUNCtion_N_, System.Double operand, System.Int32 averages)
		{
			object[] parameters = {FUNCtion_N_,operand,averages};

			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.Int32 FUNCtion_N_, System.Double operand, System.String averages)
		{
			object[] parameters = {FUNCtion_N_,operand,averages};
			_behavior.Invoke(0, parameters);
		}
		/// <summary>
		/// This overload is also reached with a non-int third value. In Command(1, 2.0, 4.0), the
		/// 4.0 matches neither Int32 nor String, so the call lands here and sends {1, 2.0, 4.0},
		/// with 4.0 still a boxed Double.
		/// </summary>
		public virtual void Command(System.Int32 FUNCtion_N_, System.Double operand, object averages)
		{
			object[] parameters = {FUNCtion_N_,operand,(averages == System.DBNull.Value ? null : averages)};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.Int32 FUNCtion_N_, System.String operand, System.Int32 averages)
		{
			object[] parameters = {FUNCtion_N_,operand,averages};

			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.Int32 FUNCtion_N_, System.String operand, System.String averages)
		{
			object[] parameters = {FUNCtion_N_,operand,averages};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.Int32 FUNCtion_N_, System.String operand, object averages)
		{
			object[] parameters = {FUNCtion_N_,operand,(averages == System.DBNull.Value ? null : averages)};
			_behavior.Invoke(0, parameters);
		}
	}
}
