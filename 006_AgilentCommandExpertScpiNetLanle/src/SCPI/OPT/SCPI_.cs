/*
 * Wraps a set of star-prefixed SCPI nodes, with one class per node and each class in its own
 * namespace. Every class's constructor asks the given ISource for the node at "*NAME" under "SCPI"
 * and keeps that node's IBehavior, and every later call goes through that single field. Each
 * syntax of a node has a fixed index. Command and query methods pass that index to Invoke, and the
 * timeout properties read or write the Timeout of the description at the same index in Syntaxes.
 * Queries unpack the first result element; commands leave the results unread.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.OPT {
	public class OPTClass {

		/// <summary>
		/// Set only in the constructor, then shared by the timeout property and Query. If the node
		/// lookup threw NullReferenceException, the field keeps its default null, and every later
		/// member access throws NullReferenceException in turn.
		/// </summary>
		private IBehavior _behavior;

		/// <summary>
		/// Internal, so only code in this assembly can create instances. The node's Resource is
		/// cast to IBehavior. A resource of another type throws InvalidCastException here, which
		/// the catch does not absorb.
		/// </summary>
		internal OPTClass (ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*OPT")).Resource;
			}
			catch(System.NullReferenceException) {}
		}

		/// <summary>
		/// Reads and writes the Timeout of Syntaxes[0], the same index that Query passes to Invoke.
		/// If Syntaxes has no entries, both accessors throw instead of returning a default.
		/// </summary>
		public virtual int QueryTimeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = (value);
			}
		}

		public virtual void Query (out string opt) {
			object[] arguments = new object[0];
			object[] results;

			// Syntax 0 is invoked with an empty argument array because this query takes no
			// parameters.
			results = _behavior.Invoke(0, arguments);
			// Casting to string turns a null element into a null opt. A non-string element throws
			// InvalidCastException, and an empty results array throws IndexOutOfRangeException.
			opt = (string)results[0];

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.PCB {

	public class PCBClass {

		private IBehavior _behavior;

		internal PCBClass (ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*PCB")).Resource;
			}
			catch(System.NullReferenceException) {}
		}

		/// <summary>
		/// Index 0 is the only syntax this class uses; both Command overloads invoke it.
		/// </summary>
		public virtual int CommandTimeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = (value);
			}
		}

		/// <summary>
		/// When both arguments are int values, overload resolution picks this overload over the
		/// object one, because int is the better match.
		/// </summary>
		public virtual void Command (int integer1, int integer2) {
			object[] arguments = new object[] { integer1, integer2};
			object[] results;

			results = _behavior.Invoke(0, arguments);

		}

		public virtual void Command (int integer1, object integer2) {
			object unboxed_integer2 = integer2;
			// DBNull.Value is mapped to null before the call. For example, Command(5,
			// DBNull.Value) sends {5, null}, while Command(5, (object)7) sends {5, 7} unchanged,
			// and a plain null reaches Invoke as null. The == here compares references, which
			// works because DBNull.Value is a single shared instance.
			if (integer2 == System.DBNull.Value) {
				unboxed_integer2 = null;
			}

			object[] arguments = new object[] { integer1, unboxed_integer2};
			object[] results;

			// The argument order is integer1 then integer2, matching the int-only overload, so
			// both overloads produce the same shape of array.
			results = _behavior.Invoke(0, arguments);

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.PMC {

	public class PMCClass {

		private IBehavior _behavior;

		internal PMCClass (ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*PMC")).Resource;
			}
			catch(System.NullReferenceException) {}
		}

		public virtual int CommandTimeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = (value);
			}
		}

		public virtual void Command () {
			object[] arguments = new object[0];
			object[] results;

			// No parameters are sent and the returned array is not read. Any exception from Invoke
			// propagates to the caller, since only the constructor has a catch.
			results = _behavior.Invoke(0, arguments);

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.PRE {

	public class PREClass {

		private IBehavior _behavior;

		internal PREClass (ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*PRE")).Resource;
			}
			catch(System.NullReferenceException) {}
		}

		public virtual int CommandTimeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = (value);
			}
		}

		/// <summary>
		/// Uses Syntaxes[1] because Query invokes index 1, while CommandTimeout and Command share
		/// index 0. The command form and the query form therefore each carry their own timeout.
		/// </summary>
		public virtual int QueryTimeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = (value);
			}
		}

		public virtual void Command (int integer) {
			object[] arguments = new object[] { integer};
			object[] results;

			// The int is boxed into the single-slot argument array at position 0.
			results = _behavior.Invoke(0, arguments);

		}

		public virtual void Query (out int pre) {
			object[] arguments = new object[0];
			object[] results;

			results = _behavior.Invoke(1, arguments);
			// The (int) cast is an unboxing conversion, so results[0] must be a boxed int exactly.
			// A boxed long throws InvalidCastException, and a null element throws
			// NullReferenceException.
			pre = (int)results[0];

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.PSC {

	public class PSCClass {

		private IBehavior _behavior;

		internal PSCClass (ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*PSC")).Resource;
			}
			catch(System.NullReferenceException) {}
		}

		public virtual int CommandTimeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = (value);
			}
		}

		/// <summary>
		/// Same index layout as the class above: command at 0, query at 1.
		/// </summary>
		public virtual int QueryTimeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = (value);
			}
		}

		public virtual void Command (int psc) {
			object[] arguments = new object[] { psc};
			object[] results;

			// psc is sent as the only argument to the command syntax at index 0.
			results = _behavior.Invoke(0, arguments);

		}

		public virtual void Query (out int psc) {
			object[] arguments = new object[0];
			object[] results;

			// The query reads from index 1, not index 0. Swapping the indices would invoke the
			// command syntax with no argument.
			results = _behavior.Invoke(1, arguments);
			psc = (int)results[0];

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.PUD {

	public class PUDClass {

		private IBehavior _behavior;

		internal PUDClass (ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*PUD")).Resource;
			}
			catch(System.NullReferenceException) {}
		}

		/// <summary>
		/// The three timeouts map one-to-one onto Syntaxes[0], [1] and [2], matching Command1,
		/// Command2 and Query3 in that order. The numeral in each member name is the index plus
		/// one, so Query3Timeout is index 2.
		/// </summary>
		public virtual int Command1Timeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = (value);
			}
		}

		public virtual int Command2Timeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = (value);
			}
		}

		public virtual int Query3Timeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout = (value);
			}
		}

		public virtual void Command1 (string @string) {
			object[] arguments = new object[] { @string};
			object[] results;

			// The string goes into the argument array as-is, and a null string becomes a null
			// argument.
			results = _behavior.Invoke(0, arguments);

		}

		public virtual void Command2 (byte[] block_data) {
			object[] arguments = new object[] { block_data};
			object[] results;

			// block_data is placed in the array as a single element, not spread into separate byte
			// arguments. A null array becomes a null argument.
			results = _behavior.Invoke(1, arguments);

		}

		public virtual void Query3 (out byte[] pud) {
			object[] arguments = new object[0];
			object[] results;

			results = _behavior.Invoke(2, arguments);
			// Casting to byte[] turns a null element into a null pud, and any other element type
			// throws InvalidCastException.
			pud = (byte[])results[0];

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.RCL {

	public class RCLClass {

		private IBehavior _behavior;

		internal RCLClass (ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*RCL")).Resource;
			}
			catch(System.NullReferenceException) {}
		}

		public virtual int CommandTimeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = (value);
			}
		}

		public virtual void Command (int rcl) {
			object[] arguments = new object[] { rcl};
			object[] results;

			// A single int argument goes to syntax 0; this class has no query form and no
			// QueryTimeout.
			results = _behavior.Invoke(0, arguments);

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.RDT {

	public class RDTClass {

		private IBehavior _behavior;

		internal RDTClass (ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*RDT")).Resource;
			}
			catch(System.NullReferenceException) {}
		}

		/// <summary>
		/// Same three-syntax layout as PUDClass: a string command at 0, a byte block command at 1
		/// and a byte[] query at 2.
		/// </summary>
		public virtual int Command1Timeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = (value);
			}
		}

		public virtual int Command2Timeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = (value);
			}
		}

		public virtual int Query3Timeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout = (value);
			}
		}

		public virtual void Command1 (string @string) {
			object[] arguments = new object[] { @string};
			object[] results;

			results = _behavior.Invoke(0, arguments);

		}

		public virtual void Command2 (byte[] block_data) {
			object[] arguments = new object[] { block_data};
			object[] results;

			// Command2 targets index 1. Sending a string through it would still build a
			// one-element array, so the syntax at index 1 receives whatever type is passed.
			results = _behavior.Invoke(1, arguments);

		}

		public virtual void Query3 (out byte[] rdt) {
			object[] arguments = new object[0];
			object[] results;

			results = _behavior.Invoke(2, arguments);
			// Query3 reads the first result element from syntax 2 and casts it to byte[], with the
			// same null and type rules as the other byte[] query.
			rdt = (byte[])results[0];

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.RST {

	public class RSTClass {

		private IBehavior _behavior;

		internal RSTClass (ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*RST")).Resource;
			}
			catch(System.NullReferenceException) {}
		}

		public virtual int CommandTimeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = (value);
			}
		}

		public virtual void Command () {
			object[] arguments = new object[0];
			object[] results;

			// Empty argument array and unread results, the same as the other parameterless
			// commands.
			results = _behavior.Invoke(0, arguments);

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.SAV {

	public class SAVClass {

		private IBehavior _behavior;

		internal SAVClass (ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*SAV")).Resource;
			}
			catch(System.NullReferenceException) {}
		}

		public virtual int CommandTimeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = (value);
			}
		}

		public virtual void Command (int sav) {
			object[] arguments = new object[] { sav};
			object[] results;

			// sav is boxed into the one-element argument array for syntax 0.
			results = _behavior.Invoke(0, arguments);

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.SRE {

	public class SREClass {

		private IBehavior _behavior;

		internal SREClass (ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*SRE")).Resource;
			}
			catch(System.NullReferenceException) {}
		}

		public virtual int CommandTimeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = (value);
			}
		}

		public virtual int QueryTimeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = (value);
			}
		}

		/// <summary>
		/// enable_value is passed to the command syntax at index 0.
		/// </summary>
		public virtual void Command (int enable_value) {
			object[] arguments = new object[] { enable_value};
			object[] results;

			results = _behavior.Invoke(0, arguments);

		}

		public virtual void Query (out int enable_value) {
			object[] arguments = new object[0];
			object[] results;

			// The query form lives at index 1, so QueryTimeout governs this call and
			// CommandTimeout governs Command.
			results = _behavior.Invoke(1, arguments);
			enable_value = (int)results[0];

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.STB {

	public class STBClass {

		private IBehavior _behavior;

		internal STBClass (ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*STB")).Resource;
			}
			catch(System.NullReferenceException) {}
		}

		/// <summary>
		/// This node has only a query syntax, so the query uses index 0 here, unlike the classes
		/// that also have a command form.
		/// </summary>
		public virtual int QueryTimeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = (value);
			}
		}

		public virtual void Query (out int stb) {
			object[] arguments = new object[0];
			object[] results;

			results = _behavior.Invoke(0, arguments);
			// Unboxing requires a boxed int in results[0]; a null or differently typed element
			// throws.
			stb = (int)results[0];

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.TRG {

	public class TRGClass {

		private IBehavior _behavior;

		internal TRGClass (ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*TRG")).Resource;
			}
			catch(System.NullReferenceException) {}
		}

		public virtual int CommandTimeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = (value);
			}
		}

		public virtual void Command () {
			object[] arguments = new object[0];
			object[] results;

			// Like the other parameterless commands, only an exception from Invoke reaches the
			// caller.
			results = _behavior.Invoke(0, arguments);

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.TST {

	public class TSTClass {

		private IBehavior _behavior;

		internal TSTClass (ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*TST")).Resource;
			}
			catch(System.NullReferenceException) {}
		}

		public virtual int QueryTimeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = (value);
			}
		}

		public virtual void Query (out int tst) {
			object[] arguments = new object[0];
			object[] results;

			// Single query syntax at index 0, with the result unboxed the same way as the other
			// int queries.
			results = _behavior.Invoke(0, arguments);
			tst = (int)results[0];

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.WAI {

	public class WAIClass {

		private IBehavior _behavior;

		internal WAIClass (ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*WAI")).Resource;
			}
			catch(System.NullReferenceException) {}
		}

		public virtual int CommandTimeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = (value);
			}
		}

		public virtual void Command () {
			object[] arguments = new object[0];
			object[] results;

			// No arguments are sent, and nothing returned by Invoke is inspected.
			results = _behavior.Invoke(0, arguments);

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.RMC {

	public class RMCClass {

		private IBehavior _behavior;

		internal RMCClass (ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*RMC")).Resource;
			}
			catch(System.NullReferenceException) {}
		}

		public virtual int CommandTimeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = (value);
			}
		}

		public virtual void Command (string label) {
			object[] arguments = new object[] { label};
			object[] results;

			// label is sent unchanged as the single argument, and a null label becomes a null
			// element.
			results = _behavior.Invoke(0, arguments);

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.SDS {

	public class SDSClass {

		private IBehavior _behavior;

		internal SDSClass (ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*SDS")).Resource;
			}
			catch(System.NullReferenceException) {}
		}

		public virtual int CommandTimeout  {
			get {
				return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
			}
			set {
				((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = (value);
			}
		}

		public virtual void Command (int integer) {
			object[] arguments = new object[] { integer};
			object[] results;

			// The int is boxed into a one-element array for syntax 0, the only syntax this class
			// addresses.
			results = _behavior.Invoke(0, arguments);

		}
	}

}
