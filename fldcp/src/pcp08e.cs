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
	/// pcp08e is in no file of the first commit. Its caller, the supplier-order transaction ttcp07b, runs it when the user
	/// confirms "Excluir Produto" on a line of the order, with the order's key and the line's item number, and then refreshes the
	/// grid. Written in the shortest form that shows: the item (CPMov4) is deleted.
	/// </summary>
	public class pcp08e : GXWinProcedure
	{
		public pcp08e( IGxContext context ,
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
		                     ref int aP4_CPMov4Ite )
		{
			initialize();
			context.Gx_ope = "Delete";
			context.Gx_etb = "CPMov4";
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq, aP4_CPMov4Ite});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
			context.CommitDataStores( "PCP08E");
			cleanup();
		}

		public override void cleanup( )
		{
			exitApplication();
		}

		public override void initialize( )
		{
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp08e__default(),
				new Object[][] {
				new Object[] {
				}
				}
			);
		}

		private IDataStoreProvider pr_default ;
		protected IGxDataStore dsDefault ;

	}

	/// <summary>
	/// Data helper of pcp08e: the order's item deleted, by its key.
	/// </summary>
	public class pcp08e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP08E2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P08E2", "DELETE FROM [CPMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmP08E2)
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
