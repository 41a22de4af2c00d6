/*
 * Entry point for the trigger settings. It binds its own SCPI node TRIGger for a whole-setup query
 * and builds one accessor per trigger sub-branch, from DELay through USB, all sharing the source
 * passed to the constructor. The properties return those fixed instances, so callers navigate
 * paths such as TRIGger.DELay.ARM.SLOPe down to a class that calls Invoke. This class has no
 * command form: Query reads the setup string through syntax 0, and QueryTimeout adjusts that same
 * syntax entry.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger {
    using System;
    using System.CodeDom.Compiler;
    
    
    public class TRIGgerClass {
        
        /// <summary>
        /// Bound to the TRIGger node itself and used only by Query and QueryTimeout. The child
        /// accessors hold their own behaviors, which they get from rh.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Child accessors, one per sub-branch. Each is assigned only in the constructor, so each
        /// property returns the same object for the life of this instance.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.DELayClass _DELayField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EBURst.EBURstClass _EBURstField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EDGE.EDGEClass _EDGEField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.FORCe.FORCeClass _FORCeField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.GLITchClass _GLITchField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.HFReject.HFRejectClass _HFRejectField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.HOLDoff.HOLDoffClass _HOLDoffField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.LEVel.LEVelClass _LEVelField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.MODE.MODEClass _MODEField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.NREJect.NREJectClass _NREJectField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.OR.ORClass _ORField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.PATTern.PATTernClass _PATTernField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT.RUNTClass _RUNTField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SHOLdClass _SHOLdField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SWEep.SWEepClass _SWEepField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.TRANsitionClass _TRANsitionField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.TVClass _TVField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.USB.USBClass _USBField;
        
        /// <summary>
        /// The node lookup is wrapped so that a missing TRIGger node leaves _behavior null without
        /// stopping construction of the children below. Query and QueryTimeout then throw
        /// NullReferenceException on use.
        /// </summary>
        internal TRIGgerClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // The children are created in alphabetical order of their branch names. None of them
            // receives _behavior or another child; each gets only rh. DELayClass in turn builds
            // the ARM, TDELay and TRIGger subtrees, so this one call constructs the whole delay
            // branch.
            this._DELayField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.DELayClass(rh);
            this._EBURstField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EBURst.EBURstClass(rh);
            this._EDGEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EDGE.EDGEClass(rh);
            this._FORCeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.FORCe.FORCeClass(rh);
            this._GLITchField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.GLITchClass(rh);
            this._HFRejectField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.HFReject.HFRejectClass(rh);
            this._HOLDoffField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.HOLDoff.HOLDoffClass(rh);
            this._LEVelField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.LEVel.LEVelClass(rh);
            this._MODEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.MODE.MODEClass(rh);
            this._NREJectField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.NREJect.NREJectClass(rh);
            this._ORField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.OR.ORClass(rh);
            this._PATTernField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.PATTern.PATTernClass(rh);
            this._RUNTField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT.RUNTClass(rh);
            this._SHOLdField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SHOLdClass(rh);
            this._SWEepField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SWEep.SWEepClass(rh);
            this._TRANsitionField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.TRANsitionClass(rh);
            this._TVField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.TVClass(rh);
            // USB is built last. Once this line runs, every child field is non-null, because each
            // is assigned a new object whatever the outcome of the node lookup above.
            this._USBField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.USB.USBClass(rh);
        }

        /// <summary>
        /// Query calls Invoke with index 0, so here index 0 is the query syntax; in SLOPeClass and
        /// COUNtClass index 0 is the set form and QueryTimeout uses index 1. There is no
        /// CommandTimeout here, matching the absence of a Command method.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Returns the instance built in the constructor; the delay subtree beneath it is already
        /// complete, so repeated reads do no node lookup.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.DELayClass DELay {
            get {
                return this._DELayField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EBURst.EBURstClass EBURst {
            get {
                return this._EBURstField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EDGE.EDGEClass EDGE {
            get {
                return this._EDGEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.FORCe.FORCeClass FORCe {
            get {
                return this._FORCeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.GLITchClass GLITch {
            get {
                return this._GLITchField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.HFReject.HFRejectClass HFReject {
            get {
                return this._HFRejectField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.HOLDoff.HOLDoffClass HOLDoff {
            get {
                return this._HOLDoffField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.LEVel.LEVelClass LEVel {
            get {
                return this._LEVelField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.MODE.MODEClass MODE {
            get {
                return this._MODEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.NREJect.NREJectClass NREJect {
            get {
                return this._NREJectField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.OR.ORClass OR {
            get {
                return this._ORField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.PATTern.PATTernClass PATTern {
            get {
                return this._PATTernField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.RUNT.RUNTClass RUNT {
            get {
                return this._RUNTField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SHOLd.SHOLdClass SHOLd {
            get {
                return this._SHOLdField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.SWEep.SWEepClass SWEep {
            get {
                return this._SWEepField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.TRANsitionClass TRANsition {
            get {
                return this._TRANsitionField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.TVClass TV {
            get {
                return this._TVField;
            }
        }
        
        /// <summary>
        /// Last of the child getters; like the rest, it only returns the field and does no lookup.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.USB.USBClass USB {
            get {
                return this._USBField;
            }
        }
        
        /// <summary>
        /// SCPI Syntax
        /// <code>:TRIGger? </code>
        /// <para></para>
        /// Returned Format
        /// <c>[:TRIGger] &lt;setup&gt;&lt;NL&gt;</c>
        /// <param name="returnValue">&lt;setup&gt; ::= string of ASCII binary data</param>
        /// </summary>
        public virtual void Query(out string setup) {
            Object[] _parameters;
            // The query form takes no arguments, so an empty array is passed.
            Object[] inputParameterValues = new Object[0];
            _parameters = inputParameterValues;
            // Index 0 selects the query, the only syntax this node's methods use; the reply is an
            // object array whose first entry holds the setup.
            Object[] responseParameterValues = this._behavior.Invoke(0, _parameters);
            // This is a reference cast: a null first entry gives a null setup, a non-string entry
            // throws InvalidCastException, and an empty reply array throws
            // IndexOutOfRangeException.
            setup = ((string)(responseParameterValues[0]));
        }
    }
}
