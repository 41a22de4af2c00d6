// Stand-in for the drivers' outside runtime (a value with its unit).
namespace Agilent.CommandExpert.DataModel
{
    public class UnitaryValue
    {
        public UnitaryValue(object value, string unit)
        {
            Value = value;
            Unit = unit;
        }

        internal object Value { get; }
        internal string Unit { get; }
    }
}
