/*
 * Exposes the instrument's SBUS:IIC:TRIGger:QUALifier setting as a set call and a read call. The
 * constructor looks up the matching node once and keeps its behavior object. Each Command overload
 * packs the bus number and the text value into an argument array and invokes syntax 0. Each Query
 * overload packs only the bus number, invokes syntax 1 and unboxes the first reply element as a
 * string. The two timeout properties read and write the timeouts held on those same two syntax
 * descriptions.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.QUALifier {
    using System;
    
    
    public class QUALifierClass {
        
        /// <summary>
        /// Resolved once in the constructor and shared by every member. It stays null if the lookup
        /// threw NullReferenceException, and any later member then fails when it dereferences it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal QUALifierClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Only NullReferenceException is caught. An InvalidCastException from casting Resource
            // to IBehavior still escapes the constructor.
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:IIC:TRIGger:QUALifier")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Emit the SCPI command: SBUS:IIC:TRIGger:QUALifier qualifier
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the command syntax, the one Command invokes. The timeout lives on
                // that description, not in a field of this class.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// Emit the SCPI command: SBUS:IIC:TRIGger:QUALifier?
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Index 1 is the syntax that every Query overload invokes.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        
        /// <summary>
        /// Emit the SCPI command: SBUS:IIC:TRIGger:QUALifier {&lt;qualifier&gt;}
        /// -------------
        /// Syntax:     SBUS:IIC:TRIGger:QUALifier {&lt;qualifier&gt;}
        /// </summary>
        public virtual void Command(uint SBUS_num_, string value) {
            object[] temp25;
            object[] temp26 = new object[2];
            // Boxed as UInt32, while the int overload boxes an Int32; this class does no
            // conversion between them.
            temp26[0] = SBUS_num_;
            temp26[1] = value;
            temp25 = temp26;
            this._behavior.Invoke(0, temp25);
        }
        public virtual void Command(int SBUS_num_, string value) {
            object[] temp27;
            object[] temp28 = new object[2];
            temp28[0] = SBUS_num_;
            temp28[1] = value;
            temp27 = temp28;
            this._behavior.Invoke(0, temp27);
        }
        public virtual void Command(object SBUS_num_, string value) {
            object temp29 = SBUS_num_;
            // DBNull.Value becomes a plain null before the call. Any other object, such as a boxed
            // number or a string, is passed on unchanged.
            if ((SBUS_num_==System.DBNull.Value)) {
                temp29 = null;
            }
            object[] temp30;
            object[] temp31 = new object[2];
            temp31[0] = temp29;
            temp31[1] = value;
            temp30 = temp31;
            this._behavior.Invoke(0, temp30);
        }

        /// <summary>
        /// Emit the SCPI command: SBUS:IIC:TRIGger:QUALifier?
        /// -------------
        /// Syntax:     SBUS:IIC:TRIGger:QUALifier?
        /// 
        /// Return Type: Character Response Data
        /// </summary>
        public virtual void Query(uint SBUS_num_, out string value) {
            object[] temp32;
            object[] temp33;
            object[] temp34 = new object[1];
            temp34[0] = SBUS_num_;
            temp32 = temp34;
            temp33 = this._behavior.Invoke(1, temp32);
            // A null element stays null. Any element that is not a string makes this cast throw
            // InvalidCastException.
            value = ((string)(temp33[0]));
        }
        public virtual void Query(int SBUS_num_, out string value) {
            object[] temp35;
            object[] temp36;
            object[] temp37 = new object[1];
            temp37[0] = SBUS_num_;
            temp35 = temp37;
            temp36 = this._behavior.Invoke(1, temp35);
            value = ((string)(temp36[0]));
        }
        public virtual void Query(object SBUS_num_, out string value) {
            object temp38 = SBUS_num_;
            if ((SBUS_num_==System.DBNull.Value)) {
                temp38 = null;
            }
            object[] temp39;
            object[] temp40;
            object[] temp41 = new object[1];
            temp41[0] = temp38;
            temp39 = temp41;
            temp40 = this._behavior.Invoke(1, temp39);
            value = ((string)(temp40[0]));
        }
    }
}
