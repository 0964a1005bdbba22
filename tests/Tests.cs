// Tests of set-up and release; the last line counts the checks, the exit code is the number failed.
using System;
using System.IO;
using GeneXus.Programs;

class Tests
{
	static int passed, failed;

	static void Check( string name, bool ok )
	{
		if ( ok )
			passed++;
		else
		{
			failed++;
			Console.WriteLine( "FAILED: " + name );
		}
	}

	static int Main( )
	{
		sobreeefacturaelectronicawc page = new sobreeefacturaelectronicawc( );
		// Replacing the shared context's response with a StringWriter captures whatever
		// flushBuffer writes, so the flush check can read it back.
		StringWriter response = new StringWriter( );
		page.context.Response = response;
		// Both embedded instances get page.context, so the output buffer and connection flag that
		// the checks read belong to the page.
		sobreeefacturaelectronicawc first = new sobreeefacturaelectronicawc( page.context );
		sobreeefacturaelectronicawc second = new sobreeefacturaelectronicawc( page.context );
		first.componentprepare( "W0002" );
		second.componentprepare( "W0003" );
		Check( "prepare names the form with the prefix",
			first.Form.Internalname == "W0002FORM" && second.Form.Internalname == "W0003FORM" );

		// This is pending output that cleanup is expected to move to the response, leaving the
		// buffer empty.
		page.context.Output.Append( "<div>" );
		first.cleanup( );
		Check( "embedded cleanup flushes the output and leaves the connections open",
			response.ToString( ) == "<div>" && page.context.Output.Length == 0 && page.context.ConnectionsOpen );
		// This runs after the embedded check, which needs the shared connections still open.
		page.cleanup( );
		Check( "main cleanup closes the connections", !page.context.ConnectionsOpen );
		Console.WriteLine( passed + " passed, " + failed + " failed" );
		return failed;
	}
}
