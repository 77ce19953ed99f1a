/*
 * Supplies the SQL and the row mapping for the nine statements pce05j runs through pr_default.
 * getCursors returns them in a fixed order, and each position is the number pce05j passes to
 * execute, readNext and close, as well as the index of the matching buffer group built in its
 * initialize. getResults copies a fetched row into element 0 of each buffer array by column
 * position. getParameters binds statement arguments in the order pce05j supplies them.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public class pce05j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions 0, 1, 4 and 6 are the delete and insert statements, each run once per execute
		/// call; the others are fetch cursors that are read until status 101.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new UpdateCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new UpdateCursor(def[4])
				,new ForEachCursor(def[5])
				,new UpdateCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
			};
		}

		/// <summary>
		/// Static, built on the first getCursors call and then reused by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // The parameter definitions fix CHAR widths: 18 for codes, 1 for flags, 30 for
				 // descriptions, 7 for the price, 3 for the term and 4 for the index.
				 def = new CursorDef[] {
					new CursorDef("P02HI2", "DELETE FROM CEBFI ",false, GxErrorMask.GX_NOMASK, false, this,new Object[] {} )
					,new CursorDef("P02HI3", "DELETE FROM CEBFS ",false, GxErrorMask.GX_NOMASK, false, this,new Object[] {} )
					,new CursorDef("P02HI4", "SELECT CEProVdaPe, CEProDes, CEProPrzVa, CEProEnvPr, CMEmpCod, CEProCod, CEProProVi, CEProDtaFi, CEProDtaIn, CEProPre1T, CEProTecAc FROM CEPro ORDER BY CEProCod, CMEmpCod ",false, GxErrorMask.GX_NOMASK, false, this,new Object[] {} )
					,new CursorDef("P02HI5", "SELECT CEBFICodPr, CEBFIPreUn FROM CEBFI WHERE CEBFICodPr = ( ?) ORDER BY CEBFICodPr ",false, GxErrorMask.GX_NOMASK, false, this,new Object[] {new ParDef("AV9CodPro",GXType.NChar,18,0)} )
					,new CursorDef("P02HI6", "INSERT INTO CEBFI(CEBFICodPr, CEBFIPesUn, CEBFIDes, CEBFIPreUn, CEBFIPrzVa) VALUES(?, ?, ?, ?, ?)",false, GxErrorMask.GX_NOMASK, false, this,new Object[] {new ParDef("CEBFICodPr",GXType.NChar,18,0), new ParDef("CEBFIPesUn",GXType.NChar,1,0), new ParDef("CEBFIDes",GXType.NChar,30,0), new ParDef("CEBFIPreUn",GXType.NChar,7,0), new ParDef("CEBFIPrzVa",GXType.NChar,3,0)} )
					,new CursorDef("P02HI7", "SELECT CEBFSProCo, CEBFSDes, CEBFSTecAs FROM CEBFS WHERE CEBFSProCo = ( ?) ORDER BY CEBFSProCo ",false, GxErrorMask.GX_NOMASK, false, this,new Object[] {new ParDef("AV9CodPro",GXType.NChar,18,0)} )
					,new CursorDef("P02HI8", "INSERT INTO CEBFS(CEBFSDes, CEBFSProCo, CEBFIInd, CEBFSTecAs) VALUES(?, ?, ?, ?)",false, GxErrorMask.GX_NOMASK, false, this,new Object[] {new ParDef("CEBFSDes",GXType.NChar,30,0), new ParDef("CEBFSProCo",GXType.NChar,18,0), new ParDef("CEBFIInd",GXType.NChar,4,0), new ParDef("CEBFSTecAs",GXType.NChar,1,0)} )
					,new CursorDef("P02HI9", "SELECT CEBFIPrzVa, CEBFIPreUn, CEBFIDes, CEBFIPesUn, CEBFICodPr FROM CEBFI ORDER BY CEBFICodPr ",false, GxErrorMask.GX_NOMASK, false, this,new Object[] {} )
					,new CursorDef("P02HI10", "SELECT CEBFSTecAs, CEBFIInd, CEBFSProCo, CEBFSDes FROM CEBFS ORDER BY CEBFSProCo ",false, GxErrorMask.GX_NOMASK, false, this,new Object[] {} )
				 };
			}
		}

		public void getResults( int cursor ,
														 IFieldGetter rslt ,
														 Object[] buf )
		{
			// The second argument to getString is the column width. The buf indexes follow the
			// SELECT column order, which must match the order of the buffer arrays pce05j
			// registers for that cursor.
			switch ( cursor )
			{
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((System.DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((System.DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					break;
				// Existence check on CEBFI: only the code and price are read.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 18);
					((string[]) buf[1])[0] = rslt.getString(2, 7);
					break;
				// Existence check on CEBFS: code, description and tech value.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 18);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					break;
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((string[]) buf[1])[0] = rslt.getString(2, 7);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 18);
					break;
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 4);
					((string[]) buf[2])[0] = rslt.getString(3, 18);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					break;
			}
		}

		public void getParameters( int cursor ,
															 IFieldSetter stmt ,
															 Object[] parms )
		{
			// Only cursors 3 to 6 bind values. parms arrive in the order of the object array
			// passed to execute, which for the inserts must follow the column list of the INSERT
			// statement.
			switch ( cursor )
			{
				case 3 :
					stmt.SetParameter(1, (String)parms[0]);
					break;
				case 4 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					break;
				case 5 :
					stmt.SetParameter(1, (String)parms[0]);
					break;
				case 6 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					break;
			}
		}

	}

}
