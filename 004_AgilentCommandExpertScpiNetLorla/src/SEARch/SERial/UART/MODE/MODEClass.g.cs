using System;
using Agilent.CommandExpert.ScpiNet.LorlaVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.UART.MODE
{
/// <summary>
/// Represents the SCPI SEARch:SERial:UART:MODE command system as defined by 
/// IEEE 488.2, SCPI standards
/// 
/// The UART:MODE hierarchy
/// </summary>
public partial class MODEClass
{
#region Fields
#endregion

#region Class Factory
    /// <summary>
    /// Supports creation of mock versions used in testing
    /// </summary>
    internal MODEClass(
               Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
    {
        try {
            _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode(@"SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"SEARch:SERial:UART:MODE")).Resource);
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
/// <summary>
/// Set timeout for Query
/// </summary>
public virtual int QueryTimeout
{
    get {
            return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
    }
    set {
            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
    }
}

#endregion

#region Methods

/// <summary>
/// Send Command with specified timeout
/// </summary>
public virtual void Command(string value)
{
    object[] ps;

    ps = new object[]{value};
    _behavior.Invoke(0, ps);
}


/// <summary>
/// Send Query with specified timeout
/// 
/// OUT SEARch:SERial:UART:MODE;BASE who
/// </summary>
public virtual void Query(out string value)
{
    object[] ps;
    object[] vs;

    ps = new object[]{};
    vs = _behavior.Invoke(1, ps);
    value = (string)vs[0];
}




#endregion

#endregion

#region Subsystems

#endregion
}
}
