using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.SPAN {
    /// <summary>
    /// Define SPAN class.
    /// </summary>
    public class SPANClass  {
        /// <summary>
        /// Bound in the constructor to the node for this command path; all members depend on it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Initializes a new instance of the SPANClass class.
        /// </summary>
        internal SPANClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The channel number is supplied per call as {0}.
                this._behavior =
                    ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)
                        (rh.GetNode("SCPI",
                            new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:ISIM:SPAN")).Resource));
            }
            catch (NullReferenceException) {  }}

        /// <summary>
        /// CommandTimeout property.
        /// This field returns the command timeout at runtime.
        /// </summary>
        /// <value>
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:SPAN {%Num1% [S] | MINimum | MAXimum}.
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
        /// The QuerySyntax is :CHANnel%CHAN_N%:ISIM:SPAN?.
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
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:SPAN {%Num1% [S] | MINimum | MAXimum}.
        /// This method's command syntax format :CHANnel{0}:ISIM:SPAN {1}.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="double max_time_span">
        /// Value for parameter Num1.
        /// The parameter Num1 valid range:
        /// [MINimum | MAXimum]
        /// </param>
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double max_time_span) {

            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            // The channel comes first for {0}, and the span fills {1}.
            p1.Add(CHANnel_N_);
            // A bare double is sent without the optional S suffix that the syntax allows.
            p1.Add(max_time_span);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:SPAN {%Num1% [S] | MINimum | MAXimum}.
        /// This method's command syntax format :CHANnel{0}:ISIM:SPAN {1}.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="double max_time_span">
        /// Value for parameter Num1.
        /// The parameter Num1 valid range:
        /// [MINimum | MAXimum]
        /// </param>
        /// <param name="string max_time_spanUnits">
        /// The units of the numeric value of the max_time_span.
        /// </param>
        /// </summary>
        public virtual void Command(uint CHANnel_N_, double max_time_span, string max_time_spanUnits) {
            
            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            p1.Add(CHANnel_N_);
            // UnitaryValue sends the number with its unit; for example 2 with "S" gives 2 S.
            p1.Add((new UnitaryValue(max_time_span, max_time_spanUnits)));
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:SPAN {%Num1% [S] | MINimum | MAXimum}.
        /// This method's command syntax format :CHANnel{0}:ISIM:SPAN {1}.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="string max_time_span">
        /// Value for parameter Num1.
        /// The parameter Num1 valid range:
        /// [MINimum | MAXimum]
        /// </param>
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string max_time_span) {
            
            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            p1.Add(CHANnel_N_);
            // The string form carries MINimum or MAXimum as keywords.
            p1.Add(max_time_span);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:SPAN {%Num1% [S] | MINimum | MAXimum}.
        /// This method's command syntax format :CHANnel{0}:ISIM:SPAN {1}.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="double max_time_span">
        /// Value for parameter Num1.
        /// The parameter Num1 valid range:
        /// [MINimum | MAXimum]
        /// </param>
        /// </summary>
        public virtual void Command(int CHANnel_N_, double max_time_span) {	

            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            // This has the same layout as the uint overload; the channel is boxed as int.
            p1.Add(CHANnel_N_);
            p1.Add(max_time_span);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:SPAN {%Num1% [S] | MINimum | MAXimum}.
        /// This method's command syntax format :CHANnel{0}:ISIM:SPAN {1}.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="double max_time_span">
        /// Value for parameter Num1.
        /// The parameter Num1 valid range:
        /// [MINimum | MAXimum]
        /// </param>
        /// <param name="string max_time_spanUnits">
        /// The units of the numeric value of the max_time_span.
        /// </param>
        /// </summary>
        public virtual void Command(int CHANnel_N_, double max_time_span, string max_time_spanUnits) {	

            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            p1.Add(CHANnel_N_);
            p1.Add((new UnitaryValue(max_time_span, max_time_spanUnits)));
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }

        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:SPAN {%Num1% [S] | MINimum | MAXimum}.
        /// This method's command syntax format :CHANnel{0}:ISIM:SPAN {1}.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="string max_time_span">
        /// Value for parameter Num1.
        /// The parameter Num1 valid range:
        /// [MINimum | MAXimum]
        /// </param>
        /// </summary>
        public virtual void Command(int CHANnel_N_, string max_time_span) {	

            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            p1.Add(CHANnel_N_);
            p1.Add(max_time_span);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Query.
        /// This method send the query to the device at once.
        /// The QuerySyntax is :CHANnel%CHAN_N%:ISIM:SPAN?.
        /// This method's Query syntax format :CHANnel{0}:ISIM:SPAN?.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <returns>
        /// max_time_span
        /// </returns>
        /// </summary>
        public virtual void Query(uint CHANnel_N_, out double max_time_span) {	
            object[] p = new object[] {
                CHANnel_N_};
        
            // The reply comes back at index 0 of the query result.
            object[] r = this._behavior.Invoke(1, p);
            // An unboxing cast: it throws unless the reply is a boxed double.
            max_time_span = ((double)(r[0]));

        }
        
        /// <summary>
        /// Method Query.
        /// This method send the query to the device at once.
        /// The QuerySyntax is :CHANnel%CHAN_N%:ISIM:SPAN?.
        /// This method's Query syntax format :CHANnel{0}:ISIM:SPAN?.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <returns>
        /// max_time_span
        /// </returns>
        /// </summary>
        public virtual void Query(int CHANnel_N_, out double max_time_span) {	
            
            object[] p = new object[] {
                CHANnel_N_};
            
            // This has the same query path as the uint overload.
            object[] r = this._behavior.Invoke(1, p);
            max_time_span = ((double)(r[0]));
        }
    }
}
