/*
 * Defines, once for the whole process, two parameterised SQL Server queries and copies each
 * fetched row into one-element typed buffers. The first query reads one sale row of CRMov2 by its
 * four-part key (company, branch, date, sequence), joined with its client, branch, company, postal
 * code and client type rows. The second lists the CRMov4 item rows of the same key whose
 * CRMov4DtaE equals a given value, ordered by item number. getCursors hands the definitions out in
 * a fixed order, and getResults is later called with that position as the cursor number. The order
 * of def, the parameter lists and the buffer layouts must therefore stay in step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08go1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08go1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions before wrapping them, so the first call on any instance fills the
		/// shared array. Each ForEachCursor sits at the index that execute and getResults use as
		/// the cursor number, and the caller's buffer list follows the same index, so reordering
		/// this array renumbers every cursor.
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
		/// Static, so all instances share one set of definitions. It is null until the first
		/// cursorDefinitions call and is not rebuilt afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Once def is set, the whole build is skipped and later calls cost only this test.
			if ( def == null )
			{
				Object[] prmP00K83;
				// Parameter list for the sale query. Entry order follows the values the caller
				// passes to execute, and each name matches an @ placeholder in the SQL. Adding a
				// placeholder without an entry here, or the reverse, breaks the binding.
				prmP00K83 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00K84;
				// Carries the same four key parameters plus a fifth, which is compared with
				// CRMov4DtaE by plain equality. An item only comes back when the stored value
				// matches exactly, time part included.
				prmP00K84 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV48CRMov4DtaEnt",SqlDbType.DateTime,8,0}
				};
				// The sale query LEFT JOINs CRCli, CMCEP and CRTip, so a sale with no client row
				// still returns, with those columns null. The INNER JOINs on CMFil and CMEmp drop
				// the sale entirely when its branch or company row is absent. CRCli is matched on
				// company plus CRMov2CodC, and CMCEP through the client's CMCEPCod.
				def= new CursorDef[] {
					new CursorDef("P00K83", @"SELECT T2.[CMCEPCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T4.[CMEmpSisId], T1.[CRMov2DesC], T1.[CRMov2CodC], T3.[CMFilBai], T3.[CMFilTel1], T3.[CMFilCid], T3.[CMFilEnd], T2.[CRTipCod], T6.[CRTipDes], T2.[CRCliCom], T2.[CRCliTel3], T2.[CRCliTel2], T2.[CRCliTel1], T2.[CRCliNroCa], T2.[CRCliEnd], T5.[CMUFCod], T5.[CMCEPDes], T2.[CRCliBai], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2Sit], T1.[CRMov2Vend], T1.[CRMov2VlrO], T3.[CMFilImpCl], T1.[CRMov2Qtd] FROM ((((([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CMCEP] T5 WITH (NOLOCK) ON T5.[CMCEPCod] = T2.[CMCEPCod]) LEFT JOIN [CRTip] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CRTipCod] = T2.[CRTipCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K83,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00K84", @"SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4DtaE], T1.[CEProCod], T1.[CRMov4Ent], T1.[CRMov4FilS], T1.[CRMov4Pro_], T1.[CMEmpCod], T1.[CRMov4VlrU], T1.[CRMov4Dec], T1.[CRMov4Qtd], T1.[CRMov4Ite] FROM [CRMov4] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq and T1.[CRMov4DtaE] = @AV48CRMov4DtaEnt ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K84,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each slot is a one-element array of
		/// the listed type, and column numbers are 1-based in SELECT order. For a nullable column
		/// the next slot receives wasNull for that same column, so slot numbers run ahead of column
		/// numbers.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Thirty columns fill 41 slots because eleven columns also get a null flag. Trace:
				// column 1 (client postal code, null when there is no client) goes to slots 0 and
				// 1, and column 2 goes to slot 2. Column 8 (client code) goes to slots 8 and 9, so
				// column 9 lands in slot 10.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((string[]) buf[6])[0] = rslt.getString(6, 10);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((string[]) buf[10])[0] = rslt.getLongVarchar(9);
					((string[]) buf[11])[0] = rslt.getString(10, 15);
					((string[]) buf[12])[0] = rslt.getString(11, 30);
					((string[]) buf[13])[0] = rslt.getString(12, 50);
					((short[]) buf[14])[0] = rslt.getShort(13);
					((bool[]) buf[15])[0] = rslt.wasNull(13);
					((string[]) buf[16])[0] = rslt.getVarchar(14);
					((string[]) buf[17])[0] = rslt.getString(15, 40);
					((bool[]) buf[18])[0] = rslt.wasNull(15);
					((string[]) buf[19])[0] = rslt.getString(16, 20);
					((bool[]) buf[20])[0] = rslt.wasNull(16);
					((string[]) buf[21])[0] = rslt.getString(17, 20);
					((bool[]) buf[22])[0] = rslt.wasNull(17);
					((string[]) buf[23])[0] = rslt.getString(18, 20);
					((bool[]) buf[24])[0] = rslt.wasNull(18);
					((string[]) buf[25])[0] = rslt.getString(19, 18);
					((bool[]) buf[26])[0] = rslt.wasNull(19);
					((string[]) buf[27])[0] = rslt.getString(20, 70);
					((bool[]) buf[28])[0] = rslt.wasNull(20);
					((string[]) buf[29])[0] = rslt.getString(21, 2);
					((string[]) buf[30])[0] = rslt.getString(22, 50);
					((string[]) buf[31])[0] = rslt.getString(23, 20);
					((bool[]) buf[32])[0] = rslt.wasNull(23);
					((string[]) buf[33])[0] = rslt.getLongVarchar(24);
					((string[]) buf[34])[0] = rslt.getLongVarchar(25);
					((short[]) buf[35])[0] = rslt.getShort(26);
					((string[]) buf[36])[0] = rslt.getLongVarchar(27);
					((decimal[]) buf[37])[0] = rslt.getDecimal(28);
					((string[]) buf[38])[0] = rslt.getVarchar(29);
					((decimal[]) buf[39])[0] = rslt.getDecimal(30);
					((bool[]) buf[40])[0] = rslt.wasNull(30);
					return;
				// Thirteen item columns with no null flags, so each slot is the column number
				// minus one. Column 2 (CRMovDta) is read with getGXDateTime, while column 4
				// (CRMov4DtaE) is read with getGXDate.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					return;
			}
		}
	}
}
