/*
 * Defines five MySQL queries that the rrpd01d report runs as nested loops, binds their parameters
 * and unpacks their rows. getCursors and both switch methods use the same cursor numbers 0 to 4,
 * and def is built once and shared by all instances. For each query, setParameters fills the ?
 * markers from parms by position before execution, and getResults then copies each fetched row
 * into one-element arrays. Queries further down take their keys from columns of the ones above: a
 * firm code from P028Z3 feeds P028Z17, and an order's company, branch and number feed P028Z21 and
 * then P028Z23.
 */
using GeneXus.Data.NTier;
using GeneXus.Data;
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrpd01d (the orders of the represented firms of a range, with their items and numbers), written
	/// from the report's own buffers, parameters and loops, in rrpd01b's form: the company's system id, the firms
	/// of the range, each firm's orders of the chosen ranges and status ("G" takes every status), an order's
	/// items and an item's numbers.
	/// </summary>
	public class rrpd01d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The entries follow the order of def, so cursor 0 to 4 are P028Z2, P028Z3, P028Z17,
		/// P028Z21 and P028Z23.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so it is filled on the first getCursors call and reused by every later instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP028Z2 ;
				// One entry for each ? marker, in the order the markers appear in the SQL. The
				// markers are positional, so this order decides which value fills which condition.
				prmP028Z2 = new Object[] {
				new Object[] {"@AV15ec",System.Data.DbType.Int16,3,0}
				} ;
				Object[] prmP028Z3 ;
				prmP028Z3 = new Object[] {
				new Object[] {"@AV25PDRprCodIni",System.Data.DbType.Int16,4,0} ,
				new Object[] {"@AV26PDRprCodFin",System.Data.DbType.Int16,4,0} ,
				new Object[] {"@AV15ec",System.Data.DbType.Int16,3,0} ,
				new Object[] {"@AV16FilCod",System.Data.DbType.Int16,4,0}
				} ;
				Object[] prmP028Z17 ;
				// Eleven entries for ten values: the status appears twice because the SQL tests it
				// twice, and setParameters fills both markers from parms[7].
				prmP028Z17 = new Object[] {
				new Object[] {"@AV15ec",System.Data.DbType.Int16,3,0} ,
				new Object[] {"@AV16FilCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"@PDRprCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"@AV29PDRepCodIni",System.Data.DbType.Int16,4,0} ,
				new Object[] {"@AV30PDRepCodFin",System.Data.DbType.Int16,4,0} ,
				new Object[] {"@AV27CodIni",System.Data.DbType.Decimal,14,0} ,
				new Object[] {"@AV28CodFin",System.Data.DbType.Decimal,14,0} ,
				new Object[] {"@AV22PDPDCSts",System.Data.DbType.AnsiStringFixedLength,1,0} ,
				new Object[] {"@AV22PDPDCSts",System.Data.DbType.AnsiStringFixedLength,1,0} ,
				new Object[] {"@AV23PDPDCDtaIni",System.Data.DbType.Date,8,0} ,
				new Object[] {"@AV24PDPDCDtaFin",System.Data.DbType.Date,8,0}
				} ;
				Object[] prmP028Z21 ;
				// The key of one order (company, branch and order number), which matches the
				// leading columns of PDPDI's ORDER BY.
				prmP028Z21 = new Object[] {
				new Object[] {"@CMEmpCod",System.Data.DbType.Int16,3,0} ,
				new Object[] {"@CMFilCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"@PDPDCNro",System.Data.DbType.Int64,10,0}
				} ;
				Object[] prmP028Z23 ;
				// Adds the item number to the order key, so P028Z23 reads the numbers of one item
				// only.
				prmP028Z23 = new Object[] {
				new Object[] {"@CMEmpCod",System.Data.DbType.Int16,3,0} ,
				new Object[] {"@CMFilCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"@PDPDCNro",System.Data.DbType.Int64,10,0} ,
				new Object[] {"@PDPDiItem",System.Data.DbType.Int16,4,0}
				} ;
				// Backtick names, ? markers and LIMIT 1 are MySQL syntax, and LIMIT 1 makes P028Z2
				// return at most one row. P028Z17 left-joins PDREPR, so an order whose
				// representative row is missing still comes back. Every range uses >= and <=, so
				// both ends are included, and a start above its end returns no rows. For example,
				// status 'G' makes ? = 'G' true and lets every status through, while 'A' keeps
				// only the orders whose PDPDCSts is 'A'.
				def= new CursorDef[] {
				 new CursorDef("P028Z2", "SELECT `CMEmpCod`, `CMEmpSisId` FROM `CMPAR` WHERE `CMEmpCod` = ? ORDER BY `CMEmpCod`  LIMIT 1", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP028Z2,1,0,true,true )
				,new CursorDef("P028Z3", "SELECT `PDRprCod`, `PDRprNom`, `CMFilCod`, `CMEmpCod` FROM `PDRPRE` WHERE (`PDRprCod` >= ? and `PDRprCod` <= ?) AND (`CMEmpCod` = ? and `CMFilCod` = ?) ORDER BY `CMEmpCod`, `CMFilCod`, `PDRprCod` ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP028Z3,100,0,false,false )
				,new CursorDef("P028Z17", "SELECT T1.`PDRprCod`, T1.`PDPDCNro`, T1.`CMFilCod` AS CMFilCod, T1.`CMEmpCod` AS CMEmpCod, T1.`PDPDCDta`, T1.`PDPDCSts`, T1.`PDPDCCliCo`, T1.`PDRepCod`, T2.`PDRepNom`, T1.`PDPDCVlr`, T1.`PDPDCQtdSl`, T1.`PDPDCQtdEn`, T1.`PDPDCQtdCa`, T1.`PDPDCQtd` FROM (`PDPDC` T1 LEFT JOIN `PDREPR` T2 ON T2.`CMEmpCod` = T1.`CMEmpCod` AND T2.`PDRepCod` = T1.`PDRepCod` AND T2.`CMFilCod` = T1.`CMFilCod`) WHERE (T1.`CMEmpCod` = ? and T1.`CMFilCod` = ? and T1.`PDRprCod` = ?) AND (T1.`PDRepCod` >= ? and T1.`PDRepCod` <= ?) AND (T1.`PDPDCCliCo` >= ? and T1.`PDPDCCliCo` <= ?) AND (? = 'G' or T1.`PDPDCSts` = ?) AND (T1.`PDPDCDta` >= ? and T1.`PDPDCDta` <= ?) ORDER BY T1.`CMEmpCod`, T1.`CMFilCod`, T1.`PDPDCNro` ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP028Z17,100,0,false,false )
				,new CursorDef("P028Z21", "SELECT `CMEmpCod`, `CMFilCod`, `PDPDCNro`, `PDPDiItem`, `PDPDIVlrUn`, `PDPDIDes`, `PDPDIDtaPr`, `PDPDIQtdSl`, `PDPDIVLrTo`, `PDPDIQtd` FROM `PDPDI` WHERE `CMEmpCod` = ? and `CMFilCod` = ? and `PDPDCNro` = ? ORDER BY `CMEmpCod`, `CMFilCod`, `PDPDCNro`, `PDPDiItem` ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP028Z21,100,0,false,false )
				,new CursorDef("P028Z23", "SELECT `CMEmpCod`, `CMFilCod`, `PDPDCNro`, `PDPDiItem`, `PDPDNNro`, `PDPDNQtdCa`, `PDPDNQtdEn`, `PDPDNVlrUn`, `PDPDNQtd` FROM `PDPDN` WHERE `CMEmpCod` = ? and `CMFilCod` = ? and `PDPDCNro` = ? and `PDPDiItem` = ? ORDER BY `CMEmpCod`, `CMFilCod`, `PDPDCNro`, `PDPDiItem`, `PDPDNNro` ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP028Z23,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// The system id is read as a one-character string.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 1) ;
					break;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 30) ;
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// Each nullable numeric column is followed at once by wasNull, which fills the
				// next slot: buf[10] flags PDPDCVlr, and buf[12], buf[14], buf[16] and buf[18]
				// flag the four quantities. The flag refers to the last column read, so it must
				// stay directly after its getter.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((String[]) buf[5])[0] = rslt.getString(6, 1) ;
					((long[]) buf[6])[0] = rslt.getLong(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((String[]) buf[8])[0] = rslt.getString(9, 30) ;
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((bool[]) buf[10])[0] = rslt.wasNull();
					((int[]) buf[11])[0] = rslt.getInt(11);
					((bool[]) buf[12])[0] = rslt.wasNull();
					((int[]) buf[13])[0] = rslt.getInt(12);
					((bool[]) buf[14])[0] = rslt.wasNull();
					((int[]) buf[15])[0] = rslt.getInt(13);
					((bool[]) buf[16])[0] = rslt.wasNull();
					((int[]) buf[17])[0] = rslt.getInt(14);
					((bool[]) buf[18])[0] = rslt.wasNull();
					break;
				// Only PDPDIQtdSl gets a null flag. Column 8 goes to buf[7] and its flag to
				// buf[8], so from column 9 onward the slot number equals the column number.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((String[]) buf[5])[0] = rslt.getString(6, 30) ;
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((bool[]) buf[8])[0] = rslt.wasNull();
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					break;
				// There are no null flags here, so the nine columns fill buf[0] to buf[8] in
				// order.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((String[]) buf[4])[0] = rslt.getString(5, 15) ;
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					break;
			}
		}

		/// <summary>
		/// Binds parms to the ? markers by position for the chosen cursor. Each parms entry must
		/// hold exactly the type it is cast to (short, long, String or DateTime), or the cast
		/// throws.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// parms[7] is bound twice, to markers 8 and 9, because the status is compared both
				// with 'G' and with PDPDCSts. The parms indexes after it therefore trail the
				// marker numbers by one, so the two dates come from parms[8] and parms[9].
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (String)parms[7]);
					stmt.SetParameter(10, (DateTime)parms[8]);
					stmt.SetParameter(11, (DateTime)parms[9]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// The order number is bound as a long and the item number after it as a short, in
				// the same order as the WHERE clause of P028Z23.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}
	}
}
