/*
 * Runs the five SELECT queries of rrce03c1, over the tables cmfil, cepro (joined to cegrp or
 * cesgr) and ceprof. getCursors builds one shared static table of cursor definitions and wraps
 * each in a ForEachCursor, so the cursor numbers 0 to 4 that the other methods switch on are
 * positions in that table. For each cursor, setParameters binds the caller's values to the SQL
 * placeholders by position. getResults copies each fetched row into element 0 of the caller's
 * typed buffer arrays. Cursor 3 alone gets its SQL from conditional_P021O5, and the skip flags
 * that method returns decide which of its values setParameters binds.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrce03c1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce03c1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor 3 SELECT over cepro and a seven-slot skip array, where slot i is 1
		/// when the i-th prmP021O5 entry has no placeholder in the SQL. A zero group, subgroup or
		/// bound drops its condition, as does a flag that is empty after trailing blanks are
		/// trimmed. Example: group 5, subgroup 0, ForIni 0, ForFin 900 and flag "" keep only the
		/// company, group and ForFin conditions, giving slots [0,0,1,1,0,1,1].
		/// </summary>
		protected Object[] conditional_P021O5( IGxContext context ,
		                                       short AV27CEGrpCod ,
		                                       short AV28CESgrCod ,
		                                       long AV24ForIni ,
		                                       long AV25ForFin ,
		                                       String AV57CEProFlg )
		{
			// Slot 0 belongs to the company condition, which is always present, so it stays 0 and
			// the company value is always bound first.
			short[] GXv_int1 = new short[7] ;
			String scmdbuf = "SELECT [CEClaCod], [CEFatCod], [CEProDes], [CEProDesCo], [CEProCor], [CEProNro], [CEProFab], [CEProFat], [CEProCla], [CEProDta_U], [CEGrpCod], [CESgrCod], [CEProDesFo], [CEProCodFo], [CEProFlg], [CEProNCM], [CEProSitTr], [CEProPerAl], [CEProCodBa], [CEProReaPr], [CMEmpCod], [CEProFat], [CEProCla], [CEProPre1T], [CEProDec], [CEProCod] FROM [cepro] WITH (NOLOCK)" ;
			// Because the clause starts with the company condition, the IsNullOrEmpty tests below
			// are always false and every added condition is joined with " and ".
			String sWhereString = " WHERE [CMEmpCod] = @AV15ec" ;
			if ( ! (0==AV27CEGrpCod) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEGrpCod] = @AV27CEGrpCod)" ;
			}
			else
			{
				GXv_int1[1] = 1 ;
			}
			if ( ! (0==AV28CESgrCod) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CESgrCod] = @AV28CESgrCod)" ;
			}
			else
			{
				GXv_int1[2] = 1 ;
			}
			if ( ! (0==AV24ForIni) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProCodFo] >= @AV24ForIni)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			if ( ! (0==AV25ForFin) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProCodFo] <= @AV25ForFin)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			// ForIni is tested a second time here with its own slot 5, matching the sixth
			// prmP021O5 entry, so a nonzero ForIni produces two placeholders and is bound twice.
			if ( ! (0==AV24ForIni) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProCodFo] >= @AV24ForIni)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57CEProFlg)) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProFlg] = @AV57CEProFlg)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			// Rows are ordered by company only, so their order within one company is not fixed by
			// this statement.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod]" ;
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// For cursor 3 the caller's constraint array holds the flag at position 0, ForIni and
		/// ForFin at 4 and 5, and group and subgroup at 7 and 8. Every other cursor number is
		/// passed to the base implementation.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 3 :
					return conditional_P021O5(context , (short)dynConstraints[7] , (short)dynConstraints[8] , (long)dynConstraints[4] , (long)dynConstraints[5] , (String)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// The ForEachCursor order must match the def order, since the cursor number used by
			// the other methods indexes both.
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
		/// Static, so the first getCursors call on any instance builds it and all instances then
		/// share it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry gives a name, its SqlDbType and two size figures, in the
				// order the placeholders appear in the SQL, which is also the order setParameters
				// binds them.
				Object[] prmP021O2;
				prmP021O2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP021O3;
				prmP021O3 = new Object[] {
				new Object[] {"@A742CEProFat",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A740CEProCla",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18GrpFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP021O4;
				prmP021O4 = new Object[] {
				new Object[] {"@A742CEProFat",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A740CEProCla",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20SgrFim",SqlDbType.SmallInt,4,0}
				};
				// Lists every possible cursor 3 placeholder in the order conditional_P021O5
				// appends them; entries whose skip slot is 1 are left out at bind time.
				Object[] prmP021O5;
				prmP021O5 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24ForIni",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV25ForFin",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV24ForIni",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV57CEProFlg",SqlDbType.VarChar,1,0}
				};
				Object[] prmP021O6;
				prmP021O6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Entry order fixes the cursor numbers, from P021O2 at 0 to P021O6 at 4. The SQL
				// for P021O5 is produced on each call by conditional_P021O5 through
				// getDynamicStatement.
				def= new CursorDef[] {
					new CursorDef("P021O2", @"SELECT [CMFilCod], [CMEmpCod], [CMEmpSisId], [CMFilFar], [CMFilRazSo], [CMFilCgc], [CMFilInsEs] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021O2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021O3", @"SELECT T1.[CEClaCod], T1.[CEFatCod], T2.[CEGrpDes], T1.[CEGrpCod], T1.[CEProFat], T1.[CEProCla], T1.[CMEmpCod] FROM ([cepro] T1 WITH (NOLOCK) LEFT JOIN [cegrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) WHERE T1.[CEProFat] = @A742CEProFat and T1.[CEProCla] = @A740CEProCla and T1.[CMEmpCod] = @AV15ec and T1.[CEGrpCod] >= @AV17GrpIni and T1.[CEGrpCod] <= @AV18GrpFim ORDER BY T1.[CEProFat], T1.[CEProCla], T1.[CMEmpCod], T1.[CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021O3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021O4", @"SELECT T1.[CEClaCod], T1.[CEFatCod], T2.[CESgrDes], T1.[CESgrCod], T1.[CEGrpCod], T1.[CMEmpCod], T1.[CEProFat], T1.[CEProCla] FROM ([cepro] T1 WITH (NOLOCK) LEFT JOIN [cesgr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod] AND T2.[CESgrCod] = T1.[CESgrCod]) WHERE T1.[CEProFat] = @A742CEProFat and T1.[CEProCla] = @A740CEProCla and T1.[CMEmpCod] = @AV15ec and T1.[CEGrpCod] = @AV27CEGrpCod and T1.[CESgrCod] >= @AV19SgrIni and T1.[CESgrCod] <= @AV20SgrFim ORDER BY T1.[CEProFat], T1.[CEProCla], T1.[CMEmpCod], T1.[CEGrpCod], T1.[CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021O4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021O5", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021O5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021O6", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV] FROM [ceprof] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV16FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021O6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// The buffer slot order and element types must match what the caller allocated for the
		/// cursor, or the casts throw InvalidCastException. A wasNull flag takes the slot right
		/// after the value it belongs to, so after each nullable column the buffer index runs one
		/// further ahead of the column number.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The third column is read as a fixed-length string of 50; the other text columns
				// are read as varchar.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// Columns 5 and 6 each take a value slot and a null-flag slot, so seven columns
				// fill nine buffers.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((short[]) buf[8])[0] = rslt.getShort(7);
					return;
				// Columns 3, 7 and 8 each add a null flag, so eight columns fill eleven buffers.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((string[]) buf[9])[0] = rslt.getVarchar(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					return;
				// Twenty-six columns fill 29 buffers, because null flags follow columns 14, 22 and
				// 23 and push every later slot one, two or three places further on.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((bool[]) buf[14])[0] = rslt.wasNull(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((int[]) buf[16])[0] = rslt.getInt(16);
					((string[]) buf[17])[0] = rslt.getString(17, 3);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((long[]) buf[19])[0] = rslt.getLong(19);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((short[]) buf[21])[0] = rslt.getShort(21);
					((string[]) buf[22])[0] = rslt.getVarchar(22);
					((bool[]) buf[23])[0] = rslt.wasNull(22);
					((string[]) buf[24])[0] = rslt.getVarchar(23);
					((bool[]) buf[25])[0] = rslt.wasNull(23);
					((decimal[]) buf[26])[0] = rslt.getDecimal(24);
					((short[]) buf[27])[0] = rslt.getShort(25);
					((long[]) buf[28])[0] = rslt.getLong(26);
					return;
				// The product code is read as long and the last two columns as decimal, matching
				// the Decimal product-code parameter of cursor 4.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
			}
		}

		/// <summary>
		/// Binds to 1-based positions, and the values in parms must be in the same order as the prm
		/// array of the same cursor.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The order is the two cepro values, then the company, then the lower and upper
				// group bounds.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// The same as cursor 1, except that the group code comes before the lower and
				// upper subgroup bounds.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// parms[0..6] hold skip flags like those conditional_P021O5 returns and
				// parms[7..13] the matching values. Only values whose flag is 0 are bound, and
				// iIdx keeps the positions consecutive. With flags [0,0,1,1,0,1,1], parms[7],
				// parms[8] and parms[11] go to positions 1, 2 and 3.
				case 3 :
					{
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[13]);
					}
					return;
					}
				// Binds the company, the product code as long, and AV16FilCod.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}
}
