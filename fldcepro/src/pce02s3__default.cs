/*
 * Defines the two statements of pce02s3. Cursor 0 walks the CENFP item rows for one CMEmpCod and
 * CMFilCod, joined to cenfc and cepro and filtered on a CENFCDTAEM range plus two optional text
 * filters. Cursor 1 writes CENFPVUD back to one item row by its five-column key. getResults copies
 * each joined row into the caller's buffers in select-list order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce02s3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce02s3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, built once on the first getCursors call and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP002N2;
				// The order is the key, then the two date bounds, then the two optional filters.
				// Both date bounds are inclusive because the query uses >= and <=.
				prmP002N2 = new Object[] {
				new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV11DtaFim",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV15CENFCNroNFi",SqlDbType.Char,20,0} ,
				new Object[] {"@AV19CENfcIdx",SqlDbType.VarChar,50,0}
				};
				Object[] prmP002N3;
				// CENFPVUD comes first as Decimal(14,6). All five key values are needed to pick
				// one item row, and CENFPIte is a Decimal(7,2).
				prmP002N3 = new Object[] {
				new Object[] {"@CENFPVUD",SqlDbType.Decimal,14,6} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CENFPIte",SqlDbType.Decimal,7,2}
				};
				// Both joins are LEFT JOIN, but the WHERE clause tests T2 columns. An item whose
				// cenfc row is missing therefore fails the date comparison against NULL and is
				// dropped. Each text filter is skipped when its parameter is an empty string,
				// because the OR then holds for every row. UPDLOCK is taken only on CENFP, the
				// table that P002N3 updates.
				def= new CursorDef[] {
					new CursorDef("P002N2", "SELECT T1.[CENFCSeq], T2.[CENFCIdx], T2.[CENFCNroNF], T2.[CENFCDTAEM], T1.[CENFPVUD], T2.[CENFCSer], T2.[CENFCSSe], T1.[CEProCod], T1.[CENFPProDe], T1.[CENFPPrcIc], T1.[CENFPUnd], T3.[CEProNCM], T1.[CEProCST], T1.[CEProOrg], T1.[CENFPPrcIP], T2.[CENFCVlrIP], T1.[CENFPIte], T1.[CENFPVlrUn], T1.[CENFPQtdAu], T1.[CENFPQtd], T1.[CMFilCod], T1.[CMEmpCod] FROM (([CENFP] T1 WITH (UPDLOCK) LEFT JOIN [cenfc] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CENFCSeq] = T1.[CENFCSeq]) LEFT JOIN [cepro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV12CMEmpCod and T1.[CMFilCod] = @AV13CMFilCod and T2.[CENFCDTAEM] >= @AV10DtaIni and T2.[CENFCDTAEM] <= @AV11DtaFim and (T2.[CENFCNroNF] = @AV15CENFCNroNFi or @AV15CENFCNroNFi = '') and (T2.[CENFCIdx] = @AV19CENfcIdx or @AV19CENfcIdx = '') ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CEProCod], T1.[CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002N2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002N3", "UPDATE [CENFP] SET [CENFPVUD]=@CENFPVUD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq AND [CEProCod] = @CEProCod AND [CENFPIte] = @CENFPIte", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002N3)
				};
			}
		}

		/// <summary>
		/// Only cursor 0 returns rows, and it reads no null flags, so column n lands in buf[n-1].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The key of an item for P002N3 is found in buf[21] (CMEmpCod), buf[20]
				// (CMFilCod), buf[0] (CENFCSeq), buf[7] (CEProCod) and buf[16] (CENFPIte).
				// CEProNCM from T3 goes to buf[11] as int.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 3);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((string[]) buf[12])[0] = rslt.getString(13, 2);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					return;
			}
		}
	}

}
