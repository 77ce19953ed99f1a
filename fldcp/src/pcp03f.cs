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
	/// pcp03f is in no file of the first commit. Its callers (wcp02b, wcp02b1, wcp02d, wcp02g) ask "Inverter o Campo se a
	/// Duplicata já Chegou ?" on an instalment and pass its key with the new value of its "bill arrived" flag (CPMov3Rec:
	/// "N", or empty). Written in the shortest form that shows: the instalment's flag takes that value.
	/// </summary>
	public class pcp03f : GXWinProcedure
	{
		public pcp03f( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
		}

		public pcp03f( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcp03f( IGxContext context ,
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
		                     ref string aP5_CPMov3Rec )
		{
			initialize();
			context.Gx_ope = "Update";
			context.Gx_etb = "CPMov3";
			pr_default.execute(0, new Object[] {aP5_CPMov3Rec, aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq, aP4_CPMov3Par});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
			context.CommitDataStores( "PCP03F");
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
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp03f__default(),
				new Object[][] {
				new Object[] {
				}
				}
			);
		}

		private IDataStoreProvider pr_default ;
		protected IGxDataStore dsDefault ;
	}
}
