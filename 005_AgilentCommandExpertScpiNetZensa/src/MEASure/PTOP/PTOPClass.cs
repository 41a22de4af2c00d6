/*
 * Wraps the instrument's MEASure:PTOP node. The constructor looks up that node's behavior once,
 * and every method packs its arguments into an object array and passes it to the behavior's Invoke
 * with a fixed syntax index. Index 0 sends the command, index 1 runs the query whose reply is read
 * for two values, and index 2 runs the query read for one value. Each timeout property reads or
 * writes the Timeout of the syntax at the same index its methods use. Overloads that take object
 * turn DBNull.Value into null first; the others pass their arguments unchanged.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.PTOP {
    public class PTOPClass {
        
        /// <summary>
        /// Behavior of the SCPI node at MEASure:PTOP, resolved once in the constructor and shared
        /// by every member. It stays null if the lookup threw NullReferenceException, and then each
        /// property or method throws NullReferenceException on first use.
        /// </summary>
        private IBehavior _behavior;
        
        internal PTOPClass(ISource rh) {
            // The node is looked up in the source's SCPI tree by the path MEASure:PTOP, and its
            // Resource is cast to IBehavior. Only NullReferenceException is caught, so a null
            // source or a null node leaves _behavior null without failing construction. A Resource
            // of another type throws InvalidCastException, which is not caught.
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:PTOP")).Resource));
            }
            catch (NullReferenceException) {
            }
        }

        /// <summary>
        /// Reads or writes the Timeout of syntax 0, the index that every Command overload passes to
        /// Invoke. The cast throws if that syntax is not an IScpiBehaviorDescription.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout of syntax 1, the index that every QuerySendValidOn overload passes to Invoke.
        /// </summary>
        public virtual int QuerySendValidOnTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout of syntax 2, the index that every QuerySendValidOff overload passes to Invoke.
        /// </summary>
        public virtual int QuerySendValidOffTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:PTOP &lt;source&gt;,&lt;pulse width(%)&gt;
        /// </summary>
        public virtual void Command(string source, double pulseWidthPercent) {
            // Arguments go in the order the syntax lists them: source first, then pulse width.
            object[] tmp  = new object[] {
                    source,
                    pulseWidthPercent};
            // Index 0 selects the command syntax. Whatever Invoke returns is discarded.
            this._behavior.Invoke(0, tmp);
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:PTOP &lt;source&gt;,&lt;pulse width(%)&gt;
        /// </summary>
        public virtual void Command(string source, string pulseWidthPercent) {
            // The pulse width is passed as text, so the caller controls its exact formatting
            // rather than a double's.
            object[] tmp  = new object[] {
                    source,
                    pulseWidthPercent};
            this._behavior.Invoke(0, tmp);
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:PTOP &lt;source&gt;,&lt;pulse width(%)&gt;
        /// </summary>
        public virtual void Command(string source, object pulseWidthPercent) {
            object tmpPulseWidthPercent;
            // DBNull.Value is mapped to null, so an empty value from a data source reaches Invoke
            // as a plain null. Any other object, including null itself, passes through unchanged.
            if ((pulseWidthPercent == System.DBNull.Value)) {
                tmpPulseWidthPercent = null;
            }
            else {
                tmpPulseWidthPercent = pulseWidthPercent;
            }
            object[] tmp  = new object[] {
                    source,
                    tmpPulseWidthPercent};
            this._behavior.Invoke(0, tmp);
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:PTOP &lt;source&gt;,&lt;pulse width(%)&gt;
        /// </summary>
        public virtual void Command(object source, double pulseWidthPercent) {
            object tmpSource;
            // Same DBNull-to-null mapping, applied to the source argument.
            if ((source == System.DBNull.Value)) {
                tmpSource = null;
            }
            else {
                tmpSource = source;
            }
            object[] tmp  = new object[] {
                    tmpSource,
                    pulseWidthPercent};
            // Again index 0, so every Command overload shares one syntax and one timeout.
            this._behavior.Invoke(0, tmp);
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:PTOP &lt;source&gt;,&lt;pulse width(%)&gt;
        /// </summary>
        public virtual void Command(object source, string pulseWidthPercent) {
            object tmpSource;
            if ((source == System.DBNull.Value)) {
                tmpSource = null;
            }
            else {
                tmpSource = source;
            }
            object[] tmp  = new object[] {
                    tmpSource,
                    pulseWidthPercent};
            this._behavior.Invoke(0, tmp);
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:PTOP &lt;source&gt;,&lt;pulse width(%)&gt;
        /// </summary>
        public virtual void Command(object source, object pulseWidthPercent) {
            object tmpSource;
            // Both arguments are mapped independently, so either, both or neither may become null
            // before the call.
            if ((source == System.DBNull.Value)) {
                tmpSource = null;
            }
            else {
                tmpSource = source;
            }
            object tmpPulseWidthPercent;
            if ((pulseWidthPercent == System.DBNull.Value)) {
                tmpPulseWidthPercent = null;
            }
            else {
                tmpPulseWidthPercent = pulseWidthPercent;
            }
            object[] tmp  = new object[] {
                    tmpSource,
                    tmpPulseWidthPercent};
            this._behavior.Invoke(0, tmp);
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:PTOP? &lt;source&gt;,&lt;pulse width(%)&gt;
        /// </summary>
        public virtual void QuerySendValidOn(string source, double pulseWidthPercent, out double ptop, out int value) {
            // Arguments are in the same order as for Command; only the syntax index differs.
            object[] tmp  = new object[] {
                    source,
                    pulseWidthPercent};
            // Index 1 selects the query whose reply is read for two values.
            object[] tmpValue = _behavior.Invoke(1, tmp);
            // Unboxing needs the exact boxed type: element 0 must be a boxed double and element 1
            // a boxed int, or InvalidCastException is thrown. A null element throws
            // NullReferenceException. For a reply array of {0.25, 1}, ptop becomes 0.25 and value
            // becomes 1.
            ptop = ((double)(tmpValue[0]));
            value = ((int)(tmpValue[1]));
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:PTOP? &lt;source&gt;,&lt;pulse width(%)&gt;
        /// </summary>
        public virtual void QuerySendValidOn(string source, string pulseWidthPercent, out double ptop, out int value) {
            object[] tmp  = new object[] {
                    source,
                    pulseWidthPercent};
            // Same query as the other QuerySendValidOn overloads, with the pulse width sent as
            // text.
            object[] tmpValue = _behavior.Invoke(1, tmp);
            ptop = ((double)(tmpValue[0]));
            value = ((int)(tmpValue[1]));
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:PTOP? &lt;source&gt;,&lt;pulse width(%)&gt;
        /// </summary>
        public virtual void QuerySendValidOn(string source, object pulseWidthPercent, out double ptop, out int value) {
            object tmpPulseWidthPercent;
            // DBNull.Value becomes null; anything else is sent as given.
            if ((pulseWidthPercent == System.DBNull.Value)) {
                tmpPulseWidthPercent = null;
            }
            else {
                tmpPulseWidthPercent = pulseWidthPercent;
            }
            object[] tmp  = new object[] {
                    source,
                    tmpPulseWidthPercent};
            object[] tmpValue = _behavior.Invoke(1, tmp);
            ptop = ((double)(tmpValue[0]));
            value = ((int)(tmpValue[1]));
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:PTOP? &lt;source&gt;,&lt;pulse width(%)&gt;
        /// </summary>
        public virtual void QuerySendValidOn(object source, double pulseWidthPercent, out double ptop, out int value) {
            object tmpSource;
            // The source argument gets the same DBNull-to-null mapping before the query.
            if ((source == System.DBNull.Value)) {
                tmpSource = null;
            }
            else {
                tmpSource = source;
            }
            object[] tmp  = new object[] {
                    tmpSource,
                    pulseWidthPercent};
            object[] tmpValue = _behavior.Invoke(1, tmp);
            ptop = ((double)(tmpValue[0]));
            value = ((int)(tmpValue[1]));
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:PTOP? &lt;source&gt;,&lt;pulse width(%)&gt;
        /// </summary>
        public virtual void QuerySendValidOn(object source, string pulseWidthPercent, out double ptop, out int value) {
            object tmpSource;
            if ((source == System.DBNull.Value)) {
                tmpSource = null;
            }
            else {
                tmpSource = source;
            }
            object[] tmp  = new object[] {
                    tmpSource,
                    pulseWidthPercent};
            object[] tmpValue = _behavior.Invoke(1, tmp);
            ptop = ((double)(tmpValue[0]));
            value = ((int)(tmpValue[1]));
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:PTOP? &lt;source&gt;,&lt;pulse width(%)&gt;
        /// </summary>
        public virtual void QuerySendValidOn(object source, object pulseWidthPercent, out double ptop, out int value) {
            object tmpSource;
            // Both arguments are mapped independently before index 1 is invoked.
            if ((source == System.DBNull.Value)) {
                tmpSource = null;
            }
            else {
                tmpSource = source;
            }
            object tmpPulseWidthPercent;
            if ((pulseWidthPercent == System.DBNull.Value)) {
                tmpPulseWidthPercent = null;
            }
            else {
                tmpPulseWidthPercent = pulseWidthPercent;
            }
            object[] tmp  = new object[] {
                    tmpSource,
                    tmpPulseWidthPercent};
            // Shares syntax 1 and its timeout with every other QuerySendValidOn overload.
            object[] tmpValue = _behavior.Invoke(1, tmp);
            ptop = ((double)(tmpValue[0]));
            value = ((int)(tmpValue[1]));
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:PTOP:? [&lt;source&gt;,&lt;pulse width(%)&gt;]
        /// </summary>
        public virtual void QuerySendValidOff(string source, double pulseWidthPercent, out double ptop) {
            object[] tmp  = new object[] {
                    source,
                    pulseWidthPercent};
            // Index 2 selects the query whose reply is read for only one value. Element 0 goes to
            // ptop, and any further elements are ignored.
            object[] tmpValue = _behavior.Invoke(2, tmp);
            // Element 0 must be a boxed double; a boxed float or int throws InvalidCastException
            // instead of converting.
            ptop = ((double)(tmpValue[0]));
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:PTOP:? [&lt;source&gt;,&lt;pulse width(%)&gt;]
        /// </summary>
        public virtual void QuerySendValidOff(string source, string pulseWidthPercent, out double ptop) {
            object[] tmp  = new object[] {
                    source,
                    pulseWidthPercent};
            object[] tmpValue = _behavior.Invoke(2, tmp);
            ptop = ((double)(tmpValue[0]));
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:PTOP:? [&lt;source&gt;,&lt;pulse width(%)&gt;]
        /// </summary>
        public virtual void QuerySendValidOff(string source, object pulseWidthPercent, out double ptop) {
            object tmpPulseWidthPercent;
            // DBNull.Value becomes null; anything else is sent as given.
            if ((pulseWidthPercent == System.DBNull.Value)) {
                tmpPulseWidthPercent = null;
            }
            else {
                tmpPulseWidthPercent = pulseWidthPercent;
            }
            object[] tmp  = new object[] {
                    source,
                    tmpPulseWidthPercent};
            object[] tmpValue = _behavior.Invoke(2, tmp);
            ptop = ((double)(tmpValue[0]));
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:PTOP:? [&lt;source&gt;,&lt;pulse width(%)&gt;]
        /// </summary>
        public virtual void QuerySendValidOff(object source, double pulseWidthPercent, out double ptop) {
            object tmpSource;
            // The source argument gets the same DBNull-to-null mapping before index 2 is invoked.
            if ((source == System.DBNull.Value)) {
                tmpSource = null;
            }
            else {
                tmpSource = source;
            }
            object[] tmp  = new object[] {
                    tmpSource,
                    pulseWidthPercent};
            object[] tmpValue = _behavior.Invoke(2, tmp);
            ptop = ((double)(tmpValue[0]));
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:PTOP:? [&lt;source&gt;,&lt;pulse width(%)&gt;]
        /// </summary>
        public virtual void QuerySendValidOff(object source, string pulseWidthPercent, out double ptop) {
            object tmpSource;
            if ((source == System.DBNull.Value)) {
                tmpSource = null;
            }
            else {
                tmpSource = source;
            }
            object[] tmp  = new object[] {
                    tmpSource,
                    pulseWidthPercent};
            object[] tmpValue = _behavior.Invoke(2, tmp);
            ptop = ((double)(tmpValue[0]));
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:PTOP:? [&lt;source&gt;,&lt;pulse width(%)&gt;]
        /// </summary>
        public virtual void QuerySendValidOff(object source, object pulseWidthPercent, out double ptop) {
            object tmpSource;
            // Both arguments are mapped independently, so either may be sent as null.
            if ((source == System.DBNull.Value)) {
                tmpSource = null;
            }
            else {
                tmpSource = source;
            }
            object tmpPulseWidthPercent;
            if ((pulseWidthPercent == System.DBNull.Value)) {
                tmpPulseWidthPercent = null;
            }
            else {
                tmpPulseWidthPercent = pulseWidthPercent;
            }
            object[] tmp  = new object[] {
                    tmpSource,
                    tmpPulseWidthPercent};
            // Shares syntax 2 and its timeout with every other QuerySendValidOff overload.
            object[] tmpValue = _behavior.Invoke(2, tmp);
            ptop = ((double)(tmpValue[0]));
        }
    }
}
