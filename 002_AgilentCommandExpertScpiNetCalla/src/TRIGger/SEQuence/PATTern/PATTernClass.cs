using System;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.PATTern;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.PATTern {
    /// <summary>
    /// Chapter/Section: Specifies the pattern sequence to search for, before the trigger is found.
    /// </summary>
    public  class PATTernClass {
        
        /// <summary>
        /// PATTern exposes five syntaxes: four set forms, one for each int/string combination of
        /// value and mask, plus one query form at index 4.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal PATTernClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try  {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:SEQuence:PATTern")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// The maximum time in milliseconds that can elapse while the instrument is completing the command.
        /// </summary>
        public virtual int Command1Timeout {
            get {
                // Each CommandNTimeout applies only to the syntax used by CommandN; setting
                // Command1Timeout does not affect Command2 through Command4.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The maximum time in milliseconds that can elapse while the instrument is completing the command.
        /// </summary>
        public virtual int Command2Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The maximum time in milliseconds that can elapse while the instrument is completing the command.
        /// </summary>
        public virtual int Command3Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The maximum time in milliseconds that can elapse while the instrument is completing the command.
        /// </summary>
        public virtual int Command4Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[3])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[3])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The maximum time in milliseconds that can elapse while the instrument is completing the query.
        /// </summary>
        public virtual int Query5Timeout {
            get {
                // Index 4 is the query syntax, and Query5 invokes it.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[4])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[4])).Timeout = value;
            }
        }
        
        
        /// <summary>
        /// This command specifies the value and mask of the pattern that defines the sequence to search for.
        /// </summary>
        /// <param name="PATTern_num_">
        /// Selects (by its number) the pattern definition that is to be modified. If the only argument presented with this command is value, then value should be in the range between one and the value currently returned by :SEQuence:FIND:PATTern?, or it should be equal to the :SEQuence:FIND:PATTern? returned value plus one, which sets up a pattern definition that isn't currently defined.
        /// 
        /// Unitless
        /// </param>
        /// <param name="value">
        /// The magnitude set by this argument is modulo 32 bits, but you should not express the argument range in terms of 32 bit integer values. For example, if you send :TRIGger:SEQuence:PATTern 1,20,0 which is expressed in 32 bit integer values give a 20 bit mask. The same argument in a 20 bit notation would be expressed as :TRIGger:SEQuence:PATTern 1,00000, 00000000000000000000
        /// 
        /// Unitless
        /// </param>
        /// <param name="mask">
        /// The magnitude set by this argument is modulo 32 bits, but you should not express the argument range in terms of 32 bit integer values. For example, if you send :TRIGger:SEQuence:PATTern 1,20,0 which is expressed in 32 bit integer values give a 20 bit mask. The same argument in a 20 bit notation would be expressed as :TRIGger:SEQuence:PATTern 1,00000, 00000000000000000000
        /// 
        /// Unitless
        ///  Instrument uses the same immediate mode value.
        /// </param>
        public virtual void Command1(uint PATTern_num_, int value, int mask) {
            // Both value and mask are int here, so syntax 0 is used; the pattern number must be
            // between one and the FIND:PATTern? count, or that count plus one to define a new
            // pattern.
            System.Object[] cCommandInArgs = new System.Object[3];
            cCommandInArgs[0] = PATTern_num_;
            // Value and mask are sent as given; any reduction modulo 32 bits is left to the
            // instrument.
            cCommandInArgs[1] = value;
            cCommandInArgs[2] = mask;
            _behavior.Invoke(0, cCommandInArgs);
        }

        /// <summary>
        /// This command specifies the value and mask of the pattern that defines the sequence to search for.
        /// </summary>
        /// <param name="PATTern_num_">
        /// Selects (by its number) the pattern definition that is to be modified. If the only argument presented with this command is value, then value should be in the range between one and the value currently returned by :SEQuence:FIND:PATTern?, or it should be equal to the :SEQuence:FIND:PATTern? returned value plus one, which sets up a pattern definition that isn't currently defined.
        /// 
        /// Unitless
        /// </param>
        /// <param name="value">
        /// The magnitude set by this argument is modulo 32 bits, but you should not express the argument range in terms of 32 bit integer values. For example, if you send :TRIGger:SEQuence:PATTern 1,20,0 which is expressed in 32 bit integer values give a 20 bit mask. The same argument in a 20 bit notation would be expressed as :TRIGger:SEQuence:PATTern 1,00000, 00000000000000000000
        /// 
        /// Unitless
        /// </param>
        /// <param name="mask">
        /// The magnitude set by this argument is modulo 32 bits, but you should not express the argument range in terms of 32 bit integer values. For example, if you send :TRIGger:SEQuence:PATTern 1,20,0 which is expressed in 32 bit integer values give a 20 bit mask. The same argument in a 20 bit notation would be expressed as :TRIGger:SEQuence:PATTern 1,00000, 00000000000000000000
        /// 
        /// Unitless
        ///  Instrument uses the same immediate mode value.
        /// </param>
        public virtual void Command1(int PATTern_num_, int value, int mask) {
            System.Object[] cCommandInArgs = new System.Object[3];
            cCommandInArgs[0] = PATTern_num_;
            cCommandInArgs[1] = value;
            cCommandInArgs[2] = mask;
            _behavior.Invoke(0, cCommandInArgs);
        }

        /// <summary>
        /// This command specifies the value and mask of the pattern that defines the sequence to search for.
        /// </summary>
        /// <param name="PATTern_num_">
        /// Selects (by its number) the pattern definition that is to be modified. If the only argument presented with this command is value, then value should be in the range between one and the value currently returned by :SEQuence:FIND:PATTern?, or it should be equal to the :SEQuence:FIND:PATTern? returned value plus one, which sets up a pattern definition that isn't currently defined.
        /// 
        /// Unitless
        /// </param>
        /// <param name="value">
        /// The magnitude set by this argument is modulo 32 bits, but you should not express the argument range in terms of 32 bit integer values. For example, if you send :TRIGger:SEQuence:PATTern 1,20,0 which is expressed in 32 bit integer values give a 20 bit mask. The same argument in a 20 bit notation would be expressed as :TRIGger:SEQuence:PATTern 1,00000, 00000000000000000000
        /// 
        /// Unitless
        /// </param>
        /// <param name="mask">
        /// The magnitude set by this argument is modulo 32 bits, but you should not express the argument range in terms of 32 bit integer values. For example, if you send :TRIGger:SEQuence:PATTern 1,20,0 which is expressed in 32 bit integer values give a 20 bit mask. The same argument in a 20 bit notation would be expressed as :TRIGger:SEQuence:PATTern 1,00000, 00000000000000000000
        /// 
        /// Unitless
        ///  Instrument uses the same immediate mode value.
        /// </param>
        public virtual void Command2(uint PATTern_num_, int value, string mask) {
            // A string mask selects syntax 1, so the mask can be written in a bit-string notation
            // rather than as an integer.
            System.Object[] cCommandInArgs = new System.Object[3];
            cCommandInArgs[0] = PATTern_num_;
            cCommandInArgs[1] = value;
            cCommandInArgs[2] = mask;
            // The syntax index must stay in step with Command2Timeout, which also reads index 1.
            _behavior.Invoke(1, cCommandInArgs);
        }

        /// <summary>
        /// This command specifies the value and mask of the pattern that defines the sequence to search for.
        /// </summary>
        /// <param name="PATTern_num_">
        /// Selects (by its number) the pattern definition that is to be modified. If the only argument presented with this command is value, then value should be in the range between one and the value currently returned by :SEQuence:FIND:PATTern?, or it should be equal to the :SEQuence:FIND:PATTern? returned value plus one, which sets up a pattern definition that isn't currently defined.
        /// 
        /// Unitless
        /// </param>
        /// <param name="value">
        /// The magnitude set by this argument is modulo 32 bits, but you should not express the argument range in terms of 32 bit integer values. For example, if you send :TRIGger:SEQuence:PATTern 1,20,0 which is expressed in 32 bit integer values give a 20 bit mask. The same argument in a 20 bit notation would be expressed as :TRIGger:SEQuence:PATTern 1,00000, 00000000000000000000
        /// 
        /// Unitless
        /// </param>
        /// <param name="mask">
        /// The magnitude set by this argument is modulo 32 bits, but you should not express the argument range in terms of 32 bit integer values. For example, if you send :TRIGger:SEQuence:PATTern 1,20,0 which is expressed in 32 bit integer values give a 20 bit mask. The same argument in a 20 bit notation would be expressed as :TRIGger:SEQuence:PATTern 1,00000, 00000000000000000000
        /// 
        /// Unitless
        ///  Instrument uses the same immediate mode value.
        /// </param>
        public virtual void Command2(int PATTern_num_, int value, string mask) {
            System.Object[] cCommandInArgs = new System.Object[3];
            cCommandInArgs[0] = PATTern_num_;
            cCommandInArgs[1] = value;
            cCommandInArgs[2] = mask;
            _behavior.Invoke(1, cCommandInArgs);
        }

        /// <summary>
        /// This command specifies the value and mask of the pattern that defines the sequence to search for.
        /// </summary>
        /// <param name="PATTern_num_">
        /// Selects (by its number) the pattern definition that is to be modified. If the only argument presented with this command is value, then value should be in the range between one and the value currently returned by :SEQuence:FIND:PATTern?, or it should be equal to the :SEQuence:FIND:PATTern? returned value plus one, which sets up a pattern definition that isn't currently defined.
        /// 
        /// Unitless
        /// </param>
        /// <param name="value">
        /// The magnitude set by this argument is modulo 32 bits, but you should not express the argument range in terms of 32 bit integer values. For example, if you send :TRIGger:SEQuence:PATTern 1,20,0 which is expressed in 32 bit integer values give a 20 bit mask. The same argument in a 20 bit notation would be expressed as :TRIGger:SEQuence:PATTern 1,00000, 00000000000000000000
        /// 
        /// Unitless
        /// </param>
        /// <param name="mask">
        /// The magnitude set by this argument is modulo 32 bits, but you should not express the argument range in terms of 32 bit integer values. For example, if you send :TRIGger:SEQuence:PATTern 1,20,0 which is expressed in 32 bit integer values give a 20 bit mask. The same argument in a 20 bit notation would be expressed as :TRIGger:SEQuence:PATTern 1,00000, 00000000000000000000
        /// 
        /// Unitless
        ///  Instrument uses the same immediate mode value.
        /// </param>
        public virtual void Command3(uint PATTern_num_, string value, int mask) {
            // A string value with an int mask goes through syntax 2.
            System.Object[] cCommandInArgs = new System.Object[3];
            cCommandInArgs[0] = PATTern_num_;
            cCommandInArgs[1] = value;
            cCommandInArgs[2] = mask;
            _behavior.Invoke(2, cCommandInArgs);
        }

        /// <summary>
        /// This command specifies the value and mask of the pattern that defines the sequence to search for.
        /// </summary>
        /// <param name="PATTern_num_">
        /// Selects (by its number) the pattern definition that is to be modified. If the only argument presented with this command is value, then value should be in the range between one and the value currently returned by :SEQuence:FIND:PATTern?, or it should be equal to the :SEQuence:FIND:PATTern? returned value plus one, which sets up a pattern definition that isn't currently defined.
        /// 
        /// Unitless
        /// </param>
        /// <param name="value">
        /// The magnitude set by this argument is modulo 32 bits, but you should not express the argument range in terms of 32 bit integer values. For example, if you send :TRIGger:SEQuence:PATTern 1,20,0 which is expressed in 32 bit integer values give a 20 bit mask. The same argument in a 20 bit notation would be expressed as :TRIGger:SEQuence:PATTern 1,00000, 00000000000000000000
        /// 
        /// Unitless
        /// </param>
        /// <param name="mask">
        /// The magnitude set by this argument is modulo 32 bits, but you should not express the argument range in terms of 32 bit integer values. For example, if you send :TRIGger:SEQuence:PATTern 1,20,0 which is expressed in 32 bit integer values give a 20 bit mask. The same argument in a 20 bit notation would be expressed as :TRIGger:SEQuence:PATTern 1,00000, 00000000000000000000
        /// 
        /// Unitless
        ///  Instrument uses the same immediate mode value.
        /// </param>
        public virtual void Command3(int PATTern_num_, string value, int mask) {
            System.Object[] cCommandInArgs = new System.Object[3];
            cCommandInArgs[0] = PATTern_num_;
            cCommandInArgs[1] = value;
            cCommandInArgs[2] = mask;
            _behavior.Invoke(2, cCommandInArgs);
        }

        /// <summary>
        /// This command specifies the value and mask of the pattern that defines the sequence to search for.
        /// </summary>
        /// <param name="PATTern_num_">
        /// Selects (by its number) the pattern definition that is to be modified. If the only argument presented with this command is value, then value should be in the range between one and the value currently returned by :SEQuence:FIND:PATTern?, or it should be equal to the :SEQuence:FIND:PATTern? returned value plus one, which sets up a pattern definition that isn't currently defined.
        /// 
        /// Unitless
        /// </param>
        /// <param name="value">
        /// The magnitude set by this argument is modulo 32 bits, but you should not express the argument range in terms of 32 bit integer values. For example, if you send :TRIGger:SEQuence:PATTern 1,20,0 which is expressed in 32 bit integer values give a 20 bit mask. The same argument in a 20 bit notation would be expressed as :TRIGger:SEQuence:PATTern 1,00000, 00000000000000000000
        /// 
        /// Unitless
        /// </param>
        /// <param name="mask">
        /// The magnitude set by this argument is modulo 32 bits, but you should not express the argument range in terms of 32 bit integer values. For example, if you send :TRIGger:SEQuence:PATTern 1,20,0 which is expressed in 32 bit integer values give a 20 bit mask. The same argument in a 20 bit notation would be expressed as :TRIGger:SEQuence:PATTern 1,00000, 00000000000000000000
        /// 
        /// Unitless
        ///  Instrument uses the same immediate mode value.
        /// </param>
        public virtual void Command4(uint PATTern_num_, string value, string mask) {
            // Both value and mask are strings, so syntax 3 is used.
            System.Object[] cCommandInArgs = new System.Object[3];
            cCommandInArgs[0] = PATTern_num_;
            cCommandInArgs[1] = value;
            cCommandInArgs[2] = mask;
            _behavior.Invoke(3, cCommandInArgs);
        }

        /// <summary>
        /// This command specifies the value and mask of the pattern that defines the sequence to search for.
        /// </summary>
        /// <param name="PATTern_num_">
        /// Selects (by its number) the pattern definition that is to be modified. If the only argument presented with this command is value, then value should be in the range between one and the value currently returned by :SEQuence:FIND:PATTern?, or it should be equal to the :SEQuence:FIND:PATTern? returned value plus one, which sets up a pattern definition that isn't currently defined.
        /// 
        /// Unitless
        /// </param>
        /// <param name="value">
        /// The magnitude set by this argument is modulo 32 bits, but you should not express the argument range in terms of 32 bit integer values. For example, if you send :TRIGger:SEQuence:PATTern 1,20,0 which is expressed in 32 bit integer values give a 20 bit mask. The same argument in a 20 bit notation would be expressed as :TRIGger:SEQuence:PATTern 1,00000, 00000000000000000000
        /// 
        /// Unitless
        /// </param>
        /// <param name="mask">
        /// The magnitude set by this argument is modulo 32 bits, but you should not express the argument range in terms of 32 bit integer values. For example, if you send :TRIGger:SEQuence:PATTern 1,20,0 which is expressed in 32 bit integer values give a 20 bit mask. The same argument in a 20 bit notation would be expressed as :TRIGger:SEQuence:PATTern 1,00000, 00000000000000000000
        /// 
        /// Unitless
        ///  Instrument uses the same immediate mode value.
        /// </param>
        public virtual void Command4(int PATTern_num_, string value, string mask) {
            System.Object[] cCommandInArgs = new System.Object[3];
            cCommandInArgs[0] = PATTern_num_;
            cCommandInArgs[1] = value;
            cCommandInArgs[2] = mask;
            _behavior.Invoke(3, cCommandInArgs);
        }

        /// <summary>
        /// This query reports the value and mask for which pattern.gPATTern_num_ Selects (by its number) the pattern definition that is to be interrogated.
        /// </summary>
        /// <param name="PATTern_num_">
        /// 
        /// Unitless
        /// </param>
        public virtual void Query5(uint PATTern_num_, out int value, out int mask) {
            System.Object[] cQueryOutArgs;
            System.Object[] cQueryInArgs;
            // Only the pattern number is sent, and the reply is read as two ints, value then mask,
            // even when the pattern was set through a string form.
            cQueryInArgs = new System.Object[1];
            cQueryInArgs[0] = PATTern_num_;
            cQueryOutArgs = _behavior.Invoke(4, cQueryInArgs);
            // This is unboxing, so it throws if the behavior returns a string or any non-int type
            // for either field.
            value = ((int)(cQueryOutArgs[0]));
            mask = ((int)(cQueryOutArgs[1]));
        }

        /// <summary>
        /// This query reports the value and mask for which pattern.gPATTern_num_ Selects (by its number) the pattern definition that is to be interrogated.
        /// </summary>
        /// <param name="PATTern_num_">
        /// 
        /// Unitless
        /// </param>
        public virtual void Query5(int PATTern_num_, out int value, out int mask) {
            System.Object[] cQueryOutArgs;
            System.Object[] cQueryInArgs;
            cQueryInArgs = new System.Object[1];
            cQueryInArgs[0] = PATTern_num_;
            cQueryOutArgs = _behavior.Invoke(4, cQueryInArgs);
            value = ((int)(cQueryOutArgs[0]));
            mask = ((int)(cQueryOutArgs[1]));
        }
    }
}
