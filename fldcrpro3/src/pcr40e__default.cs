/*
 * Provides a GeneXus data-store helper for SQL Server with ten fixed statements over the CRMov2
 * header table, the CRMov3 installment table and the CRmov8 link table. getCursors calls
 * cursorDefinitions, which fills the static def array on first use, and then wraps each definition
 * in either a row-returning cursor or a non-query cursor. When a statement runs, setParameters
 * binds the caller's object array by position for the given cursor number. For the three SELECTs,
 * getResults copies the current row into one-element typed arrays. The SQL text, its parameter
 * layout, its binding case and its reading case are linked only by the cursor number. The header
 * and installment layouts used for reading are in a different order from the ones used for
 * inserting, so the caller has to map fields between them.
 */
using System;
using GeneXus.Application;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlClient;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds the SQL text, parameter layouts and row readers for the accounts-receivable cursors.
	/// Cursor numbers are positions: getCursors, def, getResults and setParameters must all use the
	/// same order 0 to 9, or a statement is bound with another statement's values.
	/// </summary>
	public class pcr40e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a fresh Cursor array on each call, but the definitions behind it are created
		/// once. The wrapper type decides how each statement is run. ForEachCursor wraps the
		/// SELECTs at 0, 1 and 5, which return rows. UpdateCursor wraps the INSERTs and UPDATEs,
		/// which return no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because def is null until the first call.
			cursorDefinitions();
			// Reordering or inserting an entry here shifts every later cursor number. The switch
			// cases in getResults and setParameters would then read or bind columns for the wrong
			// statement.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			,new UpdateCursor(def[4])
			,new ForEachCursor(def[5])
			,new UpdateCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new UpdateCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so every instance of this class and every call share one set of definitions. Any
		/// change to it affects all of them.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Creates the parameter layouts and statements once. Later calls find def already set and
		/// return at once. Each layout lists name, SQL type, length and scale. The entries must
		/// stay in the same order as the SetParameter indices for the same cursor in setParameters.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Guards the one-time build. After the first call the array is reused unchanged.
			if ( def == null )
			{
				 // Key lookup for cursor 0. The date comes first here, but the SQL names it
				 // @AV8ResMovDta and compares it with CRMovDta. The caller must pass date,
				 // company, branch, sequence in that order.
				 Object[] prmP00QJ2;
				 // Entries are positional: the first entry fills the first placeholder in P00QJ2's
				 // WHERE clause, and so on. The names only have to match placeholders in this one
				 // statement. Here the date and sequence carry AV-prefixed names, while company
				 // and branch use the column names. Renaming an entry therefore means changing the
				 // SQL text as well.
				 prmP00QJ2 = new Object[] {
				new Object[] {"@AV8ResMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9ResMovSeq",SqlDbType.Int,6,0}
				} ;
				 // Key for cursor 1, which reads the header row under UPDLOCK. The order is
				 // company, branch, date, sequence.
				 Object[] prmP00QJ3;
				 // The matching header comes back through getResults case 1. There, CMFilCod,
				 // CMEmpCod, CRMovSeq and CRMovDta sit at SELECT columns 84, 85, 90 and 91. After
				 // the second null flag, each column n lands in buf[n+1]. So branch is in buf[85],
				 // company in buf[86], sequence in buf[91] and date in buf[92].
				 prmP00QJ3 = new Object[] {
				new Object[] {"@AV19CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV20CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17CRMovSeq",SqlDbType.Int,6,0}
				} ;
				 // Layout for the full header INSERT, with one entry per column in the INSERT list
				 // and in the same order. Adding a column means changing this array, the column
				 // list, the VALUES list and case 2 of setParameters together. Decimal 12,2 fields
				 // hold up to 9,999,999,999.99. Decimal 10,0, 14,0 and 18,0 fields are bound from
				 // long values in setParameters.
				 Object[] prmP00QJ4;
				 // In case 2 of setParameters, every DateTime entry declared 8,0 is bound with
				 // SetParameter. Every entry declared 8,5 or 10,8 is bound with
				 // SetParameterDatetime. Entries 22, 46 and 113 (CRMov2CodC, CRCCrCod, CMTraCod)
				 // are the only ones that case 2 can send as NULL. The smaller decimals have their
				 // own ranges. The 6,2 percentage fields hold up to 9,999.99, CRMov2Pes at 9,3
				 // holds up to 999,999.999, CRMov2TxaI at 10,7 holds up to 999.9999999, and
				 // CRMov2FasC at 4,1 holds up to 999.9.
				 prmP00QJ4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov2SenB",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2Vend",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2DtaC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2Fil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2Icm",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov2CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2SerN",SqlDbType.Char,3,0} ,
				new Object[] {"@CRMov2DtaN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2Obs",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRMov2Sit",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRMov2DesC",SqlDbType.Char,35,0} ,
				new Object[] {"@CRMov2Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2Obs1",SqlDbType.Char,35,0} ,
				new Object[] {"@CRMov2Obs2",SqlDbType.Char,35,0} ,
				new Object[] {"@CRMov2PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2PrxN",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov2VlAc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2Vlr1",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2NroP",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2NOpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2SaiO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CanC",SqlDbType.Char,3,0} ,
				new Object[] {"@CRMov2ImpC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2VdaC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CCuC",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2TotV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2PerC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2LctH",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,5,0} ,
				new Object[] {"@CRMov2MotC",SqlDbType.Char,40,0} ,
				new Object[] {"@CRMov2VlrU",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CheO",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2DspV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CotD",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2CotS",SqlDbType.Int,7,0} ,
				new Object[] {"@CRMov2DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2TipC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2ConV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2ResO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2Per_",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2Mrg",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2MedP",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2ComV",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2ImpN",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2TMVC",SqlDbType.Int,5,0} ,
				new Object[] {"@CRMov2ChaC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2CCV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov2VlrR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2Idx",SqlDbType.Char,50,0} ,
				new Object[] {"@CRMov2Idx2",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2AltV",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov2CRMM",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2DstD",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov2VAF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2DspC",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov2GrpC",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov2SgrC",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov2PgtM",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2AudQ",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov2AudD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2Ven2",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2NFiF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2NFiD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2NFiS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2NFiT",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CRMov2NFiE",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2NroM",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2DtEn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2Tab",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2SNG",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CPF",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2DCx",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CRMov2Med",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2MedT",SqlDbType.Char,4,0} ,
				new Object[] {"@CRMov2Ent",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2PlcV",SqlDbType.Char,7,0} ,
				new Object[] {"@CRMov2DPrE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2UsuE",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2DCxC",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CRMov2SeqL",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov2FPCC",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov2EntB",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2EntT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2Txa_",SqlDbType.Int,8,0} ,
				new Object[] {"@CRMov2TxaI",SqlDbType.Decimal,10,7} ,
				new Object[] {"@CRMov2TxaT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2BAFE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CRCl",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2CRCP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VAV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2Pes",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CCrP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2Vlr2",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2Vlr3",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2Dta2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2CodV",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2FasC",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRMov2NroD",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov2PonF",SqlDbType.Decimal,8,1} ,
				new Object[] {"@CRMov2UsuC",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2VDV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2EntF",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2OrcD",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CRMov2TSTC",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CRMov2Uus_",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2EntR",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2V_Ra",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2PgtC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2TrcO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2VAFA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2MonD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2MonU",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2MonC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DspE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CB1D",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CRMov2CB2D",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CRMov2CB3D",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CRMov2CBSe",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CRMov2GerG",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CmpG",SqlDbType.Char,100,0} ,
				new Object[] {"@CRMov2VlVa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2Chav",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRMov2SitS",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov2DhEm",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2DhCa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2SerS",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2ExtS",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2ArqS",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CRMov2ModI",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov2ChCa",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRMov2ArqC",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CRMov2ExcS",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2SerC",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2MicS",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2Fila",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2SitF",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov2VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2QRCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2NroN",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2VrAp",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2QR1A",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2QR2A",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CQRC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CQR1",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CQR2",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2RPS",SqlDbType.Char,21,0} ,
				new Object[] {"@CRMov2ApSc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2VenO",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2EnSc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2Vol",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2StSc",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2TnSc",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2FiSa",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2CenT",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov2GenV",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMov2Enc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CnfM",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2PixV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2DtaR",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2DirR",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRMov2DirB",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMov2RecB",SqlDbType.Char,1,0}
				} ;
				 // The nine amounts come first and the four key fields last, the same order as the
				 // SET clause and then the WHERE clause of P00QJ5.
				 Object[] prmP00QJ5;
				 // P00QJ5 changes only these nine amounts. Every other header column is left as it
				 // was, including the flag and ConV fields that cursor 9 sets. The amount entries
				 // use the same Decimal 12,2 size as the columns they add to. A single delta can
				 // therefore be at most 9,999,999,999.99 in either direction.
				 prmP00QJ5 = new Object[] {
				new Object[] {"@AV12CRMov2VlrOrg",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV13CRMov2VlrAberto",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV24CRMov2VlrDesc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV25CRMov2VlrCPr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV26CRMov2VlrIpi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV27CRMov2Icm",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV28CRMov2VlAcre",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV29CRMov2Vlr1Com",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV30CRMov2TotVlrDesCom",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				 // Key of the new CRmov8 link row plus the date, sequence and value of the
				 // original movement. All other CRmov8 columns are filled with literals in the
				 // SQL.
				 Object[] prmP00QJ6;
				 // There are seven entries against a 49-column INSERT: the new row's four key
				 // fields, then CRMov8DtaO, CRMov8SeqO and CRMov8VlrO. The original's date and
				 // sequence use the same DateTime 8,0 and Int 6,0 types as the CRMovDta and
				 // CRMovSeq key entries. A key read from one movement can therefore be stored here
				 // without conversion.
				 prmP00QJ6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov8VlrO",SqlDbType.Decimal,12,2}
				} ;
				 // Same key layout as cursor 1. It selects the installment rows of the same
				 // movement.
				 Object[] prmP00QJ7;
				 // The WHERE clause of P00QJ7 fixes only the four header key fields and leaves the
				 // installment number CRMov3Par open. Every installment of the movement matches.
				 // Each matching row is handed to getResults case 5 in turn, with its CRMov3Par in
				 // buf[3].
				 prmP00QJ7 = new Object[] {
				new Object[] {"@AV19CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV20CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17CRMovSeq",SqlDbType.Int,6,0}
				} ;
				 // Layout for the installment INSERT, ordered like its column list. CRMov3Par, the
				 // installment number, follows the four header key fields and completes the row
				 // key.
				 Object[] prmP00QJ8;
				 // There are 77 entries, the same count as cursor 5's SELECT list, but in a
				 // different order. The key comes first here and last in the SELECT, and CRMov3Par
				 // is entry 5 here but column 4 there. CRMov3DCx, CRMov3CB1D and CRMov3CB2D are
				 // 10,8, while CRMov3CB3D is 8,0 here, although the header's CRMov2CB3D is 10,8.
				 // CRMov3PerC is 6,3, which holds up to 999.999, one more decimal place than the
				 // header's 6,2 CRMov2PerC.
				 prmP00QJ8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov3CodC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRMov3VlrO",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3Obs",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CRMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov3CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3FlgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3DtaC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3LctH",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CheO",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov3CodB",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov3CCrC",SqlDbType.Int,5,0} ,
				new Object[] {"@CRMov3Idx",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov3VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3BxaB",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3DCx",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CRMov3NDB",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov3AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3AudD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3AudP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3Vl2C",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3Vl1C",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3RCC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3DtaO",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3SenB",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov3FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3ChqP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3Sit",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov3BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3ChqN",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov3FunP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3AuxB",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov3VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3ConV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3VlrE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3VAC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3VDC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3CCV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov3FilP",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov3CCrP",SqlDbType.Char,6,0} ,
				new Object[] {"@CRMov3Dta2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3VAF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3NroD",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov3AgeC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3SPC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CCr_",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CB1D",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CRMov3CB2D",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CRMov3CB3D",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3CBSe",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CRMov3UsuC",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3NroF",SqlDbType.Char,4,0} ,
				new Object[] {"@CRMov3KHFl",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3PerC",SqlDbType.Decimal,6,3} ,
				new Object[] {"@CRMov3Dbg1",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMov3BasN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov3VlrB",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3PixV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3DirB",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMov3StsB",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3IdPg",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRMov3PayI",SqlDbType.VarChar,40,0}
				} ;
				 // Amounts first, then the five-part installment key including CRMov3Par, so each
				 // call adds to exactly one installment.
				 Object[] prmP00QJ9;
				 // The two amounts have the 12,2 size of the columns they add to. P00QJ9 changes
				 // only CRMov3. Header totals in CRMov2 move only if the caller also runs cursor 3
				 // for the same movement.
				 prmP00QJ9 = new Object[] {
				new Object[] {"@AV14CRMov3VlrOrg",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV15CRMov3VlAberto",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
				} ;
				 // New values for one installment's payment date, value, flag and open amount,
				 // then its five-part key.
				 Object[] prmP00QJ10;
				 // Unlike cursor 7's layout, the values here replace the column contents.
				 // @CRMov3ConV and @CRMov3VlAb are Decimal 12,2 and @CRMov3DtaP is DateTime 8,0,
				 // the same types their columns have in cursor 6's layout.
				 prmP00QJ10 = new Object[] {
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3ConV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
				} ;
				 // New header values for the flag, value and open amount fields, then the
				 // four-part header key.
				 Object[] prmP00QJ11;
				 // Entry order ComV, ConV, VlrA, Flag follows the SET clause of P00QJ11, not the
				 // INSERT order, where these columns are parameters 62, 57, 31 and 24. Of the
				 // four, CRMov2VlrA is the only column that cursor 3 also changes.
				 prmP00QJ11 = new Object[] {
				new Object[] {"@CRMov2ComV",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2ConV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				 // Statement texts. The name given to each CursorDef is its identifier inside
				 // GeneXus, and the entry's position in this array is its cursor number.
				 def= new CursorDef[] {
				new CursorDef("P00QJ2", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod] FROM [CRMov2] WITH (NOLOCK) WHERE ([CRMovDta] = @AV8ResMovDta) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CRMovSeq] = @AV9ResMovSeq) ORDER BY [CRMovDta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QJ2,100, GxCacheFrequency.OFF ,false,false )
				,new CursorDef("P00QJ3", " SELECT [CRMov2SNG], [CRMov2Tab], [CRMov2DtEn], [CRMov2NroM], [CRMov2NFiE], [CRMov2NFiT], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2Ven2], [CRMov2AudD], [CRMov2AudQ], [CRMov2AudV], [CRMov2PgtM], [CRMov2SgrC], [CRMov2GrpC], [CRMov2DspC], [CRMov2VAF], [CRMov2DstD], [CRMov2CRMM], [CRMov2AltV], [CRMov2Idx2], [CRMov2Idx], [CRMov2BcoC], [CRMov2VlrR], [CRMov2CCV], [CRMov2ChaC], [CRMov2TMVC], [CRMov2ImpN], [CRMov2MedP], [CRMov2Mrg], [CRMov2Per_], [CRMov2ResO], [CRMov2ConV], [CRMov2TipC], [CRMov2DtaE], [CRMov2CotS], [CRMov2CotD], [CRMov2DspV], [CRMov2VlrE], [CRMov2VlrT], [CRMov2CheO], [CRMov2VlrU], [CRMov2MotC], [CRCCrCod], [CRMov2LctH], [CRMov2PerC], [CRMov2TotV], [CRMov2CCuC], [CRMov2VdaC], [CRMov2ImpC], [CRMov2CanC], [CRMov2SaiO], [CRMov2NOpC], [CRMov2FlaD], [CRMov2DtaT], [CRMov2Vlr1], [CRMov2VlrD], [CRMov2VlrA], [CRMov2PrxN], [CRMov2PerD], [CRMov2PerA], [CRMov2Obs2], [CRMov2Obs1], [CRMov2Flag], [CRMov2DesC], [CRMov2CodC], [CRMov2Sit], [CRMov2Obs], [CRMov2DtaN], [CRMov2SerN], [CRMov2NroC], [CRMov2CUsu], [CRMov2CHor], [CRMov2CDta], [CRMov2Icm], [CRMov2VlrI], [CRMov2VlrC], [CRMov2VlrO], [CRMov2Fil], [CRMov2DtaC], [CRMov2Vend], [CRMov2SenB], [CMFilCod], [CMEmpCod], [CRMov2ComV], [CRMov2NroP], [CRMov2VlAc], [CRMov2CPrg], [CRMovSeq], [CRMovDta], [CRMov2RecB], [CRMov2DirB], [CRMov2DirR], [CRMov2DtaR], [CRMov2PixV], [CRMov2CnfM], [CRMov2Enc], [CRMov2GenV], [CRMov2CenT], [CRMov2FiSa], [CRMov2TnSc], [CRMov2StSc], [CRMov2Vol], [CRMov2EnSc], [CRMov2VenO], [CRMov2ApSc], [CRMov2RPS], [CRMov2CQR2], [CRMov2CQR1], [CRMov2CQRC], [CRMov2QR2A], [CRMov2QR1A], [CRMov2VrAp], [CRMov2NroN], [CRMov2QRCo], [CRMov2VlDs], [CRMov2SitF], [CRMov2Fila], [CRMov2MicS], [CRMov2SerC], [CRMov2ExcS], [CRMov2ArqC], [CRMov2ChCa], [CRMov2ModI], [CRMov2ArqS], [CRMov2ExtS], [CRMov2SerS], [CRMov2DhCa], [CRMov2DhEm],  [CRMov2SitS], [CRMov2Chav], [CRMov2VlVa], [CRMov2CmpG], [CRMov2GerG], [CRMov2CBSe], [CRMov2CB3D], [CRMov2CB2D], [CRMov2CB1D], [CRMov2DspE], [CRMov2MonC], [CRMov2MonU], [CRMov2MonD], [CRMov2VAFA], [CRMov2CCx], [CRMov2TrcO], [CRMov2PgtC], [CRMov2V_Ra], [CRMov2EntR], [CRMov2Uus_], [CRMov2TSTC], [CRMov2OrcD], [CRMov2EntF], [CRMov2VDV], [CRMov2UsuC], [CRMov2PonF], [CRMov2NroD], [CRMov2FasC], [CRMov2CodV], [CRMov2Dta2], [CRMov2Vlr3], [CRMov2Vlr2], [CRMov2CCrP], [CMTraCod], [CRMov2Pes], [CRMov2VAV], [CRMov2CRCP], [CRMov2CRCl], [CRMov2BAFE], [CRMov2TxaT], [CRMov2TxaI], [CRMov2Txa_], [CRMov2EntT], [CRMov2EntB], [CRMov2FPCC], [CRMov2SeqL], [CRMov2DCxC], [CRMov2UsuE], [CRMov2DPrE], [CRMov2PlcV], [CRMov2Ent], [CRMov2MedT], [CRMov2Med], [CRMov2DCx], [CRMov2CPF] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV19CMEmpCod and [CMFilCod] = @AV20CMFilCod and [CRMovDta] = @AV16CRMovDta and [CRMovSeq] = @AV17CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QJ3,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("P00QJ4", " INSERT INTO [CRMov2]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2SenB], [CRMov2Vend], [CRMov2DtaC], [CRMov2Fil], [CRMov2VlrO], [CRMov2VlrC], [CRMov2VlrI], [CRMov2Icm], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2NroC], [CRMov2SerN], [CRMov2DtaN], [CRMov2Obs], [CRMov2Sit], [CRMov2CodC], [CRMov2DesC], [CRMov2Flag], [CRMov2Obs1], [CRMov2Obs2], [CRMov2PerA], [CRMov2PerD], [CRMov2PrxN], [CRMov2VlAc], [CRMov2VlrA], [CRMov2VlrD], [CRMov2Vlr1], [CRMov2NroP], [CRMov2DtaT], [CRMov2FlaD], [CRMov2NOpC], [CRMov2SaiO], [CRMov2CanC], [CRMov2ImpC], [CRMov2VdaC], [CRMov2CCuC], [CRMov2TotV], [CRMov2PerC], [CRMov2LctH], [CRCCrCod], [CRMov2MotC], [CRMov2VlrU], [CRMov2CheO], [CRMov2VlrT], [CRMov2VlrE], [CRMov2DspV], [CRMov2CotD], [CRMov2CotS], [CRMov2DtaE], [CRMov2TipC], [CRMov2ConV], [CRMov2ResO], [CRMov2Per_], [CRMov2Mrg], [CRMov2MedP], [CRMov2ComV], [CRMov2ImpN], [CRMov2TMVC], [CRMov2ChaC], [CRMov2CCV], [CRMov2VlrR], [CRMov2BcoC], [CRMov2Idx], [CRMov2Idx2], [CRMov2AltV], [CRMov2CRMM], [CRMov2DstD], [CRMov2VAF], [CRMov2DspC], [CRMov2GrpC], [CRMov2SgrC], [CRMov2PgtM], [CRMov2AudV], [CRMov2AudQ], [CRMov2AudD], [CRMov2Ven2], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2NFiT], [CRMov2NFiE], [CRMov2NroM], [CRMov2DtEn], [CRMov2Tab], [CRMov2SNG], [CRMov2CPF], [CRMov2DCx], [CRMov2Med], [CRMov2MedT], [CRMov2Ent], [CRMov2PlcV], [CRMov2DPrE], [CRMov2UsuE], [CRMov2DCxC], [CRMov2SeqL], [CRMov2FPCC], [CRMov2EntB], [CRMov2EntT], [CRMov2Txa_], [CRMov2TxaI], [CRMov2TxaT], [CRMov2BAFE], [CRMov2CRCl], [CRMov2CRCP], [CRMov2VAV], [CRMov2Pes], [CMTraCod], [CRMov2CCrP], [CRMov2Vlr2], [CRMov2Vlr3], [CRMov2Dta2], [CRMov2CodV], [CRMov2FasC], [CRMov2NroD], [CRMov2PonF], [CRMov2UsuC], [CRMov2VDV], [CRMov2EntF], [CRMov2OrcD], [CRMov2TSTC], [CRMov2Uus_], [CRMov2EntR], [CRMov2V_Ra], [CRMov2PgtC],  [CRMov2TrcO], [CRMov2CCx], [CRMov2VAFA], [CRMov2MonD], [CRMov2MonU], [CRMov2MonC], [CRMov2DspE], [CRMov2CB1D], [CRMov2CB2D], [CRMov2CB3D], [CRMov2CBSe], [CRMov2GerG], [CRMov2CmpG], [CRMov2VlVa], [CRMov2Chav], [CRMov2SitS], [CRMov2DhEm], [CRMov2DhCa], [CRMov2SerS], [CRMov2ExtS], [CRMov2ArqS], [CRMov2ModI], [CRMov2ChCa], [CRMov2ArqC], [CRMov2ExcS], [CRMov2SerC], [CRMov2MicS], [CRMov2Fila], [CRMov2SitF], [CRMov2VlDs], [CRMov2QRCo], [CRMov2NroN], [CRMov2VrAp], [CRMov2QR1A], [CRMov2QR2A], [CRMov2CQRC], [CRMov2CQR1], [CRMov2CQR2], [CRMov2RPS], [CRMov2ApSc], [CRMov2VenO], [CRMov2EnSc], [CRMov2Vol], [CRMov2StSc], [CRMov2TnSc], [CRMov2FiSa], [CRMov2CenT], [CRMov2GenV], [CRMov2Enc], [CRMov2CnfM], [CRMov2PixV], [CRMov2DtaR], [CRMov2DirR], [CRMov2DirB], [CRMov2RecB]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov2SenB, @CRMov2Vend, @CRMov2DtaC, @CRMov2Fil, @CRMov2VlrO, @CRMov2VlrC, @CRMov2VlrI, @CRMov2Icm, @CRMov2CDta, @CRMov2CHor, @CRMov2CUsu, @CRMov2CPrg, @CRMov2NroC, @CRMov2SerN, @CRMov2DtaN, @CRMov2Obs, @CRMov2Sit, @CRMov2CodC, @CRMov2DesC, @CRMov2Flag, @CRMov2Obs1, @CRMov2Obs2, @CRMov2PerA, @CRMov2PerD, @CRMov2PrxN, @CRMov2VlAc, @CRMov2VlrA, @CRMov2VlrD, @CRMov2Vlr1, @CRMov2NroP, @CRMov2DtaT, @CRMov2FlaD, @CRMov2NOpC, @CRMov2SaiO, @CRMov2CanC, @CRMov2ImpC, @CRMov2VdaC, @CRMov2CCuC, @CRMov2TotV, @CRMov2PerC, @CRMov2LctH, @CRCCrCod, @CRMov2MotC, @CRMov2VlrU, @CRMov2CheO, @CRMov2VlrT, @CRMov2VlrE, @CRMov2DspV, @CRMov2CotD, @CRMov2CotS, @CRMov2DtaE, @CRMov2TipC, @CRMov2ConV, @CRMov2ResO, @CRMov2Per_, @CRMov2Mrg, @CRMov2MedP, @CRMov2ComV, @CRMov2ImpN, @CRMov2TMVC, @CRMov2ChaC, @CRMov2CCV, @CRMov2VlrR, @CRMov2BcoC, @CRMov2Idx, @CRMov2Idx2, @CRMov2AltV, @CRMov2CRMM, @CRMov2DstD, @CRMov2VAF, @CRMov2DspC, @CRMov2GrpC, @CRMov2SgrC, @CRMov2PgtM, @CRMov2AudV, @CRMov2AudQ, @CRMov2AudD, @CRMov2Ven2, @CRMov2NFiF, @CRMov2NFiD, @CRMov2NFiS, @CRMov2NFiT, @CRMov2NFiE, @CRMov2NroM, @CRMov2DtEn, @CRMov2Tab, @CRMov2SNG, @CRMov2CPF, @CRMov2DCx, @CRMov2Med, @CRMov2MedT, @CRMov2Ent, @CRMov2PlcV, @CRMov2DPrE, @CRMov2UsuE, @CRMov2DCxC, @CRMov2SeqL, @CRMov2FPCC, @CRMov2EntB, @CRMov2EntT, @CRMov2Txa_, @CRMov2TxaI, @CRMov2TxaT, @CRMov2BAFE, @CRMov2CRCl, @CRMov2CRCP, @CRMov2VAV, @CRMov2Pes, @CMTraCod, @CRMov2CCrP, @CRMov2Vlr2, @CRMov2Vlr3, @CRMov2Dta2, @CRMov2CodV, @CRMov2FasC, @CRMov2NroD, @CRMov2PonF, @CRMov2UsuC, @CRMov2VDV, @CRMov2EntF, @CRMov2OrcD, @CRMov2TSTC, @CRMov2Uus_, @CRMov2EntR, @CRMov2V_Ra, @CRMov2PgtC, @CRMov2TrcO, @CRMov2CCx, @CRMov2VAFA, @CRMov2MonD, @CRMov2MonU, @CRMov2MonC, @CRMov2DspE, @CRMov2CB1D, @CRMov2CB2D, @CRMov2CB3D, @CRMov2CBSe, @CRMov2GerG, @CRMov2CmpG, @CRMov2VlVa, @CRMov2Chav, @CRMov2SitS, @CRMov2DhEm, @CRMov2DhCa, @CRMov2SerS, @CRMov2ExtS, @CRMov2ArqS, @CRMov2ModI, @CRMov2ChCa, @CRMov2ArqC, @CRMov2ExcS, @CRMov2SerC, @CRMov2MicS, @CRMov2Fila, @CRMov2SitF, @CRMov2VlDs, @CRMov2QRCo, @CRMov2NroN, @CRMov2VrAp, @CRMov2QR1A, @CRMov2QR2A, @CRMov2CQRC, @CRMov2CQR1, @CRMov2CQR2, @CRMov2RPS, @CRMov2ApSc, @CRMov2VenO, @CRMov2EnSc, @CRMov2Vol, @CRMov2StSc, @CRMov2TnSc, @CRMov2FiSa, @CRMov2CenT, @CRMov2GenV, @CRMov2Enc, @CRMov2CnfM, @CRMov2PixV, @CRMov2DtaR, @CRMov2DirR, @CRMov2DirB, @CRMov2RecB)", GxErrorMask.GX_NOMASK,prmP00QJ4)
				,new CursorDef("P00QJ5", "UPDATE [CRMov2] SET [CRMov2VlrO]=[CRMov2VlrO] + @AV12CRMov2VlrOrg, [CRMov2VlrA]=[CRMov2VlrA] + @AV13CRMov2VlrAberto, [CRMov2VlrD]=[CRMov2VlrD] + @AV24CRMov2VlrDesc, [CRMov2VlrC]=[CRMov2VlrC] + @AV25CRMov2VlrCPr, [CRMov2VlrI]=[CRMov2VlrI] + @AV26CRMov2VlrIpi, [CRMov2Icm]=[CRMov2Icm] + @AV27CRMov2Icm, [CRMov2VlAc]=[CRMov2VlAc] + @AV28CRMov2VlAcre, [CRMov2Vlr1]=[CRMov2Vlr1] + @AV29CRMov2Vlr1Com, [CRMov2TotV]=[CRMov2TotV] + @AV30CRMov2TotVlrDesCom  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QJ5)
				,new CursorDef("P00QJ6", "INSERT INTO [CRmov8]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO], [CRMov8VlrO], [CRMov8DtaI], [CRMov8DtaF], [CRMov8Obs1], [CRMov8Obs2], [CRMov8Obs3], [CRMov8Obs4], [CRMov8Obs5], [CRMov8Obs6], [CRMov8BcoC], [CRMov8BcoA], [CRMov8Bco_], [CRMov8Obs7], [CRMov8Obs8], [CRMov8Obs9], [CRMov8PrgC], [CRMov8DtaS], [CRMov8HorS], [CRMov8VlrC], [CRMov8VctC], [CRMov8PgtC], [CRMov8StsC], [CRMov8ObsC], [CRMov8ImpC], [CRMov8OSa1], [CRMov8OSa2], [CRMov8OSa3], [CRMov8OSa4], [CRMov8OSa5], [CRMov8OSa6], [CRMov8OSa7], [CRMov8OSa8], [CRMov8OSa9], [CRMov8OS10], [CRMov8NroC], [CRMov8VlrL], [CRMov8EndE], [CRMov8NroE], [CRMov8BaiE], [CRMov8CEPE], [CRMov8LogE], [CRMov8CidE], [CRMov8UFE]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov8DtaO, @CRMov8SeqO, @CRMov8VlrO, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', '', '', '', '', convert(int, 0), '', '', '', convert(int, 0), '', '', '')", GxErrorMask.GX_NOMASK,prmP00QJ6)
				,new CursorDef("P00QJ7", "SELECT [CRMov3CPrg], [CRMov3DtaP], [CRMov3DtaV], [CRMov3Par], [CRMovSeq], [CRMovDta], [CRMov3PayI], [CRMov3IdPg], [CRMov3StsB], [CRMov3DirB], [CRMov3PixV], [CRMov3VlrB], [CRMov3BasN], [CRMov3Dbg1], [CRMov3PerC], [CRMov3KHFl], [CRMov3NroF], [CRMov3UsuC], [CRMov3CBSe], [CRMov3CB3D], [CRMov3CB2D], [CRMov3CB1D], [CRMov3CCr_], [CRMov3CCx], [CRMov3SPC], [CRMov3AgeC], [CRMov3NroD], [CRMov3VAF], [CRMov3Dta2], [CRMov3CCrP], [CRMov3FilP], [CRMov3CCV], [CRMov3VDC], [CRMov3VAC], [CRMov3VlrE], [CRMov3ConV], [CRMov3VlrT], [CRMov3AuxB], [CRMov3FunP], [CRMov3ChqN], [CRMov3BcoC], [CRMov3Sit], [CRMov3ChqP], [CRMov3FlaD], [CRMov3SenB], [CRMov3DtaO], [CRMov3RCC], [CRMov3Vl1C], [CRMov3Vl2C], [CRMov3AudP], [CRMov3AudD], [CRMov3AudV], [CRMov3NDB], [CRMov3DCx], [CRMov3BxaB], [CRMov3DtaE], [CRMov3VlrD], [CRMov3Idx], [CRMov3CCrC], [CRMov3CodB], [CRMov3CheO], [CRMov3LctH], [CRMov3DtaC], [CRMov3FlgC], [CRMov3VlrC], [CRMov3DtaT], [CRMov3PrxC], [CRMov3CHor], [CRMov3CUsu], [CRMov3CDta], [CRMov3Flag], [CRMov3Obs], [CRMov3VlAb], [CRMov3VlrO], [CRMov3CodC], [CMFilCod], [CMEmpCod] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV19CMEmpCod and [CMFilCod] = @AV20CMFilCod and [CRMovDta] = @AV16CRMovDta and [CRMovSeq] = @AV17CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QJ7,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P00QJ8", " INSERT INTO [CRMov3]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaV], [CRMov3DtaP], [CRMov3Obs], [CRMov3Flag], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3PrxC], [CRMov3DtaT], [CRMov3VlrC], [CRMov3FlgC], [CRMov3DtaC], [CRMov3LctH], [CRMov3CheO], [CRMov3CodB], [CRMov3CCrC], [CRMov3Idx], [CRMov3VlrD], [CRMov3DtaE], [CRMov3BxaB], [CRMov3DCx], [CRMov3NDB], [CRMov3AudV], [CRMov3AudD], [CRMov3AudP], [CRMov3Vl2C], [CRMov3Vl1C], [CRMov3RCC], [CRMov3DtaO], [CRMov3SenB], [CRMov3FlaD], [CRMov3ChqP], [CRMov3Sit], [CRMov3BcoC], [CRMov3ChqN], [CRMov3FunP], [CRMov3AuxB], [CRMov3VlrT], [CRMov3ConV], [CRMov3VlrE], [CRMov3VAC], [CRMov3VDC], [CRMov3CCV], [CRMov3FilP], [CRMov3CCrP], [CRMov3Dta2], [CRMov3VAF], [CRMov3NroD], [CRMov3AgeC], [CRMov3SPC], [CRMov3CCx], [CRMov3CCr_], [CRMov3CB1D], [CRMov3CB2D], [CRMov3CB3D], [CRMov3CBSe], [CRMov3UsuC], [CRMov3NroF], [CRMov3KHFl], [CRMov3PerC], [CRMov3Dbg1], [CRMov3BasN], [CRMov3VlrB], [CRMov3PixV], [CRMov3DirB], [CRMov3StsB], [CRMov3IdPg], [CRMov3PayI]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov3CodC, @CRMov3VlrO, @CRMov3VlAb, @CRMov3DtaV, @CRMov3DtaP, @CRMov3Obs, @CRMov3Flag, @CRMov3CDta, @CRMov3CUsu, @CRMov3CHor, @CRMov3CPrg, @CRMov3PrxC, @CRMov3DtaT, @CRMov3VlrC, @CRMov3FlgC, @CRMov3DtaC, @CRMov3LctH, @CRMov3CheO, @CRMov3CodB, @CRMov3CCrC, @CRMov3Idx, @CRMov3VlrD, @CRMov3DtaE, @CRMov3BxaB, @CRMov3DCx, @CRMov3NDB, @CRMov3AudV, @CRMov3AudD, @CRMov3AudP, @CRMov3Vl2C, @CRMov3Vl1C, @CRMov3RCC, @CRMov3DtaO, @CRMov3SenB, @CRMov3FlaD, @CRMov3ChqP, @CRMov3Sit, @CRMov3BcoC, @CRMov3ChqN, @CRMov3FunP, @CRMov3AuxB, @CRMov3VlrT, @CRMov3ConV, @CRMov3VlrE, @CRMov3VAC, @CRMov3VDC, @CRMov3CCV, @CRMov3FilP, @CRMov3CCrP, @CRMov3Dta2, @CRMov3VAF, @CRMov3NroD,  @CRMov3AgeC, @CRMov3SPC, @CRMov3CCx, @CRMov3CCr_, @CRMov3CB1D, @CRMov3CB2D, @CRMov3CB3D, @CRMov3CBSe, @CRMov3UsuC, @CRMov3NroF, @CRMov3KHFl, @CRMov3PerC, @CRMov3Dbg1, @CRMov3BasN, @CRMov3VlrB, @CRMov3PixV, @CRMov3DirB, @CRMov3StsB, @CRMov3IdPg, @CRMov3PayI)", GxErrorMask.GX_NOMASK,prmP00QJ8)
				,new CursorDef("P00QJ9", "UPDATE [CRMov3] SET [CRMov3VlrO]=[CRMov3VlrO] + @AV14CRMov3VlrOrg, [CRMov3VlAb]=[CRMov3VlAb] + @AV15CRMov3VlAberto  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QJ9)
				,new CursorDef("P00QJ10", "UPDATE [CRMov3] SET [CRMov3DtaP]=@CRMov3DtaP, [CRMov3ConV]=@CRMov3ConV, [CRMov3Flag]=@CRMov3Flag, [CRMov3VlAb]=@CRMov3VlAb  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QJ10)
				,new CursorDef("P00QJ11", "UPDATE [CRMov2] SET [CRMov2ComV]=@CRMov2ComV, [CRMov2ConV]=@CRMov2ConV, [CRMov2VlrA]=@CRMov2VlrA, [CRMov2Flag]=@CRMov2Flag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QJ11)
			};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's one-element arrays. Column numbers follow the
		/// SELECT list order, which differs from the INSERT order. A nullable column takes two buf
		/// slots: one for the value, then one for its null flag from wasNull. From that column on,
		/// the buf index runs ahead of the column number. Cursors 2 to 4 and 6 to 9 return no rows,
		/// so they have no case here.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Any cursor number without a case falls through and leaves buf untouched.
			switch ( cursor )
			{
				// Returns the four key fields of the matching header. That query reads WITH
				// (NOLOCK), so the row it sees may be uncommitted and is not locked.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					// Only the key is read here. The full header is read later through cursor 1,
					// under a lock.
					return;
				// Reads the locked header row in SELECT-list order. Column 45 (CRCCrCod) is
				// nullable, so buf[45] holds its null flag, and every later buf index is one
				// higher than its column number. Column 67 (CRMov2CodC) adds a second flag at
				// buf[68], and column 164 (CMTraCod) adds a third at buf[166]. After column 164
				// the offset is two, so column 185 lands in buf[187]. Adding or moving a SELECT
				// column means renumbering every line after it.
				case 1 :
					((String[]) buf[0])[0] = rslt.getString(1, 1);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((String[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((String[]) buf[9])[0] = rslt.getString(10, 10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((String[]) buf[13])[0] = rslt.getString(14, 1);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((String[]) buf[18])[0] = rslt.getString(19, 2);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((String[]) buf[20])[0] = rslt.getString(21, 30);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((String[]) buf[22])[0] = rslt.getString(23, 50);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((int[]) buf[26])[0] = rslt.getInt(27);
					((int[]) buf[27])[0] = rslt.getInt(28);
					((String[]) buf[28])[0] = rslt.getString(29, 1);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((String[]) buf[32])[0] = rslt.getString(33, 1);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(36);
					((int[]) buf[36])[0] = rslt.getInt(37);
					((DateTime[]) buf[37])[0] = rslt.getGXDateTime(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((String[]) buf[43])[0] = rslt.getString(44, 40);
					((int[]) buf[44])[0] = rslt.getInt(45);
					((bool[]) buf[45])[0] = rslt.wasNull(45);
					((String[]) buf[46])[0] = rslt.getString(46, 1);
					((decimal[]) buf[47])[0] = rslt.getDecimal(47);
					((decimal[]) buf[48])[0] = rslt.getDecimal(48);
					((short[]) buf[49])[0] = rslt.getShort(49);
					((String[]) buf[50])[0] = rslt.getString(50, 1);
					((String[]) buf[51])[0] = rslt.getString(51, 1);
					((String[]) buf[52])[0] = rslt.getString(52, 3);
					((String[]) buf[53])[0] = rslt.getString(53, 1);
					((short[]) buf[54])[0] = rslt.getShort(54);
					((String[]) buf[55])[0] = rslt.getString(55, 1);
					((DateTime[]) buf[56])[0] = rslt.getGXDate(56);
					((decimal[]) buf[57])[0] = rslt.getDecimal(57);
					((decimal[]) buf[58])[0] = rslt.getDecimal(58);
					((decimal[]) buf[59])[0] = rslt.getDecimal(59);
					((short[]) buf[60])[0] = rslt.getShort(60);
					((decimal[]) buf[61])[0] = rslt.getDecimal(61);
					((decimal[]) buf[62])[0] = rslt.getDecimal(62);
					((String[]) buf[63])[0] = rslt.getString(63, 35);
					((String[]) buf[64])[0] = rslt.getString(64, 35);
					((String[]) buf[65])[0] = rslt.getString(65, 1);
					((String[]) buf[66])[0] = rslt.getString(66, 35);
					((long[]) buf[67])[0] = rslt.getLong(67);
					((bool[]) buf[68])[0] = rslt.wasNull(67);
					((short[]) buf[69])[0] = rslt.getShort(68);
					((String[]) buf[70])[0] = rslt.getVarchar(69);
					((DateTime[]) buf[71])[0] = rslt.getGXDate(70);
					((String[]) buf[72])[0] = rslt.getString(71, 3);
					((long[]) buf[73])[0] = rslt.getLong(72);
					((String[]) buf[74])[0] = rslt.getString(73, 10);
					((String[]) buf[75])[0] = rslt.getString(74, 8);
					((DateTime[]) buf[76])[0] = rslt.getGXDate(75);
					((decimal[]) buf[77])[0] = rslt.getDecimal(76);
					((decimal[]) buf[78])[0] = rslt.getDecimal(77);
					((decimal[]) buf[79])[0] = rslt.getDecimal(78);
					((decimal[]) buf[80])[0] = rslt.getDecimal(79);
					((short[]) buf[81])[0] = rslt.getShort(80);
					((DateTime[]) buf[82])[0] = rslt.getGXDate(81);
					((String[]) buf[83])[0] = rslt.getString(82, 10);
					((long[]) buf[84])[0] = rslt.getLong(83);
					((short[]) buf[85])[0] = rslt.getShort(84);
					((short[]) buf[86])[0] = rslt.getShort(85);
					((String[]) buf[87])[0] = rslt.getString(86, 1);
					((short[]) buf[88])[0] = rslt.getShort(87);
					((decimal[]) buf[89])[0] = rslt.getDecimal(88);
					((String[]) buf[90])[0] = rslt.getString(89, 10);
					((int[]) buf[91])[0] = rslt.getInt(90);
					((DateTime[]) buf[92])[0] = rslt.getGXDate(91);
					((String[]) buf[93])[0] = rslt.getString(92, 1);
					((String[]) buf[94])[0] = rslt.getVarchar(93);
					((String[]) buf[95])[0] = rslt.getVarchar(94);
					((DateTime[]) buf[96])[0] = rslt.getGXDate(95);
					((decimal[]) buf[97])[0] = rslt.getDecimal(96);
					((String[]) buf[98])[0] = rslt.getString(97, 1);
					((String[]) buf[99])[0] = rslt.getString(98, 1);
					((String[]) buf[100])[0] = rslt.getVarchar(99);
					((String[]) buf[101])[0] = rslt.getString(100, 2);
					((short[]) buf[102])[0] = rslt.getShort(101);
					((long[]) buf[103])[0] = rslt.getLong(102);
					((short[]) buf[104])[0] = rslt.getShort(103);
					((short[]) buf[105])[0] = rslt.getShort(104);
					((String[]) buf[106])[0] = rslt.getString(105, 1);
					((String[]) buf[107])[0] = rslt.getString(106, 10);
					((String[]) buf[108])[0] = rslt.getString(107, 1);
					((String[]) buf[109])[0] = rslt.getString(108, 21);
					((String[]) buf[110])[0] = rslt.getString(109, 1);
					((String[]) buf[111])[0] = rslt.getString(110, 1);
					((String[]) buf[112])[0] = rslt.getString(111, 1);
					((String[]) buf[113])[0] = rslt.getString(112, 1);
					((String[]) buf[114])[0] = rslt.getString(113, 1);
					((decimal[]) buf[115])[0] = rslt.getDecimal(114);
					((long[]) buf[116])[0] = rslt.getLong(115);
					((String[]) buf[117])[0] = rslt.getString(116, 1);
					((decimal[]) buf[118])[0] = rslt.getDecimal(117);
					((short[]) buf[119])[0] = rslt.getShort(118);
					((String[]) buf[120])[0] = rslt.getString(119, 1);
					((short[]) buf[121])[0] = rslt.getShort(120);
					((String[]) buf[122])[0] = rslt.getString(121, 20);
					((String[]) buf[123])[0] = rslt.getString(122, 20);
					((String[]) buf[124])[0] = rslt.getVarchar(123);
					((String[]) buf[125])[0] = rslt.getVarchar(124);
					((short[]) buf[126])[0] = rslt.getShort(125);
					((String[]) buf[127])[0] = rslt.getVarchar(126);
					((String[]) buf[128])[0] = rslt.getString(127, 20);
					((String[]) buf[129])[0] = rslt.getString(128, 20);
					((DateTime[]) buf[130])[0] = rslt.getGXDateTime(129);
					((DateTime[]) buf[131])[0] = rslt.getGXDateTime(130);
					((short[]) buf[132])[0] = rslt.getShort(131);
					((String[]) buf[133])[0] = rslt.getVarchar(132);
					((decimal[]) buf[134])[0] = rslt.getDecimal(133);
					((String[]) buf[135])[0] = rslt.getString(134, 100);
					((String[]) buf[136])[0] = rslt.getString(135, 1);
					((long[]) buf[137])[0] = rslt.getLong(136);
					((DateTime[]) buf[138])[0] = rslt.getGXDateTime(137);
					((DateTime[]) buf[139])[0] = rslt.getGXDateTime(138);
					((DateTime[]) buf[140])[0] = rslt.getGXDateTime(139);
					((decimal[]) buf[141])[0] = rslt.getDecimal(140);
					((short[]) buf[142])[0] = rslt.getShort(141);
					((String[]) buf[143])[0] = rslt.getString(142, 10);
					((DateTime[]) buf[144])[0] = rslt.getGXDate(143);
					((short[]) buf[145])[0] = rslt.getShort(144);
					((String[]) buf[146])[0] = rslt.getString(145, 1);
					((String[]) buf[147])[0] = rslt.getString(146, 1);
					((String[]) buf[148])[0] = rslt.getString(147, 1);
					((decimal[]) buf[149])[0] = rslt.getDecimal(148);
					((String[]) buf[150])[0] = rslt.getString(149, 1);
					((String[]) buf[151])[0] = rslt.getString(150, 10);
					((DateTime[]) buf[152])[0] = rslt.getGXDateTime(151);
					((DateTime[]) buf[153])[0] = rslt.getGXDateTime(152);
					((String[]) buf[154])[0] = rslt.getString(153, 1);
					((decimal[]) buf[155])[0] = rslt.getDecimal(154);
					((String[]) buf[156])[0] = rslt.getString(155, 10);
					((decimal[]) buf[157])[0] = rslt.getDecimal(156);
					((String[]) buf[158])[0] = rslt.getString(157, 15);
					((decimal[]) buf[159])[0] = rslt.getDecimal(158);
					((long[]) buf[160])[0] = rslt.getLong(159);
					((DateTime[]) buf[161])[0] = rslt.getGXDate(160);
					((decimal[]) buf[162])[0] = rslt.getDecimal(161);
					((decimal[]) buf[163])[0] = rslt.getDecimal(162);
					((String[]) buf[164])[0] = rslt.getString(163, 1);
					((short[]) buf[165])[0] = rslt.getShort(164);
					((bool[]) buf[166])[0] = rslt.wasNull(164);
					((decimal[]) buf[167])[0] = rslt.getDecimal(165);
					((decimal[]) buf[168])[0] = rslt.getDecimal(166);
					((short[]) buf[169])[0] = rslt.getShort(167);
					((long[]) buf[170])[0] = rslt.getLong(168);
					((decimal[]) buf[171])[0] = rslt.getDecimal(169);
					((decimal[]) buf[172])[0] = rslt.getDecimal(170);
					((decimal[]) buf[173])[0] = rslt.getDecimal(171);
					((int[]) buf[174])[0] = rslt.getInt(172);
					((DateTime[]) buf[175])[0] = rslt.getGXDateTime(173);
					((String[]) buf[176])[0] = rslt.getString(174, 10);
					((int[]) buf[177])[0] = rslt.getInt(175);
					((long[]) buf[178])[0] = rslt.getLong(176);
					((DateTime[]) buf[179])[0] = rslt.getGXDateTime(177);
					((String[]) buf[180])[0] = rslt.getString(178, 10);
					((DateTime[]) buf[181])[0] = rslt.getGXDate(179);
					((String[]) buf[182])[0] = rslt.getString(180, 7);
					((String[]) buf[183])[0] = rslt.getString(181, 1);
					((String[]) buf[184])[0] = rslt.getString(182, 4);
					((long[]) buf[185])[0] = rslt.getLong(183);
					((DateTime[]) buf[186])[0] = rslt.getGXDateTime(184);
					((String[]) buf[187])[0] = rslt.getString(185, 20);
					// Ends the header read. The caller relies on all 188 buf slots being filled
					// before this point.
					return;
				// Reads one locked installment row in its SELECT-list order. None of these columns
				// is read with a null check, so buf index equals column number minus one
				// throughout. Date-only fields use getGXDate. Fields whose parameters are declared
				// as DateTime 10,8 use getGXDateTime, so the time part is kept.
				case 5 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
					((String[]) buf[7])[0] = rslt.getVarchar(8);
					((String[]) buf[8])[0] = rslt.getString(9, 1);
					((String[]) buf[9])[0] = rslt.getVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((String[]) buf[13])[0] = rslt.getVarchar(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((String[]) buf[15])[0] = rslt.getString(16, 1);
					((String[]) buf[16])[0] = rslt.getString(17, 4);
					((String[]) buf[17])[0] = rslt.getString(18, 10);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDateTime(22);
					((String[]) buf[22])[0] = rslt.getString(23, 1);
					((String[]) buf[23])[0] = rslt.getString(24, 1);
					((String[]) buf[24])[0] = rslt.getString(25, 1);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((String[]) buf[26])[0] = rslt.getString(27, 15);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
					((String[]) buf[29])[0] = rslt.getString(30, 6);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((long[]) buf[31])[0] = rslt.getLong(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((String[]) buf[37])[0] = rslt.getString(38, 20);
					((String[]) buf[38])[0] = rslt.getString(39, 1);
					((long[]) buf[39])[0] = rslt.getLong(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((String[]) buf[42])[0] = rslt.getString(43, 1);
					((String[]) buf[43])[0] = rslt.getString(44, 1);
					((long[]) buf[44])[0] = rslt.getLong(45);
					((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((DateTime[]) buf[49])[0] = rslt.getGXDate(50);
					((DateTime[]) buf[50])[0] = rslt.getGXDate(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((String[]) buf[52])[0] = rslt.getString(53, 20);
					((DateTime[]) buf[53])[0] = rslt.getGXDateTime(54);
					((String[]) buf[54])[0] = rslt.getString(55, 1);
					((DateTime[]) buf[55])[0] = rslt.getGXDate(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((String[]) buf[57])[0] = rslt.getString(58, 20);
					((int[]) buf[58])[0] = rslt.getInt(59);
					((long[]) buf[59])[0] = rslt.getLong(60);
					((short[]) buf[60])[0] = rslt.getShort(61);
					((String[]) buf[61])[0] = rslt.getString(62, 1);
					((DateTime[]) buf[62])[0] = rslt.getGXDate(63);
					((String[]) buf[63])[0] = rslt.getString(64, 1);
					((decimal[]) buf[64])[0] = rslt.getDecimal(65);
					((DateTime[]) buf[65])[0] = rslt.getGXDate(66);
					((short[]) buf[66])[0] = rslt.getShort(67);
					((String[]) buf[67])[0] = rslt.getString(68, 8);
					((String[]) buf[68])[0] = rslt.getString(69, 10);
					((DateTime[]) buf[69])[0] = rslt.getGXDate(70);
					((String[]) buf[70])[0] = rslt.getString(71, 1);
					((String[]) buf[71])[0] = rslt.getVarchar(72);
					((decimal[]) buf[72])[0] = rslt.getDecimal(73);
					((decimal[]) buf[73])[0] = rslt.getDecimal(74);
					((long[]) buf[74])[0] = rslt.getLong(75);
					((short[]) buf[75])[0] = rslt.getShort(76);
					((short[]) buf[76])[0] = rslt.getShort(77);
					// The caller loops on the ForEachCursor for more installment rows. This method
					// handles only the current one.
					return;
			}
		}

		/// <summary>
		/// Binds values by position: SetParameter(n) fills the nth entry of the cursor's layout in
		/// cursorDefinitions, not a name. Casts must match the boxed type the caller stored, or an
		/// InvalidCastException is thrown at bind time.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// A cursor number with no case binds nothing, so its statement would run without
			// values.
			switch ( cursor )
			{
				// The date is bound first because the layout for cursor 0 lists @AV8ResMovDta
				// first. Reordering the parms array without changing the layout would compare the
				// date with the company code.
				case 0 :
					// An unboxing cast succeeds only on the exact boxed type, and a null entry
					// throws NullReferenceException. parms[0] must therefore hold a boxed DateTime
					// and never null. The matching row comes back in reverse key order: getResults
					// case 0 puts sequence in buf[0], date in buf[1], branch in buf[2] and company
					// in buf[3].
					stmt.SetParameter(1, (DateTime)parms[0]);
					// Company and branch are unboxed as short. A code boxed as int, for example 1,
					// is rejected at this cast even though 1 fits in a short.
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					// The sequence is unboxed as int, matching the Int entry @AV9ResMovSeq and the
					// getInt(1) read of CRMovSeq in getResults.
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Key for the locked header read. Cursor 5 uses the same four values in the same
				// order.
				case 1 :
					// The order here differs from case 0: company first and date third. A parms
					// array built for cursor 0 passed here would fail at this line, because
					// parms[0] would be a boxed DateTime cast to short.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// The date is compared for equality with CRMovDta, so it must be the same
					// value that was stored for the movement, for example one read back through
					// cursor 0.
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Full header INSERT. Null flags shift the parms index: parms[21] is the flag for
				// parameter 22 and its value is in parms[22]. After that point parms runs one
				// ahead, and from parameter 113 it runs two ahead. For example, parameter 185
				// takes parms[187].
				case 2 :
					// The four key values go first, matching the first four INSERT columns.
					// Cursors 3 and 9 later find this same row by these four values in their WHERE
					// clauses.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					// CRMov2SenB is Decimal 10,0 but bound from a long. The value must stay within
					// 10 digits, at most 9,999,999,999, to fit the declared size.
					stmt.SetParameter(5, (long)parms[4]);
					// CRMov2Vend is Char 10. When the header is read back through cursor 1, it is
					// SELECT column 82, read with getString(82, 10) into buf[83].
					stmt.SetParameter(6, (String)parms[5]);
					// CRMov2DtaC is declared 8,0, so it is bound with plain SetParameter rather
					// than SetParameterDatetime.
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					// Parameters 9 to 12 (VlrO, VlrC, VlrI, Icm) are columns that cursor 3 later
					// adds to. The values inserted here are the base for those increments.
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					// Parameters 13 to 16 hold a date, an 8-character Char field CRMov2CHor, and
					// two 10-character Char fields.
					stmt.SetParameter(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (String)parms[13]);
					stmt.SetParameter(15, (String)parms[14]);
					stmt.SetParameter(16, (String)parms[15]);
					// CRMov2NroC is another Decimal 10,0 column bound from a long, so it is
					// limited to 9,999,999,999.
					stmt.SetParameter(17, (long)parms[16]);
					stmt.SetParameter(18, (String)parms[17]);
					stmt.SetParameter(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (String)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					// When the flag is true, CRMov2CodC is written as SQL NULL rather than 0, so
					// an empty code stays distinguishable from code zero.
					if ( (bool)parms[21] )
					{
						// The SqlDbType passed to setNull is Decimal, matching layout entry 22.
						// parms[22] is not read in this branch, yet the slot must still exist,
						// because the next line reads parms[23].
						stmt.setNull( 22 , SqlDbType.Decimal );
					}
					else
					{
						// Cast to long even though the column is Decimal 14,0. The caller must box
						// a long here.
						stmt.SetParameter(22, (long)parms[22]);
					}
					// From here until the second flag, parameter n reads parms[n]. For example,
					// parameter 23, CRMov2DesC, takes parms[23].
					stmt.SetParameter(23, (String)parms[23]);
					stmt.SetParameter(24, (String)parms[24]);
					stmt.SetParameter(25, (String)parms[25]);
					stmt.SetParameter(26, (String)parms[26]);
					// CRMov2PerA and CRMov2PerD are Decimal 6,2, so each holds up to 9,999.99.
					stmt.SetParameter(27, (decimal)parms[27]);
					stmt.SetParameter(28, (decimal)parms[28]);
					stmt.SetParameter(29, (short)parms[29]);
					stmt.SetParameter(30, (decimal)parms[30]);
					// Parameter 31, CRMov2VlrA, is later incremented by cursor 3 and then
					// overwritten by cursor 9. Whatever is inserted here does not survive a run of
					// cursor 9.
					stmt.SetParameter(31, (decimal)parms[31]);
					stmt.SetParameter(32, (decimal)parms[32]);
					stmt.SetParameter(33, (decimal)parms[33]);
					stmt.SetParameter(34, (short)parms[34]);
					stmt.SetParameter(35, (DateTime)parms[35]);
					stmt.SetParameter(36, (String)parms[36]);
					stmt.SetParameter(37, (short)parms[37]);
					stmt.SetParameter(38, (String)parms[38]);
					stmt.SetParameter(39, (String)parms[39]);
					stmt.SetParameter(40, (String)parms[40]);
					stmt.SetParameter(41, (String)parms[41]);
					stmt.SetParameter(42, (short)parms[42]);
					// Parameter 43, CRMov2TotV, is the last column in cursor 3's SET clause, so
					// cursor 3 adds to it too. Parameter 44, CRMov2PerC, is Decimal 6,2.
					stmt.SetParameter(43, (decimal)parms[43]);
					stmt.SetParameter(44, (decimal)parms[44]);
					// Parameter 45, CRMov2LctH, is the last binding at the one-slot offset, taking
					// parms[45].
					stmt.SetParameter(45, (String)parms[45]);
					// Null flag for CRCCrCod. From here on each value is read one slot later.
					if ( (bool)parms[46] )
					{
						// The SqlDbType passed to setNull is Int, matching layout entry 46.
						// parms[47] is left unread in this branch.
						stmt.setNull( 46 , SqlDbType.Int );
					}
					else
					{
						// parms[47], not parms[46], because the flag occupies parms[46].
						stmt.SetParameter(46, (int)parms[47]);
					}
					// With two flags behind it, parameter n now reads parms[n+1]. For example,
					// parameter 47, CRMov2MotC, takes parms[48].
					stmt.SetParameter(47, (String)parms[48]);
					stmt.SetParameter(48, (decimal)parms[49]);
					stmt.SetParameter(49, (short)parms[50]);
					stmt.SetParameter(50, (decimal)parms[51]);
					stmt.SetParameter(51, (decimal)parms[52]);
					stmt.SetParameter(52, (decimal)parms[53]);
					// SetParameterDatetime keeps the time part. This field is declared DateTime
					// 8,5, unlike the date-only 8,0 fields bound with SetParameter.
					stmt.SetParameterDatetime(53, (DateTime)parms[54]);
					// CRMov2CotS is an Int bound from parms[55]. Parameter 55, CRMov2DtaE, is
					// declared 8,0 and so uses plain SetParameter.
					stmt.SetParameter(54, (int)parms[55]);
					stmt.SetParameter(55, (DateTime)parms[56]);
					stmt.SetParameter(56, (short)parms[57]);
					// Parameter 57, CRMov2ConV, is later replaced by cursor 9's second parameter.
					stmt.SetParameter(57, (decimal)parms[58]);
					stmt.SetParameter(58, (String)parms[59]);
					stmt.SetParameter(59, (decimal)parms[60]);
					stmt.SetParameter(60, (decimal)parms[61]);
					stmt.SetParameter(61, (short)parms[62]);
					// Parameter 62, CRMov2ComV, is Char 1 and is later replaced by cursor 9's
					// first parameter.
					stmt.SetParameter(62, (String)parms[63]);
					stmt.SetParameter(63, (String)parms[64]);
					stmt.SetParameter(64, (int)parms[65]);
					stmt.SetParameter(65, (int)parms[66]);
					// CRMov2CCV is Decimal 18,0 bound from a long. The declared size holds at most
					// 18 digits, up to 999,999,999,999,999,999.
					stmt.SetParameter(66, (long)parms[67]);
					stmt.SetParameter(67, (decimal)parms[68]);
					stmt.SetParameter(68, (short)parms[69]);
					// CRMov2Idx is Char 50 text, while parameter 70, CRMov2Idx2, is a Decimal 10,0
					// bound from a long.
					stmt.SetParameter(69, (String)parms[70]);
					stmt.SetParameter(70, (long)parms[71]);
					stmt.SetParameter(71, (String)parms[72]);
					stmt.SetParameter(72, (long)parms[73]);
					stmt.SetParameter(73, (String)parms[74]);
					stmt.SetParameter(74, (decimal)parms[75]);
					// Parameters 75 to 77 (DspC, GrpC, SgrC) are Int columns, each taken one slot
					// ahead, from parms[76] to parms[78].
					stmt.SetParameter(75, (int)parms[76]);
					stmt.SetParameter(76, (int)parms[77]);
					stmt.SetParameter(77, (int)parms[78]);
					stmt.SetParameter(78, (String)parms[79]);
					stmt.SetParameter(79, (decimal)parms[80]);
					stmt.SetParameter(80, (short)parms[81]);
					stmt.SetParameter(81, (DateTime)parms[82]);
					stmt.SetParameter(82, (String)parms[83]);
					stmt.SetParameter(83, (decimal)parms[84]);
					stmt.SetParameter(84, (decimal)parms[85]);
					stmt.SetParameter(85, (decimal)parms[86]);
					// CRMov2NFiT is SmallInt, so parms[87] must be a boxed short even though its
					// declared length is 1.
					stmt.SetParameter(86, (short)parms[87]);
					stmt.SetParameter(87, (String)parms[88]);
					stmt.SetParameter(88, (short)parms[89]);
					stmt.SetParameter(89, (DateTime)parms[90]);
					stmt.SetParameter(90, (String)parms[91]);
					stmt.SetParameter(91, (String)parms[92]);
					// Parameter 92, CRMov2CPF, is Char 20 and taken from parms[93]. In cursor 1's
					// SELECT it is the last column, 185, read into buf[187]. The same field
					// therefore sits in different slots for reading and for writing.
					stmt.SetParameter(92, (String)parms[93]);
					// Time-bearing field (DateTime 10,8), so it is bound with the time part kept.
					stmt.SetParameterDatetime(93, (DateTime)parms[94]);
					// CRMov2Med is Decimal 10,0 bound from a long.
					stmt.SetParameter(94, (long)parms[95]);
					stmt.SetParameter(95, (String)parms[96]);
					stmt.SetParameter(96, (String)parms[97]);
					stmt.SetParameter(97, (String)parms[98]);
					// Parameter 98, CRMov2DPrE, is date-only 8,0, while its neighbours at 93 and
					// 100 are 10,8. The binding call follows each field's declared scale, not its
					// position or name.
					stmt.SetParameter(98, (DateTime)parms[99]);
					stmt.SetParameter(99, (String)parms[100]);
					stmt.SetParameterDatetime(100, (DateTime)parms[101]);
					// CRMov2SeqL is Decimal 18,0 bound from a long, with the same 18-digit limit
					// as CRMov2CCV.
					stmt.SetParameter(101, (long)parms[102]);
					stmt.SetParameter(102, (int)parms[103]);
					stmt.SetParameter(103, (String)parms[104]);
					// CRMov2EntT is declared 8,5, so it goes through SetParameterDatetime, like
					// CRMov2CotD at parameter 53.
					stmt.SetParameterDatetime(104, (DateTime)parms[105]);
					stmt.SetParameter(105, (int)parms[106]);
					// CRMov2TxaI is Decimal 10,7, which holds up to 999.9999999 with seven decimal
					// places.
					stmt.SetParameter(106, (decimal)parms[107]);
					stmt.SetParameter(107, (decimal)parms[108]);
					stmt.SetParameter(108, (decimal)parms[109]);
					// CRMov2CRCl is Decimal 10,0 bound from a long.
					stmt.SetParameter(109, (long)parms[110]);
					stmt.SetParameter(110, (short)parms[111]);
					stmt.SetParameter(111, (decimal)parms[112]);
					// Parameter 112, CRMov2Pes, is Decimal 9,3 and taken from parms[113]. It holds
					// up to 999,999.999. It is the last binding at the two-slot offset.
					stmt.SetParameter(112, (decimal)parms[113]);
					// Null flag for CMTraCod. After it, parms runs two slots ahead of the
					// parameter number.
					if ( (bool)parms[114] )
					{
						// The SqlDbType passed to setNull is SmallInt, matching layout entry 113.
						// parms[115] is left unread.
						stmt.setNull( 113 , SqlDbType.SmallInt );
					}
					else
					{
						// parms[115] because two flags precede it.
						stmt.SetParameter(113, (short)parms[115]);
					}
					// With all three flags behind it, parameter n now reads parms[n+2]. For
					// example, parameter 114, CRMov2CCrP, takes parms[116].
					stmt.SetParameter(114, (String)parms[116]);
					stmt.SetParameter(115, (decimal)parms[117]);
					stmt.SetParameter(116, (decimal)parms[118]);
					// CRMov2Dta2 is date-only 8,0. Parameter 118, CRMov2CodV, is Decimal 10,0
					// bound from a long.
					stmt.SetParameter(117, (DateTime)parms[119]);
					stmt.SetParameter(118, (long)parms[120]);
					// CRMov2FasC is Decimal 4,1, so it holds up to 999.9.
					stmt.SetParameter(119, (decimal)parms[121]);
					stmt.SetParameter(120, (String)parms[122]);
					// CRMov2PonF is Decimal 8,1, so it holds up to 9,999,999.9.
					stmt.SetParameter(121, (decimal)parms[123]);
					stmt.SetParameter(122, (String)parms[124]);
					stmt.SetParameter(123, (decimal)parms[125]);
					stmt.SetParameter(124, (String)parms[126]);
					// CRMov2OrcD and CRMov2TSTC are both declared 10,8, so both keep their time
					// part.
					stmt.SetParameterDatetime(125, (DateTime)parms[127]);
					stmt.SetParameterDatetime(126, (DateTime)parms[128]);
					stmt.SetParameter(127, (String)parms[129]);
					stmt.SetParameter(128, (String)parms[130]);
					stmt.SetParameter(129, (decimal)parms[131]);
					stmt.SetParameter(130, (String)parms[132]);
					stmt.SetParameter(131, (String)parms[133]);
					stmt.SetParameter(132, (String)parms[134]);
					stmt.SetParameter(133, (short)parms[135]);
					// CRMov2MonD is declared 8,0 and bound date-only, unlike the 10,8 fields on
					// either side of it.
					stmt.SetParameter(134, (DateTime)parms[136]);
					stmt.SetParameter(135, (String)parms[137]);
					stmt.SetParameter(136, (short)parms[138]);
					stmt.SetParameter(137, (decimal)parms[139]);
					// On the header, all three CB dates keep a time part. In the installment
					// insert, the corresponding CRMov3CB3D is bound date-only.
					stmt.SetParameterDatetime(138, (DateTime)parms[140]);
					stmt.SetParameterDatetime(139, (DateTime)parms[141]);
					stmt.SetParameterDatetime(140, (DateTime)parms[142]);
					// CRMov2CBSe is Decimal 15,0 bound from a long, up to 999,999,999,999,999.
					stmt.SetParameter(141, (long)parms[143]);
					stmt.SetParameter(142, (String)parms[144]);
					stmt.SetParameter(143, (String)parms[145]);
					stmt.SetParameter(144, (decimal)parms[146]);
					// CRMov2Chav is VarChar 50, so trailing spaces are not added to fill the
					// length as they are for the Char fields.
					stmt.SetParameter(145, (String)parms[147]);
					stmt.SetParameter(146, (short)parms[148]);
					// CRMov2DhEm and CRMov2DhCa are declared 8,5 and keep their time part.
					stmt.SetParameterDatetime(147, (DateTime)parms[149]);
					stmt.SetParameterDatetime(148, (DateTime)parms[150]);
					stmt.SetParameter(149, (String)parms[151]);
					stmt.SetParameter(150, (String)parms[152]);
					stmt.SetParameter(151, (String)parms[153]);
					stmt.SetParameter(152, (short)parms[154]);
					stmt.SetParameter(153, (String)parms[155]);
					stmt.SetParameter(154, (String)parms[156]);
					stmt.SetParameter(155, (String)parms[157]);
					stmt.SetParameter(156, (String)parms[158]);
					stmt.SetParameter(157, (short)parms[159]);
					stmt.SetParameter(158, (String)parms[160]);
					stmt.SetParameter(159, (short)parms[161]);
					stmt.SetParameter(160, (decimal)parms[162]);
					stmt.SetParameter(161, (String)parms[163]);
					// CRMov2NroN is Decimal 10,0 bound from a long.
					stmt.SetParameter(162, (long)parms[164]);
					stmt.SetParameter(163, (decimal)parms[165]);
					stmt.SetParameter(164, (String)parms[166]);
					stmt.SetParameter(165, (String)parms[167]);
					stmt.SetParameter(166, (String)parms[168]);
					stmt.SetParameter(167, (String)parms[169]);
					stmt.SetParameter(168, (String)parms[170]);
					stmt.SetParameter(169, (String)parms[171]);
					stmt.SetParameter(170, (String)parms[172]);
					stmt.SetParameter(171, (String)parms[173]);
					stmt.SetParameter(172, (String)parms[174]);
					// Parameters 173 and 174 are SmallInt values, and parameter 175, CRMov2TnSc,
					// is Decimal 10,0 bound from a long.
					stmt.SetParameter(173, (short)parms[175]);
					stmt.SetParameter(174, (short)parms[176]);
					stmt.SetParameter(175, (long)parms[177]);
					stmt.SetParameter(176, (short)parms[178]);
					stmt.SetParameter(177, (String)parms[179]);
					stmt.SetParameter(178, (String)parms[180]);
					stmt.SetParameter(179, (String)parms[181]);
					stmt.SetParameter(180, (String)parms[182]);
					stmt.SetParameter(181, (decimal)parms[183]);
					// CRMov2DtaR is date-only 8,0 and uses plain SetParameter.
					stmt.SetParameter(182, (DateTime)parms[184]);
					stmt.SetParameter(183, (String)parms[185]);
					stmt.SetParameter(184, (String)parms[186]);
					// This reads the last slot, parms[187]. The caller's array must therefore hold
					// 188 entries: 185 values plus the three null flags at parms[21], parms[46]
					// and parms[114].
					stmt.SetParameter(185, (String)parms[187]);
					// All 185 parameters must be bound. Any one left unbound makes the INSERT
					// fail.
					return;
				// Each amount is added to what is already in the row, not assigned to it. Example:
				// a stored CRMov2VlrO of 100.00 and a parameter of 25.50 give 125.50. Zero leaves
				// a column unchanged, and a negative value lowers it. Running this twice for the
				// same movement counts the amounts twice.
				case 3 :
					// The nine amounts are bound in SET-clause order. parms[0] goes to CRMov2VlrO
					// and parms[8] goes to CRMov2TotV.
					stmt.SetParameter(1, (decimal)parms[0]);
					// parms[1] goes to CRMov2VlrA, the open amount. For example, an open amount of
					// 80.00 with parms[1] = -30.00 becomes 50.00.
					stmt.SetParameter(2, (decimal)parms[1]);
					// parms[2] goes to CRMov2VlrD and parms[3] to CRMov2VlrC. This SET order
					// differs from the INSERT order, where VlrC is parameter 10 and VlrD is
					// parameter 32. The two parms layouts cannot be reused for each other.
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					// parms[5] goes to CRMov2Icm and parms[6] to CRMov2VlAc.
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					// parms[8] is added to CRMov2TotV.
					stmt.SetParameter(9, (decimal)parms[8]);
					// From here on the header key is bound. These four values pick the row to
					// increment.
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (int)parms[12]);
					// A key with no matching header makes the UPDATE change no row, and the
					// amounts are not applied anywhere.
					return;
				// Writes the link from the target movement to the original one. The original's
				// date and sequence go in parameters 5 and 6, and its value goes in parameter 7.
				// The SQL fills the remaining columns with a fixed date literal, empty strings or
				// zero.
				case 4 :
					// The new CRmov8 row is keyed by the same four column names as the CRMov2
					// header.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					// The original's date and sequence take the same boxed types, DateTime and
					// int, as the key at parameters 3 and 4.
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					// The original's value is unboxed as decimal and fills CRMov8VlrO, declared
					// Decimal 12,2.
					stmt.SetParameter(7, (decimal)parms[6]);
					return;
				// Installment read for the same movement as cursor 1. All rows sharing the four
				// key values are returned and locked WITH (UPDLOCK) until the transaction ends.
				case 5 :
					// Each position casts to the same type as in case 1, so a parms array built
					// for cursor 1 binds here unchanged.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					// The statement is created as a ForEachCursor, so the caller gets the
					// installment rows one at a time, and each row is copied through getResults
					// case 5.
					return;
				// Installment INSERT with 77 parameters and no null flags, so the parms index is
				// always the parameter number minus one. Parameter 5, CRMov3Par, must be unique
				// within the movement for the five-part key used by cursors 7 and 8.
				case 6 :
					// Parameters 1 to 4 are the header key, so every installment row is tied to
					// one CRMov2 header.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					// CRMov3Par is unboxed as short to match its SmallInt entry. Cursors 7 and 8
					// later bind it in their last position.
					stmt.SetParameter(5, (short)parms[4]);
					// CRMov3CodC is Decimal 14,0 bound from a long with no null branch. Unlike the
					// header's CRMov2CodC at parameter 22, it cannot be written as NULL through
					// this case.
					stmt.SetParameter(6, (long)parms[5]);
					// CRMov3VlrO and CRMov3VlAb are the two columns that cursor 7 later adds to.
					// Cursor 8 also overwrites CRMov3VlAb.
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					// CRMov3DtaV and CRMov3DtaP are date-only. Cursor 8 later overwrites
					// CRMov3DtaP.
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (DateTime)parms[9]);
					// CRMov3Obs is VarChar 80, twice the width of the header's VarChar 40
					// CRMov2Obs.
					stmt.SetParameter(11, (String)parms[10]);
					stmt.SetParameter(12, (String)parms[11]);
					stmt.SetParameter(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (String)parms[13]);
					stmt.SetParameter(15, (String)parms[14]);
					stmt.SetParameter(16, (String)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					stmt.SetParameter(18, (DateTime)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (String)parms[19]);
					stmt.SetParameter(21, (DateTime)parms[20]);
					stmt.SetParameter(22, (String)parms[21]);
					stmt.SetParameter(23, (short)parms[22]);
					// CRMov3CodB is Decimal 18,0 bound from a long, up to 999,999,999,999,999,999.
					stmt.SetParameter(24, (long)parms[23]);
					// CRMov3CCrC is an Int bound without a null check, unlike the header's
					// CRCCrCod at parameter 46.
					stmt.SetParameter(25, (int)parms[24]);
					stmt.SetParameter(26, (String)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (DateTime)parms[27]);
					stmt.SetParameter(29, (String)parms[28]);
					// CRMov3DCx is declared DateTime 10,8, so the time part is kept.
					stmt.SetParameterDatetime(30, (DateTime)parms[29]);
					stmt.SetParameter(31, (String)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					// CRMov3AudD and CRMov3AudP are both date-only 8,0.
					stmt.SetParameter(33, (DateTime)parms[32]);
					stmt.SetParameter(34, (DateTime)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (DateTime)parms[37]);
					// CRMov3SenB is Decimal 10,0 bound from a long.
					stmt.SetParameter(39, (long)parms[38]);
					stmt.SetParameter(40, (String)parms[39]);
					stmt.SetParameter(41, (String)parms[40]);
					stmt.SetParameter(42, (short)parms[41]);
					stmt.SetParameter(43, (short)parms[42]);
					// CRMov3ChqN is Decimal 10,0 bound from a long, up to 9,999,999,999.
					stmt.SetParameter(44, (long)parms[43]);
					stmt.SetParameter(45, (String)parms[44]);
					stmt.SetParameter(46, (String)parms[45]);
					stmt.SetParameter(47, (decimal)parms[46]);
					stmt.SetParameter(48, (decimal)parms[47]);
					stmt.SetParameter(49, (decimal)parms[48]);
					stmt.SetParameter(50, (decimal)parms[49]);
					stmt.SetParameter(51, (decimal)parms[50]);
					// CRMov3CCV is Decimal 18,0 bound from a long, like the header's CRMov2CCV.
					stmt.SetParameter(52, (long)parms[51]);
					stmt.SetParameter(53, (short)parms[52]);
					// CRMov3CCrP is declared Char 6, while the header's CRMov2CCrP is Char 1.
					stmt.SetParameter(54, (String)parms[53]);
					stmt.SetParameter(55, (DateTime)parms[54]);
					stmt.SetParameter(56, (decimal)parms[55]);
					stmt.SetParameter(57, (String)parms[56]);
					stmt.SetParameter(58, (short)parms[57]);
					stmt.SetParameter(59, (String)parms[58]);
					stmt.SetParameter(60, (String)parms[59]);
					stmt.SetParameter(61, (String)parms[60]);
					// CB1D and CB2D carry a time part. CB3D, declared DateTime 8,0, is bound
					// date-only on the next-but-one line.
					stmt.SetParameterDatetime(62, (DateTime)parms[61]);
					stmt.SetParameterDatetime(63, (DateTime)parms[62]);
					stmt.SetParameter(64, (DateTime)parms[63]);
					// CRMov3CBSe is Decimal 15,0 bound from a long.
					stmt.SetParameter(65, (long)parms[64]);
					stmt.SetParameter(66, (String)parms[65]);
					stmt.SetParameter(67, (String)parms[66]);
					stmt.SetParameter(68, (String)parms[67]);
					// CRMov3PerC is Decimal 6,3, so it holds up to 999.999.
					stmt.SetParameter(69, (decimal)parms[68]);
					stmt.SetParameter(70, (String)parms[69]);
					// CRMov3BasN is Decimal 18,0 bound from a long.
					stmt.SetParameter(71, (long)parms[70]);
					stmt.SetParameter(72, (decimal)parms[71]);
					stmt.SetParameter(73, (decimal)parms[72]);
					// CRMov3DirB is VarChar 200, the same width as the header's CRMov2DirB.
					stmt.SetParameter(74, (String)parms[73]);
					stmt.SetParameter(75, (String)parms[74]);
					stmt.SetParameter(76, (String)parms[75]);
					// Parameter 77, CRMov3PayI, is VarChar 40 and reads parms[76], the last slot.
					// The array must therefore hold 77 entries.
					stmt.SetParameter(77, (String)parms[76]);
					return;
				// Adds to the installment's original and open amounts, as cursor 3 does for the
				// header. Example: a stored CRMov3VlAb of 40.00 and a parameter of 10.00 give
				// 50.00. The CRMov3Par in parameter 7 limits the change to one installment.
				case 7 :
					// parms[0] is added to CRMov3VlrO and parms[1] to CRMov3VlAb. Zero leaves a
					// column unchanged, and a negative value lowers it.
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					// The key starts with company and branch as short values, then the date, the
					// sequence and finally CRMov3Par.
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					// If the CRMov3Par value is not among the movement's installments, the UPDATE
					// changes no row.
					stmt.SetParameter(7, (short)parms[6]);
					return;
				// Overwrites, rather than adds to, one installment's payment date, value, flag and
				// open amount. Values read earlier through cursor 5 stay current only because
				// those rows are held under UPDLOCK.
				case 8 :
					// parms[0] replaces CRMov3DtaP. It is bound with SetParameter, like the 8,0
					// date fields in cursor 6.
					stmt.SetParameter(1, (DateTime)parms[0]);
					// parms[1] replaces CRMov3ConV.
					stmt.SetParameter(2, (decimal)parms[1]);
					// parms[2] replaces the one-character CRMov3Flag.
					stmt.SetParameter(3, (String)parms[2]);
					// parms[3] replaces CRMov3VlAb. If cursor 7 added to this installment earlier,
					// its result is discarded unless the caller built it into this value.
					stmt.SetParameter(4, (decimal)parms[3]);
					// The five-part key in parms[4] to parms[8] limits the change to a single
					// installment.
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					return;
				// Overwrites the header's flag, value and open amount fields. The caller must
				// compute CRMov2VlrA after the increments from cursor 3, because this assignment
				// replaces whatever that UPDATE left in the column.
				case 9 :
					// parms[0] replaces the one-character CRMov2ComV.
					stmt.SetParameter(1, (String)parms[0]);
					// parms[1] replaces CRMov2ConV.
					stmt.SetParameter(2, (decimal)parms[1]);
					// parms[2] replaces CRMov2VlrA, the open amount that cursor 3 adds to.
					stmt.SetParameter(3, (decimal)parms[2]);
					// parms[3] replaces the one-character CRMov2Flag.
					stmt.SetParameter(4, (String)parms[3]);
					// The four-part header key in parms[4] to parms[7] has the same order and
					// types as in case 3, so both updates hit the same row.
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					return;
			}
		}

	}
}
