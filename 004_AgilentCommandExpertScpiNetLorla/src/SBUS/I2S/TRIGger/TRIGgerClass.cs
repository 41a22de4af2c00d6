/*
 * Wraps the SBUS:I2S:TRIGger node and is the parent of its AUDio, PATTern and RANGe nodes. The
 * constructor first resolves this node's own behavior, then builds the three children from the
 * same source, and each child resolves its own node in turn. The children are built even when this
 * node's lookup threw NullReferenceException. The node's own set and query go through syntax 0 and
 * syntax 1, and the two timeout properties edit those same slots.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.TRIGger.AUDio;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.TRIGger.PATTern;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.TRIGger.RANGe;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.TRIGger
 {
	public class TRIGgerClass
	{
		/// <summary>
		/// Used only by this class's own Command, Query and timeout members; each child class holds
		/// its own behavior.
		/// </summary>
		IBehavior _behavior;
		AUDioClass _AUDioField;
		PATTernClass _PATTernField;
		RANGeClass _RANGeField;
		internal TRIGgerClass(ISource rh)
		{
			try
			{
				this._behavior = (IBehavior) rh.GetNode("SCPI", new HierarchyPath("SBUS:I2S:TRIGger")).Resource;
			}
			catch (NullReferenceException ex)
			{ }
			// Runs after the try block, so a lookup that failed above does not stop the children
			// from being created.
			this._AUDioField = new AUDioClass(rh);
			this._PATTernField = new PATTernClass(rh);
			this._RANGeField = new RANGeClass(rh);
		}

		public virtual int CommandTimeout
		{
			get
			{
				return ((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 0]).Timeout;
			}

			set
			{
				((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 0]).Timeout = value;
			}
		}

		public virtual int QueryTimeout
		{
			get
			{
				return ((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 1]).Timeout;
			}

			set
			{
				((IScpiBehaviorDescription) this._behavior.Syntaxes[(int) 1]).Timeout = value;
			}
		}

		/// <summary>
		/// Returns the instance made in the constructor, so callers get the same child object on
		/// every read.
		/// </summary>
		public virtual AUDioClass AUDio
		{
			get
			{
				return this._AUDioField;
			}
		}

		public virtual PATTernClass PATTern
		{
			get
			{
				return this._PATTernField;
			}
		}

		public virtual RANGeClass RANGe
		{
			get
			{
				return this._RANGeField;
			}
		}

		/// <summary>
		/// Sends the bus number and the operator text through syntax 0, passing the text unchanged.
		/// </summary>
		public virtual void Command(UInt32 SBUS_num_, System.String @operator)
		{
			object[] InputParameters = new object[2] {SBUS_num_, @operator};
			this._behavior.Invoke((int)0, InputParameters);
			return;
		}

		public virtual void Command(Int32 SBUS_num_, System.String @operator)
		{
			object[] InputParameters = new object[2] {SBUS_num_, @operator};
			this._behavior.Invoke((int)0, InputParameters);
			return;
		}

		public virtual void Command(object SBUS_num_, System.String @operator)
		 {
			object __SBUS_num_ = SBUS_num_;
			if (SBUS_num_ == System.DBNull.Value)
				__SBUS_num_ = null;

			object[] InputParameters = new object[2] {__SBUS_num_, @operator};
			this._behavior.Invoke((int)0, InputParameters);
			return;
		}

		public virtual void Query(UInt32 SBUS_num_, out System.String @operator)
		{
			object[] InputParameters = new object[1] {SBUS_num_};
			object[] OutputParameters = this._behavior.Invoke((int)1, InputParameters);
			// A null output yields null, and any non-String output throws InvalidCastException.
			@operator = (System.String) OutputParameters[0];
		}

		public virtual void Query(Int32 SBUS_num_, out System.String @operator)
		{
			object[] InputParameters = new object[1] {SBUS_num_};
			object[] OutputParameters = this._behavior.Invoke((int)1, InputParameters);
			@operator = (System.String) OutputParameters[0];
		}

		public virtual void Query(object SBUS_num_, out System.String @operator)
		 {
			object __SBUS_num_ = SBUS_num_;
			if (SBUS_num_ == System.DBNull.Value)
				__SBUS_num_ = null;

			object[] InputParameters = new object[1] {__SBUS_num_};
			object[] OutputParameters = this._behavior.Invoke((int)1, InputParameters);
			@operator = (System.String) OutputParameters[0];
		}
	 }
}
