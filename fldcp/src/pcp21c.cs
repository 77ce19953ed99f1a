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
	/// pcp21c is in no file of the first commit. Its caller wcp02b, before printing its report 3 or 4 (rrcp01a3, which reads
	/// the instalments whose entry carries the run's key, CPMov2Idx), passes every listed instalment first with "D" and then
	/// with "I", with the run's key (a timestamp). Written in the shortest form that shows: "D" clears the key the entry and
	/// the instalment carry; "I" writes the run's key on both.
	/// </summary>
	public class pcp21c : GXWinProcedure
	{
		public pcp21c( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext ();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
		}

		public pcp21c( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcp21c( IGxContext context ,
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
		                     ref string aP5_CPMov2Idx ,
		                     ref string aP6_Modo )
		{
			initialize();
			AV8Idx = ((StringUtil.StrCmp(aP6_Modo, "I") == 0) ? aP5_CPMov2Idx : "");
			context.Gx_ope = "Update";
			context.Gx_etb = "CPMov2";
			pr_default.execute(0, new Object[] {AV8Idx, aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
			context.Gx_etb = "CPMov3";
			pr_default.execute(1, new Object[] {AV8Idx, aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq, aP4_CPMov3Par});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
			context.CommitDataStores( "PCP21C");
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
			AV8Idx = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp21c__default(),
				new Object[][] {
				new Object[] {
				}
				, new Object[] {
				}
				}
			);
		}

		private string AV8Idx ;
		private IDataStoreProvider pr_default ;
		protected IGxDataStore dsDefault ;
	}
}
