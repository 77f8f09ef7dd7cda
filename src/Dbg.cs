namespace Novell.Security {
    using System.Diagnostics;

    public class Dbg
    {
	/// <summary>
	/// Built once by the static constructor, so never null when a trc method runs.
	/// </summary>
	private static TraceSwitch m_switch;

	// WriteLine when Trace.TraceError is set
	public static void trcError (string line) {
	    if (m_switch.TraceError)
		Trace.WriteLine(line);
	    return;
	} // method trcError

	// WriteLine when Trace.TraceInfo is set
	public static void trcInfo (string line) {
	    if (m_switch.TraceInfo)
		Trace.WriteLine(line);
	    return;
	} // method trcInfo

	// WriteLine when Trace.TraceVerbose is set
	public static void trcVerbose (string line) {
	    if (m_switch.TraceVerbose)
		Trace.WriteLine(line);
	    return;
	} // method trcVerbose

	static Dbg () {
	    // Switch name must match the switch entry in the application config; without one the level
	    // stays Off, so every trc call writes nothing.
	    m_switch = new TraceSwitch("Novell.Security", "Novell Security Components");
	} // static constructor

    } // class Dbg

} // namespace Novell.Security
