/*
 * Combines a per-channel setting at SCPI path CHANnel:DISPlay with four child objects for the
 * AUTO, OFFSet, RANGe and SCALe nodes beneath it. The constructor first looks up this node's own
 * behavior, then builds each child from the same source. Each child resolves its own path, so one
 * node can be missing while the others still work. This node's Command overloads go to Invoke(0)
 * with channel and value, and its Query goes to Invoke(1) and unboxes an int. The timeout
 * properties touch only this node's syntaxes.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DISPlay {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    
    public class DISPlayClass {
        
        /// <summary>
        /// The four child fields are set once, in the constructor, and nothing here reassigns them,
        /// so each property below returns the same instance for the life of this object.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DISPlay.AUTO.AUTOClass _AUTOField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DISPlay.OFFSet.OFFSetClass _OFFSetField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DISPlay.RANGe.RANGeClass _RANGeField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DISPlay.SCALe.SCALeClass _SCALeField;

        /// <summary>
        /// Is null when the lookup in the constructor failed; the child fields do not depend on it.
        /// </summary>
        private IBehavior _behavior;
        
        /// <summary>
        /// The own lookup is wrapped in its own try, so a failure there does not stop the child
        /// objects from being built on the following lines.
        /// </summary>
        internal DISPlayClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("CHANnel:DISPlay")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // Each child receives rh rather than this object's behavior and looks up its own path;
            // AUTOClass, for instance, resolves CHANnel:DISPlay:AUTO. The child constructors catch
            // their own NullReferenceException, so a missing child node does not abort this
            // constructor.
            this._AUTOField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DISPlay.AUTO.AUTOClass(rh);
            this._OFFSetField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DISPlay.OFFSet.OFFSetClass(rh);
            this._RANGeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DISPlay.RANGe.RANGeClass(rh);
            this._SCALeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DISPlay.SCALe.SCALeClass(rh);
        }

        /// <summary>
        /// This reads only this node's _behavior. Each child exposes a separate CommandTimeout over
        /// its own field, so setting this one does not go through them.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Returns the instance built in the constructor, not a new one on each access.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DISPlay.AUTO.AUTOClass AUTO {
            get {
                return this._AUTOField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DISPlay.OFFSet.OFFSetClass OFFSet {
            get {
                return this._OFFSetField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DISPlay.RANGe.RANGeClass RANGe {
            get {
                return this._RANGeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.DISPlay.SCALe.SCALeClass SCALe {
            get {
                return this._SCALeField;
            }
        }
        
        /// <summary>
        /// Passing 1u picks this overload and 1 picks the int version; apart from the boxed channel
        /// type, both send an identical two-element array.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, bool display) {
            object[] arguments;
            object[] __arg6219 = new object[] {
                    CHANnel_N_,
                    display};
            arguments = __arg6219;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Command(uint CHANnel_N_, int display) {
            object[] arguments;
            object[] __arg6220 = new object[] {
                    CHANnel_N_,
                    display};
            arguments = __arg6220;
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// The string is sent unchanged, so any text that the node's syntax accepts can be used;
        /// this class checks nothing.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, string display) {
            object[] arguments;
            object[] __arg6221 = new object[] {
                    CHANnel_N_,
                    display};
            arguments = __arg6221;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Command(int CHANnel_N_, bool display) {
            object[] arguments;
            object[] __arg6222 = new object[] {
                    CHANnel_N_,
                    display};
            arguments = __arg6222;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Command(int CHANnel_N_, int display) {
            object[] arguments;
            object[] __arg6223 = new object[] {
                    CHANnel_N_,
                    display};
            arguments = __arg6223;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Command(int CHANnel_N_, string display) {
            object[] arguments;
            object[] __arg6224 = new object[] {
                    CHANnel_N_,
                    display};
            arguments = __arg6224;
            this._behavior.Invoke(0, arguments);
        }
        
        public virtual void Query(uint CHANnel_N_, out int display) {
            object[] arguments;
            object[] __arg6225 = new object[] {
                    CHANnel_N_};
            arguments = __arg6225;
            object[] data;
            data = this._behavior.Invoke(1, arguments);
            // The result must be a boxed int; a value set through the bool overload is still read
            // back through this int unbox.
            display = ((int)(data[0]));
        }
        
        public virtual void Query(int CHANnel_N_, out int display) {
            object[] arguments;
            object[] __arg6226 = new object[] {
                    CHANnel_N_};
            arguments = __arg6226;
            object[] data;
            data = this._behavior.Invoke(1, arguments);
            display = ((int)(data[0]));
        }
    }
}
