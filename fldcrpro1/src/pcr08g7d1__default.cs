/*
 * Defines a single dynamic cursor that joins sale items to their sales and reads one customer's
 * items of a branch between two dates, with an optional product filter. getDynamicStatement
 * supplies the SQL from conditional_P02OQ2, setParameters binds only the parameters that text
 * contains, and getResults copies each joined row into single-element buffers.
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
	/// Data-store helper of pcr08g7d1 (one customer's sale items of a branch in a date range): the items (CRMov4) with
	/// their sale's customer, number, doctor and flags (CRMov2), of sales from the number given on (CRMov2NroC at least V1),
	/// optionally of one product.
	/// </summary>
	public class pcr08g7d1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A nonzero dc0 adds the CEProCod equality; a zero dc0 marks slot 6, the product
		/// parameter, as omitted instead. Example: dc0 = 0 gives flags {0,0,0,0,0,0,1}, so six
		/// parameters are bound.
		/// </summary>
		protected Object[] conditional_P02OQ2( IGxContext context ,
		                                       long dc0 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[7] ;
			Object[] GXv_Object2 = new Object[2 ];
			// The inner join on the four-column sale key drops items whose sale row is missing.
			// The two CRMovDta tests make the date range inclusive at both ends.
			scmdbuf = "SELECT T1.[CEProCod], T1.[CRMovDta], T1.[CMFilCod], T2.[CRMov2CodC], T2.[CRMov2NroC], T1.[CMEmpCod], T1.[CRMov4PreV], T1.[CRMov4VlrU], T1.[CRMovSeq], T1.[CRMov4Pro_], T2.[CRMov2Med], T1.[CRMov4CusP], T1.[CRMov4Qtd], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV8Ec and T1.[CMFilCod] = @AV9FilCod and T1.[CRMovDta] >= @AV26DtaIni) AND (T2.[CRMov2CodC] = @AV10CRCliCod) AND (T2.[CRMov2NroC] >= @AV13V1) AND (T1.[CRMovDta] <= @AV27DtaFin)" ;
			if ( ! (0==dc0) )
			{
				scmdbuf = scmdbuf + " and (T1.[CEProCod] = @AV51CEProCod)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			// Rows come grouped by sale because the sort uses the four key columns; items within
			// one sale have no defined order.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_P02OQ2(context, (long)dynConstraints[0] );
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

		/// <summary>
		/// Built on the first getCursors call and shared by every instance. Its single entry has
		/// placeholder text because the SQL comes from getDynamicStatement.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02OQ2;
				prmP02OQ2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV13V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV51CEProCod",SqlDbType.Decimal,19,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02OQ2", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OQ2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The null indicator for CRMov2CodC takes buf[4], so from column 5 on each column
				// n lands in buf[n]. For example, CRMov4Ite, column 17, goes to buf[17].
				// CRMov2ComV, CRMov2Flag and CRMov2VdaC are read as single characters.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((string[]) buf[14])[0] = rslt.getString(14, 1);
					((string[]) buf[15])[0] = rslt.getString(15, 1);
					((string[]) buf[16])[0] = rslt.getString(16, 1);
					((int[]) buf[17])[0] = rslt.getInt(17);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Seven flags come first and their values follow, so flag k governs parms[k + 7],
				// and positions advance only for bound values. With the product flag set, parms[7]
				// to parms[12] fill positions 1 to 6, and parms[13] is not read.
				case 0 :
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
						stmt.SetParameter(iIdx, (long)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[11]);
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
			}
		}
	}
}
