using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.APPLy {
    /// <summary>
    /// Define APPLy class.
    /// </summary>
    public class APPLyClass  {
        /// <summary>
        /// Bound once in the constructor to the SCPI node for this command path; every timeout
        /// property and every Command and Query call goes through it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Initializes a new instance of the APPLyClass class.
        /// </summary>
        internal APPLyClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The node is looked up by the path with no channel number; the channel is filled
                // in per call as the first entry of the argument array.
                this._behavior =
                    ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)
                        (rh.GetNode("SCPI",
                            new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:ISIM:APPLy")).Resource));
            }
            catch (NullReferenceException) {  }}

        /// <summary>
        /// CommandTimeout property.
        /// This field returns the command timeout at runtime.
        /// </summary>
        /// <value>
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:APPLy %str1%.
        /// </value>
        /// <remarks>
        /// You can set the CommandTimeOut. Its unit is millisecond.
        /// </remarks>
        public virtual int CommandTimeout {
            // Syntaxes[0] is the command syntax, the same index that Command passes to Invoke, so
            // this timeout covers only the set form.
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value; }}

        /// <summary>
        /// QueryTimeout property.
        /// This field returns the query timeout at runtime.
        /// </summary>
        /// <value>
        /// The QuerySyntax is :CHANnel%CHAN_N%:ISIM:APPLy?.
        /// </value>
        /// <remarks>
        /// You can set the QueryTimeOut. Its unit is millisecond.
        /// </remarks>
        public virtual int QueryTimeout {
            // Syntaxes[1] is the query syntax, matching Invoke(1, ...) in Query; it is kept apart
            // from the command timeout.
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value; }

        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:APPLy %str1%.
        /// This method's command syntax format :CHANnel{0}:ISIM:APPLy {1}.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="string transfer_funct_file">
        /// Value for parameter transfer_funct_file.
        /// </param>
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string transfer_funct_file) {
            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            // The argument order must follow the {0}, {1} placeholders: channel first, then the
            // file name.
            p1.Add(CHANnel_N_);
            p1.Add(transfer_funct_file);
            p = p1.ToArray();
            
            // Index 0 selects the command syntax; passing 1 would run the query form with the
            // wrong number of arguments.
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:APPLy %str1%.
        /// This method's command syntax format :CHANnel{0}:ISIM:APPLy {1}.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="string transfer_funct_file">
        /// Value for parameter transfer_funct_file.
        /// </param>
        /// </summary>
        public virtual void Command(int CHANnel_N_, string transfer_funct_file) {	

            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            p1.Add(CHANnel_N_);
            p1.Add(transfer_funct_file);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Query.
        /// This method send the query to the device at once.
        /// The QuerySyntax is :CHANnel%CHAN_N%:ISIM:APPLy?.
        /// This method's Query syntax format :CHANnel{0}:ISIM:APPLy?.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <returns>
        /// file_name
        /// </returns>
        /// </summary>
        public virtual void Query(uint CHANnel_N_, out string file_name) {	
            // A query takes only the channel, because the query syntax has a single {0}
            // placeholder.
            object[] p = new object[] {
                CHANnel_N_};
        
            // Index 1 selects the query syntax, and the first result entry holds the reply.
            object[] r = this._behavior.Invoke(1, p);
            // A direct cast: it throws if the reply entry is not a string, and a null entry gives
            // a null file name.
            file_name = ((string)(r[0]));

        }
        
        /// <summary>
        /// Method Query.
        /// This method send the query to the device at once.
        /// The QuerySyntax is :CHANnel%CHAN_N%:ISIM:APPLy?.
        /// This method's Query syntax format :CHANnel{0}:ISIM:APPLy?.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <returns>
        /// file_name
        /// </returns>
        /// </summary>
        public virtual void Query(int CHANnel_N_, out string file_name) {	
            
            // This has the same layout as the uint overload; the two differ only in the boxed type
            // of the channel number.
            object[] p = new object[] {
                CHANnel_N_};
            
            object[] r = this._behavior.Invoke(1, p);
            file_name = ((string)(r[0]));
        }
    }
}
