using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.DELay {
    /// <summary>
    /// Define DELay class.
    /// </summary>
    public class DELayClass  {
        /// <summary>
        /// Bound in the constructor to the node for this command path; all members depend on it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Initializes a new instance of the DELayClass class.
        /// </summary>
        internal DELayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The channel number is not in the path; it is supplied as {0} on each call.
                this._behavior =
                    ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)
                        (rh.GetNode("SCPI",
                            new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:ISIM:DELay")).Resource));
            }
            catch (NullReferenceException) {  }}

        /// <summary>
        /// CommandTimeout property.
        /// This field returns the command timeout at runtime.
        /// </summary>
        /// <value>
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:DELay {ON | OFF | 1 | 0}.
        /// </value>
        /// <remarks>
        /// You can set the CommandTimeOut. Its unit is millisecond.
        /// </remarks>
        public virtual int CommandTimeout {
            // Syntaxes[0] is the set form that Invoke(0, ...) uses.
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value; }

        }
        
        /// <summary>
        /// QueryTimeout property.
        /// This field returns the query timeout at runtime.
        /// </summary>
        /// <value>
        /// The QuerySyntax is :CHANnel%CHAN_N%:ISIM:DELay?.
        /// </value>
        /// <remarks>
        /// You can set the QueryTimeOut. Its unit is millisecond.
        /// </remarks>
        public virtual int QueryTimeout {
            // Syntaxes[1] is the query form that Invoke(1, ...) uses.
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value; }

        }

        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:DELay {ON | OFF | 1 | 0}.
        /// This method's command syntax format :CHANnel{0}:ISIM:DELay {1}.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="boolean boolean">
        /// Value for parameter boolean.
        /// The parameter boolean valid range:
        /// [Boolean]
        /// </param>
        /// </summary>
        public virtual void Command(uint CHANnel_N_, bool boolean) {
            
            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            p1.Add(CHANnel_N_);
            // The bool is boxed as is; the syntax decides how it is written.
            p1.Add(boolean);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:DELay {ON | OFF | 1 | 0}.
        /// This method's command syntax format :CHANnel{0}:ISIM:DELay {1}.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="int32 boolean">
        /// Value for parameter boolean.
        /// The parameter boolean valid range:
        /// [Boolean]
        /// </param>
        /// </summary>
        public virtual void Command(uint CHANnel_N_, int boolean) {
            
            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            p1.Add(CHANnel_N_);
            // The int form is meant for 1 or 0; it is not range-checked.
            p1.Add(boolean);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:DELay {ON | OFF | 1 | 0}.
        /// This method's command syntax format :CHANnel{0}:ISIM:DELay {1}.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="string boolean">
        /// Value for parameter boolean.
        /// The parameter boolean valid range:
        /// [Boolean]
        /// </param>
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string boolean) {	
            
            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            p1.Add(CHANnel_N_);
            // The string form carries ON, OFF, 1 or 0 as text.
            p1.Add(boolean);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:DELay {ON | OFF | 1 | 0}.
        /// This method's command syntax format :CHANnel{0}:ISIM:DELay {1}.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="boolean boolean">
        /// Value for parameter boolean.
        /// The parameter boolean valid range:
        /// [Boolean]
        /// </param>
        /// </summary>
        public virtual void Command(int CHANnel_N_, bool boolean) {

            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            p1.Add(CHANnel_N_);
            // This has the same layout as the uint overload; the channel is boxed as int.
            p1.Add(boolean);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:DELay {ON | OFF | 1 | 0}.
        /// This method's command syntax format :CHANnel{0}:ISIM:DELay {1}.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="int32 boolean">
        /// Value for parameter boolean.
        /// The parameter boolean valid range:
        /// [Boolean]
        /// </param>
        /// </summary>
        public virtual void Command(int CHANnel_N_, int boolean) {	

            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            p1.Add(CHANnel_N_);
            p1.Add(boolean);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }

        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:DELay {ON | OFF | 1 | 0}.
        /// This method's command syntax format :CHANnel{0}:ISIM:DELay {1}.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="string boolean">
        /// Value for parameter boolean.
        /// The parameter boolean valid range:
        /// [Boolean]
        /// </param>
        /// </summary>
        public virtual void Command(int CHANnel_N_, string boolean) {	

            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            p1.Add(CHANnel_N_);
            p1.Add(boolean);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Query.
        /// This method send the query to the device at once.
        /// The QuerySyntax is :CHANnel%CHAN_N%:ISIM:DELay?.
        /// This method's Query syntax format :CHANnel{0}:ISIM:DELay?.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <returns>
        /// delay
        /// </returns>
        /// </summary>
        public virtual void Query(uint CHANnel_N_, out string delay) {	
            object[] p = new object[] {
                CHANnel_N_};
        
            // The reply comes back at index 0 of the query result.
            object[] r = this._behavior.Invoke(1, p);
            // Unlike BWLimit, the state is read as a string, so the caller gets the reply text
            // rather than a number; the cast throws if the entry is not a string.
            delay = ((string)(r[0]));

        }
        
        /// <summary>
        /// Method Query.
        /// This method send the query to the device at once.
        /// The QuerySyntax is :CHANnel%CHAN_N%:ISIM:DELay?.
        /// This method's Query syntax format :CHANnel{0}:ISIM:DELay?.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <returns>
        /// delay
        /// </returns>
        /// </summary>
        public virtual void Query(int CHANnel_N_, out string delay) {	
            
            object[] p = new object[] {
                CHANnel_N_};
            
            // This has the same query path as the uint overload.
            object[] r = this._behavior.Invoke(1, p);
            delay = ((string)(r[0]));
        }
    }
}
