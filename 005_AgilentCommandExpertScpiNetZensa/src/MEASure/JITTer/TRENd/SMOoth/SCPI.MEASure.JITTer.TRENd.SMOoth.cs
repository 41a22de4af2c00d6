/*
 * Represents the on/off setting at MEASure:JITTer:TRENd:SMOoth together with its POINts sub-node.
 * The constructor resolves this node, then builds the POINts wrapper from the same source, and the
 * POINts property returns that instance. Commands taking a bool, int or string all go to syntax 0,
 * and Query reads syntax 1 as bool. CommandTimeout and QueryTimeout act on those two syntaxes.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.SMOoth
{
    using System;
    using System.CodeDom.Compiler;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.SMOoth.POINts;

    public class SMOothClass
    {

        /// <summary>
        /// Null if the lookup threw NullReferenceException; POINts is still created, but this
        /// class's own members then throw.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.SMOoth.POINts.POINtsClass _POINtsField;

        internal SMOothClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:JITTer:TRENd:SMOoth")).Resource));
            }
            catch (NullReferenceException exc)
            {
            }
            // Runs after the lookup whatever its outcome; the child looks up its own node with rh.
            this._POINtsField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.SMOoth.POINts.POINtsClass(rh);
        }

        public virtual int CommandTimeout
        {
            get
            {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout
        {
            get
            {
                // Index 1 must match the index Query passes to Invoke.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.SMOoth.POINts.POINtsClass POINts
        {
            get
            {
                return this._POINtsField;
            }
        }

        public virtual void Command(bool boolean)
        {
            object[] dispParams = new object[] {
                    boolean};
            this._behavior.Invoke(0, dispParams);
        }

        public virtual void Command(int boolean)
        {
            object[] dispParams = new object[] {
                    boolean};
            this._behavior.Invoke(0, dispParams);
        }

        public virtual void Command(string boolean)
        {
            object[] dispParams = new object[] {
                    boolean};
            this._behavior.Invoke(0, dispParams);
        }

        public virtual void Query(out bool smooth)
        {
            object[] dispParams = new object[0];
            object[] result = this._behavior.Invoke(1, dispParams);
            // The first result is unboxed, so it must be a boxed bool or the cast throws
            // InvalidCastException.
            smooth = ((bool)(result[0]));
        }
    }
}
