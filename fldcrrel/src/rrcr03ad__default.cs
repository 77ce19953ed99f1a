/*
 * Defines the five reads of rrcr03ad and copies each fetched row into the caller's buffers.
 * getCursors builds the shared static definitions on first use and wraps them as cursors 0 to 4,
 * and getResults switches on those indexes. Cursor 0 reads one CmEmp row for a company. Cursor 1
 * lists the CRMov2 rows of one branch within a date window and several range filters. Cursors 2, 3
 * and 4 each take the four key columns of one CRMov2 row, which cursor 1 returns, and list the
 * matching CRMov4 or CRMov3 rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr03ad: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr03ad__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array position of each cursor is its number in getResults, so reordering these
		/// entries breaks the row mapping.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def on the first call, so the indexing below never sees null.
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
		/// Static, so it is built once and then shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions, and later calls reuse them.
			if ( def == null )
			{
				// Holds only the company code. P026V2 selects TOP 1, so at most one row comes
				// back.
				Object[] prmP026V2;
				prmP026V2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// There are twelve values, in the order the caller supplies them. AV18DatFim comes
				// last, although it is the upper bound of the same date range that AV17DatIni
				// opens.
				Object[] prmP026V3;
				prmP026V3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV23V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV50CCuIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV51CCuFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53SitIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54SitFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV57CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV63CRMov2SitTel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CRMov2VdaC",SqlDbType.Char,30,0} ,
				new Object[] {"@AV18DatFim",SqlDbType.DateTime,8,0}
				};
				// CMEmpCod, CMFilCod, CRMovDta and CRMovSeq together name one movement. This list
				// and the next two carry the key of a single CRMov2 row.
				Object[] prmP026V4;
				prmP026V4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Has the same four keys as the list above and is used by P026V5 to read the
				// CRMov3 rows of that movement.
				Object[] prmP026V5;
				prmP026V5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Has the same four keys again and is used by P026V6 to read CRMov4 with a
				// different set of columns than P026V4.
				Object[] prmP026V6;
				prmP026V6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// P026V3 matches the branch exactly. CRMov2NroC has only a lower bound, while CCuC
				// and Sit are inclusive ranges, so SitIni 2 and SitFin 2 keep only situation 2. An
				// empty AV24CRMov2VdaC turns its filter off. P026V4 and P026V6 read CRMov4 for the
				// same key in CRMov4Ite order but select different columns. P026V5 reads CRMov3
				// ordered by CRMov3Par.
				def= new CursorDef[] {
					new CursorDef("P026V2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026V2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026V3", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Sit], [CRMov2CCuC], [CRMov2NroC], [CRMov2VlrA], [CRMov2NroP], [CRMov2DesC], [CRMov2CodC], [CRMov2VlrD], [CRMov2DtaC], [CRMov2PerD], [CRMov2PerA], [CRMov2VlAc], [CRMov2Vend], [CRMov2Obs2], [CRMov2Obs1], [CRMov2Obs], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] >= @AV17DatIni) AND ([CRMov2NroC] >= @AV23V1) AND ([CRMov2CCuC] >= @AV50CCuIni and [CRMov2CCuC] <= @AV51CCuFin) AND ([CRMov2Sit] >= @AV53SitIni and [CRMov2Sit] <= @AV54SitFin) AND ([CRMov2VdaC] = @AV24CRMov2VdaC or @AV24CRMov2VdaC = '') AND ([CRMovDta] <= @AV18DatFim) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026V3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026V4", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProCod], [CRMov4Qtd], [CRMov4ArrT], [CRMov4VlrU], [CRMov4Dec], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026V4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026V5", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3VlrO], [CRMov3DtaV], [CRMov3BcoC], [CRMov3Par], [CRMov3DtaP], [CRMov3ChqN] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026V5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026V6", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026V6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the cursor numbered as in getCursors into buf, using one
		/// single-element array per slot. A slot whose type differs from the cast here makes the
		/// cast throw.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Two slots: the company code, then CMEmpSisId as a fixed-length string of 4.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 4);
					return;
				// The 34 columns fill 35 slots. wasNull(11), which flags a null CRMov2CodC, takes
				// slot 11, so from column 12 on each column n lands in slot n. CRMov2DtaC (column
				// 13) is read as a date, and CRMovDta (column 2) as a date and time.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((string[]) buf[18])[0] = rslt.getLongVarchar(18);
					((string[]) buf[19])[0] = rslt.getLongVarchar(19);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((decimal[]) buf[30])[0] = rslt.getDecimal(30);
					((decimal[]) buf[31])[0] = rslt.getDecimal(31);
					((string[]) buf[32])[0] = rslt.getLongVarchar(32);
					((string[]) buf[33])[0] = rslt.getLongVarchar(33);
					((string[]) buf[34])[0] = rslt.getString(34, 30);
					return;
				// Eleven CRMov4 columns, one slot each. CRMov4Pro_ and CRMov4ArrT come back as
				// long text, CRMov4Dec as a short, and CRMov4Ite, the final ordering key, as an
				// int.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// Reads CRMov3 rows in CRMov3Par order. Besides CRMovDta, the ten columns include
				// the date-times CRMov3DtaV and CRMov3DtaP, and CRMov3ChqN is read as a long.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					return;
				// Follows P026V6's column order, in which CEProCod precedes CRMov4Ite and
				// CRMov4ArrT comes last as a fixed-length string of 50.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 50);
					return;
			}
		}
	}

}
