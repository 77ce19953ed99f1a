/*
 * Maps numbered cursors onto SQL against CELab, CMEmp and CEPro, and moves values between caller
 * buffers and the database for each one. getCursors builds the shared definition table once and
 * wraps every entry as an update or a for-each cursor. setParameters binds a caller's parms array
 * before a cursor runs, and getResults copies each fetched row into the caller's single-element
 * typed arrays. Both switches fold cursors 4-76 onto 3, matching the table. Each cursor's slot
 * order in parms and buf must stay in step with the parameter and column order defined here.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursors of ttce09a (laboratory discounts of a company: company CMEmp, lines CELab by laboratory name), written
	/// from the class: the buffers its pieces read, the parameters of each execute, the loop and status checks; 83 is a
	/// laboratory's delete check (the products, CEPro, that name it). 4-76 are executed by no piece (the company's delete
	/// checks stood in a routine no piece holds; the screen deletes no company): they hold 3's definition, so that the cursor
	/// numbers stand.</summary>
	public class ttce09a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first, because def stays null until that call. It returns one
		/// cursor per def slot, 85 in all, so a cursor number is also the index of its definition.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[def.Length];
			for ( int i = 0 ; i < def.Length ; i++ )
			{
				// Only 80 (insert), 81 (update) and 82 (delete) become UpdateCursor. Every other
				// slot becomes a ForEachCursor, including the repeated slots 4-76. For example, i
				// = 83 wraps the CEPro select as a ForEachCursor.
				cursors[i] = ( i >= 80 && i <= 82 ) ? (Cursor)new UpdateCursor(def[i]) : new ForEachCursor(def[i]);
			}
			return cursors;
		}

		/// <summary>
		/// Static, so it is shared by every instance and built only on the first cursorDefinitions
		/// call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the build and reuse the table as it stands.
			if ( def == null )
			{
				// Each descriptor holds a name, SqlDbType, size and scale. The array's order is
				// the position order that setParameters binds for the matching cursor.
				Object[] prmT001P2 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProNomLa",SqlDbType.Char,20,0}
				} ;
				Object[] prmT001P3 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProNomLa",SqlDbType.Char,20,0}
				} ;
				Object[] prmT001P4 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT001P5 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT001P79 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmT001P80 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProNomLa",SqlDbType.Char,20,0}
				} ;
				Object[] prmT001P81 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProNomLa",SqlDbType.Char,20,0}
				} ;
				Object[] prmT001P82 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProNomLa",SqlDbType.Char,20,0} ,
					new Object[] {"@CELabDtaTr",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CELabCDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CELabCHor",SqlDbType.Char,10,0} ,
					new Object[] {"@CELabCPrg",SqlDbType.Char,20,0} ,
					new Object[] {"@CELabCUsu",SqlDbType.Char,20,0} ,
					new Object[] {"@CELabPerDe",SqlDbType.Decimal,18,4} ,
					new Object[] {"@CELabFlaDe",SqlDbType.Char,1,0}
				} ;
				// The SET columns come first and the key comes last, following the statement text.
				// That is why case 81 of setParameters binds data at positions 1-7 and the key at
				// 8-9.
				Object[] prmT001P83 = new Object[] {
					new Object[] {"@CELabDtaTr",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CELabCDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@CELabCHor",SqlDbType.Char,10,0} ,
					new Object[] {"@CELabCPrg",SqlDbType.Char,20,0} ,
					new Object[] {"@CELabCUsu",SqlDbType.Char,20,0} ,
					new Object[] {"@CELabPerDe",SqlDbType.Decimal,18,4} ,
					new Object[] {"@CELabFlaDe",SqlDbType.Char,1,0} ,
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProNomLa",SqlDbType.Char,20,0}
				} ;
				Object[] prmT001P84 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProNomLa",SqlDbType.Char,20,0}
				} ;
				Object[] prmT001P85 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CEProNomLa",SqlDbType.Char,20,0}
				} ;
				Object[] prmT001P86 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				} ;
				// Slots 0-84. Each slot index is the number in its name minus 2: T001P2 sits at 0,
				// T001P79 at 77 and T001P86 at 84.
				def = new CursorDef[85];
				// UPDLOCK takes an update lock on the row it reads. def[1] and def[78] read the
				// same key without that hint.
				def[0] = new CursorDef("T001P2", "SELECT CELabDtaTr, CELabCDta, CELabCHor, CELabCPrg, CELabCUsu, CELabPerDe, CELabFlaDe FROM CELab WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod AND CEProNomLa = @CEProNomLa",true, GxErrorMask.GX_NOMASK, false, this,prmT001P2,1,0,true,false);
				def[1] = new CursorDef("T001P3", "SELECT CMEmpCod, CEProNomLa, CELabDtaTr, CELabCDta, CELabCHor, CELabCPrg, CELabCUsu, CELabPerDe, CELabFlaDe FROM CELab WHERE CMEmpCod = @CMEmpCod AND CEProNomLa = @CEProNomLa",true, GxErrorMask.GX_NOMASK, false, this,prmT001P3,1,0,true,false);
				// def[2] locks the company row. def[3] only checks that the company exists.
				def[2] = new CursorDef("T001P4", "SELECT CMEmpCod FROM CMEmp WITH (UPDLOCK) WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001P4,1,0,true,false);
				def[3] = new CursorDef("T001P5", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001P5,1,0,true,false);
				def[77] = new CursorDef("T001P79", "SELECT CMEmpCod FROM CMEmp WHERE CMEmpCod = @CMEmpCod ORDER BY CMEmpCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001P79,1,0,true,false);
				def[78] = new CursorDef("T001P80", "SELECT CELabDtaTr, CELabCDta, CELabCHor, CELabCPrg, CELabCUsu, CELabPerDe, CELabFlaDe FROM CELab WHERE CMEmpCod = @CMEmpCod AND CEProNomLa = @CEProNomLa",true, GxErrorMask.GX_NOMASK, false, this,prmT001P80,1,0,true,false);
				def[79] = new CursorDef("T001P81", "SELECT CMEmpCod, CEProNomLa FROM CELab WHERE CMEmpCod = @CMEmpCod AND CEProNomLa = @CEProNomLa",true, GxErrorMask.GX_NOMASK, false, this,prmT001P81,1,0,true,false);
				def[80] = new CursorDef("T001P82", "INSERT INTO CELab (CMEmpCod, CEProNomLa, CELabDtaTr, CELabCDta, CELabCHor, CELabCPrg, CELabCUsu, CELabPerDe, CELabFlaDe) VALUES (@CMEmpCod, @CEProNomLa, @CELabDtaTr, @CELabCDta, @CELabCHor, @CELabCPrg, @CELabCUsu, @CELabPerDe, @CELabFlaDe)", GxErrorMask.GX_NOMASK,prmT001P82);
				def[81] = new CursorDef("T001P83", "UPDATE CELab SET CELabDtaTr = @CELabDtaTr, CELabCDta = @CELabCDta, CELabCHor = @CELabCHor, CELabCPrg = @CELabCPrg, CELabCUsu = @CELabCUsu, CELabPerDe = @CELabPerDe, CELabFlaDe = @CELabFlaDe  WHERE CMEmpCod = @CMEmpCod AND CEProNomLa = @CEProNomLa", GxErrorMask.GX_NOMASK,prmT001P83);
				def[82] = new CursorDef("T001P84", "DELETE FROM CELab  WHERE CMEmpCod = @CMEmpCod AND CEProNomLa = @CEProNomLa", GxErrorMask.GX_NOMASK,prmT001P84);
				// Fetching any row here means the laboratory is still named by a product of the
				// company. Rows come in CEProCod order.
				def[83] = new CursorDef("T001P85", "SELECT CMEmpCod, CEProCod FROM CEPro WHERE CMEmpCod = @CMEmpCod AND CEProNomLa = @CEProNomLa ORDER BY CMEmpCod, CEProCod",true, GxErrorMask.GX_NOMASK, false, this,prmT001P85,1,0,true,false);
				// Lists a company's laboratory names in name order.
				def[84] = new CursorDef("T001P86", "SELECT CEProNomLa FROM CELab WHERE CMEmpCod = @CMEmpCod ORDER BY CMEmpCod, CEProNomLa",true, GxErrorMask.GX_NOMASK, false, this,prmT001P86,1,0,true,false);
				// Has to run after def[3] is assigned, or slots 4-76 would stay null.
				for ( int i = 4 ; i <= 76 ; i++ )
				{
					def[i] = def[3];
				}
			}
		}

		/// <summary>
		/// Each buf entry is a one-element array owned by the caller. rslt columns are counted from
		/// 1, while buf slots are counted from 0. There are no cases for 80-82, since insert,
		/// update and delete return no rows, and any cursor without a case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// For example, cursor 40 is handled as case 3 and reads a single short.
			if ( cursor >= 4 && cursor <= 76 )
			{
				cursor = 3;
			}
			switch ( cursor )
			{
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// A null flag for CEProNomLa follows it at buf[2], so from there on each buf slot
				// is one ahead of its column: column 3 goes to buf[3] and column 9 to buf[9].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 77 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 78 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				case 79 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// CEProCod is read as a long into buf[1].
				case 83 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// buf[1] records whether the fetched CEProNomLa was null.
				case 84 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
			}
		}

		/// <summary>
		/// A CEProNomLa key takes two parms slots: a bool null flag, then the value. For case 0,
		/// parms is {short, bool, string}. When the flag is true, position 2 is bound as NULL and
		/// parms[2] is never cast.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			if ( cursor >= 4 && cursor <= 76 )
			{
				cursor = 3;
			}
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 77 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 78 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				case 79 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				// The key's flag slot shifts the data columns, so parms[3] binds position 3 and
				// parms[9] binds position 9. There are ten slots for nine parameters.
				case 80 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					stmt.SetParameter(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					return;
				// The data columns come first in parms[0..6], then the company in parms[7]. The
				// laboratory's null flag sits at parms[8] and its value at parms[9], which binds
				// position 9.
				case 81 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					if ( (bool)parms[8] )
					{
						stmt.setNull( 9 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(9, (string)parms[9]);
					}
					return;
				case 82 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				case 83 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				// Binds only the company, since this cursor lists every laboratory of that
				// company.
				case 84 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}
}
