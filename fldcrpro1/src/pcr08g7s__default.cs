/*
 * Supplies the T-SQL, parameter layouts, bindings and column readers that pcr08g7s runs as eight
 * cursors, indexed 0 to 7. After the branch lookup at 0 there are two parallel paths. Cursors 1, 2
 * and 3 read the sales, their open instalments and their items; cursors 4, 5 and 6 read sales
 * within a date range, their closed instalments and their items. Cursor 7 reads the customer
 * address. cursorDefinitions builds the shared static def table once and getCursors wraps it in
 * order. setParameters binds inputs, and getResults copies rows into the caller's one-element
 * arrays. Both sales queries are built per call through getDynamicStatement, each dropping its
 * invoice-number filter when dc0 is 0.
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
	/// Data-store helper of pcr08g7s (one customer's sales of a branch, open ones or closed ones in a date range): the branch
	/// with its company, the customer's sales from the number given on (CRMov2NroC at least V1), optionally of one invoice
	/// number, with branch, company, customer and postcode; each sale's instalments (open ones, CRMov3Flag 'A', on the open
	/// path; closed ones, 'F', on the closed path) and its items; the customer.
	/// </summary>
	public class pcr08g7s__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds cursor 1's text and a five-entry skip array in prmP01Y33 order. A nonzero dc0
		/// appends the CRMov2NroN condition; a dc0 of 0 leaves it out and sets entry 4 to 1, so its
		/// value is not bound. Branch and company come through INNER JOINs, so a sale is returned
		/// only when both rows exist. Customer and postcode come through LEFT JOINs and may be
		/// NULL.
		/// </summary>
		protected Object[] conditional_P01Y33( IGxContext context ,
		                                       long dc0 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[5] ;
			Object[] GXv_Object2 = new Object[2 ];
			// This SELECT list must stay identical to the one in conditional_P01Y36, because
			// getResults reads cursors 1 and 4 with the same column layout.
			scmdbuf = "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMov2NroN], T1.[CRMov2CodC], T1.[CRMov2NroC], T2.[CMFilImpPr], T1.[CRMov2DesC], T2.[CMFilCid], T2.[CMFilEnd], T2.[CMFilTel1], T3.[CMEmpSisId], T5.[CMUFCod], T5.[CMCEPDes], T4.[CRCliTel4], T4.[CRCliTel1], T4.[CRCliLog], T4.[CMCEPCod], T4.[CRCliBai], T1.[CRMov2VlrO], T1.[CRMov2VlrA], T1.[CRMovSeq], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM (((([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CMCEP] T5 WITH (NOLOCK) ON T5.[CMCEPCod] = T4.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov2CodC] = @AV17CRCliCod) AND (T1.[CRMov2NroC] >= @AV20V1) AND (T1.[CMFilCod] = @AV16FilCod)" ;
			if ( ! (0==dc0) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRMov2NroN] = @AV67CRMov2NroNf)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			// Both ORDER BY columns are fixed by the WHERE clause, so the order among the returned
			// sales is left to the database.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Same query as conditional_P01Y33 plus an inclusive CRMovDta range, which adds two
		/// parameters before the branch. The skip array therefore has seven entries, and the
		/// invoice-number entry moves to index 6.
		/// </summary>
		protected Object[] conditional_P01Y36( IGxContext context ,
		                                       long dc0 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[7] ;
			Object[] GXv_Object2 = new Object[2 ];
			// The date range sits between the V1 test and the branch test, the order that
			// prmP01Y36 and setParameters case 4 follow.
			scmdbuf = "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMov2NroN], T1.[CRMov2CodC], T1.[CRMov2NroC], T2.[CMFilImpPr], T1.[CRMov2DesC], T2.[CMFilCid], T2.[CMFilEnd], T2.[CMFilTel1], T3.[CMEmpSisId], T5.[CMUFCod], T5.[CMCEPDes], T4.[CRCliTel4], T4.[CRCliTel1], T4.[CRCliLog], T4.[CMCEPCod], T4.[CRCliBai], T1.[CRMov2VlrO], T1.[CRMov2VlrA], T1.[CRMovSeq], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM (((([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CMCEP] T5 WITH (NOLOCK) ON T5.[CMCEPCod] = T4.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov2CodC] = @AV17CRCliCod) AND (T1.[CRMov2NroC] >= @AV20V1) AND (T1.[CRMovDta] >= @AV40DtaIni and T1.[CRMovDta] <= @AV41DtaFin) AND (T1.[CMFilCod] = @AV16FilCod)" ;
			if ( ! (0==dc0) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRMov2NroN] = @AV67CRMov2NroNf)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Cursors 1 and 4 are dynamic, and both read dynConstraints[0], which must box a long
		/// because the cast unboxes it. Any other index goes to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 1 :
					return conditional_P01Y33(context, (long)dynConstraints[0] );
				case 4 :
					return conditional_P01Y36(context, (long)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// cursorDefinitions runs first because def stays null until it does. Array position is the
		/// cursor index.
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
		/// Static: one table shared by every instance, built by the first cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01Y32;
				prmP01Y32 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Company, customer, V1, branch, invoice number: the WHERE order, and the order of
				// the values parms[5..9] in setParameters case 1.
				Object[] prmP01Y33;
				prmP01Y33 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV67CRMov2NroNf",SqlDbType.BigInt,18,0}
				};
				// Cursors 2, 3, 5 and 6 each take one sale's four key columns, in this same order.
				Object[] prmP01Y34;
				prmP01Y34 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01Y35;
				prmP01Y35 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Adds the two date bounds after V1. In setParameters case 4 the seven values sit
				// at parms[7..13].
				Object[] prmP01Y36;
				prmP01Y36 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV41DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV67CRMov2NroNf",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01Y37;
				prmP01Y37 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01Y38;
				prmP01Y38 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01Y39;
				prmP01Y39 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Entries 1 and 4 get their text from the conditional builders. Entries 2 and 5
				// differ only in the instalment flag they match, 'A' or 'F'. Entries 3 and 6 are
				// the same item query, so each path reads items through its own cursor index.
				def= new CursorDef[] {
					new CursorDef("P01Y32", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpCRPar], T1.[CMFilNroLi] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Y32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01Y33", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Y33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01Y34", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3Par], [CRMov3VlAb], [CRMov3DtaP], [CRMov3DtaV] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Flag] = 'A' ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Y34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01Y35", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Y35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01Y36", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Y36,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01Y37", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3Par], [CRMov3VlAb], [CRMov3DtaP], [CRMov3DtaV] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Flag] = 'F' ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Y37,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01Y38", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Y38,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01Y39", @"SELECT T1.[CRCliNroCa], T1.[CRCliEnd], T1.[CRCliCod], T1.[CMEmpCod] FROM [CRCli] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRCliCod] = @AV17CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Y39,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each cast must match the array type the caller allocated. Column numbers are 1-based
		/// SELECT positions.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMEmpCRPar arrives as a one-character string.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// wasNull flags follow CRMov2CodC (column 5) and the LEFT JOINed customer columns
				// 15 to 19; the CMCEP columns 13 and 14 have none. From column 6 on, buffer
				// indices run ahead of column numbers: column 6 lands in buf[6], column 15 in
				// buf[15], and column 20 in buf[25].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 30);
					((string[]) buf[10])[0] = rslt.getString(10, 50);
					((string[]) buf[11])[0] = rslt.getString(11, 15);
					((string[]) buf[12])[0] = rslt.getString(12, 10);
					((string[]) buf[13])[0] = rslt.getString(13, 2);
					((string[]) buf[14])[0] = rslt.getString(14, 50);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((string[]) buf[17])[0] = rslt.getString(16, 20);
					((bool[]) buf[18])[0] = rslt.wasNull(16);
					((string[]) buf[19])[0] = rslt.getString(17, 50);
					((bool[]) buf[20])[0] = rslt.wasNull(17);
					((int[]) buf[21])[0] = rslt.getInt(18);
					((bool[]) buf[22])[0] = rslt.wasNull(18);
					((string[]) buf[23])[0] = rslt.getString(19, 20);
					((bool[]) buf[24])[0] = rslt.wasNull(19);
					((decimal[]) buf[25])[0] = rslt.getDecimal(20);
					((decimal[]) buf[26])[0] = rslt.getDecimal(21);
					((int[]) buf[27])[0] = rslt.getInt(22);
					((string[]) buf[28])[0] = rslt.getLongVarchar(23);
					((string[]) buf[29])[0] = rslt.getLongVarchar(24);
					((string[]) buf[30])[0] = rslt.getString(25, 30);
					return;
				// Open instalments: the two dates, columns 8 and 9, are both read as date-times,
				// and CRMov3Par as a short.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					return;
				// Items of the open path. CEProCod is read as a long and CRMov4Ite as an int, the
				// two columns the statement sorts by last.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// Identical to case 1 because cursor 4 returns the same SELECT list. A column
				// added to one sales query must be added to the other and to both cases, or every
				// later buffer index shifts.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 30);
					((string[]) buf[10])[0] = rslt.getString(10, 50);
					((string[]) buf[11])[0] = rslt.getString(11, 15);
					((string[]) buf[12])[0] = rslt.getString(12, 10);
					((string[]) buf[13])[0] = rslt.getString(13, 2);
					((string[]) buf[14])[0] = rslt.getString(14, 50);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((string[]) buf[17])[0] = rslt.getString(16, 20);
					((bool[]) buf[18])[0] = rslt.wasNull(16);
					((string[]) buf[19])[0] = rslt.getString(17, 50);
					((bool[]) buf[20])[0] = rslt.wasNull(17);
					((int[]) buf[21])[0] = rslt.getInt(18);
					((bool[]) buf[22])[0] = rslt.wasNull(18);
					((string[]) buf[23])[0] = rslt.getString(19, 20);
					((bool[]) buf[24])[0] = rslt.wasNull(19);
					((decimal[]) buf[25])[0] = rslt.getDecimal(20);
					((decimal[]) buf[26])[0] = rslt.getDecimal(21);
					((int[]) buf[27])[0] = rslt.getInt(22);
					((string[]) buf[28])[0] = rslt.getLongVarchar(23);
					((string[]) buf[29])[0] = rslt.getLongVarchar(24);
					((string[]) buf[30])[0] = rslt.getString(25, 30);
					return;
				// Same layout as case 2; only the statement's flag filter differs.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					return;
				// Same layout as case 3, since the item statements are identical.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// Address text first, then customer and company codes.
				case 7 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}

		/// <summary>
		/// Binds a cursor's inputs before it runs, at 1-based positions that follow the @ markers
		/// in its SQL.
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
				// The counters are named iIdx1 and iIdx4 because all sections of a switch share
				// one scope, where a second declaration of the same name would not compile.
				// parms[0..4] are flags and parms[5..9] values. With the invoice filter dropped,
				// four values are bound at positions 1 to 4.
				case 1 :
					short iIdx1 = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx1 = (short)(iIdx1+1);
						stmt.SetParameter(iIdx1, (short)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx1 = (short)(iIdx1+1);
						stmt.SetParameter(iIdx1, (long)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx1 = (short)(iIdx1+1);
						stmt.SetParameter(iIdx1, (short)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx1 = (short)(iIdx1+1);
						stmt.SetParameter(iIdx1, (short)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx1 = (short)(iIdx1+1);
						stmt.SetParameter(iIdx1, (long)parms[9]);
					}
					return;
				// Cursors 2, 3, 5 and 6 bind the sale key in the same four positions, with the
				// date as a date-time.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// parms[0..6] are flags and parms[7..13] values; the date bounds are parms[10] and
				// parms[11]. Example: dc0 of 0 sets flag 6, so six values are bound at positions 1
				// to 6 and parms[13] is not read. With the filter kept, parms[13] goes to position
				// 7.
				case 4 :
					short iIdx4 = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx4 = (short)(iIdx4+1);
						stmt.SetParameter(iIdx4, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx4 = (short)(iIdx4+1);
						stmt.SetParameter(iIdx4, (long)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx4 = (short)(iIdx4+1);
						stmt.SetParameter(iIdx4, (short)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx4 = (short)(iIdx4+1);
						stmt.SetParameterDatetime(iIdx4, (DateTime)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx4 = (short)(iIdx4+1);
						stmt.SetParameterDatetime(iIdx4, (DateTime)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx4 = (short)(iIdx4+1);
						stmt.SetParameter(iIdx4, (short)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx4 = (short)(iIdx4+1);
						stmt.SetParameter(iIdx4, (long)parms[13]);
					}
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Company, then customer, matching P01Y39's WHERE order.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
