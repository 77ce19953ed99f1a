/*
 * Holds the SQL that reads, steps through and changes rows of the CECES table by its CECESCod key,
 * and copies fetched columns back into the caller's buffers. getCursors builds the definitions
 * once into a static array and wraps each one as a read or write cursor. The array position of
 * each definition becomes its cursor number. getResults takes that same number and fills slot 0 of
 * each typed buffer array from the current row, so getCursors, cursorDefinitions and the
 * getResults switch must keep the same positions.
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
	/// <summary>Cursors of ttce26e, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce26e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor objects on every call, but they all share the static definitions.
		/// Positions 6 to 8 hold the insert, update and delete and are wrapped as UpdateCursor;
		/// every other position is a ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, because def stays null until the first call
			// fills it; later calls skip the build and reuse the same array.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new UpdateCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
				,new ForEachCursor(def[9])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			// Each entry gives a name, SQL type, size and scale. Entries are listed in the order
			// of the ? marks in their statement, not in the table's column order.
			Object[] prmT00EQ2 ;
			prmT00EQ2 = new Object[] {
				new Object[] {"@CECESCod",SqlDbType.Decimal,10,0}
			} ;
			Object[] prmT00EQ3 ;
			prmT00EQ3 = new Object[] {
				new Object[] {"@CECESCod",SqlDbType.Decimal,10,0}
			} ;
			Object[] prmT00EQ4 ;
			prmT00EQ4 = new Object[] {
				new Object[] {"@CECESCod",SqlDbType.Decimal,10,0}
			} ;
			Object[] prmT00EQ5 ;
			prmT00EQ5 = new Object[] {
				new Object[] {"@CECESCod",SqlDbType.Decimal,10,0}
			} ;
			Object[] prmT00EQ6 ;
			prmT00EQ6 = new Object[] {
				new Object[] {"@CECESCod",SqlDbType.Decimal,10,0}
			} ;
			Object[] prmT00EQ7 ;
			prmT00EQ7 = new Object[] {
				new Object[] {"@CECESCod",SqlDbType.Decimal,10,0}
			} ;
			// The insert takes the key first and the nine other columns after it, as in the INSERT
			// column list. Text sizes are 50 for CECESDes, 100 for each DesC field and 200 for
			// CECESLista.
			Object[] prmT00EQ8 ;
			prmT00EQ8 = new Object[] {
				new Object[] {"@CECESCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CECESDes",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CECESDesC1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CECESDesC2",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CECESDesC3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CECESDesC4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CECESDesC5",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CECESGrpNI",SqlDbType.Int,8,0} ,
				new Object[] {"@CECESGrpNF",SqlDbType.Int,8,0} ,
				new Object[] {"@CECESLista",SqlDbType.VarChar,200,0}
			} ;
			// Here the key comes last, because its ? sits in the WHERE clause after the nine SET
			// values.
			Object[] prmT00EQ9 ;
			prmT00EQ9 = new Object[] {
				new Object[] {"@CECESDes",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CECESDesC1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CECESDesC2",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CECESDesC3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CECESDesC4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CECESDesC5",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CECESGrpNI",SqlDbType.Int,8,0} ,
				new Object[] {"@CECESGrpNF",SqlDbType.Int,8,0} ,
				new Object[] {"@CECESLista",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CECESCod",SqlDbType.Decimal,10,0}
			} ;
			Object[] prmT00EQ10 ;
			prmT00EQ10 = new Object[] {
				new Object[] {"@CECESCod",SqlDbType.Decimal,10,0}
			} ;
			Object[] prmT00EQ11 ;
			prmT00EQ11 = new Object[] {

			} ;
				// Indexes 0 and 1 read the whole row by key, 0 under UPDLOCK. Index 2 reads it
				// through alias TM1, and 3 only tests that the key exists. Index 4 fetches the
				// nearest key above the given one and 5 the nearest below. Indexes 6 to 8 write,
				// and 9 lists all keys in ascending order. Example: with keys 10, 20 and 30,
				// cursor 4 given 15 returns 20, cursor 5 given 15 returns 10, and cursor 4 given
				// 30 returns no row.
				def = new CursorDef[] {
				new CursorDef("T00EQ2", "SELECT CECESCod, CECESDes, CECESDesC1, CECESDesC2, CECESDesC3, CECESDesC4, CECESDesC5, CECESGrpNI, CECESGrpNF, CECESLista FROM CECES WITH (UPDLOCK) WHERE CECESCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EQ2,1,0,true,false)
				,new CursorDef("T00EQ3", "SELECT CECESCod, CECESDes, CECESDesC1, CECESDesC2, CECESDesC3, CECESDesC4, CECESDesC5, CECESGrpNI, CECESGrpNF, CECESLista FROM CECES  WHERE CECESCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EQ3,1,0,true,false)
				,new CursorDef("T00EQ4", "SELECT TM1.CECESCod, TM1.CECESDes, TM1.CECESDesC1, TM1.CECESDesC2, TM1.CECESDesC3, TM1.CECESDesC4, TM1.CECESDesC5, TM1.CECESGrpNI, TM1.CECESGrpNF, TM1.CECESLista FROM CECES TM1 WHERE TM1.CECESCod = ? ORDER BY TM1.CECESCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EQ4,1,0,true,false)
				,new CursorDef("T00EQ5", "SELECT CECESCod FROM CECES WITH (NOLOCK) WHERE CECESCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EQ5,1,0,true,false)
				,new CursorDef("T00EQ6", "SELECT CECESCod FROM CECES WITH (NOLOCK) WHERE ( CECESCod > ?) ORDER BY CECESCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EQ6,100,0,true,true)
				,new CursorDef("T00EQ7", "SELECT CECESCod FROM CECES WITH (NOLOCK) WHERE ( CECESCod < ?) ORDER BY CECESCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EQ7,100,0,true,true)
				,new CursorDef("T00EQ8", "INSERT INTO CECES(CECESCod, CECESDes, CECESDesC1, CECESDesC2, CECESDesC3, CECESDesC4, CECESDesC5, CECESGrpNI, CECESGrpNF, CECESLista) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00EQ8)
				,new CursorDef("T00EQ9", "UPDATE CECES SET CECESDes=?, CECESDesC1=?, CECESDesC2=?, CECESDesC3=?, CECESDesC4=?, CECESDesC5=?, CECESGrpNI=?, CECESGrpNF=?, CECESLista=?  WHERE CECESCod = ?", GxErrorMask.GX_NOMASK,prmT00EQ9)
				,new CursorDef("T00EQ10", "DELETE FROM CECES  WHERE CECESCod = ?", GxErrorMask.GX_NOMASK,prmT00EQ10)
				,new CursorDef("T00EQ11", "SELECT CECESCod FROM CECES WITH (FASTFIRSTROW NOLOCK) ORDER BY CECESCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00EQ11,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Columns are read by 1-based position. A buffer whose array type does not match its cast
		/// makes the cast throw InvalidCastException. Cursors without a case, the write cursors 6
		/// to 8, leave the buffers untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0, 1 and 2 select the same ten columns in the same order and share this
				// layout. The decimal key comes back as a long, followed by six strings, two ints
				// and the list string.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					break;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					break;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					break;
				// Key-only cursors 3, 4, 5 and 9 return just the key, into buf[0].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
			}
		}

	}

}
