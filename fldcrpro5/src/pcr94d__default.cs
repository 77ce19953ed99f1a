/*
 * Defines two SQL Server queries for use through a DataStoreProvider. The first reads one branch
 * row joined to its company, by company and branch code. The second reads CRMov2 rows with flag
 * 'A' for a company and customer, where CRMov2DtaE equals one date and CRMovDta is on or before
 * another. It joins company, customer, postal-code and branch data. getCursors exposes the queries
 * as cursors 0 and 1, setParameters binds values by position, and getResults copies each row into
 * typed one-element buffer arrays. The definitions are built once in a static field shared by
 * every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class pcr94d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Runs cursorDefinitions first so that def is filled; def index 0 and 1 are the cursor
		/// numbers used by getResults and setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			 };
		}

		/// <summary>
		/// Static and built on first use, so all instances share one set of definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
					Object[] prmP00WB2;
					 // Each entry gives a parameter name, its SQL type and size values; the order
					 // must match setParameters.
					 prmP00WB2 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0}
					};
					Object[] prmP00WB3;
					 prmP00WB3 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,14,0} ,
					new Object[] {"@AV50DtaNul",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV49DtaFec",SqlDbType.DateTime,8,0}
					 };

					// P00WB3 uses LEFT JOINs to CRCli and CMCEP, so a movement row is still
					// returned without a customer or postal-code match; this is why several
					// columns carry wasNull flags below. WITH (NOLOCK) reads without taking shared
					// locks.
					def= new CursorDef[] {
					 new CursorDef("P00WB2", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpCRPar], T1.[CMFilCli] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",  false, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WB2,1,0,false,true )
					,new CursorDef("P00WB3", "SELECT T1.[CRMov2DtaE], T1.[CRMovDta], T1.[CRMov2CodC] AS CRMov2CodC, T1.[CMEmpCod], T5.[CMFilNroLi], T1.[CRMov2DesC], T5.[CMFilDesRe], T1.[CMFilCod], T5.[CMFilCid], T5.[CMFilEnd], T5.[CMFilTel1], T2.[CMEmpSisId], T3.[CRCliEnd], T3.[CRCliNroCa], T3.[CRCliTel1], T3.[CRCliLog], T4.[CMUFCod], T4.[CMCEPDes], T3.[CMCEPCod], T3.[CRCliBai], T1.[CRMov2VlrA], T1.[CRMov2VlrO], T1.[CRMovSeq], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM (((([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CMCEP] T4 WITH (NOLOCK) ON T4.[CMCEPCod] = T3.[CMCEPCod]) INNER JOIN [CMFil] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov2CodC] = @AV17CRCliCod and T1.[CRMov2Flag] = 'A') AND (T1.[CRMov2DtaE] = @AV50DtaNul) AND (T1.[CRMovDta] <= @AV49DtaFec) ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC], T1.[CRMov2Flag], T1.[CRMovDta] ",  false, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WB3,100,0,true,false )
					};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// The buffers follow the select-list order; column 3, CMEmpCRPar, is read as a
					// one-character string.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 1);
						((short[]) buf[3])[0] = rslt.getShort(4);
						return;
					// Some nullable columns take two slots, the value and then its wasNull flag,
					// so buffer indices run ahead of column numbers. For example, column 3
					// (CRMov2CodC) fills buf[2] with its flag in buf[3], so column 4 lands in
					// buf[4]; column 13 fills buf[13] and buf[14], and column 26 ends at buf[32].
					case 1 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((short[]) buf[4])[0] = rslt.getShort(4);
						((short[]) buf[5])[0] = rslt.getShort(5);
						((string[]) buf[6])[0] = rslt.getString(6, 35);
						((string[]) buf[7])[0] = rslt.getString(7, 20);
						((short[]) buf[8])[0] = rslt.getShort(8);
						((string[]) buf[9])[0] = rslt.getString(9, 25);
						((string[]) buf[10])[0] = rslt.getString(10, 30);
						((string[]) buf[11])[0] = rslt.getString(11, 15);
						((string[]) buf[12])[0] = rslt.getString(12, 25);
						((string[]) buf[13])[0] = rslt.getVarchar(13);
						((bool[]) buf[14])[0] = rslt.wasNull(13);
						((string[]) buf[15])[0] = rslt.getString(14, 5);
						((bool[]) buf[16])[0] = rslt.wasNull(14);
						((string[]) buf[17])[0] = rslt.getString(15, 15);
						((bool[]) buf[18])[0] = rslt.wasNull(15);
						((string[]) buf[19])[0] = rslt.getString(16, 3);
						((bool[]) buf[20])[0] = rslt.wasNull(16);
						((string[]) buf[21])[0] = rslt.getString(17, 2);
						((string[]) buf[22])[0] = rslt.getString(18, 25);
						((int[]) buf[23])[0] = rslt.getInt(19);
						((bool[]) buf[24])[0] = rslt.wasNull(19);
						((string[]) buf[25])[0] = rslt.getString(20, 20);
						((bool[]) buf[26])[0] = rslt.wasNull(20);
						((decimal[]) buf[27])[0] = rslt.getDecimal(21);
						((decimal[]) buf[28])[0] = rslt.getDecimal(22);
						((int[]) buf[29])[0] = rslt.getInt(23);
						((string[]) buf[30])[0] = rslt.getString(24, 1);
						((string[]) buf[31])[0] = rslt.getString(25, 1);
						((string[]) buf[32])[0] = rslt.getString(26, 1);
						return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					// Company and branch codes are bound as shorts at positions 1 and 2.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					// Binding is by position, 1 to 4, in the same order as the @ names in the
					// WHERE clause. The casts require parms to hold a short, a long and two
					// DateTime values; a boxed value of another type throws InvalidCastException.
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						return;
			}
		}

	}

}
