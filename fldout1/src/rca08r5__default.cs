/*
 * Defines three SQL Server read cursors over the agenda and client tables and moves data between
 * their parameters, result columns and the caller's buffers. getCursors builds the static
 * definitions once and wraps each one in a ForEachCursor. setParameters binds parms by position,
 * and getResults copies each fetched row's columns into the first element of the matching buf
 * array.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;

namespace GeneXus.Programs {
	public class rca08r5__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Static and built lazily, so all instances share one set of definitions; the array index
		/// is the cursor number that the switch statements below use.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors() {
			cursorDefinitions();
			return new Cursor[]{
				new ForEachCursor(def[0]),new ForEachCursor(def[1]),new ForEachCursor(def[2])};
		}

		private void cursorDefinitions() {
			if ( def == null )
			{
				// Cursor 0 reads one client by company and client code. Cursor 1 lists agenda rows
				// between two dates and two branch codes, never returning flag 'A'; 'T' for user,
				// status or confirmation means no filter, and a client code of 0 means any client.
				// For example, confirmation 'S' keeps only rows with CMAgenConf 'S', while 'N'
				// keeps the rest. Cursor 2 reads the items of one agenda entry whose CMAgPQtd is
				// 2.
				def = new CursorDef[] {
				new CursorDef("P02Q32", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @AV46CMAgeCliCod ORDER BY [CMEmpCod], [CRCliCod] ", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKDUPKEYREAD, false, this,new Object[] {new Object[]{"@AV9Ec",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV46CMAgeCliCod",SqlDbType.Decimal,14,0}}, 1, 0,false,true) ,
					   new CursorDef("P02Q33", "SELECT [CMAgeCliCo], [CMAgeIdx], [CMAgenConf], [CMAgeFlg], [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod] FROM [CMAge] WITH (NOLOCK) WHERE ([CMAgeDta] >= @AV29PeriodoIni) AND ([CMFilCod] >= @AV34Fil_Ini and [CMFilCod] <= @AV35Fil_Fim) AND ([CMAgeUsu] = @AV18CMAgeUsu or @AV18CMAgeUsu = 'T') AND (( @AV22FiltrarSts = 'T') or ( @AV22FiltrarSts = [CMAgeFlg])) AND (( @AV19Confirmacao = 'T') or ( @AV19Confirmacao = 'S' and [CMAgenConf] = 'S' and [CMAgeFlg] <> 'A') or ( @AV19Confirmacao = 'N' and [CMAgenConf] <> 'S' and [CMAgeFlg] <> 'A')) AND ([CMAgeFlg] <> 'A') AND ([CMAgeCliCo] = @AV46CMAgeCliCod or @AV46CMAgeCliCod = 0) AND ([CMEmpCod] = @AV9Ec) AND ([CMAgeIdx] = @AV32CMAgeIdx) AND ([CMAgeDta] <= @AV28PeriodoFin) ORDER BY [CMAgeDta], [CMAgeHra] ", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKDUPKEYREAD, false, this,new Object[] {new Object[]{"@AV29PeriodoIni",SqlDbType.DateTime,8,0} ,new Object[]{"@AV34Fil_Ini",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV35Fil_Fim",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV18CMAgeUsu",SqlDbType.Char,10,0} ,new Object[]{"@AV22FiltrarSts",SqlDbType.Char,1,0} ,new Object[]{"@AV19Confirmacao",SqlDbType.Char,1,0} ,new Object[]{"@AV46CMAgeCliCod",SqlDbType.Decimal,14,0} ,new Object[]{"@AV9Ec",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV32CMAgeIdx",SqlDbType.Char,20,0} ,new Object[]{"@AV28PeriodoFin",SqlDbType.DateTime,8,0}}, 100, 0,true,false) ,
					   new CursorDef("P02Q34", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPQtd], [CMAgPVlrUn], [CMAgPObs], [CMAgPIte] FROM [CMAgP] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra) AND ([CMAgPQtd] = 2) ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] ", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKDUPKEYREAD, false, this,new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CMAgeUsu",SqlDbType.Char,10,0} ,new Object[]{"@CMAgeDta",SqlDbType.DateTime,8,0} ,new Object[]{"@CMAgeHra",SqlDbType.DateTime,0,5}}, 100, 0,false,false) };
			}
		}

		/// <summary>
		/// Each case reads the columns in SELECT order; strings are read at fixed widths, for
		/// example CRCliDes as 35 characters, and the client-code columns come back as long.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf ) {
			switch ( cursor )
			{
				case 0 :
				((long[])buf[0])[0] = rslt.getLong(1);
				((short[])buf[1])[0] = rslt.getShort(2);
				((String[])buf[2])[0] = rslt.getString(3, 35);
				break;
				case 1 :
				((long[])buf[0])[0] = rslt.getLong(1);
				((String[])buf[1])[0] = rslt.getString(2, 20);
				((String[])buf[2])[0] = rslt.getString(3, 1);
				((String[])buf[3])[0] = rslt.getString(4, 1);
				((DateTime[])buf[4])[0] = rslt.getGXDateTime(5);
				((DateTime[])buf[5])[0] = rslt.getGXDate(6);
				((String[])buf[6])[0] = rslt.getString(7, 10);
				((short[])buf[7])[0] = rslt.getShort(8);
				((short[])buf[8])[0] = rslt.getShort(9);
				break;
				case 2 :
				((short[])buf[0])[0] = rslt.getShort(1);
				((short[])buf[1])[0] = rslt.getShort(2);
				((String[])buf[2])[0] = rslt.getString(3, 10);
				((DateTime[])buf[3])[0] = rslt.getGXDate(4);
				((DateTime[])buf[4])[0] = rslt.getGXDateTime(5);
				((decimal[])buf[5])[0] = rslt.getDecimal(6);
				((decimal[])buf[6])[0] = rslt.getDecimal(7);
				((string[])buf[7])[0] = rslt.getVarchar(8);
				((short[])buf[8])[0] = rslt.getShort(9);
				break;
			}
		}

		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms ) {
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
				break;
				// Positions 1 to 10 follow the declared parameter list, not the order in which
				// placeholders appear in the SQL; a placeholder used twice, such as @AV18CMAgeUsu,
				// is bound only once.
				case 1 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					stmt.SetParameter(10, (DateTime)parms[9]);
				break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					// The agenda time is bound with SetParameterDatetime, unlike the date in
					// position 4, matching its separate declaration in the cursor definition.
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
				break;
			}
		}

	}

}
