using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.BANDwidth {
    /// <summary>
    /// Define BANDwidth class.
    /// </summary>
    public class BANDwidthClass  {
        /// <summary>
        /// Bound in the constructor to the node for this command path; every property and call
        /// depends on it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Initializes a new instance of the BANDwidthClass class.
        /// </summary>
        internal BANDwidthClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The path has no channel number; each call supplies it as argument {0}.
                this._behavior =
                    ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)
                        (rh.GetNode("SCPI",
                            new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:ISIM:BANDwidth")).Resource));
            }
            catch (NullReferenceException) {  }}

        /// <summary>
        /// CommandTimeout property.
        /// This field returns the command timeout at runtime.
        /// </summary>
        /// <value>
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:BANDwidth{ %Num1% | %str2% }.
        /// </value>
        /// <remarks>
        /// You can set the CommandTimeOut. Its unit is millisecond.
        /// </remarks>
        public virtual int CommandTimeout {
            // Syntaxes[0] belongs to the command form used by Invoke(0, ...); only that form picks
            // up this timeout.
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value; }}

        /// <summary>
        /// QueryTimeout property.
        /// This field returns the query timeout at runtime.
        /// </summary>
        /// <value>
        /// The QuerySyntax is :CHANnel%CHAN_N%:ISIM:BANDwidth?.
        /// </value>
        /// <remarks>
        /// You can set the QueryTimeOut. Its unit is millisecond.
        /// </remarks>
        public virtual int QueryTimeout {
            // Syntaxes[1] belongs to the query form used by Invoke(1, ...).
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value; }

        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:BANDwidth{ %Num1% | %str2% }.
        /// This method's command syntax format :CHANnel{0}:ISIM:BANDwidth{1}.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="double bw_value">
        /// Value for parameter Num1.
        /// The parameter Num1 valid range:
        /// [MINimum | MAXimum | AUTO | 400 kHz | 1 MHz 
        /// | 5 MHz | 10 MHz | 100 MHz]
        /// </param>
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double bw_value) {

            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            // The channel must come first to fill {0}, and the bandwidth fills {1}.
            p1.Add(CHANnel_N_);
            // A bare double is sent without a unit, so it is read in the syntax's default unit;
            // use the overload that takes a units string to send a suffix such as kHz.
            p1.Add(bw_value);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:BANDwidth{ %Num1% | %str2% }.
        /// This method's command syntax format :CHANnel{0}:ISIM:BANDwidth{1}.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="double bw_value">
        /// Value for parameter Num1.
        /// The parameter Num1 valid range:
        /// [MINimum | MAXimum | AUTO | 400 kHz | 1 MHz 
        /// | 5 MHz | 10 MHz | 100 MHz]
        /// </param>
        /// <param name="string bw_valueUnits">
        /// The units of the numeric value of the bw_value.
        /// </param>
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double bw_value, string bw_valueUnits) {
            
            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            p1.Add(CHANnel_N_);
            // UnitaryValue pairs the number with its unit so both go out together; for example 400
            // with "kHz" stands for the 400 kHz entry in the valid list.
            p1.Add((new UnitaryValue(bw_value, bw_valueUnits)));
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:BANDwidth{ %Num1% | %str2% }.
        /// This method's command syntax format :CHANnel{0}:ISIM:BANDwidth{1}.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="string bw_value">
        /// Value for parameter str2.
        /// The parameter str2 valid range:
        /// [STRing indexed parameter]
        /// </param>
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string bw_value) {
            
            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            p1.Add(CHANnel_N_);
            // The string form carries keyword choices such as AUTO, MINimum or MAXimum, which a
            // double cannot express.
            p1.Add(bw_value);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:BANDwidth{ %Num1% | %str2% }.
        /// This method's command syntax format :CHANnel{0}:ISIM:BANDwidth{1}.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="double bw_value">
        /// Value for parameter Num1.
        /// The parameter Num1 valid range:
        /// [MINimum | MAXimum | AUTO | 400 kHz | 1 MHz 
        /// | 5 MHz | 10 MHz | 100 MHz]
        /// </param>
        /// </summary>
        public virtual void Command(int CHANnel_N_, double bw_value) {	

            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            p1.Add(CHANnel_N_);
            p1.Add(bw_value);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:BANDwidth{ %Num1% | %str2% }.
        /// This method's command syntax format :CHANnel{0}:ISIM:BANDwidth{1}.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="double bw_value">
        /// Value for parameter Num1.
        /// The parameter Num1 valid range:
        /// [MINimum | MAXimum | AUTO | 400 kHz | 1 MHz 
        /// | 5 MHz | 10 MHz | 100 MHz]
        /// </param>
        /// <param name="string bw_valueUnits">
        /// The units of the numeric value of the bw_value.
        /// </param>
        /// </summary>
        public virtual void Command(int CHANnel_N_, double bw_value, string bw_valueUnits) {	

            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            p1.Add(CHANnel_N_);
            // This matches the uint overload with units; only the boxed type of the channel
            // differs.
            p1.Add((new UnitaryValue(bw_value, bw_valueUnits)));
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }

        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:BANDwidth{ %Num1% | %str2% }.
        /// This method's command syntax format :CHANnel{0}:ISIM:BANDwidth{1}.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="string bw_value">
        /// Value for parameter str2.
        /// The parameter str2 valid range:
        /// [STRing indexed parameter]
        /// </param>
        /// </summary>
        public virtual void Command(int CHANnel_N_, string bw_value) {	

            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            p1.Add(CHANnel_N_);
            p1.Add(bw_value);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Query.
        /// This method send the query to the device at once.
        /// The QuerySyntax is :CHANnel%CHAN_N%:ISIM:BANDwidth?.
        /// This method's Query syntax format :CHANnel{0}:ISIM:BANDwidth?.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <returns>
        /// parameter
        /// </returns>
        /// </summary>
        public virtual void Query(uint CHANnel_N_, out double parameter) {	
            object[] p = new object[] {
                CHANnel_N_};
        
            // Index 1 is the query syntax, and the first result entry holds the reply.
            object[] r = this._behavior.Invoke(1, p);
            // An unboxing cast: it throws unless the reply entry is a boxed double, so a keyword
            // reply does not come through here.
            parameter = ((double)(r[0]));

        }
        
        /// <summary>
        /// Method Query.
        /// This method send the query to the device at once.
        /// The QuerySyntax is :CHANnel%CHAN_N%:ISIM:BANDwidth?.
        /// This method's Query syntax format :CHANnel{0}:ISIM:BANDwidth?.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <returns>
        /// parameter
        /// </returns>
        /// </summary>
        public virtual void Query(int CHANnel_N_, out double parameter) {	
            
            object[] p = new object[] {
                CHANnel_N_};
            
            // This has the same query path as the uint overload.
            object[] r = this._behavior.Invoke(1, p);
            parameter = ((double)(r[0]));
        }
    }
}
