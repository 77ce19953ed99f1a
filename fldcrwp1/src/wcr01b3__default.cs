using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of wcr01b3 (open agreements), in no file of the first commit; written from the panel's code: W00932 the
	/// company's monthly interest, W00933 the agreements of the company (CRTipV, with the company's interest and the type's
	/// name) with the filter of the report the panel prints them with (rrcr10d, same parameters: "C" keeps rows with no
	/// customer and never type 1, "B" rows with a customer whose name is like the search; due in the period or with no due
	/// date), both flags listed ("F - Fechado / P - Pago" is a grid column), W00934 the company's closing flag.
	/// </summary>
	public class wcr01b3__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmW00932;
				 prmW00932 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				 };
				 Object[] prmW00933;
				 prmW00933 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV29ConBol",SqlDbType.Char,1,0} ,
				 new Object[] {"@lV30Pesquisa",SqlDbType.Char,30,0} ,
				 new Object[] {"@AV30Pesquisa",SqlDbType.Char,30,0} ,
				 new Object[] {"@AV33DtaIni",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV34DtaFin",SqlDbType.DateTime,8,0}
				 };
				 Object[] prmW00934;
				 prmW00934 = new Object[] {
				 new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0}
				 };
				 def= new CursorDef[] {
					 new CursorDef("W00932", "SELECT [CMEmpJrsMe] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00932,1, 0 ,true,true )
					,new CursorDef("W00933", "SELECT T1.[CMEmpCod], T2.[CMEmpJrsMe], T1.[CRTipVPar], T1.[CRTipVLctM], T1.[CRTipVDtaO], T1.[CRTipVObs], T1.[CRTipVUsuF], T1.[CRTipVTSTF], T1.[CRTipVFilF], T1.[CRTipVUsuR], T1.[CRTipVTSTR], T1.[CRTipVDtaP], T1.[CRTipVFilR], T1.[CRTipVFlg], T1.[CRTipVVlr], T1.[CRTipVNroF], T1.[CRTipVCodB], T1.[CRTipVDtaV], T1.[CRTipVDta], T3.[CRTipDes], T1.[CRTipCod], T1.[CRTipVDesC], T1.[CRTipVCodC], T1.[CRTipVFil] FROM (([CRTipV] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CRTip] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRTipCod] = T1.[CRTipCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod) AND (T1.[CRTipCod] <> 1 or @AV29ConBol = 'B') AND (( T1.[CRTipVCodC] = 0 and @AV29ConBol = 'C') or ( T1.[CRTipVCodC] <> 0 and @AV29ConBol = 'B' and ( T1.[CRTipVDesC] like @lV30Pesquisa or @AV30Pesquisa = ''))) AND (( T1.[CRTipVDtaV] >= @AV33DtaIni and T1.[CRTipVDtaV] <= @AV34DtaFin) or (T1.[CRTipVDtaV] = convert( DATETIME, '17530101', 112 ))) ORDER BY T1.[CMEmpCod], T1.[CRTipCod], T1.[CRTipVDta] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00933,100, 0 ,true,false )
					,new CursorDef("W00934", "SELECT [CMEmpCod], [CMEmpFecCn] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec ORDER BY [CMEmpCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00934,1, 0 ,true,true )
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
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 15);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((string[]) buf[19])[0] = rslt.getString(20, 30);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((string[]) buf[21])[0] = rslt.getString(22, 40);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					return;
					case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
			}
		}
	}
}
