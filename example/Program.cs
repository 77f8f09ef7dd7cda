using Novell.Security;

// Writes each argument at the three levels; App.config sets which of them show.
class Program
{
    static void Main (string[] args) {
	foreach (string arg in args) {
	    Dbg.trcError("error: " + arg);
	    Dbg.trcInfo("info: " + arg);
	    Dbg.trcVerbose("verbose: " + arg);
	}
    }
}
