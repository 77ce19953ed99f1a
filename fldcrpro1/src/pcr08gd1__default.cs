/*
 * Defines the statements of pcr08gd1 and fills the caller's buffers from the rows they return.
 * Cursor 0 deletes every CMIdx row for one CMIdxUsu value. Cursors 3 and 5 read CMIdx rows for
 * that value, and cursor 6 inserts one (CMIdxUsu, CMIdxCod) pair. Cursor 1 reads CRMov2 with LEFT
 * JOINs to CRCli and CMCEP. Cursors 2, 4 and 7 read CRMov4 rows for the same four columns with
 * different column lists. getCursors keeps each definition at its def index, so the index passed
 * to getResults picks the matching layout.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gd1 (a sale's slip with its items, keeping the user's printed keys in CMIdx): the
	/// clearing of the user's keys; the sale with its customer and postcode; its items; the user's keys; the items again; one
	/// key of the user (read, then added when missing); the items of the sale.
	/// </summary>
	public class pcr08gd1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Indices 0 and 6 are UpdateCursors because their statements, a DELETE and an INSERT,
		/// return no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Static, built on the first call and shared by every instance afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00IL2;
				// The DELETE names its parameter @UsuNom while the CMIdx SELECTs use @AV15UsuNom;
				// each list only has to match its own statement.
				prmP00IL2 = new Object[] {
				new Object[] {"@UsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmP00IL3;
				prmP00IL3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00IL4;
				prmP00IL4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00IL5;
				prmP00IL5 = new Object[] {
				new Object[] {"@AV15UsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmP00IL6;
				prmP00IL6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00IL7;
				prmP00IL7 = new Object[] {
				new Object[] {"@AV15UsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV31CMIdxCod",SqlDbType.VarChar,255,0}
				};
				Object[] prmP00IL8;
				// The names follow the INSERT's column list: CMIdxUsu first, then CMIdxCod.
				prmP00IL8 = new Object[] {
				new Object[] {"@CMIdxUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMIdxCod",SqlDbType.VarChar,255,0}
				};
				Object[] prmP00IL9;
				prmP00IL9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// P00IL8 inserts without checking for an existing pair, whereas P00IL7 filters on
				// exactly CMIdxUsu and CMIdxCod and so finds whether that pair is already stored.
				// Because P00IL3 uses LEFT JOINs, the CRMov2 row comes back even when no CRCli or
				// CMCEP row matches; those columns are then NULL.
				def= new CursorDef[] {
					new CursorDef("P00IL2", @"DELETE FROM [CMIdx]  WHERE [CMIdxUsu] = @UsuNom", GxErrorMask.GX_NOMASK,prmP00IL2)
					,new CursorDef("P00IL3", @"SELECT T1.[CRMov2CodC], T1.[CRMovDta], T1.[CRMov2Sit], T1.[CRMov2CUsu], T1.[CRMov2PerD], T1.[CRMov2PerA], T1.[CRMov2VlrO], T1.[CRMov2VlrD], T1.[CRMov2VlAc], T2.[CRCliEnd], T2.[CRCliNroCa], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T2.[CRCliTel3], T2.[CRCliTel1], T2.[CRCliIE1], T2.[CRCliCGC1], T3.[CMUFCod], T3.[CMCEPDes], T2.[CRCliLog], T2.[CMCEPCod], T2.[CRCliBai], T2.[CRCliRazSo], T1.[CRMov2DesC], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovSeq] FROM (([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CMCEP] T3 WITH (NOLOCK) ON T3.[CMCEPCod] = T2.[CMCEPCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IL3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IL4", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IL4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IL5", @"SELECT [CMIdxUsu], [CMIdxCod] FROM [CMIdx] WITH (NOLOCK) WHERE [CMIdxUsu] = @AV15UsuNom ORDER BY [CMIdxUsu], [CMIdxCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IL5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IL6", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProCod], [CRMov4Ite], [CRMov4PreV], [CRMov4Qtd], [CRMov4ArrT], [CRMov4VlrU], [CRMov4Dec] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IL6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IL7", @"SELECT [CMIdxCod], [CMIdxUsu] FROM [CMIdx] WITH (NOLOCK) WHERE [CMIdxUsu] = @AV15UsuNom and [CMIdxCod] = @AV31CMIdxCod ORDER BY [CMIdxUsu], [CMIdxCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IL7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IL8", @"INSERT INTO [CMIdx]([CMIdxUsu], [CMIdxCod]) VALUES(@CMIdxUsu, @CMIdxCod)", GxErrorMask.GX_NOMASK,prmP00IL8)
					,new CursorDef("P00IL9", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IL9,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills element 0 of each typed array in buf from the current row, taking columns by
		/// 1-based SELECT position. Indices 0 and 6, the DELETE and INSERT, have no case, so buf is
		/// left as it was.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Each wasNull slot pushes later columns one index further. Column 1 and its flag
				// take buf[0] and buf[1], so column 2 lands in buf[2]. After all eleven flags,
				// column 27, CRMovSeq, lands in buf[37]. A true flag means the column was NULL,
				// which for the flagged CRCli columns happens when the LEFT JOIN found no match.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((string[]) buf[4])[0] = rslt.getString(4, 20);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((string[]) buf[10])[0] = rslt.getString(10, 70);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((string[]) buf[12])[0] = rslt.getString(11, 18);
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((string[]) buf[14])[0] = rslt.getLongVarchar(12);
					((string[]) buf[15])[0] = rslt.getLongVarchar(13);
					((string[]) buf[16])[0] = rslt.getString(14, 20);
					((bool[]) buf[17])[0] = rslt.wasNull(14);
					((string[]) buf[18])[0] = rslt.getString(15, 20);
					((bool[]) buf[19])[0] = rslt.wasNull(15);
					((string[]) buf[20])[0] = rslt.getVarchar(16);
					((bool[]) buf[21])[0] = rslt.wasNull(16);
					((string[]) buf[22])[0] = rslt.getVarchar(17);
					((bool[]) buf[23])[0] = rslt.wasNull(17);
					((string[]) buf[24])[0] = rslt.getString(18, 2);
					((string[]) buf[25])[0] = rslt.getString(19, 50);
					((string[]) buf[26])[0] = rslt.getString(20, 50);
					((bool[]) buf[27])[0] = rslt.wasNull(20);
					((int[]) buf[28])[0] = rslt.getInt(21);
					((bool[]) buf[29])[0] = rslt.wasNull(21);
					((string[]) buf[30])[0] = rslt.getString(22, 20);
					((bool[]) buf[31])[0] = rslt.wasNull(22);
					((string[]) buf[32])[0] = rslt.getLongVarchar(23);
					((bool[]) buf[33])[0] = rslt.wasNull(23);
					((string[]) buf[34])[0] = rslt.getLongVarchar(24);
					((short[]) buf[35])[0] = rslt.getShort(25);
					((short[]) buf[36])[0] = rslt.getShort(26);
					((int[]) buf[37])[0] = rslt.getInt(27);
					return;
				// CRMov4Pro_ is read as long text into buf[4]; rows arrive in CEProCod, CRMov4Ite
				// order.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// One row per CMIdxCod stored for the bound CMIdxUsu, in CMIdxCod order; CMIdxUsu
				// is read with an explicit length and CMIdxCod without one.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// The first seven slots match cursor 2's, followed by five more CRMov4 columns.
				// CRMov4ArrT is long text in buf[9], and CRMov4Dec is a short in buf[11].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				// This SELECT lists CMIdxCod before CMIdxUsu, the reverse of cursor 3, so here
				// buf[0] holds the code and buf[1] the user value.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					return;
				// CRMov4VlrU and CRMov4Qtd arrive as decimals in buf[6] and buf[7], and CRMov4ArrT
				// as long text in buf[8].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					return;
			}
		}
	}
}
