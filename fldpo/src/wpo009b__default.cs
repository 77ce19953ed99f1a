/*
 * Builds and runs one filtered read of POCF1 rows. getDynamicStatement passes the query type and
 * status to conditional_W00SB2, which returns the SQL text plus fourteen skip flags. setParameters
 * then binds only the values whose flag is 0, numbering them one after another. cursorDefinitions
 * fills the static def once, and getCursors calls it before using def. getResults copies each
 * fetched row into the caller's buffers, each value beside its null flag.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wpo009b (one cashier's cash movements, POCF1, of a company): its one cursor W00SB2 reads
	/// the columns its buffers name, for the status it is given (all when blank), the company, the cashier ("TODOS"
	/// for all), only the suspect movements (type '$' or 'M', or cancelled) when asked, one movement type unless all
	/// are asked, and a range: the movements' own timestamps for query type "D" (one day), their closing timestamps
	/// otherwise. The movement type the panel passes three more times takes part in no condition its code shows:
	/// those three stay unbound. Written from the panel.
	/// </summary>
	public class wpo009b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>Returns {SQL text, skip flags}, one flag per parameter in the order the panel passes them.</summary>
		protected Object[] conditional_W00SB2( GeneXus.Application.IGxContext context ,
		                                       string AV52Tipo_Consulta ,
		                                       string AV25POCF1Sts )
		{
			// One flag per entry of prmW00SB2, in the same order. All start at 0 (bind), and a 1
			// tells setParameters to skip that value.
			short[] GXv_int1 = new short[14];
			string scmdbuf = "SELECT [POCF1Usu], [POCF1Sts], [POEmpCod], [POCF1DCx], [POCF1TstFe], [POCF1VlrUn], [POCF1DtaMo], [POCF1SeqMo], [POCF1Can], [POCF1Prg], [POCF1Canal], [POCF1HoraA], [POCF1DataA], [POCF1Regis], [POCF1PUBom], [POCF1BomCo], [POCF1ProDe], [POCF1ProCo], [POCF1CarCn], [POCF1VlrSa], [POCF1Obs], [POCF1TipCC], [POCF1VlrCC], [POCF1VlrDs], [POCF1TstCo], [POCF1Tst], [POCF1TipMo], [POCF1CusUn], [POCF1Qtd], [POCF1VlrBo], [POCF1VlrCx] FROM [POCF1] WITH (NOLOCK)";
			string sWhereString = "";
			// RTrim makes an all-space status count as blank, so it adds no status condition and
			// its value, slot 0, is skipped.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25POCF1Sts)) )
			{
				sWhereString = sWhereString + " and ([POCF1Sts] = @AV25POCF1Sts)";
			}
			else
			{
				GXv_int1[0] = 1;
			}
			// Slots 7 to 9 are set on every call, so setParameters never binds parms[21] to
			// parms[23].
			GXv_int1[7] = 1;
			GXv_int1[8] = 1;
			GXv_int1[9] = 1;
			// Only an exact "D" takes the POCF1Tst branch; any other value, blank included,
			// filters on POCF1TstFe. Each branch skips the pair it does not use: "D" skips slots
			// 10 and 11 and leaves 12 and 13 to be bound.
			if ( StringUtil.StrCmp(AV52Tipo_Consulta, "D") == 0 )
			{
				GXv_int1[10] = 1;
				GXv_int1[11] = 1;
				sWhereString = sWhereString + " and ([POCF1Tst] >= @AV53Ini_POCF1Tst and [POCF1Tst] <= @AV54Fin_POCF1Tst)";
			}
			else
			{
				GXv_int1[12] = 1;
				GXv_int1[13] = 1;
				sWhereString = sWhereString + " and ([POCF1TstFe] >= @AV26POCF1TstFec_INI and [POCF1TstFe] <= @AV27POCF1TstFec_FIN)";
			}
			// The fixed conditions come first, so each part of sWhereString, which starts with "
			// and", always follows a condition.
			scmdbuf = scmdbuf + " WHERE ([POEmpCod] = @CompanyCode)";
			scmdbuf = scmdbuf + " and ([POCF1Usu] = @AV20POCF1Usu or @AV20POCF1Usu1 = 'TODOS')";
			// The value 'N' turns this filter off. Any other value keeps only rows of type '$' or
			// 'M' or with POCF1Can 'S'.
			scmdbuf = scmdbuf + " and ([POCF1TipMo] = '$' or [POCF1Can] = 'S' or [POCF1TipMo] = 'M' or @AV29Mov_Suspeitos = 'N')";
			// 'S' in @AV34Todos_Tipos lets every movement type pass.
			scmdbuf = scmdbuf + " and ([POCF1TipMo] = @AV33POCF1TipMov or @AV34Todos_Tipos = 'S')";
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis]";
			return new Object[] {scmdbuf, GXv_int1};
		}

		public override Object[] getDynamicStatement( int cursor ,
		                                              GeneXus.Application.IGxContext context ,
		                                              Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Only slot 0 (query type) and slot 16 (status) of the panel's constraint
					// array shape the text; every other value reaches the SQL only as a parameter.
					return conditional_W00SB2(context, (string)dynConstraints[0], (string)dynConstraints[16]);
			}
			// Cursor numbers other than 0 are left to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// Must run before def[0] is read, since def stays null until cursorDefinitions first
			// runs.
			cursorDefinitions();
			return new ICursor[] {
			      new ForEachCursor(def[0])
			 };
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry is name, SQL type, size and scale. Their order is the order of the
				// skip flags and of the values from parms[14] on in setParameters.
				Object[] prmW00SB2 = new Object[] {
				new object[] {"@AV25POCF1Sts",SqlDbType.VarChar,1,0} ,
				new object[] {"@CompanyCode",SqlDbType.SmallInt,4,0} ,
				new object[] {"@AV20POCF1Usu",SqlDbType.VarChar,20,0} ,
				new object[] {"@AV20POCF1Usu1",SqlDbType.VarChar,20,0} ,
				new object[] {"@AV29Mov_Suspeitos",SqlDbType.Char,1,0} ,
				new object[] {"@AV33POCF1TipMov",SqlDbType.VarChar,3,0} ,
				new object[] {"@AV34Todos_Tipos",SqlDbType.Char,1,0} ,
				new object[] {"@AV33POCF1TipMov1",SqlDbType.VarChar,3,0} ,
				new object[] {"@AV33POCF1TipMov2",SqlDbType.VarChar,3,0} ,
				new object[] {"@AV33POCF1TipMov3",SqlDbType.VarChar,3,0} ,
				new object[] {"@AV26POCF1TstFec_INI",SqlDbType.DateTime,8,5} ,
				new object[] {"@AV27POCF1TstFec_FIN",SqlDbType.DateTime,8,5} ,
				new object[] {"@AV53Ini_POCF1Tst",SqlDbType.DateTime,8,5} ,
				new object[] {"@AV54Fin_POCF1Tst",SqlDbType.DateTime,8,5}
				};
				// The definition holds no SQL of its own; its text comes from conditional_W00SB2
				// through getDynamicStatement.
				def = new CursorDef[] {
				new CursorDef("W00SB2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00SB2, 11, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read in SELECT order, 1 to 31, and each value is followed by its
				// null flag. POEmpCod, POCF1Regis, POCF1CarCn, POCF1TipCC and POCF1Tst have no
				// flag, so buffer slots drift from column numbers: column 3 lands in buf[4] and
				// column 4 in buf[5]. Read lengths match the column widths, such as 20 for
				// POCF1Usu.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 20);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2, 1);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((long[]) buf[13])[0] = rslt.getLong(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((string[]) buf[15])[0] = rslt.getVarchar(9, 60);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((string[]) buf[17])[0] = rslt.getVarchar(10, 11);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((string[]) buf[19])[0] = rslt.getString(11, 2);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((string[]) buf[21])[0] = rslt.getString(12, 8);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(13);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((long[]) buf[25])[0] = rslt.getLong(14);
					((decimal[]) buf[26])[0] = rslt.getDecimal(15);
					((bool[]) buf[27])[0] = rslt.wasNull(15);
					((short[]) buf[28])[0] = rslt.getShort(16);
					((bool[]) buf[29])[0] = rslt.wasNull(16);
					((string[]) buf[30])[0] = rslt.getVarchar(17, 40);
					((bool[]) buf[31])[0] = rslt.wasNull(17);
					((long[]) buf[32])[0] = rslt.getLong(18);
					((bool[]) buf[33])[0] = rslt.wasNull(18);
					((string[]) buf[34])[0] = rslt.getString(19, 10);
					((decimal[]) buf[35])[0] = rslt.getDecimal(20);
					((bool[]) buf[36])[0] = rslt.wasNull(20);
					((string[]) buf[37])[0] = rslt.getVarchar(21, 100);
					((bool[]) buf[38])[0] = rslt.wasNull(21);
					((string[]) buf[39])[0] = rslt.getString(22, 1);
					((decimal[]) buf[40])[0] = rslt.getDecimal(23);
					((bool[]) buf[41])[0] = rslt.wasNull(23);
					((decimal[]) buf[42])[0] = rslt.getDecimal(24);
					((bool[]) buf[43])[0] = rslt.wasNull(24);
					((DateTime[]) buf[44])[0] = rslt.getGXDateTime(25);
					((bool[]) buf[45])[0] = rslt.wasNull(25);
					((DateTime[]) buf[46])[0] = rslt.getGXDateTime(26);
					((string[]) buf[47])[0] = rslt.getVarchar(27, 3);
					((bool[]) buf[48])[0] = rslt.wasNull(27);
					((decimal[]) buf[49])[0] = rslt.getDecimal(28);
					((bool[]) buf[50])[0] = rslt.wasNull(28);
					((decimal[]) buf[51])[0] = rslt.getDecimal(29);
					((bool[]) buf[52])[0] = rslt.wasNull(29);
					((decimal[]) buf[53])[0] = rslt.getDecimal(30);
					((bool[]) buf[54])[0] = rslt.wasNull(30);
					((decimal[]) buf[55])[0] = rslt.getDecimal(31);
					((bool[]) buf[56])[0] = rslt.wasNull(31);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					// sIdx counts only the bound values, so positions have no gaps. With query
					// type "D" and a blank status, slots 0 and 7 to 11 are skipped, and the eight
					// remaining values take positions 1 to 8, from @CompanyCode to
					// @AV54Fin_POCF1Tst.
					sIdx = 0;
					// parms[0] to parms[13] are the skip flags and parms[14] to parms[27] the
					// values, with slot n's value at parms[n+14].
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[14]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[15]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[16]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[17]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[18]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[19]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[20]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[21]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[22]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[23]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[24]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[25]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[26]);
					}
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[27]);
					}
					return;
			}
		}
	}
}
