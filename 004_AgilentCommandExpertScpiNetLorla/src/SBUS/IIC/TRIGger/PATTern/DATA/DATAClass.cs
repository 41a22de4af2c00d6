namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.PATTern.DATA {
    using Agilent.CommandExpert.InstrumentAbstraction;
}
