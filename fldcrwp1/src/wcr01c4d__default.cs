/*
 * Builds the two read-only queries of wcr01c4d and moves their rows into typed buffers. Cursor 0
 * reads crmov4 items, left-joined to crmov and crmov2 on company, branch, date and sequence. Its
 * SQL is rebuilt on each call by conditional_W01GA2, which adds the product-code condition only
 * when a code is given. Cursor 1 has fixed SQL that reads cmfil for a company and branch.
 * getCursors must run first so the static definitions exist; setParameters then binds values in
 * the positions the parameter lists give.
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
	/// Data-store helper of wcr01c4d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr01c4d__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_W01GA2( IGxContext context ,
		                                 short p0 ,
		                                 short p1 ,
		                                 DateTime p2 ,
		                                 long p3 ,
		                                 short p4 ,
		                                 DateTime p5 ,
		                                 long p6 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[7] ;
			Object[] GXv_Object2 = new Object[2] ;
			// sWhereString starts empty, so the first condition opens with " WHERE (" and each
			// later one is joined with " and (". Each condition sits inside its own parentheses.
			String sWhereString = "";
			scmdbuf = "SELECT T1.[CRMov2CodC], T1.[CRMov2NroC], T1.[CRMov4PreV], T2.[CRMov2VlrO], T3.[CRMov2VlrA], T1.[CRMov4Ite], T1.[CRMov4VlrU], T1.[CRMov4Pro_], T1.[CEProCod], T1.[CRMovSeq], T1.[CRMov2Med], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4CusP], T1.[CRMov4Qtd], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM (([crmov4] T1 WITH (NOLOCK) LEFT JOIN [crmov] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [crmov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq])" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMEmpCod] = @AV18Ec)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMFilCod] = @AV20FilCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMovDta] >= @AV17DtaIni)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMovSeq] = @AV11CliCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CEProCod] = @AV40V1)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[DtaFin] = @AV16DtaFin)" ;
			// Example: p6 = 0 leaves the clause out and sets flag 6 to 1, so the statement has six
			// placeholders. p6 = 42 adds the clause and flag 6 stays 0, so there are seven.
			// Because this condition comes last, the six fixed placeholders keep positions 1 to 6
			// in both cases.
			if ( ! (0==p6) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CEProCod] = @AV6CEProCod)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovSeq], T1.[CEProCod], T1.[DtaFin], T1.[CEProCod], T1.[CRMovDta], T1.[CRMov4Ite]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Sends cursor 0 to conditional_W01GA2, taking its arguments from dynConstraints at fixed
		/// indices; p6 comes from index 0. Any other cursor number falls through to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W01GA2(context, (short)dynConstraints[8] , (short)dynConstraints[9] , (DateTime)dynConstraints[10] , (long)dynConstraints[3] , (short)dynConstraints[5] , (DateTime)dynConstraints[14] , (long)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// The array order sets the cursor numbers that getResults, setParameters and
		/// getDynamicStatement switch on: def[0] is cursor 0 and def[1] is cursor 1.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is filled on the first getCursors call and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01GA2;
				// Entries follow the order in which conditional_W01GA2 appends its conditions. The
				// last entry is used only when the optional clause is present.
				prmW01GA2 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV11CliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV40V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV6CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW01GA3;
				prmW01GA3 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0}
				};
				// W01GA2 carries the text "scmdbuf" and the flag false, because its command comes
				// from getDynamicStatement. W01GA3 carries literal SQL and true.
				def= new CursorDef[] {
					new CursorDef("W01GA2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GA2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01GA3", "SELECT [CMFilCod], [CMEmpCod], [CMFilProMo] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [FilCod] = @AV20FilCod ORDER BY [CMEmpCod], [FilCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GA3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Each value goes into element 0 of its buffer array. The null flag of column 1
				// takes buf[1], so column n lands in buf[n] after that: column 2 goes to buf[2]
				// and column 19 to buf[19]. Adding a SELECT column shifts every later slot.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((string[]) buf[17])[0] = rslt.getString(17, 1);
					((string[]) buf[18])[0] = rslt.getString(18, 1);
					((string[]) buf[19])[0] = rslt.getString(19, 1);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// parms[0] to parms[6] are flags and parms[7] to parms[13] are the values. sIdx
				// counts only the values it binds, so positions stay contiguous. Example: if flag
				// 6 is 1, six values go to positions 1 to 6 and parms[13] is never read.
				case 0 :
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[13]);
					}
					return;
				// Both placeholders are always present, so company and branch are bound at
				// positions 1 and 2, in prmW01GA3 order.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}
	}

}
