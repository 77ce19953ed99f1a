/*
 * Maps the six queries of the pcr08gf5 receipt to SQL Server statements and copies fetched rows
 * into typed buffers. getCursors fills the shared definitions once and wraps them in cursors whose
 * position is the number getResults switches on. Unlike pcr08gf4's helper, many text columns here
 * are read with getString and a fixed length or with getLongVarchar. The customer query is keyed
 * by a variable rather than by the sale.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gf5 (a sale's text receipt): the sale with its branch, company, customer and the
	/// customer's type; its items; the branch's settings (CMFIA of the branch's code); its instalments; its notes (CRmov8); the
	/// customer.
	/// </summary>
	public class pcr08gf5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions runs first; the six cursors come back in def order, matching
		/// getResults cases 0 to 5.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// def is static: it is built once on the first call and reused by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// P00IW2, P00IW3, P00IW5 and P00IW6 take the full sale key; P00IW4 takes only
				// company and branch.
				Object[] prmP00IW2;
				prmP00IW2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00IW3;
				prmP00IW3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00IW4;
				prmP00IW4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00IW5;
				prmP00IW5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00IW6;
				prmP00IW6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The customer query takes AV49CRCliCod as Decimal 19,0, not a column of the sale
				// row, so the caller must set that variable first.
				Object[] prmP00IW7;
				prmP00IW7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV49CRCliCod",SqlDbType.Decimal,19,0}
				};
				// P00IW2 inner-joins both CMFil and CMEmp, so the sale needs both rows to be
				// returned, and it left-joins customer and type. P00IW3 orders items by CEProCod
				// before CRMov4Ite, grouping them by product. P00IW6 reads CRmov8 ordered by
				// CRMov8DtaO, then CRMov8SeqO. Unlike pcr08gf4, every cursor here is defined with
				// true and 100, including the single-row lookups.
				def= new CursorDef[] {
					new CursorDef("P00IW2", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMov2CodC], T2.[CMFilNroLi], T2.[CMFilImpHo], T1.[CRMov2DesC], T1.[CRMov2CPF], T2.[CMFilCid], T2.[CMFilEnd], T2.[CMFilTel1], T3.[CMEmpSisId], T1.[CRMov2Vend], T1.[CRMov2VlrO], T2.[CMFilImpDe], T1.[CRMov2VlAc], T1.[CRMov2VlrD], T1.[CRMov2VlrT], T1.[CRMov2VlrE], T1.[CRMov2Sit], T2.[CMFilImpTi], T5.[CRTipDes], T2.[CMFilImpVl], T1.[CRMov2VlrA], T4.[CRTipCod], T1.[CRMov2Obs1], T1.[CRMov2Obs2], T4.[CRCliVdaVi], T4.[CRCliTel1], T4.[CRCliBai], T1.[CRMovSeq] FROM (((([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CRTip] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CRTipCod] = T4.[CRTipCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IW2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IW3", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4VlrA], [CRMov4Pro_], [CMEmpCod], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IW3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IW4", @"SELECT [CMEmpCod], [CMFiACod], [CMFiAObs1C], [CMFiAObs2C] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFiACod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IW4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IW5", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3DtaV], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IW5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IW6", @"SELECT [CMEmpCod], [CMFilCod], [CRMov8DtaO], [CRMov8SeqO], [CRMovSeq], [CRMovDta], [CRMov8Obs1], [CRMov8Obs2], [CRMov8Obs3], [CRMov8Obs4], [CRMov8Obs5], [CRMov8Obs6] FROM [CRmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IW6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IW7", @"SELECT [CRCliImpEt], [CMEmpCod], [CRCliNroCa], [CRCliEnd], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV49CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IW7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// getString(column, n) takes a fixed length, for example 20 for CRMov2CPF in column 8 and
		/// 50 for CMFilTel1 in column 11. Long texts use getLongVarchar instead.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Flags follow columns 4 (CRMov2CodC), 25 (CRTipCod) and 28 to 30, shifting later
				// slots ahead. Column 31, CRMovSeq, ends in buf[35], and CRTipDes in column 22 has
				// no flag.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getString(6, 1);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getString(8, 20);
					((string[]) buf[9])[0] = rslt.getString(9, 30);
					((string[]) buf[10])[0] = rslt.getString(10, 50);
					((string[]) buf[11])[0] = rslt.getString(11, 15);
					((string[]) buf[12])[0] = rslt.getString(12, 10);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((string[]) buf[15])[0] = rslt.getString(15, 1);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((short[]) buf[20])[0] = rslt.getShort(20);
					((string[]) buf[21])[0] = rslt.getString(21, 1);
					((string[]) buf[22])[0] = rslt.getVarchar(22);
					((string[]) buf[23])[0] = rslt.getString(23, 1);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((short[]) buf[25])[0] = rslt.getShort(25);
					((bool[]) buf[26])[0] = rslt.wasNull(25);
					((string[]) buf[27])[0] = rslt.getLongVarchar(26);
					((string[]) buf[28])[0] = rslt.getLongVarchar(27);
					((string[]) buf[29])[0] = rslt.getVarchar(28);
					((bool[]) buf[30])[0] = rslt.wasNull(28);
					((string[]) buf[31])[0] = rslt.getString(29, 20);
					((bool[]) buf[32])[0] = rslt.wasNull(29);
					((string[]) buf[33])[0] = rslt.getString(30, 20);
					((bool[]) buf[34])[0] = rslt.wasNull(30);
					((int[]) buf[35])[0] = rslt.getInt(31);
					return;
				// This SELECT starts with CMFilCod, so buf[0] is the branch and buf[1] the date.
				// The company comes from column 7 into buf[6], unlike the other cursors, which
				// begin with CMEmpCod.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				// Instalment columns here come as Par, DtaV, VlrO, so buf[4] is the short
				// instalment number and buf[6] the value, the reverse of pcr08gf4's instalment
				// cursor.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Note rows carry the origin date and sequence (CRMov8DtaO, CRMov8SeqO) in buf[2]
				// and buf[3], the sale key, then six long note texts in buf[6] to buf[11].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					return;
				// CRCliImpEt is read first as a 1-character string, and CRCliCod last as long,
				// although the query parameter is declared Decimal 19,0.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
			}
		}
	}
}
