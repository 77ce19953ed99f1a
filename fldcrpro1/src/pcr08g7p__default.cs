/*
 * Supplies the T-SQL statements, parameter layouts, bindings and column readers that pcr08g7p runs
 * as seven cursors, indexed 0 to 6. cursorDefinitions fills the shared static def table once, and
 * getCursors wraps each entry in a ForEachCursor in the same index order. Before a cursor runs,
 * setParameters binds its inputs by position; for each fetched row, getResults copies the columns
 * into the caller's one-element arrays. Only cursor 3 has SQL assembled per call:
 * getDynamicStatement hands it to conditional_P01EI5, whose flag array decides whether the
 * invoice-number filter and its value take part.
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
	/// Data-store helper of pcr08g7p (one customer's hotel purchases of a branch in a date range): the branch's hotel
	/// settings (the daily-rate product), the branch, the customer with the company's data, the customer's sales from the
	/// number given on (CRMov2NroC at least V1) in the range, optionally of one invoice number; each sale's daily-rate items
	/// and its other items; the guests of a sale.
	/// </summary>
	public class pcr08g7p__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds cursor 3's text and a seven-entry skip array, one entry per parameter of
		/// prmP01EI5 in order. The base text always tests company, branch, start date, V1, customer
		/// and end date. A nonzero dc0 appends the CRMov2NroN test, so all seven parameters are
		/// used. A dc0 of 0 leaves that test out and sets entry 6 to 1, so setParameters does not
		/// bind that value. The result is {sql text, skip array}.
		/// </summary>
		protected Object[] conditional_P01EI5( IGxContext context ,
		                                       long dc0 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[7] ;
			Object[] GXv_Object2 = new Object[2 ];
			// The six fixed conditions follow the order of the first six entries of prmP01EI5 and
			// of the values parms[7..12] in setParameters case 3. The date range is inclusive at
			// both ends.
			scmdbuf = "SELECT T1.[CRMovSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMovDta], T1.[CRMov2NroN], T1.[CRMov2CodC], T1.[CRMov2NroC], T1.[CRMov2VlrO], T1.[CRMov2VlrA], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM [CRMov2] T1 WITH (NOLOCK) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRMovDta] >= @AV47DtaIni) AND (T1.[CRMov2NroC] >= @AV20V1) AND (T1.[CRMov2CodC] = @AV17CRCliCod) AND (T1.[CRMovDta] <= @AV48DtaFin)" ;
			if ( ! (0==dc0) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRMov2NroN] = @AV89CRMov2NroNf)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			// ORDER BY is appended after the optional filter so it stays the last clause. It sorts
			// on the sale key (company, branch, date, sequence), the same four columns that
			// cursors 4 and 5 take as input.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 3 has conditional text. dynConstraints[0] must box a long, because the cast
		/// unboxes it directly and a boxed int would throw. Every other index falls through to the
		/// base implementation.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 3 :
					return conditional_P01EI5(context, (long)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Calls cursorDefinitions first because def is null until then. Position n in the returned
		/// array is the cursor index that getResults, setParameters and getDynamicStatement switch
		/// on.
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

		/// <summary>
		/// Static, so one definition table serves every instance of this helper; cursorDefinitions
		/// fills it lazily.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The table is built only on the first call; later calls reuse it unchanged.
			if ( def == null )
			{
				// Each prm array lists one cursor's named parameters, with names matching the @
				// markers in its SQL, in the order setParameters binds them.
				Object[] prmP01EI2;
				prmP01EI2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01EI3;
				prmP01EI3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01EI4;
				prmP01EI4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0}
				};
				// prmP01EI5 declares all seven parameters even when the built text leaves out
				// @AV89CRMov2NroNf; the skip array decides which ones are actually bound.
				Object[] prmP01EI5;
				prmP01EI5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV48DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV89CRMov2NroNf",SqlDbType.BigInt,18,0}
				};
				// prmP01EI6 and prmP01EI7 are identical: one sale's four key columns plus the
				// daily-rate product code.
				Object[] prmP01EI6;
				prmP01EI6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV64HTPrmProCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01EI7;
				prmP01EI7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV64HTPrmProCod",SqlDbType.BigInt,18,0}
				};
				// The sale's date and sequence come before company and branch here, the same order
				// as the WHERE clause of P01EI8.
				Object[] prmP01EI8;
				prmP01EI8 = new Object[] {
				new Object[] {"@AV55CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV56CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Entry order fixes the cursor indices: 0 hotel settings, 1 branch, 2 customer
				// with company and postcode, 3 sales (text from conditional_P01EI5), 4 and 5 sale
				// items, 6 guest rows. Entries 4 and 5 differ only in = versus <> on CEProCod, so
				// together they split a sale's CRMov4 rows; a NULL CEProCod would match neither.
				def= new CursorDef[] {
					new CursorDef("P01EI2", @"SELECT [CMFilCod], [CMEmpCod], [HTPrmProCo], [HTPrmCod] FROM [HTPrm] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EI2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01EI3", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilNroLi] FROM [CMFil] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EI3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01EI4", @"SELECT T1.[CRCliCod], T1.[CMEmpCod], T2.[CMEmpTel2], T2.[CMEmpTel1], T2.[CMEmpUF], T2.[CMEmpCid], T2.[CMEmpBai], T2.[CMEmpEnd], T2.[CMEmpRazSo], T1.[CRCliLog], T3.[CMUFCod], T3.[CMCEPDes], T1.[CMCEPCod], T1.[CRCliBai], T1.[CRCliDes], T1.[CRCliNroCa], T1.[CRCliEnd] FROM (([CRCli] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CMCEP] T3 WITH (NOLOCK) ON T3.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRCliCod] = @AV17CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EI4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01EI5", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EI5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01EI6", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4VlrA], [CRMov4Pro_], [CRMov4PreT], [CRMov4Qtd], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @AV64HTPrmProCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EI6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01EI7", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4VlrA], [CRMov4Pro_], [CRMov4PreT], [CRMov4Qtd], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] <> @AV64HTPrmProCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EI7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01EI8", @"SELECT [HTDApMovSe], [HTDApMovDt], [CMFilCod], [CMEmpCod], [HTDAp1HosN], [HTDap1VlrH], [HTDAp2HosN], [HTDap2VlrH], [HTDAp3HosN], [HTDap3VlrH], [HTDAp4HosN], [HTDap4VlrH], [HTDAp5HosN], [HTDap5VlrH], [HTDAp6HosN], [HTDap6VlrH], [HTAptCod], [HTDApDta] FROM [HTDAp] WITH (NOLOCK) WHERE [HTDApMovDt] = @AV55CRMovDta and [HTDApMovSe] = @AV56CRMovSeq and [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01EI8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a cursor into buf. Each entry of buf is a one-element array
		/// allocated by the caller, and each cast must match that array's type or it throws. Column
		/// numbers are 1-based positions in the SELECT list.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// HTPrmProCo is read as a long, the type later bound as @AV64HTPrmProCod for
				// cursors 4 and 5.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Fixed-length strings take their length as the second getString argument; the
				// address text is read unbounded. Before the null flag for CMCEPCod, buf[k] holds
				// column k+1; after it, the indices line up, so column 13 goes to buf[12] but
				// column 14 to buf[14].
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 15);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 35);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 250);
					((string[]) buf[10])[0] = rslt.getString(11, 2);
					((string[]) buf[11])[0] = rslt.getString(12, 60);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					((string[]) buf[15])[0] = rslt.getLongVarchar(15);
					((string[]) buf[16])[0] = rslt.getLongVarchar(16);
					((string[]) buf[17])[0] = rslt.getLongVarchar(17);
					return;
				// wasNull(6), read right after getLong(6), records whether CRMov2CodC was NULL,
				// which getLong alone cannot show. That flag shifts the later columns by one:
				// column 7 lands in buf[7] and column 12 in buf[12].
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getString(12, 30);
					return;
				// Cursors 4 and 5 share one layout because their SELECT lists are identical;
				// changing either list means changing both cases.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// HTDApMovDt and HTDApDta are read with getGXDate rather than getGXDateTime. The
				// six guest-name/value pairs fill buf[4] through buf[15] alternately.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 40);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 40);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 40);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 40);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 40);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 40);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					return;
			}
		}

		/// <summary>
		/// Binds a cursor's inputs before it runs. Positions are 1-based and follow the order of
		/// the @ markers in that cursor's SQL.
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
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// parms[0..6] are per-parameter flags and parms[7..13] the values, in prmP01EI5
				// order. Each flag of 0 binds its value at the next free position, so skipped
				// values leave no gap. Example: when dc0 was 0, flag 6 is 1, so six values are
				// bound at positions 1 to 6 and parms[13] is never read.
				case 3 :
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
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[13]);
					}
					return;
				// Cursors 4 and 5 take the same five values; parms[4] is the product code that
				// their statements test with = and <> respectively.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// The date is bound first here, matching P01EI8's WHERE clause, unlike the
				// company-first order of the other cursors.
				case 6 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}
	}
}
