/*
 * Defines two SQL Server cursors together with their parameter binding and result copying. Cursor
 * 0 reads crmov2 rows for one company within a date range, and adds a branch filter only when a
 * branch code is given. Its text is built on each call by conditional_W01IF2 through
 * getDynamicStatement. Cursor 1 returns the crmov3 rows of one movement key, ordered by CRMov3Par.
 * The flag array returned with cursor 0's statement tells setParameters which values to skip. The
 * definitions are kept in a static array that is filled once.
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
	/// Data-store helper of wcm07a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcm07a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The company and the two date clauses are always present, so flag slots 0 to 2 stay 0.
		/// The branch clause is added only when p3 is nonzero. With p3 = 0 every branch is read and
		/// slot 3 is set to 1, so the fourth value is not bound.
		/// </summary>
		protected Object[] conditional_W01IF2( IGxContext context ,
		                                 short p0 ,
		                                 DateTime p1 ,
		                                 DateTime p2 ,
		                                 short p3 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[4] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT [CRMov2NroP], [CRMov2DesC], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [crmov2] WITH (NOLOCK)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMEmpCod] = @AV80Ec)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMovDta] >= @AV79DtaIni)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMov2CDta] <= @AV78DtaFin)" ;
			if ( ! (0==p3) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMFilCod] = @AV20CMFilCod_Filtro)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			// The ORDER BY goes after whatever WHERE text was built, so rows come out grouped by
			// company, branch, date and sequence.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]" ;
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
					// Only cursor 0 is built per call. Its branch filter p3 comes from
					// dynConstraints[0], the company from slot 6 and the two dates from slots 3
					// and 4. Every other cursor number goes to the base class.
					return conditional_W01IF2(context, (short)dynConstraints[6] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (short)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// def is static and filled only while null, so all instances share the first set of
		/// definitions. Cursor 0's text is a name, not SQL; its statement is the one
		/// conditional_W01IF2 returns. Cursor 1's four markers match its prmW01IF3 entries in
		/// order.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01IF2;
				prmW01IF2 = new Object[] {
				new Object[] {"@AV80Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV79DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV78DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20CMFilCod_Filtro",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01IF3;
				prmW01IF3 = new Object[] {
				new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV63CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV66CRMovSeq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01IF2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IF2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01IF3", "SELECT [CRMov3Par], [CRMov3Flag], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3DtaV], [CRMov3VlAb] FROM [crmov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CRMovDta] = @AV63CRMovDta and [CRMovSeq] = @AV66CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IF3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column n of each SELECT goes into element 0 of buf[n-1]. Cursor 0's nine columns fill
		/// buf[0] to buf[8], and cursor 1's eight columns fill buf[0] to buf[7]. The SELECT lists
		/// and these lines must stay in the same order.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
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
				// parms[0] to parms[3] are flags and parms[4] to parms[7] are the values, and sIdx
				// advances only for values that are bound. When the branch is 0, flag 3 is 1, so
				// only three values are bound, at positions 1 to 3.
				case 0 :
					short sIdx = 0;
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
						stmt.SetParameter(sIdx, (DateTime)parms[6]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					return;
				// Cursor 1 has no optional clause, so its four values always go to positions 1 to
				// 4.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}

}
