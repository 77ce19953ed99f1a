/*
 * Reads three single rows tied by a plate. The first is a CROrc1 row for the plate, company and
 * branch; the second is the CRVEI row of the plate; the third is the CRCli row whose code the
 * customer parameter of P00R04 carries. Each read is TOP 1, so getResults fills at most one row
 * per cursor into one-element buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursors of pcr45d, written from its own code: the first budget (CROrc1) of a plate in the branch (P00R02), the
	/// vehicle register row of the plate (P00R03) and the name of its customer (P00R04).
	/// </summary>
	public class pcr45d__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP00R02;
				prmP00R02 = new Object[] {
				new Object[] {"@AV10CROrc1Plc",SqlDbType.Char,7,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00R03;
				prmP00R03 = new Object[] {
				new Object[] {"@AV10CROrc1Plc",SqlDbType.Char,10,0}
				};
				Object[] prmP00R04;
				prmP00R04 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRVeiCliCo",SqlDbType.Decimal,18,0}
				};
				// P00R02 orders by CROrc1Plc, which its WHERE fixes, so when a branch has several
				// CROrc1 rows for one plate, the query does not set which one comes back. P00R03
				// filters on the plate alone, across all companies. P00R04 is keyed by company and
				// CRVeiCliCo.
				def= new CursorDef[] {
					new CursorDef("P00R02", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrc1Plc], [CROrc1Cli], [CROrc1CliC], [CROrc1Vei], [CROrcDtaHo] FROM [CROrc1] WHERE ([CROrc1Plc] = @AV10CROrc1Plc) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) ORDER BY [CROrc1Plc] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00R02,1,0,false,true )
					,new CursorDef("P00R03", "SELECT TOP 1 [CRVeiCliCo], [CRVeiPlc], [CRVeiPro], [CRVeiDes] FROM [CRVEI] WHERE [CRVeiPlc] = @AV10CROrc1Plc ORDER BY [CRVeiPlc] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00R03,1,0,false,true )
					,new CursorDef("P00R04", "SELECT TOP 1 [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRVeiCliCo ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00R04,1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column n goes to buf[n-1]; the plate is read as a fixed 7-character string
					// and CROrc1CliC as a long.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 7) ;
						((string[]) buf[3])[0] = rslt.getVarchar(4) ;
						((long[]) buf[4])[0] = rslt.getLong(5) ;
						((string[]) buf[5])[0] = rslt.getVarchar(6) ;
						((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7) ;
						return;
					// Here the plate is read as a fixed 10-character string; buf[0] holds
					// CRVeiCliCo as a long.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 10) ;
						((string[]) buf[2])[0] = rslt.getVarchar(3) ;
						((string[]) buf[3])[0] = rslt.getVarchar(4) ;
						return;
					// buf[2] holds CRCliDes; no row means that customer code has no CRCli row in
					// the company.
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((string[]) buf[2])[0] = rslt.getVarchar(3) ;
						return;
			}
		}
	}
}
