using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.BWLimit {
    /// <summary>
    /// Define BWLimit class.
    /// </summary>
    public class BWLimitClass  {
        /// <summary>
        /// Bound in the constructor to the node for this command path; all members depend on it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Initializes a new instance of the BWLimitClass class.
        /// </summary>
        internal BWLimitClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The channel number is not part of the path; each call fills it in as {0}.
                this._behavior =
                    ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)
                        (rh.GetNode("SCPI",
                            new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:ISIM:BWLimit")).Resource));
            }
            catch (NullReferenceException) {  }}

        /// <summary>
        /// CommandTimeout property.
        /// This field returns the command timeout at runtime.
        /// </summary>
        /// <value>
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:BWLimit {ON | OFF | 1 | 0}.
        /// </value>
        /// <remarks>
        /// You can set the CommandTimeOut. Its unit is millisecond.
        /// </remarks>
        public virtual int CommandTimeout {
            // Syntaxes[0] is the set form that Invoke(0, ...) uses.
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value; }}

        /// <summary>
        /// QueryTimeout property.
        /// This field returns the query timeout at runtime.
        /// </summary>
        /// <value>
        /// The QuerySyntax is :CHANnel%CHAN_N%:ISIM:BWLimit?.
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
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:BWLimit {ON | OFF | 1 | 0}.
        /// This method's command syntax format :CHANnel{0}:ISIM:BWLimit {1}.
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
            // The bool is boxed as is; turning it into ON or OFF versus 1 or 0 is left to the
            // command syntax.
            p1.Add(boolean);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:BWLimit {ON | OFF | 1 | 0}.
        /// This method's command syntax format :CHANnel{0}:ISIM:BWLimit {1}.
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
            // The int form lets callers pass 1 or 0; other values are sent unchecked.
            p1.Add(boolean);
            p = p1.ToArray();

            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:BWLimit {ON | OFF | 1 | 0}.
        /// This method's command syntax format :CHANnel{0}:ISIM:BWLimit {1}.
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
            // The string form carries ON, OFF, 1 or 0 as text, with no check here.
            p1.Add(boolean);
            p = p1.ToArray();

            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:BWLimit {ON | OFF | 1 | 0}.
        /// This method's command syntax format :CHANnel{0}:ISIM:BWLimit {1}.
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
            // This has the same layout as the uint overload; the channel is boxed as int instead.
            p1.Add(boolean);
            p = p1.ToArray();

            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:BWLimit {ON | OFF | 1 | 0}.
        /// This method's command syntax format :CHANnel{0}:ISIM:BWLimit {1}.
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
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:BWLimit {ON | OFF | 1 | 0}.
        /// This method's command syntax format :CHANnel{0}:ISIM:BWLimit {1}.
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
        /// The QuerySyntax is :CHANnel%CHAN_N%:ISIM:BWLimit?.
        /// This method's Query syntax format :CHANnel{0}:ISIM:BWLimit?.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <returns>
        /// bwlimit
        /// </returns>
        /// </summary>
        public virtual void Query(uint CHANnel_N_, out int bwlimit) {	
            object[] p = new object[] {
                CHANnel_N_};
        
            // The query result comes back at index 0 of the Invoke(1, ...) array.
            object[] r = this._behavior.Invoke(1, p);
            // The reply is read as int, not bool, so the state arrives as 1 or 0; the cast throws
            // if the entry is not a boxed int.
            bwlimit = ((int)(r[0]));

        }
        
        /// <summary>
        /// Method Query.
        /// This method send the query to the device at once.
        /// The QuerySyntax is :CHANnel%CHAN_N%:ISIM:BWLimit?.
        /// This method's Query syntax format :CHANnel{0}:ISIM:BWLimit?.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <returns>
        /// bwlimit
        /// </returns>
        /// </summary>
        public virtual void Query(int CHANnel_N_, out int bwlimit) {	
            
            object[] p = new object[] {
                CHANnel_N_};
            
            // This has the same query path as the uint overload.
            object[] r = this._behavior.Invoke(1, p);
            bwlimit = ((int)(r[0]));
        }
    }
}
