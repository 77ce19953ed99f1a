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
	/// pcp03a1 is in no file of the first commit. Its caller ttcp01d runs it after saving an instalment paid in part (the
	/// amount paid, CPMov3VlrB, in place of the original value) with the instalment's key and the user. Written in the
	/// shortest form that its caller and its sibling pcp03a2 (which adds an instalment, moving to the next number while
	/// the number is taken) show: what stays unpaid, the original value less the amount paid, becomes a new instalment
	/// of the same entry, due on the same date, numbered after this one.
	/// </summary>
	public class pcp03a1 : GXWinProcedure
	{
		public pcp03a1( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
		}

		public pcp03a1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcp03a1( IGxContext context ,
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
		                     ref short aP4_CPMov3Par ,
		                     ref string aP5_UsuNom )
		{
			initialize();
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov3";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq, aP4_CPMov3Par});
			if ( pr_default.getStatus(0) != 101 )
			{
				AV8Resto = P03A12_A2509CPMov3VlrO[0] - P03A12_A6924CPMov3VlrB[0];
				AV9DtaV = P03A12_A2512CPMov3DtaV[0];
				AV10DtPr = P03A12_A2549CPMov3DtPr[0];
				AV11CodC = P03A12_A2507CPMov3CodC[0];
			}
			pr_default.close(0);
			if ( AV8Resto > Convert.ToDecimal( 0 ))
			{
				AV12Par = (short)(aP4_CPMov3Par+1);
				AV13OK = "N";
				while ( StringUtil.StrCmp(AV13OK, "N") == 0 )
				{
					AV13OK = "S";
					new pcp03a2(context).execute( ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CPMovDta, ref aP3_CPMovSeq, ref AV12Par, ref AV8Resto, ref AV9DtaV, ref AV10DtPr, ref AV11CodC, ref AV13OK, ref aP5_UsuNom);
				}
			}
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
			AV9DtaV = DateTime.MinValue;
			AV10DtPr = DateTime.MinValue;
			AV13OK = "";
			P03A12_A2509CPMov3VlrO = new decimal[1] ;
			P03A12_A6924CPMov3VlrB = new decimal[1] ;
			P03A12_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P03A12_A2549CPMov3DtPr = new DateTime[] {DateTime.MinValue} ;
			P03A12_A2507CPMov3CodC = new long[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp03a1__default(),
				new Object[][] {
				new Object[] {
				P03A12_A2509CPMov3VlrO, P03A12_A6924CPMov3VlrB, P03A12_A2512CPMov3DtaV, P03A12_A2549CPMov3DtPr, P03A12_A2507CPMov3CodC
				}
				}
			);
		}

		private short AV12Par ;
		private decimal AV8Resto ;
		private DateTime AV9DtaV ;
		private DateTime AV10DtPr ;
		private long AV11CodC ;
		private string AV13OK ;
		private decimal[] P03A12_A2509CPMov3VlrO ;
		private decimal[] P03A12_A6924CPMov3VlrB ;
		private DateTime[] P03A12_A2512CPMov3DtaV ;
		private DateTime[] P03A12_A2549CPMov3DtPr ;
		private long[] P03A12_A2507CPMov3CodC ;
		private IDataStoreProvider pr_default ;
		protected IGxDataStore dsDefault ;
	}
}
