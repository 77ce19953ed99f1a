/*
 * Provides two cursors for rrcr03al. Cursor 0 is a fixed list of CRCli rows for one CMEmpCod, and
 * cursor 1 is a CRMov3-to-CRMov2 join whose SQL conditional_P02LA3 builds through
 * getDynamicStatement. The builder returns the SQL together with a flag array, and setParameters
 * binds only the values whose flag is 0, at consecutive positions, so they line up with the
 * placeholders actually written. getResults copies each fetched row into one-element buffers.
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
	/// Data-store helper of rrcr03al: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr03al__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Only p3 changes the SQL. The CMEmpCod, CRMov2CodC and CRMov2NroC conditions are always
		/// written, and the CRMov3Flag condition only when p3 is not blank. The result holds the
		/// SQL at index 0 and four flags at index 1.
		/// </summary>
		protected Object[] conditional_P02LA3( IGxContext context ,
		                                 short p0 ,
		                                 long p1 ,
		                                 short p2 ,
		                                 string p3 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[4] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT T1.[CMFilCod], T1.[CRMovSeq], T1.[CMEmpCod], T2.[CRMov2CodC], T1.[CRMov3Flag], T2.[CRMov2Sit], T2.[CRMov2NroC], T1.[CRMov3KHFl], T1.[CRMovDta], T1.[CRMov3VlAb], T1.[CRMov3VlrO], T2.[CRMov2NroP], T1.[CRMov3Par], T1.[CRMov3DtaV], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq])" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMEmpCod] = @CMEmpCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T2.[CRMov2CodC] = @CRCliCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T2.[CRMov2NroC] >= @AV39V1)" ;
			// A value made only of spaces trims to empty, so it leaves the CRMov3Flag condition
			// out.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p3)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMov3Flag] = @AV42CRMov3Flag)" ;
			}
			else
			{
				// Example: p3 = " " gives flags {0,0,0,1}, which tells setParameters to skip
				// parms[7].
				GXv_int1[3] = 1 ;
			}
			// Rows come ordered by CMEmpCod, then CRMov3DtaV, then the full key ending in
			// CRMov3Par.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod], T1.[CRMov3DtaV], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]" ;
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
				case 1 :
					// dynConstraints[0] feeds p3, the only argument that changes the SQL.
					return conditional_P02LA3(context, (short)dynConstraints[8] , (long)dynConstraints[3] , (short)dynConstraints[5] , (string)dynConstraints[0] );
			}
			// Cursor 0 has fixed SQL and goes to the base class.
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
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02LA2;
				prmP02LA2 = new Object[] {
				new Object[] {"@AV22Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02LA3;
				prmP02LA3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV39V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CRMov3Flag",SqlDbType.VarChar,1,0}
				};
				// P02LA2 orders by CRCliDes within CMEmpCod. P02LA3 keeps the placeholder scmdbuf
				// because its SQL is built on each call, and its inner join drops CRMov3 rows that
				// lack their CRMov2 row.
				def= new CursorDef[] {
					new CursorDef("P02LA2", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV22Ec ORDER BY [CMEmpCod], [CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LA2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02LA3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LA3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Column 4, T2.CRMov2CodC, is followed by its null flag in buf[4]. So buf[0] to
				// buf[3] hold columns 1 to 4, and from buf[5] on the index equals the column
				// number; for example, buf[17] takes column 17 with length 3.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((string[]) buf[8])[0] = rslt.getString(8, 1);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(14);
					((string[]) buf[15])[0] = rslt.getString(15, 1);
					((string[]) buf[16])[0] = rslt.getString(16, 1);
					((string[]) buf[17])[0] = rslt.getString(17, 3);
					return;
			}
		}

		/// <summary>
		/// Binds values to 1-based positions in the order the placeholders appear in the SQL.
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
					// sIdx advances only on a bound value. With flags {0,0,0,1}, parms[4],
					// parms[5] and parms[6] go to positions 1, 2 and 3, and parms[7] is not bound.
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[4]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[5]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[6]);
					}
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
