/*
 * Sends one instrument command, the node at path "FUNCtion:LOWPass" of the given ISource. The
 * constructor keeps the node's IBehavior. Every Command overload packs its three arguments into an
 * object array in parameter order and passes it to Invoke with index 0. CommandTimeout reads and
 * writes the Timeout of the behavior's first syntax.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.LOWPass 
{
	public class LOWPassClass
	{
		private IBehavior _behavior;

		/// <summary>
		/// When rh or the returned node is null, the NullReferenceException is swallowed and
		/// _behavior stays null, so each later member throws NullReferenceException. A Resource
		/// that is not an IBehavior throws InvalidCastException, which is not caught.
		/// </summary>
		internal LOWPassClass(ISource rh)
		{
			try
			{ 
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("FUNCtion:LOWPass")).Resource;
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
		/// An int literal as the first argument binds to the Int32 overloads, so this UInt32 group
		/// needs a uint value such as 1u. The boxed value keeps its type.
		/// </summary>
		public virtual void Command(System.UInt32 FUNCtion_N_, System.Double source, System.Double bandwidth)
		{
			object[] parameters = {FUNCtion_N_,source,bandwidth};

			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.UInt32 FUNCtion_N_, System.Double source, System.String bandwidth)
		{
			object[] parameters = {FUNCtion_N_,source,bandwidth};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.UInt32 FUNCtion_N_, System.Double source, object bandwidth)
		{
			// DBNull.Value is replaced by null, and any other object goes through unchanged.
			object[] parameters = {FUNCtion_N_,source,(bandwidth == System.DBNull.Value ? null : bandwidth)};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.UInt32 FUNCtion_N_, System.String source, System.Double bandwidth)
		{
			object[] parameters = {FUNCtion_N_,source,bandwidth};

			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.UInt32 FUNCtion_N_, System.String source, System.String bandwidth)
		{
			object[] parameters = {FUNCtion_N_,source,bandwidth};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.UInt32 FUNCtion_N_, System.String source, object bandwidth)
		{
			object[] parameters = {FUNCtion_N_,source,(bandwidth == System.DBNull.Value ? null : bandwidth)};
			_behavior.Invoke(0, parameters);
		}
		/// <summary>
		/// An int bandwidth converts to Double in preference to object. Command(1, 2.0, 3)
		/// therefore lands here and sends 3.0 as a boxed Double.
		/// </summary>
		public virtual void Command(System.Int32 FUNCtion_N_, System.Double source, System.Double bandwidth)
		{
			object[] parameters = {FUNCtion_N_,source,bandwidth};

			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.Int32 FUNCtion_N_, System.Double source, System.String bandwidth)
		{
			object[] parameters = {FUNCtion_N_,source,bandwidth};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.Int32 FUNCtion_N_, System.Double source, object bandwidth)
		{
			object[] parameters = {FUNCtion_N_,source,(bandwidth == System.DBNull.Value ? null : bandwidth)};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.Int32 FUNCtion_N_, System.String source, System.Double bandwidth)
		{
			object[] parameters = {FUNCtion_N_,source,bandwidth};

			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.Int32 FUNCtion_N_, System.String source, System.String bandwidth)
		{
			object[] parameters = {FUNCtion_N_,source,bandwidth};
			_behavior.Invoke(0, parameters);
		}
		public virtual void Command(System.Int32 FUNCtion_N_, System.String source, object bandwidth)
		{
			// A bare null literal for bandwidth picks the String overload, so only values typed
			// object, or values with no Double or String conversion, arrive here.
			object[] parameters = {FUNCtion_N_,source,(bandwidth == System.DBNull.Value ? null : bandwidth)};
			_behavior.Invoke(0, parameters);
		}
	}
}
