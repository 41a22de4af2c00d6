/*
 * Sends one instrument command, the node at path "FUNCtion:FFTPhase" of the given ISource. The
 * constructor keeps the node's IBehavior. Every Command overload packs its three arguments into an
 * object array in parameter order and hands it to Invoke with index 0. CommandTimeout reads and
 * writes the Timeout of the behavior's first syntax.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.FFTPhase 
{
	public class FFTPhaseClass
	{
		private IBehavior _behavior;

		/// <summary>
		/// When rh or the returned node is null, the NullReferenceException is swallowed and
		/// _behavior stays null, so each later member throws NullReferenceException. A Resource
		/// that is not an IBehavior throws InvalidCastException, which is not caught.
		/// </summary>
		internal FFTPhaseClass(ISource rh)
		{
			try
			{ 
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("FUNCtion:FFTPhase")).Resource;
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
		/// This UInt32 group needs a uint-typed first argument. An int literal such as 1 binds to
		/// the Int32 overloads instead.
		/// </summary>
		public virtual void Command(System.UInt32 FUNCtion_N_, System.Double source, System.Double float_value)
		{
			object[] parameters = {FUNCtion_N_,source,float_value};

			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.UInt32 FUNCtion_N_, System.Double source, System.String float_value)
		{
			object[] parameters = {FUNCtion_N_,source,float_value};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.UInt32 FUNCtion_N_, System.Double source, object float_value)
		{
			// DBNull.Value is sent as null, and any other object is sent as given.
			object[] parameters = {FUNCtion_N_,source,(float_value == System.DBNull.Value ? null : float_value)};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.UInt32 FUNCtion_N_, System.String source, System.Double float_value)
		{
			object[] parameters = {FUNCtion_N_,source,float_value};

			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.UInt32 FUNCtion_N_, System.String source, System.String float_value)
		{
			object[] parameters = {FUNCtion_N_,source,float_value};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.UInt32 FUNCtion_N_, System.String source, object float_value)
		{
			object[] parameters = {FUNCtion_N_,source,(float_value == System.DBNull.Value ? null : float_value)};
			_behavior.Invoke(0, parameters);
		}
		/// <summary>
		/// An int third value converts to Double in preference to object. Command(1, 2.0, 5)
		/// therefore lands here and sends 5.0 boxed as Double, not as Int32.
		/// </summary>
		public virtual void Command(System.Int32 FUNCtion_N_, System.Double source, System.Double float_value)
		{
			object[] parameters = {FUNCtion_N_,source,float_value};

			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.Int32 FUNCtion_N_, System.Double source, System.String float_value)
		{
			object[] parameters = {FUNCtion_N_,source,float_value};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.Int32 FUNCtion_N_, System.Double source, object float_value)
		{
			// This overload is reached only by third values typed object, or by values with no
			// Double or String conversion, such as true.
			object[] parameters = {FUNCtion_N_,source,(float_value == System.DBNull.Value ? null : float_value)};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.Int32 FUNCtion_N_, System.String source, System.Double float_value)
		{
			object[] parameters = {FUNCtion_N_,source,float_value};

			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.Int32 FUNCtion_N_, System.String source, System.String float_value)
		{
			object[] parameters = {FUNCtion_N_,source,float_value};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.Int32 FUNCtion_N_, System.String source, object float_value)
		{
			object[] parameters = {FUNCtion_N_,source,(float_value == System.DBNull.Value ? null : float_value)};
			_behavior.Invoke(0, parameters);
		}
	}
}
