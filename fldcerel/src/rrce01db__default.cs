/*
 * Defines eight read-only SQL Server queries, builds the SQL of the first two at run time and
 * binds parameters by position for all eight. For cursors 0 and 1, getDynamicStatement passes
 * selected slots of the caller's constraint array to a conditional builder. The builder returns
 * the SQL text together with an eight-slot mask of parameters to skip, whose slots line up with
 * the eight entries of prmP02PB2 and with the flags setParameters finds in parms[0..7].
 * setParameters binds only the values in parms[8..15] whose flag is 0, numbering them from 1 with
 * no gaps. Cursors 2 to 7 have fixed SQL and fixed positions, and getResults copies rows by SELECT
 * column order.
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
	/// Data-store helper of rrce01db: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce01db__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Starts from lots joined to their product and, by LEFT JOIN, to the branch stock row,
		/// filtered only by company, then appends a condition for each filter that is set. A mask
		/// slot set to 1 means the parameter at that position is not bound. Slots 2, 4 and 6 are
		/// set on every call and slot 7 (the company) never is. Example: Listar_Todos "N", group 5
		/// and subgroup 0 give the mask 0,0,1,0,1,1,1,0, so DtaIni, DtaFin, the group and the
		/// company are bound as parameters 1 to 4.
		/// </summary>
		protected Object[] conditional_P02PB2( IGxContext context ,
			DateTime AV25DtaFin ,
			String AV32Listar_Todos ,
			short AV9CEGrpCod ,
			short AV17CESgrCod ,
			String AV36Ordem )
		{
			// A new short array starts at zero, so every slot that the branches below leave alone
			// is bound.
			short[] GXv_int1 = new short[8] ;
			String scmdbuf = "SELECT T1.[CEProFilCo], T2.[CESgrCod], T2.[CEGrpCod], T1.[CEPrLVct], T1.[CMEmpCod], T1.[CEProCod], T3.[CEProFQtdA], T1.[CEPrLQtd], T2.[CEProDes], T1.[CEPrLLot], T1.[CEPrLQtdDe], T2.[CEProVct] FROM (([CEPrL] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) LEFT JOIN [CEProF] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod] AND T3.[CEProFilCo] = T1.[CEProFilCo]) WHERE T1.[CMEmpCod] = @AV22CMEmpCod" ;
			// "S" in Listar_Todos lists every expiry date; else the dates from DtaIni to DtaFin.
			if ( StringUtil.StrCmp(AV32Listar_Todos, "S") != 0 )
			{
				// Both ends are inclusive and apply to each lot's expiry date CEPrLVct, not to the
				// product's CEProVct.
				scmdbuf = scmdbuf + " and (T1.[CEPrLVct] >= @AV26DtaIni) and (T1.[CEPrLVct] <= @AV25DtaFin)" ;
			}
			else
			{
				// With "S" the two date markers never appear in the text, so their slots must be
				// skipped to keep the later positions right.
				GXv_int1[0] = 1 ;
				GXv_int1[1] = 1 ;
			}
			// Listar_Todos itself never appears in the SQL, so its slot is always skipped.
			GXv_int1[2] = 1 ;
			// A group and a subgroup, each when given, narrow the list (each is passed twice, the second copy unbound).
			if ( ! (0==AV9CEGrpCod) )
			{
				scmdbuf = scmdbuf + " and (T2.[CEGrpCod] = @AV9CEGrpCod)" ;
			}
			else
			{
				// A group of 0 adds no condition, so its parameter is skipped and every group is
				// listed.
				GXv_int1[3] = 1 ;
			}
			GXv_int1[4] = 1 ;
			if ( ! (0==AV17CESgrCod) )
			{
				scmdbuf = scmdbuf + " and (T2.[CESgrCod] = @AV17CESgrCod)" ;
			}
			else
			{
				// A subgroup of 0 likewise adds nothing and lists every subgroup.
				GXv_int1[5] = 1 ;
			}
			GXv_int1[6] = 1 ;
			// Order "D" lists by description, any other by expiry date.
			if ( StringUtil.StrCmp(AV36Ordem, "D") == 0 )
			{
				// Lots with the same description follow one another by expiry date.
				scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T2.[CEProDes], T1.[CEPrLVct]" ;
			}
			else
			{
				// Lots with the same expiry date follow one another by description.
				scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CEPrLVct], T2.[CEProDes]" ;
			}
			// Slot 0 holds the SQL text and slot 1 the mask, the pair that getDynamicStatement
			// returns unchanged.
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Applies the same filters to products alone, using the product's own CEProVct in place of
		/// a lot's expiry date. It sets the same mask slots, so setParameters case 1 binds exactly
		/// as case 0 does.
		/// </summary>
		protected Object[] conditional_P02PB3( IGxContext context ,
			DateTime AV25DtaFin ,
			String AV32Listar_Todos ,
			short AV9CEGrpCod ,
			short AV17CESgrCod ,
			String AV36Ordem )
		{
			short[] GXv_int1 = new short[8] ;
			String scmdbuf = "SELECT [CMEmpCod], [CEProDes], [CEProVct], [CEProCod], [CESgrCod], [CEGrpCod], [CEProFlg] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV22CMEmpCod" ;
			// "S" in Listar_Todos lists every expiry date; else the dates from DtaIni to DtaFin.
			if ( StringUtil.StrCmp(AV32Listar_Todos, "S") != 0 )
			{
				// Both ends are inclusive, on CEProVct.
				scmdbuf = scmdbuf + " and ([CEProVct] >= @AV26DtaIni) and ([CEProVct] <= @AV25DtaFin)" ;
			}
			else
			{
				GXv_int1[0] = 1 ;
				GXv_int1[1] = 1 ;
			}
			GXv_int1[2] = 1 ;
			// A group and a subgroup, each when given, narrow the list (each is passed twice, the second copy unbound).
			if ( ! (0==AV9CEGrpCod) )
			{
				scmdbuf = scmdbuf + " and ([CEGrpCod] = @AV9CEGrpCod)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			GXv_int1[4] = 1 ;
			if ( ! (0==AV17CESgrCod) )
			{
				scmdbuf = scmdbuf + " and ([CESgrCod] = @AV17CESgrCod)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			GXv_int1[6] = 1 ;
			// Order "D" lists by description, any other by expiry date.
			if ( StringUtil.StrCmp(AV36Ordem, "D") == 0 )
			{
				// Ordering by description has no expiry tie-break here, unlike the lot query.
				scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CEProDes]" ;
			}
			else
			{
				scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CEProVct], [CEProDes]" ;
			}
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Cursors 0 and 1 take their SQL from the builders. Order, DtaFin and Listar_Todos sit in
		/// slots 0, 3 and 4 of dynConstraints for both. The group and subgroup sit in slots 6 and 8
		/// for cursor 0 but in slots 7 and 9 for cursor 1.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_P02PB2(context , (DateTime)dynConstraints[3] , (String)dynConstraints[4] , (short)dynConstraints[6] , (short)dynConstraints[8] , (String)dynConstraints[0] );
				case 1 :
					return conditional_P02PB3(context , (DateTime)dynConstraints[3] , (String)dynConstraints[4] , (short)dynConstraints[7] , (short)dynConstraints[9] , (String)dynConstraints[0] );
			}
			// Every cursor other than 0 and 1 keeps the statement that the base class gives.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Eight cursors, wrapping def[0] to def[7], built on first use. Their positions are the
		/// case numbers used by getResults and setParameters.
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
		/// Static, and filled once for all instances by the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The order of these eight entries is the order of the mask slots. The company is
				// the last entry, matching the one slot that the builders never set.
				Object[] prmP02PB2;
				prmP02PB2 = new Object[] {
				new Object[] {"@AV26DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV25DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV32Listar_Todos",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV9CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02PB3;
				prmP02PB3 = new Object[] {
				new Object[] {"@AV26DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV25DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV32Listar_Todos",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV9CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The product code is declared Decimal here, but setParameters case 2 binds it
				// either as a long or as a BigInt NULL.
				Object[] prmP02PB4;
				prmP02PB4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV24Cmfilcod",SqlDbType.SmallInt,4,0}
				};
				// Company, branch and the CETm2Prg text, the same three values that prmP02PB7
				// takes.
				Object[] prmP02PB5;
				prmP02PB5 = new Object[] {
				new Object[] {"@AV22CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24Cmfilcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CETm2Prg",SqlDbType.VarChar,129,0}
				};
				// The product and date parameters are named after the cetm2 columns CETM2VN11 and
				// CETM2VD31, which getResults case 3 reads as a long into buf[4] and as a date
				// into buf[3].
				Object[] prmP02PB6;
				prmP02PB6 = new Object[] {
				new Object[] {"@AV22CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A7421CETM2VN11",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A7441CETM2VD31",SqlDbType.DateTime,8,0}
				};
				// Same three markers as prmP02PB5, over the same cetm2 rows.
				Object[] prmP02PB7;
				prmP02PB7 = new Object[] {
				new Object[] {"@AV22CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24Cmfilcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CETm2Prg",SqlDbType.VarChar,129,0}
				};
				// Same shape as prmP02PB6, but the branch comes through @AV24Cmfilcod instead of
				// @A26CMFilCod.
				Object[] prmP02PB8;
				prmP02PB8 = new Object[] {
				new Object[] {"@AV22CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A7421CETM2VN11",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV24Cmfilcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A7441CETM2VD31",SqlDbType.DateTime,8,0}
				};
				// The product is looked up by the value bound as @AV20CETM2VN11.
				Object[] prmP02PB9;
				prmP02PB9 = new Object[] {
				new Object[] {"@AV22CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CETM2VN11",SqlDbType.BigInt,18,0}
				};
				// P02PB6 and P02PB8 both match a product code against @A7421CETM2VN11 and an
				// expiry date against @A7441CETM2VD31. In P02PB8 the WHERE on T2.CEProVct also
				// drops any ceprof row with no product row, because NULL never equals the date.
				// P02PB5 and P02PB7 read the same cetm2 rows, and P02PB5 adds the product
				// description through a LEFT JOIN.
				def= new CursorDef[] {
					new CursorDef("P02PB2", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PB2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PB3", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PB3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PB4", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFCodF], [CEProFQtdA] FROM [ceprof] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV24Cmfilcod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PB4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PB5", @"SELECT T1.[CEProCod], T1.[CMFilCod], T1.[CETM2VD31], T1.[CETM2VN11], T2.[CEProDes], T1.[CETm2EstAt], T1.[CETm2Prg], T1.[CETm2DesPr], T1.[CMEmpCod], T1.[CETM2CodBa], T1.[CETm2ProCo] FROM ([cetm2] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV22CMEmpCod and T1.[CMFilCod] = @AV24Cmfilcod and T1.[CETm2Prg] = @AV19CETm2Prg ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CETm2Prg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PB5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PB6", @"SELECT T1.[CEProFilCo], T1.[CEProCod], T1.[CEPrLVct], T1.[CMEmpCod], T2.[CEProFQtdA], T1.[CEPrLQtd], T1.[CEPrLLot], T1.[CEPrLQtdDe] FROM ([CEPrL] T1 WITH (NOLOCK) LEFT JOIN [CEProF] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod] AND T2.[CEProFilCo] = T1.[CEProFilCo]) WHERE T1.[CMEmpCod] = @AV22CMEmpCod and T1.[CEProCod] = @A7421CETM2VN11 and T1.[CEProFilCo] = @A26CMFilCod and T1.[CEPrLVct] = @A7441CETM2VD31 ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo], T1.[CEPrLLot]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PB6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PB7", @"SELECT [CEProCod], [CETM2VD31], [CETM2VN11], [CETm2EstAt], [CETm2Prg], [CETm2DesPr], [CMFilCod], [CMEmpCod], [CETM2TotCu], [CETM2CodBa], [CETm2ProCo] FROM [cetm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV22CMEmpCod and [CMFilCod] = @AV24Cmfilcod and [CETm2Prg] = @AV19CETm2Prg ORDER BY [CMEmpCod], [CMFilCod], [CETm2Prg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PB7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PB8", @"SELECT T1.[CEProCod], T2.[CEProVct], T1.[CEProFilCo], T1.[CMEmpCod], T1.[CEProFCodF], T1.[CEProFQtdA] FROM ([ceprof] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV22CMEmpCod and T1.[CEProCod] = @A7421CETM2VN11 and T1.[CEProFilCo] = @AV24Cmfilcod and T2.[CEProVct] = @A7441CETM2VD31 ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PB8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02PB9", @"SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV22CMEmpCod and [CEProCod] = @AV20CETM2VN11 ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PB9,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into buf, with buf[k] taking SELECT column k+1. Dates come
		/// through getGXDate, and a cursor number outside 0 to 7 writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Lot rows: buf[3] is the lot expiry CEPrLVct, buf[6] is the branch stock
				// CEProFQtdA from the LEFT JOIN, and buf[11] is the product's CEProVct.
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
				// Product rows read CEProDes as long text into buf[1] and CEProVct into buf[2].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// buf[3] gets CEProFCodF as a long and buf[4] gets the stock quantity as a
				// decimal.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// A null flag for CEProCod follows its read in buf[1], so every later cetm2 column
				// sits one slot further on: CETM2VD31 lands in buf[3] and CETM2VN11 in buf[4].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					return;
				// buf[4] is CEProFQtdA, a decimal from the LEFT JOIN, and buf[6] is the lot number
				// read at a fixed 50.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 50);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// Like case 3 but without the product description. The null flag again follows
				// CEProCod, and buf[9] takes CETM2TotCu as a decimal.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					return;
				// buf[1] is the product's CEProVct from the LEFT JOIN, which the WHERE has already
				// tied to the bound date.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// buf[2] takes CEProDes as long text.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
			}
		}

		/// <summary>
		/// Binds values by 1-based position. For cursors 0 and 1, each of the eight flags in
		/// parms[0..7] decides whether the value eight slots later is bound, and iIdx counts only
		/// the values that are bound. With flags 1,1,1,0,1,1,1,0 the group goes in as parameter 1
		/// and the company as parameter 2.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					{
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
				// Bound exactly as cursor 0, since both builders set the same mask slots.
				case 1 :
					{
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
				// Binds company, product and branch in the order of the markers in P02PB4. When
				// parms[1] is true the product goes in as a BigInt NULL, and under SQL Server's
				// default null comparison CEProCod = NULL matches no row.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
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
				// Company, branch and the CETm2Prg text, in the order of the markers in the WHERE
				// clause.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// The product goes in as a long and the expiry as a date-time, in the order of
				// prmP02PB6.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// Bound the same way as cursor 3, since P02PB7 has the same WHERE clause.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Same four positions as cursor 4. The third one fills the @AV24Cmfilcod marker
				// here.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// Company, then the product code as a long.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
