using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// WCT01H, the error list the fiscal file's screens (uwct01e, wcr01a1, wcv01b) open after pct01f fails: the errors pct01f
	/// writes to CT03E, listed as wct01h1 lists them, with the same five values (company, branch, name, V1, user) by reference.
	/// Written from its callers (no file holds it).
	/// </summary>
	public class wct01h : wct01h1
	{
		public wct01h( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext) { }
		public wct01h( IGxContext context ) : base(context) { }
		public wct01h( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(context, hnd, jContext) { }
		public override string getObjectName( ) => "WCT01H";
	}
}
