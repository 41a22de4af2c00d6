/*
 * Exposes one SCPI measurement node, found by the hierarchy path MEASure:NWIDth, through typed
 * methods. The constructor looks up the node's behavior once and stores it in _behavior, which
 * every property and method then uses. Each operation is chosen by a fixed index: 0 for Command, 1
 * for QuerySendValidOn and 2 for QuerySendValidOff. The timeout property of the same name reads or
 * writes the Timeout of the Syntaxes entry at that index. Every call puts the single source
 * argument into a one-element array, passes it to Invoke and unboxes what comes back.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Agilent.CommandExpert;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
using Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.NWIDth
{
	/// <summary>Section :MEASure:NWIDth</summary>
    public class NWIDthClass
	{
		/// <summary>
		/// Shared by all members. It stays null if the lookup in the constructor throws before the
		/// assignment.
		/// </summary>
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		
		internal NWIDthClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			try
			{
				// The node's Resource is cast to IBehavior. A NullReferenceException raised during
				// the lookup is caught below and leaves the field unassigned. Any other exception,
				// such as an InvalidCastException from this cast, reaches the caller.
				_behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:NWIDth")).Resource));
				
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
				// Index 0 matches the index Command passes to Invoke. The cast to
				// IScpiBehaviorDescription throws InvalidCastException if that entry has another
				// type.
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
				// Index 1 matches the index QuerySendValidOn passes to Invoke.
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
				// Index 2 matches the index QuerySendValidOff passes to Invoke.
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
			// Index 0 selects the command entry. The returned array is never read, so nothing
			// comes back to the caller.
			object[] _invokeResult = _behavior.Invoke(0, invokeParams);
		}
		
		/// <summary>Command.</summary>
		/// <param name="source">Source:
		/// {CHANnelX|EXTernal|WMEMoryX}</param>
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public virtual void Command( object source )
		{
			object p0 = source;
			// DBNull.Value is turned into null, so a database null and a plain null both reach
			// Invoke as null. Any other object, for example the string "CHANnel1", is passed
			// through unchanged.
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
		/// <param name="value">Negative Width:
		/// The range of possible numeric responses.</param>
		/// <param name="result_state">Result State:
		/// Returned result state. (error minus result and warning minus result)</param>
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public virtual void QuerySendValidOn( string source, out double value, out int result_state )
		{
			object[] invokeParams;
			object[] paramsArray = new object[1];
			paramsArray[0] = source;
			invokeParams = paramsArray;
			// Index 1 is expected to return at least two values: the measurement and a result
			// state.
			object[] _invokeResult = _behavior.Invoke(1, invokeParams);
			// These casts unbox, so element 0 must be a boxed double and element 1 a boxed int, or
			// an InvalidCastException is thrown. A result with fewer than two elements throws
			// IndexOutOfRangeException.
			value = ((double)(_invokeResult[0]));
			result_state = ((int)(_invokeResult[1]));
		}
		
		/// <summary>QuerySendValidOn.</summary>
		/// <param name="source">Source:
		/// {CHANnelX|EXTernal|WMEMoryX}</param>
		/// <param name="value">Negative Width:
		/// The range of possible numeric responses.</param>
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
			// This uses the same index and the same result layout as the string overload. Only the
			// DBNull mapping above differs.
			object[] _invokeResult = _behavior.Invoke(1, invokeParams);
			value = ((double)(_invokeResult[0]));
			result_state = ((int)(_invokeResult[1]));
		}
		
		/// <summary>QuerySendValidOff.</summary>
		/// <param name="source">Source:
		/// {CHANnelX|EXTernal|WMEMoryX}</param>
		/// <param name="value">Negative Width:
		/// The range of possible numeric responses.</param>
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public virtual void QuerySendValidOff( string source, out double value )
		{
			object[] invokeParams;
			object[] paramsArray = new object[1];
			paramsArray[0] = source;
			invokeParams = paramsArray;
			// Index 2 reads only element 0. Unlike index 1, it reads no result state.
			object[] _invokeResult = _behavior.Invoke(2, invokeParams);
			value = ((double)(_invokeResult[0]));
		}
		
		/// <summary>QuerySendValidOff.</summary>
		/// <param name="source">Source:
		/// {CHANnelX|EXTernal|WMEMoryX}</param>
		/// <param name="value">Negative Width:
		/// The range of possible numeric responses.</param>
		[SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods")]
		public virtual void QuerySendValidOff( object source, out double value )
		{
			object p0 = source;
			if ((((System.Object)(source) != null) 
						&& source == System.DBNull.Value))
			{
				// As in the other object overloads, DBNull.Value becomes null before the array is
				// built.
				p0 = null;
			}
			object[] invokeParams;
			object[] paramsArray = new object[1];
			paramsArray[0] = p0;
			invokeParams = paramsArray;
			object[] _invokeResult = _behavior.Invoke(2, invokeParams);
			value = ((double)(_invokeResult[0]));
		}
		
	}

}
