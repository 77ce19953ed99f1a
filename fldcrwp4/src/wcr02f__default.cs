/*
 * Describes the two SQL Server cursors wcr02f runs, binds their parameters and unpacks their rows.
 * Cursor 0 reads CRMov3 rows joined to their CRMov2 row for a company, a branch range, a
 * CRMov3DtaV range, four allowed CRMov3Flag values and a CRTipCod range, sorted by CRMov3DtaV.
 * Cursor 1 then reads the CRMov5 rows of one CRMov3 row, keyed by columns that a cursor-0 row
 * supplies. The caller gets the definitions through getCursors, passes values to setParameters in
 * the order of each prm array, and receives columns from getResults in one-element typed arrays,
 * some followed by a null flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Fills the static def on the first call; indexing def before this would hit a null
			// array.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static and built lazily, so one set of definitions serves every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00B22;
				// Thirteen entries, in the order setParameters binds positions 1 to 13 from
				// parms[0] to parms[12].
				prmW00B22 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32Flag1",SqlDbType.Char,1,0} ,
				new Object[] {"@AV33Flag2",SqlDbType.Char,1,0} ,
				new Object[] {"@AV34Flag3",SqlDbType.Char,1,0} ,
				new Object[] {"@AV31Flag4",SqlDbType.Char,1,0} ,
				new Object[] {"@AV43CRTipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CRTipCodFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46CRTMVCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00B23;
				// Fourteen entries: the first five are the key of a cursor-0 row, and
				// A1014CRTipCod at position 8 is the one parameter setParameters may bind as NULL.
				prmW00B23 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2742CRMov2NroC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1014CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CRTipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CRTipCodFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2796CRMov2TMVC",SqlDbType.Int,9,0} ,
				new Object[] {"@AV46CRTMVCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV61CRMov2X",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A5617CRMov2X",SqlDbType.VarChar,255,0}
				};
				// Cursor 0 lets every CRMov2TMVC through when @AV46CRTMVCod is 999 and otherwise
				// only that value; cursor 1 returns rows only when @AV61CRMov2X is 'X' or
				// @A5617CRMov2X is 'S', and comes back empty otherwise.
				def= new CursorDef[] {
					new CursorDef("W00B22", @"SELECT T1.[CCBcoCod], T2.[CRMov2CodC], T1.[CRMov3Par], T1.[CRMovSeq], T1.[CRMovDta], T2.[CRTipCod], T2.[CRMov2TMVC], T1.[CRMov3FunP], T1.[CRMov3PrxC], T1.[CRMov3DtaV], T1.[CRMov3DtaP], T1.[CRMov3VlrO], T2.[CRMov2CCuC], T1.[CRMov3Flag], T1.[CRMov3VlAb], T2.[CRMov2DesC], T2.[CRMov2NroC], T1.[CRMov3CodB], T1.[CRMov3BasN], T1.[CRMov3BolA], T1.[CRMov3BcoC], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] >= @AV16FilIni and T1.[CRMov3DtaV] >= @AV18DatIni and T1.[CMFilCod] <= @AV17FilFin and T1.[CRMov3Flag] in (@AV32Flag1, @AV33Flag2, @AV34Flag3, @AV31Flag4) and T2.[CRTipCod] >= @AV43CRTipCodIni and T2.[CRTipCod] <= @AV42CRTipCodFin and (@AV46CRTMVCod = 999 or T2.[CRMov2TMVC] = @AV46CRTMVCod) and T1.[CRMov3DtaV] <= @AV19DatFim ORDER BY T1.[CMEmpCod], T1.[CRMov3DtaV], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00B22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00B23", @"SELECT [CRMov5Cod], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5VlrD], [CRMov5VlrA] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @A2877CRMov3Par and (@AV61CRMov2X = 'X' or @A5617CRMov2X = 'S') ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00B23,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 2, 6 and 20 are each followed by a wasNull flag in the next slot, so
				// buffer indices run ahead of column numbers: column 6 goes to buf[6] with its
				// flag in buf[7], column 7 to buf[8], column 20 to buf[21] with its flag in
				// buf[22], and the last column, 26, to buf[28]. getString with a length reads
				// fixed-width text, 1 character for column 8, 35 for column 16, 3 for column 26.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((int[]) buf[8])[0] = rslt.getInt(7);
					((string[]) buf[9])[0] = rslt.getString(8, 1);
					((short[]) buf[10])[0] = rslt.getShort(9);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(10);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(11);
					((decimal[]) buf[13])[0] = rslt.getDecimal(12);
					((short[]) buf[14])[0] = rslt.getShort(13);
					((string[]) buf[15])[0] = rslt.getVarchar(14, 255);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((string[]) buf[17])[0] = rslt.getString(16, 35);
					((long[]) buf[18])[0] = rslt.getLong(17);
					((long[]) buf[19])[0] = rslt.getLong(18);
					((long[]) buf[20])[0] = rslt.getLong(19);
					((short[]) buf[21])[0] = rslt.getShort(20);
					((bool[]) buf[22])[0] = rslt.wasNull(20);
					((short[]) buf[23])[0] = rslt.getShort(21);
					((short[]) buf[24])[0] = rslt.getShort(22);
					((short[]) buf[25])[0] = rslt.getShort(23);
					((string[]) buf[26])[0] = rslt.getString(24, 1);
					((string[]) buf[27])[0] = rslt.getString(25, 1);
					((string[]) buf[28])[0] = rslt.getString(26, 3);
					return;
				// Eight CRMov5 columns, one per slot, with no null flags, so column n lands in
				// buf[n-1].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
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
					// Positions 1 to 13 take parms[0] to parms[12] directly; the two date limits
					// go through SetParameterDatetime and the four flag values as strings.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					// The movement-type value is an int, matching its Int declaration; passing 999
					// here removes that condition from cursor 0.
					stmt.SetParameter(12, (int)parms[11]);
					stmt.SetParameterDatetime(13, (DateTime)parms[12]);
					return;
				case 1 :
					// The first five values repeat the key of the cursor-0 row whose CRMov5 rows
					// are wanted.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					// parms[7] is a null indicator for CRTipCod rather than a value, so parms
					// holds 15 entries for 14 parameters: when it is true, position 8 is bound as
					// a SmallInt NULL and parms[8] is ignored; otherwise parms[8] is bound.
					if ( (bool)parms[7] )
					{
						stmt.setNull( 8 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(8, (short)parms[8]);
					}
					// From here position n takes parms[n], one slot ahead of the parms[n-1] used
					// before position 8; position 14, @A5617CRMov2X, takes parms[14].
					stmt.SetParameter(9, (short)parms[9]);
					stmt.SetParameter(10, (short)parms[10]);
					stmt.SetParameter(11, (int)parms[11]);
					stmt.SetParameter(12, (int)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					return;
			}
		}
	}
}
