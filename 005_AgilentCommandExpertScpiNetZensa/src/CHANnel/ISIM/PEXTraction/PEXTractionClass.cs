using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.PEXTraction {
    /// <summary>
    /// Define PEXTraction class.
    /// </summary>
    public class PEXTractionClass  {
        /// <summary>
        /// Bound in the constructor to the node for this command path; all members depend on it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Initializes a new instance of the PEXTractionClass class.
        /// </summary>
        internal PEXTractionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The channel number is supplied per call as {0}.
                this._behavior =
                    ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)
                        (rh.GetNode("SCPI",
                            new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:ISIM:PEXTraction")).Resource));
            }
            catch (NullReferenceException) {  }}

        /// <summary>
        /// CommandTimeout property.
        /// This field returns the command timeout at runtime.
        /// </summary>
        /// <value>
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:PEXTraction {NRZ | NEND}.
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
        /// The QuerySyntax is :CHANnel%CHAN_N%:ISIM:PEXTraction?.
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
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:PEXTraction {NRZ | NEND}.
        /// This method's command syntax format :CHANnel{0}:ISIM:PEXTraction {1}.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="string pextraction">
        /// Value for parameter pextraction.
        /// The parameter pextraction valid range:
        /// [NRZ | NEND]
        /// </param>
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string pextraction) {	

            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            p1.Add(CHANnel_N_);
            // The mode is sent as given; only NRZ or NEND are listed as valid, and nothing is
            // checked here.
            p1.Add(pextraction);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:PEXTraction {NRZ | NEND}.
        /// This method's command syntax format :CHANnel{0}:ISIM:PEXTraction {1}.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="string pextraction">
        /// Value for parameter pextraction.
        /// The parameter pextraction valid range:
        /// [NRZ | NEND]
        /// </param>
        /// </summary>
        public virtual void Command(int CHANnel_N_, string pextraction) {	

            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            p1.Add(CHANnel_N_);
            // This has the same layout as the uint overload; the channel is boxed as int.
            p1.Add(pextraction);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Query.
        /// This method send the query to the device at once.
        /// The QuerySyntax is :CHANnel%CHAN_N%:ISIM:PEXTraction?.
        /// This method's Query syntax format :CHANnel{0}:ISIM:PEXTraction?.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <returns>
        /// pextraction
        /// </returns>
        /// </summary>
        public virtual void Query(uint CHANnel_N_, out string pextraction) {	
            object[] p = new object[] {
                CHANnel_N_};
        
            // The reply comes back at index 0 of the query result.
            object[] r = this._behavior.Invoke(1, p);
            // A string cast: it throws if the reply entry is not a string.
            pextraction = ((string)(r[0]));

        }
        
        /// <summary>
        /// Method Query.
        /// This method send the query to the device at once.
        /// The QuerySyntax is :CHANnel%CHAN_N%:ISIM:PEXTraction?.
        /// This method's Query syntax format :CHANnel{0}:ISIM:PEXTraction?.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <returns>
        /// pextraction
        /// </returns>
        /// </summary>
        public virtual void Query(int CHANnel_N_, out string pextraction) {	
            
            object[] p = new object[] {
                CHANnel_N_};
            
            // This has the same query path as the uint overload.
            object[] r = this._behavior.Invoke(1, p);
            pextraction = ((string)(r[0]));
        }
    }
}
