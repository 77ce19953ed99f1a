/*
 * Describes three read-only SQL queries and copies each fetched row into the caller's buffers.
 * Cursor 0 reads a user by company and name. Cursor 1 reads one appointment by its five-part key,
 * with its user and branch left-joined. Cursor 2 reads one client by company and client code. The
 * provider gets the cursors by index from getCursors, then calls getResults with the same index
 * after each fetch; each parameter list fixes the order in which values for that cursor are given.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rca01r: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rca01r__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds one ForEachCursor per definition in def order, so cursor number n always means
		/// def[n]; cursorDefinitions runs first because def may still be null.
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
		/// Static, so it is shared by every instance: filled on the first getCursors call and
		/// reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry holds a name, SQL type, size and scale; values for cursor 0 go in
				// this order: company code, then user name.
				Object[] prmP02CN2;
				prmP02CN2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CMAgeUsu",SqlDbType.Char,200,0}
				};
				Object[] prmP02CN3;
				prmP02CN3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV13CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV14CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02CN4;
				prmP02CN4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CMAgeCliCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 1 left-joins the user and branch tables, so an appointment still yields a
				// row when either is missing, with those columns null.
				def= new CursorDef[] {
					new CursorDef("P02CN2", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuEspec] FROM [cmusu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMUsuNom] = @AV15CMAgeUsu ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CN2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CN3", "SELECT T2.[CMUsuNom], T1.[CMAgeHra], T1.[CMAgeDta], T1.[CMAgeUsu], T1.[CMFilCod], T1.[CMEmpCod], T1.[CMAgeFlg], T1.[CMAgeCliCo], T1.[CMAgeDesPa], T1.[CMAgeTitDe], T1.[CMAgeDtaNs], T1.[CMAgeDtaDe], T3.[CMFilEMa2], T3.[CMFilNFERa], T3.[CMFilRazSo], T1.[CMAgeTOE09], T1.[CMAgeTOD09], T1.[CMAgeMedPr], T1.[CMAgeCRM], T1.[CMAgeNomM] FROM (([cmage] T1 WITH (NOLOCK) LEFT JOIN [CMUsu] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMUsuNom] = T1.[CMAgeUsu]) LEFT JOIN [cmfil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CMAgeUsu] = @AV15CMAgeUsu and T1.[CMAgeDta] = @AV13CMAgeDta and T1.[CMAgeHra] = @AV14CMAgeHra ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CN3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CN4", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliLog], [CMCEPCod], [CRCliBai], [CMUFCod], [CRCliTel1], [CRCliCaSUS], [CRCliSexo], [CRCliMae], [CRCliDtaNs], [CRCliNroCa], [CRCliEnd] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @AV21CMAgeCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CN4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Writes element 0 of each one-element buffer array; each buffer's cast type and index
		/// must match the column's type and position in that cursor's SELECT, or the cast throws.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 200);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Columns 19 and 20 each get a null flag read right after the value, so indexes
				// drift from there: column 19 goes to buf[18] with its flag in buf[19], and column
				// 20 to buf[20] with its flag in buf[21].
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 35);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getString(13, 60);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((bool[]) buf[19])[0] = rslt.wasNull(19);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((bool[]) buf[21])[0] = rslt.wasNull(20);
					return;
				// Only column 5 has a null flag, in buf[5]; after it the buffer index equals the
				// column number, e.g. column 6 goes to buf[6] and column 14 to buf[14].
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getString(7, 2);
					((string[]) buf[8])[0] = rslt.getString(8, 43);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((string[]) buf[10])[0] = rslt.getString(10, 1);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
					((string[]) buf[13])[0] = rslt.getString(13, 255);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					return;
			}
		}
	}

}
