using System;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp14f is in no file of the first commit. Its caller ttcp05e passes an entry's key and a product, and takes back the
	/// last purchase of the product before that entry ("the last supplier code and name, last net cost and last date paid
	/// for this product"), with the line's tax code, fiscal code and unit, and OK. Written in the shortest form that shows:
	/// the branch's latest earlier item line of the product (CPMov4) with its entry's supplier (CPMov2) and the supplier's
	/// name (CPCli); OK is "N" and the values stay as given when there is none.
	/// </summary>
	public class pcp14f : GXWinProcedure
	{
		public pcp14f( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod , ref short aP1_CMFilCod , ref DateTime aP2_CPMovDta , ref int aP3_CPMovSeq ,
		                     ref long aP4_CPMov2CodCliFor , ref string aP5_CPMov2DesCliFor , ref long aP6_CEProCod , ref string aP7_CST ,
		                     ref short aP8_CFOP , ref string aP9_Und , ref decimal aP10_CusLiq , ref DateTime aP11_CPMovDta , ref string aP12_OK )
		{
			P14F2_A1CPMov2CodC = new long[1] ; P14F2_A2CPCliDes = new string[] {""} ; P14F2_A3CPMov4CusL = new decimal[1] ;
			P14F2_A4CPMovDta = new DateTime[] {DateTime.MinValue} ; P14F2_A5CPMov4CST = new string[] {""} ;
			P14F2_A6CPMov4CFOP = new short[1] ; P14F2_A7CPMov4Und = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp14f__default(), new Object[][] { new Object[] {
				P14F2_A1CPMov2CodC, P14F2_A2CPCliDes, P14F2_A3CPMov4CusL, P14F2_A4CPMovDta, P14F2_A5CPMov4CST, P14F2_A6CPMov4CFOP, P14F2_A7CPMov4Und } } );
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov4";
			aP12_OK = "N";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP6_CEProCod, aP2_CPMovDta, aP3_CPMovSeq});
			if ( pr_default.getStatus(0) != 101 )
			{
				aP12_OK = "S";
				aP4_CPMov2CodCliFor = P14F2_A1CPMov2CodC[0];
				aP5_CPMov2DesCliFor = P14F2_A2CPCliDes[0];
				aP10_CusLiq = P14F2_A3CPMov4CusL[0];
				aP11_CPMovDta = P14F2_A4CPMovDta[0];
				aP7_CST = P14F2_A5CPMov4CST[0];
				aP8_CFOP = P14F2_A6CPMov4CFOP[0];
				aP9_Und = P14F2_A7CPMov4Und[0];
			}
			pr_default.close(0);
			exitApplication();
		}

		private long[] P14F2_A1CPMov2CodC ;
		private string[] P14F2_A2CPCliDes ;
		private decimal[] P14F2_A3CPMov4CusL ;
		private DateTime[] P14F2_A4CPMovDta ;
		private string[] P14F2_A5CPMov4CST ;
		private short[] P14F2_A6CPMov4CFOP ;
		private string[] P14F2_A7CPMov4Und ;
		private IDataStoreProvider pr_default ;
		protected IGxDataStore dsDefault ;
	}
}
