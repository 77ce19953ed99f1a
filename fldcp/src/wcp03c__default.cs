/*
 * Builds wcp03c's one query at run time, adding a filter only for each search value that is filled
 * in. getDynamicStatement unpacks the caller's constraint values and calls conditional_W01EW2.
 * That returns the SQL text with a five-slot array marking each optional parameter that was left
 * out. setParameters reads five marks and then five values in that same layout, and binds only the
 * parameters present in the text. getResults copies each row into the caller's buffers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data helper of wcp03c (the products sold, gathered in the temporary table CETm2 under the program WCP03C by pcp02e
	/// through pce21g, which keeps the supplier, group and subgroup in CETM2Nro01..03): its one dynamic cursor reads the
	/// company's WCP03C lines, the description from the typed prefix and the supplier, group and subgroup only when given,
	/// by description.
	/// </summary>
	public class wcp03c__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		/// <summary>
		/// Returns the SQL text and the marks array. Slot 0 stays 0 because the company filter is
		/// always present. Slots 1 to 4 become 1 when the description, supplier, group or subgroup
		/// filter is omitted.
		/// </summary>
		protected Object[] conditional_W01EW2( IGxContext context , long AV7CEProCodFor, short AV6CEGrpCod, short AV8CESgrCod, long A7243CETM2Nro01, long A7244CETM2Nro02, long A7245CETM2Nro03, string A1234CETm2Prg, string A1233CETm2DesPr, string AV29CEProDes, short AV14Ec, short A25CMEmpCod )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[5];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CMFilCod], [CETM2CodBa], [CETm2Prg], [CETM2VC04], [CETM2VC03], [CETM2VC02], [CETM2VC01], [CETM2Nro03], [CETM2Nro02], [CETM2Nro01], [CETM2DesPC], [CETm2EstAt], [CETm2QtdC], [CETm2DesPr], [CETm2ProCo], [CEProCod], [CMEmpCod] FROM [CETm2] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV14Ec and [CETm2Prg] = 'WCP03C')";
			// After RTrim, a description of only spaces counts as empty and adds no LIKE filter.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29CEProDes)) )
			{
				scmdbuf = scmdbuf + " and ([CETm2DesPr] like @lV29CEProDes)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Zero means "not given" for the three codes, so a code of 0 can never be searched
			// for. For example, supplier 0, group 5 and subgroup 0 add only the CETM2Nro02 filter
			// and mark slots 2 and 4.
			if ( ! (0==AV7CEProCodFor) )
			{
				scmdbuf = scmdbuf + " and ([CETM2Nro01] = @AV7CEProCodFor)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( ! (0==AV6CEGrpCod) )
			{
				scmdbuf = scmdbuf + " and ([CETM2Nro02] = @AV6CEGrpCod)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ! (0==AV8CESgrCod) )
			{
				scmdbuf = scmdbuf + " and ([CETM2Nro03] = @AV8CESgrCod)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CETm2DesPr]";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 0 is dynamic. dynConstraints must hold eleven values boxed as exactly long,
		/// short or string, in the order of the casts below, because unboxing into a different
		/// numeric type throws InvalidCastException.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W01EW2(context, (long)dynConstraints[0], (short)dynConstraints[1], (short)dynConstraints[2], (long)dynConstraints[3], (long)dynConstraints[4], (long)dynConstraints[5], (string)dynConstraints[6], (string)dynConstraints[7], (string)dynConstraints[8], (short)dynConstraints[9], (short)dynConstraints[10] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01EW2;
				prmW01EW2 = new Object[] {
				new Object[] {"@AV14Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV29CEProDes",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV7CEProCodFor",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV6CEGrpCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV8CESgrCod",SqlDbType.Decimal,18,0}
				};
				// The parameter list holds all five filters, and those missing from the text are
				// skipped when binding, so this order must match the order in which
				// conditional_W01EW2 appends them.
				def= new CursorDef[] {
					new CursorDef("W01EW2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01EW2,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CETM2Nro03, 02 and 01 arrive as columns 8, 9 and 10 and land in buf[7], buf[8]
				// and buf[9]. buf[16] holds whether CEProCod, column 16, was null, so CMEmpCod,
				// column 17, lands in buf[17].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((string[]) buf[5])[0] = rslt.getString(6, 15);
					((string[]) buf[6])[0] = rslt.getString(7, 50);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					((short[]) buf[17])[0] = rslt.getShort(17);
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
					// sIdx counts only the bound parameters, so positions stay dense. With marks
					// 0,1,1,0,1, the company goes to position 1 and the group, parms[8], to
					// position 2, matching the two placeholders in the text.
					short sIdx ;
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The three codes are declared Decimal(18) in prmW01EW2. Each is first
						// unboxed as its exact type (long for the supplier, short for group and
						// subgroup) and then widened to decimal.
						stmt.SetParameter(sIdx, (decimal)(long)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (decimal)(short)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (decimal)(short)parms[9]);
					}
					return;
			}
		}
	}
}
