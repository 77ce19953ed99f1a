using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr09gb (in no file of the first commit; written from its callers PCR09J, which runs it on the payment of each
	/// settlement row (CRMov5CRMo, at the payment's branch) it removes from an instalment, pcr08ba, which does the same for
	/// a sale's settlements, and pcr40n, which runs it on the payment it has just made when the settlement fails): the
	/// payment (CRMov6, by company, branch and CRMov6Seq) is undone, its row deleted.
	/// </summary>
	public class pcr09gb : GXWinProcedure
	{
		public pcr09gb( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public pcr09gb( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref long aP2_CRMov6Seq )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CRMov6Seq = aP2_CRMov6Seq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CRMov6Seq=this.AV10CRMov6Seq;
		}

		void executePrivate( )
		{
			context.Gx_ope = "Delete";
			context.Gx_etb = "CRMov6";
			/* Using cursor P00GB2 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CRMov6Seq});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CRMov6") ;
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
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr09gb__default(),
				new Object[][] {
					new Object[] {
					
					}
				}
			);
		}

		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private long AV10CRMov6Seq ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pcr09gb__default : DataStoreHelperBase, IDataStoreHelper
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
			 Object[] prmP00GB2;
			 prmP00GB2 = new Object[] {
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10CRMov6Seq",SqlDbType.Decimal,18,0}
			 };
			 def= new CursorDef[] {
					new CursorDef("P00GB2", "DELETE FROM [CRMov6]  WHERE [CMEmpCod] = @AV8CMEmpCod AND [CMFilCod] = @AV9CMFilCod AND [CRMov6Seq] = @AV10CRMov6Seq", GxErrorMask.GX_NOMASK,prmP00GB2)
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
