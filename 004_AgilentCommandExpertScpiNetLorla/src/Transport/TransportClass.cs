/*
 * Groups the Transport settings and actions under one object. The constructor passes the same
 * ISource to every child wrapper, and read-only properties hand those children out. The wrappers
 * for timeout, error handling, keyword form, commands, queries and batching each look up their own
 * node under the Transport root and keep it in a private field. Those wrappers read only their own
 * path, so building them in any order gives the same objects. Each child is created once here, and
 * every property read returns that same instance, so all callers share it.
 */
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.Transport
{
    public class TransportClass
    {
        /// <summary>
        /// The child fields are assigned only in the constructor and never reassigned; the
        /// properties below return them directly.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.DefaultTimeout.DefaultTimeoutClass _DefaultTimeoutField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.ErrorQueryBehavior.ErrorQueryBehaviorClass _ErrorQueryBehaviorField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.OpcBehavior.OpcBehaviorClass _OpcBehaviorField;
        /// <summary>
        /// Both keyword fields wrap bool-valued settings, read and written through Get and Set.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.OmitDefaultKeywords.OmitDefaultKeywordsClass _OmitDefaultKeywordsField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.UseShortFormKeywords.UseShortFormKeywordsClass _UseShortFormKeywordsField;
        /// <summary>
        /// IgnoredErrors gets and sets the list as one string, while RemoveFromIgnoredErrors
        /// invokes a behavior with a string instead of setting the list.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.IgnoredErrors.IgnoredErrorsClass _IgnoredErrorsField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.AddToIgnoredErrors.AddToIgnoredErrorsClass _AddToIgnoredErrorsField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.RemoveFromIgnoredErrors.RemoveFromIgnoredErrorsClass _RemoveFromIgnoredErrorsField;
        /// <summary>
        /// Command writes a string and returns nothing; Query writes a string and hands back
        /// element 0 of the behavior's result array through an out parameter.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Command.CommandClass _CommandField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Query.QueryClass _QueryField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.CommandBatching.CommandBatchingClass _CommandBatchingField;
        /// <summary>
        /// SendBatchedCommands invokes its behavior with an empty argument array.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.SendBatchedCommands.SendBatchedCommandsClass _SendBatchedCommandsField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.VisaClass _VisaField;

        /// <summary>
        /// Every field is non-null once this finishes, since new never yields null. A child whose
        /// node lookup failed still exists, but it holds a null resource, and its Get, Set or
        /// Invoke then fails on use.
        /// </summary>
        internal TransportClass(ISource rh)
        {
            _DefaultTimeoutField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.DefaultTimeout.DefaultTimeoutClass(rh);
            _ErrorQueryBehaviorField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.ErrorQueryBehavior.ErrorQueryBehaviorClass(rh);
            _OpcBehaviorField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.OpcBehavior.OpcBehaviorClass(rh);
            _OmitDefaultKeywordsField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.OmitDefaultKeywords.OmitDefaultKeywordsClass(rh);
            _UseShortFormKeywordsField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.UseShortFormKeywords.UseShortFormKeywordsClass(rh);
            _IgnoredErrorsField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.IgnoredErrors.IgnoredErrorsClass(rh);
            _AddToIgnoredErrorsField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.AddToIgnoredErrors.AddToIgnoredErrorsClass(rh);
            _RemoveFromIgnoredErrorsField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.RemoveFromIgnoredErrors.RemoveFromIgnoredErrorsClass(rh);
            _CommandField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Command.CommandClass(rh);
            _QueryField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Query.QueryClass(rh);
            _CommandBatchingField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.CommandBatching.CommandBatchingClass(rh);
            _SendBatchedCommandsField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.SendBatchedCommands.SendBatchedCommandsClass(rh);
            _VisaField = new Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.VisaClass(rh);
        }

        /// <summary>
        /// There is no setter, so the child cannot be swapped after construction, and repeated
        /// reads return one object.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.DefaultTimeout.DefaultTimeoutClass DefaultTimeout
        {
            get
            {
                return this._DefaultTimeoutField;
            }
        }

        /// <summary>
        /// A string-valued setting; Get casts the node's value to string.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.ErrorQueryBehavior.ErrorQueryBehaviorClass ErrorQueryBehavior
        {
            get
            {
                return this._ErrorQueryBehaviorField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.OpcBehavior.OpcBehaviorClass OpcBehavior
        {
            get
            {
                return this._OpcBehaviorField;
            }
        }

        /// <summary>
        /// A bool-valued setting; Get unboxes, so the node must return a boxed bool.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.OmitDefaultKeywords.OmitDefaultKeywordsClass OmitDefaultKeywords
        {
            get
            {
                return this._OmitDefaultKeywordsField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.UseShortFormKeywords.UseShortFormKeywordsClass UseShortFormKeywords
        {
            get
            {
                return this._UseShortFormKeywordsField;
            }
        }

        /// <summary>
        /// The list travels as a single string in both Get and Set.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.IgnoredErrors.IgnoredErrorsClass IgnoredErrors
        {
            get
            {
                return this._IgnoredErrorsField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.AddToIgnoredErrors.AddToIgnoredErrorsClass AddToIgnoredErrors
        {
            get
            {
                return this._AddToIgnoredErrorsField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.RemoveFromIgnoredErrors.RemoveFromIgnoredErrorsClass RemoveFromIgnoredErrors
        {
            get
            {
                return this._RemoveFromIgnoredErrorsField;
            }
        }

        /// <summary>
        /// Use Query instead when a reply string is needed; Command returns nothing.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Command.CommandClass Command
        {
            get
            {
                return this._CommandField;
            }
        }

        /// <summary>
        /// The reply comes from the first slot of the behavior's returned array.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Query.QueryClass Query
        {
            get
            {
                return this._QueryField;
            }
        }

        /// <summary>
        /// A string-valued setting read and written like ErrorQueryBehavior.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.CommandBatching.CommandBatchingClass CommandBatching
        {
            get
            {
                return this._CommandBatchingField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.SendBatchedCommands.SendBatchedCommandsClass SendBatchedCommands
        {
            get
            {
                return this._SendBatchedCommandsField;
            }
        }

        /// <summary>
        /// Built from the same ISource as the other children.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.Transport.Visa.VisaClass Visa
        {
            get
            {
                return this._VisaField;
            }
        }
    }
}
