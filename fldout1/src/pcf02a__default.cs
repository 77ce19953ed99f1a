/*
 * Holds the fourteen statements its owner runs on CFMov, DSMov2, CPMov2 and CPMov3, numbered as
 * getCursors lists them. Cursor 0 reads one CFMov entry under update locks, and cursors 1 to 3
 * delete that entry, change its CFMovCUsu or delete a DSMov2 row. Two near-parallel groups, 4 to 8
 * and 9 to 13, each read a CPMov2 row and its CPMov3 rows under update locks and write flags,
 * dates and values back. The definitions are built once into a static array and shared by all
 * instances. getResults fills buffers only for the five SELECT cursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcf02a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcf02a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Position in this array is the cursor number the caller passes, and it must match
			// both the def index and the case in getResults. SELECT statements get a
			// ForEachCursor, while every DELETE and UPDATE gets an UpdateCursor.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			};
		}

		/// <summary>
		/// Static, so the definitions built on the first getCursors call of any instance are reused
		/// by all later instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP008K2;
				// Each entry gives a parameter's name, SQL type, size and scale. Values are bound
				// by position, so the caller's values for cursor 0 come as company, employee,
				// date, entry code and sequence, the same order as the WHERE clause.
				prmP008K2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CFMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFVDeCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFMovSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP008K3;
				prmP008K3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CFMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFVDeCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFMovSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP008K4;
				// The new CFMovCUsu value comes before the five key values. It is a Char of 18,
				// the same width at which cursor 0 reads that column.
				prmP008K4 = new Object[] {
				new Object[] {"@CFMovCUsu",SqlDbType.Char,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CFMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFVDeCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFMovSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP008K5;
				// The DSMov2 row to delete is keyed by company plus three values passed under AV
				// names, in the order branch, date, sequence. Its sequence is an Int, wider than
				// the SmallInt CFMovSeq of the CFMov key.
				prmP008K5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CFMovDtaDsp",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16CFMovSeqDsp",SqlDbType.Int,9,0}
				};
				Object[] prmP008K6;
				// Cursors 4 and 9 take the same four values in the same order (company, branch,
				// date, sequence) and select the same CPMov2 columns.
				prmP008K6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CFMovCPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21CFMovCPSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP008K7;
				prmP008K7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP008K8;
				prmP008K8 = new Object[] {
				new Object[] {"@CPMov2Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP008K9;
				// For cursor 7 the three new values come in the order CPMov3VlrO, CPMov3Flag,
				// CPMov3DtaP. The four CPMov2 key values and CPMov3Par follow them.
				prmP008K9 = new Object[] {
				new Object[] {"@CPMov3VlrO",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP008K10;
				// The new CPMov2VlrT comes first, then the four CPMov2 key values. Cursor 13 takes
				// an identical list.
				prmP008K10 = new Object[] {
				new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP008K11;
				prmP008K11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CFMovCPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21CFMovCPSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP008K12;
				prmP008K12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP008K13;
				prmP008K13 = new Object[] {
				new Object[] {"@CPMov2Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP008K14;
				// Cursor 12 sets the same three CPMov3 columns as cursor 7, but it expects them as
				// Flag, DtaP, VlrO. Swapping the two parameter lists would bind a flag or a date
				// into the decimal column.
				prmP008K14 = new Object[] {
				new Object[] {"@CPMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3VlrO",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP008K15;
				prmP008K15 = new Object[] {
				new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Every statement matches key columns by equality only. CFMov is addressed by five
				// columns, CPMov2 by four, and CPMov3 by those four plus CPMov3Par, so each update
				// or delete touches only the rows with that key. Cursor 0 uses a LEFT JOIN to
				// cfvde, so a CFMov entry with no matching cfvde row is still returned, with its
				// last column NULL. The UPDLOCK hint keeps update locks on the rows read until the
				// transaction ends, so another reader using the same hint waits.
				def= new CursorDef[] {
					new CursorDef("P008K2", "SELECT T1.[CMEmpCod], T1.[CFFunCod], T1.[CFMovDta], T1.[CFVDeCod], T1.[CFMovSeq], T1.[CFMovCUsu], T1.[CFMovSeqDs], T1.[CFMovDtaDs], T1.[CFMovCPSeq], T1.[CFMovVlr], T1.[CFMovCPMov], T2.[CFVDeD_C] FROM ([CFMov] T1 WITH (UPDLOCK) LEFT JOIN [cfvde] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CFVDeCod] = T1.[CFVDeCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CFFunCod] = @CFFunCod and T1.[CFMovDta] = @CFMovDta and T1.[CFVDeCod] = @CFVDeCod and T1.[CFMovSeq] = @CFMovSeq ORDER BY T1.[CMEmpCod], T1.[CFFunCod], T1.[CFMovDta], T1.[CFVDeCod], T1.[CFMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008K2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P008K3", "DELETE FROM [CFMov]  WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod AND [CFMovDta] = @CFMovDta AND [CFVDeCod] = @CFVDeCod AND [CFMovSeq] = @CFMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008K3)
					,new CursorDef("P008K4", "UPDATE [CFMov] SET [CFMovCUsu]=@CFMovCUsu  WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod AND [CFMovDta] = @CFMovDta AND [CFVDeCod] = @CFVDeCod AND [CFMovSeq] = @CFMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008K4)
					,new CursorDef("P008K5", "DELETE FROM [DSMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @AV17CMFilCod AND [DSMov2Dta] = @AV15CFMovDtaDsp AND [DSMov2Seq] = @AV16CFMovSeqDsp", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008K5)
					,new CursorDef("P008K6", "SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov2VlrT], [CPMov2Flag] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV17CMFilCod and [CPMovDta] = @AV20CFMovCPMovDta and [CPMovSeq] = @AV21CFMovCPSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008K6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P008K7", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3VlrO], [CPMov3Flag], [CPMov3DtaP], [CPMov2Flag], [CPMov3Par] FROM [CPMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008K7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P008K8", "UPDATE [CPMov2] SET [CPMov2Flag]=@CPMov2Flag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008K8)
					,new CursorDef("P008K9", "UPDATE [CPMov3] SET [CPMov3VlrO]=@CPMov3VlrO, [CPMov3Flag]=@CPMov3Flag, [CPMov3DtaP]=@CPMov3DtaP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008K9)
					,new CursorDef("P008K10", "UPDATE [CPMov2] SET [CPMov2VlrT]=@CPMov2VlrT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008K10)
					,new CursorDef("P008K11", "SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov2VlrT], [CPMov2Flag] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV17CMFilCod and [CPMovDta] = @AV20CFMovCPMovDta and [CPMovSeq] = @AV21CFMovCPSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008K11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P008K12", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Flag], [CPMov3DtaP], [CPMov2Flag], [CPMov3VlrO], [CPMov3Par] FROM [CPMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008K12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P008K13", "UPDATE [CPMov2] SET [CPMov2Flag]=@CPMov2Flag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008K13)
					,new CursorDef("P008K14", "UPDATE [CPMov3] SET [CPMov3Flag]=@CPMov3Flag, [CPMov3DtaP]=@CPMov3DtaP, [CPMov3VlrO]=@CPMov3VlrO  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008K14)
					,new CursorDef("P008K15", "UPDATE [CPMov2] SET [CPMov2VlrT]=@CPMov2VlrT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP008K15)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only the five SELECT cursors have a case; for any other cursor number nothing is
			// written. Buffer i always receives column i+1, so the caller's buffer arrays must
			// follow the types and order of the matching column list.
			switch ( cursor )
			{
				// Column 6, CFMovCUsu, is read at a fixed width of 18, and column 12, the joined
				// cfvde column, is read through getVarchar. The three dates go through getGXDate.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 18);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					return;
				// Cursors 4 and 9 have identical column lists, so their cases read the same way.
				// CPMov2Flag is read as a one-character string into buffer 5.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
				// CPMov3 rows arrive ordered by CPMov3Par within the key, so the caller walks them
				// in that order. Here CPMov3VlrO lands in buffer 4.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
				// Reads the same CPMov3 columns as cursor 5 but in the order of its own SELECT, so
				// CPMov3VlrO lands in buffer 7 and the two flags in buffers 4 and 6. Handing this
				// case cursor 5's buffer layout would fail the cast of a decimal buffer to a
				// string array.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
			}
		}
	}

}
