/*
 * Defines the SQL statements for the CETm2 lines, the CEPro product check and the CMFil branch
 * reads, and moves values between those statements and the caller's arrays. getCursors builds the
 * statement table once into the static def array and wraps each entry: the INSERT, UPDATE and
 * DELETE at 99 to 101 get an UpdateCursor, and every other entry gets a ForEachCursor. Before a
 * statement runs, setParameters binds values from a flat parms array by position. After a row is
 * fetched, getResults copies each column into element 0 of a single-element array in buf. The slot
 * numbers in both methods must match the column and parameter order of the SQL text at the same
 * index of def.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursors of ttce11e (the products of a branch's stock count process: lines CETm2 under the branch CMFil), written
	/// from the class: the buffers its pieces read, the parameters of each execute, the loop and status checks. 3 and 4 read
	/// the branch; 5-95 are executed by no piece (the branch's delete checks stood in a routine no piece holds; the screen
	/// deletes no branch): they hold 4's definition, so that the cursor numbers stand.</summary>
	public class ttce11e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor wrappers on each call, but all of them share the CursorDef
		/// objects of the static table. Indices 5 to 95 get separate wrappers around one shared
		/// definition.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because def stays null until the table is built and the next line
			// reads its length.
			cursorDefinitions();
			Cursor[] cursors = new Cursor[def.Length];
			for ( int i = 0 ; i < def.Length ; i++ )
			{
				// Only 99, 100 and 101 hold statements that change data and return no rows, so
				// they get UpdateCursor. All SELECTs, including the copies at 5 to 95, get
				// ForEachCursor.
				cursors[i] = ( i >= 99 && i <= 101 ) ? (Cursor)new UpdateCursor(def[i]) : new ForEachCursor(def[i]);
			}
			return cursors;
		}

		/// <summary>
		/// Statement table indexed by cursor number. It is static, so the first instance that needs
		/// it builds it and every later instance reuses it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the table only once; later calls find def already set and do nothing.
			if ( def == null )
			{
				// Each entry gives the parameter name, SqlDbType, length or precision, and scale.
				// The entry's position is the number setParameters binds with
				// stmt.SetParameter(n). CEProCod is declared Decimal with precision 19 and scale
				// 0, while setParameters passes it as a long.
				Object[] prmT001X8 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// Parameters for the full-key reads of CETm2 at 1 and 2: the six key columns in
				// WHERE-clause order. CETm2Prg takes up to 129 characters and CETm2DesPr up to
				// 100.
				Object[] prmT001X3 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
					new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
					new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				} ;
				Object[] prmT001X4 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
					new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
					new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				} ;
				// Company and branch codes for the locking branch read at 3. The arrays at 55 and
				// 59 carry the same pair for 4 and 96.
				Object[] prmT001X5 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT001X6 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT001X98 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				} ;
				// The same six key columns, for the unlocked row read at 97; the next array
				// repeats them for 98.
				Object[] prmT001X99 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
					new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
					new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				} ;
				Object[] prmT001X100 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
					new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
					new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				} ;
				// INSERT parameters follow the INSERT column list, not the key order. The branch
				// code comes first, and the company and product codes close the list at positions
				// 21 and 22. Prices have scale 4, so Decimal(18,4) holds up to 14 digits before
				// the point and Decimal(12,4) up to 8.
				Object[] prmT001X101 = new Object[] {
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
					new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
					new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CETM2QCA",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2EstAt",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2QtdC",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2Pre1",SqlDbType.Decimal,18,4} ,
					new Object[] {"@CETm2Pre2",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CETm2Pre3",SqlDbType.Decimal,18,4} ,
					new Object[] {"@CETm2QtdVd",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2Ent",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2Sai",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2Com",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2Idx",SqlDbType.VarChar,50,0} ,
					new Object[] {"@CETm2Cor",SqlDbType.Char,4,0} ,
					new Object[] {"@CETm2Nro",SqlDbType.Char,8,0} ,
					new Object[] {"@CETM2PCNID",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CETM2NomAu",SqlDbType.VarChar,255,0} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				} ;
				// UPDATE parameters list the 16 SET values first, ending with CEProCod, and then
				// the six WHERE key columns, so the key values sit at positions 17 to 22.
				Object[] prmT001X102 = new Object[] {
					new Object[] {"@CETM2QCA",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2EstAt",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2QtdC",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2Pre1",SqlDbType.Decimal,18,4} ,
					new Object[] {"@CETm2Pre2",SqlDbType.Decimal,12,4} ,
					new Object[] {"@CETm2Pre3",SqlDbType.Decimal,18,4} ,
					new Object[] {"@CETm2QtdVd",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2Ent",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2Sai",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2Com",SqlDbType.Int,9,0} ,
					new Object[] {"@CETm2Idx",SqlDbType.VarChar,50,0} ,
					new Object[] {"@CETm2Cor",SqlDbType.Char,4,0} ,
					new Object[] {"@CETm2Nro",SqlDbType.Char,8,0} ,
					new Object[] {"@CETM2PCNID",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CETM2NomAu",SqlDbType.VarChar,255,0} ,
					new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
					new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
					new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				} ;
				Object[] prmT001X103 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
					new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
					new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
					new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				} ;
				// Filters on company, branch and CETm2Prg only, leaving the other three key
				// columns free, so this read can return several rows.
				Object[] prmT001X104 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0}
				} ;
				// The table has 103 slots. Slots 0 to 4 and 96 to 102 get their own statements,
				// and 5 to 95 are filled by the loop below. Every slot must hold a definition
				// before getCursors wraps it.
				def = new CursorDef[103];
				// Checks whether a product exists in CEPro for the given company. Only CMEmpCod
				// comes back, so a fetched row is the answer.
				def[0] = new CursorDef("T001X8", "SELECT CMEmpCod FROM CEPro WHERE CMEmpCod = @CMEmpCod AND CEProCod = @CEProCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001X8,1,0,true,false);
				// Reads one line by its full six-column key with the SQL Server UPDLOCK hint. The
				// row stays update-locked until the transaction ends, so another session cannot
				// change it between this read and the UPDATE or DELETE at 100 or 101.
				def[1] = new CursorDef("T001X3", "SELECT CETM2QCA, CETm2EstAt, CETm2QtdC, CETm2Pre1, CETm2Pre2, CETm2Pre3, CETm2QtdVd, CETm2Ent, CETm2Sai, CETm2Com, CETm2Idx, CETm2Cor, CETm2Nro, CETM2PCNID, CETM2NomAu, CEProCod FROM CETm2 WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CETm2DesPr = @CETm2DesPr AND CETm2Prg = @CETm2Prg AND CETM2CodBa = @CETM2CodBa AND CETm2ProCo = @CETm2ProCo",true, GxErrorMask.GX_NOMASK, false, this,prmT001X3,1,0,true,false);
				// Reads the same row as 1, without the lock, and also returns the six key columns,
				// which getResults puts at buf 17 to 22.
				def[2] = new CursorDef("T001X4", "SELECT CETM2QCA, CETm2EstAt, CETm2QtdC, CETm2Pre1, CETm2Pre2, CETm2Pre3, CETm2QtdVd, CETm2Ent, CETm2Sai, CETm2Com, CETm2Idx, CETm2Cor, CETm2Nro, CETM2PCNID, CETM2NomAu, CEProCod, CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo FROM CETm2 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CETm2DesPr = @CETm2DesPr AND CETm2Prg = @CETm2Prg AND CETM2CodBa = @CETM2CodBa AND CETm2ProCo = @CETm2ProCo",true, GxErrorMask.GX_NOMASK, false, this,prmT001X4,1,0,true,false);
				// Checks that the branch exists, holding an update lock on its row until the
				// transaction ends.
				def[3] = new CursorDef("T001X5", "SELECT CMEmpCod FROM CMFil WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001X5,1,0,true,false);
				def[4] = new CursorDef("T001X6", "SELECT CMEmpCod, CMFilCod FROM CMFil WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001X6,1,0,true,false);
				// The same branch read as 4, with an ORDER BY on exactly the columns the WHERE
				// clause fixes.
				def[96] = new CursorDef("T001X98", "SELECT CMEmpCod, CMFilCod FROM CMFil WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001X98,1,0,true,false);
				// Unlocked read of the 16 data columns of one line; getResults fills the same buf
				// layout as for 1.
				def[97] = new CursorDef("T001X99", "SELECT CETM2QCA, CETm2EstAt, CETm2QtdC, CETm2Pre1, CETm2Pre2, CETm2Pre3, CETm2QtdVd, CETm2Ent, CETm2Sai, CETm2Com, CETm2Idx, CETm2Cor, CETm2Nro, CETM2PCNID, CETM2NomAu, CEProCod FROM CETm2 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CETm2DesPr = @CETm2DesPr AND CETm2Prg = @CETm2Prg AND CETM2CodBa = @CETM2CodBa AND CETm2ProCo = @CETm2ProCo",true, GxErrorMask.GX_NOMASK, false, this,prmT001X99,1,0,true,false);
				// Returns only the key columns, so a fetched row only tells the caller that a line
				// with this key exists.
				def[98] = new CursorDef("T001X100", "SELECT CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo FROM CETm2 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CETm2DesPr = @CETm2DesPr AND CETm2Prg = @CETm2Prg AND CETM2CodBa = @CETM2CodBa AND CETm2ProCo = @CETm2ProCo",true, GxErrorMask.GX_NOMASK, false, this,prmT001X100,1,0,true,false);
				// The column order here sets the parameter order that case 99 of setParameters
				// binds.
				def[99] = new CursorDef("T001X101", "INSERT INTO CETm2 (CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo, CETM2QCA, CETm2EstAt, CETm2QtdC, CETm2Pre1, CETm2Pre2, CETm2Pre3, CETm2QtdVd, CETm2Ent, CETm2Sai, CETm2Com, CETm2Idx, CETm2Cor, CETm2Nro, CETM2PCNID, CETM2NomAu, CMEmpCod, CEProCod) VALUES (@CMFilCod, @CETm2DesPr, @CETm2Prg, @CETM2CodBa, @CETm2ProCo, @CETM2QCA, @CETm2EstAt, @CETm2QtdC, @CETm2Pre1, @CETm2Pre2, @CETm2Pre3, @CETm2QtdVd, @CETm2Ent, @CETm2Sai, @CETm2Com, @CETm2Idx, @CETm2Cor, @CETm2Nro, @CETM2PCNID, @CETM2NomAu, @CMEmpCod, @CEProCod)", GxErrorMask.GX_NOMASK,prmT001X101);
				// Overwrites all 16 non-key columns, CEProCod included, of the line matching the
				// full key; the key columns themselves are not changed.
				def[100] = new CursorDef("T001X102", "UPDATE CETm2 SET CETM2QCA = @CETM2QCA, CETm2EstAt = @CETm2EstAt, CETm2QtdC = @CETm2QtdC, CETm2Pre1 = @CETm2Pre1, CETm2Pre2 = @CETm2Pre2, CETm2Pre3 = @CETm2Pre3, CETm2QtdVd = @CETm2QtdVd, CETm2Ent = @CETm2Ent, CETm2Sai = @CETm2Sai, CETm2Com = @CETm2Com, CETm2Idx = @CETm2Idx, CETm2Cor = @CETm2Cor, CETm2Nro = @CETm2Nro, CETM2PCNID = @CETM2PCNID, CETM2NomAu = @CETM2NomAu, CEProCod = @CEProCod  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CETm2DesPr = @CETm2DesPr AND CETm2Prg = @CETm2Prg AND CETM2CodBa = @CETM2CodBa AND CETm2ProCo = @CETm2ProCo", GxErrorMask.GX_NOMASK,prmT001X102);
				def[101] = new CursorDef("T001X103", "DELETE FROM CETm2  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CETm2DesPr = @CETm2DesPr AND CETm2Prg = @CETm2Prg AND CETM2CodBa = @CETM2CodBa AND CETm2ProCo = @CETm2ProCo", GxErrorMask.GX_NOMASK,prmT001X103);
				// Lists the lines for one company, branch and CETm2Prg in full-key order,
				// returning only the three key columns the WHERE leaves free.
				def[102] = new CursorDef("T001X104", "SELECT CETm2DesPr, CETM2CodBa, CETm2ProCo FROM CETm2 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CETm2Prg = @CETm2Prg ORDER BY CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo",true, GxErrorMask.GX_NOMASK, false, this,prmT001X104,1,0,true,false);
				// Copies the reference to 4's CursorDef into slots 5 to 95, so they share one
				// object. getResults and setParameters treat these numbers as 4.
				for ( int i = 5 ; i <= 95 ; i++ )
				{
					def[i] = def[4];
				}
			}
		}

		/// <summary>
		/// Copies the current row into buf. Columns are numbered from 1 and buf slots from 0. Each
		/// slot's array type must match the getter used, or the cast throws an
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 99 to 101 have no case, since they return no columns. Cursors 5 to 95 reach
			// the check after the switch.
			switch ( cursor )
			{
				// Only the existence of the row matters; the company code goes to buf 0.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Layout for 1 and 97: CEProCod (column 16) is read as a long into buf 15, and its
				// null flag goes to buf 16. The long alone cannot tell a null product from a zero.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					return;
				// The first 17 slots follow the layout of 1. Because buf 16 holds the null flag,
				// each column from 17 on lands in the buf slot with its own number: column 21,
				// CETM2CodBa, goes to buf 21.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					((short[]) buf[17])[0] = rslt.getShort(17);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((string[]) buf[19])[0] = rslt.getVarchar(19);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((long[]) buf[21])[0] = rslt.getLong(21);
					((long[]) buf[22])[0] = rslt.getLong(22);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Both branch codes go to buf 0 and 1; the copies at 5 to 95 reuse this layout
				// below.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 96 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 97 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					return;
				// The six key columns go to buf 0 to 5: CETm2DesPr and CETm2Prg as strings, the
				// two codes as longs.
				case 98 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// One row of the list read: CETm2DesPr, CETM2CodBa and CETm2ProCo go to buf 0 to
				// 2.
				case 102 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
			}
			// Runs only for 5 to 95, which hold 4's statement and so take its two-short layout.
			// Every other number has already returned inside the switch or has no columns.
			if ( cursor >= 5 && cursor <= 95 )
			{
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
			}
		}

		/// <summary>
		/// Binds parms to the statement's parameters by position. A nullable value comes as a pair:
		/// a bool flag, then the value, so each pair shifts later parms indexes one past their
		/// parameter. For cursor 0, parms {company, true, x} binds a typed null for CEProCod and
		/// never reads x; with false, x is bound as a long.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Slots 5 to 95 hold 4's statement, so they bind as 4 does.
			if ( cursor >= 5 && cursor <= 95 )
			{
				cursor = 4;
			}
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Shared by the full-key statements 1, 2, 97, 98 and 101: company at parms 0,
				// branch flag and value at 1 and 2, then CETm2DesPr, CETm2Prg, CETM2CodBa and
				// CETm2ProCo at parms 3 to 6 for parameters 3 to 6.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					return;
				// The branch reads 3, 4 and 96 bind only company and branch, the branch as a
				// SmallInt null when flagged.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 96 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 97 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					return;
				case 98 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					return;
				// The INSERT binds in column order. The branch flag and value at parms 0 and 1
				// give parameter 1, parms 2 to 20 map to parameters 2 to 20, and the company at
				// parms 21 is parameter 21. The CEProCod pair at parms 22 and 23 gives parameter
				// 22: 24 values for 22 parameters.
				case 99 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					stmt.SetParameter(7, (int)parms[7]);
					stmt.SetParameter(8, (int)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameter(11, (decimal)parms[11]);
					stmt.SetParameter(12, (int)parms[12]);
					stmt.SetParameter(13, (int)parms[13]);
					stmt.SetParameter(14, (int)parms[14]);
					stmt.SetParameter(15, (int)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (short)parms[19]);
					stmt.SetParameter(20, (string)parms[20]);
					stmt.SetParameter(21, (short)parms[21]);
					// When the flag is set, CEProCod is inserted as a Decimal-typed NULL and parms
					// 23 is not read.
					if ( (bool)parms[22] )
					{
						stmt.setNull( 22 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(22, (long)parms[23]);
					}
					return;
				// For the UPDATE, the SET values at parms 0 to 14 fill parameters 1 to 15, and the
				// CEProCod pair at parms 15 and 16 gives parameter 16. The company at parms 17 is
				// parameter 17, the branch pair at 18 and 19 gives 18, and parms 20 to 23 fill 19
				// to 22.
				case 100 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (int)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					if ( (bool)parms[15] )
					{
						stmt.setNull( 16 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(16, (long)parms[16]);
					}
					stmt.SetParameter(17, (short)parms[17]);
					if ( (bool)parms[18] )
					{
						stmt.setNull( 18 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(18, (short)parms[19]);
					}
					stmt.SetParameter(19, (string)parms[20]);
					stmt.SetParameter(20, (string)parms[21]);
					stmt.SetParameter(21, (long)parms[22]);
					stmt.SetParameter(22, (long)parms[23]);
					return;
				case 101 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					return;
				// The list read binds company, the nullable branch, and CETm2Prg from parms 3 as
				// parameter 3.
				case 102 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					return;
			}
		}
	}
}
