/*
 * Builds four SQL cursor definitions once into a static array, hands them out as ForEachCursor
 * objects, and copies the current row of a numbered cursor into caller-supplied buffers. Cursor 0
 * reads dsmov2 rows matching five equality filters, left-joined to rds11, cmfil, dsdsp and
 * dsd_movdesrec2. Cursor 1 reads the fendarafil row or rows of one company and branch, and cursors
 * 2 and 3 read all of poperdef. The position of each cursor in the array that getCursors returns
 * is the number getResults switches on, so both must keep the same order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wds02h4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wds02h4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so that def is filled before it is indexed; the array
		/// positions 0 to 3 are the cursor numbers that getResults expects.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so every instance shares the definitions built by the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes the build happen once; later calls reuse the existing array
			// unchanged.
			if ( def == null )
			{
				// Binds the five placeholders of W00H72, all of which are compared for equality
				// against dsmov2 columns in its WHERE clause.
				Object[] prmW00H72;
				prmW00H72 = new Object[] {
				new Object[] {"@AV40DSMov2DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV32Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43DSMov2Cxa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV44DSMov2CheOut",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00H73;
				prmW00H73 = new Object[] {
				new Object[] {"@AV32Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35FilCod",SqlDbType.SmallInt,4,0}
				};
				// W00H74 and W00H75 have no WHERE clause, so their parameter lists are empty and
				// they return every poperdef row.
				Object[] prmW00H74;
				prmW00H74 = new Object[] {
				};
				Object[] prmW00H75;
				prmW00H75 = new Object[] {
				};
				// Cursor 0 orders first by its five filtered columns, so within one result the
				// rows effectively come in DSMov2Dta then DSMov2Seq order. Because the joins are
				// LEFT JOINs, columns from T2 to T5 come back null when no matching row exists.
				def= new CursorDef[] {
					new CursorDef("W00H72", "SELECT T2.[CMCCuCod], T1.[DSMov2CheO], T1.[DSMov2CCMo], T3.[CMFilDtaVa], T1.[DSMov2DCx], T1.[DSMov2ObsD], T1.[CMFilCod], T1.[CMEmpCod], T1.[DSMov2Seq], T1.[DSMov2OrgN], T1.[DSMov2Org_], T1.[DSMov2OrgM], T1.[DSMov2OrgC], T1.[DSMov2PerR], T1.[DSMov2CCuC], T1.[DSMov2DtaV], T1.[DSMov2NroC], T1.[DSMov2BcoC], T1.[DSMov2DspD], T1.[DSDspCod], T1.[DSMov2Qtd], T1.[DSMov2Obs], T4.[DSDspDes], T1.[DSMov2Cxa], T1.[DSMov2Dta], T5.[DSMov2CCuD], T1.[DSDspRecDs], T1.[DSMov2Vlr] FROM (((([dsmov2] T1 WITH (NOLOCK) LEFT JOIN [rds11] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[DSDspCod] = T1.[DSDspCod]) LEFT JOIN [cmfil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [dsdsp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[DSDspCod] = T1.[DSDspCod]) LEFT JOIN [dsd_movdesrec2] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod] AND T5.[DSDspCod] = T1.[DSDspCod]) WHERE T1.[DSMov2DCx] = @AV40DSMov2DCx and T1.[CMEmpCod] = @AV32Ec and T1.[CMFilCod] = @AV35FilCod and T1.[DSMov2Cxa] = @AV43DSMov2Cxa and T1.[DSMov2CheO] = @AV44DSMov2CheOut ORDER BY T1.[DSMov2DCx], T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Cxa], T1.[DSMov2CheO], T1.[DSMov2Dta], T1.[DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00H72,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00H73", "SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [fendarafil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV32Ec and [CMFilCod] = @AV35FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00H73,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00H74", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [poperdef] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00H74,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00H75", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [poperdef] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00H75,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf element is a one-element typed array owned by the caller, and only element [0]
		/// is overwritten. A caller array of a different type fails the cast with an
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Null flags shift buffer indexes away from column indexes. Columns 1 to 15 go to
				// buf[0] to buf[14], and buf[15] holds the null flag of column 15, so column 16
				// lands in buf[16]. The flag of column 26 in buf[27] then pushes columns 27 and 28
				// to buf[28] and buf[29].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
					((long[]) buf[17])[0] = rslt.getLong(17);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
					((int[]) buf[20])[0] = rslt.getInt(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((string[]) buf[22])[0] = rslt.getLongVarchar(22);
					((string[]) buf[23])[0] = rslt.getString(23, 30);
					((string[]) buf[24])[0] = rslt.getLongVarchar(24);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(25);
					((string[]) buf[26])[0] = rslt.getLongVarchar(26);
					((bool[]) buf[27])[0] = rslt.wasNull(26);
					((string[]) buf[28])[0] = rslt.getString(27, 1);
					((decimal[]) buf[29])[0] = rslt.getDecimal(28);
					// A cursor number outside 0 to 3 matches no case and leaves buf untouched.
					return;
				// Reads the three selected columns CMFilCod, CMEmpCod and CMFilCli in select order
				// into buf[0] to buf[2].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cases 2 and 3 are identical, matching their identical queries: POPerDes is read
				// with a length of 30, and buf[3] records whether it was null.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}
	}

}
