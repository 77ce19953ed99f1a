using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcp07b is in no file of the first commit. Its caller pcp07c runs it, with an order's key, when the order saved through
	/// ttcp07a has no item line, or when the user answers "Cancela Processo" to "Devolução não foi efetivada". Written in the
	/// shortest form that shows: the order is dropped, its item lines (CPMov4) and then the order (CPMov2) deleted.
	/// </summary>
	public class pcp07b : GXWinProcedure
	{
		public pcp07b( IGxContext context ,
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
		                     ref int aP3_CPMovSeq )
		{
			initialize();
			context.Gx_ope = "Delete";
			context.Gx_etb = "CPMov4";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
			context.Gx_etb = "CPMov2";
			pr_default.execute(1, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
			context.CommitDataStores( "PCP07B");
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		public override void initialize( )
		{
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp07b__default(),
				new Object[][] {
				new Object[] {
				}
				, new Object[] {
				}
				}
			);
		}

		private IDataStoreProvider pr_default ;
		protected IGxDataStore dsDefault ;

	}

	/// <summary>
	/// Data helper of pcp07b: the order's item lines and the order deleted, by its key.
	/// </summary>
	public class pcp07b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			 ,new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP07B2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P07B2", "DELETE FROM [CPMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmP07B2)
					,new CursorDef("P07B3", "DELETE FROM [CPMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmP07B2)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{

			}
		}
	}
}
