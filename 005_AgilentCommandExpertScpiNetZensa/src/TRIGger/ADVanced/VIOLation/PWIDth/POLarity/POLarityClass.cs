/*
 * Wraps the node at TRIGger:ADVanced:VIOLation:PWIDth:POLarity. This class has the same simple
 * name as the UDTV polarity wrapper, but it is a separate class in a different namespace, with its
 * own node path. It looks the node up once, then writes a polarity string through syntax 0 and
 * reads it through syntax 1.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.PWIDth.POLarity
{
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class POLarityClass
    {
        /// <summary>
        /// Set once by the constructor. It remains null if the lookup's NullReferenceException was
        /// caught.
        /// </summary>
        private IBehavior _behavior;
        
        internal POLarityClass(ISource rh)
        {
            try
            {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:VIOLation:PWIDth:POLarity")).Resource));
            }
            catch (NullReferenceException ex)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                // Reads the write syntax's Timeout, the same entry Command's Invoke(0) uses.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout
        {
            get
            {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(string polarity)
        {
            object[] inArgs;
            object[] args = new object[1];
            args[0] = polarity;
            inArgs = args;
            // Passes the polarity text unchanged as the only argument.
            this._behavior.Invoke(0, inArgs);
        }
        
        public virtual void Query(out string polarity)
        {
            object[] inArgs;
            object[] args = new object[0];
            inArgs = args;
            object[] outArgs = this._behavior.Invoke(1, inArgs);
            // No arguments are sent. A null reply entry gives null, and a non-string entry throws
            // InvalidCastException.
            polarity = ((string)(outArgs[0]));
        }
    }
}
