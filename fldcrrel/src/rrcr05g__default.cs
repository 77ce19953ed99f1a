/*
 * Describes five read-only SQL Server queries and copies each fetched row into the caller's typed
 * buffers. getCursors first makes sure the shared static def array is built, then wraps each
 * definition in a ForEachCursor, so a cursor's position in that array is the number getResults
 * later receives. Cursor 0 reads one CmEmp row. Cursor 1 reads CRMov2 records for one company,
 * branch and date, and cursor 3 reads CRMov3 rows due on a date together with their CRMov2 header.
 * Cursors 2 and 4 read the CRMov4 items of one record identified by its four key columns, and
 * getResults must get the same cursor number as the query that produced the row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr05g: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr05g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor wrappers on every call, but they all share the same static
		/// definitions; the order here must stay aligned with the case numbers in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until the first call builds
			// it.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance of this
		/// helper for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls find def already set and skip the rebuild, so edits to these definitions
			// take effect only in a fresh process.
			if ( def == null )
			{
				Object[] prmP02732;
				prmP02732 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02733;
				// Each entry names a parameter used in cursor 1's SQL; @AV20NomVend is listed once
				// but appears twice in the statement, and both occurrences refer to this one
				// parameter.
				prmP02733 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54DtaAux",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV21V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20NomVend",SqlDbType.VarChar,255,0}
				};
				Object[] prmP02734;
				// The four key columns of one CRMov2 record, the same columns that cursors 1 and 3
				// return, select all of that record's CRMov4 items.
				prmP02734 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP02735;
				prmP02735 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54DtaAux",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20NomVend",SqlDbType.VarChar,255,0}
				};
				Object[] prmP02736;
				prmP02736 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Both vendor filters read "vendor = @p or @p = ''": an empty string makes the
				// second test true for every row, so the vendor condition drops out, and any other
				// value keeps only exact matches. TOP 1 limits cursor 0 to at most one row. The
				// LEFT JOINs in cursors 1 and 3 can return null CRTipCod and CRTipDes when no
				// matching CRCli or CRTip row exists.
				def= new CursorDef[] {
					new CursorDef("P02732", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId], [CMEmpUsaPe] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02732,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02733", "SELECT T1.[CRMov2CodC], T1.[CRMovSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2Sit], T2.[CRTipCod], T3.[CRTipDes], T1.[CRMovDta], T1.[CRMov2PgtC], T1.[CRMov2Vend], T1.[CRMov2NroC], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM (([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CRTip] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRTipCod] = T2.[CRTipCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV53FilCod and T1.[CRMovDta] = @AV54DtaAux) AND (T1.[CRMov2NroC] >= @AV21V1) AND (T1.[CRMov2Vend] = @AV20NomVend or @AV20NomVend = '') ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02733,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02734", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4PrcC], [CRMov4VlUs], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02734,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02735", "SELECT T2.[CRMov2CodC], T1.[CRMovSeq], T1.[CMFilCod], T1.[CMEmpCod], T3.[CRTipCod], T2.[CRMov2Sit], T2.[CRMov2DesC], T1.[CRMovDta], T2.[CRMov2PgtC], T2.[CRMov2Vend], T2.[CRMov2Flag], T1.[CRMov3DtaP], T1.[CRMov3Par] FROM (([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T2.[CRMov2CodC]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3DtaP] = @AV54DtaAux) AND (T2.[CRMov2Vend] = @AV20NomVend or @AV20NomVend = '') ORDER BY T1.[CMEmpCod], T1.[CRMov3DtaP], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02735,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02736", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4PrcC], [CRMov4VlUs], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02736,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into one-element arrays inside buf. Column numbers passed to rslt
		/// start at 1 and buffer slots start at 0. Each wasNull call checks the column read just
		/// before it and takes its own slot, which pushes every later column one slot further on.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMEmpSisId and CMEmpUsaPe are read with the lengths 50 and 1 given to getString.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// Columns 1 and 6 each take two slots, value then null flag. So column 6,
				// CRTipCod, lands in buf[6] with its flag in buf[7], and column 14, CRMov2VdaC,
				// ends in buf[15].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getLongVarchar(7);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(8);
					((string[]) buf[10])[0] = rslt.getVarchar(9);
					((string[]) buf[11])[0] = rslt.getVarchar(10);
					((long[]) buf[12])[0] = rslt.getLong(11);
					((string[]) buf[13])[0] = rslt.getLongVarchar(12);
					((string[]) buf[14])[0] = rslt.getLongVarchar(13);
					((string[]) buf[15])[0] = rslt.getString(14, 30);
					return;
				// Columns 7, 8 and 16 each add a null-flag slot, so the 18 columns fill 21 slots
				// and CRMov4Ite, column 18, ends in buf[20].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(9);
					((decimal[]) buf[11])[0] = rslt.getDecimal(10);
					((decimal[]) buf[12])[0] = rslt.getDecimal(11);
					((decimal[]) buf[13])[0] = rslt.getDecimal(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((string[]) buf[15])[0] = rslt.getLongVarchar(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((bool[]) buf[18])[0] = rslt.wasNull(16);
					((long[]) buf[19])[0] = rslt.getLong(17);
					((int[]) buf[20])[0] = rslt.getInt(18);
					return;
				// Column 5 is CRTipCod, which comes through the LEFT JOIN to CRCli and can be
				// null, so it gets a flag in buf[6]; column 6 is CRMov2Sit, read from the header
				// into buf[7].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					((string[]) buf[8])[0] = rslt.getString(7, 35);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(8);
					((string[]) buf[10])[0] = rslt.getLongVarchar(9);
					((string[]) buf[11])[0] = rslt.getLongVarchar(10);
					((string[]) buf[12])[0] = rslt.getString(11, 1);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(12);
					((short[]) buf[14])[0] = rslt.getShort(13);
					return;
				// Cursor 4 runs the same statement as cursor 2, and this case reads the same
				// columns into the same slots. Editing one SQL string without the other would make
				// the two layouts differ.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(9);
					((decimal[]) buf[11])[0] = rslt.getDecimal(10);
					((decimal[]) buf[12])[0] = rslt.getDecimal(11);
					((decimal[]) buf[13])[0] = rslt.getDecimal(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((string[]) buf[15])[0] = rslt.getLongVarchar(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((bool[]) buf[18])[0] = rslt.wasNull(16);
					((long[]) buf[19])[0] = rslt.getLong(17);
					((int[]) buf[20])[0] = rslt.getInt(18);
					return;
			}
		}
	}

}
