/*
 * Reads one sale, identified by company, branch, date and sequence, through three read-only
 * cursors: a count of its CRMov4 item rows, the item rows in CRMov4Ite order, and the CRMov2
 * header joined to its branch and, where one matches, its customer. getCursors builds the shared
 * definitions on first use and wraps each in a ForEachCursor. getResults then copies each fetched
 * row into the caller's one-element arrays, choosing the layout by cursor number. All three
 * statements take the same four key parameters in the same order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gjd: the count of the sale's items (CRMov4), the items in item order, then the sale (CRMov2) with its branch (CMFil) and customer (CRCli).
	/// </summary>
	public class pcr08gjd__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Filled once by cursorDefinitions and shared by every instance; it stays null until the
		/// first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02H62;
				prmP02H62 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP02H63;
				prmP02H63 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP02H64;
				prmP02H64 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// P02H64 joins CMFil with INNER JOIN, so a sale whose branch row is missing
				// returns no row at all. It joins CRCli with LEFT JOIN, so the customer columns
				// come back NULL when CRMov2CodC matches no customer.
				def= new CursorDef[] {
					new CursorDef("P02H62", @"SELECT COUNT(*) FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02H62,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P02H63", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4VlrA], [CRMov4Pro_], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02H63,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02H64", @"SELECT T1.[CRMov2CodC], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2SenB], T2.[CMFilUF], T2.[CMFilCid], T2.[CMFilCep], T2.[CMFilBai], T2.[CMFilTel1], T3.[CRCliDes], T3.[CRCliBai], T3.[CRCliNroCa], T3.[CRCliEnd], T1.[CRMov2MonD], T1.[CRMov2VlrE], T3.[CRCliTel1], T3.[CRCliRG], T3.[CRCliCPF], T1.[CRMov2VlrO], T2.[CMFilEndNr], T2.[CMFilEnd] FROM ([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T1.[CRMov2CodC] WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02H64,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		/// <summary>
		/// Column n of the current row goes to element 0 of buf[n-1] until the first nullable
		/// column. From there each wasNull flag takes the next buffer, and every later column moves
		/// one place further.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The count is read as long and is 0, not absent, for a sale with no items.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Column n maps straight to buf[n-1]: the product code CEProCod (column 7) is read
				// as long, and the item number CRMov4Ite ends up in buf[7].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// Buffer map: column 1 goes to buf[0] with its NULL flag in buf[1], and columns 2
				// to 11 go to buf[2] to buf[11]. Then CRCliDes (12) goes to buf[12] with flag
				// buf[13], and CRCliBai (13) to buf[14] with flag buf[15]. CRMov2MonD (16) lands
				// in buf[20] and the last column, CMFilEnd (23), in buf[30], so buf needs 31
				// arrays.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((string[]) buf[14])[0] = rslt.getVarchar(13);
					((bool[]) buf[15])[0] = rslt.wasNull(13);
					((string[]) buf[16])[0] = rslt.getVarchar(14);
					((bool[]) buf[17])[0] = rslt.wasNull(14);
					((string[]) buf[18])[0] = rslt.getVarchar(15);
					((bool[]) buf[19])[0] = rslt.wasNull(15);
					((DateTime[]) buf[20])[0] = rslt.getGXDateTime(16);
					((decimal[]) buf[21])[0] = rslt.getDecimal(17);
					((string[]) buf[22])[0] = rslt.getVarchar(18);
					((bool[]) buf[23])[0] = rslt.wasNull(18);
					((string[]) buf[24])[0] = rslt.getVarchar(19);
					((bool[]) buf[25])[0] = rslt.wasNull(19);
					((string[]) buf[26])[0] = rslt.getVarchar(20);
					((bool[]) buf[27])[0] = rslt.wasNull(20);
					((decimal[]) buf[28])[0] = rslt.getDecimal(21);
					((string[]) buf[29])[0] = rslt.getVarchar(22);
					((string[]) buf[30])[0] = rslt.getVarchar(23);
					return;
			}
		}
	}
}
