using System;
using Agilent.CommandExpert.ScpiNet.LorlaVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.DSP
{
/// <summary>
/// Represents the SCPI SYSTem:DSP command system as defined by
/// IEEE 488.2, SCPI standards
/// 
/// The SYSTem:DSP hierarchy
/// </summary>
public partial class DSPClass
{
#region Fields
#endregion

#region Class Factory
    /// <summary>
    /// Supports creation of mock versions used in testing
    /// </summary>
    internal DSPClass(
               Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
    {
        try {
            _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode(@"SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"SYSTem:DSP")).Resource);
        }
        catch ( System.NullReferenceException ) { 
        }

    }

    #endregion
#region Behaviors
#region Node plumbing

/// <summary>
/// Associate behavior inormation with leaf class
/// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
#endregion

#region Properties
/// <summary>
/// Set timeout for Command
/// </summary>
public virtual int CommandTimeout
{
    get {
            return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
    }
    set {
            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
    }
}

#endregion

#region Methods

/// <summary>
/// Send Command with specified timeout
/// </summary>
public virtual void Command(string @string)
{
    object[] ps;

    ps = new object[]{@string};
    _behavior.Invoke(0, ps);
}




#endregion

#endregion

#region Subsystems

#endregion
}
}
