/*
 * Defines the nine SELECT queries used by wcr02e5 and copies each fetched row into the caller's
 * buffers. getCursors builds one ForEachCursor for each CursorDef, in the same index order that
 * getResults switches on. A cursor index therefore names the same query in both methods.
 * cursorDefinitions fills the static def array once and reuses it afterwards. Each parameter array
 * lists its SQL placeholders in the order the caller supplies values. getResults then copies each
 * column of the current row into a typed one-element array in buf.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02e5: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02e5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions must run before def is indexed. The first call builds def; later calls
		/// find it non-null and return at once. A new query needs an entry in def, an entry at the
		/// same position here, and a matching case in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Each call creates new ForEachCursor wrappers, but they all share the CursorDef
			// objects held in def.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			};
		}

		/// <summary>
		/// Being static, one set of definitions serves every instance of this helper. It stays null
		/// until the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The parameter and cursor arrays are built only on the first call. The assignment to
			// def at the end is what marks the work as done.
			if ( def == null )
			{
				Object[] prmW00AD2;
				// Each entry starts with a placeholder name as it appears in the SQL text,
				// followed by its SqlDbType. The entries are listed in the order their values are
				// passed.
				prmW00AD2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AD3;
				// The five entries match the five WHERE conditions of W00AD3 in the same order,
				// ending with the @CRMov3Par value.
				prmW00AD3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV81CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AD4;
				prmW00AD4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV81CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AD5;
				prmW00AD5 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AD6;
				prmW00AD6 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV81CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV155CRMov2Sit",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AD7;
				prmW00AD7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2TMVC",SqlDbType.Int,9,0}
				};
				Object[] prmW00AD8;
				// The Decimal parameter filters CRCliCod, and case 6 reads that same column back
				// as a long.
				prmW00AD8 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV111CRMov2CodCliFor",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00AD9;
				// W00AD9 and W00AD10 take no parameters. Their SELECTs have no WHERE clause, so
				// each returns every row of its table in ORDER BY order.
				prmW00AD9 = new Object[] {
				};
				Object[] prmW00AD10;
				prmW00AD10 = new Object[] {
				};
				// Each CursorDef pairs a name with its SQL text, an error mask, the parameter
				// array built above and the value 100. Its position in this array is the cursor
				// number used by getResults. WITH (NOLOCK) makes SQL Server read without shared
				// locks, so rows from uncommitted transactions can be returned.
				def= new CursorDef[] {
					new CursorDef("W00AD2", "SELECT [CMEmpBaiPa], [CMEmpUsaSe], [CMEmpCarJr], [CMEmpCarDe], [CMEmpJrsMo], [CMEmpCRPrc], [CMEmpDesMe], [CMEmpJrsMe] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AD2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AD3", "SELECT T2.[CRMov2TMVC], T1.[CRMov3VAC], T1.[CRMov3VDC], T1.[CRMov2Sit], T1.[CRMov2Flag], T3.[CRCliFan], T1.[CRMov2Obs], T2.[CRMov2Obs1], T2.[CRMov2Obs2], T1.[CRMov3DtaE], T1.[CRMov3VlrO], T4.[CMEmpBaiPa], T1.[CRMov2VdaC], T4.[CMEmpUsaSe], T5.[CMFilUsaTe], T5.[CMFIlIncCa], T4.[CMEmpCarJr], T4.[CMEmpCarDe], T1.[CRMov3CodC], T6.[CRTipDes], T7.[CRTipCod], T1.[CRMov3BcoC], T1.[CRMov3CodB], T1.[CRMov2ComV], T1.[CRMov2CodC], T4.[CMEmpJrsMo], T1.[CRMov3Flag], T8.[CRCliSpc], T5.[CMFilPerDa], T4.[CMEmpCRPrc], T9.[CRCliVlrCr], T4.[CMEmpDesMe], T4.[CMEmpJrsMe], T1.[CRMov3VlAb], T1.[CRMov3DtaV], T1.[CRMov2DesC], T1.[CMEmpCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CMFilCod] FROM (((((((([crmov3] T1 WITH (NOLOCK) LEFT JOIN [crmov] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [tblclientes] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [cmemp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [cmfil] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [cr2tipo] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [cr] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [crmov2_v1] T8 WITH (NOLOCK) ON T8.[CMEmpCod] = T1.[CMEmpCod] AND T8.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [crmov2] T9 WITH (NOLOCK) ON T9.[CMEmpCod] = T1.[CMEmpCod] AND T9.[CMFilCod] = T1.[CMFilCod] AND T9.[CRMovDta] = T1.[CRMovDta] AND T9.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @AV81CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq and T1.[CRMov3Par] = @CRMov3Par ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AD3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AD4", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T2.[CMEmpCRNro], T1.[CMFilPerZe], T2.[CMEmpCRPrc], T1.[CMFilPerDa], T2.[CMEmpBaiPa], T1.[CMFilTipIm], T1.[CMFilUsaCr], T1.[CMFilLctOu], T1.[CMFilCli], T1.[CMFilBcoPi], T1.[CMFilQtdBl] FROM ([cmfil] T1 WITH (NOLOCK) LEFT JOIN [cmemp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @AV81CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AD4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AD5", "SELECT [CMFiACod], [CMEmpCod], [CMFiaAltVc] FROM [cmfia] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFilCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AD5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AD6", "SELECT [CCBCoBEB], [CMFilCod], [CMEmpCod], [CCBcoDes], [CCBcoCod] FROM [ccbco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV81CMFilCod and [CCBcoCod] = @AV155CRMov2Sit ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AD6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AD7", "SELECT T1.[CMEmpCod], T2.[CRTMVCod], T3.[CRTMVDes] FROM (([centralregressiva2] T1 WITH (NOLOCK) LEFT JOIN [ffcmagen] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [tiposmovimentoscrr] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRMov2TMVC] = @CRMov2TMVC ORDER BY T1.[CMEmpCod], T1.[CRMov2TMVC], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AD7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AD8", "SELECT [CRCliCod], [CMEmpCod], [CRCliSpc], [CRCliCPF] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CRCliCod] = @AV111CRMov2CodCliFor ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AD8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AD9", "SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrTip] FROM [crccr] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AD9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AD10", "SELECT T1.[CRMov3Par], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2Sit], T2.[CRMov2BcoC], T1.[CRMov3BcoC] FROM ([crmov3] T1 WITH (NOLOCK) LEFT JOIN [crmov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AD10,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called once for each fetched row, with the cursor index. Each case casts buf entries to
		/// one-element typed arrays and writes element 0. The caller's arrays must match these
		/// types and positions, or the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Column numbers passed to rslt are 1-based positions in the SELECT list, while buf
			// indexes are 0-based. The two drift further apart each time a wasNull flag takes a
			// buf slot of its own.
			switch ( cursor )
			{
				// W00AD2 has eight columns and no null flags, so column k goes to buf[k-1]. For
				// example, CMEmpJrsMe in column 8 lands in buf[7].
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// W00AD3 has 41 columns, and five of them also get a wasNull flag in the next
				// slot: columns 6, 21, 25, 28 and 31. Column 6 fills buf[5] with its flag in
				// buf[6], so column 7 lands in buf[7]. After all five flags, column 41 (CMFilCod)
				// lands in buf[45].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getString(8, 50);
					((string[]) buf[9])[0] = rslt.getString(9, 50);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((string[]) buf[12])[0] = rslt.getString(12, 1);
					((string[]) buf[13])[0] = rslt.getString(13, 3);
					((string[]) buf[14])[0] = rslt.getString(14, 1);
					((string[]) buf[15])[0] = rslt.getString(15, 1);
					((string[]) buf[16])[0] = rslt.getString(16, 1);
					((short[]) buf[17])[0] = rslt.getShort(17);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((long[]) buf[19])[0] = rslt.getLong(19);
					((string[]) buf[20])[0] = rslt.getLongVarchar(20);
					((short[]) buf[21])[0] = rslt.getShort(21);
					((bool[]) buf[22])[0] = rslt.wasNull(21);
					((short[]) buf[23])[0] = rslt.getShort(22);
					((long[]) buf[24])[0] = rslt.getLong(23);
					((string[]) buf[25])[0] = rslt.getString(24, 1);
					((long[]) buf[26])[0] = rslt.getLong(25);
					((bool[]) buf[27])[0] = rslt.wasNull(25);
					((decimal[]) buf[28])[0] = rslt.getDecimal(26);
					((string[]) buf[29])[0] = rslt.getVarchar(27);
					((string[]) buf[30])[0] = rslt.getString(28, 100);
					((bool[]) buf[31])[0] = rslt.wasNull(28);
					((string[]) buf[32])[0] = rslt.getString(29, 1);
					((decimal[]) buf[33])[0] = rslt.getDecimal(30);
					((decimal[]) buf[34])[0] = rslt.getDecimal(31);
					((bool[]) buf[35])[0] = rslt.wasNull(31);
					((decimal[]) buf[36])[0] = rslt.getDecimal(32);
					((decimal[]) buf[37])[0] = rslt.getDecimal(33);
					((decimal[]) buf[38])[0] = rslt.getDecimal(34);
					((DateTime[]) buf[39])[0] = rslt.getGXDateTime(35);
					((string[]) buf[40])[0] = rslt.getString(36, 35);
					((short[]) buf[41])[0] = rslt.getShort(37);
					((DateTime[]) buf[42])[0] = rslt.getGXDateTime(38);
					((int[]) buf[43])[0] = rslt.getInt(39);
					((short[]) buf[44])[0] = rslt.getShort(40);
					((short[]) buf[45])[0] = rslt.getShort(41);
					return;
				// W00AD4's thirteen columns map straight across with no flags. For example,
				// CMFilPerDa in column 6 is read as a string into buf[5].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// W00AD5 returns three columns, with CMFiaAltVc read as a string into buf[2].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// W00AD6 reads CCBcoDes with getString(4, 35) into buf[3], between the two short
				// keys and CCBcoCod.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// W00AD7 reads CRTMVDes with getLongVarchar rather than the fixed-length getString
				// used by most other reads.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// W00AD8 reads CRCliCod into buf[0] as a long, then CMEmpCod and the two string
				// columns in SELECT order.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					return;
				// W00AD9 rows arrive sorted by CMEmpCod, CMFilCod and CRCCrCod, but buf follows
				// the SELECT list, so CRCCrCod comes first in buf[0].
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					return;
				// W00AD10 fills buf[0] to buf[7] in SELECT order. CRMov2BcoC comes from the joined
				// crmov2 row and lands in buf[6].
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					// Each case returns instead of breaking. A cursor index outside 0 to 8 matches
					// no case and leaves buf unchanged.
					return;
			}
		}
	}

}
