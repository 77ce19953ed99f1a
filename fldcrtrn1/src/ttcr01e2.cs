namespace GeneXus.Programs {
	/// <summary>
	/// ttcr01e2 is in no file. Its callers (033 wcr02j2 "Produtos da Venda" and wcr02j5e, through ClassLoader "fldcrtrn1")
	/// pass a sale's key (company, branch, date, sequence) with the company name and the user, exactly what its siblings
	/// ttcr01e and ttcr01e3 receive; like them it opens the sale (CRMov2) with its product lines (CRMov4).
	/// Shortest form: ttcr01e's transaction under its own name.
	/// </summary>
	public class ttcr01e2 : ttcr01e
	{
		public ttcr01e2( int hnd ,
		                 com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
		}

		public ttcr01e2( GeneXus.Application.IGxContext context )
			: base( context )
		{
		}

		public ttcr01e2( GeneXus.Application.IGxContext context ,
		                 int hnd ,
		                 com.genexus.ModelContext jContext )
			: base( context , hnd , jContext )
		{
		}

		public override string getObjectName( )
		{
			return "TTCR01E2" ;
		}
	}
}
