/*
 * Exposes the SCPI node TRIGger:DURation:PATTern as typed .NET calls. The constructor looks up the
 * node's behavior once. Each call then boxes its arguments into an object array and passes them to
 * that behavior's Invoke with a fixed syntax index. The four Command overloads cover each
 * int/string mix of value and mask on indices 0 to 3, and Query5 reads two ints back on index 4.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation.PATTern
{
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    
    public class PATTernClass
    {
        /// <summary>
        /// Resolved once from the source's SCPI tree and used by every property and method here; it
        /// is null if the lookup threw a NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        internal PATTernClass(ISource rh)
        {
            try
            {
                // If this lookup throws NullReferenceException, the exception is discarded and the
                // object is still built with _behavior left null.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:DURation:PATTern"))).Resource);
            }
            catch (NullReferenceException exception)
            {
            }
        }
        
        /// <summary>
        /// Each timeout property reads or writes the Timeout on the syntax at the same index its
        /// method invokes. Index 0 is the syntax Command1 invokes, so setting this affects Command1
        /// only.
        /// </summary>
        public virtual int Command1Timeout
        {
            get
            {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int Command2Timeout
        {
            get
            {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual int Command3Timeout
        {
            get
            {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout = value;
            }
        }
        
        public virtual int Command4Timeout
        {
            get
            {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[3])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[3])).Timeout = value;
            }
        }
        
        public virtual int Query5Timeout
        {
            get
            {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[4])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[4])).Timeout = value;
            }
        }
        
        public virtual void Command1(int value, int mask)
        {
            // Arguments go in the order the syntax expects: value at position 0, then mask at
            // position 1.
            object[] parameters = new object[2];
            parameters[0] = @value;
            parameters[1] = mask;
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command2(int value, string mask)
        {
            object[] parameters = new object[2];
            parameters[0] = @value;
            parameters[1] = mask;
            _behavior.Invoke(1, parameters);
        }
        
        public virtual void Command3(string value, int mask)
        {
            object[] parameters = new object[2];
            parameters[0] = @value;
            parameters[1] = mask;
            _behavior.Invoke(2, parameters);
        }
        
        public virtual void Command4(string value, string mask)
        {
            object[] parameters = new object[2];
            parameters[0] = @value;
            parameters[1] = mask;
            _behavior.Invoke(3, parameters);
        }
        
        public virtual void Query5(out int value, out int mask)
        {
            object[] parameters = new object[0];
            // The query takes no input, so an empty array is passed. The result holds value at 0
            // and mask at 1, and each cast throws InvalidCastException unless the element is a
            // boxed int.
            object[] invokeResult = _behavior.Invoke(4, parameters);
            value = ((int)(invokeResult[0]));
            mask = ((int)(invokeResult[1]));
        }
    }
}
