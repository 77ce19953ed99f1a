/*
 * Defines every SQL statement used on CMAge appointment rows, which are keyed by company, branch,
 * user, date and time. The statements read, step to the next or previous row, insert, update and
 * delete those rows, look up CMFil and CMUsu, and test three child tables for dependent rows.
 * getCursors builds the shared CursorDef table once through cursorDefinitions and wraps each entry
 * in a ForEachCursor for queries or an UpdateCursor for the insert, update and delete. getResults
 * takes a cursor index and copies the current row's columns into element 0 of each caller-supplied
 * buffer array. Cursor index n always runs statement T00DS(n+2), so the positions in def, in the
 * getCursors array and in the getResults cases must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm05f (an appointment's notes for the receptionist, CMAge): one cursor for each cursor the
	/// class runs, numbered as it numbers them, with the columns its buffers read and the parameters in the order it
	/// passes them. The professional's full name (CMAgeNomM) is read from CMUsu as ttcm05d reads it; the delete checks
	/// read the appointment's products (CMAgP), changes (CMAgA) and exams (CMAgX).
	/// </summary>
	public class ttcm05f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per CursorDef, in the same order as def, so callers address
		/// statements by index: 0 is T00DS2 and 14 is T00DS16.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, because def stays null until cursorDefinitions
			// has built it.
			cursorDefinitions();
			// Indices 8, 9 and 10 wrap the INSERT, UPDATE and DELETE and are UpdateCursors because
			// they return no rows. Every other index is a SELECT wrapped in a ForEachCursor.
			// Adding a statement means inserting it at the same position here, in def and in
			// getResults.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			};
		}

		/// <summary>
		/// Static, so all instances share the statement table once it is built; its order is the
		/// cursor numbering used everywhere else in the class.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter lists and statements on the first call only; later calls find def
		/// set and return without doing anything.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Guards the one-time build; once def is assigned it is never rebuilt or cleared in
			// this class.
			if ( def == null )
			{
				// Parameters for the locking read of one appointment by its full five-part key.
				// Each entry gives the parameter name, the SqlDbType, a size and a further number;
				// for the decimal amounts later on these read as precision and scale, such as
				// 17,2.
				Object[] prmT00DS2;
				prmT00DS2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Same five key parameters, for the non-locking read of the same row.
				Object[] prmT00DS3;
				prmT00DS3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Company and branch only, used to test that the CMFil row for that pair exists.
				Object[] prmT00DS4;
				prmT00DS4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Company plus the appointment's user, bound as @CMAgeUsu and matched against
				// CMUsu.CMUsuNom to fetch that user's full name.
				Object[] prmT00DS5;
				prmT00DS5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0}
				};
				// Full key for the join of the appointment with its CMUsu row.
				Object[] prmT00DS6;
				prmT00DS6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Full key for the plain key-only existence read of an appointment.
				Object[] prmT00DS7;
				prmT00DS7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Full key of the current row; the next-row query compares each stored key against
				// these values.
				Object[] prmT00DS8;
				prmT00DS8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Full key of the current row; the previous-row query compares against it in
				// reverse.
				Object[] prmT00DS9;
				prmT00DS9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Parameters for the INSERT, in the same order as its VALUES list. The three user,
				// date and time key parts come first, then every data column, and company and
				// branch come last. Reordering this list without reordering the statement would
				// bind values to the wrong columns.
				Object[] prmT00DS10;
				prmT00DS10 = new Object[] {
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeTit",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTex",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeObs2",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMAgeObs3",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMAgeObs4",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeObs5",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMAgeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeCHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CMAgeCPrg",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CMAgeCUsu",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeFlg",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMAgeCliCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMAgeCliDe",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeQReag",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CMAgeProfi",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeTel1",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeTel2",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeObsM1",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeObsM2",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeObsM3",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeObsR1",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeObsR2",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeObsR3",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeSadtR",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeSadtP",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeVrCon",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CMAgeVrMed",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CMAgeVrCli",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CMAgeVrDes",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMAgeSeqMo",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeRegUs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeDtaHr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeQtdGu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeNroPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeAnxPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for the UPDATE. The thirty-nine SET values come first in SET order,
				// followed by the five key parts used in WHERE. The key columns are never in the
				// SET list, so an update cannot move a row to a different key.
				Object[] prmT00DS11;
				prmT00DS11 = new Object[] {
				new Object[] {"@CMAgeTit",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeTex",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeObs2",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMAgeObs3",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMAgeObs4",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeObs5",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMAgeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeCHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CMAgeCPrg",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CMAgeCUsu",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeFlg",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMAgeCliCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMAgeCliDe",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeQReag",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CMAgeProfi",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeTel1",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeTel2",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeObsM1",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeObsM2",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeObsM3",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeObsR1",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeObsR2",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeObsR3",SqlDbType.VarChar,245,0} ,
				new Object[] {"@CMAgeSadtR",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeSadtP",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMAgeVrCon",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CMAgeVrMed",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CMAgeVrCli",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CMAgeVrDes",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMAgeSeqMo",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeRegUs",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeDtaHr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeQtdGu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeNroPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeAnxPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Full key for deleting exactly one appointment row.
				Object[] prmT00DS12;
				prmT00DS12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Full key used to look for any product row in CMAgP that belongs to the
				// appointment.
				Object[] prmT00DS13;
				prmT00DS13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Full key used to look for any change row in CMAgA that belongs to the
				// appointment.
				Object[] prmT00DS14;
				prmT00DS14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Full key used to look for any exam row in CMAgX that belongs to the appointment.
				Object[] prmT00DS15;
				prmT00DS15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Full key for the ordered key-only read of one appointment.
				Object[] prmT00DS16;
				prmT00DS16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Statements in cursor-index order. T00DS2 reads a row with the SQL Server UPDLOCK
				// hint, so the row stays locked for update until the transaction ends. T00DS3
				// reads the same row with NOLOCK, which takes no shared locks and can see
				// uncommitted data. T00DS8 and T00DS9 step through rows by comparing the composite
				// key term by term; in SQL, AND binds tighter than OR. For example, if the current
				// key is company 1 and branch 2, a row with company 1 and branch 3 qualifies for
				// "next" through the second term. A row with company 1, branch 2, the same user
				// and an earlier date qualifies only for "previous". TOP 1 together with the
				// matching ascending or descending ORDER BY returns the nearest such row. T00DS13
				// to T00DS15 use TOP 1 because one child row is enough to show that dependents
				// exist.
				def= new CursorDef[] {
					new CursorDef("T00DS2", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeTit], [CMAgeTex], [CMAgeObs1], [CMAgeObs2], [CMAgeObs3], [CMAgeObs4], [CMAgeObs5], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeFlg], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMAgeQReag], [CMAgeCPF], [CMAgeProfi], [CMAgeTel1], [CMAgeTel2], [CMAgeObsM1], [CMAgeObsM2], [CMAgeObsM3], [CMAgeObsR1], [CMAgeObsR2], [CMAgeObsR3], [CMAgeSadtR], [CMAgeSadtP], [CMAgeVrCon], [CMAgeVrMed], [CMAgeVrCli], [CMAgeVrDes], [CMAgeSeqMo], [CMAgeRegUs], [CMAgeDtaHr], [CMAgeQtdGu], [CMAgeNroPr], [CMAgeAnxPr], [CMEmpCod], [CMFilCod] FROM [CMAge] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DS2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DS3", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeTit], [CMAgeTex], [CMAgeObs1], [CMAgeObs2], [CMAgeObs3], [CMAgeObs4], [CMAgeObs5], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeFlg], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMAgeQReag], [CMAgeCPF], [CMAgeProfi], [CMAgeTel1], [CMAgeTel2], [CMAgeObsM1], [CMAgeObsM2], [CMAgeObsM3], [CMAgeObsR1], [CMAgeObsR2], [CMAgeObsR3], [CMAgeSadtR], [CMAgeSadtP], [CMAgeVrCon], [CMAgeVrMed], [CMAgeVrCli], [CMAgeVrDes], [CMAgeSeqMo], [CMAgeRegUs], [CMAgeDtaHr], [CMAgeQtdGu], [CMAgeNroPr], [CMAgeAnxPr], [CMEmpCod], [CMFilCod] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DS3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DS4", "SELECT [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DS4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DS5", "SELECT [CMUsuNomCo] FROM [CMUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMAgeUsu",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DS5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DS6", "SELECT T2.[CMUsuNom], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra], T1.[CMAgeTit], T1.[CMAgeTex], T1.[CMAgeObs1], T1.[CMAgeObs2], T1.[CMAgeObs3], T1.[CMAgeObs4], T1.[CMAgeObs5], T1.[CMAgeCDta], T1.[CMAgeCHor], T1.[CMAgeCPrg], T1.[CMAgeCUsu], T1.[CMAgeFlg], T1.[CMAgeCliCo], T1.[CMAgeCliDe], T1.[CMAgeCon], T1.[CMAgeTip], T1.[CMAgeQReag], T1.[CMAgeCPF], T1.[CMAgeProfi], T1.[CMAgeTel1], T1.[CMAgeTel2], T1.[CMAgeObsM1], T1.[CMAgeObsM2], T1.[CMAgeObsM3], T1.[CMAgeObsR1], T1.[CMAgeObsR2], T1.[CMAgeObsR3], T1.[CMAgeSadtR], T1.[CMAgeSadtP], T1.[CMAgeVrCon], T1.[CMAgeVrMed], T1.[CMAgeVrCli], T1.[CMAgeVrDes], T1.[CMAgeSeqMo], T1.[CMAgeRegUs], T1.[CMAgeDtaHr], T1.[CMAgeQtdGu], T1.[CMAgeNroPr], T1.[CMAgeAnxPr], T1.[CMEmpCod], T1.[CMFilCod], T2.[CMUsuNomCo] FROM ([CMAge] T1 WITH (NOLOCK) INNER JOIN [CMUsu] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMUsuNom] = T1.[CMAgeUsu]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CMAgeUsu] = @CMAgeUsu and T1.[CMAgeDta] = @CMAgeDta and T1.[CMAgeHra] = @CMAgeHra ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DS6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DS7", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DS7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DS8", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] > @CMAgeUsu or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] > @CMAgeDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] > @CMAgeHra) ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DS8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DS9", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] < @CMAgeUsu or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] < @CMAgeDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] < @CMAgeHra) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CMAgeUsu] DESC, [CMAgeDta] DESC, [CMAgeHra] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DS9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DS10", "INSERT INTO [CMAge]([CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeTit], [CMAgeTex], [CMAgeObs1], [CMAgeObs2], [CMAgeObs3], [CMAgeObs4], [CMAgeObs5], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeFlg], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMAgeQReag], [CMAgeCPF], [CMAgeProfi], [CMAgeTel1], [CMAgeTel2], [CMAgeObsM1], [CMAgeObsM2], [CMAgeObsM3], [CMAgeObsR1], [CMAgeObsR2], [CMAgeObsR3], [CMAgeSadtR], [CMAgeSadtP], [CMAgeVrCon], [CMAgeVrMed], [CMAgeVrCli], [CMAgeVrDes], [CMAgeSeqMo], [CMAgeRegUs], [CMAgeDtaHr], [CMAgeQtdGu], [CMAgeNroPr], [CMAgeAnxPr], [CMEmpCod], [CMFilCod]) VALUES(@CMAgeUsu, @CMAgeDta, @CMAgeHra, @CMAgeTit, @CMAgeTex, @CMAgeObs1, @CMAgeObs2, @CMAgeObs3, @CMAgeObs4, @CMAgeObs5, @CMAgeCDta, @CMAgeCHor, @CMAgeCPrg, @CMAgeCUsu, @CMAgeFlg, @CMAgeCliCo, @CMAgeCliDe, @CMAgeCon, @CMAgeTip, @CMAgeQReag, @CMAgeCPF, @CMAgeProfi, @CMAgeTel1, @CMAgeTel2, @CMAgeObsM1, @CMAgeObsM2, @CMAgeObsM3, @CMAgeObsR1, @CMAgeObsR2, @CMAgeObsR3, @CMAgeSadtR, @CMAgeSadtP, @CMAgeVrCon, @CMAgeVrMed, @CMAgeVrCli, @CMAgeVrDes, @CMAgeSeqMo, @CMAgeRegUs, @CMAgeDtaHr, @CMAgeQtdGu, @CMAgeNroPr, @CMAgeAnxPr, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT00DS10)
					,new CursorDef("T00DS11", "UPDATE [CMAge] SET [CMAgeTit]=@CMAgeTit, [CMAgeTex]=@CMAgeTex, [CMAgeObs1]=@CMAgeObs1, [CMAgeObs2]=@CMAgeObs2, [CMAgeObs3]=@CMAgeObs3, [CMAgeObs4]=@CMAgeObs4, [CMAgeObs5]=@CMAgeObs5, [CMAgeCDta]=@CMAgeCDta, [CMAgeCHor]=@CMAgeCHor, [CMAgeCPrg]=@CMAgeCPrg, [CMAgeCUsu]=@CMAgeCUsu, [CMAgeFlg]=@CMAgeFlg, [CMAgeCliCo]=@CMAgeCliCo, [CMAgeCliDe]=@CMAgeCliDe, [CMAgeCon]=@CMAgeCon, [CMAgeTip]=@CMAgeTip, [CMAgeQReag]=@CMAgeQReag, [CMAgeCPF]=@CMAgeCPF, [CMAgeProfi]=@CMAgeProfi, [CMAgeTel1]=@CMAgeTel1, [CMAgeTel2]=@CMAgeTel2, [CMAgeObsM1]=@CMAgeObsM1, [CMAgeObsM2]=@CMAgeObsM2, [CMAgeObsM3]=@CMAgeObsM3, [CMAgeObsR1]=@CMAgeObsR1, [CMAgeObsR2]=@CMAgeObsR2, [CMAgeObsR3]=@CMAgeObsR3, [CMAgeSadtR]=@CMAgeSadtR, [CMAgeSadtP]=@CMAgeSadtP, [CMAgeVrCon]=@CMAgeVrCon, [CMAgeVrMed]=@CMAgeVrMed, [CMAgeVrCli]=@CMAgeVrCli, [CMAgeVrDes]=@CMAgeVrDes, [CMAgeSeqMo]=@CMAgeSeqMo, [CMAgeRegUs]=@CMAgeRegUs, [CMAgeDtaHr]=@CMAgeDtaHr, [CMAgeQtdGu]=@CMAgeQtdGu, [CMAgeNroPr]=@CMAgeNroPr, [CMAgeAnxPr]=@CMAgeAnxPr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK,prmT00DS11)
					,new CursorDef("T00DS12", "DELETE FROM [CMAge]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK,prmT00DS12)
					,new CursorDef("T00DS13", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte] FROM [CMAgP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DS13,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DS14", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeDtHrA] FROM [CMAgA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DS14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DS15", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx] FROM [CMAgX] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DS15,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DS16", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DS16,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the query cursor numbered cursor into buf. Each buf element is
		/// an array the caller created, and the column is written to its element 0. The cast in
		/// each line must match the array type the caller passed, or the cast throws
		/// InvalidCastException. Column numbers passed to rslt start at 1, while buf indices start
		/// at 0.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There are no cases for 8, 9 and 10 because the INSERT, UPDATE and DELETE return no
			// rows; any index not listed leaves buf untouched.
			switch ( cursor )
			{
				// Locking read T00DS2. The three user, date and time key parts arrive first, and
				// company and branch arrive last in columns 43 and 44. getLongVarchar reads the
				// three unbounded text columns (CMAgeTex, CMAgeObs1 and CMAgeObs4). getString with
				// a length reads the fixed-width Char columns CMAgeCPF (14), CMAgeRegUs (1) and
				// CMAgeAnxPr (1). getLong reads CMAgeCliCo, which has 19 digits and no scale.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((string[]) buf[20])[0] = rslt.getString(21, 14);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((int[]) buf[36])[0] = rslt.getInt(37);
					((string[]) buf[37])[0] = rslt.getString(38, 1);
					((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
					((short[]) buf[39])[0] = rslt.getShort(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((string[]) buf[41])[0] = rslt.getString(42, 1);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((short[]) buf[43])[0] = rslt.getShort(44);
					// Each case returns here so the remaining cases are not reached.
					return;
				// Non-locking read T00DS3. It selects the same 44 columns in the same order as
				// case 0, so the same buffer layout serves both.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((string[]) buf[20])[0] = rslt.getString(21, 14);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((int[]) buf[36])[0] = rslt.getInt(37);
					((string[]) buf[37])[0] = rslt.getString(38, 1);
					((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
					((short[]) buf[39])[0] = rslt.getShort(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((string[]) buf[41])[0] = rslt.getString(42, 1);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((short[]) buf[43])[0] = rslt.getShort(44);
					return;
				// Branch check T00DS4. A fetched row means the company and branch pair exists in
				// CMFil; the value read is only CMEmpCod.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// User name T00DS5 reads CMUsuNomCo and then its null flag into buf[1]. A null
				// column is reported separately rather than being confused with an empty string.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Joined read T00DS6. Column 1 is CMUsu.CMUsuNom, so every CMAge column sits one
				// position later than in case 0, ending with company and branch at 44 and 45. The
				// last column, CMUsuNomCo, comes with its null flag. Because the join is INNER, an
				// appointment with no matching CMUsu row yields no row here.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((string[]) buf[21])[0] = rslt.getString(22, 14);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((int[]) buf[37])[0] = rslt.getInt(38);
					((string[]) buf[38])[0] = rslt.getString(39, 1);
					((DateTime[]) buf[39])[0] = rslt.getGXDate(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((string[]) buf[42])[0] = rslt.getString(43, 1);
					((short[]) buf[43])[0] = rslt.getShort(44);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((string[]) buf[45])[0] = rslt.getVarchar(46);
					((bool[]) buf[46])[0] = rslt.wasNull(46);
					return;
				// Key-only read T00DS7, filling the five key parts in table order: company,
				// branch, user, date, time.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Next-row T00DS8. Whatever fills these five slots is the key of the row after the
				// current one; if no row is fetched, the current row is the last.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Previous-row T00DS9, with the same layout as case 6 but holding the nearest
				// smaller key.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Product check T00DS13. Fetching any row means the appointment has CMAgP items,
				// and the sixth column is that item's CMAgPIte number.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Change check T00DS14. Any row shows CMAgA entries exist; the sixth column is
				// that entry's CMAgeDtHrA date-time.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// Exam check T00DS15. Any row shows CMAgX exams exist; the sixth column is that
				// exam's CMAgxSeqEx sequence number.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Ordered key-only read T00DS16. It matches a single key exactly, so it fills the
				// same five slots as case 5 for at most one row.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
			}
		}
	}
}
