/*
 * Builds and runs the one read of POCF1 for its panel. getDynamicStatement hands cursor 0's
 * constraints to conditional_W00YG2, which returns the SQL text and one skip flag for each of the
 * four parameters. setParameters then binds only the parameters that are not skipped, and
 * getResults copies each fetched row into the caller's buffers by position. The cursor definition
 * is built once, on the first getCursors call, and kept in the static def. setParameters binds by
 * position, so the SQL text, the skip flags, prmW00YG2 and the binds must all keep the same
 * four-parameter order.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wpo009j (the cash movements, POCF1, of a company between two timestamps): its one cursor
	/// W00YG2 reads the columns its buffers name, for the company, the start and the end it passes, and for the
	/// movement type when one is given (a blank type lists every type), in key order. Written from the panel.
	/// </summary>
	public class wpo009j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one definition array; cursorDefinitions fills it only
		/// while it is still null.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		/// <summary>Returns {SQL text, skip flags}: flag 3 set leaves the movement-type parameter out.</summary>
		protected Object[] conditional_W00YG2( GeneXus.Application.IGxContext context ,
		                                       string AV29POCF1TipMov ,
		                                       string A6935POCF1TipMo ,
		                                       string A7351POCF1TipOr ,
		                                       decimal A8892POCF1VlrCC ,
		                                       short AV7Ec ,
		                                       DateTime AV17POCF1Tst_INI ,
		                                       short A5018POEmpCod ,
		                                       DateTime A6945POCF1Tst ,
		                                       DateTime AV18POCF1Tst_FIN )
		{
			// One skip flag per parameter, in prmW00YG2 order (company, start, end, type), where 0
			// means bind it. Only index 3 is ever set, so the company and both bounds are always
			// bound.
			short[] GXv_int1 = new short[4];
			string scmdbuf = "SELECT [POCF1TipOr], [POCF1DCx], [POCF1TstFe], [POCF1VlrUn], [POCF1DtaMo], [POCF1SeqMo], [POCF1Can], [POCF1Prg], [POCF1VlrSa], [POCF1ProCo], [POCF1Canal], [POCF1TstCo], [POCF1DataA], [POCF1Regis], [POCF1PUBom], [POCF1BomCo], [POCF1ProDe], [POCF1Obs], [POCF1VlrCC], [POCF1TipMo], [POCF1VlrDs], [POCF1Tst], [POCF1Usu], [POEmpCod], [POCF1VlrCx], [POCF1CusUn], [POCF1Qtd], [POCF1VlrBo] FROM [POCF1] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([POEmpCod] = @AV7Ec and [POCF1Tst] >= @AV17POCF1Tst_INI and [POCF1Tst] <= @AV18POCF1Tst_FIN)";
			// RTrim runs first, so a type of only spaces counts as blank. For example, '   ' trims
			// to an empty string, adds no type filter and lists every type, while 'AB ' trims to
			// 'AB' and adds the condition below.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29POCF1TipMov)) )
			{
				scmdbuf = scmdbuf + " and ([POCF1TipMo] = @AV29POCF1TipMov)";
			}
			else
			{
				// The type placeholder is not in the text, so setParameters must skip its bind;
				// with this flag set, only three parameters are bound, at positions 1 to 3.
				GXv_int1[3] = 1;
			}
			// Both bounds are inclusive (>= and <=). The ORDER BY leads with the filtered company,
			// so rows come by POCF1Tst and, for equal timestamps, by POCF1Regis.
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
					// Of the nine unboxed constraints, only the first, the movement type, changes
					// the text. They are cast in the order conditional_W00YG2 declares them, so
					// each slot must hold the matching type.
					return conditional_W00YG2(context, (string)dynConstraints[0], (string)dynConstraints[1], (string)dynConstraints[2], (decimal)dynConstraints[3], (short)dynConstraints[4], (DateTime)dynConstraints[5], (short)dynConstraints[6], (DateTime)dynConstraints[7], (DateTime)dynConstraints[8]);
			}
			// Any cursor number other than 0 falls through to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// cursorDefinitions must run before def is read; it builds def only once.
			cursorDefinitions();
			return new ICursor[] {
			      new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			 };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Entries follow the order setParameters binds them in: company, start, end, type.
				Object[] prmW00YG2 = new Object[] {
				new object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
				new object[] {"@AV17POCF1Tst_INI",SqlDbType.DateTime,8,5} ,
				new object[] {"@AV18POCF1Tst_FIN",SqlDbType.DateTime,8,5} ,
				new object[] {"@AV29POCF1TipMov",SqlDbType.Char,3,0}
				};
				// The "scmdbuf" argument holds no SQL; cursor 0's text comes from
				// conditional_W00YG2 through getDynamicStatement each time it runs.
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
				new GeneXus.Data.NTier.ADO.CursorDef("W00YG2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00YG2, 11, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads the 28 columns in SELECT order, each followed by its wasNull flag except
				// POCF1Regis (14), POCF1Tst (22) and POEmpCod (24), the ORDER BY columns. Buffer
				// indexes therefore drift from column numbers: column 15, POCF1PUBom, lands in
				// buf[27] and its flag in buf[28]. Adding or moving a column shifts every later
				// index.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((decimal[]) buf[6])[0] = rslt.getDecimal(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((long[]) buf[10])[0] = rslt.getLong(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((string[]) buf[12])[0] = rslt.getString(7, 60);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((string[]) buf[14])[0] = rslt.getString(8, 11);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((decimal[]) buf[16])[0] = rslt.getDecimal(9);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((long[]) buf[18])[0] = rslt.getLong(10);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((string[]) buf[20])[0] = rslt.getString(11, 2);
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((DateTime[]) buf[22])[0] = rslt.getGXDateTime(12);
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(13);
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((long[]) buf[26])[0] = rslt.getLong(14);
					((decimal[]) buf[27])[0] = rslt.getDecimal(15);
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((short[]) buf[29])[0] = rslt.getShort(16);
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((string[]) buf[31])[0] = rslt.getString(17, 40);
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((string[]) buf[33])[0] = rslt.getString(18, 100);
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((decimal[]) buf[35])[0] = rslt.getDecimal(19);
					((bool[]) buf[36])[0] = rslt.wasNull(19);
					((string[]) buf[37])[0] = rslt.getString(20, 3);
					((bool[]) buf[38])[0] = rslt.wasNull(20);
					((decimal[]) buf[39])[0] = rslt.getDecimal(21);
					((bool[]) buf[40])[0] = rslt.wasNull(21);
					((DateTime[]) buf[41])[0] = rslt.getGXDateTime(22);
					((string[]) buf[42])[0] = rslt.getString(23, 20);
					((bool[]) buf[43])[0] = rslt.wasNull(23);
					((short[]) buf[44])[0] = rslt.getShort(24);
					((decimal[]) buf[45])[0] = rslt.getDecimal(25);
					((bool[]) buf[46])[0] = rslt.wasNull(25);
					((decimal[]) buf[47])[0] = rslt.getDecimal(26);
					((bool[]) buf[48])[0] = rslt.wasNull(26);
					((decimal[]) buf[49])[0] = rslt.getDecimal(27);
					((bool[]) buf[50])[0] = rslt.wasNull(27);
					((decimal[]) buf[51])[0] = rslt.getDecimal(28);
					((bool[]) buf[52])[0] = rslt.wasNull(28);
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
					// sIdx counts only bound parameters, so positions stay consecutive when one is
					// skipped.
					sIdx = 0;
					// parms holds the four skip flags at 0 to 3 and the four values at 4 to 7, in
					// prmW00YG2 order.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[4]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[5]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[6]);
					}
					// Flag 3 is the one conditional_W00YG2 sets for a blank type. In that case the
					// string is never bound, and the statement has no @AV29POCF1TipMov to bind it
					// to.
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[7]);
					}
					return;
			}
		}
	}
}
