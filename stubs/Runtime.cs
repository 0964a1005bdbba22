// Stand-in for the web component runtime that the component derives from: not the real one,
// only the members that the component calls, so that it builds and runs.
using System;
using System.IO;
using System.Text;
namespace GeneXus.Application
{
	/// <summary>
	/// The request's context, which a page shares with the instances embedded in it.
	/// </summary>
	public class GxContext
	{
		public StringBuilder Output = new StringBuilder( );
		public TextWriter Response = Console.Out;
		public bool ConnectionsOpen = true;

		public void CloseConnections( )
		{
			ConnectionsOpen = false;
		}
	}
}
namespace GeneXus.Http
{
	public class GXWebComponent
	{
		public GeneXus.Application.GxContext context;
		protected bool IsMain;
		public GeneXus.WebControls.GXWebForm Form = new GeneXus.WebControls.GXWebForm( );

		/// <summary>
		/// Writes the context's pending output to its response and empties it.
		/// </summary>
		protected void flushBuffer( )
		{
			context.Response.Write( context.Output );
			context.Output.Clear( );
		}
	}
}
namespace GeneXus.WebControls
{
	public class GXWebForm
	{
		public string Internalname;
	}
}
namespace GeneXus.Cache { }
namespace GeneXus.Data.ADO { }
namespace GeneXus.Data.NTier { }
namespace GeneXus.Data.NTier.ADO { }
namespace GeneXus.Procedure { }
namespace GeneXus.Reorg { }
namespace GeneXus.Search { }
namespace GeneXus.Utils { }
namespace GeneXus.Web { }
namespace GeneXus.Webpanels { }
