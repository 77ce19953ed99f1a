/*
 * Declares the single cursor that wcr02c runs and copies its 43-column rows into typed buffers.
 * getCursors builds the shared static definition once, and getResults copies column n of the
 * current row into buf[n-1]. The query reads crmov5 left-joined to crmov3 and crmov2, but returns
 * real values in only five columns and NULL in all the others.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The one ForEachCursor is cursor 0, matching def[0] and case 0 in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is built on the first getCursors call and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The eleven parameters follow the order of the @ placeholders in the WHERE
				// clause. @EcCode is a lower bound on CMEmpCod, @StartDate an upper bound on
				// CRMovDta, @FilterBranchStart a lower bound on CRMovSeq, @FilterBranchEnd an
				// upper bound on CRMov3Par, and @ReceivableTypeCodeStart a lower bound on
				// CRMov5Cod. The remaining parameters are equality tests, including
				// @SelectedOption against CMFilCod.
				Object[] prmW009X2;
				prmW009X2 = new Object[] {
				new Object[] {"@EcCode",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@StartDate",SqlDbType.DateTime,8,5} ,
				new Object[] {"@SelectedOption",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FilterBranchStart",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FilterBranchEnd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ReceivableTypeCodeStart",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ReceivableTypeCodeEnd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ChequeFilter",SqlDbType.VarChar,255,0} ,
				new Object[] {"@BankAccountFilter",SqlDbType.VarChar,255,0} ,
				new Object[] {"@MovementTypeCode",SqlDbType.Int,9,0} ,
				new Object[] {"@EndDate",SqlDbType.DateTime,8,0}
				};
				// Only columns 10 (T2.CRMov3Flag), 19 (T1.CRMovSeq), 21 (T3.CRMov2Vend), 34
				// (T1.CRMov5Flag) and 42 (T1.CRMov2Flag) come from tables; every other column is a
				// literal NULL. The crmov3 join matches on five keys including CRMov3Par, and the
				// crmov2 join on four. Both are LEFT JOINs, so T2 and T3 values are NULL when no
				// row matches.
				def= new CursorDef[] {
					new CursorDef("W009X2", "SELECT NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, T2.[CRMov3Flag], NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, T1.[CRMovSeq], NULL, T3.[CRMov2Vend], NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, T1.[CRMov5Flag], NULL, NULL, NULL, NULL, NULL, NULL, NULL, T1.[CRMov2Flag], NULL FROM (([crmov5] T1 WITH (NOLOCK) LEFT JOIN [crmov3] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq] AND T2.[CRMov3Par] = T1.[CRMov3Par]) LEFT JOIN [crmov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] >= @EcCode and T1.[CRMovDta] <= @StartDate and T1.[CMFilCod] = @SelectedOption and T1.[CRMovSeq] >= @FilterBranchStart and T1.[CRMov3Par] <= @FilterBranchEnd and T1.[CRMov5Cod] >= @ReceivableTypeCodeStart and T1.[ReceivableTypeCodeEnd] = @ReceivableTypeCodeEnd and T1.[ChequeFilter] = @ChequeFilter and T1.[BankAccountFilter] = @BankAccountFilter and T1.[MovementTypeCode] = @MovementTypeCode and T1.[EndDate] = @EndDate ORDER BY T1.[CMFilCod], T1.[ReceivableTypeCodeEnd], T1.[ChequeFilter], T1.[BankAccountFilter], T1.[MovementTypeCode], T1.[EndDate], T1.[CMEmpCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009X2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one row of cursor 0 into buf. Every one of the 43 columns is read, including the
		/// NULL placeholders, so slot counts and getter types must stay aligned with the SELECT
		/// list.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column n lands in buf[n-1]. For example, CRMovSeq in column 19 goes through
				// getInt(19) into buf[18], CRMov2Vend in column 21 through getLongVarchar into
				// buf[20], and CRMov2Flag in column 42 is read as a 1-character string into
				// buf[41].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.getBool(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((bool[]) buf[5])[0] = rslt.getBool(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((long[]) buf[29])[0] = rslt.getLong(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((bool[]) buf[32])[0] = rslt.getBool(33);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
					((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
					((short[]) buf[39])[0] = rslt.getShort(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getString(42, 1);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					return;
			}
		}
	}

}
