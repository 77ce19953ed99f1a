/*
 * Holds the SQL text and parameter layout for forty-two statements that all filter on the CMEmpCod
 * and CEProCod pair, and converts values between those statements and the caller's buffers.
 * getCursors builds the shared def table once through cursorDefinitions and wraps each entry in a
 * cursor object, so a cursor's position in that array is the number later passed to setParameters
 * and getResults. Before a statement runs, setParameters binds the caller's parms array to its
 * question-mark placeholders in order; when a row is read, getResults copies its columns into the
 * first slot of the caller's typed buf arrays. Indices 6, 7 and 8 are the INSERT, UPDATE and
 * DELETE on CEPro, and every other index reads rows.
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
	/// <summary>Cursors of ttce02a8, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce02a8__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per entry of def, in the same order. Index i here, def[i], case i in
		/// getResults and case i in setParameters all refer to the same statement, whose name is
		/// T000S followed by i + 2: index 0 is T000S2 and index 41 is T000S43. Entries 6, 7 and 8
		/// become UpdateCursor because they hold the INSERT, UPDATE and DELETE, which return no
		/// rows; every other entry becomes a ForEachCursor over a SELECT. Adding or removing a
		/// statement means shifting all three index tables to match.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because def stays null until cursorDefinitions fills it and the
			// array below indexes it directly.
			cursorDefinitions();
			// A new array of cursor objects is built on every call, but each cursor wraps one of
			// the same CursorDef objects held in the static def array.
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
				,new ForEachCursor(def[10])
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
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this class for
		/// the life of the process. An entry's position in this array is the cursor number used
		/// everywhere else.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def on first use and does nothing afterwards. Each prmT000Sn array lists the
		/// placeholders of statement T000Sn in the order they appear in its SQL, each given as
		/// name, SqlDbType, size and scale. The SQL marks them with positional question marks, so
		/// setParameters must bind values in that same order.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the arrays; later calls skip straight out and reuse the
			// existing definitions.
			if ( def == null )
			{
			// The key-only list that most statements share. CMEmpCod is SmallInt, so it holds
			// values from -32768 to 32767 and matches the short that setParameters binds. CEProCod
			// is Decimal with precision 18 and scale 0, so it holds whole numbers of up to 18
			// digits, although setParameters binds it from a long.
			Object[] prmT000S2 ;
			prmT000S2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// T000S3 through T000S7 take the same two key parameters. For T000S6 and T000S7, the
			// first parameter feeds a greater-than or less-than test instead of an equality.
			Object[] prmT000S3 ;
			prmT000S3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S4 ;
			prmT000S4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S5 ;
			prmT000S5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S6 ;
			prmT000S6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S7 ;
			prmT000S7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// The INSERT lists its columns as CEProCod, CEProDes, CEProFab, CMEmpCod, so CMEmpCod,
			// which leads every other list, comes last here. CEProDes is Char 50 and CEProFab is
			// Char 20, the same widths that getResults reads back for cursors 0 to 2.
			Object[] prmT000S8 ;
			prmT000S8 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProDes",SqlDbType.Char,50,0} ,
				new Object[] {"@CEProFab",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// The UPDATE binds the two SET columns first and the WHERE key after them. That order
			// differs from both the key-only lists and the INSERT list, and setParameters case 7
			// follows it.
			Object[] prmT000S9 ;
			prmT000S9 = new Object[] {
				new Object[] {"@CEProDes",SqlDbType.Char,50,0} ,
				new Object[] {"@CEProFab",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// From here on every list is the plain CMEmpCod, CEProCod pair, matching the WHERE
			// clause that the DELETE and all remaining SELECTs share.
			Object[] prmT000S10 ;
			prmT000S10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S11 ;
			prmT000S11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S12 ;
			prmT000S12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S13 ;
			prmT000S13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S14 ;
			prmT000S14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S15 ;
			prmT000S15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S16 ;
			prmT000S16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S17 ;
			prmT000S17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S18 ;
			prmT000S18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S19 ;
			prmT000S19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S20 ;
			prmT000S20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S21 ;
			prmT000S21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S22 ;
			prmT000S22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S23 ;
			prmT000S23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S24 ;
			prmT000S24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S25 ;
			prmT000S25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S26 ;
			prmT000S26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S27 ;
			prmT000S27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S28 ;
			prmT000S28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S29 ;
			prmT000S29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S30 ;
			prmT000S30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S31 ;
			prmT000S31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S32 ;
			prmT000S32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S33 ;
			prmT000S33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S34 ;
			prmT000S34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S35 ;
			prmT000S35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S36 ;
			prmT000S36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S37 ;
			prmT000S37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S38 ;
			prmT000S38 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S39 ;
			prmT000S39 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S40 ;
			prmT000S40 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S41 ;
			prmT000S41 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S42 ;
			prmT000S42 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000S43 ;
			prmT000S43 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
				// Entries are in statement-name order, T000S2 to T000S43, so a name's number minus
				// two gives its cursor index. T000S2, T000S3 and T000S4 all read the full CEPro
				// row by its key; T000S2 adds UPDLOCK, which on SQL Server holds an update lock on
				// the row until the transaction ends. T000S5 and T000S43 read only the key under
				// NOLOCK, which may see uncommitted rows. T000S11 to T000S42 each read another
				// table's rows that carry the same CMEmpCod and CEProCod pair, returning that
				// table's own key columns.
				def = new CursorDef[] {
				new CursorDef("T000S2", "SELECT CEProCod, CEProDes, CEProFab, CMEmpCod FROM CEPro WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S2,1,0,true,false)
				,new CursorDef("T000S3", "SELECT CEProCod, CEProDes, CEProFab, CMEmpCod FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S3,1,0,true,false)
				,new CursorDef("T000S4", "SELECT TM1.CEProCod, TM1.CEProDes, TM1.CEProFab, TM1.CMEmpCod FROM CEPro TM1 WHERE TM1.CMEmpCod = ? and TM1.CEProCod = ? ORDER BY TM1.CMEmpCod, TM1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S4,1,0,true,false)
				,new CursorDef("T000S5", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S5,1,0,true,false)
				,new CursorDef("T000S6", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CMEmpCod > ?) and ( CEProCod = ?) ORDER BY CMEmpCod, CEProCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S6,100,0,true,true)
				,new CursorDef("T000S7", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (NOLOCK) WHERE ( CMEmpCod < ?) and ( CEProCod = ?) ORDER BY CMEmpCod DESC, CEProCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S7,100,0,true,true)
				,new CursorDef("T000S8", "INSERT INTO CEPro(CEProCod, CEProDes, CEProFab, CMEmpCod) VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT000S8)
				,new CursorDef("T000S9", "UPDATE CEPro SET CEProDes=?, CEProFab=?  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT000S9)
				,new CursorDef("T000S10", "DELETE FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT000S10)
				,new CursorDef("T000S11", "SELECT CMEmpCod, CRIRRFilCo, CRIRRCliCo, CEProCod FROM CRIRR WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S11,1,0,true,false)
				,new CursorDef("T000S12", "SELECT CMEmpCod, CMFilCod, CEProCod, CT07ADta FROM CT07A WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S12,1,0,true,false)
				,new CursorDef("T000S13", "SELECT CMEmpCod, CMFilCod, CEPxFDta, CEProCod FROM CEPxF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S13,1,0,true,false)
				,new CursorDef("T000S14", "SELECT CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo FROM CETm2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S14,1,0,true,false)
				,new CursorDef("T000S15", "SELECT CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem FROM PDPDi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S15,1,0,true,false)
				,new CursorDef("T000S16", "SELECT CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgPIte FROM CMAgP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S16,1,0,true,false)
				,new CursorDef("T000S17", "SELECT CMEmpCod, CEProCod, CEProUF FROM CEProU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S17,1,0,true,false)
				,new CursorDef("T000S18", "SELECT CMEmpCod, CEProCod, CEPRVUsu FROM CEPRV WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S18,1,0,true,false)
				,new CursorDef("T000S19", "SELECT CMEmpCod, CEProCod, CMGenCod FROM ceprg WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S19,1,0,true,false)
				,new CursorDef("T000S20", "SELECT CMEmpCod, CETM1ProDe, CEProCod, CETm1NroCx, CETm1IDEPC, CETm1Ite FROM CETM1 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S20,1,0,true,false)
				,new CursorDef("T000S21", "SELECT CMEmpCod, CEProCod, SDPOB FROM SDPOB WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S21,1,0,true,false)
				,new CursorDef("T000S22", "SELECT CMEmpCod, CMFilCod, CRFPCCod, CEProCod FROM crfpm WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S22,1,0,true,false)
				,new CursorDef("T000S23", "SELECT CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte FROM CENFP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S23,1,0,true,false)
				,new CursorDef("T000S24", "SELECT CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item FROM CRTrc2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S24,1,0,true,false)
				,new CursorDef("T000S25", "SELECT CMEmpCod, CRPTmCod, CRPtm4IteA, CEProCod, CRPtm4Item FROM CRPtm4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S25,1,0,true,false)
				,new CursorDef("T000S26", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov7Item FROM CRMov7 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S26,1,0,true,false)
				,new CursorDef("T000S27", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite FROM CRMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S27,1,0,true,false)
				,new CursorDef("T000S28", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite FROM CPMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S28,1,0,true,false)
				,new CursorDef("T000S29", "SELECT CMEmpCod, CPCliCod, CMFilCod, CPTPFProCo FROM CPTPF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S29,1,0,true,false)
				,new CursorDef("T000S30", "SELECT CMEmpCod, CEProCod, CEOcoTst FROM CEOco WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S30,1,0,true,false)
				,new CursorDef("T000S31", "SELECT CMEmpCod, CEProCod, CEImpCod FROM cepxi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S31,1,0,true,false)
				,new CursorDef("T000S32", "SELECT CMEmpCod, CEEmbCod FROM CEEmb WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S32,1,0,true,false)
				,new CursorDef("T000S33", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD FROM CECot2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S33,1,0,true,false)
				,new CursorDef("T000S34", "SELECT CMEmpCod, CEProCod, CETM4FilCo, CETM4Cor FROM CETM4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S34,1,0,true,false)
				,new CursorDef("T000S35", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod FROM cedcv2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S35,1,0,true,false)
				,new CursorDef("T000S36", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC FROM CETrs3 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S36,1,0,true,false)
				,new CursorDef("T000S37", "SELECT CMEmpCod, CMFilCod, CEProCod, CEAno FROM CEAno WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S37,1,0,true,false)
				,new CursorDef("T000S38", "SELECT CMEmpCod, CEProCod, CEPrUUF FROM CEPrU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S38,1,0,true,false)
				,new CursorDef("T000S39", "SELECT CMEmpCod, CEProCod, CEProCCod FROM CEProC WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S39,1,0,true,false)
				,new CursorDef("T000S40", "SELECT CMEmpCod, CEProCod, CEProFilCo FROM CEProF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S40,1,0,true,false)
				,new CursorDef("T000S41", "SELECT CMEmpCod, CEProOCod, CEProOLin FROM CEProO WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S41,1,0,true,false)
				,new CursorDef("T000S42", "SELECT CMEmpCod, CMFilCod, CECdxDta, CECdx2Seq FROM CECdx WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S42,1,0,true,false)
				,new CursorDef("T000S43", "SELECT CMEmpCod, CEProCod FROM CEPro WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEProCod = ? ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S43,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. Each buf element
		/// is a one-element array of the column's C# type, and the values reach the caller because
		/// writing into index 0 changes the caller's own array. Each cast must match that element
		/// type exactly, or an InvalidCastException is thrown. Column ordinals on rslt start at 1
		/// and follow the SELECT list, so buf[k] always receives column k + 1. Cursors 6 to 8 have
		/// no case because they return no rows, and any unknown index leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Case numbers are cursor indices, not statement names: case k serves T000S(k + 2).
			switch ( cursor )
			{
				// T000S2, T000S3 and T000S4 share one column order, so cases 0 to 2 have identical
				// bodies: CEProCod as long, CEProDes with length 50, CEProFab with length 20 and
				// CMEmpCod as short.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// T000S5 reads only the key, so buf holds just CMEmpCod and CEProCod. Here
				// CMEmpCod comes first, the reverse of cases 0 to 2, so the buf layout differs
				// even though both sets hold the same key values.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// T000S6 yields the row with the smallest CMEmpCod greater than the bound one for
				// the same CEProCod, and T000S7 in case 5 yields the largest smaller one; each
				// returns at most a single row. With CEProCod 5 stored under CMEmpCod 1, 3 and 7
				// and 3 bound, case 4 fills buf with 7 and case 5 fills it with 1. With 7 bound,
				// T000S6 finds no row.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// From here each case reads a different table filtered on the same key pair, and
				// the buffer types follow that table's columns. For T000S11 on CRIRR, the columns
				// CMEmpCod, CRIRRFilCo, CRIRRCliCo and CEProCod arrive as short, short, long and
				// long.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CT07ADta is read with getGXDateTime, while cases such as 14 and 22 read other
				// date columns with getGXDate. The getter chosen must match the column, so a
				// change of column type needs the getter changed as well.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					break;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// T000S14 mixes readers. CETm2DesPr is read through getString with length 50 and
				// CETm2Prg through getVarchar, which takes no length; both land in string buffers.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// T000S16 on CMAgP reads CMAgeDta with getGXDate and CMAgeHra with getGXDateTime,
				// so the date and the hour arrive in two separate DateTime buffers.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					break;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					break;
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				// T000S20 puts CETM1ProDe, read as a varchar, in the second slot ahead of CEProCod
				// and ends with CETm1Ite as int. The buffer order follows that SELECT list, not
				// the key order.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				// SDPOB is read with getLongVarchar, the only long-text read among these
				// statements.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					break;
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// CENFPIte is the only column read as decimal here, so buf[4] must be a decimal[].
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					break;
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				// For T000S29 on CPTPF, CPCliCod is read as long before CMFilCod is read as short.
				// Most other cases put CMFilCod second, so this order is the reverse.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					break;
				// T000S32 on CEEmb returns only CMEmpCod and CEEmbCod. CEProCod appears in its
				// WHERE clause but not in its SELECT list, so buf has just two slots.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					break;
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					break;
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// CEPrUUF is read with length 2, while case 15 reads CEProUF, from a different
				// table, as a varchar with no length.
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					break;
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					break;
				// T000S43 returns just the key pair in the order CMEmpCod, CEProCod, the same
				// layout as case 3.
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
			}
		}

		/// <summary>
		/// Binds the caller's parms to the statement's question marks in left-to-right order, with
		/// positions starting at 1. CEProCod always takes two parms entries, a bool flag and then
		/// the value. When the flag is true, the position is bound as a Decimal null and the value
		/// entry is never read; otherwise the value is unboxed as long. Each unbox needs the exact
		/// boxed type, so a key boxed as int instead of short, or a value boxed as int instead of
		/// long, throws InvalidCastException. An unknown cursor index binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// This is the key-only layout used by every SELECT and by the DELETE: parms[0] is
				// CMEmpCod, parms[1] is the null flag for CEProCod and parms[2] is its value. With
				// parms { (short)1, false, 5L }, the statement runs with CMEmpCod 1 and CEProCod
				// 5.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						// A true flag replaces the value with a typed null, using Decimal to match
						// the CEProCod declaration in the parameter list.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 1 :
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
				// For T000S6 and T000S7, the first value is the bound that the CMEmpCod comparison
				// starts from rather than an exact match, while CEProCod must still match exactly.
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
				// In the INSERT layout every entry shifts because the flag comes first. parms[0]
				// is the CEProCod null flag, parms[1] its value, parms[2] CEProDes, parms[3]
				// CEProFab and parms[4] CMEmpCod, giving five entries for four placeholders.
				// Callers must build this array in the INSERT's column order, not in the key order
				// used by the SELECTs.
				case 6 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					// The two strings fill CEProDes and CEProFab, declared as Char 50 and Char 20
					// in the parameter list.
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					break;
				// In the UPDATE layout, parms[0] and parms[1] are the new CEProDes and CEProFab
				// and parms[2] is CMEmpCod. The CEProCod flag and value come last, in parms[3] and
				// parms[4], so the WHERE key is bound after the SET values.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					break;
				// The DELETE takes the same three-entry key layout as the SELECTs, so a parms
				// array shaped for a keyed read of CEPro also fits the removal of that row.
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
				// Cases 9 to 41 repeat the key-only binding for the statements on other tables. A
				// new statement with a different placeholder list needs its own body here and a
				// matching case in getResults.
				case 9 :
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
				// T000S43 binds the same key pair as the other reads; its FASTFIRSTROW and NOLOCK
				// hints change only how the read runs, not the parameters.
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
			}
		}

	}

}
