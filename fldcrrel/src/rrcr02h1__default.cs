/*
 * Defines two reads: the CmEmp row for one company code, and the CRCli rows of one CRTipCod within
 * that code, joined to CMCEP and ordered by CRCliDes. getCursors calls cursorDefinitions first so
 * def is built before it is wrapped. getResults maps each row into the caller's typed arrays by
 * cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr02h1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr02h1__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP02692;
				prmP02692 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02693;
				// @AV39CRTipCod is listed before @AV15Ec, matching the WHERE clause, which names
				// CRTipCod first.
				prmP02693 = new Object[] {
				new Object[] {"@AV39CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Both leading ORDER BY columns of cursor 1 are fixed by equality, so its rows in
				// effect come in CRCliDes order.
				def= new CursorDef[] {
					new CursorDef("P02692", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02692,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02693", "SELECT T1.[CMCEPCod], T1.[CRTipCod], T1.[CRCliVlrAt], T1.[CRCliFecMe], T1.[CRCliDtaLi], T1.[CRCliFan], T1.[CRCliDes], T1.[CRCliIdx], T1.[CRCliNroCa], T1.[CRCliEnd], T2.[CMUFCod], T2.[CMCEPDes], T1.[CRCliCod], T1.[CMEmpCod] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CRTipCod] = @AV39CRTipCod and T1.[CMEmpCod] = @AV15Ec ORDER BY T1.[CRTipCod], T1.[CMEmpCod], T1.[CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02693,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					return;
				// CMCEPCod is column 1 here, and its wasNull flag takes buf[1], so every later
				// column n fills buf[n]. CRCliVlrAt, column 3, goes to buf[3] as a decimal, and
				// CMEmpCod, column 14, to buf[14].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((string[]) buf[4])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 255);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((string[]) buf[11])[0] = rslt.getString(11, 2);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((long[]) buf[13])[0] = rslt.getLong(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					return;
			}
		}
	}

}
