/*
 * Maps a fixed set of SQL Server statements on table CEPro and the tables around it to numbered
 * cursors, and moves values between those statements and buffers held by the caller.
 * cursorDefinitions builds a static CursorDef array once, pairing each SQL text with a positional
 * parameter list, and getCursors wraps those definitions in cursor objects at the same indexes.
 * When a cursor runs, setParameters copies values from an Object[] into the statement's ?
 * placeholders, and getResults copies each fetched column into the first slot of typed one-element
 * arrays in buf. The cursor index is the only link between the three. Entry n of def, entry n of
 * the returned array and case n in both switches must describe the same statement, so inserting or
 * reordering one entry shifts every later index.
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
	/// <summary>Cursors of ttce02a6, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce02a6__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor objects on every call, but they all wrap the shared static
		/// definitions, and index n here is the index the switch cases below use. Entries 8 to 10
		/// are UpdateCursor because their statements are INSERT, UPDATE and DELETE and return no
		/// rows, which is why getResults has no case for them. Every other entry is a ForEachCursor
		/// over a SELECT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because the array reads def. The first
			// call fills def, and later calls find it already set.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new UpdateCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
				,new ForEachCursor(def[15])
				,new ForEachCursor(def[16])
				,new ForEachCursor(def[17])
				,new ForEachCursor(def[18])
				,new ForEachCursor(def[19])
				,new ForEachCursor(def[20])
				,new ForEachCursor(def[21])
				,new ForEachCursor(def[22])
				,new ForEachCursor(def[23])
				,new ForEachCursor(def[24])
				,new ForEachCursor(def[25])
				,new ForEachCursor(def[26])
				,new ForEachCursor(def[27])
				,new ForEachCursor(def[28])
				,new ForEachCursor(def[29])
				,new ForEachCursor(def[30])
				,new ForEachCursor(def[31])
				,new ForEachCursor(def[32])
				,new ForEachCursor(def[33])
				,new ForEachCursor(def[34])
				,new ForEachCursor(def[35])
				,new ForEachCursor(def[36])
				,new ForEachCursor(def[37])
				,new ForEachCursor(def[38])
				,new ForEachCursor(def[39])
				,new ForEachCursor(def[40])
				,new ForEachCursor(def[41])
				,new ForEachCursor(def[42])
				,new ForEachCursor(def[43])
				,new ForEachCursor(def[44])
				,new ForEachCursor(def[45])
			};
		}

		/// <summary>
		/// Static, so the 46 definitions are built once and shared by every instance. It stays null
		/// until the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only this null check guards construction, so each parameter list and definition
			// below is created a single time and then reused.
			if ( def == null )
			{
			// Each parameter list holds one {name, SqlDbType, size, scale} entry per ?
			// placeholder, in the order the placeholders appear in the SQL. The statements use
			// bare ? markers, so position is what ties an entry to its place. In this list,
			// @CEProFat fills the CEFatCod comparison of T000Q2.
			Object[] prmT000Q2 ;
			prmT000Q2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFat",SqlDbType.SmallInt,4,0}
			} ;
			// Feeds T000Q3, whose second placeholder is compared against cetrs3.CEProCla.
			Object[] prmT000Q3 ;
			prmT000Q3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCla",SqlDbType.SmallInt,4,0}
			} ;
			// Key lists like this one pair a SmallInt company code with CEProCod declared as
			// Decimal(18,0). setParameters binds a long into that slot, so key values must fit in
			// 18 digits, at most 999,999,999,999,999,999, which is narrower than the range of
			// long.
			Object[] prmT000Q4 ;
			prmT000Q4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q5 ;
			prmT000Q5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q6 ;
			prmT000Q6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q7 ;
			prmT000Q7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Used by the step query T000Q8, where the first value is a lower bound on CMEmpCod
			// rather than an equality.
			Object[] prmT000Q8 ;
			prmT000Q8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q9 ;
			prmT000Q9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Insert list whose order follows the INSERT column list: CEProCod comes first and
			// CMEmpCod last, which is why case 8 of setParameters writes the company code at
			// position 8. CEProDes and CEProUnd are VarChar with size 2097152 and are read back
			// with getLongVarchar. CEProPes carries 3 decimals and CEProPre1T carries 4.
			Object[] prmT000Q10 ;
			prmT000Q10 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProPes",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CEProDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProCla",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFat",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProUnd",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Update list: the six SET values come first and the two key columns last, because the
			// WHERE clause follows SET in the statement. CEProCod is not among the SET columns, so
			// this update never changes a row's key.
			Object[] prmT000Q11 ;
			prmT000Q11 = new Object[] {
				new Object[] {"@CEProPes",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CEProDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProCla",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFat",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProUnd",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Delete list for T000Q12, with the same two-key shape as the reads. The statement
			// removes only rows that match both CMEmpCod and CEProCod.
			Object[] prmT000Q12 ;
			prmT000Q12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// T000Q13 and T000Q14 repeat the lookups of T000Q2 and T000Q3 with identical SQL and
			// parameter shapes, under their own cursor indexes 11 and 12.
			Object[] prmT000Q13 ;
			prmT000Q13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFat",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000Q14 ;
			prmT000Q14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCla",SqlDbType.SmallInt,4,0}
			} ;
			// Every list from here through prmT000Q47 has the same company-code-plus-CEProCod
			// shape, and setParameters handles their cursors, 13 to 45, with identical code.
			Object[] prmT000Q15 ;
			prmT000Q15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q16 ;
			prmT000Q16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q17 ;
			prmT000Q17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q18 ;
			prmT000Q18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q19 ;
			prmT000Q19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q20 ;
			prmT000Q20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q21 ;
			prmT000Q21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q22 ;
			prmT000Q22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q23 ;
			prmT000Q23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q24 ;
			prmT000Q24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q25 ;
			prmT000Q25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q26 ;
			prmT000Q26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q27 ;
			prmT000Q27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q28 ;
			prmT000Q28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q29 ;
			prmT000Q29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q30 ;
			prmT000Q30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q31 ;
			prmT000Q31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q32 ;
			prmT000Q32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q33 ;
			prmT000Q33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q34 ;
			prmT000Q34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q35 ;
			prmT000Q35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q36 ;
			prmT000Q36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q37 ;
			prmT000Q37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q38 ;
			prmT000Q38 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q39 ;
			prmT000Q39 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q40 ;
			prmT000Q40 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q41 ;
			prmT000Q41 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q42 ;
			prmT000Q42 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q43 ;
			prmT000Q43 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q44 ;
			prmT000Q44 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q45 ;
			prmT000Q45 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q46 ;
			prmT000Q46 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000Q47 ;
			prmT000Q47 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
				// The order of this array fixes each cursor's index: T000Qn sits at index n − 2,
				// so T000Q2 is cursor 0, T000Q12 is cursor 10 and T000Q47 is cursor 45. Cursors 0,
				// 1, 11 and 12 read a description from CEFat or cetrs3 by company and code.
				// Cursors 2 to 5 read CEPro by its full key, 6 and 7 step across CMEmpCod, and 8
				// to 10 write. Cursors 13 to 44 each probe one other table for rows carrying the
				// same CMEmpCod and CEProCod.
				def = new CursorDef[] {
				new CursorDef("T000Q2", "SELECT CEFatDes AS CEProFatDe, CEFatVlr AS CEProFatVl FROM CEFat WHERE CMEmpCod = ? AND CEFatCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q2,1,0,true,false)
				,new CursorDef("T000Q3", "SELECT CEProClaDe FROM cetrs3 WHERE CMEmpCod = ? AND CEProCla = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q3,1,0,true,false)
				,new CursorDef("T000Q4", "SELECT CEProCod, CEProPes, CEProDes, CEProCla, CEProFat, CEProUnd, CEProPre1T, CMEmpCod FROM CEPro WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q4,1,0,true,false)
				,new CursorDef("T000Q5", "SELECT CEProCod, CEProPes, CEProDes, CEProCla, CEProFat, CEProUnd, CEProPre1T, CMEmpCod FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q5,1,0,true,false)
				,new CursorDef("T000Q6", "SELECT TM1.CEFatCod, TM1.CEClaCod, TM1.CEProCod, TM1.CEProPes, TM1.CEProDes, TM1.CEProCla, TM1.CEProFat, TM1.CEProUnd, TM1.CEProPre1T, TM1.CMEmpCod, T2.CEProClaDe, T3.CEFatDes AS CEProFatDe, T3.CEFatVlr AS CEProFatVl FROM ((CEPro TM1 LEFT JOIN cetrs3 T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEProCla = TM1.CEProCla) LEFT JOIN CEFat T3 ON T3.CMEmpCod = TM1.CMEmpCod AND T3.CEFatCod = TM1.CEProFat) WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q6,1,0,true,false)
				,new CursorDef("T000Q7", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q7,1,0,true,false)
				,new CursorDef("T000Q8", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CMEmpCod > ?) and ( CEProCod = ?) ORDER BY CMEmpCod, CEProCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q8,100,0,true,true)
				,new CursorDef("T000Q9", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CMEmpCod < ?) and ( CEProCod = ?) ORDER BY CMEmpCod DESC, CEProCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q9,100,0,true,true)
				,new CursorDef("T000Q10", "INSERT INTO CEPro(CEProCod, CEProPes, CEProDes, CEProCla, CEProFat, CEProUnd, CEProPre1T, CMEmpCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT000Q10)
				,new CursorDef("T000Q11", "UPDATE CEPro SET CEProPes=?, CEProDes=?, CEProCla=?, CEProFat=?, CEProUnd=?, CEProPre1T=?  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT000Q11)
				,new CursorDef("T000Q12", "DELETE FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT000Q12)
				,new CursorDef("T000Q13", "SELECT CEFatDes AS CEProFatDe, CEFatVlr AS CEProFatVl FROM CEFat WHERE CMEmpCod = ? AND CEFatCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q13,1,0,true,false)
				,new CursorDef("T000Q14", "SELECT CEProClaDe FROM cetrs3 WHERE CMEmpCod = ? AND CEProCla = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q14,1,0,true,false)
				,new CursorDef("T000Q15", "SELECT CMEmpCod, CRIRRFilCo, CRIRRCliCo, CEProCod FROM CRIRR WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q15,1,0,true,false)
				,new CursorDef("T000Q16", "SELECT CMEmpCod, CMFilCod, CEProCod, CT07ADta FROM CT07A WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q16,1,0,true,false)
				,new CursorDef("T000Q17", "SELECT CMEmpCod, CMFilCod, CEPxFDta, CEProCod FROM CEPxF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q17,1,0,true,false)
				,new CursorDef("T000Q18", "SELECT CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo FROM CETm2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q18,1,0,true,false)
				,new CursorDef("T000Q19", "SELECT CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem FROM PDPDi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q19,1,0,true,false)
				,new CursorDef("T000Q20", "SELECT CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgPIte FROM CMAgP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q20,1,0,true,false)
				,new CursorDef("T000Q21", "SELECT CMEmpCod, CEProCod, CEProUF FROM CEProU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q21,1,0,true,false)
				,new CursorDef("T000Q22", "SELECT CMEmpCod, CEProCod, CEPRVUsu FROM CEPRV WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q22,1,0,true,false)
				,new CursorDef("T000Q23", "SELECT CMEmpCod, CEProCod, CMGenCod FROM ceprg WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q23,1,0,true,false)
				,new CursorDef("T000Q24", "SELECT CMEmpCod, CETM1ProDe, CEProCod, CETm1NroCx, CETm1IDEPC, CETm1Ite FROM CETM1 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q24,1,0,true,false)
				,new CursorDef("T000Q25", "SELECT CMEmpCod, CEProCod, SDPOB FROM SDPOB WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q25,1,0,true,false)
				,new CursorDef("T000Q26", "SELECT CMEmpCod, CMFilCod, CRFPCCod, CEProCod FROM crfpm WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q26,1,0,true,false)
				,new CursorDef("T000Q27", "SELECT CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte FROM CENFP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q27,1,0,true,false)
				,new CursorDef("T000Q28", "SELECT CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item FROM CRTrc2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q28,1,0,true,false)
				,new CursorDef("T000Q29", "SELECT CMEmpCod, CRPTmCod, CRPtm4IteA, CEProCod, CRPtm4Item FROM CRPtm4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q29,1,0,true,false)
				,new CursorDef("T000Q30", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov7Item FROM CRMov7 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q30,1,0,true,false)
				,new CursorDef("T000Q31", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite FROM CRMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q31,1,0,true,false)
				,new CursorDef("T000Q32", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite FROM CPMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q32,1,0,true,false)
				,new CursorDef("T000Q33", "SELECT CMEmpCod, CPCliCod, CMFilCod, CPTPFProCo FROM CPTPF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q33,1,0,true,false)
				,new CursorDef("T000Q34", "SELECT CMEmpCod, CEProCod, CEOcoTst FROM CEOco WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q34,1,0,true,false)
				,new CursorDef("T000Q35", "SELECT CMEmpCod, CEProCod, CEImpCod FROM cepxi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q35,1,0,true,false)
				,new CursorDef("T000Q36", "SELECT CMEmpCod, CEEmbCod FROM CEEmb WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q36,1,0,true,false)
				,new CursorDef("T000Q37", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD FROM CECot2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q37,1,0,true,false)
				,new CursorDef("T000Q38", "SELECT CMEmpCod, CEProCod, CETM4FilCo, CETM4Cor FROM CETM4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q38,1,0,true,false)
				,new CursorDef("T000Q39", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod FROM cedcv2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q39,1,0,true,false)
				,new CursorDef("T000Q40", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC FROM CETrs3 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q40,1,0,true,false)
				,new CursorDef("T000Q41", "SELECT CMEmpCod, CMFilCod, CEProCod, CEAno FROM CEAno WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q41,1,0,true,false)
				,new CursorDef("T000Q42", "SELECT CMEmpCod, CEProCod, CEPrUUF FROM CEPrU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q42,1,0,true,false)
				,new CursorDef("T000Q43", "SELECT CMEmpCod, CEProCod, CEProCCod FROM CEProC WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q43,1,0,true,false)
				,new CursorDef("T000Q44", "SELECT CMEmpCod, CEProCod, CEProFilCo FROM CEProF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q44,1,0,true,false)
				,new CursorDef("T000Q45", "SELECT CMEmpCod, CEProOCod, CEProOLin FROM CEProO WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q45,1,0,true,false)
				,new CursorDef("T000Q46", "SELECT CMEmpCod, CMFilCod, CECdxDta, CECdx2Seq FROM CECdx WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q46,1,0,true,false)
				,new CursorDef("T000Q47", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEProCod = ? ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q47,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf[i] must be a one-element
		/// array of exactly the type cast here and is written at index 0; a differently typed array
		/// throws InvalidCastException. Column numbers are 1-based and follow the SELECT list of
		/// the matching definition. Indexes 8 to 10, and any index above 45, fall through the
		/// switch and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// T000Q2 result: the CEFat description and value, each followed by its null flag
				// in the next slot. buf therefore needs four entries: string, bool, decimal, bool.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					break;
				// getString(1, 65) reads CEProClaDe at a width of 65, and its null flag goes to
				// buf[1].
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 65);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// T000Q4 reads the row WITH (UPDLOCK). In SQL Server this holds an update lock on
				// the row until the transaction ends, so another session asking for the same lock
				// waits. The eight columns arrive in SELECT order, CEProCod first and CMEmpCod
				// last, and no null flags are read, unlike cases 0, 1 and 4.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					break;
				// Same columns and buffer layout as case 2, read from T000Q5, which carries no
				// lock hint, so one buffer layout serves both cases.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					break;
				// T000Q6 joins CEPro to cetrs3 and CEFat with LEFT JOINs, so columns 11 to 13 are
				// null when no matching description row exists; their null flags land in buf[11],
				// buf[13] and buf[15]. Columns 1 and 2 are TM1.CEFatCod and TM1.CEClaCod, read as
				// shorts ahead of the CEPro columns. This shifts the layout of case 2 by two
				// slots, so CEProCod is buf[2] here instead of buf[0].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 65);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((bool[]) buf[15])[0] = rslt.wasNull(13);
					break;
				// T000Q7 selects only the key, WITH (NOLOCK). In SQL Server this reads without
				// shared locks and can see uncommitted rows. A returned row shows that the key
				// pair is present.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// T000Q8 returns at most one row: among rows with the given CEProCod, the one with
				// the smallest CMEmpCod above the parameter. For example, if that product exists
				// under companies 1, 3 and 7 and the parameter is 3, it returns company 7.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// T000Q9 mirrors case 6 in descending order and returns the largest CMEmpCod below
				// the parameter; with the same rows and a parameter of 3 it returns company 1. No
				// row comes back when nothing lies on that side.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Same layout as case 0, for the repeated CEFat lookup T000Q13.
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					break;
				// Same layout as case 1, for the repeated cetrs3 lookup T000Q14.
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 65);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Cases 13 to 44 each read the selected columns of one other table, and buf must
				// match the types cast for that table. Column order differs between tables: CT07A
				// in case 14 returns CEProCod before its date, while CEPxF in case 15 returns it
				// after.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					break;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CETm2 returns two fixed-width strings, 50 and 10 characters, followed by two
				// longs.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// CMAgP reads CMAgeDta with getGXDate and CMAgeHra with getGXDateTime, so buf[3]
				// and buf[4] are both DateTime arrays even though they come from different
				// readers.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					break;
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					break;
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				// CETM1ProDe is read as long text with getLongVarchar, and CETm1Ite is read as an
				// int.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					break;
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CENFPIte comes back as a decimal, unlike the int item columns of most other
				// probes.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					break;
				// CRTrc2 returns CRTrc1Dta through getGXDate and CRTrc1Hor as an 8-character
				// string.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				// CPMov4 selects no CEProCod column, so only the company code is echoed back in
				// buf[0].
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					break;
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					break;
				// CEEmb selects only CMEmpCod and CEEmbCod, so buf needs just a short and a long.
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					break;
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// T000Q40 reads CETrs3 and returns six columns, including a date through getGXDate
				// and a 20-character string.
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// CEPrUUF is read as a 2-character string.
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					break;
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					break;
				// T000Q47 uses the FASTFIRSTROW and NOLOCK table hints and returns only the two
				// key columns.
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
			}
		}

		/// <summary>
		/// Binds parms into the ? placeholders of the chosen cursor by 1-based position. The casts
		/// unbox exact types, so a boxed int where short is expected throws InvalidCastException.
		/// Wherever a CEProCod value is bound, the slot before it in parms is a bool null flag:
		/// true sends a typed NULL and leaves the following value unread, false binds that value as
		/// a long. An index with no case binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Both T000Q2 values are shorts with no null flag, so parms holds exactly two
				// entries, company code and CEFat code. For example, {(short)1, (short)5} looks up
				// CEFatCod 5 of company 1.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// Same shape as case 0, with the second value compared against cetrs3.CEProCla.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// Three-slot layout shared by cases 2 to 7, 10 and 13 to 45: parms[0] is the
				// company code, parms[1] the null flag and parms[2] CEProCod. {(short)1, false,
				// 500L} binds 1 and 500. {(short)1, true, 500L} binds 1 and NULL, and because an
				// equality with NULL is never true in standard SQL, that statement matches no row.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					// The flag is tested before parms[2] is read, so when the flag is true,
					// parms[2] is never unboxed.
					if ( (bool)parms[1] )
					{
						// The NULL is typed Decimal to match the Decimal(18,0) entry declared for
						// this position.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						// Unboxing with (long) requires parms[2] to be a boxed long; a boxed
						// decimal or int here throws.
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// T000Q6 takes the same key, even though its result carries the joined description
				// columns.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Binds the key for the NOLOCK presence check T000Q7.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// In T000Q8, the first placeholder is the lower bound for CMEmpCod, and the flag
				// and value give the CEProCod to stay on.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Same binding as case 6, but T000Q9 treats the first value as an upper bound.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// The insert layout shifts by one: parms[0] is the null flag and parms[1] the
				// CEProCod value for placeholder 1, so parms[2] to parms[8] feed placeholders 2 to
				// 8. The array needs nine entries for eight placeholders. For example, parms[1] =
				// 1234L and parms[8] = (short)1 insert product 1234 under company 1.
				case 8 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					// Placeholder 2 is CEProPes, declared as Decimal(9,3); placeholder 7 below is
					// CEProPre1T, with scale 4.
					stmt.SetParameter(2, (decimal)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					// The company code goes last, matching its last place in the INSERT column
					// list.
					stmt.SetParameter(8, (short)parms[8]);
					break;
				// Update layout: parms[0] to parms[5] fill the six SET columns, parms[6] the
				// company code, parms[7] the null flag and parms[8] the CEProCod key, so like the
				// insert it needs nine entries. No null flag is checked for the SET values; only
				// the key can be sent as NULL.
				case 9 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					// With the flag true, placeholder 8 becomes NULL, so under standard SQL the
					// WHERE clause matches no row and nothing is updated.
					if ( (bool)parms[7] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (long)parms[8]);
					}
					break;
				// DELETE uses the three-slot key layout. With the flag true, the WHERE clause
				// matches no row and nothing is deleted.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Cases 11 and 12 bind like cases 0 and 1 because their statements are the same
				// lookups.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// Cases 13 to 45 all bind company code and CEProCod with the three-slot layout. A
				// new cursor of this kind can copy this case, but the case number must equal that
				// cursor's index in def.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Binds the key for cursor 22, the CETM1 probe, whose result mixes long text, long
				// and int columns.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Binds the key for cursor 30, the CPMov4 probe, whose result does not echo
				// CEProCod back.
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 37 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Binds the key for cursor 38, the CETrs3 probe, which is a separate statement
				// from the cetrs3 lookups at cursors 1 and 12.
				case 38 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 39 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 40 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 41 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 42 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 43 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Binds the key for cursor 44, the last of the probes on other tables, which reads
				// CECdx.
				case 44 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Binds the key for T000Q47, the last cursor. Index 46 or above matches no case
				// and leaves stmt without parameters.
				case 45 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
			}
		}

	}

}
