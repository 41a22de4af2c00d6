using System;
using Agilent.CommandExpert.ScpiNet.LorlaVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.UART.DATA
{
/// <summary>
/// Represents the SCPI SEARch:SERial:UART:DATA command system as defined by 
/// IEEE 488.2, SCPI standards
/// 
/// The UART:DATA hierarchy
/// </summary>
public partial class DATAClass
{
#region Fields
#endregion

#region Class Factory
    /// <summary>
    /// Supports creation of mock versions used in testing
    /// </summary>
    internal DATAClass(
               Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
    {
        try {
            _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode(@"SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"SEARch:SERial:UART:DATA")).Resource);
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
/// Set timeout for Command1
/// </summary>
public virtual int Command1Timeout
{
    get {
            return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
    }
    set {
            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
    }
}
/// <summary>
/// Set timeout for Command2
/// </summary>
public virtual int Command2Timeout
{
    get {
            return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
    }
    set {
            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
    }
}
/// <summary>
/// Set timeout for Query3
/// </summary>
public virtual int Query3Timeout
{
    get {
            return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout;
    }
    set {
            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout = value;
    }
}

#endregion

#region Methods

/// <summary>
/// Send Command1 with specified timeout
/// </summary>
public virtual void Command1(int value)
{
    object[] ps;

    ps = new object[]{value};
    _behavior.Invoke(0, ps);
}


/// <summary>
/// Send Command2 with specified timeout
/// </summary>
public virtual void Command2(string value)
{
    object[] ps;

    ps = new object[]{value};
    _behavior.Invoke(1, ps);
}


/// <summary>
/// Send Query3 with specified timeout
/// 
/// OUT SEARch:SERial:UART:DATA;BASE who
/// </summary>
public virtual void Query3(out int value)
{
    object[] ps;
    object[] vs;

    ps = new object[]{};
    vs = _behavior.Invoke(2, ps);
    value = (int)vs[0];
}




#endregion

#endregion

#region Subsystems

#endregion
}
}
