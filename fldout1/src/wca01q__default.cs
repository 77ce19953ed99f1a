/*
 * Defines the seven queries wca01q reads through and copies their rows into typed one-element
 * buffers. Cursor 0 lists every company and branch pair. Cursor 1 fetches agenda rows by company,
 * branch, user, date and time, with left joins for movement description, user and type. Cursor 2
 * lists all users, cursors 3 to 5 each look up one CRTip row by company and type code, and cursor
 * 6 looks up one CRTMV row by company and movement code. getCursors and getResults share one
 * numbering, which is the order of def.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wca01q: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wca01q__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Each ForEachCursor wraps the definition at the same index, so the caller's cursor
			// number picks both the SQL and the case in getResults.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built once on first use and kept in a static field shared by all instances.
			if ( def == null )
			{
				Object[] prmW00UM2;
				// Empty parameter arrays belong to the list queries, cursors 0 and 2, which have
				// no WHERE clause.
				prmW00UM2 = new Object[] {
				};
				Object[] prmW00UM3;
				// Five parameters in WHERE order; date and time are both passed as DateTime with
				// size 8 and scale 5.
				prmW00UM3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV62CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV32CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV33CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmW00UM4;
				prmW00UM4 = new Object[] {
				};
				Object[] prmW00UM5;
				// Cursors 3, 4 and 5 use identical parameters and identical SQL; they differ only
				// in name and in cursor number.
				prmW00UM5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CMAgeCRTip",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00UM6;
				prmW00UM6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CMAgeCRTip",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00UM7;
				prmW00UM7 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CMAgeCRTip",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00UM8;
				// The movement code is passed as Int, unlike the smallint company code.
				prmW00UM8 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV51CMAgeCodMo",SqlDbType.Int,9,0}
				};
				// Definitions must stay in this order, because moving one changes its cursor
				// number and no longer matches its case in getResults.
				def= new CursorDef[] {
					new CursorDef("W00UM2", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UM2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UM3", "SELECT T2.[CRTMVCod], T5.[CRTipCod], T3.[CMUsuNom], T1.[CMAgeHra], T1.[CMAgeDta], T1.[CMAgeUsu], T1.[CMFilCod], T1.[CMEmpCod], T1.[CMAgeCliCo], T1.[CMAgeCliDe], T1.[CMAgeCRTip], T1.[CMAgeCodMo], T1.[CMAgeVend], T1.[CMAgeFlg], T1.[CMAgeNomM], T1.[CMAgeCRTiD], T2.[CRTMVDes] AS CMAgeDesMo FROM ((([CMAge] T1 WITH (NOLOCK) LEFT JOIN [CRTMV] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTMVCod] = T1.[CMAgeCodMo]) LEFT JOIN [CMUsu] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMUsuNom] = T1.[CMAgeUsu]) LEFT JOIN [CRTip] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CRTipCod] = T1.[CMAgeCRTip]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV62CMFilCod and T1.[CMAgeUsu] = @AV22CMAgeUsu and T1.[CMAgeDta] = @AV32CMAgeDta and T1.[CMAgeHra] = @AV33CMAgeHra ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UM3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UM4", "SELECT [CMEmpCod], [CMUsuFun], [CMUsuNomCo], [CMUsuNom] FROM [cmusu] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UM4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UM5", "SELECT [CRTipCod], [CMEmpCod], [CRTipVrCon], [CRTipDes] FROM [crtip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRTipCod] = @AV38CMAgeCRTip ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UM5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UM6", "SELECT [CRTipCod], [CMEmpCod], [CRTipVrCon], [CRTipDes] FROM [crtip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRTipCod] = @AV38CMAgeCRTip ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UM6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UM7", "SELECT [CRTipCod], [CMEmpCod], [CRTipVrCon], [CRTipDes] FROM [crtip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRTipCod] = @AV38CMAgeCRTip ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UM7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UM8", "SELECT [CRTMVCod], [CMEmpCod], [CRTMVDes] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRTMVCod] = @AV51CMAgeCodMo ORDER BY [CMEmpCod], [CRTMVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UM8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Company and branch codes, both short, in select order.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// The first select column, CRTMVCod from the joined table, lands in buf[0], and
				// CMUsuNom is read as a fixed string of length 10. Columns 15, 16 and 17 each get
				// a null flag right after the value, in buf[15], buf[17] and buf[19], so buffer
				// indexes past 14 run ahead of column numbers. Column 17 is the CMAgeDesMo alias,
				// read as a fixed string of length 100.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((bool[]) buf[17])[0] = rslt.wasNull(16);
					((string[]) buf[18])[0] = rslt.getString(17, 100);
					((bool[]) buf[19])[0] = rslt.wasNull(17);
					return;
				// Column 2 (CMUsuFun) is read as a fixed string of length 1 and column 4
				// (CMUsuNom) as a fixed string of length 200, while CMUsuNomCo is variable length.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 200);
					return;
				// Same layout as cases 4 and 5: type code, company, CRTipVrCon as decimal and
				// CRTipDes as long text.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				// CRTMVDes is read as a fixed string of length 40 into buf[2].
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					return;
			}
		}
	}

}
