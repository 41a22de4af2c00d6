/*
 * Sets or reads the waveform format as a string through the WAVeform:FORMat node. Command sends
 * one argument to syntax 0 and returns nothing. Query sends an empty argument array to syntax 1
 * and takes the first result element. CommandTimeout and QueryTimeout adjust those same two
 * entries.
 */
using System;
using grammar = Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.FORMat {
        public class FORMatClass {
            #region Private fields

            private IBehavior _behavior;

            #endregion

            #region Constructor

            internal FORMatClass(ISource rh) {
            try {
                // A NullReferenceException here is caught and leaves _behavior null, so every
                // later member use throws NullReferenceException.
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("WAVeform:FORMat")).Resource;
                } catch (NullReferenceException) { }
            }

        #endregion
            #region Public properties

            public virtual int CommandTimeout {
				get {
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;} 
				set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;}
			}
			
			public virtual int QueryTimeout {
				get {
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;} 
				set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;}
			}
			
			#endregion
			
			#region Public methods
			
			

            public virtual void Command(string format) {
                object[] refargs_Command = new object[] {format};
                // Whatever Invoke returns is ignored, so Command reports nothing back; a caller
                // who needs the current value must call Query.
                _behavior.Invoke(0,refargs_Command);
                                    }
                  
                                    
            public virtual void Query(out string format) {
                object[] refargs_Query = new object[]{};
                    object[] result = _behavior.Invoke(1,refargs_Query);
                    // A null element yields null; a non-string value throws InvalidCastException.
                    format = (string)result[0];
                                                
                                    }
            #endregion
}
}
