/*
 * Supplies the one CENFC query behind rrce02s5, which is assembled at run time, binds its
 * parameters and copies each row into typed buffers. getDynamicStatement hands cursor 0 to
 * conditional_P02U22. That method always filters by company, branch and a CENFCDTAEM date range,
 * and adds a status test only when a status is given. The flag array it returns tells
 * setParameters which of the five parameters to skip, so the bound positions follow the clauses
 * actually present.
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
	/// Data-store helper of rrce02s5: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce02s5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Only p4, the status text, is read; p0 to p3 are accepted and not used. The result holds
		/// the SQL text in slot 0 and five flags in slot 1.
		/// </summary>
		protected Object[] conditional_P02U22( IGxContext context ,
		                                 short p0 ,
		                                 short p1 ,
		                                 DateTime p2 ,
		                                 DateTime p3 ,
		                                 string p4 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[5] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT T1.[CENFCSts], T1.[CENfcModNo], T1.[CENFCDTAEM], T1.[CMFilCod], T1.[CMEmpCod], T1.[CENFCDeson], T1.[CENFCChvNF], T1.[CENFCSer], T1.[CENFCNroNF], T1.[CENFCVlrDs], T1.[CENFCVlrAc], T1.[CENFCVlrPr], T1.[CENFCVlrIN], T1.[CENFCVlrDi], T1.[CENFCRedAc], T1.[CENFCVrSTF], T1.[CENFCVlrIS], T1.[CENFCVlrIP], T1.[CENFCVLRSS], T1.[CENFCISSVl], T1.[CENFCVlrSe], T1.[CENFCVlDsp], T1.[CENFCVlrFr], T1.[CENFCSeq] FROM [CENFC] T1 WITH (NOLOCK)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMEmpCod] = @AV24Ec)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMFilCod] = @AV25FilCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CENFCDTAEM] >= @AV22DtaIni)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CENFCDTAEM] <= @AV45DtaFin)" ;
			// RTrim runs first, so a status made only of spaces counts as absent. A status of "A "
			// trims to "A" and adds the clause. A blank status instead sets flag 4, and
			// setParameters then leaves out parms[9].
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p4)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CENFCSts] = @AV44CENFCSts)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			// Ordering by company, branch, date and sequence puts each branch's rows in date
			// order.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCDTAEM], T1.[CENFCSeq]" ;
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
					// dynConstraints[0] carries the status. The other entries passed alongside it
					// do not change the text.
					return conditional_P02U22(context, (short)dynConstraints[6] , (short)dynConstraints[7] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (string)dynConstraints[0] );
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
		/// Shared by every instance and filled only once, guarded by the null test below.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02U22;
				// The five entries match flags 0 to 4 and the values in parms[5] to parms[9] in
				// setParameters.
				prmP02U22 = new Object[] {
				new Object[] {"@AV24Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV45DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV44CENFCSts",SqlDbType.Char,1,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02U22", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02U22,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column n goes to buf[n-1]. The fixed-width strings are read at 1 and 2 characters for
		/// the first two columns, 3 for CENFCSer and 20 for CENFCNroNF.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 3);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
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
					// sIdx advances only when a flag is 0. With the status flag set, the first
					// four values take positions 1 to 4 and nothing is bound fifth.
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[9]);
					}
					return;
			}
		}
	}

}
