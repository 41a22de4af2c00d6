/*
 * Holds no behavior: the constructor ignores its ISource, and the class exposes no members beyond
 * those of object.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.DIRectory {
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class DIRectoryClass {
        
        internal DIRectoryClass(ISource rh) {
        }
    }
}
