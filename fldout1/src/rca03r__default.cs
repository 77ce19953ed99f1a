/*
 * Holds the two SQL cursors of rca03r and copies each fetched row into its one-element buffers.
 * Cursor 0 finds agenda rows matching company, branch, user, date and hour exactly; cursor 1 finds
 * a client of a company by its code. The definitions are built on the first getCursors call and
 * kept in a static field, so all instances share them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rca03r: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rca03r__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order sets the numbers callers use: index 0 runs P02CL2 and index 1 runs
		/// P02CL3.
		/// </summary>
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
			// The null check means the definitions are created once and reused on every later
			// call.
			if ( def == null )
			{
				Object[] prmP02CL2;
				// Five parameters, bound by name to the WHERE clause: company, branch, user, date
				// and hour.
				prmP02CL2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV20CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV21CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02CL3;
				// Two parameters: the company, and the client code sent as a decimal.
				prmP02CL3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CRCliCod",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02CL2", "SELECT [CMAgeCaSUS], [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeFlg], [CMAgeCliCo], [CMAgeTOD01], [CMAgeTOE01], [CMAgeNec01], [CMAgeNec02], [CMAgeNec03], [CMAgeNec04], [CMAgeNec05], [CMAgeNec06], [CMAgeNec07], [CMAgeNec08], [CMAgeNec09] FROM [cmage] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV22CMAgeUsu and [CMAgeDta] = @AV20CMAgeDta and [CMAgeHra] = @AV21CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CL2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CL3", "SELECT [CRCliCod], [CMEmpCod], [CMCEPCod], [CRCliSexo], [CRCliDes], [CRCliNroCa], [CRCliEnd], [CRCliDtaNs] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @AV15CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CL3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Nineteen columns, where the buffer index is the column ordinal minus one. The
				// first, CMAgeCaSUS, is read as a long, and the hour and date as date-times.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					return;
				// CMCEPCod can be null, so its value goes to buf[2] and its null flag to buf[3].
				// From column 4 on, the buffer index equals the ordinal; for example, CRCliSexo
				// (column 4) lands in buf[4] as a one-character string.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 1);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getString(6, 255);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					return;
			}
		}
	}

}
