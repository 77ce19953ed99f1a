/*
 * Supplies ttce028's database statements as thirty-five definitions kept in one shared table.
 * cursorDefinitions builds the SQL text and parameter lists once, and getCursors wraps entry i as
 * a reading or writing cursor. setParameters binds a caller's values to entry i's placeholders,
 * and getResults copies entry i's current row into the caller's buffers. The same index names the
 * same statement in all four places: T000K2 is index 0, up to T000K36 at index 34. The statements
 * read and write CRCli and CEPEC keyed by CMEmpCod and CRCliCod, read CEPro columns, and probe
 * other tables by the CRCli key.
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
	/// <summary>Cursors of ttce028, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce028__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first, because def stays null until then. Each call builds new
		/// cursor objects around the shared definitions, in the same index order as def. Entries
		/// 9–11 and 30–32 are the INSERT, UPDATE and DELETE statements, so they are the only
		/// UpdateCursors; every other entry is a SELECT wrapped as a ForEachCursor.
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
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new UpdateCursor(def[9])
				,new UpdateCursor(def[10])
				,new UpdateCursor(def[11])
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
				,new UpdateCursor(def[30])
				,new UpdateCursor(def[31])
				,new UpdateCursor(def[32])
				,new ForEachCursor(def[33])
				,new ForEachCursor(def[34])
			};
		}

		/// <summary>
		/// Static, so every instance of this class shares the one set of definitions built by the
		/// first call to cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the table only while it is still null; later calls skip straight past and
			// reuse it.
			if ( def == null )
			{
			// Each parameter entry gives name, SqlDbType, size and scale, in the order of the ?
			// marks in the matching SQL. The marks are positional and setParameters binds by
			// 1-based position, not by name, so this order must match the SQL. prmT000K2 serves
			// entry 0, the CEPro read by CMEmpCod and CEProCod.
			Object[] prmT000K2 ;
			prmT000K2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPecProCo",SqlDbType.Decimal,19,0}
			} ;
			// prmT000K3 and prmT000K4 serve entries 1 and 2, which read the CEPEC row keyed by
			// CMEmpCod, CRCliCod and CEPecProCo. Entry 1 adds the UPDLOCK hint, so on SQL Server
			// the row stays locked against other updaters until the transaction ends. Entry 2
			// reads without that hint.
			Object[] prmT000K3 ;
			prmT000K3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPecProCo",SqlDbType.Decimal,19,0}
			} ;
			Object[] prmT000K4 ;
			prmT000K4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPecProCo",SqlDbType.Decimal,19,0}
			} ;
			// prmT000K5 to prmT000K8 take CMEmpCod, then CRCliCod. Entry 3 reads the CRCli row
			// with UPDLOCK, and entry 4 reads it without a lock hint. Entry 5 reads it through the
			// alias TM1 with an ORDER BY. Entry 6 only checks the key with NOLOCK, which reads
			// without taking shared locks and so may see uncommitted data.
			Object[] prmT000K5 ;
			prmT000K5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000K6 ;
			prmT000K6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000K7 ;
			prmT000K7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000K8 ;
			prmT000K8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			// prmT000K9 and prmT000K10 feed entries 7 and 8, which return at most one row through
			// OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY. Entry 7 returns the row with the smallest
			// CMEmpCod above the given one and entry 8 the largest below it, both with the given
			// CRCliCod. Example: with CMEmpCod values 1, 3 and 5 for that CRCliCod and 3 passed
			// in, entry 7 yields 5 and entry 8 yields 1.
			Object[] prmT000K9 ;
			prmT000K9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000K10 ;
			prmT000K10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			// The order follows the INSERT column list of entry 9, with CMEmpCod last.
			// setParameters case 9 binds the same seven positions, taking CRCliCod's null flag
			// from parms[2] and its value from parms[3].
			Object[] prmT000K11 ;
			prmT000K11 = new Object[] {
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CRCliPEC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// For the UPDATE of entry 10 the SET columns come first and the key last, so CMEmpCod
			// is position 6 and CRCliCod position 7. CRCliCod is not among the SET columns, so
			// this statement never changes the key.
			Object[] prmT000K12 ;
			prmT000K12 = new Object[] {
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CRCliPEC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			// Used by entry 11, the DELETE of one CRCli row by CMEmpCod and CRCliCod.
			Object[] prmT000K13 ;
			prmT000K13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			// prmT000K14 through prmT000K29 serve entries 12 to 27, each taking CMEmpCod and
			// CRCliCod. Entries 12 to 26 read rows carrying that pair from other tables; entry 14
			// reads CRCli itself for SDMA1Dta. Entry 27 checks the CRCli key with FASTFIRSTROW
			// NOLOCK, which asks SQL Server to favour returning the first row quickly.
			Object[] prmT000K14 ;
			prmT000K14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000K15 ;
			prmT000K15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000K16 ;
			prmT000K16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000K17 ;
			prmT000K17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000K18 ;
			prmT000K18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000K19 ;
			prmT000K19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000K20 ;
			prmT000K20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000K21 ;
			prmT000K21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000K22 ;
			prmT000K22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000K23 ;
			prmT000K23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000K24 ;
			prmT000K24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000K25 ;
			prmT000K25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000K26 ;
			prmT000K26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000K27 ;
			prmT000K27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000K28 ;
			prmT000K28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000K29 ;
			prmT000K29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
			// prmT000K30 serves entry 28, a read of one CEPEC row joined to CEPro. The LEFT JOIN
			// keeps the CEPEC row when no CEPro row matches, and in that case CEPecProDe and
			// CEPecPreAt come back NULL; getResults case 28 records this in its flag slots.
			Object[] prmT000K30 ;
			prmT000K30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPecProCo",SqlDbType.Decimal,19,0}
			} ;
			// Entry 29 checks the same three-part CEPEC key with NOLOCK.
			Object[] prmT000K31 ;
			prmT000K31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPecProCo",SqlDbType.Decimal,19,0}
			} ;
			// Matches the INSERT column list of entry 30, where CRCliCod comes first and CMEmpCod
			// last, so setParameters case 30 reads CRCliCod's null flag from parms[0].
			Object[] prmT000K32 ;
			prmT000K32 = new Object[] {
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPecProCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEPecDstDs",SqlDbType.Char,30,0} ,
				new Object[] {"@CEPecVlr",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEPecVlrCe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CEPecDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPecPon",SqlDbType.Decimal,6,1} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// For the UPDATE of entry 31 the five data columns come first and the three key
			// columns last, so this statement cannot change the key.
			Object[] prmT000K33 ;
			prmT000K33 = new Object[] {
				new Object[] {"@CEPecDstDs",SqlDbType.Char,30,0} ,
				new Object[] {"@CEPecVlr",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEPecVlrCe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CEPecDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPecPon",SqlDbType.Decimal,6,1} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPecProCo",SqlDbType.Decimal,19,0}
			} ;
			// Entry 32 deletes one CEPEC row by its three-part key.
			Object[] prmT000K34 ;
			prmT000K34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEPecProCo",SqlDbType.Decimal,19,0}
			} ;
			// Entry 33 repeats entry 0's CEPro read, with the same two parameters and the same
			// result layout.
			Object[] prmT000K35 ;
			prmT000K35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPecProCo",SqlDbType.Decimal,19,0}
			} ;
			// Entry 34 lists the CEPEC keys for one CMEmpCod and CRCliCod in key order, using
			// FASTFIRSTROW NOLOCK like entry 27.
			Object[] prmT000K36 ;
			prmT000K36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
			} ;
				// Position in this array is the cursor index used everywhere else. A new statement
				// must therefore go at the same index here, in getCursors, and in the getResults
				// and setParameters switches. Reading statements pass the extra constructor
				// arguments; writing statements pass only the SQL, the error mask and the
				// parameters.
				def = new CursorDef[] {
				new CursorDef("T000K2", "SELECT CEProDes AS CEPecProDe, CEProPre1T AS CEPecPreAt FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K2,1,0,true,false)
				,new CursorDef("T000K3", "SELECT CRCliCod, CEPecProCo, CEPecDstDs, CEPecVlr, CEPecVlrCe, CEPecDta, CEPecPon, CMEmpCod FROM CEPEC WITH (UPDLOCK) WHERE CMEmpCod = ? AND CRCliCod = ? AND CEPecProCo = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K3,1,0,true,false)
				,new CursorDef("T000K4", "SELECT CRCliCod, CEPecProCo, CEPecDstDs, CEPecVlr, CEPecVlrCe, CEPecDta, CEPecPon, CMEmpCod FROM CEPec WHERE CMEmpCod = ? AND CRCliCod = ? AND CEPecProCo = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K4,1,0,true,false)
				,new CursorDef("T000K5", "SELECT CRCliMesNs, CRCliDiaNs, CRCliCod, CRCliDtaNs, CRCliDes, CRCliPEC, CMEmpCod FROM CRCli WITH (UPDLOCK) WHERE CMEmpCod = ? AND CRCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K5,1,0,true,false)
				,new CursorDef("T000K6", "SELECT CRCliMesNs, CRCliDiaNs, CRCliCod, CRCliDtaNs, CRCliDes, CRCliPEC, CMEmpCod FROM CRCli  WHERE CMEmpCod = ? AND CRCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K6,1,0,true,false)
				,new CursorDef("T000K7", "SELECT TM1.CRCliMesNs, TM1.CRCliDiaNs, TM1.CRCliCod, TM1.CRCliDtaNs, TM1.CRCliDes, TM1.CRCliPEC, TM1.CMEmpCod FROM CRCli TM1 WHERE TM1.CMEmpCod = ? and TM1.CRCliCod = ? ORDER BY TM1.CMEmpCod, TM1.CRCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K7,1,0,true,false)
				,new CursorDef("T000K8", "SELECT CMEmpCod, CRCliCod FROM CRCli WITH (NOLOCK) WHERE CMEmpCod = ? AND CRCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K8,1,0,true,false)
				,new CursorDef("T000K9", "SELECT CMEmpCod, CRCliCod FROM CRCli WITH (NOLOCK) WHERE ( CMEmpCod > ?) and ( CRCliCod = ?) ORDER BY CMEmpCod, CRCliCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K9,100,0,true,true)
				,new CursorDef("T000K10", "SELECT CMEmpCod, CRCliCod FROM CRCli WITH (NOLOCK) WHERE ( CMEmpCod < ?) and ( CRCliCod = ?) ORDER BY CMEmpCod DESC, CRCliCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K10,100,0,true,true)
				,new CursorDef("T000K11", "INSERT INTO CRCli(CRCliMesNs, CRCliDiaNs, CRCliCod, CRCliDtaNs, CRCliDes, CRCliPEC, CMEmpCod) VALUES(?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT000K11)
				,new CursorDef("T000K12", "UPDATE CRCli SET CRCliMesNs=?, CRCliDiaNs=?, CRCliDtaNs=?, CRCliDes=?, CRCliPEC=?  WHERE CMEmpCod = ? AND CRCliCod = ?", GxErrorMask.GX_NOMASK,prmT000K12)
				,new CursorDef("T000K13", "DELETE FROM CRCli  WHERE CMEmpCod = ? AND CRCliCod = ?", GxErrorMask.GX_NOMASK,prmT000K13)
				,new CursorDef("T000K14", "SELECT CMEmpCod, CRCliCod, CRTm1Dta, CRTm1Tip, CRTm1SeqLc FROM CRTm1 WHERE CMEmpCod = ? AND CRCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K14,1,0,true,false)
				,new CursorDef("T000K15", "SELECT CMEmpCod, CRCliCod, CRCxPProCo FROM CRCxP WHERE CMEmpCod = ? AND CRCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K15,1,0,true,false)
				,new CursorDef("T000K16", "SELECT CMEmpCod, CRCliCod, SDMA1Dta FROM CRCli WHERE CMEmpCod = ? AND CRCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K16,1,0,true,false)
				,new CursorDef("T000K17", "SELECT CMEmpCod, CMFilCod, CENFCSeq FROM CENFC WHERE CMEmpCod = ? AND CRCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K17,1,0,true,false)
				,new CursorDef("T000K18", "SELECT CMEmpCod, CRCliCod, CRClVSeq FROM CRClV WHERE CMEmpCod = ? AND CRCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K18,1,0,true,false)
				,new CursorDef("T000K19", "SELECT CMEmpCod, CRHCl1CliC FROM CRHCl1 WHERE CMEmpCod = ? AND CRCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K19,1,0,true,false)
				,new CursorDef("T000K20", "SELECT CMEmpCod, CRCliCod, CRCre1Dta FROM CRCre1 WHERE CMEmpCod = ? AND CRCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K20,1,0,true,false)
				,new CursorDef("T000K21", "SELECT CMEmpCod, CRCliCod, CRCLG1AnoM FROM CRCLG1 WHERE CMEmpCod = ? AND CRCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K21,1,0,true,false)
				,new CursorDef("T000K22", "SELECT CMEmpCod, CRCliCod, CRCEnTip FROM CRCEn WHERE CMEmpCod = ? AND CRCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K22,1,0,true,false)
				,new CursorDef("T000K23", "SELECT CMEmpCod, CRCliCod, CRDepNom FROM CRDep WHERE CMEmpCod = ? AND CRCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K23,1,0,true,false)
				,new CursorDef("T000K24", "SELECT CMEmpCod, CRCliCod, CRCrtCod FROM CRCliC WHERE CMEmpCod = ? AND CRCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K24,1,0,true,false)
				,new CursorDef("T000K25", "SELECT CMEmpCod, CMFilCod, CRCliCod, CRClODta FROM CRClO WHERE CMEmpCod = ? AND CRCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K25,1,0,true,false)
				,new CursorDef("T000K26", "SELECT CMEmpCod, CRCliCod, CRCLDIte FROM CRCLD WHERE CMEmpCod = ? AND CRCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K26,1,0,true,false)
				,new CursorDef("T000K27", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq FROM CRMov WHERE CMEmpCod = ? AND CRCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K27,1,0,true,false)
				,new CursorDef("T000K28", "SELECT CMEmpCod, CRCliCod, CRCltSeq, CMOTeCod FROM CRClt WHERE CMEmpCod = ? AND CRCliCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K28,1,0,true,false)
				,new CursorDef("T000K29", "SELECT CMEmpCod, CRCliCod FROM CRCli WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CRCliCod = ? ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K29,100,0,true,false)
				,new CursorDef("T000K30", "SELECT TM1.CEPecProCo AS CEProCod, TM1.CRCliCod, TM1.CEPecProCo, TM1.CEPecDstDs, TM1.CEPecVlr, TM1.CEPecVlrCe, TM1.CEPecDta, TM1.CEPecPon, TM1.CMEmpCod, T2.CEProDes AS CEPecProDe, T2.CEProPre1T AS CEPecPreAt FROM (CEPEC TM1 LEFT JOIN CEPro T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEProCod = TM1.CEPecProCo) WHERE TM1.CMEmpCod = ? and TM1.CRCliCod = ? and TM1.CEPecProCo = ? ORDER BY TM1.CMEmpCod, TM1.CRCliCod, TM1.CEPecProCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K30,1,0,true,false)
				,new CursorDef("T000K31", "SELECT CMEmpCod, CRCliCod, CEPecProCo FROM CEPEC WITH (NOLOCK) WHERE CMEmpCod = ? AND CRCliCod = ? AND CEPecProCo = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K31,1,0,true,false)
				,new CursorDef("T000K32", "INSERT INTO CEPEC(CRCliCod, CEPecProCo, CEPecDstDs, CEPecVlr, CEPecVlrCe, CEPecDta, CEPecPon, CMEmpCod) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT000K32)
				,new CursorDef("T000K33", "UPDATE CEPEC SET CEPecDstDs=?, CEPecVlr=?, CEPecVlrCe=?, CEPecDta=?, CEPecPon=?  WHERE CMEmpCod = ? AND CRCliCod = ? AND CEPecProCo = ?", GxErrorMask.GX_NOMASK,prmT000K33)
				,new CursorDef("T000K34", "DELETE FROM CEPEC  WHERE CMEmpCod = ? AND CRCliCod = ? AND CEPecProCo = ?", GxErrorMask.GX_NOMASK,prmT000K34)
				,new CursorDef("T000K35", "SELECT CEProDes AS CEPecProDe, CEProPre1T AS CEPecPreAt FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K35,1,0,true,false)
				,new CursorDef("T000K36", "SELECT CMEmpCod, CRCliCod, CEPecProCo FROM CEPEC WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CRCliCod = ? ORDER BY CMEmpCod, CRCliCod, CEPecProCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K36,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf in SELECT-list order, one value per
		/// one-element typed array. The 1-based column number goes to rslt and the 0-based slot to
		/// buf. The casts require the caller to have allocated exactly these array types, or
		/// InvalidCastException is thrown. Cases 9–11 and 30–32 are absent because those statements
		/// return no rows.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// A column that may be NULL is followed by a bool slot filled by wasNull right
				// after the read, so buf[0] goes with buf[1] and buf[2] with buf[3].
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					break;
				// Key columns declared Decimal arrive as long and CMEmpCod as short. CMEmpCod is
				// last in the SELECT list, so it lands in buf[7]. The string length 30 matches
				// CEPecDstDs's declared Char size.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					break;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					break;
				// CRCliDes is read with length 60, matching its Char size in the parameter lists.
				// CRCliDtaNs is read with getGXDateTime, whereas CEPecDta uses getGXDate.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 60);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					break;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 60);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					break;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 60);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					break;
				// Entries 6 to 8 only check that a key exists or find the next or previous one, so
				// they return the key pair alone.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Cases 12 to 27 each fill as many slots as their SELECT has columns, with casts
				// following each column; for example, case 15 reads CMFilCod as short and CENFCSeq
				// as long.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((long[]) buf[4])[0] = rslt.getLong(5);
					break;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					break;
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					break;
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					break;
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					break;
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					break;
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Thirteen slots for eleven columns. The three leading longs are the CEProCod
				// alias, CRCliCod and CEPecProCo. The two CEPro columns from the LEFT JOIN each
				// take a value slot plus a wasNull flag, in slots 9 to 12.
				case 28 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					break;
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				// Same layout as case 0, because entry 33 runs the same query.
				case 33 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					break;
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
			}
		}

		/// <summary>
		/// Binds parms to the positional ? marks of the given entry, at 1-based positions. Each
		/// cast unboxes, so parms must hold exactly the boxed type expected; a boxed int where
		/// short is cast throws InvalidCastException. Wherever CRCliCod is a parameter, parms
		/// carries a bool before its value. When the bool is true, SQL NULL of type Decimal is
		/// bound and the value slot is skipped, so parms has one more element than the statement
		/// has marks.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Entries 0 and 33 take no CRCliCod, so two slots map straight onto two marks.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					// Example for case 1: parms {(short)1, false, 42L, 7L} binds 1, 42, 7. With
					// parms[1] true it binds 1, NULL, 7 and ignores parms[2]. Under SQL Server's
					// default ANSI_NULLS setting, CRCliCod = NULL matches no row.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (long)parms[3]);
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (long)parms[3]);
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
				case 8 :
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
				// Positions follow the INSERT column order of entry 9, so CRCliCod's null flag
				// sits at parms[2] and CMEmpCod comes last at parms[7].
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (short)parms[6]);
					stmt.SetParameter(7, (short)parms[7]);
					break;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					// In the UPDATE the key comes last, so CRCliCod's flag moves to parms[6] and
					// its value to parms[7].
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					break;
				case 11 :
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
				// Cases 12 to 27 all bind the same CMEmpCod and nullable CRCliCod pair to their
				// two marks.
				case 12 :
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
				// Entries 28 and 29 add CEPecProCo as a third mark, taken from parms[3] because
				// the flag takes parms[1].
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
					stmt.SetParameter(3, (long)parms[3]);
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
					stmt.SetParameter(3, (long)parms[3]);
					break;
				case 30 :
					// CRCliCod is the first INSERT column of entry 30, so its flag is parms[0] and
					// every later value shifts one slot: CEPecProCo is parms[2] and CMEmpCod is
					// parms[8].
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (long)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (decimal)parms[4]);
					stmt.SetParameter(5, (decimal)parms[5]);
					stmt.SetParameter(6, (DateTime)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					stmt.SetParameter(8, (short)parms[8]);
					break;
				case 31 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					// In the key part of the UPDATE, CRCliCod's flag is parms[6], its value
					// parms[7], and CEPecProCo is parms[8].
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					stmt.SetParameter(8, (long)parms[8]);
					break;
				case 32 :
					// Entry 32 deletes by the three-part key, laid out like cases 28 and 29.
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (long)parms[3]);
					break;
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				case 34 :
					// Entry 34 lists keys by CMEmpCod and CRCliCod only, so no third value is
					// bound.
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
