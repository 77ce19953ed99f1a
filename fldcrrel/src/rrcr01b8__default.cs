/*
 * Describes two read-only cursors. Cursor 0 fetches one CMFil row for a company and branch. Cursor
 * 1 lists a single client's CRMov3 installments, joined with their CRMov2 rows, inside a
 * CRMov3DtaP range for that branch. The definitions sit in a static def array built on first use
 * and shared by every instance, and getResults fills the caller's buffers by cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr01b8: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr01b8__default : DataStoreHelperBase, IDataStoreHelper
	{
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
				Object[] prmP02E52;
				prmP02E52 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02E53;
				prmP02E53 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0}
				};
				// P02E53 fixes CRMov3Flag at 'P' in its text, so no parameter can widen it. Both
				// the client and the date range are required, and rows come ordered by company,
				// client and CRMov3DtaP.
				def= new CursorDef[] {
					new CursorDef("P02E52", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilSisId] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV20FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02E52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02E53", "SELECT T1.[CRMov3CodC], T2.[CRMov2Sit], T1.[CRMov3Flag], T1.[CMFilCod], T2.[CRMov2NroC], T1.[CRMov3DtaP], T1.[CMEmpCod], T1.[CRMov3VlrO], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov3DtaV], T1.[CRMov3Par] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3CodC] = @AV37CRCliCod) AND (T1.[CRMov3DtaP] >= @AV16DatIni and T1.[CRMov3DtaP] <= @AV17DatFim) AND (T2.[CRMov2NroC] >= @AV18V1) AND (T1.[CMFilCod] = @AV20FilCod) AND (T1.[CRMov3Flag] = 'P') ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3DtaP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02E53,100, GxCacheFrequency.OFF ,true,false )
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
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					return;
				// The twelve columns map one to one onto buf[0..11]. There are no null flags,
				// because the inner join always supplies a CRMov2 row.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
			}
		}
	}

}
