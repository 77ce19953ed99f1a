/*
 * Holds the SQL Server statements that one procedure runs against the tables CPMov1, CPMov2,
 * CPMov3 and CPMov4, and moves values between those statements and caller buffers. getCursors
 * hands out ten cursors, numbered 0 to 9, that wrap a static table of CursorDef objects;
 * cursorDefinitions fills that table once. Seven of the cursors are SELECTs and three are INSERTs,
 * one each into CPMov2, CPMov3 and CPMov4. A caller picks a cursor by number. setParameters then
 * binds positional values from an object array into its statement, and for SELECT cursors
 * getResults copies each fetched column into a one-element typed array. The cursor number is the
 * only link between these methods, so the order of definitions, switch cases and array slots must
 * stay aligned.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// Implements IDataStoreHelper for a single procedure. It keeps no per-instance state: every
	/// statement lives in the static def field, and all three public methods switch on the same
	/// zero-based cursor number. Every SELECT here uses the SQL Server table hint NOLOCK, so reads
	/// take no shared locks and can return rows that other transactions have not yet committed.
	/// </summary>
	public class pcp06d__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Builds a new Cursor array on each call, but the CursorDef objects it wraps are the
		/// shared static ones. Slots 3, 7 and 9 hold UpdateCursor because their definitions are
		/// INSERT statements that return no rows. The other seven hold ForEachCursor over SELECT
		/// statements. The slot number chosen here is the value that setParameters and getResults
		/// later receive as their cursor argument.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below. On the first call it creates the ten
			// definitions; on later calls def is already set and it returns without doing
			// anything.
			cursorDefinitions();
			// The array size has to equal the number of definitions in def, which is ten. With a
			// smaller array the assignments below throw IndexOutOfRangeException; with a larger
			// one the extra slots stay null.
			Cursor[] cursors = new Cursor[10];
			// Cursor 0 (P02OM2) returns the CPMov1 rows for one CMEmpCod, CMFilCod and CPMovDta,
			// with CPMov1AuxS as the only non-key column.
			cursors[0] = new ForEachCursor(def[0]);
			// Cursor 1 (P02OM3) looks for the CPMov2 row whose CPMovSeq equals the fourth
			// parameter, which is named after CPMov1AuxS.
			cursors[1] = new ForEachCursor(def[1]);
			// Cursor 2 (P02OM4) returns every column of the CPMov2 row with a given four-part key.
			cursors[2] = new ForEachCursor(def[2]);
			// Cursor 3 (P02OM5) inserts one CPMov2 row. It only needs setParameters because an
			// INSERT produces nothing for getResults to copy.
			cursors[3] = new UpdateCursor(def[3]);
			// Cursor 4 (P02OM6) returns every CPMov3 row under one CMEmpCod, CMFilCod, CPMovDta
			// and CPMovSeq.
			cursors[4] = new ForEachCursor(def[4]);
			// Cursor 5 (P02OM7) returns every CPMov4 row under the same kind of four-part key.
			cursors[5] = new ForEachCursor(def[5]);
			// Cursor 6 (P02OM8) checks for a single CPMov3 row identified by the four-part key
			// plus CPMov3Par.
			cursors[6] = new ForEachCursor(def[6]);
			// Cursor 7 (P02OM9) inserts one CPMov3 row.
			cursors[7] = new UpdateCursor(def[7]);
			// Cursor 8 (P02OM10) checks for a single CPMov4 row identified by the four-part key
			// plus CPMov4Ite.
			cursors[8] = new ForEachCursor(def[8]);
			// Cursor 9 (P02OM11) inserts one CPMov4 row.
			cursors[9] = new UpdateCursor(def[9]);
			return cursors;
		}

		/// <summary>
		/// Shared by every instance of the class. It stays null until the first cursorDefinitions
		/// call and is not reassigned after that, so all instances reuse the same ten CursorDef
		/// objects for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test is what makes construction happen only once; everything up to the def
			// assignment is skipped after the first successful call.
			if ( def == null )
			{
				// Parameters for cursor 0. They are the two SmallInt codes and @Gx_date, which is
				// compared with CPMov1.CPMovDta.
				Object[] prmP02OM2;
				 // The name @Gx_date also appears in the arrays for cursors 6 and 8. Those cursors
				 // probe CPMov3 and CPMov4 by the date the caller binds under that name, not by
				 // @AV13CPMovDta.
				 prmP02OM2 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0}
				} ;
				// Parameters for cursor 1. The first three select the CPMov2 key columns CMEmpCod,
				// CMFilCod and CPMovDta.
				Object[] prmP02OM3;
				 // The fourth entry is named @CPMov1AuxS but is compared with CPMov2.CPMovSeq. A
				 // CPMov1AuxS value that cursor 0 returns in buf[3] therefore has the right type
				 // (Int) to be passed here to find the matching CPMov2 row.
				 prmP02OM3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov1AuxS",SqlDbType.Int,6,0}
				} ;
				// Parameters for cursor 2, the full CPMov2 read, keyed by @AV13CPMovDta and
				// @AV9CPMovSeq.
				Object[] prmP02OM4;
				 // The same four names and types are declared again for cursors 4 and 5. One set
				 // of key values can therefore select a CPMov2 row together with all CPMov3 and
				 // CPMov4 rows that share its key.
				 prmP02OM4 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9CPMovSeq",SqlDbType.Int,6,0}
				} ;
				// Parameters for cursor 3: 86 entries, one per CPMov2 column, in the INSERT column
				// order, which is nearly the reverse of cursor 2's SELECT list.
				Object[] prmP02OM5;
				 // setParameters can send four of these as SQL NULL: CPMov2BcoC, CPMov2CCuC,
				 // CPMov2CCrC and CPMov2CMPr. All other entries always receive a value. Decimals
				 // with scale 0, such as CPMov2NroN (10,0), CPMov2CodC (14,0) and CPMov2CliC
				 // (14,0), are bound from boxed long values. Decimals with a scale are bound from
				 // decimal.
				 prmP02OM5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CPMov2GrpD",SqlDbType.Int,6,0} ,
				new Object[] {"@CPMov2SgrD",SqlDbType.Int,6,0} ,
				new Object[] {"@CPMov2VlDu",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2Fil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2VlrI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2VlIc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2BCIc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov2CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CPMov2CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CPMov2CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CPMov2NroN",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CPMov2SerN",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov2DtaN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov2Obs",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CPMov2Obs3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CPMov2Obs2",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CPMov2CodC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CPMov2DesC",SqlDbType.Char,35,0} ,
				new Object[] {"@CPMov2NOpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov2NroP",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMov2BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2EfeL",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov2CCuC",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMov2DspC",SqlDbType.Int,6,0} ,
				new Object[] {"@CPMov2MedD",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMov2_Per",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov2CCrC",SqlDbType.Int,5,0} ,
				new Object[] {"@CPMov2Per2",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov2Per3",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov2AtuP",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov2CMPr",SqlDbType.Char,11,0} ,
				new Object[] {"@CPMov2UsaC",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov2DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov2SeqP",SqlDbType.Int,6,0} ,
				new Object[] {"@CPMov2VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2VlDe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2VlrV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2ModN",SqlDbType.Char,2,0} ,
				new Object[] {"@CPMov2VlIs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2VlrO",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2AliI",SqlDbType.Decimal,5,2} ,
				new Object[] {"@CPMov2Sit",SqlDbType.Char,1,0} ,
				new Object[] {"@CpMov2IcmR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2IcmS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2CodA",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov2FilF",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMov2ProV",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov2Vlr_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2VlrP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2TrtD",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov2TrtA",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov2TrtF",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov2CliC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CPMov2ImpX",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov2PrxI",SqlDbType.Int,6,0} ,
				new Object[] {"@CPMov2Ped",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov2TST",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CPMov2NFe",SqlDbType.Char,60,0} ,
				new Object[] {"@CPMov2VctP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov2TpPe",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov2EfeD",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov2TrtS",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov2VlrS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2Idx",SqlDbType.Char,50,0} ,
				new Object[] {"@CPMov2_Fil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMov2TerD",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov2VlPr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2CodP",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov2Per_",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov2Aprv",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2IcmD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2DtSp",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov2LctA",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov2vSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2DtaS",SqlDbType.DateTime,8,0}
				} ;
				// Parameters for cursor 4. They are identical to those of cursor 2, so the CPMov3
				// rows read here share the key of the CPMov2 row that cursor 2 reads with the same
				// values.
				Object[] prmP02OM6;
				 // Only the key is filtered, so every CPMov3 row under it comes back, whatever its
				 // CPMov3Par.
				 prmP02OM6 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9CPMovSeq",SqlDbType.Int,6,0}
				} ;
				// Parameters for cursor 5. They are again the same four key fields, this time used
				// to read every CPMov4 row under the key.
				Object[] prmP02OM7;
				 // The CPMov4Ite item number is not filtered, so each row under the key is
				 // returned.
				 prmP02OM7 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9CPMovSeq",SqlDbType.Int,6,0}
				} ;
				// Parameters for cursor 6. The date and sequence come from @Gx_date and
				// @AV14Aux_CPMovSeq rather than from the @AV13CPMovDta and @AV9CPMovSeq pair that
				// cursors 2, 4 and 5 use.
				Object[] prmP02OM8;
				 // @AV115CPMov3Par is a SmallInt. In setParameters the fifth value for this cursor
				 // must therefore be a boxed short, while cursor 8's fifth value must be a boxed
				 // int.
				 prmP02OM8 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV14Aux_CPMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV115CPMov3Par",SqlDbType.SmallInt,3,0}
				} ;
				// Parameters for cursor 7: 46 entries, one per CPMov3 column, in the INSERT column
				// order.
				Object[] prmP02OM9;
				 // CPMov3CCrC is the only entry that can be bound as NULL. CPMov3DCx and
				 // CPMov3AudT are the only entries declared DateTime with 10,8 instead of 8,0, and
				 // both are bound with SetParameterDatetime. CPMov3CodC, CPMov3CCSe and CPMov3Chq
				 // are scale-0 decimals that travel as long.
				 prmP02OM9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMov3CodC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CPMov3CCSe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CPMov3VlrO",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov3VlrA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov3VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov3DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3Obs",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CPMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CPMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CPMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3Chq",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CPMov3BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3CCuC",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMov3DspC",SqlDbType.Int,6,0} ,
				new Object[] {"@CPMov3CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CPMov3FlgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3SaiD",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3VlrV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov3CheO",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMov3DOV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3Sit",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CPMov3DtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3SeqL",SqlDbType.Int,6,0} ,
				new Object[] {"@CPMov3CCrC",SqlDbType.Int,5,0} ,
				new Object[] {"@CPMov3FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov3FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3DCx",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CPMov3NroB",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov3Rec",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3CCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3VlrB",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov3DtPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CPMov3AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov3AudJ",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CPMov3AudT",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CPMov3AudU",SqlDbType.Char,10,0}
				} ;
				// Parameters for cursor 8. They use the same @Gx_date and @AV14Aux_CPMovSeq key as
				// cursor 6, plus an item number.
				Object[] prmP02OM10;
				 // @AV114CPMov4Ite is declared Int, so setParameters casts the fifth value for
				 // this cursor to int.
				 prmP02OM10 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV14Aux_CPMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV114CPMov4Ite",SqlDbType.Int,6,0}
				} ;
				// Parameters for cursor 9: 97 entries, one per CPMov4 column, in the INSERT column
				// order, which matches cursor 5's SELECT list after the key.
				Object[] prmP02OM11;
				 // CEProCod, a Decimal(18,0), is the only entry that can be bound as NULL, and
				 // when present it is passed as long. Every DateTime entry here is declared 8,0,
				 // so unlike the CPMov2 and CPMov3 inserts, none of them goes through
				 // SetParameterDatetime.
				 prmP02OM11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0} ,
				new Object[] {"@CPMov4CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CPMov4CusP",SqlDbType.Decimal,12,5} ,
				new Object[] {"@CPMov4PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov4CusF",SqlDbType.Decimal,12,5} ,
				new Object[] {"@CPMov4ProD",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CPMov4TotC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4ProP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4Pro1",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CPMov4Pro2",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4ProQ",SqlDbType.Decimal,10,3} ,
				new Object[] {"@CPMov4DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov4FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov4QtdE",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CPMov4EstA",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CPMov4EfeL",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov4CusH",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CPMov4NroS",SqlDbType.Char,30,0} ,
				new Object[] {"@CPMov4Ref",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov4PreG",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4Lot",SqlDbType.Char,10,0} ,
				new Object[] {"@CPMov4VlrI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4Vct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov4VlIC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4CST",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4CFOP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4BasI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4BasS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4AliI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4NovP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4Mrg",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CPMov4NCM",SqlDbType.Int,8,0} ,
				new Object[] {"@CPMov4Vlr_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4AlqI",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlrS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4Bas_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4_Qtd",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4_VUn",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4_VTo",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4DifV",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4AlqS",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4Und",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4VUnD",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4DesN",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CPMov4BCPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4BCCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4AlqP",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4AliC",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4ModI",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CPMov4ModS",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CPMov4CSTI",SqlDbType.Char,2,0} ,
				new Object[] {"@CPMov4CstP",SqlDbType.Char,2,0} ,
				new Object[] {"@CPMov4CstC",SqlDbType.Char,2,0} ,
				new Object[] {"@CPMov4VTPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VTCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4IDEP",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMov4CnvQ",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4CnvF",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CPMov4PerR",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4UndN",SqlDbType.Char,5,0} ,
				new Object[] {"@CPMov4CnvU",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4CusD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4P_Di",SqlDbType.Decimal,5,2} ,
				new Object[] {"@CPMov4CSOS",SqlDbType.Char,4,0} ,
				new Object[] {"@CPMov4PCrS",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4VCrS",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4QtdP",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CPMov4QtdC",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CPMov4PrcF",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov4MrgT",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov4CusA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4EstK",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov4ObsC",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CPMov4TnqC",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CPMov4Per_",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov4Vl_A",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4_Pro",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CPMov4ProC",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CPMov4IcmD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4FabL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov4bFCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4pFCP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4vFCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4bSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4pSTF",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4vSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4bRet",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4pRet",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4vRet",SqlDbType.Decimal,12,2}
				} ;
				// The position of each entry fixes its cursor number in getCursors, setParameters
				// and getResults, so adding or moving an entry shifts all three. Cursors 4 and 5,
				// the two reads that can return many rows per key, pass 100 after their parameter
				// array; the other SELECTs pass 1. Every ORDER BY lists only columns that the
				// WHERE clause fixes, so SQL Server guarantees no order among several returned
				// rows. The INSERT entries use a shorter constructor: name, SQL text, error mask
				// and parameters.
				def= new CursorDef[] {
					new CursorDef("P02OM2", "SELECT [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov1AuxS] FROM [CPMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CPMovDta] = @Gx_date ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OM2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P02OM3", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov2Flag] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMov1AuxS ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OM3,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P02OM4", "SELECT [CPMov2DtaS], [CPMov2Ped], [CPMov2ProV], [CPMov2DtaP], [CPMov2Flag], [CPMov2DtaN], [CPMov2SerN], [CPMov2NroN], [CPMov2vSTF], [CPMov2LctA], [CPMov2DtSp], [CPMov2AudV], [CPMov2IcmD], [CPMov2Aprv], [CPMov2Per_], [CPMov2CodP], [CPMov2VlPr], [CPMov2TerD], [CPMov2_Fil], [CPMov2Idx], [CPMov2VlrS], [CPMov2TrtS], [CPMov2EfeD], [CPMov2TpPe], [CPMov2VctP], [CPMov2NFe], [CPMov2TST], [CPMov2DtaT], [CPMov2PrxI], [CPMov2ImpX], [CPMov2CliC], [CPMov2TrtF], [CPMov2TrtA], [CPMov2TrtD], [CPMov2VlrP], [CPMov2Vlr_], [CPMov2FilF], [CPMov2CodA], [CPMov2IcmS], [CPMov2VlDs], [CpMov2IcmR], [CPMov2Sit], [CPMov2AliI], [CPMov2VlrO], [CPMov2VlIs], [CPMov2ModN], [CPMov2VlrV], [CPMov2FilD], [CPMov2VlDe], [CPMov2VlrF], [CPMov2SeqP], [CPMov2UsaC], [CPMov2CMPr], [CPMov2AtuP], [CPMov2Per3], [CPMov2Per2], [CPMov2CCrC], [CPMov2_Per], [CPMov2MedD], [CPMov2DspC], [CPMov2CCuC], [CPMov2EfeL], [CPMov2BcoC], [CPMov2NroP], [CPMov2NOpC], [CPMov2DesC], [CPMov2CodC], [CPMov2Obs2], [CPMov2Obs3], [CPMov2Obs], [CPMov2CPrg], [CPMov2CUsu], [CPMov2CHor], [CPMov2CDta], [CPMov2BCIc], [CPMov2VlIc], [CPMov2VlrI], [CPMov2VlrT], [CPMov2Fil], [CPMov2VlDu], [CPMov2SgrD], [CPMov2GrpD], [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CPMovDta] = @AV13CPMovDta and [CPMovSeq] = @AV9CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OM4,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P02OM5", " INSERT INTO [CPMov2]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov2GrpD], [CPMov2SgrD], [CPMov2VlDu], [CPMov2Fil], [CPMov2VlrT], [CPMov2VlrI], [CPMov2VlIc], [CPMov2BCIc], [CPMov2CDta], [CPMov2CHor], [CPMov2CUsu], [CPMov2CPrg], [CPMov2NroN], [CPMov2SerN], [CPMov2DtaN], [CPMov2Obs], [CPMov2Obs3], [CPMov2Obs2], [CPMov2CodC], [CPMov2DesC], [CPMov2NOpC], [CPMov2Flag], [CPMov2NroP], [CPMov2BcoC], [CPMov2EfeL], [CPMov2CCuC], [CPMov2DspC], [CPMov2MedD], [CPMov2_Per], [CPMov2CCrC], [CPMov2Per2], [CPMov2Per3], [CPMov2AtuP], [CPMov2CMPr], [CPMov2UsaC], [CPMov2DtaP], [CPMov2SeqP], [CPMov2VlrF], [CPMov2VlDe], [CPMov2FilD], [CPMov2VlrV], [CPMov2ModN], [CPMov2VlIs], [CPMov2VlrO], [CPMov2AliI], [CPMov2Sit], [CpMov2IcmR], [CPMov2VlDs], [CPMov2IcmS], [CPMov2CodA], [CPMov2FilF], [CPMov2ProV], [CPMov2Vlr_], [CPMov2VlrP], [CPMov2TrtD], [CPMov2TrtA], [CPMov2TrtF], [CPMov2CliC], [CPMov2ImpX], [CPMov2PrxI], [CPMov2Ped], [CPMov2DtaT], [CPMov2TST], [CPMov2NFe], [CPMov2VctP], [CPMov2TpPe], [CPMov2EfeD], [CPMov2TrtS], [CPMov2VlrS], [CPMov2Idx], [CPMov2_Fil], [CPMov2TerD], [CPMov2VlPr], [CPMov2CodP], [CPMov2Per_], [CPMov2Aprv], [CPMov2IcmD], [CPMov2AudV], [CPMov2DtSp], [CPMov2LctA], [CPMov2vSTF], [CPMov2DtaS]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov2GrpD, @CPMov2SgrD, @CPMov2VlDu, @CPMov2Fil, @CPMov2VlrT, @CPMov2VlrI, @CPMov2VlIc, @CPMov2BCIc, @CPMov2CDta, @CPMov2CHor, @CPMov2CUsu, @CPMov2CPrg, @CPMov2NroN, @CPMov2SerN, @CPMov2DtaN, @CPMov2Obs, @CPMov2Obs3, @CPMov2Obs2, @CPMov2CodC, @CPMov2DesC, @CPMov2NOpC, @CPMov2Flag, @CPMov2NroP, @CPMov2BcoC, @CPMov2EfeL, @CPMov2CCuC, @CPMov2DspC, @CPMov2MedD, @CPMov2_Per, @CPMov2CCrC, @CPMov2Per2, @CPMov2Per3, @CPMov2AtuP, @CPMov2CMPr, @CPMov2UsaC, @CPMov2DtaP, @CPMov2SeqP, @CPMov2VlrF, @CPMov2VlDe, @CPMov2FilD, @CPMov2VlrV, @CPMov2ModN,  @CPMov2VlIs, @CPMov2VlrO, @CPMov2AliI, @CPMov2Sit, @CpMov2IcmR, @CPMov2VlDs, @CPMov2IcmS, @CPMov2CodA, @CPMov2FilF, @CPMov2ProV, @CPMov2Vlr_, @CPMov2VlrP, @CPMov2TrtD, @CPMov2TrtA, @CPMov2TrtF, @CPMov2CliC, @CPMov2ImpX, @CPMov2PrxI, @CPMov2Ped, @CPMov2DtaT, @CPMov2TST, @CPMov2NFe, @CPMov2VctP, @CPMov2TpPe, @CPMov2EfeD, @CPMov2TrtS, @CPMov2VlrS, @CPMov2Idx, @CPMov2_Fil, @CPMov2TerD, @CPMov2VlPr, @CPMov2CodP, @CPMov2Per_, @CPMov2Aprv, @CPMov2IcmD, @CPMov2AudV, @CPMov2DtSp, @CPMov2LctA, @CPMov2vSTF, @CPMov2DtaS)", GxErrorMask.GX_NOMASK,prmP02OM5)
					,new CursorDef("P02OM6", "SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov3Par], [CPMov3CodC], [CPMov3CCSe], [CPMov3VlrO], [CPMov3VlrA], [CPMov3VlrD], [CPMov3DtaV], [CPMov3DtaP], [CPMov3Obs], [CPMov3Flag], [CPMov3CDta], [CPMov3CUsu], [CPMov3CHor], [CPMov3DtaT], [CPMov3Chq], [CPMov3BcoC], [CPMov3CCuC], [CPMov3DspC], [CPMov3CPrg], [CPMov3FlgC], [CPMov3CCrC], [CPMov3SaiD], [CPMov3VlrV], [CPMov3CheO], [CPMov3DOV], [CPMov3Sit], [CPMov3DtaL], [CPMov3SeqL], [CPMov3FilD], [CPMov3VlrC], [CPMov3FlaD], [CPMov3DCx], [CPMov3NroB], [CPMov3Rec], [CPMov3CCx], [CPMov3VlrB], [CPMov3DtPr], [CPMov3Idx], [CPMov3AudV], [CPMov3AudJ], [CPMov3AudT], [CPMov3AudU] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CPMovDta] = @AV13CPMovDta and [CPMovSeq] = @AV9CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OM6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02OM7", "SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov4Ite], [CPMov4CodC], [CEProCod], [CPMov4CusP], [CPMov4PerD], [CPMov4CusF], [CPMov4ProD], [CPMov4TotC], [CPMov4ProP], [CPMov4Pro1], [CPMov4Pro2], [CPMov4ProQ], [CPMov4DtaT], [CPMov4FlaD], [CPMov4QtdE], [CPMov4EstA], [CPMov4EfeL], [CPMov4CusH], [CPMov4NroS], [CPMov4Ref], [CPMov4PreG], [CPMov4Lot], [CPMov4VlrI], [CPMov4Vct], [CPMov4VlIC], [CPMov4VlrD], [CPMov4CST], [CPMov4CFOP], [CPMov4BasI], [CPMov4BasS], [CPMov4AliI], [CPMov4NovP], [CPMov4Mrg], [CPMov4NCM], [CPMov4Vlr_], [CPMov4VlrF], [CPMov4AlqI], [CPMov4VlDs], [CPMov4VlrS], [CPMov4Bas_], [CPMov4_Qtd], [CPMov4_VUn], [CPMov4_VTo], [CPMov4DifV], [CPMov4AlqS], [CPMov4Und], [CPMov4VUnD], [CPMov4DesN], [CPMov4BCPi], [CPMov4BCCo], [CPMov4AlqP], [CPMov4AliC], [CPMov4ModI], [CPMov4ModS], [CPMov4CSTI], [CPMov4CstP], [CPMov4CstC], [CPMov4VTPi], [CPMov4VTCo], [CPMov4IDEP], [CPMov4CnvQ], [CPMov4CnvF], [CPMov4PerR], [CPMov4UndN], [CPMov4CnvU], [CPMov4CusD], [CPMov4P_Di], [CPMov4CSOS], [CPMov4PCrS], [CPMov4VCrS], [CPMov4QtdP], [CPMov4QtdC], [CPMov4PrcF], [CPMov4MrgT], [CPMov4CusA], [CPMov4EstK], [CPMov4ObsC], [CPMov4TnqC], [CPMov4Per_], [CPMov4Vl_A], [CPMov4_Pro], [CPMov4ProC], [CPMov4IcmD], [CPMov4FabL], [CPMov4bFCP], [CPMov4pFCP], [CPMov4vFCP], [CPMov4bSTF], [CPMov4pSTF], [CPMov4vSTF], [CPMov4bRet], [CPMov4pRet], [CPMov4vRet] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CPMovDta] = @AV13CPMovDta and [CPMovSeq] = @AV9CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OM7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02OM8", "SELECT [CPMov3Par], [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov3AudU] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CPMovDta] = @Gx_date and [CPMovSeq] = @AV14Aux_CPMovSeq and [CPMov3Par] = @AV115CPMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OM8,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P02OM9", "INSERT INTO [CPMov3]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par], [CPMov3CodC], [CPMov3CCSe], [CPMov3VlrO], [CPMov3VlrA], [CPMov3VlrD], [CPMov3DtaV], [CPMov3DtaP], [CPMov3Obs], [CPMov3Flag], [CPMov3CDta], [CPMov3CUsu], [CPMov3CHor], [CPMov3DtaT], [CPMov3Chq], [CPMov3BcoC], [CPMov3CCuC], [CPMov3DspC], [CPMov3CPrg], [CPMov3FlgC], [CPMov3SaiD], [CPMov3VlrV], [CPMov3CheO], [CPMov3DOV], [CPMov3Sit], [CPMov3DtaL], [CPMov3SeqL], [CPMov3CCrC], [CPMov3FilD], [CPMov3VlrC], [CPMov3FlaD], [CPMov3DCx], [CPMov3NroB], [CPMov3Rec], [CPMov3CCx], [CPMov3VlrB], [CPMov3DtPr], [CPMov3Idx], [CPMov3AudV], [CPMov3AudJ], [CPMov3AudT], [CPMov3AudU]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov3Par, @CPMov3CodC, @CPMov3CCSe, @CPMov3VlrO, @CPMov3VlrA, @CPMov3VlrD, @CPMov3DtaV, @CPMov3DtaP, @CPMov3Obs, @CPMov3Flag, @CPMov3CDta, @CPMov3CUsu, @CPMov3CHor, @CPMov3DtaT, @CPMov3Chq, @CPMov3BcoC, @CPMov3CCuC, @CPMov3DspC, @CPMov3CPrg, @CPMov3FlgC, @CPMov3SaiD, @CPMov3VlrV, @CPMov3CheO, @CPMov3DOV, @CPMov3Sit, @CPMov3DtaL, @CPMov3SeqL, @CPMov3CCrC, @CPMov3FilD, @CPMov3VlrC, @CPMov3FlaD, @CPMov3DCx, @CPMov3NroB, @CPMov3Rec, @CPMov3CCx, @CPMov3VlrB, @CPMov3DtPr, @CPMov3Idx, @CPMov3AudV, @CPMov3AudJ, @CPMov3AudT, @CPMov3AudU)", GxErrorMask.GX_NOMASK,prmP02OM9)
					,new CursorDef("P02OM10", "SELECT [CPMov4Ite], [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov4vRet] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CPMovDta] = @Gx_date and [CPMovSeq] = @AV14Aux_CPMovSeq and [CPMov4Ite] = @AV114CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OM10,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P02OM11", " INSERT INTO [CPMov4]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4CodC], [CEProCod], [CPMov4CusP], [CPMov4PerD], [CPMov4CusF], [CPMov4ProD], [CPMov4TotC], [CPMov4ProP], [CPMov4Pro1], [CPMov4Pro2], [CPMov4ProQ], [CPMov4DtaT], [CPMov4FlaD], [CPMov4QtdE], [CPMov4EstA], [CPMov4EfeL], [CPMov4CusH], [CPMov4NroS], [CPMov4Ref], [CPMov4PreG], [CPMov4Lot], [CPMov4VlrI], [CPMov4Vct], [CPMov4VlIC], [CPMov4VlrD], [CPMov4CST], [CPMov4CFOP], [CPMov4BasI], [CPMov4BasS], [CPMov4AliI], [CPMov4NovP], [CPMov4Mrg], [CPMov4NCM], [CPMov4Vlr_], [CPMov4VlrF], [CPMov4AlqI], [CPMov4VlDs], [CPMov4VlrS], [CPMov4Bas_], [CPMov4_Qtd], [CPMov4_VUn], [CPMov4_VTo], [CPMov4DifV], [CPMov4AlqS], [CPMov4Und], [CPMov4VUnD], [CPMov4DesN], [CPMov4BCPi], [CPMov4BCCo], [CPMov4AlqP], [CPMov4AliC], [CPMov4ModI], [CPMov4ModS], [CPMov4CSTI], [CPMov4CstP], [CPMov4CstC], [CPMov4VTPi], [CPMov4VTCo], [CPMov4IDEP], [CPMov4CnvQ], [CPMov4CnvF], [CPMov4PerR], [CPMov4UndN], [CPMov4CnvU], [CPMov4CusD], [CPMov4P_Di], [CPMov4CSOS], [CPMov4PCrS], [CPMov4VCrS], [CPMov4QtdP], [CPMov4QtdC], [CPMov4PrcF], [CPMov4MrgT], [CPMov4CusA], [CPMov4EstK], [CPMov4ObsC], [CPMov4TnqC], [CPMov4Per_], [CPMov4Vl_A], [CPMov4_Pro], [CPMov4ProC], [CPMov4IcmD], [CPMov4FabL], [CPMov4bFCP], [CPMov4pFCP], [CPMov4vFCP], [CPMov4bSTF], [CPMov4pSTF], [CPMov4vSTF], [CPMov4bRet], [CPMov4pRet], [CPMov4vRet]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov4Ite, @CPMov4CodC, @CEProCod, @CPMov4CusP, @CPMov4PerD, @CPMov4CusF, @CPMov4ProD, @CPMov4TotC, @CPMov4ProP, @CPMov4Pro1, @CPMov4Pro2, @CPMov4ProQ, @CPMov4DtaT, @CPMov4FlaD, @CPMov4QtdE, @CPMov4EstA, @CPMov4EfeL, @CPMov4CusH, @CPMov4NroS, @CPMov4Ref, @CPMov4PreG, @CPMov4Lot, @CPMov4VlrI, @CPMov4Vct, @CPMov4VlIC, @CPMov4VlrD, @CPMov4CST, @CPMov4CFOP, @CPMov4BasI, @CPMov4BasS, @CPMov4AliI,  @CPMov4NovP, @CPMov4Mrg, @CPMov4NCM, @CPMov4Vlr_, @CPMov4VlrF, @CPMov4AlqI, @CPMov4VlDs, @CPMov4VlrS, @CPMov4Bas_, @CPMov4_Qtd, @CPMov4_VUn, @CPMov4_VTo, @CPMov4DifV, @CPMov4AlqS, @CPMov4Und, @CPMov4VUnD, @CPMov4DesN, @CPMov4BCPi, @CPMov4BCCo, @CPMov4AlqP, @CPMov4AliC, @CPMov4ModI, @CPMov4ModS, @CPMov4CSTI, @CPMov4CstP, @CPMov4CstC, @CPMov4VTPi, @CPMov4VTCo, @CPMov4IDEP, @CPMov4CnvQ, @CPMov4CnvF, @CPMov4PerR, @CPMov4UndN, @CPMov4CnvU, @CPMov4CusD, @CPMov4P_Di, @CPMov4CSOS, @CPMov4PCrS, @CPMov4VCrS, @CPMov4QtdP, @CPMov4QtdC, @CPMov4PrcF, @CPMov4MrgT, @CPMov4CusA, @CPMov4EstK, @CPMov4ObsC, @CPMov4TnqC, @CPMov4Per_, @CPMov4Vl_A, @CPMov4_Pro, @CPMov4ProC, @CPMov4IcmD, @CPMov4FabL, @CPMov4bFCP, @CPMov4pFCP, @CPMov4vFCP, @CPMov4bSTF, @CPMov4pSTF, @CPMov4vSTF, @CPMov4bRet, @CPMov4pRet, @CPMov4vRet)", GxErrorMask.GX_NOMASK,prmP02OM11)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf. Each slot of buf is a one-element
		/// typed array owned by the caller, and writing its element [0] is how a value reaches the
		/// caller. rslt takes 1-based column numbers in SELECT-list order, while buf slots are
		/// 0-based. Casting a slot to the wrong array type throws InvalidCastException. Cursors 3,
		/// 7 and 9, and any number without a case, leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		         // Wherever a column can be NULL, a bool slot filled by wasNull on that same
		         // column follows the value slot. From that point on, each later slot number runs
		         // one further ahead of its column number.
		         switch ( cursor )
		         {
		   // Reads P02OM2's four columns in SELECT order: date, CMFilCod, CMEmpCod, then
		   // CPMov1AuxS into buf[3] as an int.
		   case 0 :
		                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
		                ((short[]) buf[1])[0] = rslt.getShort(2) ;
		                ((short[]) buf[2])[0] = rslt.getShort(3) ;
		                ((int[]) buf[3])[0] = rslt.getInt(4) ;
		                return;
		   // Reads the CPMov2 key columns and CPMov2Flag. getString is given length 1, matching
		   // the flag's declared Char(1) width, just as every Char column in this method is read
		   // with its declared width.
		   case 1 :
		                ((short[]) buf[0])[0] = rslt.getShort(1) ;
		                ((short[]) buf[1])[0] = rslt.getShort(2) ;
		                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
		                ((int[]) buf[3])[0] = rslt.getInt(4) ;
		                ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
		                return;
		   // Spreads 86 columns over 90 slots, because CPMov2CMPr, CPMov2CCrC, CPMov2CCuC and
		   // CPMov2BcoC each get a null flag after their value. For example, column 53 goes to
		   // buf[52] with its flag in buf[53]; column 57 goes to buf[57] with its flag in buf[58];
		   // and column 86, CMEmpCod, ends in buf[89]. The order is nearly the reverse of cursor
		   // 3's INSERT, so these slots cannot be reused as its parms: CPMov2DtaS is buf[0] here
		   // but parms[89] there.
		   case 2 :
		                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
		                ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
		                ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
		                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
		                ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
		                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
		                ((string[]) buf[6])[0] = rslt.getString(7, 3) ;
		                ((long[]) buf[7])[0] = rslt.getLong(8) ;
		                ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
		                ((string[]) buf[9])[0] = rslt.getString(10, 1) ;
		                ((DateTime[]) buf[10])[0] = rslt.getGXDate(11) ;
		                ((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
		                ((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
		                ((decimal[]) buf[13])[0] = rslt.getDecimal(14) ;
		                ((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
		                ((string[]) buf[15])[0] = rslt.getString(16, 20) ;
		                ((decimal[]) buf[16])[0] = rslt.getDecimal(17) ;
		                ((string[]) buf[17])[0] = rslt.getString(18, 1) ;
		                ((short[]) buf[18])[0] = rslt.getShort(19) ;
		                ((string[]) buf[19])[0] = rslt.getString(20, 50) ;
		                ((decimal[]) buf[20])[0] = rslt.getDecimal(21) ;
		                ((string[]) buf[21])[0] = rslt.getString(22, 1) ;
		                ((string[]) buf[22])[0] = rslt.getString(23, 1) ;
		                ((string[]) buf[23])[0] = rslt.getString(24, 1) ;
		                ((DateTime[]) buf[24])[0] = rslt.getGXDate(25) ;
		                ((string[]) buf[25])[0] = rslt.getString(26, 60) ;
		                ((DateTime[]) buf[26])[0] = rslt.getGXDateTime(27) ;
		                ((DateTime[]) buf[27])[0] = rslt.getGXDate(28) ;
		                ((int[]) buf[28])[0] = rslt.getInt(29) ;
		                ((string[]) buf[29])[0] = rslt.getString(30, 1) ;
		                ((long[]) buf[30])[0] = rslt.getLong(31) ;
		                ((string[]) buf[31])[0] = rslt.getString(32, 1) ;
		                ((string[]) buf[32])[0] = rslt.getString(33, 1) ;
		                ((string[]) buf[33])[0] = rslt.getString(34, 1) ;
		                ((decimal[]) buf[34])[0] = rslt.getDecimal(35) ;
		                ((decimal[]) buf[35])[0] = rslt.getDecimal(36) ;
		                ((short[]) buf[36])[0] = rslt.getShort(37) ;
		                ((string[]) buf[37])[0] = rslt.getString(38, 1) ;
		                ((decimal[]) buf[38])[0] = rslt.getDecimal(39) ;
		                ((decimal[]) buf[39])[0] = rslt.getDecimal(40) ;
		                ((decimal[]) buf[40])[0] = rslt.getDecimal(41) ;
		                ((string[]) buf[41])[0] = rslt.getString(42, 1) ;
		                ((decimal[]) buf[42])[0] = rslt.getDecimal(43) ;
		                ((decimal[]) buf[43])[0] = rslt.getDecimal(44) ;
		                ((decimal[]) buf[44])[0] = rslt.getDecimal(45) ;
		                ((string[]) buf[45])[0] = rslt.getString(46, 2) ;
		                ((decimal[]) buf[46])[0] = rslt.getDecimal(47) ;
		                ((short[]) buf[47])[0] = rslt.getShort(48) ;
		                ((decimal[]) buf[48])[0] = rslt.getDecimal(49) ;
		                ((decimal[]) buf[49])[0] = rslt.getDecimal(50) ;
		                ((int[]) buf[50])[0] = rslt.getInt(51) ;
		                ((string[]) buf[51])[0] = rslt.getString(52, 1) ;
		                ((string[]) buf[52])[0] = rslt.getString(53, 11) ;
		                ((bool[]) buf[53])[0] = rslt.wasNull(53);
		                ((string[]) buf[54])[0] = rslt.getString(54, 1) ;
		                ((decimal[]) buf[55])[0] = rslt.getDecimal(55) ;
		                ((decimal[]) buf[56])[0] = rslt.getDecimal(56) ;
		                ((int[]) buf[57])[0] = rslt.getInt(57) ;
		                ((bool[]) buf[58])[0] = rslt.wasNull(57);
		                ((decimal[]) buf[59])[0] = rslt.getDecimal(58) ;
		                ((short[]) buf[60])[0] = rslt.getShort(59) ;
		                ((int[]) buf[61])[0] = rslt.getInt(60) ;
		                ((short[]) buf[62])[0] = rslt.getShort(61) ;
		                ((bool[]) buf[63])[0] = rslt.wasNull(61);
		                ((string[]) buf[64])[0] = rslt.getString(62, 1) ;
		                ((short[]) buf[65])[0] = rslt.getShort(63) ;
		                ((bool[]) buf[66])[0] = rslt.wasNull(63);
		                ((short[]) buf[67])[0] = rslt.getShort(64) ;
		                ((short[]) buf[68])[0] = rslt.getShort(65) ;
		                ((string[]) buf[69])[0] = rslt.getString(66, 35) ;
		                ((long[]) buf[70])[0] = rslt.getLong(67) ;
		                ((string[]) buf[71])[0] = rslt.getVarchar(68) ;
		                ((string[]) buf[72])[0] = rslt.getVarchar(69) ;
		                ((string[]) buf[73])[0] = rslt.getVarchar(70) ;
		                ((string[]) buf[74])[0] = rslt.getString(71, 10) ;
		                ((string[]) buf[75])[0] = rslt.getString(72, 10) ;
		                ((string[]) buf[76])[0] = rslt.getString(73, 8) ;
		                ((DateTime[]) buf[77])[0] = rslt.getGXDate(74) ;
		                ((decimal[]) buf[78])[0] = rslt.getDecimal(75) ;
		                ((decimal[]) buf[79])[0] = rslt.getDecimal(76) ;
		                ((decimal[]) buf[80])[0] = rslt.getDecimal(77) ;
		                ((decimal[]) buf[81])[0] = rslt.getDecimal(78) ;
		                ((short[]) buf[82])[0] = rslt.getShort(79) ;
		                ((decimal[]) buf[83])[0] = rslt.getDecimal(80) ;
		                ((int[]) buf[84])[0] = rslt.getInt(81) ;
		                ((int[]) buf[85])[0] = rslt.getInt(82) ;
		                ((int[]) buf[86])[0] = rslt.getInt(83) ;
		                ((DateTime[]) buf[87])[0] = rslt.getGXDate(84) ;
		                ((short[]) buf[88])[0] = rslt.getShort(85) ;
		                ((short[]) buf[89])[0] = rslt.getShort(86) ;
		                return;
		   // Reads 46 CPMov3 columns into 47 slots. CPMov3CCrC, column 25, goes to buf[24] with
		   // its flag in buf[25], so from column 26 on each slot number equals its column number.
		   // CPMov3CodC, CPMov3CCSe and CPMov3Chq are read as long. Columns 36 and 45 are read
		   // with getGXDateTime. The key comes first here but last-to-first (CPMovSeq in buf[0]),
		   // and CPMov3CCrC sits after CPMov3FlgC, while cursor 7's INSERT places it after
		   // CPMov3SeqL. Slots and parms therefore differ.
		   case 4 :
		                ((int[]) buf[0])[0] = rslt.getInt(1) ;
		                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
		                ((short[]) buf[2])[0] = rslt.getShort(3) ;
		                ((short[]) buf[3])[0] = rslt.getShort(4) ;
		                ((short[]) buf[4])[0] = rslt.getShort(5) ;
		                ((long[]) buf[5])[0] = rslt.getLong(6) ;
		                ((long[]) buf[6])[0] = rslt.getLong(7) ;
		                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
		                ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
		                ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
		                ((DateTime[]) buf[10])[0] = rslt.getGXDate(11) ;
		                ((DateTime[]) buf[11])[0] = rslt.getGXDate(12) ;
		                ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
		                ((string[]) buf[13])[0] = rslt.getString(14, 1) ;
		                ((DateTime[]) buf[14])[0] = rslt.getGXDate(15) ;
		                ((string[]) buf[15])[0] = rslt.getString(16, 10) ;
		                ((string[]) buf[16])[0] = rslt.getString(17, 8) ;
		                ((DateTime[]) buf[17])[0] = rslt.getGXDate(18) ;
		                ((long[]) buf[18])[0] = rslt.getLong(19) ;
		                ((short[]) buf[19])[0] = rslt.getShort(20) ;
		                ((short[]) buf[20])[0] = rslt.getShort(21) ;
		                ((int[]) buf[21])[0] = rslt.getInt(22) ;
		                ((string[]) buf[22])[0] = rslt.getString(23, 10) ;
		                ((string[]) buf[23])[0] = rslt.getString(24, 1) ;
		                ((int[]) buf[24])[0] = rslt.getInt(25) ;
		                ((bool[]) buf[25])[0] = rslt.wasNull(25);
		                ((string[]) buf[26])[0] = rslt.getString(26, 1) ;
		                ((decimal[]) buf[27])[0] = rslt.getDecimal(27) ;
		                ((short[]) buf[28])[0] = rslt.getShort(28) ;
		                ((DateTime[]) buf[29])[0] = rslt.getGXDate(29) ;
		                ((short[]) buf[30])[0] = rslt.getShort(30) ;
		                ((DateTime[]) buf[31])[0] = rslt.getGXDate(31) ;
		                ((int[]) buf[32])[0] = rslt.getInt(32) ;
		                ((short[]) buf[33])[0] = rslt.getShort(33) ;
		                ((decimal[]) buf[34])[0] = rslt.getDecimal(34) ;
		                ((string[]) buf[35])[0] = rslt.getString(35, 1) ;
		                ((DateTime[]) buf[36])[0] = rslt.getGXDateTime(36) ;
		                ((string[]) buf[37])[0] = rslt.getString(37, 20) ;
		                ((string[]) buf[38])[0] = rslt.getString(38, 1) ;
		                ((string[]) buf[39])[0] = rslt.getString(39, 1) ;
		                ((decimal[]) buf[40])[0] = rslt.getDecimal(40) ;
		                ((DateTime[]) buf[41])[0] = rslt.getGXDate(41) ;
		                ((string[]) buf[42])[0] = rslt.getVarchar(42) ;
		                ((decimal[]) buf[43])[0] = rslt.getDecimal(43) ;
		                ((string[]) buf[44])[0] = rslt.getVarchar(44) ;
		                ((DateTime[]) buf[45])[0] = rslt.getGXDateTime(45) ;
		                ((string[]) buf[46])[0] = rslt.getString(46, 10) ;
		                return;
		   // Reads 97 CPMov4 columns into 98 slots. Only CEProCod, column 7, read as long into
		   // buf[6], has a null flag, in buf[7]. Every later column therefore lands in the slot
		   // with its own number, ending with column 97 in buf[97]. After the reversed key, the
		   // order matches cursor 9's INSERT, but the nullable pair is reversed: here the value
		   // comes before the flag, while the insert expects the flag in parms[6] and the value in
		   // parms[7].
		   case 5 :
		                ((int[]) buf[0])[0] = rslt.getInt(1) ;
		                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
		                ((short[]) buf[2])[0] = rslt.getShort(3) ;
		                ((short[]) buf[3])[0] = rslt.getShort(4) ;
		                ((int[]) buf[4])[0] = rslt.getInt(5) ;
		                ((string[]) buf[5])[0] = rslt.getString(6, 20) ;
		                ((long[]) buf[6])[0] = rslt.getLong(7) ;
		                ((bool[]) buf[7])[0] = rslt.wasNull(7);
		                ((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
		                ((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
		                ((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
		                ((string[]) buf[11])[0] = rslt.getVarchar(11) ;
		                ((decimal[]) buf[12])[0] = rslt.getDecimal(12) ;
		                ((decimal[]) buf[13])[0] = rslt.getDecimal(13) ;
		                ((short[]) buf[14])[0] = rslt.getShort(14) ;
		                ((decimal[]) buf[15])[0] = rslt.getDecimal(15) ;
		                ((decimal[]) buf[16])[0] = rslt.getDecimal(16) ;
		                ((DateTime[]) buf[17])[0] = rslt.getGXDate(17) ;
		                ((string[]) buf[18])[0] = rslt.getString(18, 1) ;
		                ((decimal[]) buf[19])[0] = rslt.getDecimal(19) ;
		                ((decimal[]) buf[20])[0] = rslt.getDecimal(20) ;
		                ((string[]) buf[21])[0] = rslt.getString(21, 1) ;
		                ((decimal[]) buf[22])[0] = rslt.getDecimal(22) ;
		                ((string[]) buf[23])[0] = rslt.getString(23, 30) ;
		                ((string[]) buf[24])[0] = rslt.getString(24, 20) ;
		                ((decimal[]) buf[25])[0] = rslt.getDecimal(25) ;
		                ((string[]) buf[26])[0] = rslt.getString(26, 10) ;
		                ((decimal[]) buf[27])[0] = rslt.getDecimal(27) ;
		                ((DateTime[]) buf[28])[0] = rslt.getGXDate(28) ;
		                ((decimal[]) buf[29])[0] = rslt.getDecimal(29) ;
		                ((decimal[]) buf[30])[0] = rslt.getDecimal(30) ;
		                ((string[]) buf[31])[0] = rslt.getString(31, 3) ;
		                ((short[]) buf[32])[0] = rslt.getShort(32) ;
		                ((decimal[]) buf[33])[0] = rslt.getDecimal(33) ;
		                ((decimal[]) buf[34])[0] = rslt.getDecimal(34) ;
		                ((decimal[]) buf[35])[0] = rslt.getDecimal(35) ;
		                ((decimal[]) buf[36])[0] = rslt.getDecimal(36) ;
		                ((decimal[]) buf[37])[0] = rslt.getDecimal(37) ;
		                ((int[]) buf[38])[0] = rslt.getInt(38) ;
		                ((decimal[]) buf[39])[0] = rslt.getDecimal(39) ;
		                ((decimal[]) buf[40])[0] = rslt.getDecimal(40) ;
		                ((decimal[]) buf[41])[0] = rslt.getDecimal(41) ;
		                ((decimal[]) buf[42])[0] = rslt.getDecimal(42) ;
		                ((decimal[]) buf[43])[0] = rslt.getDecimal(43) ;
		                ((decimal[]) buf[44])[0] = rslt.getDecimal(44) ;
		                ((decimal[]) buf[45])[0] = rslt.getDecimal(45) ;
		                ((decimal[]) buf[46])[0] = rslt.getDecimal(46) ;
		                ((decimal[]) buf[47])[0] = rslt.getDecimal(47) ;
		                ((decimal[]) buf[48])[0] = rslt.getDecimal(48) ;
		                ((decimal[]) buf[49])[0] = rslt.getDecimal(49) ;
		                ((string[]) buf[50])[0] = rslt.getString(50, 3) ;
		                ((decimal[]) buf[51])[0] = rslt.getDecimal(51) ;
		                ((string[]) buf[52])[0] = rslt.getVarchar(52) ;
		                ((decimal[]) buf[53])[0] = rslt.getDecimal(53) ;
		                ((decimal[]) buf[54])[0] = rslt.getDecimal(54) ;
		                ((decimal[]) buf[55])[0] = rslt.getDecimal(55) ;
		                ((decimal[]) buf[56])[0] = rslt.getDecimal(56) ;
		                ((short[]) buf[57])[0] = rslt.getShort(57) ;
		                ((short[]) buf[58])[0] = rslt.getShort(58) ;
		                ((string[]) buf[59])[0] = rslt.getString(59, 2) ;
		                ((string[]) buf[60])[0] = rslt.getString(60, 2) ;
		                ((string[]) buf[61])[0] = rslt.getString(61, 2) ;
		                ((decimal[]) buf[62])[0] = rslt.getDecimal(62) ;
		                ((decimal[]) buf[63])[0] = rslt.getDecimal(63) ;
		                ((short[]) buf[64])[0] = rslt.getShort(64) ;
		                ((decimal[]) buf[65])[0] = rslt.getDecimal(65) ;
		                ((short[]) buf[66])[0] = rslt.getShort(66) ;
		                ((decimal[]) buf[67])[0] = rslt.getDecimal(67) ;
		                ((string[]) buf[68])[0] = rslt.getString(68, 5) ;
		                ((string[]) buf[69])[0] = rslt.getString(69, 3) ;
		                ((decimal[]) buf[70])[0] = rslt.getDecimal(70) ;
		                ((decimal[]) buf[71])[0] = rslt.getDecimal(71) ;
		                ((string[]) buf[72])[0] = rslt.getString(72, 4) ;
		                ((decimal[]) buf[73])[0] = rslt.getDecimal(73) ;
		                ((decimal[]) buf[74])[0] = rslt.getDecimal(74) ;
		                ((decimal[]) buf[75])[0] = rslt.getDecimal(75) ;
		                ((decimal[]) buf[76])[0] = rslt.getDecimal(76) ;
		                ((decimal[]) buf[77])[0] = rslt.getDecimal(77) ;
		                ((decimal[]) buf[78])[0] = rslt.getDecimal(78) ;
		                ((decimal[]) buf[79])[0] = rslt.getDecimal(79) ;
		                ((string[]) buf[80])[0] = rslt.getString(80, 1) ;
		                ((string[]) buf[81])[0] = rslt.getVarchar(81) ;
		                ((short[]) buf[82])[0] = rslt.getShort(82) ;
		                ((decimal[]) buf[83])[0] = rslt.getDecimal(83) ;
		                ((decimal[]) buf[84])[0] = rslt.getDecimal(84) ;
		                ((decimal[]) buf[85])[0] = rslt.getDecimal(85) ;
		                ((decimal[]) buf[86])[0] = rslt.getDecimal(86) ;
		                ((decimal[]) buf[87])[0] = rslt.getDecimal(87) ;
		                ((DateTime[]) buf[88])[0] = rslt.getGXDate(88) ;
		                ((decimal[]) buf[89])[0] = rslt.getDecimal(89) ;
		                ((decimal[]) buf[90])[0] = rslt.getDecimal(90) ;
		                ((decimal[]) buf[91])[0] = rslt.getDecimal(91) ;
		                ((decimal[]) buf[92])[0] = rslt.getDecimal(92) ;
		                ((decimal[]) buf[93])[0] = rslt.getDecimal(93) ;
		                ((decimal[]) buf[94])[0] = rslt.getDecimal(94) ;
		                ((decimal[]) buf[95])[0] = rslt.getDecimal(95) ;
		                ((decimal[]) buf[96])[0] = rslt.getDecimal(96) ;
		                ((decimal[]) buf[97])[0] = rslt.getDecimal(97) ;
		                return;
		   // Returns the CPMov3 row that cursor 6 found, with CPMov3Par first as a short and
		   // CPMov3AudU in buf[5] as a 10-character string.
		   case 6 :
		                ((short[]) buf[0])[0] = rslt.getShort(1) ;
		                ((int[]) buf[1])[0] = rslt.getInt(2) ;
		                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
		                ((short[]) buf[3])[0] = rslt.getShort(4) ;
		                ((short[]) buf[4])[0] = rslt.getShort(5) ;
		                ((string[]) buf[5])[0] = rslt.getString(6, 10) ;
		                return;
		   // Returns the CPMov4 row that cursor 8 found, with CPMov4Ite first as an int and
		   // CPMov4vRet in buf[5] as a decimal.
		   case 8 :
		                ((int[]) buf[0])[0] = rslt.getInt(1) ;
		                ((int[]) buf[1])[0] = rslt.getInt(2) ;
		                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
		                ((short[]) buf[3])[0] = rslt.getShort(4) ;
		                ((short[]) buf[4])[0] = rslt.getShort(5) ;
		                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
		                return;
		   }
		}

		/// <summary>
		/// Binds parms to the chosen statement's 1-based placeholders, in the order of that
		/// cursor's parameter array. Each element is unboxed with a cast that must match its boxed
		/// type exactly; a boxed int cast to short, for instance, throws InvalidCastException. For
		/// a nullable column the caller supplies a bool followed by the value. When the bool is
		/// true, SQL NULL of the declared type is bound and the value slot is never read. A cursor
		/// number without a case binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
		   switch ( cursor )
		   {
				// parms holds two shorts for CMEmpCod and CMFilCod and a DateTime for @Gx_date.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				// The same three filters plus an int that the SQL compares with CPMov2.CPMovSeq.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Binds exactly as cases 4 and 5 do: the CPMov2 key given as short, short,
				// DateTime and int.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Binds 86 CPMov2 values from 90 slots, giving each nullable column a flag slot
				// followed by a value slot. Parameter N reads parms[N - 1] up to parameter 27, and
				// each nullable column adds one to the offset. Parameter 28 reads parms[28],
				// parameter 30 reads parms[31], parameter 34 reads parms[36], and parameter 38
				// reads parms[41]. From there parameter N reads parms[N + 3], ending with
				// parameter 86 at parms[89].
				case 3 :
					// The first four values form the new row's key, with the same types used as
					// filters in case 2.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					// CPMov2NroN is declared Decimal(10,0) but arrives as a boxed long, as every
					// scale-0 decimal in this insert does.
					stmt.SetParameter(17, (long)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (long)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (short)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (short)parms[26]);
					// parms[27] decides whether CPMov2BcoC is NULL. When it is true, parms[28] is
					// never cast, so its content does not matter.
					if ( (bool)parms[27] )
					{
						// SmallInt matches CPMov2BcoC's declared type in the parameter array.
						stmt.setNull( 28 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(28, (short)parms[28]);
					}
					stmt.SetParameter(29, (string)parms[29]);
					// Flag for CPMov2CCuC. Its value comes from parms[31], one slot past the
					// parameter number.
					if ( (bool)parms[30] )
					{
						stmt.setNull( 30 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(30, (short)parms[31]);
					}
					// From here until the next nullable column the offset is one: parameter 31
					// reads parms[32].
					stmt.SetParameter(31, (int)parms[32]);
					stmt.SetParameter(32, (short)parms[33]);
					stmt.SetParameter(33, (decimal)parms[34]);
					// Flag for CPMov2CCrC, an Int column, so setNull passes SqlDbType.Int; its
					// value comes from parms[36].
					if ( (bool)parms[35] )
					{
						stmt.setNull( 34 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(34, (int)parms[36]);
					}
					// The offset is now two: parameter 35 reads parms[37].
					stmt.SetParameter(35, (decimal)parms[37]);
					stmt.SetParameter(36, (decimal)parms[38]);
					stmt.SetParameter(37, (string)parms[39]);
					// Flag for CPMov2CMPr, a Char(11) column and the only string in this insert
					// that can be sent as NULL.
					if ( (bool)parms[40] )
					{
						stmt.setNull( 38 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(38, (string)parms[41]);
					}
					// Every remaining parameter reads the slot three past its own number.
					stmt.SetParameter(39, (string)parms[42]);
					stmt.SetParameter(40, (DateTime)parms[43]);
					stmt.SetParameter(41, (int)parms[44]);
					stmt.SetParameter(42, (decimal)parms[45]);
					stmt.SetParameter(43, (decimal)parms[46]);
					stmt.SetParameter(44, (short)parms[47]);
					stmt.SetParameter(45, (decimal)parms[48]);
					stmt.SetParameter(46, (string)parms[49]);
					stmt.SetParameter(47, (decimal)parms[50]);
					stmt.SetParameter(48, (decimal)parms[51]);
					stmt.SetParameter(49, (decimal)parms[52]);
					stmt.SetParameter(50, (string)parms[53]);
					stmt.SetParameter(51, (decimal)parms[54]);
					stmt.SetParameter(52, (decimal)parms[55]);
					stmt.SetParameter(53, (decimal)parms[56]);
					stmt.SetParameter(54, (string)parms[57]);
					stmt.SetParameter(55, (short)parms[58]);
					stmt.SetParameter(56, (string)parms[59]);
					stmt.SetParameter(57, (decimal)parms[60]);
					stmt.SetParameter(58, (decimal)parms[61]);
					stmt.SetParameter(59, (string)parms[62]);
					stmt.SetParameter(60, (string)parms[63]);
					stmt.SetParameter(61, (string)parms[64]);
					stmt.SetParameter(62, (long)parms[65]);
					stmt.SetParameter(63, (string)parms[66]);
					stmt.SetParameter(64, (int)parms[67]);
					stmt.SetParameter(65, (string)parms[68]);
					stmt.SetParameter(66, (DateTime)parms[69]);
					// CPMov2TST is the only CPMov2 parameter declared DateTime 10,8 and the only
					// one bound with SetParameterDatetime. Cursor 2 likewise reads it with
					// getGXDateTime, while the 8,0 dates around it use SetParameter and getGXDate.
					stmt.SetParameterDatetime(67, (DateTime)parms[70]);
					stmt.SetParameter(68, (string)parms[71]);
					stmt.SetParameter(69, (DateTime)parms[72]);
					stmt.SetParameter(70, (string)parms[73]);
					stmt.SetParameter(71, (string)parms[74]);
					stmt.SetParameter(72, (string)parms[75]);
					stmt.SetParameter(73, (decimal)parms[76]);
					stmt.SetParameter(74, (string)parms[77]);
					stmt.SetParameter(75, (short)parms[78]);
					stmt.SetParameter(76, (string)parms[79]);
					stmt.SetParameter(77, (decimal)parms[80]);
					stmt.SetParameter(78, (string)parms[81]);
					stmt.SetParameter(79, (decimal)parms[82]);
					stmt.SetParameter(80, (decimal)parms[83]);
					stmt.SetParameter(81, (decimal)parms[84]);
					stmt.SetParameter(82, (decimal)parms[85]);
					stmt.SetParameter(83, (DateTime)parms[86]);
					stmt.SetParameter(84, (string)parms[87]);
					stmt.SetParameter(85, (decimal)parms[88]);
					// CPMov2DtaS is the last parameter. parms must hold at least 90 elements, or
					// this line throws IndexOutOfRangeException.
					stmt.SetParameter(86, (DateTime)parms[89]);
					return;
				// The CPMov2-style key again, used here to select every CPMov3 row under it.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The same key, selecting every CPMov4 row under it.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Adds CPMov3Par as a short; the third and fourth values are the ones bound for
				// @Gx_date and @AV14Aux_CPMovSeq.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Binds 46 CPMov3 values from 47 slots. Parameter N reads parms[N - 1] up to
				// parameter 31. CPMov3CCrC, parameter 32, uses the flag in parms[31] and the value
				// in parms[32]. From parameter 33 on, each parameter reads the slot with its own
				// number, ending with parameter 46 at parms[46].
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					// CPMov3CodC (14,0) and CPMov3CCSe (18,0) are scale-0 decimals that arrive as
					// long.
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (DateTime)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (DateTime)parms[17]);
					// CPMov3Chq, a Decimal(10,0), also arrives as long.
					stmt.SetParameter(19, (long)parms[18]);
					stmt.SetParameter(20, (short)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					stmt.SetParameter(22, (int)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (short)parms[26]);
					stmt.SetParameter(28, (DateTime)parms[27]);
					stmt.SetParameter(29, (short)parms[28]);
					stmt.SetParameter(30, (DateTime)parms[29]);
					stmt.SetParameter(31, (int)parms[30]);
					// When true, CPMov3CCrC is bound as NULL with SqlDbType.Int and parms[32] is
					// not read.
					if ( (bool)parms[31] )
					{
						stmt.setNull( 32 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(32, (int)parms[32]);
					}
					stmt.SetParameter(33, (short)parms[33]);
					stmt.SetParameter(34, (decimal)parms[34]);
					stmt.SetParameter(35, (string)parms[35]);
					// CPMov3DCx is one of the two CPMov3 parameters declared DateTime 10,8 and
					// bound with SetParameterDatetime; the other is CPMov3AudT at parameter 45.
					stmt.SetParameterDatetime(36, (DateTime)parms[36]);
					stmt.SetParameter(37, (string)parms[37]);
					stmt.SetParameter(38, (string)parms[38]);
					stmt.SetParameter(39, (string)parms[39]);
					stmt.SetParameter(40, (decimal)parms[40]);
					stmt.SetParameter(41, (DateTime)parms[41]);
					stmt.SetParameter(42, (string)parms[42]);
					stmt.SetParameter(43, (decimal)parms[43]);
					stmt.SetParameter(44, (string)parms[44]);
					// CPMov3AudT is the column that cursor 4 reads back with getGXDateTime.
					stmt.SetParameterDatetime(45, (DateTime)parms[45]);
					// CPMov3AudU, the Char(10) column that cursor 6 returns. parms must hold 47
					// elements.
					stmt.SetParameter(46, (string)parms[46]);
					return;
				// Adds CPMov4Ite to the key. Unlike case 6, whose extra value is a short, this one
				// must be a boxed int.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Binds 97 CPMov4 values from 98 slots. Parameter N reads parms[N - 1] through
				// parameter 6. CEProCod, parameter 7, uses the flag in parms[6] and the value in
				// parms[7]. Every later parameter N reads parms[N], so parameter 97, CPMov4vRet,
				// reads parms[97].
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					// CPMov4CodC is a Char(20) string, so it is cast to string, unlike the scale-0
					// decimal CodC columns of CPMov2 and CPMov3.
					stmt.SetParameter(6, (string)parms[5]);
					// When true, CEProCod is bound as NULL with SqlDbType.Decimal, its declared
					// type, even though a present value is passed as long.
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (decimal)parms[12]);
					stmt.SetParameter(13, (decimal)parms[13]);
					stmt.SetParameter(14, (short)parms[14]);
					stmt.SetParameter(15, (decimal)parms[15]);
					stmt.SetParameter(16, (decimal)parms[16]);
					stmt.SetParameter(17, (DateTime)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (decimal)parms[19]);
					stmt.SetParameter(20, (decimal)parms[20]);
					stmt.SetParameter(21, (string)parms[21]);
					stmt.SetParameter(22, (decimal)parms[22]);
					stmt.SetParameter(23, (string)parms[23]);
					stmt.SetParameter(24, (string)parms[24]);
					stmt.SetParameter(25, (decimal)parms[25]);
					stmt.SetParameter(26, (string)parms[26]);
					stmt.SetParameter(27, (decimal)parms[27]);
					stmt.SetParameter(28, (DateTime)parms[28]);
					stmt.SetParameter(29, (decimal)parms[29]);
					stmt.SetParameter(30, (decimal)parms[30]);
					stmt.SetParameter(31, (string)parms[31]);
					stmt.SetParameter(32, (short)parms[32]);
					stmt.SetParameter(33, (decimal)parms[33]);
					stmt.SetParameter(34, (decimal)parms[34]);
					stmt.SetParameter(35, (decimal)parms[35]);
					stmt.SetParameter(36, (decimal)parms[36]);
					stmt.SetParameter(37, (decimal)parms[37]);
					// CPMov4NCM is declared Int, so this slot must hold a boxed int; a boxed long
					// or short here throws InvalidCastException.
					stmt.SetParameter(38, (int)parms[38]);
					stmt.SetParameter(39, (decimal)parms[39]);
					stmt.SetParameter(40, (decimal)parms[40]);
					stmt.SetParameter(41, (decimal)parms[41]);
					stmt.SetParameter(42, (decimal)parms[42]);
					stmt.SetParameter(43, (decimal)parms[43]);
					stmt.SetParameter(44, (decimal)parms[44]);
					stmt.SetParameter(45, (decimal)parms[45]);
					stmt.SetParameter(46, (decimal)parms[46]);
					stmt.SetParameter(47, (decimal)parms[47]);
					stmt.SetParameter(48, (decimal)parms[48]);
					stmt.SetParameter(49, (decimal)parms[49]);
					stmt.SetParameter(50, (string)parms[50]);
					stmt.SetParameter(51, (decimal)parms[51]);
					stmt.SetParameter(52, (string)parms[52]);
					stmt.SetParameter(53, (decimal)parms[53]);
					stmt.SetParameter(54, (decimal)parms[54]);
					stmt.SetParameter(55, (decimal)parms[55]);
					stmt.SetParameter(56, (decimal)parms[56]);
					stmt.SetParameter(57, (short)parms[57]);
					stmt.SetParameter(58, (short)parms[58]);
					stmt.SetParameter(59, (string)parms[59]);
					stmt.SetParameter(60, (string)parms[60]);
					stmt.SetParameter(61, (string)parms[61]);
					stmt.SetParameter(62, (decimal)parms[62]);
					stmt.SetParameter(63, (decimal)parms[63]);
					stmt.SetParameter(64, (short)parms[64]);
					stmt.SetParameter(65, (decimal)parms[65]);
					// CPMov4CnvF is declared SmallInt with size 1, yet it is still a boxed short
					// like the other SmallInt values.
					stmt.SetParameter(66, (short)parms[66]);
					stmt.SetParameter(67, (decimal)parms[67]);
					stmt.SetParameter(68, (string)parms[68]);
					stmt.SetParameter(69, (string)parms[69]);
					stmt.SetParameter(70, (decimal)parms[70]);
					stmt.SetParameter(71, (decimal)parms[71]);
					stmt.SetParameter(72, (string)parms[72]);
					stmt.SetParameter(73, (decimal)parms[73]);
					stmt.SetParameter(74, (decimal)parms[74]);
					stmt.SetParameter(75, (decimal)parms[75]);
					stmt.SetParameter(76, (decimal)parms[76]);
					stmt.SetParameter(77, (decimal)parms[77]);
					stmt.SetParameter(78, (decimal)parms[78]);
					stmt.SetParameter(79, (decimal)parms[79]);
					stmt.SetParameter(80, (string)parms[80]);
					stmt.SetParameter(81, (string)parms[81]);
					stmt.SetParameter(82, (short)parms[82]);
					stmt.SetParameter(83, (decimal)parms[83]);
					stmt.SetParameter(84, (decimal)parms[84]);
					stmt.SetParameter(85, (decimal)parms[85]);
					stmt.SetParameter(86, (decimal)parms[86]);
					stmt.SetParameter(87, (decimal)parms[87]);
					// CPMov4FabL is declared DateTime 8,0 and bound with plain SetParameter, as
					// are the other two CPMov4 dates, CPMov4DtaT and CPMov4Vct.
					stmt.SetParameter(88, (DateTime)parms[88]);
					stmt.SetParameter(89, (decimal)parms[89]);
					stmt.SetParameter(90, (decimal)parms[90]);
					stmt.SetParameter(91, (decimal)parms[91]);
					stmt.SetParameter(92, (decimal)parms[92]);
					stmt.SetParameter(93, (decimal)parms[93]);
					stmt.SetParameter(94, (decimal)parms[94]);
					stmt.SetParameter(95, (decimal)parms[95]);
					stmt.SetParameter(96, (decimal)parms[96]);
					// Last of the 97 parameters. parms must hold 98 elements.
					stmt.SetParameter(97, (decimal)parms[97]);
					return;
		   }
		}

	}
}
