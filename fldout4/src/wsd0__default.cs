/*
 * Builds three cursor definitions once and keeps them in a static array whose positions 0, 1 and 2
 * are the cursor numbers callers pass. getResults copies each cursor's columns, in SELECT order,
 * into that caller's buffers. Every query reads with NOLOCK, so it does not wait on locks held by
 * other sessions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of wsd0 (the members module's menu), written from its cursors: W00LD2 the branch with its company's
	/// name (start event), W00LD3 whether any union plant (SDUsi) is registered, W00LD4 the branch's group and client
	/// settings for the stock transaction it opens.
	/// </summary>
	public class wsd0__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			 ,new ForEachCursor(def[1])
			 ,new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cursor 0 takes company and branch codes. The inner join means a branch whose
				// company row is missing is not found at all.
				Object[] prmW00LD2;
				prmW00LD2 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1 takes no parameters. With TOP 1 it yields at most one row, the first by
				// company and plant code.
				Object[] prmW00LD3;
				prmW00LD3 = new Object[] {
				};
				// Cursor 2 keys on the branch code alone, so a branch code used by several
				// companies gives one row per company, in company order.
				Object[] prmW00LD4;
				prmW00LD4 = new Object[] {
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00LD2", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilNomSi], T2.[CMEmpNomFa], T1.[CMFilCli] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV11Ec and T1.[CMFilCod] = @AV12FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LD2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("W00LD3", "SELECT TOP 1 [CMEmpCod], [SDUsiCod], [SDUsiBaiCo] FROM [SDUsi] WITH (NOLOCK) ORDER BY [CMEmpCod], [SDUsiCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LD3,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("W00LD4", "SELECT [CMEmpCod], [CMFilCod], [CMFilUsaSG], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMFilCod] = @AV12FilCod ORDER BY [CMEmpCod], [CMFilCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LD4,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The company name is read as a fixed 254-character string; the branch name keeps
				// its varchar length.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 254);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// The third column is read as long text.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// The third column is read as a one-character string.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}
	}
}
