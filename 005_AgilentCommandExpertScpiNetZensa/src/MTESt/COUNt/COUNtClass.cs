/*
 * Groups the five read-only counters under the MTESt:COUNt path into one object that has no SCPI
 * behavior of its own. The constructor passes the same ISource to each child, each child looks up
 * its own node, and each property then returns that child.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.COUNt {
    public class COUNtClass {
        private FAILures.FAILuresClass _FAILuresField;
        
        private FUI.FUIClass _FUIField;
        
        private FWAVeforms.FWAVeformsClass _FWAVeformsField;
        
        private UI.UIClass _UIField;
        
        private WAVeforms.WAVeformsClass _WAVeformsField;
        
        /// <summary>
        /// Every child is built here in the constructor, so each property returns the same non-null
        /// instance for the life of this object.
        /// </summary>
        internal COUNtClass(ISource rh) {
            _FAILuresField = new FAILures.FAILuresClass(rh);
            _FUIField = new FUI.FUIClass(rh);
            _FWAVeformsField = new FWAVeforms.FWAVeformsClass(rh);
            _UIField = new UI.UIClass(rh);
            _WAVeformsField = new WAVeforms.WAVeformsClass(rh);
        }
        
        public virtual FAILures.FAILuresClass FAILures {
            get {
                return _FAILuresField;
            }
        }
        
        public virtual FUI.FUIClass FUI {
            get {
                return _FUIField;
            }
        }
        
        public virtual FWAVeforms.FWAVeformsClass FWAVeforms {
            get {
                return _FWAVeformsField;
            }
        }
        
        public virtual UI.UIClass UI {
            get {
                return _UIField;
            }
        }
        
        public virtual WAVeforms.WAVeformsClass WAVeforms {
            get {
                return _WAVeformsField;
            }
        }
    }
}
