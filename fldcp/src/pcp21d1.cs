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
	/// pcp21d1 is in no file of the first commit. Its caller wcp02d, before settling the ticked instalments, passes every
	/// listed instalment by its key with the selection's key (CPMov3Idx) when it is ticked and "" when it is not, and reads
	/// back nothing. Written in the shortest form that shows, as pcp21c's instalment half: it writes that key on the instalment.
	/// </summary>
	public class pcp21d1 : GXWinProcedure
	{
		public pcp21d1( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
		}

		public pcp21d1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcp21d1( IGxContext context ,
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
		                     ref string aP5_CPMov3Idx )
		{
			initialize();
			context.Gx_ope = "Update";
			context.Gx_etb = "CPMov3";
			pr_default.execute(0, new Object[] {aP5_CPMov3Idx, aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq, aP4_CPMov3Par});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
			context.CommitDataStores( "PCP21D1");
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
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp21d1__default(),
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
