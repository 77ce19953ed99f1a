/*
 * Reads a company's POCF1 movements for its panel between two timestamps, with an optional
 * movement-type filter. getDynamicStatement passes the type to conditional_W01GK2, which returns
 * the SQL and four skip flags. setParameters binds only the parameters that are not skipped, by
 * position, and getResults copies each row into the caller's buffers. The static def is built
 * once, on the first getCursors call.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wpo009k (a company's cash movements, POCF1, between two timestamps, with their cost and
	/// profit): its one cursor W01GK2 (dynamic) reads the columns its buffers name, for the company, the start and the
	/// end it passes, and for the movement type when one is given (a blank type lists every type), in key order, as
	/// wpo009j's helper does with the same constraints. Written from the panel.
	/// </summary>
	public class wpo009k__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>Returns {SQL text, skip flags}: flag 3 set leaves the movement-type parameter out.</summary>
		protected Object[] conditional_W01GK2( GeneXus.Application.IGxContext context ,
		                                       string AV23POCF1TipMov )
		{
			// Flags follow prmW01GK2 order (company, start, end, type), where 0 means bind. Only
			// the type flag is ever set.
			short[] GXv_int1 = new short[4];
			string scmdbuf = "SELECT [POCF1VlrCC], [POCF1FilCo], [POCF1VDF], [POCF1VlrPE], [POCF1TipOr], [POCF1VlrUn], [POCF1DtaMo], [POCF1SeqMo], [POEmpCod], [POCF1Can], [POCF1ProCo], [POCF1Regis], [POCF1PUBom], [POCF1ProDe], [POCF1VlrDs], [POCF1VlrAc], [POCF1TipMo], [POCF1Obs], [POCF1NroNf], [POCF1Tst], [POCF1VUF], [POCF1CusUn], [POCF1Qtd], [POCF1VlrBo], [POCF1VlrCx] FROM [POCF1] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([POEmpCod] = @AV10Ec and [POCF1Tst] >= @AV25POCF1Tst_INI and [POCF1Tst] <= @AV24POCF1Tst_FIN)";
			// RTrim makes an all-space type blank, so such a type lists every type rather than
			// matching spaces.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23POCF1TipMov)) )
			{
				scmdbuf = scmdbuf + " and ([POCF1TipMo] = @AV23POCF1TipMov)";
			}
			else
			{
				// With no type placeholder in the text, setParameters leaves the fourth value
				// unbound and binds three.
				GXv_int1[3] = 1;
			}
			// Both bounds are inclusive; rows with equal POCF1Tst come in POCF1Regis order.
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
					// Only the first constraint, the type, is read here; the company and the two
					// bounds reach the statement only as bound parameters.
					return conditional_W01GK2(context, (string)dynConstraints[0]);
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new ICursor[] {
			      new ForEachCursor(def[0])
			 };
		}

		/// <summary>
		/// Static and shared by all instances; built once while null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The order here must match the positions setParameters binds: company, start,
				// end, type.
				Object[] prmW01GK2 = new Object[] {
				new object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new object[] {"@AV25POCF1Tst_INI",SqlDbType.DateTime,8,5} ,
				new object[] {"@AV24POCF1Tst_FIN",SqlDbType.DateTime,8,5} ,
				new object[] {"@AV23POCF1TipMov",SqlDbType.VarChar,3,0}
				};
				def = new CursorDef[] {
				new CursorDef("W01GK2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01GK2, 11, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads 25 columns in SELECT order. POCF1VDF (3), POCF1VlrPE (4), POEmpCod (9),
				// POCF1Regis (12), POCF1NroNf (19), POCF1Tst (20) and POCF1VUF (21) get no wasNull
				// flag beside them. For example, column 5, POCF1TipOr, goes to buf[6] and its flag
				// to buf[7].
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((decimal[]) buf[4])[0] = rslt.getDecimal(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((string[]) buf[6])[0] = rslt.getVarchar(5, 1);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((decimal[]) buf[8])[0] = rslt.getDecimal(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((long[]) buf[12])[0] = rslt.getLong(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((short[]) buf[14])[0] = rslt.getShort(9);
					((string[]) buf[15])[0] = rslt.getVarchar(10, 60);
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((long[]) buf[17])[0] = rslt.getLong(11);
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((long[]) buf[19])[0] = rslt.getLong(12);
					((decimal[]) buf[20])[0] = rslt.getDecimal(13);
					((bool[]) buf[21])[0] = rslt.wasNull(13);
					((string[]) buf[22])[0] = rslt.getVarchar(14, 40);
					((bool[]) buf[23])[0] = rslt.wasNull(14);
					((decimal[]) buf[24])[0] = rslt.getDecimal(15);
					((bool[]) buf[25])[0] = rslt.wasNull(15);
					((decimal[]) buf[26])[0] = rslt.getDecimal(16);
					((bool[]) buf[27])[0] = rslt.wasNull(16);
					((string[]) buf[28])[0] = rslt.getVarchar(17, 3);
					((bool[]) buf[29])[0] = rslt.wasNull(17);
					((string[]) buf[30])[0] = rslt.getVarchar(18, 100);
					((bool[]) buf[31])[0] = rslt.wasNull(18);
					((long[]) buf[32])[0] = rslt.getLong(19);
					((DateTime[]) buf[33])[0] = rslt.getGXDateTime(20);
					((decimal[]) buf[34])[0] = rslt.getDecimal(21);
					((decimal[]) buf[35])[0] = rslt.getDecimal(22);
					((bool[]) buf[36])[0] = rslt.wasNull(22);
					((decimal[]) buf[37])[0] = rslt.getDecimal(23);
					((bool[]) buf[38])[0] = rslt.wasNull(23);
					((decimal[]) buf[39])[0] = rslt.getDecimal(24);
					((bool[]) buf[40])[0] = rslt.wasNull(24);
					((decimal[]) buf[41])[0] = rslt.getDecimal(25);
					((bool[]) buf[42])[0] = rslt.wasNull(25);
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
					sIdx = 0;
					// parms holds the flags at 0 to 3 and the values at 4 to 7. sIdx advances only
					// on a bind, so with the type skipped, the company, start and end go to
					// positions 1, 2 and 3.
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
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Bound only when the type was non-blank, matching the condition
						// conditional_W01GK2 appended.
						stmt.SetParameter(sIdx, (string)parms[7]);
					}
					return;
			}
		}
	}
}
