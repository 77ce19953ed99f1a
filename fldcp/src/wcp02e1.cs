using System;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// wcp02e1 is in no file of the first commit. Its caller, the supplier panel wcp02e (the trade-name lookup, opened at once
	/// when the program's flag 9 is "S"), gives it the company, branch, company name, a supplier code (0), two empty texts and
	/// the user; "if that lookup picks a supplier, this screen closes and passes the code on". Written in the shortest form
	/// that shows: the part's supplier prompt gx04b1w on the company, its chosen supplier's code given back.
	/// </summary>
	public class wcp02e1
	{
		private IGxContext context;
		private int remoteHandle;
		private com.genexus.ModelContext jContext;

		public wcp02e1( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext )
		{
			this.context = context;
			this.remoteHandle = hnd;
			this.jContext = jContext;
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref long aP3_CPCliCod ,
		                     ref String aP4_Text1 ,
		                     ref String aP5_Text2 ,
		                     ref String aP6_UsuNom )
		{
			long code;
			new gx04b1w(context, remoteHandle, jContext).execute( aP0_Ec, out code) ;
			aP3_CPCliCod = code;
		}
	}
}
