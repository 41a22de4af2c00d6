/*
 * Turns the WAVeform:SEGMented:ALL setting on or off and reads it back. Three Command overloads
 * take the value as bool, int or string, and each passes it in a one-element array to syntax 0.
 * Query reads syntax 1 and unboxes an int. CommandTimeout therefore covers all three Command
 * overloads at once.
 */
using System;
using grammar = Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.SEGMented.ALL {
        public class ALLClass {
            #region Private fields

            private IBehavior _behavior;

            #endregion

            #region Constructor

            internal ALLClass(ISource rh) {
            try {
                // A NullReferenceException from this lookup is swallowed, leaving _behavior null
                // for every later call.
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("WAVeform:SEGMented:ALL")).Resource;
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
			
			

            public virtual void Command(bool boolean) {
                object[] refargs_Command = new object[] {boolean};
                // The bool is boxed as is, so Command(true) sends a boxed bool, not the number 1.
                _behavior.Invoke(0,refargs_Command);
                                    }
                  
                  
                  
                  
            public virtual void Command(int boolean) {
                object[] refargs_Command = new object[] {boolean};
                // The int is forwarded without conversion. Command(1) sends a boxed int 1, and no
                // range check stops values such as 2 or -1.
                _behavior.Invoke(0,refargs_Command);
                                    }
                  
                  
                  
                  
            public virtual void Command(string boolean) {
                object[] refargs_Command = new object[] {boolean};
                // The text goes to syntax 0 unchanged; nothing here maps strings to on or off.
                _behavior.Invoke(0,refargs_Command);
                                    }
                  
                                    
            public virtual void Query(out int status) {
                object[] refargs_Query = new object[]{};
                    object[] result = _behavior.Invoke(1,refargs_Query);
                    // The status comes back as an int whichever Command overload set it. The unbox
                    // throws unless the element is a boxed int.
                    status = (int)result[0];
                                                
                                    }
            #endregion
}
}
