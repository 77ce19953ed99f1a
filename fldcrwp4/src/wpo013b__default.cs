/*
 * Describes five read-only SELECT cursors over CETMP1, POCF1 and CRMov2, and moves data between
 * them and the caller. getCursors wraps the lazily built definitions in ForEachCursor objects.
 * setParameters binds the caller's values by position into the @ placeholders of the chosen
 * statement, and getResults copies one fetched row into typed one-element buffers. All three
 * methods use the same cursor index, so index n in each switch must stay aligned with def[n] and
 * with the column and parameter order of its SQL. Every query reads WITH (NOLOCK) and orders by
 * its key columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wpo013b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wpo013b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Fills def on the first call; the index order of def is the one setParameters and
			// getResults switch on.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance of this
		/// helper; each entry's position in the array is its cursor number.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// After def is set this block never runs again in the process, so the SQL text below
			// is read only once.
			if ( def == null )
			{
				// Placeholders for W01G62 in the order they appear in its WHERE clause;
				// setParameters case 0 binds parms[0..6] to positions 1..7 in exactly this order.
				Object[] prmW01G62;
				prmW01G62 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13UsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV100Pgmname",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV8DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV63Apenas_Erro",SqlDbType.VarChar,255,0}
				};
				Object[] prmW01G63;
				prmW01G63 = new Object[] {
				new Object[] {"@AV59SDT_CETMP1__Cmempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV59SDT_CETMP1__Cmfilcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV59SDT_CETMP1__Cetmp1cusu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV59SDT_CETMP1__Cetmp1prg",SqlDbType.VarChar,255,0}
				};
				// W01G64 and W01G66 take the same three values with the same WHERE clause; only
				// their selected columns differ.
				Object[] prmW01G64;
				prmW01G64 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV60Ini_POCF1Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV61Fin_POCF1Tst",SqlDbType.DateTime,8,5}
				};
				// Two of these names match POCF1 columns that W01G64 reads (POCF1DtaMo,
				// POCF1SeqMo), so a row fetched through cursor 2 can supply the keys for a CRMov2
				// lookup through cursor 3.
				Object[] prmW01G65;
				prmW01G65 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6939POCF1DtaMo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A6940POCF1SeqMo",SqlDbType.BigInt,18,0}
				};
				Object[] prmW01G66;
				prmW01G66 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV60Ini_POCF1Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV61Fin_POCF1Tst",SqlDbType.DateTime,8,5}
				};
				// In W01G62's last condition, every row passes when @AV63Apenas_Erro is not 'S';
				// when it is 'S', only rows whose CETMP1Flg is not 'S' remain. For example 'N'
				// returns every row in the CETMP1DtaI range, while 'S' drops the rows flagged 'S'.
				def= new CursorDef[] {
					new CursorDef("W01G62", @"SELECT [CMEmpCod], [CMFilCod], [CETMP1CUsu], [CETMP1Prg], [CETMP1Nro4], [CETMP1DtaF], [CETMP1Imp], [CETMP1ProC], [CETMP1IdeF], [CETMP1ProD], [CETMP1Nro1], [CETMP1Nro3], [CETMP1Nro2], [CETMP1Flg], [CETMP1CHA5], [CETMP1CHA3], [CETMP1PreC], [CETMP1CHA1], [CETMP1CHA4], [CETMP1DtaI], [CETMP1DtaH] FROM [CETMP1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV5Ec and [CMFilCod] = @AV14FilCod and [CETMP1CUsu] = @AV13UsuNom and [CETMP1Prg] = @AV100Pgmname and [CETMP1DtaI] >= @AV8DtaIni and [CETMP1DtaI] <= @AV9DtaFin and (@AV63Apenas_Erro <> 'S' or [CETMP1Flg] <> 'S') ORDER BY [CMEmpCod], [CMFilCod], [CETMP1CUsu], [CETMP1Prg], [CETMP1DtaH]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01G62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01G63", @"SELECT [CETMP1Imp], [CETMP1Flg], [CETMP1Prg], [CETMP1CUsu], [CMFilCod], [CMEmpCod], [CETMP1DtaI], [CETMP1PreC], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1DtaH] FROM [CETMP1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV59SDT_CETMP1__Cmempcod and [CMFilCod] = @AV59SDT_CETMP1__Cmfilcod and [CETMP1CUsu] = @AV59SDT_CETMP1__Cetmp1cusu and [CETMP1Prg] = @AV59SDT_CETMP1__Cetmp1prg ORDER BY [CMEmpCod], [CMFilCod], [CETMP1CUsu], [CETMP1Prg], [CETMP1DtaH]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01G63,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01G64", @"SELECT [POCF1SeqMo], [POCF1DtaMo], [POCF1TipCC], [POCF1VlrCC], [POCF1TipMo], [POCF1Canal], [POCF1Tst], [POEmpCod], [POCF1VlrCx], [POCF1Usu], [POCF1Regis] FROM [POCF1] WITH (NOLOCK) WHERE [POEmpCod] = @AV5Ec and [POCF1Tst] >= @AV60Ini_POCF1Tst and [POCF1Tst] <= @AV61Fin_POCF1Tst ORDER BY [POEmpCod], [POCF1Tst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01G64,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01G65", @"SELECT [CRMovDta], [CRMovSeq], [CMFilCod], [CMEmpCod], [CRMov2Obs2], [CRMov2Obs1] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV5Ec and [CMFilCod] = @AV14FilCod and [CRMovDta] = @A6939POCF1DtaMo and [CRMovSeq] = @A6940POCF1SeqMo ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01G65,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01G66", @"SELECT [POCF1TipCC], [POCF1VlrCC], [POCF1TipMo], [POCF1Canal], [POCF1Tst], [POEmpCod], [POCF1Usu], [POCF1Regis], [POCF1VlrCx] FROM [POCF1] WITH (NOLOCK) WHERE [POEmpCod] = @AV5Ec and [POCF1Tst] >= @AV60Ini_POCF1Tst and [POCF1Tst] <= @AV61Fin_POCF1Tst ORDER BY [POEmpCod], [POCF1Tst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01G66,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Slots follow W01G62's SELECT order, so buf[0] is CMEmpCod and buf[20] is
				// CETMP1DtaH. CETMP1DtaI comes back as a date, while CETMP1DtaH, the last ORDER BY
				// column, comes back as a date-time.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 60);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 20);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 20);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 35);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 100);
					((string[]) buf[15])[0] = rslt.getVarchar(16, 100);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18, 100);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 100);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21);
					return;
				// W01G63 lists its columns in a different order from W01G62, so the same column
				// lands in another slot here; CETMP1Imp, for instance, is buf[0] instead of
				// buf[6].
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 20);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 60);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 20);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 35);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					return;
				// Each nullable column takes two slots: its value, then a wasNull flag read for
				// the same column index. That is how 11 columns fill 18 buffers; POCF1Tst,
				// POEmpCod and POCF1Regis get no flag.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getString(3, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getVarchar(5, 3);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getString(6, 2);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(7);
					((short[]) buf[12])[0] = rslt.getShort(8);
					((decimal[]) buf[13])[0] = rslt.getDecimal(9);
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((string[]) buf[15])[0] = rslt.getVarchar(10, 20);
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((long[]) buf[17])[0] = rslt.getLong(11);
					return;
				// The two CRMov2 note columns are read whole with getLongVarchar, without the
				// length cap used for the other text columns.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					return;
				// Same value/flag pattern as cursor 2, but without POCF1SeqMo and POCF1DtaMo, so 9
				// columns fill 14 buffers.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3, 3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 2);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5);
					((short[]) buf[8])[0] = rslt.getShort(6);
					((string[]) buf[9])[0] = rslt.getVarchar(7, 20);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((long[]) buf[11])[0] = rslt.getLong(8);
					((decimal[]) buf[12])[0] = rslt.getDecimal(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// @AV8DtaIni and @AV9DtaFin are bound as date-times at positions 5 and 6, giving
				// an inclusive range on CETMP1DtaI.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// parms holds a null flag before each of the last two keys. parms[2] decides
				// whether position 3 is bound as NULL or from parms[3], and parms[4] does the same
				// for position 4 with parms[5], so six entries feed four placeholders.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[5]);
					}
					return;
				// Same bindings as cursor 2, since the two statements share their WHERE clause.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
			}
		}
	}
}
