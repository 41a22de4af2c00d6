/*
 * Sends one instrument command, the node at path "FUNCtion:ABSolute" of the given ISource, with
 * typed arguments. The constructor keeps that node's IBehavior. Each Command overload packs its
 * three arguments into an object array in parameter order and passes it to Invoke with index 0.
 * CommandTimeout reads and writes the Timeout of the behavior's first syntax.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.ABSolute 
{
	public class ABSoluteClass
	{
		private IBehavior _behavior;

		/// <summary>
		/// If rh or the node it returns is null, the NullReferenceException is swallowed and
		/// _behavior stays null, so later CommandTimeout or Command calls throw
		/// NullReferenceException. A Resource that is not an IBehavior throws InvalidCastException,
		/// which is not caught.
		/// </summary>
		internal ABSoluteClass(ISource rh)
		{
			try
			{ 
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("FUNCtion:ABSolute")).Resource;
			}
			catch (System.NullReferenceException)
			{}
		}

		public virtual int CommandTimeout
		{
			get
			{
				// The getter and setter share this Syntaxes[0] object, so a value set here is the
				// value read back.
				return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
			}
			set
			{
				((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
			}
		}
		/// <summary>
		/// An int literal such as 1 binds to the Int32 overloads, so this UInt32 group needs a uint
		/// value or 1u. The boxed value keeps its type inside the array.
		/// </summary>
		public virtual void Command(System.UInt32 FUNCtion_N_, System.Double operand, System.Double operandState)
		{
			object[] parameters = {FUNCtion_N_,operand,operandState};

			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.UInt32 FUNCtion_N_, System.Double operand, System.String operandState)
		{
			object[] parameters = {FUNCtion_N_,operand,operandState};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.UInt32 FUNCtion_N_, System.Double operand, object operandState)
		{
			// DBNull.Value is replaced by null, and any other object passes through unchanged. A
			// bare null literal picks the String overload instead, because string is more specific
			// than object.
			object[] parameters = {FUNCtion_N_,operand,(operandState == System.DBNull.Value ? null : operandState)};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.UInt32 FUNCtion_N_, System.String operand, System.Double operandState)
		{
			object[] parameters = {FUNCtion_N_,operand,operandState};

			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.UInt32 FUNCtion_N_, System.String operand, System.String operandState)
		{
			object[] parameters = {FUNCtion_N_,operand,operandState};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.UInt32 FUNCtion_N_, System.String operand, object operandState)
		{
			object[] parameters = {FUNCtion_N_,operand,(operandState == System.DBNull.Value ? null : operandState)};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.Int32 FUNCtion_N_, System.Double operand, System.Double operandState)
		{
			object[] parameters = {FUNCtion_N_,operand,operandState};

			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.Int32 FUNCtion_N_, System.Double operand, System.String operandState)
		{
			object[] parameters = {FUNCtion_N_,operand,operandState};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.Int32 FUNCtion_N_, System.Double operand, object operandState)
		{
			object[] parameters = {FUNCtion_N_,operand,(operandState == System.DBNull.Value ? null : operandState)};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.Int32 FUNCtion_N_, System.String operand, System.Double operandState)
		{
			object[] parameters = {FUNCtion_N_,operand,operandState};

			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.Int32 FUNCtion_N_, System.String operand, System.String operandState)
		{
			object[] parameters = {FUNCtion_N_,operand,operandState};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.Int32 FUNCtion_N_, System.String operand, object operandState)
		{
			object[] parameters = {FUNCtion_N_,operand,(operandState == System.DBNull.Value ? null : operandState)};
			_behavior.Invoke(0, parameters);
		}
	}
}
