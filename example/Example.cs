// The host's part: a page, and an instance of the component embedded in it for each prefix given.
using System;
using GeneXus.Programs;

class Example
{
	static void Main( string[] args )
	{
		sobreeefacturaelectronicawc page = new sobreeefacturaelectronicawc( );
		page.componentprepare( "" );
		foreach ( string prefix in args )
		{
			sobreeefacturaelectronicawc embedded = new sobreeefacturaelectronicawc( page.context );
			embedded.componentprepare( prefix );
			Release( embedded );
		}
		Release( page );
	}

	/// <summary>
	/// Writes the instance's wrapper into the pending output, then releases the instance.
	/// </summary>
	static void Release( sobreeefacturaelectronicawc component )
	{
		component.context.Output.AppendLine( "<div id=\"" + component.Form.Internalname + "\"></div>" );
		component.cleanup( );
		Console.WriteLine( component.context.ConnectionsOpen ? "connections still open" : "connections closed" );
	}
}
