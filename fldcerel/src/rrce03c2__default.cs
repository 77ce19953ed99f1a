/*
 * Supplies the SQL, parameter lists and row readers for three read-only cursors: one cmfil row, a
 * product list from cepro with its group and subgroup descriptions from cegrp and cesgr, and one
 * ceprof row for a product. getCursors must run first, because it fills the shared static def
 * table that holds each cursor's text and parameter list. getDynamicStatement sends cursor 1 to
 * conditional_P021P3, which builds the WHERE clause from whichever range filters are set and
 * returns skip flags. setParameters then binds only the values of the kept filters, in the same
 * order. getResults copies each fetched row into the caller's one-element buffers, chosen by
 * cursor number.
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
	/// Data-store helper of rrce03c2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce03c2__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_P021P3( IGxContext context ,
		                                       long AV49ForIni ,
		                                       long AV48ForFin ,
		                                       short AV51GrpIni ,
		                                       short AV50GrpFim ,
		                                       short AV53SgrIni ,
		                                       short AV52SgrFim ,
		                                       String AV54CEProFlg )
		{
			short[] GXv_int1 = new short[8] ;
			String scmdbuf = "SELECT T1.[CEClaCod], T1.[CEFatCod], T1.[CEProDes], T1.[CEProCor], T1.[CEProNro], T1.[CEProFab], T1.[CEProFat], T1.[CEProCla], T1.[CEProDta_U], T2.[CEGrpDes], T1.[CEGrpCod], T3.[CESgrDes], T1.[CESgrCod], T1.[CEProDesFo], T1.[CEProCodFo], T1.[CEProFlg], T1.[CEProReaPr], T1.[CEProFat], T1.[CEProCla], T1.[CEProPre1T], T1.[CEProDec], T1.[CEProCod], T1.[CMEmpCod] FROM (([cepro] T1 WITH (NOLOCK) LEFT JOIN [cegrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) LEFT JOIN [cesgr] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEGrpCod] = T1.[CEGrpCod] AND T3.[CESgrCod] = T1.[CESgrCod])" ;
			// The string starts non-empty, so every IsNullOrEmpty test below is false and each
			// added clause is joined with " and ".
			String sWhereString = " WHERE T1.[CMEmpCod] = @AV15ec" ;
			// A bound of 0 turns its filter off, so 0 itself can never act as a lower or upper
			// limit.
			if ( ! (0==AV49ForIni) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CEProCodFo] >= @AV49ForIni)" ;
			}
			else
			{
				GXv_int1[1] = 1 ;
			}
			if ( ! (0==AV48ForFin) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CEProCodFo] <= @AV48ForFin)" ;
			}
			else
			{
				GXv_int1[2] = 1 ;
			}
			if ( ! (0==AV51GrpIni) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CEGrpCod] >= @AV51GrpIni)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			if ( ! (0==AV50GrpFim) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CEGrpCod] <= @AV50GrpFim)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			if ( ! (0==AV53SgrIni) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CESgrCod] >= @AV53SgrIni)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			if ( ! (0==AV52SgrFim) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CESgrCod] <= @AV52SgrFim)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			// Because of RTrim, a flag of only spaces counts as blank and adds no CEProFlg
			// condition.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV54CEProFlg)) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "(T1.[CEProFlg] = @AV54CEProFlg)" ;
			}
			else
			{
				GXv_int1[7] = 1 ;
			}
			// Rows are ordered by company alone, so the order within one company is left to the
			// database.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod]" ;
			// Index 0 holds the finished SQL text and index 1 the skip flags.
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 1 :
					// Slots 4 and 5 feed the CEProCodFo bounds, slots 7 and 8 the group bounds,
					// slots 10 and 11 the subgroup bounds, and slot 0 the CEProFlg value; no other
					// slot is read here.
					return conditional_P021P3(context , (long)dynConstraints[4] , (long)dynConstraints[5] , (short)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[10] , (short)dynConstraints[11] , (String)dynConstraints[0] );
			}
			// Cursors 0 and 2 have fixed SQL and go to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Position in this array is the cursor number that getResults and setParameters switch
			// on, so the order must match def.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static and filled only while null, so it is built on the first getCursors call and then
		/// shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP021P2;
				prmP021P2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP021P3;
				// Lists all eight parameters in the order conditional_P021P3 can add their
				// clauses; the skip flags it returns index this same list.
				prmP021P3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV49ForIni",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV48ForFin",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV51GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV50GrpFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV52SgrFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54CEProFlg",SqlDbType.VarChar,1,0}
				};
				Object[] prmP021P4;
				prmP021P4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1 pairs prmP021P3 with the SQL from getDynamicStatement. Cursors 0 and 2
				// carry their full SQL here and match every key exactly.
				def= new CursorDef[] {
					new CursorDef("P021P2", @"SELECT [CMFilCod], [CMEmpCod], [CMEmpSisId], [CMFilFar], [CMFilRazSo], [CMFilCgc], [CMFilInsEs] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021P2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021P3", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021P3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021P4", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV] FROM [ceprof] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV16FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021P4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads the seven cmfil columns in select order; column 3 is read as a
				// fixed-length string of 50.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// Twenty-three columns fill twenty-seven buffers, because null flags follow
				// columns 12, 15, 18 and 19. Each later buffer index is the column number plus the
				// flags before it, so column 16 lands in buf[17] and column 23 in buf[26].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((long[]) buf[15])[0] = rslt.getLong(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((string[]) buf[17])[0] = rslt.getVarchar(16);
					((string[]) buf[18])[0] = rslt.getVarchar(17);
					((string[]) buf[19])[0] = rslt.getVarchar(18);
					((bool[]) buf[20])[0] = rslt.wasNull(18);
					((string[]) buf[21])[0] = rslt.getVarchar(19);
					((bool[]) buf[22])[0] = rslt.wasNull(19);
					((decimal[]) buf[23])[0] = rslt.getDecimal(20);
					((short[]) buf[24])[0] = rslt.getShort(21);
					((long[]) buf[25])[0] = rslt.getLong(22);
					((short[]) buf[26])[0] = rslt.getShort(23);
					return;
				// Reads one ceprof row: company, product code as a long, CEProFilCo, then the two
				// decimal quantities.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
			}
		}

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
				case 1 :
					{
					// iIdx counts only the parameters actually bound, so positions stay
					// consecutive after skipped filters. Example: if only the CEProCodFo upper
					// bound is off (parms[2] = 1), parms[8] goes to position 1, parms[9] to 2 and
					// parms[11] to 3.
					short iIdx = 0;
					// parms[0..7] are tested as skip flags, one per prmP021P3 entry, and
					// parms[8..15] hold the matching values; a value is bound only when its flag
					// is 0.
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[8]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[9]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[10]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[11]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[12]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[13]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[14]);
					}
					if ( (short)parms[7] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[15]);
					}
					return;
					}
				case 2 :
					// Binds company, product code and @AV16FilCod in the order they appear in the
					// P021P4 WHERE clause.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}
}
