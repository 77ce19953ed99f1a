/*
 * Defines two SQL Server cursors over company, branch, client and CRMov2 data. Cursor 0 is a fixed
 * query that reads one CMFil row, with its CmEmp value, for a given CMEmpCod and CMFilCod. Cursor
 * 1 is built at run time: getDynamicStatement routes it to conditional_P00WC3, which returns the
 * SQL text together with five skip flags. setParameters then binds only the values whose flag is
 * zero, which keeps placeholders and bound values aligned. getResults copies each row into
 * one-element buffers and adds null flags for some columns.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class pcr94e__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built on the first getCursors call and shared by all instances.
		/// </summary>
		private static CursorDef[] def ;
		/// <summary>
		/// Returns a two-element array: the statement text, and five short flags, one per parameter
		/// in prmP00WC3 order, where 1 means that parameter's placeholder was left out.
		/// </summary>
		protected  Object[] conditional_P00WC3( IGxContext context ,
		 long AV66CRMov2NroNf ,
		 long A8708CRMov2NroN ,
		 string A5617CRMov2X ,
		 string A2767CRMov2VdaC ,
		 DateTime A2783CRMov2DtaE ,
		 DateTime AV50DtaNul ,
		 short AV15Ec ,
		 long AV17CRCliCod ,
		 short A25CMEmpCod ,
		 long A2747CRMov2CodC ,
		 string A2748CRMov2Flag ,
		 DateTime A2802CRMovDta ,
		 DateTime AV49DtaFec )
		{
			 string sWhereString = "";
			 string scmdbuf;
			 short[] GXv_int2 = new short[5] ;
			 Object[] GXv_Object3 = new Object[2] ;
			 scmdbuf = "SELECT T1.[CMFilCod], T1.[CRMov2NroN], T1.[CRMov2DtaE], T1.[CRMovDta], T1.[CRMov2CodC] AS CRMov2CodC, T1.[CMEmpCod], T3.[CMFilNroLi], T1.[CRMov2DesC], T3.[CMFilTel1], T2.[CMEmpSisId], T4.[CRCliEnd], T4.[CRCliNroCa], T4.[CRCliTel1], T1.[CRMov2VlrA], T1.[CRMov2VlrO], T1.[CRMovSeq], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ((([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CRCliCod] = T1.[CRMov2CodC])";
			 // Fixed filters: company, client, flag 'A', CRMov2DtaE equal to AV50DtaNul, and
			 // CRMovDta on or before AV49DtaFec.
			 scmdbuf = scmdbuf + " WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov2CodC] = @AV17CRCliCod and T1.[CRMov2Flag] = 'A')";
			 scmdbuf = scmdbuf + " and (T1.[CRMov2DtaE] = @AV50DtaNul)";
			 scmdbuf = scmdbuf + " and (T1.[CRMovDta] <= @AV49DtaFec)";
			 // Example: AV66CRMov2NroNf 123 adds the CRMov2NroN = 123 filter and all five
			 // parameters are bound; 0 or a negative value drops the filter and sets flag 4 to 1,
			 // so only four are bound.
			 if ( AV66CRMov2NroNf > 0 )
			 {
				sWhereString = sWhereString + " and (T1.[CRMov2NroN] = @AV66CRMov2NroNf)";
			 }
			 else
			 {
				GXv_int2[4] = 1;
			 }
			 scmdbuf = scmdbuf + sWhereString;
			 // The sort follows the leading filter columns, then CRMovDta ascending.
			 scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC], T1.[CRMov2Flag], T1.[CRMovDta]";
			 GXv_Object3[0] = scmdbuf;
			 GXv_Object3[1] = GXv_int2;
			 return GXv_Object3 ;
		}

		/// <summary>
		/// Only cursor 1 has dynamic text; any other cursor falls back to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 1 :
						// The thirteen constraint values must arrive in the same order as the
						// parameters of conditional_P00WC3.
						return conditional_P00WC3(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (short)dynConstraints[6] , (long)dynConstraints[7] , (short)dynConstraints[8] , (long)dynConstraints[9] , (string)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Cursor indexes 0 and 1 here are the ones that getResults and setParameters switch
			// on.
			return new Cursor[] {
				new ForEachCursor(def[0]) ,new ForEachCursor(def[1])
			 };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00WC2;
				 // Parameter order matches the @AV15Ec and @AV16FilCod placeholders.
				 prmP00WC2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmP00WC3;
				 // Same order as the placeholders in conditional_P00WC3; the last parameter
				 // applies only when the number filter is added.
				 prmP00WC3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV50DtaNul",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV49DtaFec",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV66CRMov2NroNf",SqlDbType.Decimal,10,0}
				} ;
				// The text of P00WC3 is supplied at run time through getDynamicStatement.
				def= new CursorDef[] {
					new CursorDef("P00WC2", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpCRPar], T1.[CMFilCli] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WC2,1, GxCacheFrequency.OFF ,false,true ),
					new CursorDef("P00WC3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WC3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public  void getResults( int cursor ,
		                         IFieldGetter rslt ,
		                         Object[] buf )
		{
			switch ( cursor )
			{
					// Column 3, CMEmpCRPar, is read as a one-character string.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 1);
						((short[]) buf[3])[0] = rslt.getShort(4);
						return;
					// Buffer indexes drift from column indexes because columns 5, 11, 12 and 13
					// each take an extra bool slot for wasNull. For example, column 11 lands in
					// buf[11] with its null flag in buf[12], and column 12 lands in buf[13].
					// Columns 11 to 13 come from the LEFT JOIN on CRCli, so they are null when no
					// client row matches.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((short[]) buf[6])[0] = rslt.getShort(6);
						((short[]) buf[7])[0] = rslt.getShort(7);
						((string[]) buf[8])[0] = rslt.getString(8, 35);
						((string[]) buf[9])[0] = rslt.getString(9, 15);
						((string[]) buf[10])[0] = rslt.getString(10, 25);
						((string[]) buf[11])[0] = rslt.getVarchar(11);
						((bool[]) buf[12])[0] = rslt.wasNull(11);
						((string[]) buf[13])[0] = rslt.getString(12, 5);
						((bool[]) buf[14])[0] = rslt.wasNull(12);
						((string[]) buf[15])[0] = rslt.getString(13, 15);
						((bool[]) buf[16])[0] = rslt.wasNull(13);
						((decimal[]) buf[17])[0] = rslt.getDecimal(14);
						((decimal[]) buf[18])[0] = rslt.getDecimal(15);
						((int[]) buf[19])[0] = rslt.getInt(16);
						((string[]) buf[20])[0] = rslt.getString(17, 1);
						((string[]) buf[21])[0] = rslt.getString(18, 1);
						((string[]) buf[22])[0] = rslt.getString(19, 1);
						return;
			}
		}

		public  void setParameters( int cursor ,
		                            IFieldSetter stmt ,
		                            Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Binds the two shorts in the order of @AV15Ec and @AV16FilCod.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					// parms[0..4] are skip flags and parms[5..9] are the values in the same order;
					// the counter gives consecutive positions to the values that are bound.
					// Example: flags 0,0,0,0,1 bind positions 1 to 4 and leave parms[9] unbound.
					case 1 :
						int gxdynstmtprmP00WC3;
						gxdynstmtprmP00WC3 = 0;
						if ( (short)parms[0] == 0 )
						{
							gxdynstmtprmP00WC3 = (int)(gxdynstmtprmP00WC3 + 1);
							stmt.SetParameter(gxdynstmtprmP00WC3, (short)parms[5]);
						}
						if ( (short)parms[1] == 0 )
						{
							gxdynstmtprmP00WC3 = (int)(gxdynstmtprmP00WC3 + 1);
							stmt.SetParameter(gxdynstmtprmP00WC3, (long)parms[6]);
						}
						if ( (short)parms[2] == 0 )
						{
							gxdynstmtprmP00WC3 = (int)(gxdynstmtprmP00WC3 + 1);
							stmt.SetParameter(gxdynstmtprmP00WC3, (DateTime)parms[7]);
						}
						if ( (short)parms[3] == 0 )
						{
							gxdynstmtprmP00WC3 = (int)(gxdynstmtprmP00WC3 + 1);
							stmt.SetParameter(gxdynstmtprmP00WC3, (DateTime)parms[8]);
						}
						if ( (short)parms[4] == 0 )
						{
							gxdynstmtprmP00WC3 = (int)(gxdynstmtprmP00WC3 + 1);
							stmt.SetParameter(gxdynstmtprmP00WC3, (long)parms[9]);
						}
						return;
			}
		}

	}

}
