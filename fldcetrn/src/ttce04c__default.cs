/*
 * Supplies the SQL cursors that read, lock, insert, update and delete CECGS rows keyed by company,
 * CECGSCod, group and subgroup, plus lookups of group, subgroup, company and CRTip data.
 * getCursors wraps each slot of the static def table, which cursorDefinitions fills once, in a
 * cursor object. For a given cursor index, setParameters binds the caller's parms to the
 * statement's @ placeholders, and getResults copies each fetched column into the caller's
 * one-element buffers. The case numbers in both switches are positions in def, so any reordering
 * of def must be matched in getCursors, both switches and every caller that names an index.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursors of ttce04c (agreement discounts by group and subgroup: company CMEmp, lines CECGS), written from the
	/// class: the buffers its pieces read, the parameters of each execute, the loop and status checks. 5 reads the company for
	/// getByPrimaryKey, 7 for its key check; 8-78 are executed by no piece (the company's delete checks stood in a routine no
	/// piece holds; the screen deletes no company): they hold 6's definition, so that the cursor numbers stand.</summary>
	public class ttce04c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new array of cursor objects on each call, while the CursorDef objects they wrap
		/// are shared through the static def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because def is null until this call fills it.
			cursorDefinitions();
			Cursor[] cursors = new Cursor[def.Length];
			for ( int i = 0 ; i < def.Length ; i++ )
			{
				// Slots 82 to 84 hold the INSERT, UPDATE and DELETE on CECGS, which return no
				// rows, so they get UpdateCursor. Every other slot, including the repeated company
				// reads, is a row-returning ForEachCursor. Moving a write statement to another
				// slot requires changing this range too.
				cursors[i] = ( i >= 82 && i <= 84 ) ? (Cursor)new UpdateCursor(def[i]) : new ForEachCursor(def[i]);
			}
			return cursors;
		}

		/// <summary>
		/// Static, so the 89 definitions are built once per process and shared by every
		/// ttce04c__default instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Because of this null check the table is built only on the first call; later calls
			// leave the existing definitions in place.
			if ( def == null )
			{
			// Each parameter entry gives the placeholder name, its SQL type, size and scale.
			// Entries are listed in the order the placeholders appear in the statement, and
			// setParameters binds them by that position.
			Object[] prmT001G2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECGSCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECGSCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G81 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G82 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECGSCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G83 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECGSCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			// INSERT parameters follow the VALUES column list, so CECGSCod comes first and the
			// company key only fourth, unlike the read cursors.
			Object[] prmT001G84 = new Object[] {
				new Object[] {"@CECGSCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECGSPerVd",SqlDbType.Char,1,0} ,
				new Object[] {"@CECGSPrcDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			// For the UPDATE the two SET values come first and the four key columns after them,
			// matching their order in the statement text.
			Object[] prmT001G85 = new Object[] {
				new Object[] {"@CECGSPerVd",SqlDbType.Char,1,0} ,
				new Object[] {"@CECGSPrcDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECGSCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G86 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECGSCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G87 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G88 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G89 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECGSCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT001G90 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Holds the 18 distinct statements in order; a statement's position here is not its
			// cursor number, which the copying below assigns. T001G4 and T001G6 read with UPDLOCK
			// so the row stays locked for the rest of the transaction, while T001G5 and T001G7
			// read the same keys without a lock.
			CursorDef[] used = new CursorDef[] {
				new CursorDef("T001G2", "SELECT CEGrpDes FROM CEGrp WHERE CMEmpCod = @CMEmpCod AND CEGrpCod = @CEGrpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G2,1,0,true,false)
				,new CursorDef("T001G3", "SELECT CESgrDes FROM CESgr WHERE CMEmpCod = @CMEmpCod AND CEGrpCod = @CEGrpCod AND CESgrCod = @CESgrCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G3,1,0,true,false)
				,new CursorDef("T001G4", "SELECT CECGSPerVd, CECGSPrcDs FROM CECGS WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod AND CECGSCod = @CECGSCod AND CEGrpCod = @CEGrpCod AND CESgrCod = @CESgrCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G4,1,0,true,false)
				,new CursorDef("T001G5", "SELECT CECGSPerVd, CECGSPrcDs, CECGSCod, CMEmpCod, CEGrpCod, CESgrCod FROM CECGS WHERE CMEmpCod = @CMEmpCod AND CECGSCod = @CECGSCod AND CEGrpCod = @CEGrpCod AND CESgrCod = @CESgrCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G5,1,0,true,false)
				,new CursorDef("T001G6", "SELECT CMEmpCod FROM CMEmp WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G6,1,0,true,false)
				,new CursorDef("T001G7", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G7,1,0,true,false)
				,new CursorDef("T001G8", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G8,1,0,true,false)
				,new CursorDef("T001G9", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G9,1,0,true,false)
				,new CursorDef("T001G81", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod ORDER BY CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G81,1,0,true,false)
				,new CursorDef("T001G82", "SELECT T1.CECGSPerVd, T1.CECGSPrcDs, T2.CEGrpDes, T3.CESgrDes FROM ((CECGS T1 INNER JOIN CEGrp T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEGrpCod = T1.CEGrpCod) INNER JOIN CESgr T3 ON T3.CMEmpCod = T1.CMEmpCod AND T3.CEGrpCod = T1.CEGrpCod AND T3.CESgrCod = T1.CESgrCod) WHERE T1.CMEmpCod = @CMEmpCod AND T1.CECGSCod = @CECGSCod AND T1.CEGrpCod = @CEGrpCod AND T1.CESgrCod = @CESgrCod ORDER BY T1.CMEmpCod, T1.CECGSCod, T1.CEGrpCod, T1.CESgrCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G82,1,0,true,false)
				,new CursorDef("T001G83", "SELECT CMEmpCod FROM CECGS WHERE CMEmpCod = @CMEmpCod AND CECGSCod = @CECGSCod AND CEGrpCod = @CEGrpCod AND CESgrCod = @CESgrCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G83,1,0,true,false)
				,new CursorDef("T001G84", "INSERT INTO CECGS (CECGSCod, CECGSPerVd, CECGSPrcDs, CMEmpCod, CEGrpCod, CESgrCod) VALUES (@CECGSCod, @CECGSPerVd, @CECGSPrcDs, @CMEmpCod, @CEGrpCod, @CESgrCod)", GxErrorMask.GX_NOMASK,prmT001G84)
				,new CursorDef("T001G85", "UPDATE CECGS SET CECGSPerVd = @CECGSPerVd, CECGSPrcDs = @CECGSPrcDs  WHERE CMEmpCod = @CMEmpCod AND CECGSCod = @CECGSCod AND CEGrpCod = @CEGrpCod AND CESgrCod = @CESgrCod", GxErrorMask.GX_NOMASK,prmT001G85)
				,new CursorDef("T001G86", "DELETE FROM CECGS  WHERE CMEmpCod = @CMEmpCod AND CECGSCod = @CECGSCod AND CEGrpCod = @CEGrpCod AND CESgrCod = @CESgrCod", GxErrorMask.GX_NOMASK,prmT001G86)
				,new CursorDef("T001G87", "SELECT CEGrpDes FROM CEGrp WHERE CMEmpCod = @CMEmpCod AND CEGrpCod = @CEGrpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G87,1,0,true,false)
				,new CursorDef("T001G88", "SELECT CESgrDes FROM CESgr WHERE CMEmpCod = @CMEmpCod AND CEGrpCod = @CEGrpCod AND CESgrCod = @CESgrCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G88,1,0,true,false)
				,new CursorDef("T001G89", "SELECT CEGrpCod, CESgrCod FROM CECGS WHERE CMEmpCod = @CMEmpCod AND CECGSCod = @CECGSCod ORDER BY CMEmpCod, CECGSCod, CEGrpCod, CESgrCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001G89,1,0,true,false)
				,new CursorDef("T001G90", "SELECT CRTipCod, CRTipDes FROM CRTip WHERE CMEmpCod = @CMEmpCod ORDER BY CRTipDes",true, GxErrorMask.GX_NOMASK, false, this,prmT001G90,1,0,true,false)
			};
			// Has 89 slots: 8 leading definitions, 71 copies of one company read, then the
			// remaining 10.
			def = new CursorDef[89];
			// used[0..7] keep their own index, so T001G2 is cursor 0 and T001G9 is cursor 7.
			Array.Copy(used, 0, def, 0, 8);
			for ( int i = 8 ; i <= 78 ; i++ )
			{
				// Every slot from 8 to 78 points to the same CursorDef object as slot 6, the
				// unlocked company read T001G8; 78 - 8 + 1 = 71 slots.
				def[i] = used[6];
			}
			// Shifts used[8..17] to def[79..88]: T001G81 becomes 79, T001G84 (INSERT) 82, T001G86
			// (DELETE) 84 and T001G90 88, the positions getCursors and the switches below expect.
			Array.Copy(used, 8, def, 79, 10);
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each typed array in buf, in select-list order.
		/// An index with no case, such as the write cursors 82 to 84, leaves buf untouched. Each
		/// cast throws if the caller's buffer has a different array type.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads the group description with no null flag, whereas cursor 1 also reports in
				// buf[1] whether the subgroup description was NULL.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CECGSPerVd is read as a fixed one-character string, matching its Char(1)
				// parameter, and CECGSPrcDs as a decimal.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// The non-locking read also returns the four key columns into buf[2] to buf[5].
				// They follow the SELECT order CECGSCod, CMEmpCod, CEGrpCod, CESgrCod, not the
				// order of the WHERE clause.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 79 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Joined read of one line with its group and subgroup descriptions. Only the
				// subgroup description in column 4 gets a null flag, in buf[4].
				case 80 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				case 81 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursors 85 and 86 repeat the group and subgroup lookups of cursors 0 and 1 with
				// the same buffer layout.
				case 85 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				case 86 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Returns every group and subgroup pair for one company and CECGSCod, one row per
				// fetch, in key order.
				case 87 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Returns the CRTip code and description for a company, fetched in description
				// order.
				case 88 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms to positions 1 upward in the order of the statement's placeholders. The
		/// casts unbox, so each element must be boxed as exactly short, string or decimal; for
		/// example, a boxed int passed for a short code throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Cursor 0 takes company then group; for example, parms {(short)1, (short)5}
					// looks up group 5 of company 1.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 2 :
					// Cursors 2 and 3 take the same four keys; the caller picks 2 to lock the row
					// or 3 to read it without a lock.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 4 :
					// Cursors 4 to 7 and 79 bind only the company code.
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 79 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 80 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 81 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// INSERT parms follow prmT001G84: CECGSCod, CECGSPerVd, CECGSPrcDs, then company,
				// group and subgroup.
				case 82 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 83 :
					// For the UPDATE, the new CECGSPerVd and CECGSPrcDs come first, then the four
					// keys that select the row.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// The DELETE uses the same key order as the reads, with the company first.
				case 84 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Cursor 85 binds company and group, cursor 86 adds subgroup, and cursor 87 binds
				// company and CECGSCod.
				case 85 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 86 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 87 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursor 88 needs only the company code.
				case 88 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}
}
