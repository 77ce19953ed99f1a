/*
 * Builds three query definitions once and shares them across instances; they read a sale, a CROrc1
 * row matched by date-time and the CRMov9 rows under one sold item. Each fetched row is copied
 * into the caller's buffers. Cursor numbers 0 to 2 follow the order of the definition array and
 * are the cases of getResults. P02HQ3 is keyed by a date-time, the same type P02HQ2 reads for
 * CRMov2OrcD. P02HQ4 narrows the sale's four key columns further by CEProCod and CRMov4Ite.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursors of pcr09b7, written from its own code: the sale (CRMov2, P02HQ2), the service order of its quotation
	/// (CROrc1, P02HQ3) and the parts of the sold item (CRMov9, P02HQ4).
	/// </summary>
	public class pcr09b7__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and shared by all instances; it stays null until getCursors first builds it.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			// The array is built on first use only; concurrent first calls build identical arrays,
			// and the later assignment replaces the earlier one.
			if ( def == null )
			{
				Object[] prmP02HQ2;
				prmP02HQ2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
				};
				// CROrc1 is matched on an exact @CROrcDtaHo, so a date-time that differs only in
				// its time part finds no row.
				Object[] prmP02HQ3;
				prmP02HQ3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// CEProCod is decimal(18,0) and is read back with getLong; eighteen digits, at
				// most 999,999,999,999,999,999, stay below long.MaxValue.
				Object[] prmP02HQ4;
				prmP02HQ4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,8,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,8,0}
				};
				// P02HQ2 and P02HQ3 are TOP 1 lookups of at most one row. P02HQ4 can return many
				// rows, and its ORDER BY ends with CRMov9CodP, so one item's rows come back sorted
				// by that column.
				def= new CursorDef[] {
					new CursorDef("P02HQ2", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2OrcD], [CRMov2CmpG] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02HQ2,1,0,false,true )
					,new CursorDef("P02HQ3", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc1Cod] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02HQ3,1,0,false,true )
					,new CursorDef("P02HQ4", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9ProD], [CRMov9Tip], [CRMov9CodP], [CRMov9Cus], [CRMov9Vda], [CRMov9Qtd] FROM [CRMov9] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02HQ4,100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into slot 0 of each typed array in buf, with 1-based columns. A
		/// wrong array type in buf throws InvalidCastException, and an unknown cursor number leaves
		/// buf untouched.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// CRMovDta is read with getGXDate, while CRMov2OrcD in column 5 is read with
					// getGXDateTime and keeps its time part.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5) ;
						((string[]) buf[5])[0] = rslt.getVarchar(6) ;
						return;
					// CROrcDtaHo is read with getGXDateTime, matching the date-time it was looked
					// up by, and CROrc1Cod comes back as a long in buf[3].
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
						((long[]) buf[3])[0] = rslt.getLong(4) ;
						return;
					// A single-table query keeps no null flags, so column n lands in buf[n - 1];
					// CRMov9Cus, CRMov9Vda and CRMov9Qtd end up as decimals in buf[9] to buf[11].
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((long[]) buf[4])[0] = rslt.getLong(5) ;
						((int[]) buf[5])[0] = rslt.getInt(6) ;
						((string[]) buf[6])[0] = rslt.getVarchar(7) ;
						((string[]) buf[7])[0] = rslt.getVarchar(8) ;
						((long[]) buf[8])[0] = rslt.getLong(9) ;
						((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
						((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
						((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
						return;
			}
		}
	}
}
