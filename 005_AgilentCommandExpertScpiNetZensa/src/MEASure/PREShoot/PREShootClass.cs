/*
 * Wraps the SCPI node at MEASure:PREShoot, resolved once in the constructor into _behavior. Each
 * public method builds a one-element argument array and calls Invoke with a fixed index: 0 sends
 * the command, 1 runs the query that also returns a result state, and 2 runs the query that
 * returns only the value. The three timeout properties edit the Syntaxes entry with the same index
 * as the operation they are named after. Changing a timeout therefore affects only its paired
 * operation. Every member depends on _behavior having been set.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Agilent.CommandExpert;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
using Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.PREShoot
{
	/// <summary>Displays the preshoot of the waveform currently input to the oscilloscope.</summary>
    public class PREShootClass
	{
		/// <summary>
		/// Set only by the constructor. It remains null if the lookup there throws a
		/// NullReferenceException.
		/// </summary>
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		
		/// <summary>
		/// Needs an ISource that holds a node for the "SCPI" name and this path.
		/// </summary>
		internal PREShootClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			try
			{
				// A NullReferenceException from GetNode or from reading Resource is swallowed by
				// the catch below. Other exceptions propagate.
				_behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:PREShoot")).Resource));
			}
			catch( System.NullReferenceException ex )
			{
			}
		}
		
		/// <summary>Get/Set command timeout to milliseconds.</summary>
		public virtual int CommandTimeout
		{
			get
			{
				// Reads the Timeout of Syntaxes entry 0, which is the entry Command invokes. The
				// entry must implement IScpiBehaviorDescription, or the cast throws.
				int timeout = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)((_behavior.Syntaxes)[0])).Timeout;
				return timeout;
			}
			set
			{
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)((_behavior.Syntaxes)[0])).Timeout = value;
			}
		}
		
		/// <summary>Get/Set queries send and valid on timeout to milliseconds.</summary>
		public virtual int QuerySendValidOnTimeout
		{
			get
			{
				// Syntaxes entry 1 pairs with the Invoke(1, ...) calls in QuerySendValidOn.
				int timeout = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)((_behavior.Syntaxes)[1])).Timeout;
				return timeout;
			}
			set
			{
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)((_behavior.Syntaxes)[1])).Timeout = value;
			}
		}
		
		
		/// <summary>Get/Set queries send and valid off timeout to milliseconds.</summary>
		public virtual int QuerySendValidOffTimeout
		{
			get
			{
				// Syntaxes entry 2 pairs with the Invoke(2, ...) calls in QuerySendValidOff.
				int timeout = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)((_behavior.Syntaxes)[2])).Timeout;
                return timeout;
			}
			set
			{
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)((_behavior.Syntaxes)[2])).Timeout = value;
			}
		}
		
		/// <summary>Command.</summary>
		/// <param name="source">Source:
		/// {CHANnelX|EXTernal|WMEMoryX}</param>
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public virtual void Command( string source )
		{
			object[] invokeParams;
			object[] paramsArray = new object[1];
			paramsArray[0] = source;
			invokeParams = paramsArray;
			// The command returns nothing useful, and the result array is discarded.
			object[] _invokeResult = _behavior.Invoke(0, invokeParams);
		}
		
		/// <summary>Command.</summary>
		/// <param name="source">Source:
		/// {CHANnelX|EXTernal|WMEMoryX}</param>
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public virtual void Command( object source )
		{
			object p0 = source;
			// Only DBNull.Value is rewritten to null. A null or a string such as "CHANnel1" is
			// forwarded unchanged.
			if ((((System.Object)(source) != null) 
						&& source == System.DBNull.Value))
			{
				p0 = null;
			}
			object[] invokeParams;
			object[] paramsArray = new object[1];
			paramsArray[0] = p0;
			invokeParams = paramsArray;
			object[] _invokeResult = _behavior.Invoke(0, invokeParams);
		}
		
		/// <summary>QuerySendValidOn.</summary>
		/// <param name="source">Source:
		/// {CHANnelX|EXTernal|WMEMoryX}</param>
		/// <param name="value">PRE Shoot</param>
		/// <param name="result_state">Result State:
		/// Returned result state. (error minus result and warning minus result)</param>
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public virtual void QuerySendValidOn( string source, out double value, out int result_state )
		{
			object[] invokeParams;
			object[] paramsArray = new object[1];
			paramsArray[0] = source;
			invokeParams = paramsArray;
			// Index 1 must yield at least two elements, in the order value then result state.
			object[] _invokeResult = _behavior.Invoke(1, invokeParams);
			// Unboxing needs an exact boxed double here. A boxed float or a string would throw
			// InvalidCastException.
			value = ((double)(_invokeResult[0]));
			// Element 1 must likewise be a boxed int.
			result_state = ((int)(_invokeResult[1]));
		}
		
		/// <summary>QuerySendValidOn.</summary>
		/// <param name="source">Source:
		/// {CHANnelX|EXTernal|WMEMoryX}</param>
		/// <param name="value">PRE Shoot</param>
		/// <param name="result_state">Result State:
		/// Returned result state. (error minus result and warning minus result)</param>
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public virtual void QuerySendValidOn( object source, out double value, out int result_state )
		{
			object p0 = source;
			if ((((System.Object)(source) != null) 
						&& source == System.DBNull.Value))
			{
				p0 = null;
			}
			object[] invokeParams;
			object[] paramsArray = new object[1];
			paramsArray[0] = p0;
			invokeParams = paramsArray;
			// The result layout is the same as in the string overload above.
			object[] _invokeResult = _behavior.Invoke(1, invokeParams);
			value = ((double)(_invokeResult[0]));
			result_state = ((int)(_invokeResult[1]));
		}
		
		/// <summary>QuerySendValidOff.</summary>
		/// <param name="source">Source:
		/// {CHANnelX|EXTernal|WMEMoryX}</param>
		/// <param name="value">PRE Shoot</param>
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public virtual void QuerySendValidOff( string source, out double value )
		{
			object[] invokeParams;
			object[] paramsArray = new object[1];
			paramsArray[0] = source;
			invokeParams = paramsArray;
			// Index 2 yields only the value, so no result state is read.
			object[] _invokeResult = _behavior.Invoke(2, invokeParams);
			value = ((double)(_invokeResult[0]));
		}
		
		/// <summary>QuerySendValidOff.</summary>
		/// <param name="source">Source:
		/// {CHANnelX|EXTernal|WMEMoryX}</param>
		/// <param name="value">PRE Shoot</param>
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public virtual void QuerySendValidOff( object source, out double value )
		{
			object p0 = source;
			// This applies the same DBNull-to-null mapping as the other object overloads.
			if ((((System.Object)(source) != null) 
						&& source == System.DBNull.Value))
			{
				p0 = null;
			}
			object[] invokeParams;
			object[] paramsArray = new object[1];
			paramsArray[0] = p0;
			invokeParams = paramsArray;
			// Element 0 must be a boxed double, or unboxing throws.
			object[] _invokeResult = _behavior.Invoke(2, invokeParams);
			value = ((double)(_invokeResult[0]));
		}
		
	}

}
