/*
 * Defines the three SQL cursors that wca01j runs and copies their rows into wca01j's buffers.
 * W00TV2 reads a branch's CMFilCli and is the same query as W00TO3 in wca01f. W00TV3 reads one
 * appointment from cmage by company, branch, user, date and time, joined to CMUsu. W00TV4 reads a
 * client's description and CRCliCaSUS from crcli.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wca01j: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wca01j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor 0 is W00TV2, cursor 1 is W00TV3 and cursor 2 is W00TV4, matching the case numbers
		/// in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, and filled only on the first call to getCursors.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00TV2;
				prmW00TV2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00TV3;
				// Parameters are listed in the order of the WHERE clause. CMAgeUsu is VarChar 50,
				// and both the date and the time have scale 5.
				prmW00TV3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV31CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV32CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmW00TV4;
				// The client code is declared Decimal 18,0 but is read back as a long in case 2.
				prmW00TV4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CMAgeCliCod",SqlDbType.Decimal,18,0}
				};
				// W00TV3's LEFT JOIN matches CMUsu.CMUsuNom to the appointment's CMAgeUsu, so
				// T2.CMUsuNom is null when that user is missing.
				def= new CursorDef[] {
					new CursorDef("W00TV2", "SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TV2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00TV3", "SELECT T2.[CMUsuNom], T1.[CMAgeHra], T1.[CMAgeDta], T1.[CMAgeUsu], T1.[CMFilCod], T1.[CMEmpCod], T1.[CMAgeCliCo], T1.[CMAgeCliDe], T1.[CMAgeCaSUS], T1.[CMAgeDataC], T1.[CMAgeHoraC], T1.[CMAgeNomM], T1.[CMAgeQReag], T1.[CMAgeFlg] FROM ([cmage] T1 WITH (NOLOCK) LEFT JOIN [CMUsu] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMUsuNom] = T1.[CMAgeUsu]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CMAgeUsu] = @AV22CMAgeUsu and T1.[CMAgeDta] = @AV31CMAgeDta and T1.[CMAgeHra] = @AV32CMAgeHra ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TV3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00TV4", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliCaSUS] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV35CMAgeCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TV4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Branch code, company and CMFilCli, all read as short.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Column 1 is the joined user name, read as 10 characters. buf[12] flags a null
				// CMAgeNomM, so CMAgeQReag (column 13) goes into buf[13] as an int and CMAgeFlg
				// goes into buf[14].
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((int[]) buf[13])[0] = rslt.getInt(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					return;
				// W00TV4 returns the client code, the company, the description and CRCliCaSUS.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
			}
		}
	}

}
