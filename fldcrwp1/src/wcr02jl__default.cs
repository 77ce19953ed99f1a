/*
 * Describes the seven fixed-text cursors of wcr02jl. Cursor 0 reads crmov2 rows left-joined to
 * cmtra for one company, branch and DatIni value, up to an end date and matching a name pattern.
 * Cursors 1 to 5 look up one code each on cm_d_credenciado, cmtop and cmtra. Cursor 6 reads the
 * cr_movimento4 lines of one movement by its four-part key. getCursors wraps each definition in
 * the same index order that getResults switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02jl: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02jl__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array index is the cursor number the caller later passes to getResults, so the order
		/// here and the order of def must stay the same.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// The array is static, built once by whichever instance calls cursorDefinitions first, and
		/// reused by every later instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01EQ2;
				// The entries follow the @ names in the W01EQ2 text from left to right: company,
				// end date, name pattern, branch, start date. The pattern is compared with LIKE,
				// so % and _ in the bound value act as wildcards, and a value without them matches
				// only equal text.
				prmW01EQ2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35DatFim",SqlDbType.DateTime,8,5} ,
				new Object[] {"@lV57CRMov2DesCliFor",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV21V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36DatIni",SqlDbType.DateTime,8,0}
				};
				Object[] prmW01EQ3;
				prmW01EQ3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				// W01EQ4 and W01EQ5 have the same text and parameter but are separate cursors at
				// indexes 2 and 3, each with its own open state and buffers.
				Object[] prmW01EQ4;
				prmW01EQ4 = new Object[] {
				new Object[] {"@AV49CMTOPCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01EQ5;
				prmW01EQ5 = new Object[] {
				new Object[] {"@AV49CMTOPCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01EQ6;
				prmW01EQ6 = new Object[] {
				new Object[] {"@AV40CMTraCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01EQ7;
				prmW01EQ7 = new Object[] {
				new Object[] {"@AV49CMTOPCod",SqlDbType.SmallInt,4,0}
				};
				// These parameter names are the column names, and the four together pick the lines
				// of one movement: company, branch, date and sequence.
				Object[] prmW01EQ8;
				prmW01EQ8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Every query reads WITH (NOLOCK) and orders by its key columns, so the rows from
				// one call come back in key order.
				def= new CursorDef[] {
					new CursorDef("W01EQ2", "SELECT T1.[CMCEPCod], T1.[CMEmpCod], T1.[CRMovDta], T1.[CRMov2DesC], T1.[CRMov2NroC], T1.[CMTraCod], T2.[CMTraRazSo], T1.[CRMov2RPS], T1.[CRMov2TrcO], T1.[CRMov2ImpC], T1.[CRMov2CodC], T1.[CRMov2Sit], T1.[CRMovSeq], T1.[CMUFCod], T1.[CMFilCod], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([crmov2] T1 WITH (NOLOCK) LEFT JOIN [cmtra] T2 WITH (NOLOCK) ON T2.[CMTraCod] = T1.[CMTraCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CRMovDta] <= @AV35DatFim and T1.[CRMov2DesC] LIKE @lV57CRMov2DesCliFor and T1.[CMFilCod] = @AV21V1 and T1.[DatIni] = @AV36DatIni ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DatIni], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01EQ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01EQ3", "SELECT [CMEmpCod], [CMFilRazSo], [CMFilCod], [CMFilUF] FROM [cm_d_credenciado] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01EQ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01EQ4", "SELECT [CMTOPCod], [CMTOPDes] FROM [cmtop] WITH (NOLOCK) WHERE [CMTOPCod] = @AV49CMTOPCod ORDER BY [CMTOPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01EQ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01EQ5", "SELECT [CMTOPCod], [CMTOPDes] FROM [cmtop] WITH (NOLOCK) WHERE [CMTOPCod] = @AV49CMTOPCod ORDER BY [CMTOPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01EQ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01EQ6", "SELECT [CMTraCod], [CMTraRazSo] FROM [cmtra] WITH (NOLOCK) WHERE [CMTraCod] = @AV40CMTraCod ORDER BY [CMTraCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01EQ6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01EQ7", "SELECT [CMTOPCod], [CMTOPDes], [CMTopIntEs], [CMTOPAvOpI] FROM [cmtop] WITH (NOLOCK) WHERE [CMTOPCod] = @AV49CMTOPCod ORDER BY [CMTOPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01EQ7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01EQ8", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [cr_movimento4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01EQ8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 fills 32 slots from 29 columns, because null flags follow columns 1, 6
				// and 11. Column 6 lands in slot 6 with its flag in slot 7, and column 11 in slot
				// 12 with its flag in slot 13. From column 12 on, each slot is the column number
				// plus 2, so column 29 lands in slot 31. Columns 4, 27 and 28 are read as long
				// text.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getString(7, 40);
					((string[]) buf[9])[0] = rslt.getString(8, 21);
					((string[]) buf[10])[0] = rslt.getString(9, 1);
					((string[]) buf[11])[0] = rslt.getVarchar(10);
					((long[]) buf[12])[0] = rslt.getLong(11);
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((short[]) buf[14])[0] = rslt.getShort(12);
					((int[]) buf[15])[0] = rslt.getInt(13);
					((string[]) buf[16])[0] = rslt.getString(14, 2);
					((short[]) buf[17])[0] = rslt.getShort(15);
					((decimal[]) buf[18])[0] = rslt.getDecimal(16);
					((decimal[]) buf[19])[0] = rslt.getDecimal(17);
					((decimal[]) buf[20])[0] = rslt.getDecimal(18);
					((decimal[]) buf[21])[0] = rslt.getDecimal(19);
					((decimal[]) buf[22])[0] = rslt.getDecimal(20);
					((decimal[]) buf[23])[0] = rslt.getDecimal(21);
					((decimal[]) buf[24])[0] = rslt.getDecimal(22);
					((decimal[]) buf[25])[0] = rslt.getDecimal(23);
					((decimal[]) buf[26])[0] = rslt.getDecimal(24);
					((decimal[]) buf[27])[0] = rslt.getDecimal(25);
					((decimal[]) buf[28])[0] = rslt.getDecimal(26);
					((string[]) buf[29])[0] = rslt.getLongVarchar(27);
					((string[]) buf[30])[0] = rslt.getLongVarchar(28);
					((string[]) buf[31])[0] = rslt.getString(29, 30);
					return;
				// Columns map one to one onto slots 0 to 3. The name is read as 40 characters and
				// the UF value as 4.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 4);
					return;
				// Cases 2 and 3 read the same two columns, matching the identical W01EQ4 and
				// W01EQ5 texts.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					return;
				// Cursor 5 adds two cmtop columns to the pair read by cursor 2: a 1-character
				// string in slot 2 and a short in slot 3.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// CRMovDta is read here as a date only, through getGXDate, while cursor 0 reads
				// the same column name with getGXDateTime. The 50-character column 9 goes to slot
				// 8.
				case 6 :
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
