/*
 * Sends one instrument command, the node at path "FUNCtion:HIGHpass" of the given ISource. The
 * constructor keeps the node's IBehavior. Each Command overload packs its three arguments into an
 * object array in parameter order and passes it to Invoke with index 0. CommandTimeout reads and
 * writes the Timeout of the behavior's first syntax.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.HIGHpass 
{
	public class HIGHpassClass
	{
		private IBehavior _behavior;

		/// <summary>
		/// If rh or the node it returns is null, the NullReferenceException is swallowed and
		/// _behavior stays null, so later CommandTimeout or Command calls throw
		/// NullReferenceException. A Resource that is not an IBehavior throws InvalidCastException,
		/// which is not caught.
		/// </summary>
		internal HIGHpassClass(ISource rh)
		{
			try
			{ 
				_behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("FUNCtion:HIGHpass")).Resource;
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
		/// The first argument's static type selects this UInt32 group or the Int32 group. An int
		/// literal always binds to Int32.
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
			// DBNull.Value is mapped to null, and other objects pass through unchanged.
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
		/// <summary>
		/// In Command(1, "x", 100), the int 100 converts to Double better than to object, so the
		/// call lands here and sends 100.0.
		/// </summary>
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
		/// <summary>
		/// A bare null literal for bandwidth picks the String overload above, because string is
		/// more specific than object.
		/// </summary>
		public virtual void Command(System.Int32 FUNCtion_N_, System.String source, object bandwidth)
		{
			object[] parameters = {FUNCtion_N_,source,(bandwidth == System.DBNull.Value ? null : bandwidth)};
			_behavior.Invoke(0, parameters);
		}
	}
}
