/*
 * Supplies the SQL text, parameter lists, column readers and parameter binders for ten read-only
 * cursors over branch, customer, company, sale, instalment, product-group and sale-item tables.
 * getCursors builds the cursor set from the static def array, and the position of each entry in
 * that array is the cursor number that getResults, setParameters and getDynamicStatement switch
 * on. Only cursor 3 has its text built per call: conditional_P00HU5 returns the SQL together with
 * a per-parameter omission array, and setParameters case 3 binds only the parameters not marked as
 * omitted. Each result row is copied into single-element arrays in buf, one per column, with an
 * extra null indicator after some nullable columns.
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
	/// Data-store helper of pcr08g7c (one customer's open sales, graphic, with optional instalments, products, cost
	/// and notes): the branch, the customer, the company, the customer's sales from the number given on (CRMov2NroC at least
	/// V1), of the branch or of every branch (ImpTodFil "S"), in the date range, open ones only unless closed ones are asked for
	/// (ImpFec "S"), optionally of one invoice number; each sale's instalments due in the range, the company's product groups,
	/// the sale's items (with and without cost), a product's group, and the items of one sale.
	/// </summary>
	public class pcr08g7c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the sale query for cursor 3. dc0 is the invoice-number constraint, and any
		/// nonzero value adds the CRMov2NroN equality. The returned pair holds the SQL text and a
		/// nine-slot array aligned with prmP00HU5, where a 1 marks a parameter that is absent from
		/// the text. Example: dc0 = 0 leaves the invoice clause out and sets slot 8, so only the
		/// first eight parameters are bound. With dc0 = 1234 all nine slots stay 0.
		/// </summary>
		protected Object[] conditional_P00HU5( IGxContext context ,
		                                       long dc0 )
		{
			String scmdbuf;
			// A new short array starts as all zeros, so every parameter counts as present unless a
			// slot is set to 1 below.
			short[] GXv_int1 = new short[9] ;
			Object[] GXv_Object2 = new Object[2 ];
			// When ImpTodFil or ImpFec is 'S', its condition is true for every row. With ImpTodFil
			// 'N' and FilCod 3 only branch 3 is read; with 'S' every branch is read. Both date
			// bounds are inclusive, and a start date after the end date returns no rows.
			scmdbuf = "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2NroP], T1.[CRMov2NroN], T1.[CRMov2CodC], T1.[CRMov2NroC], T1.[CRMov2VlrD], T1.[CRMov2VlrA], T1.[CRMov2VlrO], T1.[CRMov2VlrC], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2Obs], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM [CRMov2] T1 WITH (NOLOCK) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov2CodC] = @AV17CRCliCod) AND (T1.[CRMov2NroC] >= @AV20V1) AND (T1.[CMFilCod] = @AV16FilCod or @AV67ImpTodFil = 'S') AND (T1.[CRMovDta] >= @AV47DtaIni and T1.[CRMovDta] <= @AV48DtaFin) AND (T1.[CRMov2Flag] = 'A' or @AV46ImpFec = 'S')" ;
			if ( ! (0==dc0) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRMov2NroN] = @AV75CRMov2NroNf)" ;
			}
			else
			{
				// Slot 8 matches the ninth parameter, @AV75CRMov2NroNf, which the text does not
				// contain on this path. Without this flag, setParameters would bind one more value
				// than the text has placeholders.
				GXv_int1[8] = 1 ;
			}
			// The sort clause is appended last so that it follows the optional filter. Both sort
			// keys are fixed by the WHERE equalities, so the order among the returned sales is
			// left to the database.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 3 has text built at run time; its CursorDef carries the placeholder
		/// "scmdbuf" instead of SQL. dynConstraints[0] must hold a boxed long, because the cast
		/// unboxes it directly. Every other cursor number goes to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 3 :
					return conditional_P00HU5(context, (long)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// cursorDefinitions must run first because def is filled lazily. Each ForEachCursor's
		/// position in this array is the cursor number used by the switches below, so inserting or
		/// moving a definition shifts every later case.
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
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and then shared by
		/// every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives a parameter name and SQL type followed by further figures. The
				// order of entries must match the positions that setParameters binds for that
				// cursor.
				Object[] prmP00HU2;
				prmP00HU2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00HU3;
				prmP00HU3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00HU4;
				prmP00HU4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Lists all nine possible parameters in the order they appear in the full text.
				// The omission array from conditional_P00HU5 indexes this same order.
				Object[] prmP00HU5;
				prmP00HU5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV67ImpTodFil",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV47DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV48DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV46ImpFec",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV75CRMov2NroNf",SqlDbType.BigInt,18,0}
				};
				// P00HU6, P00HU8 and P00HU9 take the key columns CMEmpCod, CMFilCod, CRMovDta and
				// CRMovSeq of one sale. These are the same columns P00HU5 returns in its first
				// four slots.
				Object[] prmP00HU6;
				prmP00HU6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV47DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV48DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV46ImpFec",SqlDbType.VarChar,255,0}
				};
				Object[] prmP00HU7;
				prmP00HU7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00HU8;
				prmP00HU8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00HU9;
				prmP00HU9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Looks a product up by company and CEProCod. The code is declared Decimal, but
				// setParameters binds it from a long.
				Object[] prmP00HU10;
				prmP00HU10 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV58CEProCod",SqlDbType.Decimal,19,0}
				};
				// Takes the same four key columns as P00HU8 under different parameter names;
				// setParameters case 9 binds them in the same way.
				Object[] prmP00HU11;
				prmP00HU11 = new Object[] {
				new Object[] {"@AV61CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV62CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV63CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV64CRMovSeq",SqlDbType.Int,9,0}
				};
				// Every statement uses the NOLOCK hint, so reads do not wait on other
				// transactions' locks and may see uncommitted changes. P00HU5 carries placeholder
				// text because getDynamicStatement supplies its SQL. P00HU8 and P00HU9 select the
				// same items, with P00HU9 adding CRMov4CusP, and both sort by product and then
				// item number.
				def= new CursorDef[] {
					new CursorDef("P00HU2", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilNroLi] FROM [CMFil] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HU2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HU3", @"SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliLog], T2.[CMUFCod], T2.[CMCEPDes], T1.[CMCEPCod], T1.[CRCliBai], T1.[CRCliDes], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRCliCod] = @AV17CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HU3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HU4", @"SELECT [CMEmpCod], [CMEmpCRPar] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HU4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HU5", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HU5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HU6", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3DtaV], [CRMov3Par], [CRMov3VlAb], [CRMov3DtaP], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and ([CRMov3DtaV] >= @AV47DtaIni and [CRMov3DtaV] <= @AV48DtaFin) and ([CRMov3Flag] = 'A' or @AV46ImpFec = 'S') ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HU6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HU7", @"SELECT [CMEmpCod], [CEGrpDes], [CEGrpCod] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HU7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HU8", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProCod], [CRMov4VlrA], [CRMov4PreT], [CRMov4Qtd], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HU8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HU9", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4CusP], [CEProCod], [CRMov4Pro_], [CRMov4VlrA], [CRMov4PreT], [CRMov4Qtd], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HU9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HU10", @"SELECT [CEProCod], [CMEmpCod], [CEGrpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEProCod] = @AV58CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HU10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HU11", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CEProCod], [CRMov4Pro_], [CRMov4VlrA], [CRMov4PreT], [CRMov4Qtd], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV61CMEmpCod and [CMFilCod] = @AV62CMFilCod and [CRMovDta] = @AV63CRMovDta and [CRMovSeq] = @AV64CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HU11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers, one single-element array per slot, in
		/// SELECT column order. The cursor number selects the layout. If a SELECT's column order
		/// changes, this code must change with it, or values land in the wrong slots or fail their
		/// cast.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Customer row: the null indicator after CMCEPCod (column 6) takes buf[6], so
				// columns 7 to 10 land in buf[7] to buf[10].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 250);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((string[]) buf[4])[0] = rslt.getString(5, 60);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					return;
				// CMEmpCRPar is read as a one-character string.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// Sale row of P00HU5: the null indicator for CRMov2CodC sits in buf[7], so from
				// column 8 on each column n lands in buf[n]. Example: CRMov2VdaC, column 18, is
				// read as a string of up to 30 characters into buf[18].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					((string[]) buf[15])[0] = rslt.getLongVarchar(15);
					((string[]) buf[16])[0] = rslt.getLongVarchar(16);
					((string[]) buf[17])[0] = rslt.getLongVarchar(17);
					((string[]) buf[18])[0] = rslt.getString(18, 30);
					return;
				// Instalment row: CRMov3Flag is read as text of up to 255 characters, and the two
				// dates CRMov3DtaV and CRMov3DtaP go to buf[5] and buf[8]. There are no null
				// indicators, so each buffer index is the column number minus one.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
				// Product group: CEGrpDes is read as up to 100 characters, between the company and
				// CEGrpCod.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 100);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Item row without cost: CRMov4Pro_ comes as long text and CEProCod as a long.
				// There are no null indicators, so each buffer index is the column number minus
				// one.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// Same item row as case 6 with CRMov4CusP inserted at column 5, so every later
				// column sits one slot further on than in case 6.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// Product row; buf[2] receives the product's CEGrpCod.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// P00HU11 selects the key columns in reverse order, so CRMovSeq arrives first as
				// an int and CMEmpCod fourth.
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
			}
		}

		/// <summary>
		/// Binds values by 1-based position, in the order the parameters appear in each statement.
		/// The casts require the caller to pass values boxed as exactly those types.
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
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// parms holds nine omission flags followed by the nine values in the same order,
				// so flag k governs parms[k + 9]. iIdx advances only when a value is bound, which
				// keeps positions contiguous. Example: with flag 8 set, positions 1 to 8 receive
				// parms[9] to parms[16], and parms[17] is never read.
				case 3 :
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[9]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[10]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[11]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[12]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[13]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[14]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[15]);
					}
					if ( (short)parms[7] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[16]);
					}
					if ( (short)parms[8] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[17]);
					}
					return;
				// Seven values: the four sale-key columns, then the date range and ImpFec used by
				// the date and flag tests.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The product code is bound from a long into the Decimal parameter.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
