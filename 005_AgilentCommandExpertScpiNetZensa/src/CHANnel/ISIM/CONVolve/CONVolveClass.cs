using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.CONVolve {
    /// <summary>
    /// Define CONVolve class.
    /// </summary>
    public class CONVolveClass  {
        /// <summary>
        /// Bound in the constructor to the node for this command path; this class has only a
        /// command form.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Initializes a new instance of the CONVolveClass class.
        /// </summary>
        internal CONVolveClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The channel number is filled in per call as {0}, not in the path.
                this._behavior =
                    ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)
                        (rh.GetNode("SCPI",
                            new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:ISIM:CONVolve")).Resource));
            }
            catch (NullReferenceException) {  }}

        /// <summary>
        /// CommandTimeout property.
        /// This field returns the command timeout at runtime.
        /// </summary>
        /// <value>
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:CONVolve %str1%,{ON | OFF | 1 | 0}.
        /// </value>
        /// <remarks>
        /// You can set the CommandTimeOut. Its unit is millisecond.
        /// </remarks>
        public virtual int CommandTimeout {
            // Only Syntaxes[0] exists in use here, because there is no query form and so no
            // QueryTimeout.
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value; }
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:CONVolve %str1%,{ON | OFF | 1 | 0}.
        /// This method's command syntax format :CHANnel{0}:ISIM:CONVolve {1},{2}.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="string s_parameter_file">
        /// Value for parameter s_parameter_file.
        /// </param>
        /// <param name="boolean boolean">
        /// Value for parameter boolean.
        /// The parameter boolean valid range:
        /// [Boolean]
        /// </param>
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string s_parameter_file, bool boolean) {
            
            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            // The order must be channel, then file, then flag, matching {0},{1},{2}.
            p1.Add(CHANnel_N_);
            // The S-parameter file name is passed through unchanged; no check is made that it is
            // non-empty.
            p1.Add(s_parameter_file);
            // The flag is the second argument after the file, inside the same command.
            p1.Add(boolean);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:CONVolve %str1%,{ON | OFF | 1 | 0}.
        /// This method's command syntax format :CHANnel{0}:ISIM:CONVolve {1},{2}.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="string s_parameter_file">
        /// Value for parameter s_parameter_file.
        /// </param>
        /// <param name="int32 boolean">
        /// Value for parameter boolean.
        /// The parameter boolean valid range:
        /// [Boolean]
        /// </param>
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string s_parameter_file, int boolean) {
            
            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            p1.Add(CHANnel_N_);
            p1.Add(s_parameter_file);
            p1.Add(boolean);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:CONVolve %str1%,{ON | OFF | 1 | 0}.
        /// This method's command syntax format :CHANnel{0}:ISIM:CONVolve {1},{2}.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="string s_parameter_file">
        /// Value for parameter s_parameter_file.
        /// </param>
        /// <param name="object boolean">
        /// Value for parameter boolean; DBNull is sent as null.
        /// </param>
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string s_parameter_file, object boolean) {	
            // A copy is taken so that the DBNull check can change what is sent without touching
            // the caller's argument.
            object boolean_DBNullCoerced = boolean;
            // A reference comparison with the DBNull singleton: only DBNull.Value is turned into
            // null, and any other object passes through as is.
            if ((boolean == System.DBNull.Value)) {
                // A null third argument is what goes to Invoke when the caller supplied DBNull.
                boolean_DBNullCoerced = null;
            }
            
            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            p1.Add(CHANnel_N_);
            p1.Add(s_parameter_file);
            p1.Add(boolean_DBNullCoerced);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:CONVolve %str1%,{ON | OFF | 1 | 0}.
        /// This method's command syntax format :CHANnel{0}:ISIM:CONVolve {1},{2}.
        /// <param name="uint32 CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="string s_parameter_file">
        /// Value for parameter s_parameter_file.
        /// </param>
        /// <param name="string boolean">
        /// Value for parameter boolean.
        /// The parameter boolean valid range:
        /// [Boolean]
        /// </param>
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string s_parameter_file, string boolean) {
            
            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            p1.Add(CHANnel_N_);
            p1.Add(s_parameter_file);
            // The string form carries ON, OFF, 1 or 0 as text.
            p1.Add(boolean);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:CONVolve %str1%,{ON | OFF | 1 | 0}.
        /// This method's command syntax format :CHANnel{0}:ISIM:CONVolve {1},{2}.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="string s_parameter_file">
        /// Value for parameter s_parameter_file.
        /// </param>
        /// <param name="boolean boolean">
        /// Value for parameter boolean.
        /// The parameter boolean valid range:
        /// [Boolean]
        /// </param>
        /// </summary>
        public virtual void Command(int CHANnel_N_, string s_parameter_file, bool boolean) {	

            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            p1.Add(CHANnel_N_);
            p1.Add(s_parameter_file);
            // This has the same layout as the uint overload; the channel is boxed as int.
            p1.Add(boolean);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:CONVolve %str1%,{ON | OFF | 1 | 0}.
        /// This method's command syntax format :CHANnel{0}:ISIM:CONVolve {1},{2}.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="string s_parameter_file">
        /// Value for parameter s_parameter_file.
        /// </param>
        /// <param name="int32 boolean">
        /// Value for parameter boolean.
        /// The parameter boolean valid range:
        /// [Boolean]
        /// </param>
        /// </summary>
        public virtual void Command(int CHANnel_N_, string s_parameter_file, int boolean) {	

            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            p1.Add(CHANnel_N_);
            p1.Add(s_parameter_file);
            p1.Add(boolean);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }

        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:CONVolve %str1%,{ON | OFF | 1 | 0}.
        /// This method's command syntax format :CHANnel{0}:ISIM:CONVolve {1},{2}.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="string s_parameter_file">
        /// Value for parameter s_parameter_file.
        /// </param>
        /// <param name="object boolean">
        /// Value for parameter boolean; DBNull is sent as null.
        /// </param>
        /// </summary>
        public virtual void Command(int CHANnel_N_, string s_parameter_file, object boolean) {	

            // This is the same DBNull-to-null step as in the uint object overload.
            object boolean_DBNullCoerced = boolean;
            if ((boolean == System.DBNull.Value)) {
                boolean_DBNullCoerced = null;
            }
            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            p1.Add(CHANnel_N_);
            p1.Add(s_parameter_file);
            // The coerced value is used, not the raw argument, so DBNull never reaches Invoke.
            p1.Add(boolean_DBNullCoerced);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
        
        /// <summary>
        /// Method Command.
        /// This method send the command to the device at once.
        /// The CommandSyntax is :CHANnel%CHAN_N%:ISIM:CONVolve %str1%,{ON | OFF | 1 | 0}.
        /// This method's command syntax format :CHANnel{0}:ISIM:CONVolve {1},{2}.
        /// <param name="integer CHANnel_N_">
        /// Value for parameter CHANnel(N).
        /// </param>
        /// <param name="string s_parameter_file">
        /// Value for parameter s_parameter_file.
        /// </param>
        /// <param name="string boolean">
        /// Value for parameter boolean.
        /// The parameter boolean valid range:
        /// [Boolean]
        /// </param>
        /// </summary>
        public virtual void Command(int CHANnel_N_, string s_parameter_file, string boolean) {	

            object[] p;
            System.Collections.Generic.List<object> p1 = new System.Collections.Generic.List<object>();
            
            p1.Add(CHANnel_N_);
            p1.Add(s_parameter_file);
            p1.Add(boolean);
            p = p1.ToArray();
            
            this._behavior.Invoke(0, p); 
        }
    }
}
