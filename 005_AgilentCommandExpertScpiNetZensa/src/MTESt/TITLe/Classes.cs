namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.TITLe {
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    /// <summary>
    /// The SCPI MTESt TITLe command family
    /// </summary>
    /// <remarks>
    /// GUID 947b5a39-02e5-4e73-bfbc-c6e1babd7ef3
    /// </remarks>
    public class TITLeClass {
        
        private IBehavior _behavior;
        
        internal TITLeClass(ISource rh) {
            try {
                // If the source returns no node, reading Resource throws NullReferenceException,
                // which is caught here, so construction always succeeds and _behavior stays null.
                // Any later member then fails with its own NullReferenceException instead of
                // failing here.
                this._behavior = rh.GetNode("SCPI", new HierarchyPath(@"MTESt:TITLe")).Resource;
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Query Timeout
        /// </summary>
        /// <remarks>
        /// Units: millisecond
        /// </remarks>
        public virtual int QueryTimeout {
            get {
                // This node has only a query form, so syntax 0 is the query. The timeout is read
                // from the shared description object on every call, not cached in this class.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Queries the title of the current mask test limits in the active directory.
        /// </summary>
        public virtual void Query(out string mask_title) {
            object[] _invokeParams = new object[] {
                    };
            object[] _outputParams;
            // Invoke index 0 selects the only syntax on this node, the same one QueryTimeout
            // reads, so the timeout set there applies to this call.
            _outputParams = this._behavior.Invoke(0, _invokeParams);
            // The first output slot is cast straight to string. A null slot yields a null title,
            // and any other type throws InvalidCastException.
            mask_title = ((string)(_outputParams[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.TRIGger {
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    /// <summary>
    /// The SCPI MTESt TRIGger command family
    /// </summary>
    /// <remarks>
    /// GUID 1f6e55ed-7909-4d66-bd8f-2f119b9cf3b6
    /// </remarks>
    public class TRIGgerClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.TRIGger.SOURce.SOURceClass _SOURceField;
        
        internal TRIGgerClass(ISource rh) {
            // The child is built eagerly from the same source, so a missing SOURce node is already
            // absorbed by the child's own catch, and this constructor does not fail because of it.
            this._SOURceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.TRIGger.SOURce.SOURceClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.TRIGger.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.TRIGger.SOURce {
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.TRIGger;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    /// <summary>
    /// The SCPI MTESt TRIGger SOURce command family
    /// </summary>
    /// <remarks>
    /// GUID c6f1c472-67a3-4747-bbb2-bd8306dce2fb
    /// </remarks>
    public class SOURceClass {
        
        private IBehavior _behavior;
        
        internal SOURceClass(ISource rh) {
            try {
                // When lookup fails here, _behavior stays null and every member below throws
                // NullReferenceException on first use.
                this._behavior = rh.GetNode("SCPI", new HierarchyPath(@"MTESt:TRIGger:SOURce")).Resource;
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Command Timeout
        /// </summary>
        /// <remarks>
        /// Units: millisecond
        /// </remarks>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the command form and syntax 1 the query form. CommandTimeout,
                // QueryTimeout, Command and Query must keep using matching indices, or a timeout
                // would apply to the other call.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Query Timeout
        /// </summary>
        /// <remarks>
        /// Units: millisecond
        /// </remarks>
        public virtual int QueryTimeout {
            get {
                // Index 1 is the query syntax, the same index Query passes to Invoke.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Selects which trigger source is used to start mask testing. The trigger source may be
        /// any of the channels or Auxiliary 2. The default is Auxiliary 2.
        /// </summary>
        public virtual void Command(string source) {
            object[] _invokeParams = new object[] {
                    source};
            object[] _outputParams;
            // Index 0 sends the set form. The output array is assigned but not read, because the
            // command form returns nothing used here.
            _outputParams = this._behavior.Invoke(0, _invokeParams);
        }
        
        /// <summary>
        /// Queries the currently selected trigger source used to start mask testing.
        /// 
        /// </summary>
        public virtual void Query(out string source) {
            object[] _invokeParams = new object[] {
                    };
            object[] _outputParams;
            // Index 1 sends the query form. Its first output slot carries the reply.
            _outputParams = this._behavior.Invoke(1, _invokeParams);
            // A non-string reply in slot 0 throws InvalidCastException. A null reply gives a null
            // source.
            source = ((string)(_outputParams[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.STOP {
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    /// <summary>
    /// The SCPI MTESt STOP command family
    /// </summary>
    /// <remarks>
    /// GUID cee89dda-e796-4b89-ae1a-1e147fa744d1
    /// </remarks>
    public class STOPClass {
        
        private IBehavior _behavior;
        
        internal STOPClass(ISource rh) {
            try {
                // A lookup failure leaves _behavior null, so the timeout and the command then
                // throw NullReferenceException.
                this._behavior = rh.GetNode("SCPI", new HierarchyPath(@"MTESt:STOP")).Resource;
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Command Timeout
        /// </summary>
        /// <remarks>
        /// Units: millisecond
        /// </remarks>
        public virtual int CommandTimeout {
            get {
                // STOP has only a command syntax, so index 0 is the only valid one here.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Stops the currently active mask test.
        /// </summary>
        public virtual void Command() {
            object[] _invokeParams = new object[] {
                    };
            object[] _outputParams;
            // The empty argument array matches a syntax with no parameters. Passing anything would
            // not match the node's single syntax.
            _outputParams = this._behavior.Invoke(0, _invokeParams);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.OPEEnable {
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    /// <summary>
    /// The SCPI OPEEnable command family
    /// </summary>
    /// <remarks>
    /// GUID 0d6a10eb-fdff-4450-b5dc-f48d85303cb6
    /// </remarks>
    public class OPEEnableClass {
        
        private IBehavior _behavior;
        
        internal OPEEnableClass(ISource rh) {
            try {
                // A lookup failure leaves _behavior null, and all members below then throw on use.
                this._behavior = rh.GetNode("SCPI", new HierarchyPath(@"OPEEnable")).Resource;
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Command Timeout
        /// </summary>
        /// <remarks>
        /// Units: millisecond
        /// </remarks>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the set form and syntax 1 the query form, matching the indices used
                // by the two Command overloads and Query.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Query Timeout
        /// </summary>
        /// <remarks>
        /// Units: millisecond
        /// </remarks>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The condition register contains information about the operation of the instrument. 
        /// The OPEnable register enables specific bits in the OPERation status group to be reported
        /// in the OPSummary Bit of the Status byte Register. This command sets the value of the
        /// OPEnable register in the SCPI system.
        /// </summary>
        public virtual void Command(int mask) {
            // The mask goes through as a boxed int. The library formats it, and nothing here
            // checks its range.
            object[] _invokeParams = new object[] {
                    mask};
            object[] _outputParams;
            // Both Command overloads use syntax 0, so CommandTimeout covers the int and the string
            // form alike.
            _outputParams = this._behavior.Invoke(0, _invokeParams);
        }
        
        /// <summary>
        /// The condition register contains information about the operation of the instrument. 
        /// The OPEnable register enables specific bits in the OPERation status group to be reported
        /// in the OPSummary Bit of the Status byte Register. This command sets the value of the
        /// OPEnable register in the SCPI system.
        /// </summary>
        public virtual void Command(string mask) {
            // The string overload passes the text unchanged, so callers can send forms the int
            // overload cannot express. Whether the instrument accepts them is decided at run time.
            object[] _invokeParams = new object[] {
                    mask};
            object[] _outputParams;
            _outputParams = this._behavior.Invoke(0, _invokeParams);
        }
        
        /// <summary>
        /// Queries the current value of the status enable register for the Operational Status registers.
        /// Using DANOS=101, UILIncomplete=8, and UUTIncomplete=13 the query will return the decimal
        /// sum of the bits. For example, if DANOS and UILIncomplete bits are set the query will return
        /// 257, the sum of 1 and 256.
        /// 
        /// </summary>
        public virtual void Query(out int value) {
            object[] _invokeParams = new object[] {
                    };
            object[] _outputParams;
            // The query form is syntax 1. Its first slot holds the decimal sum of the enabled
            // bits; for example, bits 0 and 8 set give 1 + 256 = 257.
            _outputParams = this._behavior.Invoke(1, _invokeParams);
            // Unboxing requires slot 0 to be a boxed int exactly. A long, a string or null throws
            // here.
            value = ((int)(_outputParams[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.OPERegister {
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    /// <summary>
    /// The SCPI OPERegister command family
    /// </summary>
    /// <remarks>
    /// GUID c6fc2b9e-e73b-4269-afd4-5a51598d2faf
    /// </remarks>
    public class OPERegisterClass {
        
        private IBehavior _behavior;
        
        internal OPERegisterClass(ISource rh) {
            try {
                // A lookup failure leaves _behavior null, so QueryTimeout and Query then throw
                // NullReferenceException.
                this._behavior = rh.GetNode("SCPI", new HierarchyPath(@"OPERegister")).Resource;
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Query Timeout
        /// </summary>
        /// <remarks>
        /// Units: millisecond
        /// </remarks>
        public virtual int QueryTimeout {
            get {
                // This register has only a query form, so index 0 is the query syntax.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Queries the current value of the statusstatus register for the Operational Status registers.
        /// Using DANOS=101, UILIncomplete=8, and UUTIncomplete=13 the query will return the decimal
        /// sum of the bits. For example, if DANOS and UILIncomplete bits are set the query will return
        /// 257, the sum of 1 and 256.
        /// 
        /// </summary>
        public virtual void Query(out int value) {
            object[] _invokeParams = new object[] {
                    };
            object[] _outputParams;
            // Index 0 is the only syntax, so QueryTimeout above governs this call.
            _outputParams = this._behavior.Invoke(0, _invokeParams);
            // The reply is the sum of set bit values; for example, bits 0 and 8 give 257. Slot 0
            // must be a boxed int, or the unboxing throws.
            value = ((int)(_outputParams[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.OVLRegister {
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    /// <summary>
    /// The SCPI OVLRegister command family
    /// </summary>
    /// <remarks>
    /// GUID 663d185e-13c5-4e99-9426-e099fe1a59f0
    /// </remarks>
    public class OVLRegisterClass {
        
        private IBehavior _behavior;
        
        internal OVLRegisterClass(ISource rh) {
            try {
                // A lookup failure leaves _behavior null, and both members below then throw on
                // use.
                this._behavior = rh.GetNode("SCPI", new HierarchyPath(@"OVLRegister")).Resource;
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Query Timeout
        /// </summary>
        /// <remarks>
        /// Units: millisecond
        /// </remarks>
        public virtual int QueryTimeout {
            get {
                // Index 0 is the only syntax on this query-only node.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Queries the status condition register. The condition register contains information
        /// about the operation of the instrument.
        /// </summary>
        public virtual void Query(out int value) {
            object[] _invokeParams = new object[] {
                    };
            object[] _outputParams;
            _outputParams = this._behavior.Invoke(0, _invokeParams);
            // Slot 0 must hold a boxed int. Any other type or null throws during the unboxing.
            value = ((int)(_outputParams[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.PDER {
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    /// <summary>
    /// The SCPI PDER command family
    /// </summary>
    /// <remarks>
    /// GUID 4eeee312-5102-4805-b675-8e075759f6ea
    /// </remarks>
    public class PDERClass {
        
        private IBehavior _behavior;
        
        internal PDERClass(ISource rh) {
            try {
                // A lookup failure leaves _behavior null, so the members below throw
                // NullReferenceException.
                this._behavior = rh.GetNode("SCPI", new HierarchyPath(@"PDER")).Resource;
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Query Timeout
        /// </summary>
        /// <remarks>
        /// Units: millisecond
        /// </remarks>
        public virtual int QueryTimeout {
            get {
                // PDER has only a query form, so syntax 0 is the query.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Queries the status condition register. The condition register contains information
        /// about the operation of the instrument.
        /// </summary>
        public virtual void Query(out int status) {
            object[] _invokeParams = new object[] {
                    };
            object[] _outputParams;
            _outputParams = this._behavior.Invoke(0, _invokeParams);
            // Unboxing needs a boxed int in slot 0, or it throws.
            status = ((int)(_outputParams[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.POD {
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    /// <summary>
    /// The SCPI POD command family
    /// </summary>
    /// <remarks>
    /// GUID dab60157-84e2-4179-ba5e-93be35886eeb
    /// </remarks>
    public class PODClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.POD.THReshold.THResholdClass _THResholdField;
        
        internal PODClass(ISource rh) {
            // The threshold child is built eagerly, and it absorbs a missing node itself, so this
            // constructor does not fail because of it.
            this._THResholdField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.POD.THReshold.THResholdClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.POD.THReshold.THResholdClass THReshold {
            get {
                return this._THResholdField;
            }
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.POD.THReshold {
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.POD;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    /// <summary>
    /// The SCPI POD THReshold command family
    /// </summary>
    /// <remarks>
    /// GUID 807a32fa-ad3b-4093-ba40-7ac3ffbffe69
    /// </remarks>
    public class THResholdClass {
        
        private IBehavior _behavior;
        
        internal THResholdClass(ISource rh) {
            try {
                // A lookup failure leaves _behavior null, and every overload below then throws on
                // use.
                this._behavior = rh.GetNode("SCPI", new HierarchyPath(@"POD:THReshold")).Resource;
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Command Timeout
        /// </summary>
        /// <remarks>
        /// Units: millisecond
        /// </remarks>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the set form, shared by all four Command overloads. Syntax 1 is the
                // query form, shared by both Query overloads.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Query Timeout
        /// </summary>
        /// <remarks>
        /// Units: millisecond
        /// </remarks>
        public virtual int QueryTimeout {
            get {
                // Index 1 matches the index both Query overloads pass to Invoke.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Sets the logic threshold for the selected POD in volts.
        /// </summary>
        public virtual void Command(uint POD_N_, double threshold) {
            // The pod number comes first and the threshold second. Invoke takes parameters in this
            // order, so swapping them would send the threshold as the pod number.
            object[] _invokeParams = new object[] {
                    POD_N_,
                    threshold};
            object[] _outputParams;
            _outputParams = this._behavior.Invoke(0, _invokeParams);
        }
        
        /// <summary>
        /// Sets the logic threshold for the selected POD in volts.
        /// </summary>
        public virtual void Command(uint POD_N_, string threshold) {
            // The string threshold passes through unchanged. It is the only overload family that
            // can carry text instead of a number of volts.
            object[] _invokeParams = new object[] {
                    POD_N_,
                    threshold};
            object[] _outputParams;
            _outputParams = this._behavior.Invoke(0, _invokeParams);
        }
        
        /// <summary>
        /// Sets the logic threshold for the selected POD in volts.
        /// </summary>
        public virtual void Command(int POD_N_, double threshold) {
            // The int overloads exist beside the uint ones, so callers can pass a signed pod
            // number. A negative value is not rejected here.
            object[] _invokeParams = new object[] {
                    POD_N_,
                    threshold};
            object[] _outputParams;
            _outputParams = this._behavior.Invoke(0, _invokeParams);
        }
        
        /// <summary>
        /// Sets the logic threshold for the selected POD in volts.
        /// </summary>
        public virtual void Command(int POD_N_, string threshold) {
            // Same order as the other overloads: the pod number first, then the threshold text.
            object[] _invokeParams = new object[] {
                    POD_N_,
                    threshold};
            object[] _outputParams;
            _outputParams = this._behavior.Invoke(0, _invokeParams);
        }
        
        /// <summary>
        /// Querys logic threshold of the selected POD.
        /// </summary>
        public virtual void Query(uint POD_N_, out string value) {
            object[] _invokeParams = new object[] {
                    POD_N_};
            object[] _outputParams;
            // Only the pod number is sent. The threshold comes back in slot 0 as a string, even
            // when it was set as a double.
            _outputParams = this._behavior.Invoke(1, _invokeParams);
            value = ((string)(_outputParams[0]));
        }
        
        /// <summary>
        /// Querys logic threshold of the selected POD.
        /// </summary>
        public virtual void Query(int POD_N_, out string value) {
            // This is the signed twin of the uint query. Both use syntax 1 and read the same slot.
            object[] _invokeParams = new object[] {
                    POD_N_};
            object[] _outputParams;
            _outputParams = this._behavior.Invoke(1, _invokeParams);
            value = ((string)(_outputParams[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.PRINt {
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    /// <summary>
    /// The SCPI PRINt command family
    /// </summary>
    /// <remarks>
    /// GUID c38052c2-1949-4c30-83f0-f76b9183d66b
    /// </remarks>
    public class PRINtClass {
        
        private IBehavior _behavior;
        
        internal PRINtClass(ISource rh) {
            try {
                // A lookup failure leaves _behavior null, so CommandTimeout and Command then
                // throw.
                this._behavior = rh.GetNode("SCPI", new HierarchyPath(@"PRINt")).Resource;
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Command Timeout
        /// </summary>
        /// <remarks>
        /// Units: millisecond
        /// </remarks>
        public virtual int CommandTimeout {
            get {
                // PRINt has only a command syntax, at index 0.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Prints the current display to the printer.
        /// </summary>
        public virtual void Command() {
            object[] _invokeParams = new object[] {
                    };
            object[] _outputParams;
            // An empty argument list matches the single parameterless syntax. The result array is
            // not used.
            _outputParams = this._behavior.Invoke(0, _invokeParams);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.RECall {
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    /// <summary>
    /// The SCPI RECall command family
    /// </summary>
    /// <remarks>
    /// GUID d192b1a9-dc3e-4fc6-adf0-564f1c378c68
    /// </remarks>
    public class RECallClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.RECall.SETup.SETupClass _SETupField;
        
        internal RECallClass(ISource rh) {
            // The setup child is built eagerly, and its own catch absorbs a missing node.
            this._SETupField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.RECall.SETup.SETupClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.RECall.SETup.SETupClass SETup {
            get {
                return this._SETupField;
            }
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.RECall.SETup {
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.RECall;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    /// <summary>
    /// The SCPI RECall SETup command family
    /// </summary>
    /// <remarks>
    /// GUID a4516cc3-522b-43d8-baea-c336aa7eef0f
    /// </remarks>
    public class SETupClass {
        
        private IBehavior _behavior;
        
        internal SETupClass(ISource rh) {
            try {
                // A lookup failure leaves _behavior null, so both Command overloads then throw on
                // use.
                this._behavior = rh.GetNode("SCPI", new HierarchyPath(@"RECall:SETup")).Resource;
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Command Timeout
        /// </summary>
        /// <remarks>
        /// Units: millisecond
        /// </remarks>
        public virtual int CommandTimeout {
            get {
                // Both Command overloads use syntax 0, so this one timeout covers them both.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// This command recalls an instrument state from a memory location. Valid setup_memory_num
        /// values are 0 to 19 and 100.
        /// </summary>
        public virtual void Command(int setup_memory_num) {
            // The number is passed unchecked. Values outside the range the summary lists are sent
            // anyway, and any rejection comes from the instrument.
            object[] _invokeParams = new object[] {
                    setup_memory_num};
            object[] _outputParams;
            _outputParams = this._behavior.Invoke(0, _invokeParams);
        }
        
        /// <summary>
        /// This command recalls an instrument state from a memory location. Valid setup_memory_num
        /// values are 0 to 19 and 100.
        /// </summary>
        public virtual void Command(string setup_memory_num) {
            // The string form passes its text unchanged on the same syntax as the int form.
            object[] _invokeParams = new object[] {
                    setup_memory_num};
            object[] _outputParams;
            _outputParams = this._behavior.Invoke(0, _invokeParams);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.RUN {
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    /// <summary>
    /// The SCPI RUN command family
    /// </summary>
    /// <remarks>
    /// GUID d8fb71fe-f4be-4c2d-9469-1c7f6343449d
    /// </remarks>
    public class RUNClass {
        
        private IBehavior _behavior;
        
        internal RUNClass(ISource rh) {
            try {
                // A lookup failure leaves _behavior null, so the members below throw.
                this._behavior = rh.GetNode("SCPI", new HierarchyPath(@"RUN")).Resource;
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Command Timeout
        /// </summary>
        /// <remarks>
        /// Units: millisecond
        /// </remarks>
        public virtual int CommandTimeout {
            get {
                // RUN has only a command syntax, at index 0.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Starts acquisitions of the oscilloscope.
        /// </summary>
        public virtual void Command() {
            object[] _invokeParams = new object[] {
                    };
            object[] _outputParams;
            _outputParams = this._behavior.Invoke(0, _invokeParams);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SELFtest {
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    /// <summary>
    /// The SCPI SELFtest command family
    /// </summary>
    /// <remarks>
    /// GUID a6b156a2-71fc-4904-b44d-0cab334c127c
    /// </remarks>
    public class SELFtestClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SELFtest.CANCel.CANCelClass _CANCelField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SELFtest.SCOPETEST.SCOPETESTClass _SCOPETESTField;
        
        internal SELFtestClass(ISource rh) {
            // Both children are built eagerly from the same source, in declaration order. Each
            // absorbs its own missing node.
            this._CANCelField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SELFtest.CANCel.CANCelClass(rh);
            this._SCOPETESTField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SELFtest.SCOPETEST.SCOPETESTClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SELFtest.CANCel.CANCelClass CANCel {
            get {
                return this._CANCelField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SELFtest.SCOPETEST.SCOPETESTClass SCOPETEST {
            get {
                return this._SCOPETESTField;
            }
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SELFtest.CANCel {
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SELFtest;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    /// <summary>
    /// The SCPI SELFtest CANCel command family
    /// </summary>
    /// <remarks>
    /// GUID 6c466715-ba0c-40e9-a91b-15b0841cfceb
    /// </remarks>
    public class CANCelClass {
        
        private IBehavior _behavior;
        
        internal CANCelClass(ISource rh) {
            try {
                // A lookup failure leaves _behavior null, so CANCel members then throw on use.
                this._behavior = rh.GetNode("SCPI", new HierarchyPath(@"SELFtest:CANCel")).Resource;
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Command Timeout
        /// </summary>
        /// <remarks>
        /// Units: millisecond
        /// </remarks>
        public virtual int CommandTimeout {
            get {
                // Only a command syntax exists here, at index 0.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Cancel the scope self test.
        /// </summary>
        public virtual void Command() {
            object[] _invokeParams = new object[] {
                    };
            object[] _outputParams;
            _outputParams = this._behavior.Invoke(0, _invokeParams);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SELFtest.SCOPETEST {
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SELFtest;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    /// <summary>
    /// The SCPI SELFtest SCOPETEST command family
    /// </summary>
    /// <remarks>
    /// GUID 620006b9-8a74-408c-bc98-17fce90b0442
    /// </remarks>
    public class SCOPETESTClass {
        
        private IBehavior _behavior;
        
        internal SCOPETESTClass(ISource rh) {
            try {
                // A lookup failure leaves _behavior null, and the start and status members below
                // then throw.
                this._behavior = rh.GetNode("SCPI", new HierarchyPath(@"SELFtest:SCOPETEST")).Resource;
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Command Timeout
        /// </summary>
        /// <remarks>
        /// Units: millisecond
        /// </remarks>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 starts the test and syntax 1 reads its status. Keep these indices
                // matched to the ones passed to Invoke.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Query Timeout
        /// </summary>
        /// <remarks>
        /// Units: millisecond
        /// </remarks>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Asynchronously run the scope self test.
        /// </summary>
        public virtual void Command() {
            object[] _invokeParams = new object[] {
                    };
            object[] _outputParams;
            // Index 0 starts the test. The summary calls it asynchronous, so the status is read
            // separately through Query.
            _outputParams = this._behavior.Invoke(0, _invokeParams);
        }
        
        /// <summary>
        /// Get the status of the asynchronous scope self test.
        /// </summary>
        public virtual void Query(out string scopetest) {
            object[] _invokeParams = new object[] {
                    };
            object[] _outputParams;
            // Index 1 reads the status. The reply in slot 0 is cast to string, and any other type
            // throws InvalidCastException.
            _outputParams = this._behavior.Invoke(1, _invokeParams);
            scopetest = ((string)(_outputParams[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SERial {
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    /// <summary>
    /// The SCPI SERial command family
    /// </summary>
    /// <remarks>
    /// GUID c7add140-e3b3-42a2-8715-1d6cded5a7cb
    /// </remarks>
    public class SERialClass {
        
        private IBehavior _behavior;
        
        internal SERialClass(ISource rh) {
            try {
                // A lookup failure leaves _behavior null, so both members then throw on use.
                this._behavior = rh.GetNode("SCPI", new HierarchyPath(@"SERial")).Resource;
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Command Timeout
        /// </summary>
        /// <remarks>
        /// Units: millisecond
        /// </remarks>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 writes the number and syntax 1 reads it. The two timeouts are
                // independent.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Query Timeout
        /// </summary>
        /// <remarks>
        /// Units: millisecond
        /// </remarks>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Writes the serial number into EEPROM. This command is for manufacturing use only.
        /// </summary>
        public virtual void Command(string serial_number) {
            object[] _invokeParams = new object[] {
                    serial_number};
            object[] _outputParams;
            // The string is passed unchanged to the write syntax. No format or length check
            // happens here.
            _outputParams = this._behavior.Invoke(0, _invokeParams);
        }
        
        /// <summary>
        /// Queries the serial number stored in EEPROM.
        /// </summary>
        public virtual void Query(out string serial) {
            object[] _invokeParams = new object[] {
                    };
            object[] _outputParams;
            _outputParams = this._behavior.Invoke(1, _invokeParams);
            // A null reply yields a null serial. A non-string reply throws InvalidCastException.
            serial = ((string)(_outputParams[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SINGle {
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    /// <summary>
    /// The SCPI SINGle command family
    /// </summary>
    /// <remarks>
    /// GUID bc5f7735-dd88-4d95-ac88-7934e4d9c899
    /// </remarks>
    public class SINGleClass {
        
        private IBehavior _behavior;
        
        internal SINGleClass(ISource rh) {
            try {
                // A lookup failure leaves _behavior null, so the members below throw.
                this._behavior = rh.GetNode("SCPI", new HierarchyPath(@"SINGle")).Resource;
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Command Timeout
        /// </summary>
        /// <remarks>
        /// Units: millisecond
        /// </remarks>
        public virtual int CommandTimeout {
            get {
                // SINGle has only a command syntax, at index 0.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Starts a single acquisition of the oscilloscope.
        /// </summary>
        public virtual void Command() {
            object[] _invokeParams = new object[] {
                    };
            object[] _outputParams;
            _outputParams = this._behavior.Invoke(0, _invokeParams);
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing {
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    /// <summary>
    /// The SCPI SPRocessing command family
    /// </summary>
    /// <remarks>
    /// GUID 82409b66-406b-4bba-abd1-9811c2db1481
    /// </remarks>
    public class SPRocessingClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.CTLequalizerClass _CTLequalizerField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.DFEQualizerClass _DFEQualizerField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.FFEQualizerClass _FFEQualizerField;
        
        internal SPRocessingClass(ISource rh) {
            // The three equalizer children are built eagerly, in the order declared, from the same
            // source.
            this._CTLequalizerField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.CTLequalizerClass(rh);
            this._DFEQualizerField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.DFEQualizerClass(rh);
            this._FFEQualizerField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.FFEQualizerClass(rh);
        }
        
        /// <summary>
        /// This node controls Continuous Time Filter (CTF) options.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.CTLequalizerClass CTLequalizer {
            get {
                return this._CTLequalizerField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.DFEQualizerClass DFEQualizer {
            get {
                return this._DFEQualizerField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.FFEQualizerClass FFEQualizer {
            get {
                return this._FFEQualizerField;
            }
        }
    }
}
