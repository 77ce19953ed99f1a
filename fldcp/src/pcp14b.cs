using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp14b is in no file of the first commit. Its callers (the item-line transactions ttcp05d, ttcp05e, ttcp05g) pass an
	/// entry's key, its supplier and a product, and take back the product's tax situation (CST), CFOP, unit and NCM, the
	/// supplier's own code and description of the product and the net cost ("pcp14b fills in the unit, the supplier product
	/// code and description, and the net cost from the invoice header and the product"), and OK. Written in the shortest
	/// form that shows: the product (CEPro) gives its CST, unit and NCM; the supplier's price table of the branch (CPTPF,
	/// the supplier's code of the product) its code, description and price as the net cost; OK is "N" for a product that
	/// does not exist; a value nothing holds is left as given (the CFOP always).
	/// </summary>
	public class pcp14b : GXWinProcedure
	{
		public pcp14b( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
		}

		public pcp14b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcp14b( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CPMovDta ,
		                     ref int aP3_CPMovSeq ,
		                     ref long aP4_CPMov2CodC ,
		                     ref long aP5_CEProCod ,
		                     ref string aP6_CST ,
		                     ref short aP7_CFOP ,
		                     ref string aP8_Und ,
		                     ref long aP9_CEProCodFor ,
		                     ref string aP10_CEProDesFor ,
		                     ref decimal aP11_CusLiq ,
		                     ref int aP12_NCM ,
		                     ref string aP13_OK )
		{
			initialize();
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			aP13_OK = "N";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP5_CEProCod});
			if ( pr_default.getStatus(0) != 101 )
			{
				aP13_OK = "S";
				aP6_CST = P14B2_A6CEProCST[0];
				aP8_Und = P14B2_A7CEProUnd[0];
				aP12_NCM = (int)(P14B2_A8CEProNCM[0]);
			}
			pr_default.close(0);
			context.Gx_etb = "CPTPF";
			pr_default.execute(1, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP4_CPMov2CodC, aP5_CEProCod});
			if ( pr_default.getStatus(1) != 101 )
			{
				aP9_CEProCodFor = P14B3_A9CPTPFProCo[0];
				aP10_CEProDesFor = P14B3_A10CPTPFProDe[0];
				aP11_CusLiq = P14B3_A11CPTPFVlr[0];
			}
			pr_default.close(1);
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			P14B2_A6CEProCST = new string[] {""} ;
			P14B2_A7CEProUnd = new string[] {""} ;
			P14B2_A8CEProNCM = new decimal[1] ;
			P14B3_A9CPTPFProCo = new long[1] ;
			P14B3_A10CPTPFProDe = new string[] {""} ;
			P14B3_A11CPTPFVlr = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp14b__default(),
				new Object[][] {
				new Object[] {
				P14B2_A6CEProCST, P14B2_A7CEProUnd, P14B2_A8CEProNCM
				}
				, new Object[] {
				P14B3_A9CPTPFProCo, P14B3_A10CPTPFProDe, P14B3_A11CPTPFVlr
				}
				}
			);
		}

		private string[] P14B2_A6CEProCST ;
		private string[] P14B2_A7CEProUnd ;
		private decimal[] P14B2_A8CEProNCM ;
		private long[] P14B3_A9CPTPFProCo ;
		private string[] P14B3_A10CPTPFProDe ;
		private decimal[] P14B3_A11CPTPFVlr ;
		private IDataStoreProvider pr_default ;
		protected IGxDataStore dsDefault ;
	}
}
