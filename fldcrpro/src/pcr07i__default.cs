/*
 * Builds the four query definitions of PCR07I once and reuses them, then copies each fetched row
 * into the caller's buffers. getCursors wraps the shared definitions in cursors whose positions 0
 * to 3 are the cursor numbers getResults switches on. The array order in cursorDefinitions, the
 * order in getCursors and the switch cases must therefore stay aligned. Every query reads WITH
 * (NOLOCK) and is filtered by the company code @AV12Ec.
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
	/// Cursors of PCR07I, written from its own code: the company's customers that are not deactivated (P02IU2) or the
	/// one chosen (P02IU4), and the instalments of a customer's sales that fall due on a date (P02IU3, P02IU5; the
	/// customer of an instalment is its sale's, CRMov2).
	/// </summary>
	public class pcr07i__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares the same definitions; it stays null until the first
		/// getCursors call builds it.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
			};
		}

		private void cursorDefinitions( )
		{
			// Without a lock, two threads arriving together may both build the array; the builds
			// are identical, and the later assignment replaces the earlier one.
			if ( def == null )
			{
				Object[] prmP02IU2;
				prmP02IU2 = new Object[] {
				new Object[] {"@AV12Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02IU3;
				// @CRCliCod is decimal(18,0), but customer codes are read back with getLong;
				// eighteen digits, at most 999,999,999,999,999,999, stay below long.MaxValue,
				// 9,223,372,036,854,775,807.
				prmP02IU3 = new Object[] {
				new Object[] {"@AV12Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV9CRMov3DtaVcto",SqlDbType.DateTime,8,0}
				};
				Object[] prmP02IU4;
				prmP02IU4 = new Object[] {
				new Object[] {"@AV12Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CRCliCod",SqlDbType.Decimal,18,0}
				};
				// The inner join drops instalments whose sale row is missing, and the ORDER BY
				// returns one sale's instalments together in CRMov3Par order.
				String sqlMov3 = "SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CRMov2CodC], T1.[CRMov3DtaV], T1.[CMEmpCod], T1.[CRMov3Flag], T1.[CRMov3Par] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV12Ec) AND (T2.[CRMov2CodC] = @CRCliCod) AND (T1.[CRMov3DtaV] = @AV9CRMov3DtaVcto) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par] ";
				// P02IU3 and P02IU5 share both the query text and prmP02IU3; P02IU4 looks up one
				// customer by its full key, so its number after the parameter array is 1 where the
				// lists use 100.
				def= new CursorDef[] {
					new CursorDef("P02IU2", "SELECT [CRCliCod], [CRCliAti], [CMEmpCod], [CRCliDiaVc], [CRCliDes], [CRCliVlrAt] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV12Ec) AND ([CRCliAti] <> 'D') ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02IU2,100,0,true,false )
					,new CursorDef("P02IU3", sqlMov3,true, GxErrorMask.GX_NOMASK, false, this,prmP02IU3,100,0,true,false )
					,new CursorDef("P02IU4", "SELECT [CRCliCod], [CMEmpCod], [CRCliDiaVc], [CRCliDes], [CRCliVlrAt] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12Ec and [CRCliCod] = @AV18CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02IU4,1,0,true,true )
					,new CursorDef("P02IU5", sqlMov3,true, GxErrorMask.GX_NOMASK, false, this,prmP02IU3,100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into slot 0 of each typed array in buf, with
		/// 1-based column indexes. A buf element of the wrong array type throws
		/// InvalidCastException, and a cursor number outside 0 to 3 matches no case and leaves buf
		/// unchanged.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// getString(2, 1) reads CRCliAti as a fixed one-character string.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 1) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((string[]) buf[4])[0] = rslt.getVarchar(5) ;
						((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
						return;
					case 1 :
					// Cursors 1 and 3 run the same query, so one layout serves both. Columns 1 to
					// 4 land in buf[0] to buf[3], buf[4] holds the null flag of column 4, and each
					// later column n lands in buf[n].
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((long[]) buf[3])[0] = rslt.getLong(4) ;
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5) ;
						((short[]) buf[6])[0] = rslt.getShort(6) ;
						((string[]) buf[7])[0] = rslt.getVarchar(7) ;
						((short[]) buf[8])[0] = rslt.getShort(8) ;
						return;
					// P02IU4 selects no CRCliAti, so its five buffers start at the customer code
					// and skip that flag column.
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((string[]) buf[3])[0] = rslt.getVarchar(4) ;
						((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
						return;
			}
		}
	}
}
