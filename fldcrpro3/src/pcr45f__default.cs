/*
 * Defines the SQL of a procedure that works on CMPrF, CMFil and the three-level CROrc1, CROrc2 and
 * CROrc3 tables of one company and branch. Reads are ForEachCursor SELECTs whose rows getResults
 * copies into buffers by cursor index. Writes are UpdateCursor statements that return nothing, so
 * they have no case in getResults. The CROrc cursors select one CROrc1 entry by company, branch
 * and CROrcDtaHo, then its CROrc2 items, then CROrc3 rows by item and product. They also hold an
 * INSERT into CROrc3 and UPDATEs of single CROrc1 columns keyed the same way.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr45f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr45f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array index is the cursor number used to run a statement and in getResults.
		/// UpdateCursor sits at 2, 6, 8, 9, 12 and 14, the positions of the INSERT and UPDATE
		/// statements.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			};
		}

		/// <summary>
		/// Static and filled once, on the first getCursors call, after which all instances share
		/// these definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00R22;
				// Cursors 0, 1 and 9 bind the branch from AV15FilCod, while the CROrc1 and CROrc2
				// cursors bind AV11CMFilCod. The program and branch rows and the CROrc rows can
				// therefore be addressed with different branch values.
				prmP00R22 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33Programa",SqlDbType.VarChar,129,0}
				};
				Object[] prmP00R23;
				prmP00R23 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00R24;
				// Placeholders are listed in statement order, with the SET value before the WHERE
				// keys. CMFilOutPu is three characters wide, the same width getResults reads for
				// cursor 1.
				prmP00R24 = new Object[] {
				new Object[] {"@CMFilOutPu",SqlDbType.Char,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00R25;
				// The timestamp key CROrcDtaHo is declared DateTime with the figures 8,5 in every
				// CROrc parameter list and is read back with getGXDateTime.
				prmP00R25 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP00R26;
				prmP00R26 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP00R27;
				// Cursor 5 looks up CROrc3 by the same five columns the INSERT at cursor 6 fills
				// (company, branch, timestamp, item and product), so a row found here carries the
				// key that the INSERT would write.
				prmP00R27 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A3827CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3828CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00R28;
				// The INSERT values are listed in column order. CROrc3Ace1 is 40 characters,
				// matching the getString width read for cursor 5.
				prmP00R28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc3Ace1",SqlDbType.Char,40,0}
				};
				Object[] prmP00R29;
				prmP00R29 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP00R210;
				// The new CROrc1Cod comes first, then the three-column CROrc1 key, following the
				// placeholder order of the UPDATE.
				prmP00R210 = new Object[] {
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP00R211;
				// Cursor 9 sets CMPrFCmp05 from AV35QtdDiasEnt for the given company and branch.
				// Its program name is a fixed literal in the SQL, unlike cursor 0, which binds
				// AV33Programa, so this update changes only the row carrying that literal name.
				prmP00R211 = new Object[] {
				new Object[] {"@AV35QtdDiasEnt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00R212;
				prmP00R212 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP00R213;
				prmP00R213 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP00R214;
				// Cursors 12 and 14 are the same UPDATE of CROrc1Cha1, each paired with its own
				// SELECT at 11 and 13, and their parameter lists must stay alike.
				prmP00R214 = new Object[] {
				new Object[] {"@CROrc1Cha1",SqlDbType.Char,40,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP00R215;
				prmP00R215 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP00R216;
				prmP00R216 = new Object[] {
				new Object[] {"@CROrc1Cha1",SqlDbType.Char,40,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Every SELECT reads WITH (NOLOCK), so it does not wait on other writers and can
				// see their uncommitted changes. Cursors 3, 7, 10, 11 and 13 all fetch the CROrc1
				// row of one key and differ only in the columns they return. Each write then
				// addresses that row by the same three-column key.
				def= new CursorDef[] {
					new CursorDef("P00R22", @"SELECT [CMPrgnom], [CMPrFFil], [CMEmpCod], [CMPrFModRe] FROM [CMPrF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec and [CMPrFFil] = @AV15FilCod and [CMPrgnom] = @AV33Programa ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00R23", @"SELECT [CMFilCod], [CMEmpCod], [CMFilOutPu] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec and [CMFilCod] = @AV15FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00R24", @"UPDATE [CMFil] SET [CMFilOutPu]=@CMFilOutPu  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK,prmP00R24)
					,new CursorDef("P00R25", @"SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1Cha1], [CROrc1Cha2], [CROrc1DtaR] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec and [CMFilCod] = @AV11CMFilCod and [CROrcDtaHo] = @AV8CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00R26", @"SELECT [CROrc2ProC], [CROrc2Ite], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc2Cor] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec and [CMFilCod] = @AV11CMFilCod and [CROrcDtaHo] = @AV8CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00R27", @"SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Ace1], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @A3566CROrcDtaHo and [CROrc2Ite] = @A3827CROrc2Ite and [CROrc2ProC] = @A3828CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00R28", @"INSERT INTO [CROrc3]([CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod], [CROrc3Ace1]) VALUES(@CMEmpCod, @CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC, @CROrc3Cod, @CROrc3Ace1)", GxErrorMask.GX_NOMASK,prmP00R28)
					,new CursorDef("P00R29", @"SELECT [CROrc1Cod], [CROrcDtaHo], [CMFilCod], [CMEmpCod] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec and [CMFilCod] = @AV11CMFilCod and [CROrcDtaHo] = @AV8CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00R210", @"UPDATE [CROrc1] SET [CROrc1Cod]=@CROrc1Cod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK,prmP00R210)
					,new CursorDef("P00R211", @"UPDATE [CMPrF] SET [CMPrFCmp05]=@AV35QtdDiasEnt  WHERE [CMEmpCod] = @AV10Ec AND [CMPrFFil] = @AV15FilCod AND [CMPrgnom] = 'ORÇAMENTO'", GxErrorMask.GX_NOMASK,prmP00R211)
					,new CursorDef("P00R212", @"SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1Cod] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec and [CMFilCod] = @AV11CMFilCod and [CROrcDtaHo] = @AV8CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R212,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00R213", @"SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1Cha1] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec and [CMFilCod] = @AV11CMFilCod and [CROrcDtaHo] = @AV8CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R213,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00R214", @"UPDATE [CROrc1] SET [CROrc1Cha1]=@CROrc1Cha1  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK,prmP00R214)
					,new CursorDef("P00R215", @"SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1Cha1] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec and [CMFilCod] = @AV11CMFilCod and [CROrcDtaHo] = @AV8CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R215,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00R216", @"UPDATE [CROrc1] SET [CROrc1Cha1]=@CROrc1Cha1  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK,prmP00R216)
				};
			}
		}

		/// <summary>
		/// Buffers receive the SELECT columns in order, buf[i] from column i+1. An index with no
		/// case, meaning an UPDATE or INSERT, leaves the buffers as they are.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads the program name up to 129 characters, the same size as the AV33Programa
				// parameter, followed by branch, company and CMPrFModRe as shorts.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 129);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					return;
				// CROrc1Cha2 is the one column read with getLongVarchar and no length. CROrc1Cha1
				// is cut to 40 characters, and CROrc1DtaR is read as a date.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					return;
				// CROrc2ProC comes back as long although the parameters of cursor 5 declare it
				// Decimal 18,0. CROrc2Cor is read as 10 characters.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Cursor 7 returns CROrc1Cod first and the key columns after it, the reverse of
				// the layout of cursor 10, where the code is the fourth column.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 10 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Cursors 11 and 13 share one layout, and both end with the 40-character
				// CROrc1Cha1 that the UPDATEs at 12 and 14 write back.
				case 11 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					return;
				case 13 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					return;
			}
		}
	}
}
