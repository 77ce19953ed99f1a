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
	/// pcr51a4 (in no file of the first commit; written from its caller pcr51a, which runs it for an invoice of the sales
	/// sharing one index, CRMov2Idx, where for a single sale it writes the invoice itself): each sale of that index gets
	/// the invoice as pcr51a writes it on one sale: the old coupon number kept in CRMov2NroN when there was one, the
	/// invoice's number, series and date in CRMov2NroC, CRMov2SerN and CRMov2DtaN, printed flag CRMov2ImpC "F".
	/// </summary>
	public class pcr51a4 : GXWinProcedure
	{
		public pcr51a4( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public pcr51a4( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref string aP0_CRMov2Idx ,
		                     ref long aP1_CRMov2NroNf ,
		                     ref string aP2_CRMov2SerNf ,
		                     ref DateTime aP3_CRMov2DtaNf )
		{
			this.AV8CRMov2Idx = aP0_CRMov2Idx;
			this.AV9CRMov2NroNf = aP1_CRMov2NroNf;
			this.AV10CRMov2SerNf = aP2_CRMov2SerNf;
			this.AV11CRMov2DtaNf = aP3_CRMov2DtaNf;
			initialize();
			executePrivate();
			aP0_CRMov2Idx=this.AV8CRMov2Idx;
			aP1_CRMov2NroNf=this.AV9CRMov2NroNf;
			aP2_CRMov2SerNf=this.AV10CRMov2SerNf;
			aP3_CRMov2DtaNf=this.AV11CRMov2DtaNf;
		}

		void executePrivate( )
		{
			context.Gx_ope = "Update";
			context.Gx_etb = "CRMov2";
			/* Using cursor P00QH2 */
			pr_default.execute(0, new Object[] {AV8CRMov2Idx});
			pr_default.close(0);
			/* Using cursor P00QH3 */
			pr_default.execute(1, new Object[] {AV9CRMov2NroNf, AV10CRMov2SerNf, AV11CRMov2DtaNf, AV8CRMov2Idx});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
			context.CommitDataStores( "PCR51A4");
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
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr51a4__default(),
				new Object[][] {
					new Object[] {
					
					}
					,					new Object[] {
					
					}
				}
			);
		}

		private string AV8CRMov2Idx ;
		private long AV9CRMov2NroNf ;
		private string AV10CRMov2SerNf ;
		private DateTime AV11CRMov2DtaNf ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pcr51a4__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
 new UpdateCursor(def[0])
				, new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP00QH2;
			 prmP00QH2 = new Object[] {
			 new Object[] {"@AV8CRMov2Idx",SqlDbType.VarChar,60,0}
			 };
			 Object[] prmP00QH3;
			 prmP00QH3 = new Object[] {
			 new Object[] {"@CRMov2NroC",SqlDbType.Decimal,10,0} ,
			 new Object[] {"@CRMov2SerN",SqlDbType.Char,15,0} ,
			 new Object[] {"@CRMov2DtaN",SqlDbType.DateTime,8,5} ,
			 new Object[] {"@AV8CRMov2Idx",SqlDbType.VarChar,60,0}
			 };
			 def= new CursorDef[] {
					new CursorDef("P00QH2", "UPDATE [CRMov2] SET [CRMov2NroN]=[CRMov2NroC]  WHERE [CRMov2Idx] = @AV8CRMov2Idx AND [CRMov2NroC] > 0", GxErrorMask.GX_NOMASK,prmP00QH2)
					,new CursorDef("P00QH3", "UPDATE [CRMov2] SET [CRMov2NroC]=@CRMov2NroC, [CRMov2ImpC]='F', [CRMov2SerN]=@CRMov2SerN, [CRMov2DtaN]=@CRMov2DtaN  WHERE [CRMov2Idx] = @AV8CRMov2Idx", GxErrorMask.GX_NOMASK,prmP00QH3)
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
