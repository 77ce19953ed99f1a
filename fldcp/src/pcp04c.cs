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
	/// pcp04c is in no file of the first commit. Its callers (ttcp05d, ttcp05g) run it on an item line of a kit product when
	/// both its quantity and cost are given ("Expands a kit ... pcp04c spreads them across the kit components"), with the
	/// line's key, product, quantity and unit cost and the line's NCM, CST and CFOP. Written in the shortest form that shows:
	/// the kit's line gives way to one line per component of the kit (CEKit2), numbered after the entry's last line, of the
	/// kit's quantity times the component's, with the kit's cost spread over the components' quantities and the kit line's
	/// NCM, CST and CFOP.
	/// </summary>
	public class pcp04c : GXWinProcedure
	{
		public pcp04c( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
		}

		public pcp04c( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcp04c( IGxContext context ,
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
		                     ref int aP4_CPMov4Ite ,
		                     ref long aP5_CEProCod ,
		                     ref decimal aP6_CPMov4ProQ ,
		                     ref decimal aP7_CPMov4CusP ,
		                     ref int aP8_CPMov4NCM ,
		                     ref string aP9_CPMov4CST ,
		                     ref short aP10_CPMov4CFOP )
		{
			initialize();
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEKit2";
			AV8QtdKit = 0;
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP5_CEProCod});
			while ( pr_default.getStatus(0) != 101 )
			{
				AV8QtdKit = (decimal)(AV8QtdKit+P04C2_A5CEKT2Qtd[0]);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			if ( AV8QtdKit > 0 )
			{
				context.Gx_etb = "CPMov4";
				pr_default.execute(1, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq});
				AV9Ite = (int)((pr_default.getStatus(1) != 101) ? P04C3_AIte[0] : 0);
				pr_default.close(1);
				AV10Cus = (decimal)(aP7_CPMov4CusP/AV8QtdKit);
				pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP5_CEProCod});
				while ( pr_default.getStatus(0) != 101 )
				{
					AV9Ite = (int)(AV9Ite+1);
					context.Gx_ope = "Insert";
					pr_default.execute(2, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq, AV9Ite, P04C2_A4CEKT2CodPr[0], (decimal)(aP6_CPMov4ProQ*P04C2_A5CEKT2Qtd[0]), AV10Cus, P04C2_A6CEProDes[0], aP8_CPMov4NCM, aP9_CPMov4CST, aP10_CPMov4CFOP});
					pr_default.close(2);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				context.Gx_ope = "Delete";
				pr_default.execute(3, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq, aP4_CPMov4Ite});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
				context.CommitDataStores( "PCP04C");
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
			P04C2_A4CEKT2CodPr = new long[1] ;
			P04C2_A5CEKT2Qtd = new decimal[1] ;
			P04C2_A6CEProDes = new string[] {""} ;
			P04C3_AIte = new int[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp04c__default(),
				new Object[][] {
				new Object[] {
				P04C2_A4CEKT2CodPr, P04C2_A5CEKT2Qtd, P04C2_A6CEProDes
				}
				, new Object[] {
				P04C3_AIte
				}
				, new Object[] {
				}
				, new Object[] {
				}
				}
			);
		}

		private decimal AV8QtdKit ;
		private int AV9Ite ;
		private decimal AV10Cus ;
		private long[] P04C2_A4CEKT2CodPr ;
		private decimal[] P04C2_A5CEKT2Qtd ;
		private string[] P04C2_A6CEProDes ;
		private int[] P04C3_AIte ;
		private IDataStoreProvider pr_default ;
		protected IGxDataStore dsDefault ;
	}
}
