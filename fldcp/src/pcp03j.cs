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
	/// pcp03j is in no file of the first commit. Its caller wcp02g, before deleting an entry, passes the entry's key and reads
	/// back "the number of closed installments for this invoice" (a count above 0 brings up a further confirmation) and a
	/// value. Written in the shortest form that shows: the count of the entry's closed instalments (CPMov3, flag "F") and
	/// what they paid (original value less discount plus addition, as the instalment panels count a closed one's payment).
	/// </summary>
	public class pcp03j : GXWinProcedure
	{
		public pcp03j( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
		}

		public pcp03j( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcp03j( IGxContext context ,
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
		                     ref short aP4_QtdParFec ,
		                     ref decimal aP5_VlrParFec )
		{
			initialize();
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov3";
			aP4_QtdParFec = 0;
			aP5_VlrParFec = 0;
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq});
			while ( pr_default.getStatus(0) != 101 )
			{
				aP4_QtdParFec = (short)(aP4_QtdParFec+1);
				aP5_VlrParFec = (decimal)(aP5_VlrParFec+P03J2_A2509CPMov3VlrO[0]-P03J2_A2511CPMov3VlrD[0]+P03J2_A2510CPMov3VlrA[0]);
				pr_default.readNext(0);
			}
			pr_default.close(0);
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
			P03J2_A2509CPMov3VlrO = new decimal[1] ;
			P03J2_A2511CPMov3VlrD = new decimal[1] ;
			P03J2_A2510CPMov3VlrA = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp03j__default(),
				new Object[][] {
				new Object[] {
				P03J2_A2509CPMov3VlrO, P03J2_A2511CPMov3VlrD, P03J2_A2510CPMov3VlrA
				}
				}
			);
		}

		private decimal[] P03J2_A2509CPMov3VlrO ;
		private decimal[] P03J2_A2511CPMov3VlrD ;
		private decimal[] P03J2_A2510CPMov3VlrA ;
		private IDataStoreProvider pr_default ;
		protected IGxDataStore dsDefault ;
	}
}
