/*
 * Defines the six SQL cursors that pcr11h runs and copies each fetched row into its buffers.
 * getCursors builds the definitions once and wraps them in index order 0 to 5, the same numbers
 * pcr11h passes to pr_default.execute, readNext and close. getResults switches on that index and
 * writes the current row into the one-element arrays pcr11h registered for that cursor.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pcr11h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions on first use, then returns a new set of cursor objects over them
		/// on each call.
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
			};
		}

		/// <summary>
		/// Static, so the definitions built on the first getCursors call are shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Cursors 0, 2 and 3 filter on company 2 written into the SQL and on the customer
				 // parameter. Cursors 1, 4 and 5 take company, branch, date and sequence as
				 // parameters. Cursors 1 and 4 read the same CRMov3 rows, and 4 adds the date and
				 // value columns.
				 def = new CursorDef[] {
					  new CursorDef("P00MJ2", "SELECT CMFilCod, CMEmpCod, CRMovSeq, CRMovDta, CRMov2CodC, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE (CMEmpCod = 2) AND (CRMov2CodC = :AV29CRCliCod) ORDER BY CRMov2CodC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					 ,new CursorDef("P00MJ3", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Flag, CRMov3Par FROM CRMov3 WHERE (CMEmpCod = :CMEmpCod) AND (CMFilCod = :CMFilCod) AND (CRMovDta = :CRMovDta) AND (CRMovSeq = :CRMovSeq) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					 ,new CursorDef("P00MJ4", "SELECT CRMov3CodC, CRMovDta, CRMovSeq, CRMov3Par, CMEmpCod, CMFilCod FROM CRMov3 WHERE (CMEmpCod = 2) AND (CRMov3CodC = :AV29CRCliCod) ORDER BY CRMov3CodC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					 ,new CursorDef("P00MJ5", "SELECT CMFilCod, CMEmpCod, CRMovSeq, CRMovDta, CRMov2CodC, CRMov2NroP, CRMov2VlrA, CRMov2VlrO, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM CRMov2 WHERE (CMEmpCod = 2) AND (CRMov2CodC = :AV29CRCliCod) ORDER BY CRMov2CodC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					 ,new CursorDef("P00MJ6", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3CDta, CRMov3VlrO, CRMov3VlAb, CRMov3Par, CRMov3Flag FROM CRMov3 WHERE (CMEmpCod = :CMEmpCod) AND (CMFilCod = :CMFilCod) AND (CRMovDta = :CRMovDta) AND (CRMovSeq = :CRMovSeq) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					 ,new CursorDef("P00MJ7", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2Flag FROM CRMov2 WHERE (CMEmpCod = :AV27CMEmpCod) AND (CMFilCod = :AV28CMFilCod) AND (CRMovDta = :AV30CRMovDta) AND (CRMovSeq = :AV31CRMovSeq) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
				 };
			}
		}

		/// <summary>
		/// Columns are read in SELECT order into buf in the same order, so the result column number
		/// starts one ahead of the buffer index; for example, column 3 of cursor 0 goes to buf[2].
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// In cases 0 and 3, buf[5] records whether column 5 (CRMov2CodC) was null, so
					// later columns sit at a buffer index equal to their column number. Flag
					// columns are read as one-character strings, and the other text columns as
					// varchar.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((string[]) buf[6])[0] = rslt.getVarchar(6);
						((string[]) buf[7])[0] = rslt.getString(7, 1);
						((string[]) buf[8])[0] = rslt.getVarchar(8);
						return;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						((short[]) buf[5])[0] = rslt.getShort(6);
						return;
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						return;
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((short[]) buf[6])[0] = rslt.getShort(6);
						((decimal[]) buf[7])[0] = rslt.getDecimal(7);
						((decimal[]) buf[8])[0] = rslt.getDecimal(8);
						((string[]) buf[9])[0] = rslt.getVarchar(9);
						((string[]) buf[10])[0] = rslt.getString(10, 1);
						((string[]) buf[11])[0] = rslt.getVarchar(11);
						return;
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((string[]) buf[8])[0] = rslt.getString(9, 1);
						return;
					case 5 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						return;
			}
		}

	}

}
