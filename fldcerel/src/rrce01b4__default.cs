/*
 * Supplies the SQL text, parameter layouts and row readers for eight read-only cursors. The
 * cursors read cmfil, cecot3 left-joined to cpcli, cesgr, cepro and ceprof. A cursor number n is
 * def[n] in getCursors and case n in getResults and setParameters; only cursor 7 has its text
 * built per call, by getDynamicStatement. Cursors 5 and 6 repeat the filters of cursors 2 and 3
 * but read other column sets in another order. Cursors 3 and 6 match group and subgroup exactly,
 * so each run covers one pair. Definitions are built once into a static array, and parameters bind
 * by position.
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
	/// Data-store helper of rrce01b4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce01b4__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_P02QU10( IGxContext context ,
		                                       short AV9FilCod ,
		                                       decimal AV33CEProEstMin )
		{
			short[] GXv_int1 = new short[4] ;
			String scmdbuf = "SELECT [CMEmpCod], [CEProCod], [CEProFQtdA], [CEProFEstM], [CEProFilCo], [CEProFEst_] FROM [ceprof] WITH (NOLOCK)" ;
			String sWhereString = " WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod" ;
			// With a zero branch code all branches pass, and slot 2 is flagged so setParameters
			// binds nothing for it.
			if ( ! (0==AV9FilCod) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProFilCo] = @AV9FilCod)" ;
			}
			else
			{
				GXv_int1[2] = 1 ;
			}
			// A zero limit falls back to comparing the quantity with the row's own [CEProFEstM]
			// column. Slot 3 is then flagged, since that test has no placeholder.
			if ( ! (0==AV33CEProEstMin) )
			{
				sWhereString = sWhereString + ( String.IsNullOrEmpty(sWhereString) ? " WHERE " : " and " ) + "([CEProFQtdA] <= @AV33CEProEstMin)" ;
			}
			else
			{
				sWhereString = sWhereString + " and ([CEProFQtdA] <= [CEProFEstM])" ;
				GXv_int1[3] = 1 ;
			}
			// The ordering is the same whichever optional tests were added.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [CEProCod]" ;
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Only cursor 7 is built at run time, with the branch code unboxed from dynConstraints[5]
		/// as a short and the limit from dynConstraints[0] as a decimal. Any other type stored
		/// there makes the cast throw. Other cursor numbers go to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 7 :
					return conditional_P02QU10(context , (short)dynConstraints[5] , (decimal)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// The position of each cursor here is the number getResults, setParameters and
		/// getDynamicStatement switch on, so the entries must keep this order.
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
			, new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Shared by every instance and filled once, on the first call to cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02QU2;
				// Entries list the placeholder name, its database type, then its length or
				// precision and its scale, in the order the placeholders appear in the SQL.
				prmP02QU2 = new Object[] {
				new Object[] {"@AV8ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02QU3;
				prmP02QU3 = new Object[] {
				new Object[] {"@AV8ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21ForIni",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02QU4;
				// The order here is group start, subgroup start, subgroup end, group end. It
				// follows the placeholders in the cesgr SQL, not a start-end pairing, and
				// setParameters binds parms[0] to parms[4] in that same order.
				prmP02QU4 = new Object[] {
				new Object[] {"@AV8ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15SgrFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13GrpFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02QU5;
				// Group and subgroup are matched exactly through @A519CEGrpCod and @A520CESgrCod.
				// Supplier code and description stay ranges, and the last date is a lower bound.
				prmP02QU5 = new Object[] {
				new Object[] {"@AV8ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26DesIni",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A519CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A520CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21ForIni",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV22ForFin",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV29CEProDtaUltVda",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV25DesFin",SqlDbType.VarChar,2097152,0}
				};
				Object[] prmP02QU6;
				// Always three placeholders: unlike cursor 7, this lookup always filters on the
				// branch code.
				prmP02QU6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02QU7;
				prmP02QU7 = new Object[] {
				new Object[] {"@AV8ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15SgrFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13GrpFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02QU9;
				prmP02QU9 = new Object[] {
				new Object[] {"@AV8ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26DesIni",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@A519CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A520CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21ForIni",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV22ForFin",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV29CEProDtaUltVda",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV25DesFin",SqlDbType.VarChar,2097152,0}
				};
				Object[] prmP02QU10;
				prmP02QU10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CEProEstMin",SqlDbType.Decimal,18,4}
				};
				// The last definition gets its real text from conditional_P02QU10 through
				// getDynamicStatement.
				def= new CursorDef[] {
					new CursorDef("P02QU2", @"SELECT [CMFilCod], [CMEmpCod], [CMEmpSisId] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8ec and [CMFilCod] = @AV9FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QU2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02QU3", @"SELECT T1.[CPCliCod], T1.[CMFilCod], T1.[CMEmpCod], T2.[CPCliDes], T1.[CECot1Seq] FROM ([cecot3] T1 WITH (NOLOCK) LEFT JOIN [cpcli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPCliCod]) WHERE T1.[CMEmpCod] = @AV8ec and T1.[CMFilCod] = @AV9FilCod and T1.[CPCliCod] = @AV21ForIni ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QU3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02QU4", @"SELECT [CESgrEstMi], [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrNivOr], [CESgrDes] FROM [cesgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8ec and [CEGrpCod] >= @AV12GrpIni and [CESgrCod] >= @AV14SgrIni and [CESgrCod] <= @AV15SgrFim and [CEGrpCod] <= @AV13GrpFim ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QU4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02QU5", @"SELECT [CEProCod], [CMEmpCod], [CEProDtaUl], [CEProCodFo], [CEProDes], [CESgrCod], [CEGrpCod], [CEProReaPr], [CEProFlg] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8ec and [CEProDes] >= @AV26DesIni and [CEGrpCod] = @A519CEGrpCod and [CESgrCod] = @A520CESgrCod and [CEProCodFo] >= @AV21ForIni and [CEProCodFo] <= @AV22ForFin and [CEProDtaUl] >= @AV29CEProDtaUltVda and [CEProDes] <= @AV25DesFin ORDER BY [CMEmpCod], [CEProDes], [CEGrpCod], [CESgrCod], [CEProCodFo], [CEProDtaUl]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QU5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02QU6", @"SELECT [CEProFQtdA] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV9FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QU6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02QU7", @"SELECT [CESgrDes], [CESgrEstMi], [CESgrCod], [CEGrpCod], [CESgrNivOr], [CMEmpCod] FROM [cesgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8ec and [CEGrpCod] >= @AV12GrpIni and [CESgrCod] >= @AV14SgrIni and [CESgrCod] <= @AV15SgrFim and [CEGrpCod] <= @AV13GrpFim ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QU7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02QU9", @"SELECT [CEProDes], [CEProDtaUl], [CEProCodFo], [CESgrCod], [CEGrpCod], [CEProReaPr], [CEProFlg], [CEProDesFo], [CMEmpCod], [CEProEstMi], [CEProQtdAt], [CEProEstMa], [CEProCod] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8ec and [CEProDes] >= @AV26DesIni and [CEGrpCod] = @A519CEGrpCod and [CESgrCod] = @A520CESgrCod and [CEProCodFo] >= @AV21ForIni and [CEProCodFo] <= @AV22ForFin and [CEProDtaUl] >= @AV29CEProDtaUltVda and [CEProDes] <= @AV25DesFin ORDER BY [CMEmpCod], [CEProDes], [CEGrpCod], [CESgrCod], [CEProCodFo], [CEProDtaUl]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QU9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02QU10", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QU10,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into single-element arrays in buf, in SELECT order. Each column
		/// checked with wasNull adds a flag slot right after its value, shifting later indexes.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// [CMEmpSisId] is read as a string with length 50.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// The two nullable text columns each take a value slot and a flag slot, so six
				// columns fill eight slots.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getString(6, 100);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					return;
				// Nine columns fill ten slots, because buf[4] flags a null [CEProCodFo].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getLongVarchar(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					return;
				// Reads one value: [CEProFQtdA] for the company, product and branch given.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// Reads the same cesgr rows as cursor 2, but with the columns in another order, so
				// the slot layout differs.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getString(5, 40);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					return;
				// Thirteen columns fill fourteen slots, because buf[3] flags a null [CEProCodFo].
				case 6 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((long[]) buf[13])[0] = rslt.getLong(13);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
			}
		}

		/// <summary>
		/// Binds by position, index 1 being the first placeholder of the cursor's SQL. The casts
		/// unbox, so each parms entry must hold exactly the type cast to.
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
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Binds eight values, with the date going through SetParameterDatetime. Cases 3
				// and 6 match because their SQL uses the same placeholders in the same order.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
				// Company and product bind first, then the branch code, as prmP02QU6 lists them.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
				case 7 :
					{
					// parms[0] to parms[3] are flags and parms[4] to parms[7] are values, paired
					// by placeholder. A value is bound only when its flag is zero, and iIdx counts
					// only bound values. With flags {0,0,1,0}, parms[4], parms[5] and parms[7] go
					// to positions 1, 2 and 3.
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[4]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[5]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[6]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (decimal)parms[7]);
					}
					return;
					}
			}
		}
	}
}
