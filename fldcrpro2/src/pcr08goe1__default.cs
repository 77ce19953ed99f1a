/*
 * Defines two read-only SQL Server queries and maps their parameters and result columns. P00KP2
 * reads one CRMov2 header together with its company, branch, customer, postal-code and
 * customer-type data. P00KP3 reads the CRMovE rows under the same header that carry one given
 * CRMovEIdx value, joined to their CRMov4 item rows. Both queries take the header key (company,
 * branch, date, sequence) as their first four parameters. setParameters binds those parameters by
 * position, and getResults copies each column into the caller's single-element typed arrays, with
 * extra flag slots where a column can be null.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class pcr08goe1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// The definitions are built once, on the first getCursors call, and are shared across all
		/// instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
			Object[] prmP00KP2;
			 prmP00KP2 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
			};
			Object[] prmP00KP3;
			 // These are the same four key parameters as P00KP2, plus the index value to match as
			 // the fifth.
			 prmP00KP3 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
			new Object[] {"@AV48CRMovEIdx",SqlDbType.VarChar,50,0}
			};
			// CmEmp and CMFil are inner-joined, so a header without a matching company or branch
			// returns no row. CRCli, CMCEP and CRTip are left-joined, so their columns come back
			// null when the customer is missing. Every table is read WITH (NOLOCK), so uncommitted
			// data can be seen.
			def= new CursorDef[] {
					new CursorDef("P00KP2", "SELECT T3.[CMCEPCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CMEmpSisId], T1.[CRMov2DesC], T1.[CRMov2CodC] AS CRMov2CodC, T6.[CMFilBai], T6.[CMFilTel1], T6.[CMFilCid], T6.[CMFilEnd], T3.[CRTipCod], T5.[CRTipDes], T3.[CRCliCom], T3.[CRCliTel3], T3.[CRCliTel2], T3.[CRCliTel1], T3.[CRCliNroCa], T3.[CRCliEnd], T4.[CMUFCod], T4.[CMCEPDes], T3.[CRCliBai], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2Sit], T1.[CRMov2Vend], T6.[CMFilImpCl] FROM ((((([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CMCEP] T4 WITH (NOLOCK) ON T4.[CMCEPCod] = T3.[CMCEPCod]) LEFT JOIN [CRTip] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CRTipCod] = T3.[CRTipCod]) INNER JOIN [CMFil] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KP2,1,0,true,true ),
					new CursorDef("P00KP3", "SELECT T1.[CRMov4Ite], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMovEIdx], T1.[CEProCod], T1.[CRMovESeq], T1.[CRMovEDta], T2.[CRMov4FilS], T2.[CRMov4Pro_], T1.[CMEmpCod], T2.[CRMov4VlrU], T2.[CRMov4Dec], T1.[CRMovEQtd] FROM ([CRMovE] T1 WITH (NOLOCK) INNER JOIN [CRMov4] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq] AND T2.[CEProCod] = T1.[CEProCod] AND T2.[CRMov4Ite] = T1.[CRMov4Ite]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq) AND (T1.[CRMovEIdx] = @AV48CRMovEIdx) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KP3,100,0,true,false )
			};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// In case 0, buffer slots do not equal column numbers, because null flags take extra
			// slots. For example, column 8 (CRMov2CodC) goes to buf[8] and its flag to buf[9],
			// which moves column 9 to buf[10] and so on up to column 28 in buf[37].
			switch ( cursor )
			{
					// Each wasNull call comes right after the getter for the same column. Column 1
					// comes from the left-joined CRCli and can therefore be null.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
						((int[]) buf[5])[0] = rslt.getInt(5);
						((string[]) buf[6])[0] = rslt.getString(6, 25);
						((string[]) buf[7])[0] = rslt.getString(7, 35);
						((long[]) buf[8])[0] = rslt.getLong(8);
						((bool[]) buf[9])[0] = rslt.wasNull(8);
						((string[]) buf[10])[0] = rslt.getString(9, 20);
						((string[]) buf[11])[0] = rslt.getString(10, 15);
						((string[]) buf[12])[0] = rslt.getString(11, 25);
						((string[]) buf[13])[0] = rslt.getString(12, 30);
						((short[]) buf[14])[0] = rslt.getShort(13);
						((bool[]) buf[15])[0] = rslt.wasNull(13);
						((string[]) buf[16])[0] = rslt.getString(14, 35);
						((string[]) buf[17])[0] = rslt.getVarchar(15);
						((bool[]) buf[18])[0] = rslt.wasNull(15);
						((string[]) buf[19])[0] = rslt.getString(16, 15);
						((bool[]) buf[20])[0] = rslt.wasNull(16);
						((string[]) buf[21])[0] = rslt.getString(17, 15);
						((bool[]) buf[22])[0] = rslt.wasNull(17);
						((string[]) buf[23])[0] = rslt.getString(18, 15);
						((bool[]) buf[24])[0] = rslt.wasNull(18);
						((string[]) buf[25])[0] = rslt.getString(19, 5);
						((bool[]) buf[26])[0] = rslt.wasNull(19);
						((string[]) buf[27])[0] = rslt.getVarchar(20);
						((bool[]) buf[28])[0] = rslt.wasNull(20);
						((string[]) buf[29])[0] = rslt.getString(21, 2);
						((string[]) buf[30])[0] = rslt.getString(22, 25);
						((string[]) buf[31])[0] = rslt.getString(23, 20);
						((bool[]) buf[32])[0] = rslt.wasNull(23);
						((string[]) buf[33])[0] = rslt.getString(24, 35);
						((string[]) buf[34])[0] = rslt.getString(25, 35);
						((short[]) buf[35])[0] = rslt.getShort(26);
						((string[]) buf[36])[0] = rslt.getString(27, 10);
						((string[]) buf[37])[0] = rslt.getString(28, 1);
						break;
					// This cursor has no null flags, so each column n lands in buf[n-1]. For
					// example, column 12 (CRMov4VlrU) is read as a decimal into buf[11]. The first
					// column is CRMov4Ite, not a key column in table order.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((long[]) buf[5])[0] = rslt.getLong(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						((string[]) buf[9])[0] = rslt.getString(10, 35);
						((short[]) buf[10])[0] = rslt.getShort(11);
						((decimal[]) buf[11])[0] = rslt.getDecimal(12);
						((short[]) buf[12])[0] = rslt.getShort(13);
						((decimal[]) buf[13])[0] = rslt.getDecimal(14);
						break;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					// The fifth parameter is cast to string and bound to @AV48CRMovEIdx, the index
					// value the rows must match.
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						return;
			}
		}

	}

}
