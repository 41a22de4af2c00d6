/*
 * Nine thin wrappers, one per star-command path, each resolve an IBehavior node from the "SCPI"
 * hierarchy of the given ISource once, in the constructor, and then forward every call to it.
 * Command methods pack their arguments into an object array and call Invoke with syntax index 0.
 * Query methods call Invoke with an empty array and unbox the first returned element. The index a
 * Timeout property or Query uses depends on which syntaxes the class has: the command comes first
 * when it exists, so a query sits at 1 beside a command and at 0 alone.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.PSC {

	public class PSCClass {

		private IBehavior _behavior;

		/// <summary>
		/// If rh is null or GetNode returns null, the NullReferenceException is swallowed and
		/// _behavior stays null. Every later member then throws NullReferenceException on first
		/// use. A Resource that is not an IBehavior is not caught: the cast throws
		/// InvalidCastException out of the constructor.
		/// </summary>
		internal PSCClass (ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*PSC")).Resource;
			}
			catch(System.NullReferenceException) {}
		}

		/// <summary>
		/// Index 0 is the command syntax, the same index Command passes to Invoke. Nothing is
		/// cached: each get and set goes straight to that description's Timeout.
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
		/// Index 1 is the query syntax, matching the index Query passes to Invoke.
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

			results = _behavior.Invoke(0, arguments);

		}

		/// <summary>
		/// The call sends syntax 1 with no arguments and unboxes results[0]. Unboxing needs an int
		/// exactly, so a boxed long or string throws InvalidCastException. An empty result array
		/// throws IndexOutOfRangeException.
		/// </summary>
		public virtual void Query (out int psc) {
			object[] arguments = new object[0];
			object[] results;

			results = _behavior.Invoke(1, arguments);
			psc = (int)results[0];

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.RCL {

	/// <summary>
	/// RCLClass exposes only a command, so it has no QueryTimeout, and syntax 0 is its only index.
	/// </summary>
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

		/// <summary>
		/// rcl is forwarded unchanged; this class checks no range, so any int reaches the behavior.
		/// </summary>
		public virtual void Command (int rcl) {
			object[] arguments = new object[] { rcl};
			object[] results;

			results = _behavior.Invoke(0, arguments);

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.RST {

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

		/// <summary>
		/// An empty array, not null, is passed for a syntax that takes no parameters.
		/// </summary>
		public virtual void Command () {
			object[] arguments = new object[0];
			object[] results;

			results = _behavior.Invoke(0, arguments);

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SAV {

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

		/// <summary>
		/// Like RCLClass, sav is forwarded without any range check.
		/// </summary>
		public virtual void Command (int sav) {
			object[] arguments = new object[] { sav};
			object[] results;

			results = _behavior.Invoke(0, arguments);

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SRE {

	/// <summary>
	/// SREClass has both syntaxes, so it follows the PSCClass layout: 0 for Command and
	/// CommandTimeout, 1 for Query and QueryTimeout.
	/// </summary>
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

		public virtual void Command (int enable_value) {
			object[] arguments = new object[] { enable_value};
			object[] results;

			results = _behavior.Invoke(0, arguments);

		}

		public virtual void Query (out int enable_value) {
			object[] arguments = new object[0];
			object[] results;

			results = _behavior.Invoke(1, arguments);
			enable_value = (int)results[0];

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.STB {

	/// <summary>
	/// STBClass is query-only, so its single syntax is at index 0, and both QueryTimeout and Query
	/// use 0 rather than 1.
	/// </summary>
	public class STBClass {

		private IBehavior _behavior;

		internal STBClass (ISource rh) {
			try {
				_behavior = (IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("*STB")).Resource;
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

		/// <summary>
		/// The result is unboxed as int exactly as in PSCClass.Query, but through index 0.
		/// </summary>
		public virtual void Query (out int stb) {
			object[] arguments = new object[0];
			object[] results;

			results = _behavior.Invoke(0, arguments);
			stb = (int)results[0];

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRG {

	/// <summary>
	/// TRGClass is command-only and takes no arguments, like RSTClass.
	/// </summary>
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

			results = _behavior.Invoke(0, arguments);

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TST {

	/// <summary>
	/// TSTClass is query-only like STBClass, so index 0 serves the query.
	/// </summary>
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

			results = _behavior.Invoke(0, arguments);
			tst = (int)results[0];

		}
	}

}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAI {

	/// <summary>
	/// WAIClass is command-only with no arguments, using index 0 as RSTClass and TRGClass do.
	/// </summary>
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

			results = _behavior.Invoke(0, arguments);

		}
	}

}
