/*
 * Supplies wds02e4's two read-only queries and copies their rows into typed buffers. Cursor 0
 * lists dsrms subgroup rows of one group within company, branch, year, month and subgroup ranges.
 * It adds the month's DSRMeVlr_V and DSRMeVl_Vd from dsrme. Cursor 1 reads one subgroup's CESgrDes
 * from cesubgrp by its full key. cursorDefinitions fills the static def table once from
 * getCursors, and its positions are the cursor numbers getResults switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wds02e4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wds02e4__default : DataStoreHelperBase, IDataStoreHelper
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
				// Ten entries in placeholder order. The group is matched exactly, while branch,
				// year, month and subgroup each get a lower and an upper bound. The branch lower
				// bound comes right after the company and its upper bound last.
				Object[] prmW00GU2;
				prmW00GU2 = new Object[] {
				new Object[] {"@AV14Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30AnoIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33MesIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31AnoFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32MesFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37SgrFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29FilFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00GU3;
				prmW00GU3 = new Object[] {
				new Object[] {"@AV14Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// W00GU2 bounds year and month as separate columns and orders rows by group,
				// branch, year, month and subgroup. The left join keeps subgroup rows without a
				// dsrme month.
				def= new CursorDef[] {
					new CursorDef("W00GU2", "SELECT T1.[CMEmpCod], T1.[DSRMGCodGr], T1.[DSRMSCodSg], T1.[DSRMeMes], T1.[DSRAnAno], T1.[CMFilCod], T2.[DSRMeVlr_V], T2.[DSRMeVl_Vd], T1.[DSRMSOutCu], T1.[DSRMSFinCu], T1.[DSRMSVisCu], T1.[DSRMSPrzCu], T1.[DSRMSChqCu], T1.[DSRMSCarCu], T1.[DSRMSOutVl], T1.[DSRMSFinVl], T1.[DSRMSPrzVl], T1.[DSRMSVisVl], T1.[DSRMSChqVl], T1.[DSRMSCarVl] FROM ([dsrms] T1 WITH (NOLOCK) LEFT JOIN [dsrme] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[DSRAnAno] = T1.[DSRAnAno] AND T2.[DSRMeMes] = T1.[DSRMeMes]) WHERE T1.[CMEmpCod] = @AV14Ec and T1.[CMFilCod] >= @AV28FilIni and T1.[DSRAnAno] >= @AV30AnoIni and T1.[DSRMeMes] >= @AV33MesIni and T1.[DSRMGCodGr] = @AV25CEGrpCod and T1.[DSRMSCodSg] >= @AV36SgrIni and T1.[DSRAnAno] <= @AV31AnoFin and T1.[DSRMeMes] <= @AV32MesFin and T1.[DSRMSCodSg] <= @AV37SgrFin and T1.[CMFilCod] <= @AV29FilFin ORDER BY T1.[CMEmpCod], T1.[DSRMGCodGr], T1.[CMFilCod], T1.[DSRAnAno], T1.[DSRMeMes], T1.[DSRMSCodSg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GU2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00GU3", "SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes] FROM [cesubgrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV14Ec and [CEGrpCod] = @AV25CEGrpCod and [CESgrCod] = @AV40CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GU3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// No null flags are read, so column k goes to buf[k-1]: six shorts, then fourteen
				// decimals. The joined DSRMeVlr_V and DSRMeVl_Vd are at buf[6] and buf[7].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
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
					return;
				// The description is read as fixed 30-character text, and its null flag follows it
				// in buf[4].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
			}
		}
	}

}
