/*
 * Defines the twelve SQL statements run against CEEmb and CEPro, and copies each fetched row into
 * the caller's typed buffers. getCursors builds the statement list once into the static def array.
 * It wraps each definition as a row-returning ForEachCursor, or as an UpdateCursor for the insert,
 * update and delete. A cursor's position in that array is also the number getResults switches on,
 * so def, the getCursors list and the switch must stay in the same order. The statements cover a
 * CEPro description lookup, locked and unlocked reads of one CEEmb row, an existence check, next
 * and previous key navigation within a company, the three writes and a full key list.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursors of ttce15a, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce15a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so def is filled before it is indexed; each call returns
		/// new cursor objects over the same shared definitions, and indexes 7 to 9 are the insert,
		/// update and delete, which return no rows.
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
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
			};
		}

		/// <summary>
		/// Static, so the first instance that calls getCursors builds it, and every later instance
		/// in the process reuses it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test means the definitions are built only once; the prm arrays below are
			// locals that only the definitions keep.
			if ( def == null )
			{
			// Each parameter entry is name, SqlDbType, size and scale, and entries bind by
			// position to the ? marks, so their order must follow the marks in the SQL, not the
			// table's key order.
			Object[] prmT00292 ;
			prmT00292 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00293 ;
			prmT00293 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEEmbCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00294 ;
			prmT00294 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEEmbCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00295 ;
			prmT00295 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEEmbCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT00296 ;
			prmT00296 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEEmbCod",SqlDbType.Decimal,18,0}
			} ;
			// The key order is reversed here because the next-row query writes CEEmbCod > ? before
			// CMEmpCod = ?, and the previous-row entry below follows the same order.
			Object[] prmT00297 ;
			prmT00297 = new Object[] {
				new Object[] {"@CEEmbCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT00298 ;
			prmT00298 = new Object[] {
				new Object[] {"@CEEmbCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Ten entries in INSERT column order; CEEmbVlrUn keeps four decimal places, and the
			// decimal(18,0) codes are read back with getLong, which fits any 18-digit value
			// because long reaches about 9.22e18.
			Object[] prmT002910 ;
			prmT002910 = new Object[] {
				new Object[] {"@CEEmbCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEEmbCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEEmbCHor",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEEmbDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEEmbCUsu",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEEmbCPrg",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEEmbQtd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEEmbVlrUn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// UPDATE order puts the eight SET columns first and the two WHERE key columns last, so
			// CEProCod, which the update can change, comes before the key.
			Object[] prmT002911 ;
			prmT002911 = new Object[] {
				new Object[] {"@CEEmbCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEEmbCHor",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEEmbDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEEmbCUsu",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEEmbCPrg",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEEmbQtd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEEmbVlrUn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEEmbCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT002912 ;
			prmT002912 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEEmbCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT002912_10 ;
			prmT002912_10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Only the company is bound, because T002913 lists every CEEmb key of that company in
			// ascending order; FASTFIRSTROW asks the optimizer to return the first row quickly.
			Object[] prmT002913 ;
			prmT002913 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
				// T00293 reads with UPDLOCK, which holds an update lock on the row until the
				// transaction ends, so no other writer can change the row between this read and a
				// later update or delete. T00294 reads the same row without that lock, and T00296
				// only checks existence with NOLOCK. T00297 and T00298 each return at most one
				// row: the nearest CEEmbCod above or below the given one in the same company. With
				// codes 5, 8 and 12, from 8 the next is 12 and the previous is 5; from 12 there is
				// no next row.
				def = new CursorDef[] {
				new CursorDef("T00292", "SELECT CEProDes FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00292,1,0,true,false)
				,new CursorDef("T00293", "SELECT CEEmbCod, CEEmbCDta, CEEmbCHor, CEEmbDtaTr, CEEmbCUsu, CEEmbCPrg, CEEmbQtd, CEEmbVlrUn, CMEmpCod, CEProCod FROM CEEmb WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEEmbCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00293,1,0,true,false)
				,new CursorDef("T00294", "SELECT CEEmbCod, CEEmbCDta, CEEmbCHor, CEEmbDtaTr, CEEmbCUsu, CEEmbCPrg, CEEmbQtd, CEEmbVlrUn, CMEmpCod, CEProCod FROM CEEmb  WHERE CMEmpCod = ? AND CEEmbCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00294,1,0,true,false)
				,new CursorDef("T00295", "SELECT TM1.CEEmbCod, TM1.CEEmbCDta, TM1.CEEmbCHor, TM1.CEEmbDtaTr, TM1.CEEmbCUsu, TM1.CEEmbCPrg, T2.CEProDes, TM1.CEEmbQtd, TM1.CEEmbVlrUn, TM1.CMEmpCod, TM1.CEProCod FROM (CEEmb TM1 LEFT JOIN CEPro T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEProCod = TM1.CEProCod) WHERE TM1.CMEmpCod = ? and TM1.CEEmbCod = ? ORDER BY TM1.CMEmpCod, TM1.CEEmbCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00295,1,0,true,false)
				,new CursorDef("T00296", "SELECT CMEmpCod, CEEmbCod FROM CEEmb WITH (NOLOCK) WHERE CMEmpCod = ? AND CEEmbCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00296,1,0,true,false)
				,new CursorDef("T00297", "SELECT CMEmpCod, CEEmbCod FROM CEEmb WITH (NOLOCK) WHERE ( CEEmbCod > ?) and ( CMEmpCod = ?) ORDER BY CMEmpCod, CEEmbCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00297,100,0,true,true)
				,new CursorDef("T00298", "SELECT CMEmpCod, CEEmbCod FROM CEEmb WITH (NOLOCK) WHERE ( CEEmbCod < ?) and ( CMEmpCod = ?) ORDER BY CMEmpCod DESC, CEEmbCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00298,100,0,true,true)
				,new CursorDef("T002910", "INSERT INTO CEEmb(CEEmbCod, CEEmbCDta, CEEmbCHor, CEEmbDtaTr, CEEmbCUsu, CEEmbCPrg, CEEmbQtd, CEEmbVlrUn, CMEmpCod, CEProCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT002910)
				,new CursorDef("T002911", "UPDATE CEEmb SET CEEmbCDta=?, CEEmbCHor=?, CEEmbDtaTr=?, CEEmbCUsu=?, CEEmbCPrg=?, CEEmbQtd=?, CEEmbVlrUn=?, CEProCod=?  WHERE CMEmpCod = ? AND CEEmbCod = ?", GxErrorMask.GX_NOMASK,prmT002911)
				,new CursorDef("T002912", "DELETE FROM CEEmb  WHERE CMEmpCod = ? AND CEEmbCod = ?", GxErrorMask.GX_NOMASK,prmT002912)
				,new CursorDef("T002912_10", "SELECT CEProDes FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002912_10,1,0,true,false)
				,new CursorDef("T002913", "SELECT CMEmpCod, CEEmbCod FROM CEEmb WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? ORDER BY CMEmpCod, CEEmbCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT002913,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor into buf, where each slot is a one-element typed array
		/// owned by the caller; columns are numbered from 1 in SELECT order, and a slot whose array
		/// type differs fails its cast with InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// T00292 here, and T002912_10 in case 10, return one CEProDes column, read as a
				// fixed string of length 50.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					break;
				// Cases 1 and 2 read the same ten columns because T00293 and T00294 differ only in
				// the UPDLOCK hint; CEEmbCDta comes through getGXDateTime and CEEmbDtaTr through
				// getGXDate.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					break;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					break;
				// The joined CEProDes sits at column 7, so every later slot here is one higher
				// than in cases 1 and 2; the LEFT JOIN keeps the CEEmb row even when no CEPro row
				// matches.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 50);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					break;
				// Cases 4 to 6 and 11 all read the same key pair, CMEmpCod as short and CEEmbCod
				// as long.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					break;
				// T002913 can yield many rows, and each fetch writes slot 0 of the same arrays, so
				// each row's key replaces the one before it.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
			}
		}

	}

}
