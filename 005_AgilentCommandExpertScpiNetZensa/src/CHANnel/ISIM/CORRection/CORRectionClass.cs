using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.CORRection {
    /// <summary>
    /// Define CORRection class.
    /// </summary>
    public class CORRectionClass  {
        /// <summary>
        /// Bound in the constructor to the node for this command path; all members depend on it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Initializes a new instance of the CORRectionClass class.
        /// </summary>
        internal CORRectionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The channel number is supplied per call as {0}.
                this._behavior =
                    ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)
                        (rh.GetNode("SCPI",
                            new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:ISIM:CORRection")).Resource));
            }
            catch (NullReferenceException) {  }}

        /// <summary>
        /// CommandTimeout property.
        /// This field returns the command timeout at runtime.
        /// </summary>
        /// <value>
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:CORRection %Num1%{ PCT | %str2% }.
        /// </value>
        /// <remarks>
        /// You can set the CommandTimeOut. Its unit is millisecond.
        /// </remarks>
        public virtual int CommandTimeout {
            // Syntaxes[0] is the command form that Invoke(0, ...) uses.
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value; }}

        /// <summary>
        /// QueryTimeout property.
        /// This field returns the query timeout at runtime.
        /// </summary>
        /// <value>
        /// The QuerySyntax is :CHANnel%CHAN_N%:ISIM:CORRection?.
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
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:CORRection %Num1%{ PCT | %str2% }.
        /// This method's command syntax format :CHANnel{0}:ISIM:CORRection {1}.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="double percent">
        /// Value for parameter Num1.
        /// The parameter Num1 valid range:
        /// [0|0 PCT | 100 | 100 PCT | MINimum | MAXimum]
        /// </param>
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double percent) {
            
            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            // The channel comes first for {0}, and the percent fills {1}.
            p1.Add(CHANnel_N_);
            // A bare double is sent with no PCT suffix; the valid list accepts both 100 and 100
            // PCT.
            p1.Add(percent);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:CORRection %Num1%{ PCT | %str2% }.
        /// This method's command syntax format :CHANnel{0}:ISIM:CORRection {1}.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="double percent">
        /// Value for parameter Num1.
        /// The parameter Num1 valid range:
        /// [0|0 PCT | 100 | 100 PCT | MINimum | MAXimum]
        /// </param>
        /// <param name="string percentUnits">
        /// The units of the numeric value of the percent.
        /// </param>
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double percent, string percentUnits) {
            
            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            p1.Add(CHANnel_N_);
            // UnitaryValue attaches the unit, so 100 with "PCT" gives the 100 PCT form.
            p1.Add((new UnitaryValue(percent, percentUnits)));
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:CORRection %Num1%{ PCT | %str2% }.
        /// This method's command syntax format :CHANnel{0}:ISIM:CORRection {1}.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="string percent">
        /// Value for parameter str2.
        /// The parameter str2 valid range:
        /// [STRing indexed parameter]
        /// </param>
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string percent) {
            
            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            p1.Add(CHANnel_N_);
            // The string form carries MINimum or MAXimum, which a double cannot hold.
            p1.Add(percent);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:CORRection %Num1%{ PCT | %str2% }.
        /// This method's command syntax format :CHANnel{0}:ISIM:CORRection {1}.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="double percent">
        /// Value for parameter Num1.
        /// The parameter Num1 valid range:
        /// [0|0 PCT | 100 | 100 PCT | MINimum | MAXimum]
        /// </param>
        /// </summary>
        public virtual void Command(int CHANnel_N_, double percent) {	

            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            // This has the same layout as the uint overload; only the boxed type of the channel
            // differs.
            p1.Add(CHANnel_N_);
            p1.Add(percent);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:CORRection %Num1%{ PCT | %str2% }.
        /// This method's command syntax format :CHANnel{0}:ISIM:CORRection {1}.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="double percent">
        /// Value for parameter Num1.
        /// The parameter Num1 valid range:
        /// [0|0 PCT | 100 | 100 PCT | MINimum | MAXimum]
        /// </param>
        /// <param name="string percentUnits">
        /// The units of the numeric value of the percent.
        /// </param>
        /// </summary>
        public virtual void Command(int CHANnel_N_, double percent, string percentUnits) {	

            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            p1.Add(CHANnel_N_);
            p1.Add((new UnitaryValue(percent, percentUnits)));
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }

        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:CORRection %Num1%{ PCT | %str2% }.
        /// This method's command syntax format :CHANnel{0}:ISIM:CORRection {1}.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="string percent">
        /// Value for parameter str2.
        /// The parameter str2 valid range:
        /// [STRing indexed parameter]
        /// </param>
        /// </summary>
        public virtual void Command(int CHANnel_N_, string percent) {	

            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            p1.Add(CHANnel_N_);
            p1.Add(percent);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Query.
        /// This method send the query to the device at once.
        /// The QuerySyntax is :CHANnel%CHAN_N%:ISIM:CORRection?.
        /// This method's Query syntax format :CHANnel{0}:ISIM:CORRection?.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <returns>
        /// percent
        /// </returns>
        /// </summary>
        public virtual void Query(uint CHANnel_N_, out double percent) {	
            object[] p = new object[] {
                CHANnel_N_};
        
            // The reply is taken from index 0 of the query result.
            object[] r = this._behavior.Invoke(1, p);
            // An unboxing cast: it throws unless the reply is a boxed double.
            percent = ((double)(r[0]));

        }
        
        /// <summary>
        /// Method Query.
        /// This method send the query to the device at once.
        /// The QuerySyntax is :CHANnel%CHAN_N%:ISIM:CORRection?.
        /// This method's Query syntax format :CHANnel{0}:ISIM:CORRection?.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <returns>
        /// percent
        /// </returns>
        /// </summary>
        public virtual void Query(int CHANnel_N_, out double percent) {	
            
            object[] p = new object[] {
                CHANnel_N_};
            
            // This has the same query path as the uint overload.
            object[] r = this._behavior.Invoke(1, p);
            percent = ((double)(r[0]));
        }
    }
}
