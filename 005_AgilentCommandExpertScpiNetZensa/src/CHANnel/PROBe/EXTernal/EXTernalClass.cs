/*
 * Exposes the CHANnel:PROBe:EXTernal node together with its GAIN, OFFSet and UNITs children as one
 * object graph. The constructor resolves this node's own behavior first and then builds each child
 * from the same source, so each child resolves its own path on its own. The getters return those
 * same instances for the object's lifetime. Command overloads send a channel with a bool, int or
 * string setting through syntax index 0, and Query sends only the channel and reads back an int
 * through index 1. The timeouts here affect only this node, not the children.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.EXTernal
{

    public class EXTernalClass
    {
        #region private data
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// Like the two fields below, it is created in the constructor and never reassigned, so
        /// GAIN returns the same instance on each access.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.EXTernal.GAIN.GAINClass _GAINField = default(Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.EXTernal.GAIN.GAINClass);

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.EXTernal.OFFSet.OFFSetClass _OFFSetField = default(Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.EXTernal.OFFSet.OFFSetClass);

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.EXTernal.UNITs.UNITsClass _UNITsField = default(Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.EXTernal.UNITs.UNITsClass);
        #endregion



        internal EXTernalClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {

            try
            {
                // A NullReferenceException caught here leaves _behavior null but does not stop
                // construction; the three children are still built and resolve their own paths.
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel:PROBe:EXTernal")).Resource;
            }
            catch (System.NullReferenceException) { }

            // Each child receives rh rather than this node's behavior, so it looks up its own full
            // hierarchy path.
            this._GAINField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.EXTernal.GAIN.GAINClass(rh);
            this._OFFSetField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.EXTernal.OFFSet.OFFSetClass(rh);
            this._UNITsField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.EXTernal.UNITs.UNITsClass(rh);

        }



        #region Methods

        /// <summary>
        /// Timeout for operations that look like commands, such as Reset.
        /// </summary>
        public virtual int CommandTimeout
        {
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
        }

        /// <summary>
        /// Timeout for operations that look like queries, such as *IDN?
        /// </summary>
        public virtual int QueryTimeout
        {
            // Index 1 matches the index the Query overloads below pass to Invoke.
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; }
        }

        /// <summary>
        /// ./SCPI/-CHANnel/-PROBe/-EXTernal/GAIN
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.EXTernal.GAIN.GAINClass GAIN
        {
            get { return _GAINField; }
        }


        /// <summary>
        /// ./SCPI/-CHANnel/-PROBe/-EXTernal/OFFSet
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.EXTernal.OFFSet.OFFSetClass OFFSet
        {
            get { return _OFFSetField; }
        }


        /// <summary>
        /// ./SCPI/-CHANnel/-PROBe/-EXTernal/UNITs
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.EXTernal.UNITs.UNITsClass UNITs
        {
            get { return _UNITsField; }
        }


        /// <summary>
        /// The same setting can be given as a bool, an int or a string; the value is passed
        /// unconverted, so the behavior decides how each form is encoded.
        /// </summary>
        public virtual void Command(uint CHANnel_N_, bool boolean)
        {
            object[] args = new object[] { CHANnel_N_, boolean };
            _behavior.Invoke((int)0, args);
        }
        public virtual void Command(uint CHANnel_N_, int boolean)
        {
            object[] args = new object[] { CHANnel_N_, boolean };
            _behavior.Invoke((int)0, args);
        }
        public virtual void Command(uint CHANnel_N_, string boolean)
        {
            object[] args = new object[] { CHANnel_N_, boolean };
            _behavior.Invoke((int)0, args);
        }
        public virtual void Command(int CHANnel_N_, bool boolean)
        {
            object[] args = new object[] { CHANnel_N_, boolean };
            _behavior.Invoke((int)0, args);
        }
        public virtual void Command(int CHANnel_N_, int boolean)
        {
            object[] args = new object[] { CHANnel_N_, boolean };
            _behavior.Invoke((int)0, args);
        }
        public virtual void Command(int CHANnel_N_, string boolean)
        {
            object[] args = new object[] { CHANnel_N_, boolean };
            _behavior.Invoke((int)0, args);
        }

        public virtual void Query(uint CHANnel_N_, out int external)
        {
            object[] args = new object[] { CHANnel_N_ };
            object[] outs = _behavior.Invoke((int)1, args);
            // Unboxing needs outs[0] to be a boxed int exactly; any other boxed type throws
            // InvalidCastException, and null throws NullReferenceException.
            external = (int)outs[0];
        }
        public virtual void Query(int CHANnel_N_, out int external)
        {
            object[] args = new object[] { CHANnel_N_ };
            object[] outs = _behavior.Invoke((int)1, args);
            external = (int)outs[0];
        }



        #endregion methods
    }

}
