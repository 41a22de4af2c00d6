using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.INVert {
    /// <summary>
    /// Wraps MTESt:INVert, the waveform-inversion switch, with a command at index 0 and a query at
    /// index 1.
    /// </summary>
    public class INVertClass {
        private IBehavior _behavior;
        
        internal INVertClass(ISource rh) {
            try {
                // A NullReferenceException is ignored here and resurfaces at first use.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:INVert")).Resource));
            } catch (NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Index 0 must match the Invoke(0, ...) used by the Command overloads.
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
        /// Index 1 must match the Invoke(1, ...) used by Query.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary><para>Syntax1: public void Command(bool boolean);<br />Syntax2: public void Command(int boolean);<br />Syntax3: public void Command(string boolean);</para><para>* ON(1) : Inverts the incoming waveform.  The incoming waveform </para><para>* gets inverted before it is analyzed.</para><para>* OFF(0) : Does not invert the incoming waveform.</para></summary>
        /// <include file='INVertClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="SCPI_overload"]/*' />
        public virtual void Command(bool boolean) {
            object[] inputArgs;
            object[] list = new object[1];
            list[0] = boolean;
            inputArgs = list;
            // The bool, int and string overloads differ only in the boxed type handed to syntax 0.
            _behavior.Invoke(0, inputArgs);
        }
        
        /// <summary><para>Syntax1: public void Command(bool boolean);<br />Syntax2: public void Command(int boolean);<br />Syntax3: public void Command(string boolean);</para><para>* ON(1) : Inverts the incoming waveform.  The incoming waveform </para><para>* gets inverted before it is analyzed.</para><para>* OFF(0) : Does not invert the incoming waveform.</para></summary>
        /// <include file='INVertClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="SCPI_overload"]/*' />
        public virtual void Command(int boolean) {
            object[] inputArgs;
            object[] list = new object[1];
            list[0] = boolean;
            inputArgs = list;
            _behavior.Invoke(0, inputArgs);
        }
        
        /// <summary><para>Syntax1: public void Command(bool boolean);<br />Syntax2: public void Command(int boolean);<br />Syntax3: public void Command(string boolean);</para><para>* ON(1) : Inverts the incoming waveform.  The incoming waveform </para><para>* gets inverted before it is analyzed.</para><para>* OFF(0) : Does not invert the incoming waveform.</para></summary>
        /// <include file='INVertClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="SCPI_overload"]/*' />
        public virtual void Command(string boolean) {
            object[] inputArgs;
            object[] list = new object[1];
            list[0] = boolean;
            inputArgs = list;
            // The text is forwarded unvalidated, leaving acceptance of the string to the behavior.
            _behavior.Invoke(0, inputArgs);
        }
        
        /// <summary><para>Syntax: public void Query(out int invert);</para><para>* ON(1) : Inverts the incoming waveform.</para><para>* OFF(0) : Does not invert the incoming waveform.</para><para>* Sets/returns whether the incoming waveform gets inverted </para><para>* before analysis.</para></summary>
        /// <include file='INVertClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="Query_invert"]/*' />
        public virtual void Query(out int invert) {
            object[] outputArgs;
            object[] inputArgs = new object[0];
            outputArgs = _behavior.Invoke(1, inputArgs);
            // The result is read as a boxed int, and the cast throws on any other type.
            invert = ((int)(outputArgs[0]));
        }
    }
}
