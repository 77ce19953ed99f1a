/*
 * Looks up, inside one sale, the item row with a given product, lot and unit value, and returns
 * its item number through aP7_CRMov4Ite, or 0 when no row matches. execute builds a data-store
 * provider around a one-element buffer, runs the single cursor once, takes only its first row and
 * closes the cursor before cleanup.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr40a1 is in no file of the first commit; written from its caller pcr40a: it looks up, in a summary sale, the item of
	/// the given product, lot and unit value and returns its item number, or 0 when the summary has no such item.
	/// </summary>
	public class pcr40a1 : GXWinProcedure {
		public pcr40a1( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base( hnd,jContext)
		{
			this.context = context;
			// With IsMain false, cleanup leaves the connections open for the caller.
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_ResMovDta ,
		                     ref int aP3_ResMovSeq ,
		                     ref long aP4_CEProCod ,
		                     ref string aP5_CRMov4Lot ,
		                     ref decimal aP6_CRMov4VlrU ,
		                     ref int aP7_CRMov4Ite )
		{
			initialize();
			// Cleared before the query, so when no row matches the caller gets 0 and not the value
			// it passed in.
			aP7_CRMov4Ite = 0;
			/* Using cursor P00QG2 */
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_FilCod, aP2_ResMovDta, aP3_ResMovSeq, aP4_CEProCod, aP5_CRMov4Lot, aP6_CRMov4VlrU});
			// The code treats status 101 as no row. Rows come ordered by product and then item, so
			// the first row holds the lowest matching item number: if items 3 and 7 both match,
			// the result is 3.
			if ( pr_default.getStatus(0) != 101 )
			{
				aP7_CRMov4Ite = P00QG2_A2950CRMov4Ite[0];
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
			// The provider fills this array: getResults of pcr40a1__default writes column 1 into
			// slot 0, which execute then reads back.
			P00QG2_A2950CRMov4Ite = new int[1] ;
			pr_default = new DataStoreProvider(context, new pcr40a1__default(),
				new Object[][] {
					new Object[] {
					P00QG2_A2950CRMov4Ite
					}
				}
			);
			context.Gx_err = 0;
		}

		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00QG2_A2950CRMov4Ite ;
	}

	public class pcr40a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00QG2;
				prmP00QG2 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10ResMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV11ResMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV12CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV13CRMov4Lot",SqlDbType.Char,255,0} ,
				new Object[] {"@AV14CRMov4VlrU",SqlDbType.Decimal,19,4}
				};
				// The lot is compared as fixed 255-character text and the unit value with four
				// decimals, so only an exact match of all seven values finds the item. NOLOCK
				// reads without shared locks and can see rows that are not yet committed.
				def= new CursorDef[] {
					new CursorDef("P00QG2", @"SELECT [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9FilCod and [CRMovDta] = @AV10ResMovDta and [CRMovSeq] = @AV11ResMovSeq and [CEProCod] = @AV12CEProCod and [CRMov4Lot] = @AV13CRMov4Lot and [CRMov4VlrU] = @AV14CRMov4VlrU ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QG2,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
			}
		}
	}
}
