/*
 * Serves an expiry listing of products and lots, plus lookups that link cetm2 rows to their lots
 * and branch stock. Cursors 0 and 1 are built at run time: getDynamicStatement routes them to
 * conditional_P020P2 and conditional_P020P3, which assemble the SQL and a flag for each parameter.
 * setParameters then binds only the parameters those flags leave in. The other five cursors are
 * fixed statements from cursorDefinitions, kept in a static array built once. getResults copies
 * each fetched row into the caller's buffers by cursor number.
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
	/// Data-store helper of rrce01d6: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce01d6__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the lot query and an eight-slot omit mask, one slot per entry of prmP020P2 in the
		/// same order, where 1 means leave that parameter unbound. Slot 2, Listar_Todos itself, is
		/// never bound, and slot 7, the company code, always is. Example: Listar_Todos 'S', group 5
		/// and subgroup 0 give the mask 1,1,1,0,1,1,1,0, so only the group and the company are
		/// bound.
		/// </summary>
		protected Object[] conditional_P020P2( IGxContext context ,
			DateTime AV19DtaFin ,
			String AV27Listar_Todos ,
			short AV25CEGrpCod ,
			short AV26CESgrCod ,
			String AV31Ordem )
		{
			short[] GXv_int1 = new short[8] ;
			// The lot table joins its product with an inner join, so lots of a missing product
			// never appear. It joins its branch stock with a left join, so a lot still appears
			// when the branch has no stock row.
			String scmdbuf = "SELECT T1.[CEProFilCo], T2.[CESgrCod], T2.[CEGrpCod], T1.[CEPrLVct], T1.[CMEmpCod], T1.[CEProCod], T3.[CEProFQtdA], T1.[CEPrLQtd], T2.[CEProDes], T1.[CEPrLLot], T1.[CEPrLQtdDe], T2.[CEProVct] FROM (([CEPrL] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) LEFT JOIN [CEProF] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod] AND T3.[CEProFilCo] = T1.[CEProFilCo]) WHERE T1.[CMEmpCod] = @AV8CMEmpCod" ;
			// "S" in Listar_Todos lists every expiry date; else the dates from DtaIni to DtaFin.
			if ( StringUtil.StrCmp(AV27Listar_Todos, "S") != 0 )
			{
				scmdbuf = scmdbuf + " and (T1.[CEPrLVct] >= @AV18DtaIni) and (T1.[CEPrLVct] <= @AV19DtaFin)" ;
			}
			else
			{
				GXv_int1[0] = 1 ;
				GXv_int1[1] = 1 ;
			}
			// Listar_Todos is only tested here in C# and never sent to the database, so its slot
			// is always marked unbound.
			GXv_int1[2] = 1 ;
			// A group and a subgroup, each when given, narrow the list (each is passed twice, the second copy unbound).
			if ( ! (0==AV25CEGrpCod) )
			{
				scmdbuf = scmdbuf + " and (T2.[CEGrpCod] = @AV25CEGrpCod)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			GXv_int1[4] = 1 ;
			if ( ! (0==AV26CESgrCod) )
			{
				scmdbuf = scmdbuf + " and (T2.[CESgrCod] = @AV26CESgrCod)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			GXv_int1[6] = 1 ;
			// Order "D" lists by description, any other by expiry date.
			if ( StringUtil.StrCmp(AV31Ordem, "D") == 0 )
			{
				// With Listar_Todos 'S', no group and no subgroup, nothing was appended before
				// this point, so the text is the base WHERE on the company followed directly by
				// this ORDER BY.
				scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T2.[CEProDes], T1.[CEPrLVct]" ;
			}
			else
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CEPrLVct], T2.[CEProDes]" ;
			}
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Uses the same mask layout and rules as conditional_P020P2 but queries the product table
		/// itself, so it filters and sorts on each product's own CEProVct rather than on lot expiry
		/// dates.
		/// </summary>
		protected Object[] conditional_P020P3( IGxContext context ,
			DateTime AV19DtaFin ,
			String AV27Listar_Todos ,
			short AV25CEGrpCod ,
			short AV26CESgrCod ,
			String AV31Ordem )
		{
			short[] GXv_int1 = new short[8] ;
			// CEProFlg is selected but not filtered on, so products of every flag come back.
			String scmdbuf = "SELECT [CMEmpCod], [CEProDes], [CEProVct], [CEProCod], [CESgrCod], [CEGrpCod], [CEProFlg] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod" ;
			// "S" in Listar_Todos lists every expiry date; else the dates from DtaIni to DtaFin.
			if ( StringUtil.StrCmp(AV27Listar_Todos, "S") != 0 )
			{
				scmdbuf = scmdbuf + " and ([CEProVct] >= @AV18DtaIni) and ([CEProVct] <= @AV19DtaFin)" ;
			}
			else
			{
				GXv_int1[0] = 1 ;
				GXv_int1[1] = 1 ;
			}
			GXv_int1[2] = 1 ;
			// A group and a subgroup, each when given, narrow the list (each is passed twice, the second copy unbound).
			if ( ! (0==AV25CEGrpCod) )
			{
				scmdbuf = scmdbuf + " and ([CEGrpCod] = @AV25CEGrpCod)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			GXv_int1[4] = 1 ;
			if ( ! (0==AV26CESgrCod) )
			{
				scmdbuf = scmdbuf + " and ([CESgrCod] = @AV26CESgrCod)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			GXv_int1[6] = 1 ;
			// Order "D" lists by description, any other by expiry date.
			if ( StringUtil.StrCmp(AV31Ordem, "D") == 0 )
			{
				// Description order here has no tiebreaker, so products with equal descriptions
				// come back in whatever order the database returns them.
				scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CEProDes]" ;
			}
			else
			{
				scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CEProVct], [CEProDes]" ;
			}
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Picks the builder by cursor number and takes its inputs from fixed slots of
		/// dynConstraints. Both builders read the end date from slot 3, Listar_Todos from slot 4
		/// and Ordem from slot 0. Cursor 0 takes group and subgroup from slots 6 and 8, while
		/// cursor 1 takes them from slots 7 and 9. Any other cursor goes to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_P020P2(context , (DateTime)dynConstraints[3] , (String)dynConstraints[4] , (short)dynConstraints[6] , (short)dynConstraints[8] , (String)dynConstraints[0] );
				case 1 :
					return conditional_P020P3(context , (DateTime)dynConstraints[3] , (String)dynConstraints[4] , (short)dynConstraints[7] , (short)dynConstraints[9] , (String)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Seven cursors; positions 0 and 1 must stay the built-at-run-time ones, because
		/// getDynamicStatement and setParameters treat those numbers specially.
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

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Shared by all instances once built. The parameter lists give the names and types in
			// the same slot order used by the omit masks and by setParameters.
			if ( def == null )
			{
				Object[] prmP020P2;
				prmP020P2 = new Object[] {
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27Listar_Todos",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV25CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020P3;
				prmP020P3 = new Object[] {
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27Listar_Todos",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV25CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Branch stock for one product at the branch in @AV15Cmfilcod; setParameters can
				// send the product code as null.
				Object[] prmP020P4;
				prmP020P4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV15Cmfilcod",SqlDbType.SmallInt,4,0}
				};
				// cetm2 rows for one company, branch and CETm2Prg value, each joined to its
				// product's description.
				Object[] prmP020P5;
				prmP020P5 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Cmfilcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CETm2Prg",SqlDbType.VarChar,129,0}
				};
				// Finds the lot a cetm2 row points to: product, branch, lot and expiry are matched
				// against the VN11, branch, VC01 and VD31 values bound as parameters.
				Object[] prmP020P6;
				prmP020P6 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A7421CETM2VN11",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A7411CETM2VC01",SqlDbType.Char,50,0} ,
				new Object[] {"@A7441CETM2VD31",SqlDbType.DateTime,8,0}
				};
				// Branch stock for a product whose expiry equals the given date. Because the WHERE
				// tests T2.CEProVct, branch rows without a matching product row never return.
				Object[] prmP020P7;
				prmP020P7 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A7421CETM2VN11",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV15Cmfilcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A7441CETM2VD31",SqlDbType.DateTime,8,0}
				};
				// Looks up one product's description by code; an unknown code returns no row.
				Object[] prmP020P8;
				prmP020P8 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41CETM2VN11",SqlDbType.BigInt,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("P020P2", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020P2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020P3", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020P3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020P4", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFCodF], [CEProFQtdA] FROM [ceprof] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV15Cmfilcod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020P4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020P5", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CETm2DesPr], T1.[CETm2Prg], T1.[CEProCod], T1.[CETM2VD31], T1.[CETM2VC01], T1.[CETM2VN11], T2.[CEProDes], T1.[CETM2CodBa], T1.[CETm2ProCo] FROM ([cetm2] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV8CMEmpCod and T1.[CMFilCod] = @AV15Cmfilcod and T1.[CETm2Prg] = @AV32CETm2Prg ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CETm2Prg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020P5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020P6", @"SELECT T1.[CEProFilCo], T1.[CEProCod], T1.[CEPrLLot], T1.[CEPrLVct], T1.[CMEmpCod], T2.[CEProFQtdA], T1.[CEPrLQtd], T1.[CEPrLQtdDe] FROM ([CEPrL] T1 WITH (NOLOCK) LEFT JOIN [CEProF] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod] AND T2.[CEProFilCo] = T1.[CEProFilCo]) WHERE T1.[CMEmpCod] = @AV8CMEmpCod and T1.[CEProCod] = @A7421CETM2VN11 and T1.[CEProFilCo] = @A26CMFilCod and T1.[CEPrLLot] = @A7411CETM2VC01 and T1.[CEPrLVct] = @A7441CETM2VD31 ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo], T1.[CEPrLLot]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020P6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020P7", @"SELECT T1.[CEProCod], T2.[CEProVct], T1.[CEProFilCo], T1.[CMEmpCod], T1.[CEProFCodF], T1.[CEProFQtdA] FROM ([ceprof] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV8CMEmpCod and T1.[CEProCod] = @A7421CETM2VN11 and T1.[CEProFilCo] = @AV15Cmfilcod and T2.[CEProVct] = @A7441CETM2VD31 ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020P7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020P8", @"SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV41CETM2VN11 ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020P8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf by cursor number. Buffers follow each SELECT list, and a
		/// column with a null flag takes two slots.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Lot rows, in the order of the SELECT built in conditional_P020P2: buf[6] gets
				// the left-joined branch stock CEProFQtdA, buf[7] the lot quantity as an int, and
				// buf[10] CEPrLQtdDe as a decimal.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					return;
				// Product rows from conditional_P020P3: description in buf[1], expiry in buf[2],
				// code as a long in buf[3] and flag text in buf[6].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// cetm2 rows: the product code in column 5 gets a null flag in buf[5]. Before that
				// flag, column n sits in buf[n-1]; after it, column n sits in buf[n], so CETM2VN11
				// (column 8) lands in buf[8].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((string[]) buf[7])[0] = rslt.getString(7, 50);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					return;
				// Lot rows for one cetm2 entry: CEPrLQtd as an int in buf[6], with CEProFQtdA and
				// CEPrLQtdDe as decimals in buf[5] and buf[7].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// Branch stock row, with the product's expiry date in buf[1].
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
			}
		}

		/// <summary>
		/// Binds the values of the cursor about to run. For cursors 0 and 1, parms[0..7] are omit
		/// flags in the slots the conditional builders set, and parms[8..15] are the matching
		/// values; the other cursors take parms by position.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					{
					// iIdx grows only for flags equal to 0, so bound values get consecutive
					// positions. With flags 1,1,1,0,1,1,1,0 the group value parms[11] becomes
					// parameter 1 and the company code parms[15] becomes parameter 2.
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[8]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[9]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[10]);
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
						stmt.SetParameter(iIdx, (short)parms[15]);
					}
					return;
					}
				case 1 :
					{
					// Binds the same way as cursor 0, since both builders use the same mask
					// layout.
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[8]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[9]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[10]);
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
						stmt.SetParameter(iIdx, (short)parms[15]);
					}
					return;
					}
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					// A true parms[1] sends the product code as a BigInt null; under standard SQL
					// comparison, CEProCod = NULL matches no row, so the cursor returns nothing.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// cetm2 lookup: company, branch and then the CETm2Prg text, in the order of the
				// WHERE clause.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// The lot lookup needs all five keys: parms[3] is the lot text and parms[4] is the
				// expiry date, bound as a datetime.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// The date here is compared with the product's CEProVct, not with a lot's expiry.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// Binds the company and the product code for the description lookup.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
