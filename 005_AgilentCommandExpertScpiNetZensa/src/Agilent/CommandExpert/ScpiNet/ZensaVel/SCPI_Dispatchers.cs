using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel
{
    namespace SCPI.DISPlay
    {
        namespace PERSistence
        {
            #region class PERSistenceClass
            /// <summary>
            /// Initializes a new instance of the PERSistenceClass class.
            /// <para>The DISPLAY:PERSistence pathname command affects trace persistence. (See DISPLAY:PERSistence:STATe ON | OFF | 1 | 0 for more information)</para>
            /// </summary>
            /// <para>
            /// Required argument <c>persistence</c> is a real number.
            /// Settable range is: 20 to 300
            /// </para>
            /// <para>Default is <b>20</b></para>
            /// <para>
            /// Optional argument <c>persistence_units</c> is an enum parameter with valid values
            /// <list type="bullet">
            /// <item>"Sec"</item>
            /// </list>
            /// </para>
            /// <para>Default is <b>SEC</b></para>
            public class PERSistenceClass
            {
                IBehavior _behavior;
                internal PERSistenceClass (ISource rh)
                {
                    try
                    {
                        // If GetNode or its result is null, the NullReferenceException is
                        // swallowed and _behavior stays null. Every later member of this object
                        // then throws NullReferenceException, so a missing node shows up at first
                        // use, not here.
                        _behavior = (IBehavior)rh.GetNode ("SCPI", new HierarchyPath ("DISPlay:PERSistence")).Resource;
                    }
                    catch (System.NullReferenceException)
                    {}
                }
                /// <summary>
                /// <para>Gets/Sets the CommandTimeout value for the underlying SCPI command.</para>
                /// <para><seealso cref="IBehaviorDescription.Timeout"/></para>
                /// </summary>
                public virtual int CommandTimeout {
                    // Syntaxes[0] is the command form and Syntaxes[1] the query form. This matches
                    // Invoke index 0 for Command and 1 for Query, so both orders must stay in
                    // step.
                    get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
                    set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;}
                }
                /// <summary>
                /// <para>Gets/Sets the QueryTimeout value for the underlying SCPI query.</para>
                /// <para><seealso cref="IBehaviorDescription.Timeout"/></para>
                /// </summary>
                public virtual int QueryTimeout {
                    // This reads the query syntax at index 1. It throws if the node defines only a
                    // command syntax.
                    get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
                    set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;}
                }
                /// <summary>
                /// Performs the DISPLAY:PERSistence SCPI command.
                /// </summary>
                public virtual void Command (double persistence)
                {
                    object[] ra;
                    // The Invoke result is kept in ra but never read, so any value returned for a
                    // command is dropped.
                    ra = _behavior.Invoke (0, new object[] {persistence});
                }
                /// <summary>
                /// Performs the DISPLAY:PERSistence SCPI command.
                /// </summary>
                public virtual void Command (double persistence, string persistenceUnits)
                {
                    object[] ra;
                    // Value and unit travel together as one UnitaryValue argument, not two
                    // separate arguments. An example is 20 with "Sec".
                    ra = _behavior.Invoke (0, new object[] {new Agilent.CommandExpert.DataModel.UnitaryValue((object)persistence, persistenceUnits)});
                }
                /// <summary>
                /// Performs the DISPLAY:PERSistence SCPI command.
                /// <para>Enum values:</para>
                /// <para><list type="bullet">
                /// <item>"Sec"</item>
                /// </list>
                /// </para>
                /// </summary>
                public virtual void Command (string persistence)
                {
                    object[] ra;
                    // The string overload sends the argument as text rather than as a number. This
                    // allows forms the double overload cannot carry.
                    ra = _behavior.Invoke (0, new object[] {persistence});
                }
                /// <summary>
                /// Performs the DISPLAY:PERSistence? SCPI query.
                /// </summary>
                public virtual void Query (out string persistence)
                {
                    object[] ra;
                    ra = _behavior.Invoke (1, new object[0] {});
                    // This is an unboxing cast, so ra[0] must be exactly a string. Any other
                    // runtime type throws InvalidCastException, and an empty result array throws
                    // IndexOutOfRangeException.
                    persistence = (string)ra[0];
                }
            }
            #endregion
        }
        namespace ROW
        {
            #region class ROWClass
            /// <summary>
            /// Initializes a new instance of the ROWClass class.
            /// <para>The DISPLAY:ROW pathname command controls the instrument's row configuration. (See DISPLAY:COLumn &lt;column number&gt; for more information)</para>
            /// </summary>
            /// <para>
            /// Required argument <c>row_number</c> is an integer.
            /// Settable range is: 1 to 2
            /// </para>
            /// <para>Default is <b>1</b></para>
            public class ROWClass
            {
                IBehavior _behavior;
                internal ROWClass (ISource rh)
                {
                    try
                    {
                        // The node is looked up by this path. A path missing from the source
                        // leaves _behavior null, as in the other wrappers.
                        _behavior = (IBehavior)rh.GetNode ("SCPI", new HierarchyPath ("DISPlay:ROW")).Resource;
                    }
                    catch (System.NullReferenceException)
                    {}
                }
                /// <summary>
                /// <para>Gets/Sets the CommandTimeout value for the underlying SCPI command.</para>
                /// <para><seealso cref="IBehaviorDescription.Timeout"/></para>
                /// </summary>
                public virtual int CommandTimeout {
                    get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
                    set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;}
                }
                /// <summary>
                /// <para>Gets/Sets the QueryTimeout value for the underlying SCPI query.</para>
                /// <para><seealso cref="IBehaviorDescription.Timeout"/></para>
                /// </summary>
                public virtual int QueryTimeout {
                    get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
                    set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;}
                }
                /// <summary>
                /// Performs the DISPLAY:ROW SCPI command.
                /// </summary>
                public virtual void Command (int row_number)
                {
                    object[] ra;
                    ra = _behavior.Invoke (0, new object[] {row_number});
                }
                /// <summary>
                /// Performs the DISPLAY:ROW SCPI command.
                /// </summary>
                public virtual void Command (string row_number)
                {
                    object[] ra;
                    // The row is sent as text instead of an int, for values the int overload
                    // cannot express.
                    ra = _behavior.Invoke (0, new object[] {row_number});
                }
                /// <summary>
                /// Performs the DISPLAY:ROW? SCPI query.
                /// </summary>
                public virtual void Query (out int row_number)
                {
                    object[] ra;
                    ra = _behavior.Invoke (1, new object[0] {});
                    // Unboxing requires ra[0] to be a boxed int exactly. A boxed double or long
                    // from the query throws InvalidCastException.
                    row_number = (int)ra[0];
                }
            }
            #endregion
        }
        namespace SCOLor
        {
            #region class SCOLorClass
            /// <summary>
            /// Initializes a new instance of the SCOLorClass class.
            /// <para>The DISPLAY:SCOLor pathname command is used to change one of the 12 screen colors in the active color scheme.</para>
            /// </summary>
            /// <para>
            /// Required argument <c>color_name</c> is an integer.
            /// Settable range is: 1 to 12
            /// </para>
            /// <para>
            /// Required argument <c>hue</c> is an integer.
            /// Settable range is: 0 to 119
            /// </para>
            /// <para>
            /// Required argument <c>saturation</c> is an integer.
            /// Settable range is: 0 to 50
            /// </para>
            /// <para>
            /// Required argument <c>luminosity</c> is an integer.
            /// Settable range is: 0 to 50
            /// </para>
            /// <para>Default is <b>0	; 0	; 0</b></para>
            public class SCOLorClass
            {
                IBehavior _behavior;
                internal SCOLorClass (ISource rh)
                {
                    try
                    {
                        // Looks up the DISPlay:SCOLor node. A null result leaves _behavior null,
                        // and every later call then fails.
                        _behavior = (IBehavior)rh.GetNode ("SCPI", new HierarchyPath ("DISPlay:SCOLor")).Resource;
                    }
                    catch (System.NullReferenceException)
                    {}
                }
                /// <summary>
                /// <para>Gets/Sets the CommandTimeout value for the underlying SCPI command.</para>
                /// <para><seealso cref="IBehaviorDescription.Timeout"/></para>
                /// </summary>
                public virtual int CommandTimeout {
                    get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
                    set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;}
                }
                /// <summary>
                /// <para>Gets/Sets the QueryTimeout value for the underlying SCPI query.</para>
                /// <para><seealso cref="IBehaviorDescription.Timeout"/></para>
                /// </summary>
                public virtual int QueryTimeout {
                    get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
                    set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;}
                }
                /// <summary>
                /// Performs the DISPLAY:SCOLor SCPI command.
                /// </summary>
                public virtual void Command (int color_name, int hue, int saturation, int luminosity)
                {
                    object[] ra;
                    // Argument order is fixed as color_name, hue, saturation, luminosity. The
                    // sixteen Command overloads cover every mix of int and string for these four
                    // positions.
                    ra = _behavior.Invoke (0, new object[] {color_name, hue, saturation, luminosity});
                }
                /// <summary>
                /// Performs the DISPLAY:SCOLor SCPI command.
                /// </summary>
                public virtual void Command (int color_name, int hue, int saturation, string luminosity)
                {
                    object[] ra;
                    ra = _behavior.Invoke (0, new object[] {color_name, hue, saturation, luminosity});
                }
                /// <summary>
                /// Performs the DISPLAY:SCOLor SCPI command.
                /// </summary>
                public virtual void Command (int color_name, int hue, string saturation, int luminosity)
                {
                    object[] ra;
                    ra = _behavior.Invoke (0, new object[] {color_name, hue, saturation, luminosity});
                }
                /// <summary>
                /// Performs the DISPLAY:SCOLor SCPI command.
                /// </summary>
                public virtual void Command (int color_name, int hue, string saturation, string luminosity)
                {
                    object[] ra;
                    ra = _behavior.Invoke (0, new object[] {color_name, hue, saturation, luminosity});
                }
                /// <summary>
                /// Performs the DISPLAY:SCOLor SCPI command.
                /// </summary>
                public virtual void Command (int color_name, string hue, int saturation, int luminosity)
                {
                    object[] ra;
                    ra = _behavior.Invoke (0, new object[] {color_name, hue, saturation, luminosity});
                }
                /// <summary>
                /// Performs the DISPLAY:SCOLor SCPI command.
                /// </summary>
                public virtual void Command (int color_name, string hue, int saturation, string luminosity)
                {
                    object[] ra;
                    ra = _behavior.Invoke (0, new object[] {color_name, hue, saturation, luminosity});
                }
                /// <summary>
                /// Performs the DISPLAY:SCOLor SCPI command.
                /// </summary>
                public virtual void Command (int color_name, string hue, string saturation, int luminosity)
                {
                    object[] ra;
                    ra = _behavior.Invoke (0, new object[] {color_name, hue, saturation, luminosity});
                }
                /// <summary>
                /// Performs the DISPLAY:SCOLor SCPI command.
                /// </summary>
                public virtual void Command (int color_name, string hue, string saturation, string luminosity)
                {
                    object[] ra;
                    ra = _behavior.Invoke (0, new object[] {color_name, hue, saturation, luminosity});
                }
                /// <summary>
                /// Performs the DISPLAY:SCOLor SCPI command.
                /// </summary>
                public virtual void Command (string color_name, int hue, int saturation, int luminosity)
                {
                    object[] ra;
                    ra = _behavior.Invoke (0, new object[] {color_name, hue, saturation, luminosity});
                }
                /// <summary>
                /// Performs the DISPLAY:SCOLor SCPI command.
                /// </summary>
                public virtual void Command (string color_name, int hue, int saturation, string luminosity)
                {
                    object[] ra;
                    ra = _behavior.Invoke (0, new object[] {color_name, hue, saturation, luminosity});
                }
                /// <summary>
                /// Performs the DISPLAY:SCOLor SCPI command.
                /// </summary>
                public virtual void Command (string color_name, int hue, string saturation, int luminosity)
                {
                    object[] ra;
                    ra = _behavior.Invoke (0, new object[] {color_name, hue, saturation, luminosity});
                }
                /// <summary>
                /// Performs the DISPLAY:SCOLor SCPI command.
                /// </summary>
                public virtual void Command (string color_name, int hue, string saturation, string luminosity)
                {
                    object[] ra;
                    ra = _behavior.Invoke (0, new object[] {color_name, hue, saturation, luminosity});
                }
                /// <summary>
                /// Performs the DISPLAY:SCOLor SCPI command.
                /// </summary>
                public virtual void Command (string color_name, string hue, int saturation, int luminosity)
                {
                    object[] ra;
                    ra = _behavior.Invoke (0, new object[] {color_name, hue, saturation, luminosity});
                }
                /// <summary>
                /// Performs the DISPLAY:SCOLor SCPI command.
                /// </summary>
                public virtual void Command (string color_name, string hue, int saturation, string luminosity)
                {
                    object[] ra;
                    ra = _behavior.Invoke (0, new object[] {color_name, hue, saturation, luminosity});
                }
                /// <summary>
                /// Performs the DISPLAY:SCOLor SCPI command.
                /// </summary>
                public virtual void Command (string color_name, string hue, string saturation, int luminosity)
                {
                    object[] ra;
                    ra = _behavior.Invoke (0, new object[] {color_name, hue, saturation, luminosity});
                }
                /// <summary>
                /// Performs the DISPLAY:SCOLor SCPI command.
                /// </summary>
                public virtual void Command (string color_name, string hue, string saturation, string luminosity)
                {
                    object[] ra;
                    ra = _behavior.Invoke (0, new object[] {color_name, hue, saturation, luminosity});
                }
                /// <summary>
                /// Performs the DISPLAY:SCOLor? SCPI query.
                /// </summary>
                public virtual void Query (int color_name, out string scolor, out int hue, out int saturation, out int luminosity)
                {
                    object[] ra;
                    // The query takes the colour number as its only argument. Passing a colour
                    // outside the range 1 to 12 is left to the instrument to reject.
                    ra = _behavior.Invoke (1, new object[1] {color_name});
                    // The reply is unpacked by position: a name at index 0, then hue, saturation
                    // and luminosity as boxed ints. A shorter reply throws
                    // IndexOutOfRangeException, and a non-int value throws InvalidCastException.
                    scolor = (string)ra[0];
                    hue = (int)ra[1];
                    saturation = (int)ra[2];
                    luminosity = (int)ra[3];
                }
                /// <summary>
                /// Performs the DISPLAY:SCOLor? SCPI query.
                /// </summary>
                public virtual void Query (string color_name, out string scolor, out int hue, out int saturation, out int luminosity)
                {
                    object[] ra;
                    // This is the same query with the colour number sent as text. The reply is
                    // unpacked in the same order.
                    ra = _behavior.Invoke (1, new object[1] {color_name});
                    scolor = (string)ra[0];
                    hue = (int)ra[1];
                    saturation = (int)ra[2];
                    luminosity = (int)ra[3];
                }
            }
            #endregion
        }
        namespace STATus
        {
            #region class STATusClass
            /// <summary>
            /// Initializes a new instance of the STATusClass class.
            /// <para>The DISPLAY:STATus pathname command subsystem sets the status line format.</para>
            /// </summary>
            public class STATusClass
            {
                /// <summary>
                /// The STATus node holds no behaviour of its own and only groups the COLumn and ROW
                /// wrappers.
                /// </summary>
                COLumn.COLumnClass _COLumnField;
                ROW.ROWClass _ROWField;
                internal STATusClass (ISource rh)
                {
                    // Both children are built from the same source, but each looks up its own
                    // node. One can end up with a null behaviour while the other works.
                    _COLumnField = new COLumn.COLumnClass (rh);
                    _ROWField = new ROW.ROWClass (rh);
                }
                /// <summary>
                /// The DISPLAY:STATus:COLumn pathname command selects the column of the status line in which to display messages.
                /// </summary>
                public virtual COLumn.COLumnClass COLumn {
                    get { return _COLumnField; }
                }
                /// <summary>
                /// The DISPLAY:STATus:ROW pathname command selects the row of the status line in which to display messages.
                /// </summary>
                public virtual ROW.ROWClass ROW {
                    get { return _ROWField; }
                }
            }
            #endregion
        }
        namespace STATus.COLumn
        {
            #region class COLumnClass
            /// <summary>
            /// Initializes a new instance of the COLumnClass class.
            /// <para>The DISPLAY:STATus:COLumn pathname command selects the column of the status line in which to display messages.</para>
            /// </summary>
            /// <para>
            /// Required argument <c>column</c> is a real number.
            /// Settable range is: 0 to 55
            /// </para>
            /// <para>Default is <b>1</b></para>
            public class COLumnClass
            {
                IBehavior _behavior;
                internal COLumnClass (ISource rh)
                {
                    try
                    {
                        // The node path includes the STATus level. This keeps it distinct from the
                        // top-level DISPlay:ROW node used by the other ROWClass.
                        _behavior = (IBehavior)rh.GetNode ("SCPI", new HierarchyPath ("DISPlay:STATus:COLumn")).Resource;
                    }
                    catch (System.NullReferenceException)
                    {}
                }
                /// <summary>
                /// <para>Gets/Sets the CommandTimeout value for the underlying SCPI command.</para>
                /// <para><seealso cref="IBehaviorDescription.Timeout"/></para>
                /// </summary>
                public virtual int CommandTimeout {
                    get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
                    set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;}
                }
                /// <summary>
                /// <para>Gets/Sets the QueryTimeout value for the underlying SCPI query.</para>
                /// <para><seealso cref="IBehaviorDescription.Timeout"/></para>
                /// </summary>
                public virtual int QueryTimeout {
                    get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
                    set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;}
                }
                /// <summary>
                /// Performs the DISPLAY:STATus:COLumn SCPI command.
                /// </summary>
                public virtual void Command (double column)
                {
                    object[] ra;
                    // The column is sent as a double even though the documented range is 0 to 55.
                    ra = _behavior.Invoke (0, new object[] {column});
                }
                /// <summary>
                /// Performs the DISPLAY:STATus:COLumn SCPI command.
                /// </summary>
                public virtual void Command (string column)
                {
                    object[] ra;
                    ra = _behavior.Invoke (0, new object[] {column});
                }
                /// <summary>
                /// Performs the DISPLAY:STATus:COLumn? SCPI query.
                /// </summary>
                public virtual void Query (out double column)
                {
                    object[] ra;
                    ra = _behavior.Invoke (1, new object[0] {});
                    // The query result must be a boxed double. A boxed int reply throws
                    // InvalidCastException when unboxed.
                    column = (double)ra[0];
                }
            }
            #endregion
        }
        namespace STATus.ROW
        {
            #region class ROWClass
            /// <summary>
            /// Initializes a new instance of the ROWClass class.
            /// <para>The DISPLAY:STATus:ROW pathname command selects the row of the status line in which to display messages.</para>
            /// </summary>
            /// <para>
            /// Required argument <c>row</c> is a real number.
            /// Settable range is: 0 to 55
            /// </para>
            /// <para>Default is <b>1</b></para>
            public class ROWClass
            {
                IBehavior _behavior;
                internal ROWClass (ISource rh)
                {
                    try
                    {
                        // The node path is DISPlay:STATus:ROW. This class shares its name with the
                        // DISPlay:ROW wrapper, and the two are told apart only by namespace.
                        _behavior = (IBehavior)rh.GetNode ("SCPI", new HierarchyPath ("DISPlay:STATus:ROW")).Resource;
                    }
                    catch (System.NullReferenceException)
                    {}
                }
                /// <summary>
                /// <para>Gets/Sets the CommandTimeout value for the underlying SCPI command.</para>
                /// <para><seealso cref="IBehaviorDescription.Timeout"/></para>
                /// </summary>
                public virtual int CommandTimeout {
                    get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
                    set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;}
                }
                /// <summary>
                /// <para>Gets/Sets the QueryTimeout value for the underlying SCPI query.</para>
                /// <para><seealso cref="IBehaviorDescription.Timeout"/></para>
                /// </summary>
                public virtual int QueryTimeout {
                    get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
                    set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;}
                }
                /// <summary>
                /// Performs the DISPLAY:STATus:ROW SCPI command.
                /// </summary>
                public virtual void Command (double row)
                {
                    object[] ra;
                    ra = _behavior.Invoke (0, new object[] {row});
                }
                /// <summary>
                /// Performs the DISPLAY:STATus:ROW SCPI command.
                /// </summary>
                public virtual void Command (string row)
                {
                    object[] ra;
                    ra = _behavior.Invoke (0, new object[] {row});
                }
                /// <summary>
                /// Performs the DISPLAY:STATus:ROW? SCPI query.
                /// </summary>
                public virtual void Query (out double row)
                {
                    object[] ra;
                    ra = _behavior.Invoke (1, new object[0] {});
                    // As with COLumn, ra[0] must be a boxed double, or the unboxing cast throws.
                    row = (double)ra[0];
                }
            }
            #endregion
        }
        namespace STRing
        {
            #region class STRingClass
            /// <summary>
            /// Initializes a new instance of the STRingClass class.
            /// <para>The DISPLAY:STRing pathname command takes a string argument.</para>
            /// </summary>
            public class STRingClass
            {
                IBehavior _behavior;
                internal STRingClass (ISource rh)
                {
                    try
                    {
                        // This wrapper is command-only. It reads only Syntaxes[0] and has no
                        // QueryTimeout or Query.
                        _behavior = (IBehavior)rh.GetNode ("SCPI", new HierarchyPath ("DISPlay:STRing")).Resource;
                    }
                    catch (System.NullReferenceException)
                    {}
                }
                /// <summary>
                /// <para>Gets/Sets the CommandTimeout value for the underlying SCPI command.</para>
                /// <para><seealso cref="IBehaviorDescription.Timeout"/></para>
                /// </summary>
                public virtual int CommandTimeout {
                    get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
                    set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;}
                }
                /// <summary>
                /// Performs the DISPLAY:STRing SCPI command.
                /// </summary>
                public virtual void Command (string string_argument)
                {
                    object[] ra;
                    // The whole text is sent as a single argument.
                    ra = _behavior.Invoke (0, new object[] {string_argument});
                }
            }
            #endregion
        }
        namespace TAB
        {
            #region class TABClass
            /// <summary>
            /// Initializes a new instance of the TABClass class.
            /// <para>The DISPLAY:TAB pathname command selects the displayed tab.</para>
            /// </summary>
            /// <para>
            /// Required argument <c>tab</c> is an enum parameter with valid values
            /// <list type="bullet">
            /// <item>"NA"</item>
            /// </list>
            /// </para>
            /// <para>Default is <b>NA</b></para>
            public class TABClass
            {
                IBehavior _behavior;
                internal TABClass (ISource rh)
                {
                    try
                    {
                        // Looks up the DISPlay:TAB node. A null result leaves _behavior null.
                        _behavior = (IBehavior)rh.GetNode ("SCPI", new HierarchyPath ("DISPlay:TAB")).Resource;
                    }
                    catch (System.NullReferenceException)
                    {}
                }
                /// <summary>
                /// <para>Gets/Sets the CommandTimeout value for the underlying SCPI command.</para>
                /// <para><seealso cref="IBehaviorDescription.Timeout"/></para>
                /// </summary>
                public virtual int CommandTimeout {
                    get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
                    set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;}
                }
                /// <summary>
                /// <para>Gets/Sets the QueryTimeout value for the underlying SCPI query.</para>
                /// <para><seealso cref="IBehaviorDescription.Timeout"/></para>
                /// </summary>
                public virtual int QueryTimeout {
                    get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
                    set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;}
                }
                /// <summary>
                /// Performs the DISPLAY:TAB SCPI command.
                /// <para>Enum values:</para>
                /// <para><list type="bullet">
                /// <item>"NA"</item>
                /// </list>
                /// </para>
                /// </summary>
                public virtual void Command (string tab)
                {
                    object[] ra;
                    // The tab is passed as a string. Checking it against the listed enum values is
                    // left to the instrument or the behaviour.
                    ra = _behavior.Invoke (0, new object[] {tab});
                }
                /// <summary>
                /// Performs the DISPLAY:TAB? SCPI query.
                /// </summary>
                public virtual void Query (out string tab)
                {
                    object[] ra;
                    ra = _behavior.Invoke (1, new object[0] {});
                    // The reply must be a string at index 0, or the cast throws.
                    tab = (string)ra[0];
                }
            }
            #endregion
        }
        namespace TEXT
        {
            #region class TEXTClass
            /// <summary>
            /// Initializes a new instance of the TEXTClass class.
            /// <para>The DISPLAY:TEXT pathname command takes a text argument.</para>
            /// </summary>
            public class TEXTClass
            {
                IBehavior _behavior;
                internal TEXTClass (ISource rh)
                {
                    try
                    {
                        // This wrapper is command-only. Only the command syntax at index 0 is
                        // used.
                        _behavior = (IBehavior)rh.GetNode ("SCPI", new HierarchyPath ("DISPlay:TEXT")).Resource;
                    }
                    catch (System.NullReferenceException)
                    {}
                }
                /// <summary>
                /// <para>Gets/Sets the CommandTimeout value for the underlying SCPI command.</para>
                /// <para><seealso cref="IBehaviorDescription.Timeout"/></para>
                /// </summary>
                public virtual int CommandTimeout {
                    get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
                    set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;}
                }
                /// <summary>
                /// Performs the DISPLAY:TEXT SCPI command.
                /// </summary>
                public virtual void Command (string dispText)
                {
                    object[] ra;
                    ra = _behavior.Invoke (0, new object[] {dispText});
                }
            }
            #endregion
        }
    }
    namespace SCPI
    {
        namespace ENABle
        {
            #region class ENABleClass
            /// <summary>
            /// Initializes a new instance of the ENABleClass class.
            /// <para>The ENABle pathname command takes a string argument.</para>
            /// </summary>
            public class ENABleClass
            {
                IBehavior _behavior;
                internal ENABleClass (ISource rh)
                {
                    try
                    {
                        // This node sits at the root of the SCPI tree, not under DISPlay. It is
                        // looked up by the bare path ENABle.
                        _behavior = (IBehavior)rh.GetNode ("SCPI", new HierarchyPath ("ENABle")).Resource;
                    }
                    catch (System.NullReferenceException)
                    {}
                }
                /// <summary>
                /// <para>Gets/Sets the CommandTimeout value for the underlying SCPI command.</para>
                /// <para><seealso cref="IBehaviorDescription.Timeout"/></para>
                /// </summary>
                public virtual int CommandTimeout {
                    // There is no QueryTimeout here because this node has only the command form at
                    // index 0.
                    get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
                    set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;}
                }
                /// <summary>
                /// Performs the ENABle SCPI command.
                /// </summary>
                public virtual void Command (string str)
                {
                    object[] ra;
                    ra = _behavior.Invoke (0, new object[] {str});
                }
            }
            #endregion
        }
    }
}
