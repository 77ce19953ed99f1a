/*
 * Supplies rrcr02m1's two cursors and copies each fetched row into typed buffers. The first
 * returns the CRMov2 rows for one company, branch, date and sequence, joined to the CMFil branch,
 * the CRCli client and that client's CMCEP entry. The second returns the CRMov4 items that share
 * the same four key columns, ordered by CRMov4Ite. getCursors builds the static definitions on
 * first use and wraps them in forward-only cursors whose array positions are the case numbers of
 * getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr02m1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr02m1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def stays null until this runs once, and every later call finds it already built.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP026J2;
				// Values are bound in this order. The first two filter by company and branch, and
				// the last two must equal a movement's CRMovDta and CRMovSeq exactly.
				prmP026J2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP026J3;
				prmP026J3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// CMFil is an INNER JOIN, so a movement with no matching branch row is not
				// returned. CRCli and CMCEP are LEFT JOINs, and CMCEP is reached through the
				// client's CMCEPCod. A movement with no client therefore also comes back with no
				// CMCEP columns.
				def= new CursorDef[] {
					new CursorDef("P026J2", "SELECT T1.[CRMov2CodC], T3.[CMCEPCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CMFilCod], T1.[CMEmpCod], T2.[CMFilUF], T2.[CMFilCid], T2.[CMFilBai], T2.[CMFilEnd], T2.[CMFilCep], T2.[CMFilInsEs], T2.[CMFilCgc], T2.[CMFilRazSo], T3.[CRCliBai], T3.[CRCliRazSo], T4.[CMUFCod], T4.[CMCEPDes] FROM ((([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CMCEP] T4 WITH (NOLOCK) ON T4.[CMCEPCod] = T3.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026J2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026J3", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CRMov4Dec], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026J3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Element 0 of each buffer receives the current row, and the cast types must match the
		/// buffers the caller allocated for that cursor number.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1, 2, 15 and 16 each take a value slot plus a null-flag slot, so buffer
				// positions drift away from column numbers. For example, column 3 lands in buf[4],
				// column 17 in buf[20] and column 18 in buf[21]. Columns 17 and 18 come from the
				// CMCEP join and have no flag.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(3);
					((int[]) buf[5])[0] = rslt.getInt(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					((string[]) buf[8])[0] = rslt.getString(7, 10);
					((string[]) buf[9])[0] = rslt.getString(8, 30);
					((string[]) buf[10])[0] = rslt.getLongVarchar(9);
					((string[]) buf[11])[0] = rslt.getString(10, 50);
					((string[]) buf[12])[0] = rslt.getString(11, 12);
					((string[]) buf[13])[0] = rslt.getString(12, 18);
					((string[]) buf[14])[0] = rslt.getString(13, 18);
					((string[]) buf[15])[0] = rslt.getString(14, 45);
					((string[]) buf[16])[0] = rslt.getString(15, 20);
					((bool[]) buf[17])[0] = rslt.wasNull(15);
					((string[]) buf[18])[0] = rslt.getLongVarchar(16);
					((bool[]) buf[19])[0] = rslt.wasNull(16);
					((string[]) buf[20])[0] = rslt.getString(17, 2);
					((string[]) buf[21])[0] = rslt.getString(18, 50);
					return;
				// The eleven CRMov4 columns map one to one onto buf[0] to buf[10], with no null
				// flags. Unit value and quantity are read into decimal buffers.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
			}
		}
	}

}
