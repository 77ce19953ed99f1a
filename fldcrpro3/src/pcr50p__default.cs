/*
 * Defines pcr50p's nine cursors over the sale's header row in CRMov2, its items in CRMov4 and the
 * CMNCM rates. The helper binds each cursor's parameters and copies fetched columns into buffers.
 * Reads and updates interleave: cursors 0 and 1 read and then write CRMov2VlDs, 2 reads the header
 * joined with the branch, 3 and 4 read the items with their products and write cost, NCM and
 * rates, 5 and 6 read and write item amounts, 7 writes six header amounts, and 8 reads an NCM's
 * rates. Every value pcr50p passes must follow the parameter order and exact types cast in
 * setParameters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr50p: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr50p__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in this array is the index pcr50p passes to the provider. Indexes 1, 4, 6
		/// and 7 are updates and return no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			};
		}

		/// <summary>
		/// Built once on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The sale's four keys, taken from the key columns of a row already fetched.
				Object[] prmP01LF2;
				prmP01LF2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The new CRMov2VlDs comes first because the SET clause precedes the WHERE clause.
				Object[] prmP01LF3;
				prmP01LF3 = new Object[] {
				new Object[] {"@CRMov2VlDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01LF4;
				prmP01LF4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01LF5;
				prmP01LF5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// CRMov4CusP is declared as DECIMAL(21,6), wider than the other amounts. CEProCod
				// is declared DECIMAL(19,0) and is bound as a long in setParameters.
				Object[] prmP01LF6;
				prmP01LF6 = new Object[] {
				new Object[] {"@CRMov4CusP",SqlDbType.Decimal,21,6} ,
				new Object[] {"@CRMov4NCM",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov4PerI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4PeIE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP01LF7;
				prmP01LF7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// CRMov4VlDs and CRMov4VAF may be sent as NULL; setParameters takes a flag before
				// each of them.
				Object[] prmP01LF8;
				prmP01LF8 = new Object[] {
				new Object[] {"@CRMov4VDV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VAF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Two of the six values are declared DECIMAL(6,2); the rest are DECIMAL(12,2).
				Object[] prmP01LF9;
				prmP01LF9 = new Object[] {
				new Object[] {"@CRMov2VlrR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2VlAc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The NCM text key for CMNCMNCM, a CHAR(20) column, as in pcr50k's P50K5.
				Object[] prmP01LF10;
				prmP01LF10 = new Object[] {
				new Object[] {"@AV19CMNCMNCM",SqlDbType.Char,20,0}
				};
				// P01LF4, P01LF5 and P01LF7 read with UPDLOCK, so the CRMov2 and CRMov4 rows they
				// walk stay locked for the updates in P01LF9, P01LF6 and P01LF8. P01LF4 LEFT JOINs
				// CMFil, so its branch rate columns can come back empty when the branch is
				// missing.
				def= new CursorDef[] {
					new CursorDef("P01LF2", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2CUsu], [CMFilCli], [CRMov2Vlr2], [CRMov2VlDs] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LF2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01LF3", @"UPDATE [CRMov2] SET [CRMov2VlDs]=@CRMov2VlDs  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01LF3)
					,new CursorDef("P01LF4", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2VDV], T1.[CRMov2VlDs], T1.[CRMov2VAF], T2.[CMFilPerIm], T2.[CMFilPerIE], T1.[CRMov2Sit], T1.[CRMov2CodC], T1.[CRMov2VlrR], T1.[CRMov2VlrC], T1.[CRMov2NFiF], T1.[CRMov2VlrO], T1.[CRMov2VlrD], T1.[CRMov2PerA], T1.[CRMov2VlAc], T1.[CRMov2PerD] FROM ([CRMov2] T1 WITH (UPDLOCK) LEFT JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LF4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01LF5", @"SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4CusP], T2.[CEProMrgLu], T2.[CEProPre1T], T2.[CEProNCM], T1.[CRMov4NCM], T1.[CRMov4PerI], T1.[CRMov4PeIE], T1.[CMEmpCod], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CEProCod], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (UPDLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LF5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01LF6", @"UPDATE [CRMov4] SET [CRMov4CusP]=@CRMov4CusP, [CRMov4NCM]=@CRMov4NCM, [CRMov4PerI]=@CRMov4PerI, [CRMov4PeIE]=@CRMov4PeIE  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP01LF6)
					,new CursorDef("P01LF7", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4ProP], [CRMov4VDV], [CRMov4VlDs], [CRMov4VAF], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LF7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01LF8", @"UPDATE [CRMov4] SET [CRMov4VDV]=@CRMov4VDV, [CRMov4VlDs]=@CRMov4VlDs, [CRMov4VAF]=@CRMov4VAF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP01LF8)
					,new CursorDef("P01LF9", @"UPDATE [CRMov2] SET [CRMov2VlrR]=@CRMov2VlrR, [CRMov2VlrC]=@CRMov2VlrC, [CRMov2VlrD]=@CRMov2VlrD, [CRMov2PerA]=@CRMov2PerA, [CRMov2VlAc]=@CRMov2VlAc, [CRMov2PerD]=@CRMov2PerD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01LF9)
					,new CursorDef("P01LF10", @"SELECT [CMNCMNCM], [CMNCMAlNac], [CMNCMAlEst], [CMNCMNBM] FROM [CMNCM] WITH (NOLOCK) WHERE [CMNCMNCM] = @AV19CMNCMNCM ORDER BY [CMNCMNCM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LF10,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column n normally lands in buf[n-1]; a wasNull flag takes the next buffer and shifts
		/// later columns up by one.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRMov2CUsu is read as a 20-character string and CMFilCli as a short.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// Columns 8 and 9 are the branch's CMFilPerIm and CMFilPerIE from the join. Column
				// 11, CRMov2CodC, has a null flag in buf[11], so columns 12 to 19 land in buf[12]
				// to buf[19].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					return;
				// No flags here, so all 16 columns map one to one. Column 7 is the product's
				// CEProNCM and column 8 the item's stored CRMov4NCM, followed by CRMov4PerI and
				// CRMov4PeIE, so the stored and current NCM can be compared.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					return;
				// CRMov4ProP is read as 2 characters. Columns 7 and 8, CRMov4VlDs and CRMov4VAF,
				// each carry a null flag, in buf[7] and buf[9], so column 9 lands in buf[10].
				// These are the same two columns that cursor 6 can set to NULL.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(9);
					((decimal[]) buf[11])[0] = rslt.getDecimal(10);
					((string[]) buf[12])[0] = rslt.getLongVarchar(11);
					((long[]) buf[13])[0] = rslt.getLong(12);
					((int[]) buf[14])[0] = rslt.getInt(13);
					return;
				// Both CMNCMNCM and CMNCMNBM are read as 20-character strings, and the two rates
				// go to buf[1] and buf[2].
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
			}
		}

		/// <summary>
		/// Each parms entry is unboxed with exactly the type of its cast. A boxed int passed where
		/// (short) is cast throws InvalidCastException. Statement parameters are numbered from 1
		/// and parms from 0.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0, 2, 3 and 5 bind the same four keys: company, branch, date-time and
				// sequence.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The amount comes first, followed by the four keys of the CRMov2 row.
				case 1 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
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
				// CEProCod in parms[8] must be boxed as a long, even though its parameter is
				// declared as a decimal.
				case 4 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					stmt.SetParameter(10, (int)parms[9]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Here parms holds 11 entries for 9 statement parameters. parms[1] and parms[3]
				// are null flags, and each is followed by its value. For example, {vdv, true, x,
				// false, 1.50m, …} sends NULL for CRMov4VlDs and ignores x, then sends 1.50 for
				// CRMov4VAF. The keys follow in parms[5] to parms[10].
				case 6 :
					stmt.SetParameter(1, (decimal)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (decimal)parms[4]);
					}
					stmt.SetParameter(4, (short)parms[5]);
					stmt.SetParameter(5, (short)parms[6]);
					stmt.SetParameterDatetime(6, (DateTime)parms[7]);
					stmt.SetParameter(7, (int)parms[8]);
					stmt.SetParameter(8, (long)parms[9]);
					stmt.SetParameter(9, (int)parms[10]);
					return;
				// Six amounts go to parameters 1 to 6, then the four CRMov2 keys to parameters 7
				// to 10.
				case 7 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (int)parms[9]);
					return;
				// The single parameter is the NCM text key.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}
	}
}
