/*
 * Reads, for one company, a user's row from CMUsu and the appointment and appointment-change rows
 * in CMAge and CMAgA for the same branch, user, date and hour. getCursors builds the three static
 * definitions once and returns them as cursors 0 to 2, and getResults copies a row of the given
 * cursor into the caller's buffers. The user parameter @AV12CMAgeUsu ties the three together: it
 * is compared with CMUsuNom in the first query and with CMAgeUsu in the other two.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcm08km: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// Drafted from the class: the user (CMUsu) named in the rescheduling key, the appointment (CMAge) and its
	/// changes (CMAgA) by company, branch, user, date and hour.
	/// </summary>
	public class wcm08km__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions live in the static def and are built only on the first call.
			if ( def == null )
			{
				Object[] prmW010W2;
				prmW010W2 = new Object[] {
				new Object[] {"@AV6Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CMAgeUsu",SqlDbType.VarChar,50,0}
				};
				// W010W3 and W010W4 take the same five parameters in the same order, because both
				// match the full appointment key.
				Object[] prmW010W3;
				prmW010W3 = new Object[] {
				new Object[] {"@AV6Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV13CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV14CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmW010W4;
				prmW010W4 = new Object[] {
				new Object[] {"@AV6Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV13CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV14CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// All five appointment columns are set in both WHERE clauses, so the ORDER BY does
				// not order rows that share that key.
				def= new CursorDef[] {
					new CursorDef("W010W2", @"SELECT [CMUsuNom], [CMEmpCod], [CMUsuNomCo] FROM [CMUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV6Ec and [CMUsuNom] = @AV12CMAgeUsu ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW010W2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W010W3", @"SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeUsuRe], [CMAgeMReag], [CMAgeOReag] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @AV6Ec and [CMFilCod] = @AV22CMFilCod and [CMAgeUsu] = @AV12CMAgeUsu and [CMAgeDta] = @AV13CMAgeDta and [CMAgeHra] = @AV14CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW010W3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W010W4", @"SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeDtHrA] FROM [CMAgA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV6Ec and [CMFilCod] = @AV22CMFilCod and [CMAgeUsu] = @AV12CMAgeUsu and [CMAgeDta] = @AV13CMAgeDta and [CMAgeHra] = @AV14CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW010W4,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// The hour is read with getGXDateTime and the date with getGXDate, so only the
				// hour keeps a time part. CMAgeUsuRe is read as a fixed ten-character string and
				// CMAgeOReag with getLongVarchar.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					return;
				// The first five slots follow the same layout as cursor 1, then CMAgeDtHrA goes
				// into slot 5 as a date-time.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
			}
		}
	}
}
