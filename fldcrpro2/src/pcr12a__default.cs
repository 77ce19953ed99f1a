/*
 * Supplies thirteen cursors over CRCli, CRMov3, CRMov2 and CETm2, and maps each one's rows and
 * parameters. Locking selects on CRCli (cursors 0, 6 and 11) find clients by company, by Spc with
 * a CEP range, or by code with a CEP range. Updates keyed on company and code (1, 7 and 12)
 * rewrite DtaIm, HorIm and sometimes Idx. Cursor 2 lists CRMov3 rows by due date, cursor 3 finds
 * the CRMov2 client code of one movement, cursor 4 reads that client without locks and cursor 5
 * sets FunP on one CRMov3 row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr12a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr12a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array index is the cursor number used by getResults and setParameters; it follows
		/// position, not the number in each definition's name.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// From index 9 on, the names and positions differ: def[9] is P00MN12, def[10] is
			// P00MN14, def[11] is P00MN13 and def[12] is P00MN15.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions only while the static array is still null, so every later
			// call and instance reuses the same array.
			if ( def == null )
			{
				Object[] prmP00MN2;
				prmP00MN2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00MN3;
				// The order follows the UPDATE text: Idx, DtaIm and HorIm, then company and code.
				// The code's 19 digits are enough for any long bound in case 1, since
				// long.MaxValue has 19 digits.
				prmP00MN3 = new Object[] {
				new Object[] {"@CRCliIdx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliDtaIm",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliHorIm",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00MN4;
				// These are the filters of P00MN4: company, start date, branch and end date, with
				// the branch name appearing twice in the query text.
				prmP00MN4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV35CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00MN5;
				// These are the four columns that identify one movement (company, branch, date and
				// sequence), used to find its CRMov2 row.
				prmP00MN5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00MN6;
				prmP00MN6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00MN7;
				// The SET value comes first, followed by the five key columns of one CRMov3 row,
				// with CRMov3Par as the last key part.
				prmP00MN7 = new Object[] {
				new Object[] {"@CRMov3FunP",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00MN8;
				// Spc is compared for equality and CEP must fall in an inclusive range, so when
				// INI is greater than FIN no row qualifies.
				prmP00MN8 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CRCliSpc",SqlDbType.Char,100,0} ,
				new Object[] {"@AV36CMCEPCodINI",SqlDbType.Int,9,0} ,
				new Object[] {"@AV37CMCEPCodFIN",SqlDbType.Int,9,0}
				};
				Object[] prmP00MN9;
				prmP00MN9 = new Object[] {
				new Object[] {"@CRCliDtaIm",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliHorIm",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00MN10;
				prmP00MN10 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00MN12;
				// @AV15Ec appears in both the SET and the WHERE of P00MN12, and this one entry
				// serves both occurrences.
				prmP00MN12 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00MN14;
				prmP00MN14 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00MN13;
				// These are the same CEP bounds as P00MN8, but with a fixed client code in place
				// of Spc.
				prmP00MN13 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CodCli",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV36CMCEPCodINI",SqlDbType.Int,9,0} ,
				new Object[] {"@AV37CMCEPCodFIN",SqlDbType.Int,9,0}
				};
				Object[] prmP00MN15;
				// Unlike P00MN3, Idx comes third here, after DtaIm and HorIm, and cursor 12 binds
				// it in that position.
				prmP00MN15 = new Object[] {
				new Object[] {"@CRCliDtaIm",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliHorIm",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliIdx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// UPDLOCK on P00MN2, P00MN8 and P00MN13 keeps update locks on the client rows read
				// until the transaction ends, and the other selects use NOLOCK. In P00MN4, branch
				// 0 passes every row through the OR.
				def= new CursorDef[] {
					new CursorDef("P00MN2", @"SELECT [CMEmpCod], [CRCliIdx], [CRCliDtaIm], [CRCliHorIm], [CRCliCod] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MN2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00MN3", @"UPDATE [CRCli] SET [CRCliIdx]=@CRCliIdx, [CRCliDtaIm]=@CRCliDtaIm, [CRCliHorIm]=@CRCliHorIm  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00MN3)
					,new CursorDef("P00MN4", @"SELECT [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3DtaV], [CMFilCod], [CMEmpCod], [CRMov3FunP], [CRMov3CodC], [CRMov3VlAb], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRMov3DtaV] >= @AV16DatIni and (@AV35CMFilCod = 0 or [CMFilCod] = @AV35CMFilCod) and [CRMov3DtaV] <= @AV17DatFim ORDER BY [CMEmpCod], [CRMov3DtaV]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MN4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00MN5", @"SELECT [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MN5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00MN6", @"SELECT [CRCliSpc], [CRCliDes], [CRTipCod], [CRCliCon] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MN6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00MN7", @"UPDATE [CRMov3] SET [CRMov3FunP]=@CRMov3FunP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00MN7)
					,new CursorDef("P00MN8", @"SELECT [CMCEPCod], [CRCliSpc], [CMEmpCod], [CRCliDtaIm], [CRCliHorIm], [CRCliCod] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliSpc] = @AV23CRCliSpc and [CMCEPCod] >= @AV36CMCEPCodINI and [CMCEPCod] <= @AV37CMCEPCodFIN ORDER BY [CMEmpCod], [CRCliSpc], [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MN8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00MN9", @"UPDATE [CRCli] SET [CRCliDtaIm]=@CRCliDtaIm, [CRCliHorIm]=@CRCliHorIm  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00MN9)
					,new CursorDef("P00MN10", @"SELECT [CRCliCod], [CRCliIdx], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MN10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00MN12", @"UPDATE [CRMov3] SET [CMEmpCod]=@AV15Ec  WHERE [CMEmpCod] = @AV15Ec AND [CRMov3CodC] = @A511CRCliCod", GxErrorMask.GX_NOMASK,prmP00MN12)
					,new CursorDef("P00MN14", @"UPDATE [CETm2] SET [CMEmpCod]=@AV15Ec  WHERE [CMEmpCod] = @AV15Ec AND [CMFilCod] = @AV31FilCod", GxErrorMask.GX_NOMASK,prmP00MN14)
					,new CursorDef("P00MN13", @"SELECT [CMCEPCod], [CRCliCod], [CMEmpCod], [CRCliDtaIm], [CRCliHorIm], [CRCliIdx] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV18CodCli and [CMCEPCod] >= @AV36CMCEPCodINI and [CMCEPCod] <= @AV37CMCEPCodFIN ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MN13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00MN15", @"UPDATE [CRCli] SET [CRCliDtaIm]=@CRCliDtaIm, [CRCliHorIm]=@CRCliHorIm, [CRCliIdx]=@CRCliIdx  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00MN15)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 reads five columns in SELECT order, buf[i] taking column i+1, with no
				// null flags.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Cursor 2 reads ten CRMov3 columns; CRMovDta keeps its time part, and CRMov3FunP
				// is read as a one-character string, the size of the char(1) parameter of cursor
				// 5.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// Cursor 3 yields the CRMov2 client code plus a null flag, the same value-and-flag
				// pair that setParameters case 4 accepts.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Each of the four columns is followed by its null flag, so column k fills
				// buf[2k-2] and buf[2k-1]; CRTipCod, column 3, lands in buf[4].
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((short[]) buf[6])[0] = rslt.getShort(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					return;
				// Only CMCEPCod carries a null flag, which shifts the later columns by one:
				// CRCliCod, column 6, lands in buf[6].
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 100);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5, 255);
					((long[]) buf[6])[0] = rslt.getLong(6);
					return;
				// CRCliDes is read as long text, with no length cap, unlike the 255-character Idx.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				// This case has the same shape as cursor 6, with a flag after CMCEPCod only, but
				// column 2 is the code and HorIm lands last in buf[6].
				case 11 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5, 255);
					((string[]) buf[6])[0] = rslt.getVarchar(6, 255);
					return;
			}
		}

		/// <summary>
		/// Binds each cursor's parms to placeholders 1 to n in the order its parameter list
		/// declares them; a cast that does not match the boxed type throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// parms[2] is the branch: 0 selects every branch through the OR in P00MN4, and any
				// other value selects a single branch.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// A true flag in parms[1] binds NULL for the code, and NULL matches no CRCliCod
				// under standard SQL comparison.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// The FunP value comes first, then company, branch, date, sequence and Par,
				// matching P00MN7.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 7 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Two values fill three occurrences: parms[0] both sets and filters CMEmpCod, and
				// parms[1] is matched against CRMov3CodC.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// As in case 9, the company value is both written and matched, so CETm2 column
				// values stay as they were.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// These are the company, the client code, then the inclusive lower and upper CEP
				// bounds.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The order is DtaIm, HorIm, Idx, company, code, with Idx third rather than first
				// as in case 1.
				case 12 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
			}
		}
	}
}
