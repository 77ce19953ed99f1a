/*
 * Holds every SQL statement ttcm02i runs against CmUsu and related tables, with how its parameters
 * are bound and its result columns read. getCursors fills the static def array through
 * cursorDefinitions, then wraps each definition in a ForEachCursor for queries or an UpdateCursor
 * for the INSERT, UPDATE and DELETE. For a cursor number, setParameters copies the caller's parms
 * into the statement and getResults copies the current row into the caller's buf slots. A number
 * means the same statement in all three places, so the def order, the switch cases and the
 * callers' parms and buf layouts must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm02i (a user, table CmUsu): one cursor for each cursor the class runs, numbered as it
	/// numbers them, with the columns its buffers read and the parameters in the order it passes them. The function's
	/// description is the employee's (CFFun) for the user's function code. Cursors 13 to 18 are the delete checks of the
	/// user's tables, which no piece runs.
	/// </summary>
	public class ttcm02i__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns twenty cursors whose array position is the cursor number that setParameters and
		/// getResults switch on; positions 9, 10 and 11 are UpdateCursor because their statements
		/// are the INSERT, UPDATE and DELETE, and every other position is a ForEachCursor over a
		/// SELECT. Each call builds new cursor objects around the shared definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; on the first call it fills def, and on later
			// calls it finds def already set and does nothing.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			};
		}

		/// <summary>
		/// Shared by all instances of the class. The array index, not the statement name, is the
		/// cursor number: def[0] is "T00EO2" and def[19] is "T00EO21", the name's number always two
		/// above the index.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is assigned only inside this block, so once it is non-null the definitions stay
			// as first built for the life of the process.
			if ( def == null )
			{
				// Parameters of def[0], the CMFil lookup by company and CMFilCod. Each entry gives
				// name, SqlDbType, length and scale; the second one can be bound as NULL by
				// setParameters case 0.
				Object[] prmT0;
				prmT0 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// For def[1], which reads the CFFun description: the SQL compares CFFunCod with
				// @CMUsuFunCo, so the parameter carries the user's column name and is an Int of
				// length 9, bound from an int.
				Object[] prmT1;
				prmT1 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuFunCo",SqlDbType.Int,9,0}
				};
				// def[2] reads the full CmUsu row by company and name WITH (UPDLOCK), so another
				// transaction asking for the same lock on that row waits until this transaction
				// ends.
				Object[] prmT2;
				prmT2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				// def[3] is the same SELECT as def[2] but WITH (NOLOCK), so it takes no row lock
				// and can read data another transaction has not yet committed.
				Object[] prmT3;
				prmT3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				// Company code alone, for def[4], which returns a row only if the company exists
				// in CMEmp.
				Object[] prmT4;
				prmT4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For def[5], which reads the user row together with CFFunDes through a LEFT JOIN
				// on company and CMUsuFunCo; the join keeps the user row even when no CFFun row
				// matches, and CFFunDes then comes back NULL.
				Object[] prmT5;
				prmT5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				// For def[6], which selects only the key columns, so it shows whether a user with
				// this company and name exists without reading the rest of the row.
				Object[] prmT6;
				prmT6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				// Name comes before company here because @CMUsuNom precedes @CMEmpCod in the WHERE
				// clauses of def[7] and def[8], and setParameters cases 7 and 8 bind them in that
				// order.
				Object[] prmT7;
				prmT7 = new Object[] {
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// def[7] returns the first name above @CMUsuNom in the same company and def[8] the
				// last name below it, each limited to one row by TOP 1. With names AAA, BBB and
				// CCC in a company and @CMUsuNom BBB, def[7] yields CCC and def[8] yields AAA;
				// from CCC, def[7] yields no row.
				Object[] prmT8;
				prmT8 = new Object[] {
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// INSERT parameters in the column order of def[9]: 54 entries, from @CMUsuNom
				// through @CMUsuVlrRe, then @CMEmpCod and @CMFilCod. setParameters case 9 binds
				// them from a 55-entry parms array because CMFilCod takes a null flag and a value.
				Object[] prmT9;
				prmT9 = new Object[] {
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMUsuVen",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsuDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUsuCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUsuCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CMUsuCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsuSen",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsuAuxCh",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuAut",SqlDbType.Char,40,0} ,
				new Object[] {"@CMUsuPerCo",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMUsuFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsuCodVe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuSomCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsuCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuVerOu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsuAceCu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsuTipCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuFun",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsuPrxSe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMUsuCri",SqlDbType.Char,32,0} ,
				new Object[] {"@CMUsuNomCo",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMUsuCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CMUsuFPSen",SqlDbType.Char,8,0} ,
				new Object[] {"@CMUsuNroMi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuCntHo",SqlDbType.Char,100,0} ,
				new Object[] {"@CMUsuManLi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMUsuTarLi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMusuNoiLi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMusuH04Li",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMUsuManMH",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMUsuTarMH",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMUsuNoiMH",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMUsuH04MH",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMUsuCodCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuVlrHo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMUsuModNF",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsuInt",SqlDbType.Char,12,0} ,
				new Object[] {"@CMUsuEnd",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMUsuNroCa",SqlDbType.Char,5,0} ,
				new Object[] {"@CMUsuBai",SqlDbType.Char,20,0} ,
				new Object[] {"@CMUsuCid",SqlDbType.Char,30,0} ,
				new Object[] {"@CMUsuCEP",SqlDbType.Char,9,0} ,
				new Object[] {"@CMUsuTel1",SqlDbType.Char,15,0} ,
				new Object[] {"@CMUsuTel2",SqlDbType.Char,15,0} ,
				new Object[] {"@CMUsuDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuFunCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CMUsuIdx",SqlDbType.Char,6,0} ,
				new Object[] {"@CMUsuEma",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsuPerDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsuChcAu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsuVlrRe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// UPDATE parameters for def[10]: the 51 SET values from @CMUsuVen through
				// @CMUsuVlrRe, then @CMFilCod, also a SET column, and last the WHERE keys
				// @CMEmpCod and @CMUsuNom. CMUsuNom appears only in the WHERE clause, so this
				// statement never changes the key name itself.
				Object[] prmT10;
				prmT10 = new Object[] {
				new Object[] {"@CMUsuVen",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsuDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUsuCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUsuCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CMUsuCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsuSen",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsuAuxCh",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuAut",SqlDbType.Char,40,0} ,
				new Object[] {"@CMUsuPerCo",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMUsuFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsuCodVe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuSomCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsuCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuVerOu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsuAceCu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsuTipCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuFun",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsuPrxSe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMUsuCri",SqlDbType.Char,32,0} ,
				new Object[] {"@CMUsuNomCo",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMUsuCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CMUsuFPSen",SqlDbType.Char,8,0} ,
				new Object[] {"@CMUsuNroMi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuCntHo",SqlDbType.Char,100,0} ,
				new Object[] {"@CMUsuManLi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMUsuTarLi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMusuNoiLi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMusuH04Li",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMUsuManMH",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMUsuTarMH",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMUsuNoiMH",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMUsuH04MH",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMUsuCodCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuVlrHo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMUsuModNF",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsuInt",SqlDbType.Char,12,0} ,
				new Object[] {"@CMUsuEnd",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMUsuNroCa",SqlDbType.Char,5,0} ,
				new Object[] {"@CMUsuBai",SqlDbType.Char,20,0} ,
				new Object[] {"@CMUsuCid",SqlDbType.Char,30,0} ,
				new Object[] {"@CMUsuCEP",SqlDbType.Char,9,0} ,
				new Object[] {"@CMUsuTel1",SqlDbType.Char,15,0} ,
				new Object[] {"@CMUsuTel2",SqlDbType.Char,15,0} ,
				new Object[] {"@CMUsuDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuFunCo",SqlDbType.Int,9,0} ,
				new Object[] {"@CMUsuIdx",SqlDbType.Char,6,0} ,
				new Object[] {"@CMUsuEma",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsuPerDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMUsuChcAu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsuVlrRe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				// Keys for def[11], the DELETE of one user by company and name; the statement
				// itself touches no other table.
				Object[] prmT11;
				prmT11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				// For def[12], whose SQL text is the same as def[1]'s; each has its own parameter
				// array and its own getResults and setParameters case, with the same layout.
				Object[] prmT12;
				prmT12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuFunCo",SqlDbType.Int,9,0}
				};
				// prmT13 to prmT18 each carry the same company and name keys for def[13] to
				// def[18], which each look for one row, TOP 1, in CMUsC, CMUSP, CMUBH, CMCVG,
				// CMUsM and CMUsH respectively with that company and user name.
				Object[] prmT13;
				prmT13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmT14;
				prmT14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmT15;
				prmT15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmT16;
				prmT16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmT17;
				prmT17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmT18;
				prmT18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				// Company only, for def[19], which returns the company and name of every user of
				// that company in name order.
				Object[] prmT19;
				prmT19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Each query definition takes its name, SQL text, flags, this helper, its
				// parameter array and a number that is 100 for the row-set queries and 1 for the
				// TOP 1 ones, whose last flag is also true; the INSERT, UPDATE and DELETE use the
				// shorter form with only the error mask and parameters. The order of entries fixes
				// the cursor numbers used everywhere else.
				def= new CursorDef[] {
					new CursorDef("T00EO2", "SELECT [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EO3", "SELECT [CFFunDes] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CMUsuFunCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT1,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EO4", "SELECT [CMUsuNom], [CMUsuVen], [CMUsuDtaTr], [CMUsuCDta], [CMUsuCHor], [CMUsuCUsu], [CMUsuSen], [CMUsuAuxCh], [CMUsuAut], [CMUsuPerCo], [CMUsuFlaDe], [CMUsuCodVe], [CMUsuSomCx], [CMUsuCheOu], [CMUsuVerOu], [CMUsuAceCu], [CMUsuTipCo], [CMUsuFun], [CMUsuPrxSe], [CMUsuCri], [CMUsuNomCo], [CMUsuCPF], [CMUsuFPSen], [CMUsuNroMi], [CMUsuCntHo], [CMUsuManLi], [CMUsuTarLi], [CMusuNoiLi], [CMusuH04Li], [CMUsuManMH], [CMUsuTarMH], [CMUsuNoiMH], [CMUsuH04MH], [CMUsuCodCo], [CMUsuVlrHo], [CMUsuModNF], [CMUsuInt], [CMUsuEnd], [CMUsuNroCa], [CMUsuBai], [CMUsuCid], [CMUsuCEP], [CMUsuTel1], [CMUsuTel2], [CMUsuDiaNs], [CMUsuMesNs], [CMUsuFunCo], [CMUsuIdx], [CMUsuEma], [CMUsuPerDs], [CMUsuChcAu], [CMUsuVlrRe], [CMEmpCod], [CMFilCod] FROM [CmUsu] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom ",true, GxErrorMask.GX_NOMASK, false, this,prmT2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EO5", "SELECT [CMUsuNom], [CMUsuVen], [CMUsuDtaTr], [CMUsuCDta], [CMUsuCHor], [CMUsuCUsu], [CMUsuSen], [CMUsuAuxCh], [CMUsuAut], [CMUsuPerCo], [CMUsuFlaDe], [CMUsuCodVe], [CMUsuSomCx], [CMUsuCheOu], [CMUsuVerOu], [CMUsuAceCu], [CMUsuTipCo], [CMUsuFun], [CMUsuPrxSe], [CMUsuCri], [CMUsuNomCo], [CMUsuCPF], [CMUsuFPSen], [CMUsuNroMi], [CMUsuCntHo], [CMUsuManLi], [CMUsuTarLi], [CMusuNoiLi], [CMusuH04Li], [CMUsuManMH], [CMUsuTarMH], [CMUsuNoiMH], [CMUsuH04MH], [CMUsuCodCo], [CMUsuVlrHo], [CMUsuModNF], [CMUsuInt], [CMUsuEnd], [CMUsuNroCa], [CMUsuBai], [CMUsuCid], [CMUsuCEP], [CMUsuTel1], [CMUsuTel2], [CMUsuDiaNs], [CMUsuMesNs], [CMUsuFunCo], [CMUsuIdx], [CMUsuEma], [CMUsuPerDs], [CMUsuChcAu], [CMUsuVlrRe], [CMEmpCod], [CMFilCod] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom ",true, GxErrorMask.GX_NOMASK, false, this,prmT3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EO6", "SELECT [CMEmpCod] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EO7", "SELECT TM1.[CFFunCod], TM1.[CMUsuNom], TM1.[CMUsuVen], TM1.[CMUsuDtaTr], TM1.[CMUsuCDta], TM1.[CMUsuCHor], TM1.[CMUsuCUsu], TM1.[CMUsuSen], TM1.[CMUsuAuxCh], TM1.[CMUsuAut], TM1.[CMUsuPerCo], TM1.[CMUsuFlaDe], TM1.[CMUsuCodVe], TM1.[CMUsuSomCx], TM1.[CMUsuCheOu], TM1.[CMUsuVerOu], TM1.[CMUsuAceCu], TM1.[CMUsuTipCo], TM1.[CMUsuFun], TM1.[CMUsuPrxSe], TM1.[CMUsuCri], TM1.[CMUsuNomCo], TM1.[CMUsuCPF], TM1.[CMUsuFPSen], TM1.[CMUsuNroMi], TM1.[CMUsuCntHo], TM1.[CMUsuManLi], TM1.[CMUsuTarLi], TM1.[CMusuNoiLi], TM1.[CMusuH04Li], TM1.[CMUsuManMH], TM1.[CMUsuTarMH], TM1.[CMUsuNoiMH], TM1.[CMUsuH04MH], TM1.[CMUsuCodCo], TM1.[CMUsuVlrHo], TM1.[CMUsuModNF], TM1.[CMUsuInt], TM1.[CMUsuEnd], TM1.[CMUsuNroCa], TM1.[CMUsuBai], TM1.[CMUsuCid], TM1.[CMUsuCEP], TM1.[CMUsuTel1], TM1.[CMUsuTel2], TM1.[CMUsuDiaNs], TM1.[CMUsuMesNs], TM1.[CMUsuFunCo], TM1.[CMUsuIdx], TM1.[CMUsuEma], TM1.[CMUsuPerDs], TM1.[CMUsuChcAu], TM1.[CMUsuVlrRe], TM1.[CMEmpCod], TM1.[CMFilCod], T2.[CFFunDes] FROM ([CmUsu] TM1 WITH (NOLOCK) LEFT JOIN [CFFun] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CFFunCod] = TM1.[CMUsuFunCo]) WHERE TM1.[CMEmpCod] = @CMEmpCod AND TM1.[CMUsuNom] = @CMUsuNom ORDER BY TM1.[CMEmpCod], TM1.[CMUsuNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EO8", "SELECT [CMEmpCod], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom ",true, GxErrorMask.GX_NOMASK, false, this,prmT6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EO9", "SELECT TOP 1 [CMEmpCod], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE ( [CMUsuNom] > @CMUsuNom) and [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMUsuNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EO10", "SELECT TOP 1 [CMEmpCod], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE ( [CMUsuNom] < @CMUsuNom) and [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] DESC, [CMUsuNom] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EO11", "INSERT INTO [CmUsu]([CMUsuNom], [CMUsuVen], [CMUsuDtaTr], [CMUsuCDta], [CMUsuCHor], [CMUsuCUsu], [CMUsuSen], [CMUsuAuxCh], [CMUsuAut], [CMUsuPerCo], [CMUsuFlaDe], [CMUsuCodVe], [CMUsuSomCx], [CMUsuCheOu], [CMUsuVerOu], [CMUsuAceCu], [CMUsuTipCo], [CMUsuFun], [CMUsuPrxSe], [CMUsuCri], [CMUsuNomCo], [CMUsuCPF], [CMUsuFPSen], [CMUsuNroMi], [CMUsuCntHo], [CMUsuManLi], [CMUsuTarLi], [CMusuNoiLi], [CMusuH04Li], [CMUsuManMH], [CMUsuTarMH], [CMUsuNoiMH], [CMUsuH04MH], [CMUsuCodCo], [CMUsuVlrHo], [CMUsuModNF], [CMUsuInt], [CMUsuEnd], [CMUsuNroCa], [CMUsuBai], [CMUsuCid], [CMUsuCEP], [CMUsuTel1], [CMUsuTel2], [CMUsuDiaNs], [CMUsuMesNs], [CMUsuFunCo], [CMUsuIdx], [CMUsuEma], [CMUsuPerDs], [CMUsuChcAu], [CMUsuVlrRe], [CMEmpCod], [CMFilCod]) VALUES(@CMUsuNom, @CMUsuVen, @CMUsuDtaTr, @CMUsuCDta, @CMUsuCHor, @CMUsuCUsu, @CMUsuSen, @CMUsuAuxCh, @CMUsuAut, @CMUsuPerCo, @CMUsuFlaDe, @CMUsuCodVe, @CMUsuSomCx, @CMUsuCheOu, @CMUsuVerOu, @CMUsuAceCu, @CMUsuTipCo, @CMUsuFun, @CMUsuPrxSe, @CMUsuCri, @CMUsuNomCo, @CMUsuCPF, @CMUsuFPSen, @CMUsuNroMi, @CMUsuCntHo, @CMUsuManLi, @CMUsuTarLi, @CMusuNoiLi, @CMusuH04Li, @CMUsuManMH, @CMUsuTarMH, @CMUsuNoiMH, @CMUsuH04MH, @CMUsuCodCo, @CMUsuVlrHo, @CMUsuModNF, @CMUsuInt, @CMUsuEnd, @CMUsuNroCa, @CMUsuBai, @CMUsuCid, @CMUsuCEP, @CMUsuTel1, @CMUsuTel2, @CMUsuDiaNs, @CMUsuMesNs, @CMUsuFunCo, @CMUsuIdx, @CMUsuEma, @CMUsuPerDs, @CMUsuChcAu, @CMUsuVlrRe, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT9)
					,new CursorDef("T00EO12", "UPDATE [CmUsu] SET [CMUsuVen]=@CMUsuVen, [CMUsuDtaTr]=@CMUsuDtaTr, [CMUsuCDta]=@CMUsuCDta, [CMUsuCHor]=@CMUsuCHor, [CMUsuCUsu]=@CMUsuCUsu, [CMUsuSen]=@CMUsuSen, [CMUsuAuxCh]=@CMUsuAuxCh, [CMUsuAut]=@CMUsuAut, [CMUsuPerCo]=@CMUsuPerCo, [CMUsuFlaDe]=@CMUsuFlaDe, [CMUsuCodVe]=@CMUsuCodVe, [CMUsuSomCx]=@CMUsuSomCx, [CMUsuCheOu]=@CMUsuCheOu, [CMUsuVerOu]=@CMUsuVerOu, [CMUsuAceCu]=@CMUsuAceCu, [CMUsuTipCo]=@CMUsuTipCo, [CMUsuFun]=@CMUsuFun, [CMUsuPrxSe]=@CMUsuPrxSe, [CMUsuCri]=@CMUsuCri, [CMUsuNomCo]=@CMUsuNomCo, [CMUsuCPF]=@CMUsuCPF, [CMUsuFPSen]=@CMUsuFPSen, [CMUsuNroMi]=@CMUsuNroMi, [CMUsuCntHo]=@CMUsuCntHo, [CMUsuManLi]=@CMUsuManLi, [CMUsuTarLi]=@CMUsuTarLi, [CMusuNoiLi]=@CMusuNoiLi, [CMusuH04Li]=@CMusuH04Li, [CMUsuManMH]=@CMUsuManMH, [CMUsuTarMH]=@CMUsuTarMH, [CMUsuNoiMH]=@CMUsuNoiMH, [CMUsuH04MH]=@CMUsuH04MH, [CMUsuCodCo]=@CMUsuCodCo, [CMUsuVlrHo]=@CMUsuVlrHo, [CMUsuModNF]=@CMUsuModNF, [CMUsuInt]=@CMUsuInt, [CMUsuEnd]=@CMUsuEnd, [CMUsuNroCa]=@CMUsuNroCa, [CMUsuBai]=@CMUsuBai, [CMUsuCid]=@CMUsuCid, [CMUsuCEP]=@CMUsuCEP, [CMUsuTel1]=@CMUsuTel1, [CMUsuTel2]=@CMUsuTel2, [CMUsuDiaNs]=@CMUsuDiaNs, [CMUsuMesNs]=@CMUsuMesNs, [CMUsuFunCo]=@CMUsuFunCo, [CMUsuIdx]=@CMUsuIdx, [CMUsuEma]=@CMUsuEma, [CMUsuPerDs]=@CMUsuPerDs, [CMUsuChcAu]=@CMUsuChcAu, [CMUsuVlrRe]=@CMUsuVlrRe, [CMFilCod]=@CMFilCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom", GxErrorMask.GX_NOMASK,prmT10)
					,new CursorDef("T00EO13", "DELETE FROM [CmUsu]  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom", GxErrorMask.GX_NOMASK,prmT11)
					,new CursorDef("T00EO14", "SELECT [CFFunDes] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CMUsuFunCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EO15", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMUsCCod] FROM [CMUsC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom ",true, GxErrorMask.GX_NOMASK, false, this,prmT13,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EO16", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMUSPPrg], [CMUSPTST] FROM [CMUSP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom ",true, GxErrorMask.GX_NOMASK, false, this,prmT14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EO17", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMUBHAMe] FROM [CMUBH] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom ",true, GxErrorMask.GX_NOMASK, false, this,prmT15,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EO18", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMCVGGrpCo] FROM [CMCVG] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom ",true, GxErrorMask.GX_NOMASK, false, this,prmT16,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EO19", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMUsMAMe] FROM [CMUsM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom ",true, GxErrorMask.GX_NOMASK, false, this,prmT17,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EO20", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMUsHDta] FROM [CMUsH] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom ",true, GxErrorMask.GX_NOMASK, false, this,prmT18,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EO21", "SELECT [CMEmpCod], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMUsuNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT19,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where each slot is a one-element
		/// typed array supplied by the caller; column numbers in rslt start at 1 and buf indexes at
		/// 0. A slot of the wrong array type makes the cast throw, so buf must follow each case's
		/// layout exactly. Cursors 9, 10 and 11 run INSERT, UPDATE and DELETE and return no rows,
		/// so they have no case; any number without a case returns with buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// def[0] selects only CMEmpCod, which the WHERE clause fixes to the bound value,
				// so when a row comes back buf[0] equals the company that was passed in.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// CFFunDes is read as a string of length 60 and its null flag goes to buf[1]; case
				// 12 uses the same layout because def[12] runs the same SQL.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The 54 columns go to buf[0] to buf[53] in SELECT order, each read with the
				// getter that matches its parameter type: CMUsuPrxSe, declared Decimal 18,0, is
				// read with getLong and CMUsuFunCo with getInt. buf[54] receives the null flag of
				// column 54, CMFilCod, whose value was just read into buf[53]; the same column is
				// the nullable one in setParameters.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((string[]) buf[19])[0] = rslt.getString(20, 32);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 50);
					((string[]) buf[21])[0] = rslt.getString(22, 14);
					((string[]) buf[22])[0] = rslt.getString(23, 8);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getString(25, 100);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((string[]) buf[35])[0] = rslt.getString(36, 1);
					((string[]) buf[36])[0] = rslt.getString(37, 12);
					((string[]) buf[37])[0] = rslt.getVarchar(38, 40);
					((string[]) buf[38])[0] = rslt.getString(39, 5);
					((string[]) buf[39])[0] = rslt.getString(40, 20);
					((string[]) buf[40])[0] = rslt.getString(41, 30);
					((string[]) buf[41])[0] = rslt.getString(42, 9);
					((string[]) buf[42])[0] = rslt.getString(43, 15);
					((string[]) buf[43])[0] = rslt.getString(44, 15);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((short[]) buf[45])[0] = rslt.getShort(46);
					((int[]) buf[46])[0] = rslt.getInt(47);
					((string[]) buf[47])[0] = rslt.getString(48, 6);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((string[]) buf[50])[0] = rslt.getString(51, 1);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((short[]) buf[52])[0] = rslt.getShort(53);
					((short[]) buf[53])[0] = rslt.getShort(54);
					((bool[]) buf[54])[0] = rslt.wasNull(54);
					return;
				// The same 55-slot layout as case 2, because def[3] selects the same columns in
				// the same order; only the lock hint differs, so a column added to one of these
				// SELECTs needs the matching change in both cases.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((string[]) buf[19])[0] = rslt.getString(20, 32);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 50);
					((string[]) buf[21])[0] = rslt.getString(22, 14);
					((string[]) buf[22])[0] = rslt.getString(23, 8);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getString(25, 100);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((string[]) buf[35])[0] = rslt.getString(36, 1);
					((string[]) buf[36])[0] = rslt.getString(37, 12);
					((string[]) buf[37])[0] = rslt.getVarchar(38, 40);
					((string[]) buf[38])[0] = rslt.getString(39, 5);
					((string[]) buf[39])[0] = rslt.getString(40, 20);
					((string[]) buf[40])[0] = rslt.getString(41, 30);
					((string[]) buf[41])[0] = rslt.getString(42, 9);
					((string[]) buf[42])[0] = rslt.getString(43, 15);
					((string[]) buf[43])[0] = rslt.getString(44, 15);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((short[]) buf[45])[0] = rslt.getShort(46);
					((int[]) buf[46])[0] = rslt.getInt(47);
					((string[]) buf[47])[0] = rslt.getString(48, 6);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((string[]) buf[50])[0] = rslt.getString(51, 1);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((short[]) buf[52])[0] = rslt.getShort(53);
					((short[]) buf[53])[0] = rslt.getShort(54);
					((bool[]) buf[54])[0] = rslt.wasNull(54);
					return;
				// Reads the company code of def[4]; as in case 0, the value equals the one that
				// was bound.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// def[5] adds a column at each end of the CmUsu list. TM1's CFFunCod comes first
				// into buf[0], so every CmUsu column sits one slot higher than in case 2: CMUsuNom
				// in buf[1], CMFilCod in buf[54] with its null flag in buf[55]. The joined
				// CFFunDes is last, in buf[56], with buf[57] set when no CFFun row matched company
				// and CMUsuFunCo.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((string[]) buf[20])[0] = rslt.getString(21, 32);
					((string[]) buf[21])[0] = rslt.getVarchar(22, 50);
					((string[]) buf[22])[0] = rslt.getString(23, 14);
					((string[]) buf[23])[0] = rslt.getString(24, 8);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((string[]) buf[25])[0] = rslt.getString(26, 100);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((string[]) buf[36])[0] = rslt.getString(37, 1);
					((string[]) buf[37])[0] = rslt.getString(38, 12);
					((string[]) buf[38])[0] = rslt.getVarchar(39, 40);
					((string[]) buf[39])[0] = rslt.getString(40, 5);
					((string[]) buf[40])[0] = rslt.getString(41, 20);
					((string[]) buf[41])[0] = rslt.getString(42, 30);
					((string[]) buf[42])[0] = rslt.getString(43, 9);
					((string[]) buf[43])[0] = rslt.getString(44, 15);
					((string[]) buf[44])[0] = rslt.getString(45, 15);
					((short[]) buf[45])[0] = rslt.getShort(46);
					((short[]) buf[46])[0] = rslt.getShort(47);
					((int[]) buf[47])[0] = rslt.getInt(48);
					((string[]) buf[48])[0] = rslt.getString(49, 6);
					((string[]) buf[49])[0] = rslt.getString(50, 1);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((decimal[]) buf[52])[0] = rslt.getDecimal(53);
					((short[]) buf[53])[0] = rslt.getShort(54);
					((short[]) buf[54])[0] = rslt.getShort(55);
					((bool[]) buf[55])[0] = rslt.wasNull(55);
					((string[]) buf[56])[0] = rslt.getString(56, 60);
					((bool[]) buf[57])[0] = rslt.wasNull(56);
					return;
				// def[6], def[7] and def[8] all return company and name only, so cases 6 to 8
				// share one layout: company as short in buf[0], name as a varchar of up to 255 in
				// buf[1].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					return;
				// For def[7] these slots receive the key of the next user by name; case 8 below
				// receives the key of the previous one from def[8].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					return;
				// Same layout as case 1: description in buf[0], its null flag in buf[1].
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cases 13 to 18 read the key columns of the first row found in a table that holds
				// the same company and user name, plus that table's own column; the type of that
				// column differs per table, here CMUsCCod as a short.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// CMUSP contributes two columns, CMUSPPrg as a string of length 11 and CMUSPTST as
				// a date-time, so this case fills four slots instead of three.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((string[]) buf[2])[0] = rslt.getString(3, 11);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// CMUBHAMe is read as an int; case 17 reads CMUsMAMe the same way, while case 16
				// reads CMCVGGrpCo as a short.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// CMUsHDta is read with getGXDateTime, as CMUSPTST is in case 14, whereas the
				// CmUsu date columns in cases 2, 3 and 5 are read with getGXDate.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// def[19] can return many rows; each call writes the current row into slot [0] of
				// the same two arrays, replacing the values of the row read before.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					return;
			}
		}

		/// <summary>
		/// Binds values from parms to the statement for the given cursor; stmt positions start at 1
		/// and parms indexes at 0. Each value is unboxed with a cast, so parms must hold exactly
		/// the boxed type the case expects, for example a short and not an int for a company code,
		/// or the cast throws InvalidCastException. A cursor number with no case binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					// Here parms has a null flag at parms[1] and the CMFilCod value at parms[2].
					// When the flag is true, parms[2] is not read and position 2 is set to NULL;
					// the "=" test in def[0] then matches no CMFil row under the usual SQL null
					// rules.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// CMUsuFunCo is bound as an int, matching its Int parameter of length 9, while the
				// company stays a short.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cases 2 to 6 bind company then name, the order of @CMEmpCod and @CMUsuNom in
				// their WHERE clauses.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Name before company, the reverse of the cases above, to follow prmT7 and prmT8.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// parms holds 55 entries for 54 positions: parms[0] to parms[52] go one to one
				// into positions 1 to 53, parms[53] is the null flag of CMFilCod and parms[54] its
				// value. For example, with parms[53] true, position 54 receives NULL and parms[54]
				// is not read.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					// CMUsuPrxSe is bound from a long although its parameter is declared Decimal
					// 18,0; getResults reads the same column with getLong.
					stmt.SetParameter(19, (long)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (short)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (short)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (string)parms[37]);
					stmt.SetParameter(39, (string)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (string)parms[41]);
					stmt.SetParameter(43, (string)parms[42]);
					stmt.SetParameter(44, (string)parms[43]);
					stmt.SetParameter(45, (short)parms[44]);
					stmt.SetParameter(46, (short)parms[45]);
					stmt.SetParameter(47, (int)parms[46]);
					stmt.SetParameter(48, (string)parms[47]);
					stmt.SetParameter(49, (string)parms[48]);
					stmt.SetParameter(50, (decimal)parms[49]);
					stmt.SetParameter(51, (string)parms[50]);
					stmt.SetParameter(52, (decimal)parms[51]);
					stmt.SetParameter(53, (short)parms[52]);
					// This is the only position of the INSERT with a null branch; every other
					// position is bound with SetParameter whatever its value.
					if ( (bool)parms[53] )
					{
						stmt.setNull( 54 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(54, (short)parms[54]);
					}
					return;
				// parms[0] to parms[50] bind the 51 SET values to positions 1 to 51, each one
				// position lower than in case 9 because CMUsuNom is not a SET column. The CMFilCod
				// null flag is parms[51] and its value parms[52], for position 52; then parms[53]
				// and parms[54] give company and name for the WHERE clause.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (long)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (short)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (short)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (string)parms[37]);
					stmt.SetParameter(39, (string)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (string)parms[41]);
					stmt.SetParameter(43, (string)parms[42]);
					stmt.SetParameter(44, (short)parms[43]);
					stmt.SetParameter(45, (short)parms[44]);
					stmt.SetParameter(46, (int)parms[45]);
					stmt.SetParameter(47, (string)parms[46]);
					stmt.SetParameter(48, (string)parms[47]);
					stmt.SetParameter(49, (decimal)parms[48]);
					stmt.SetParameter(50, (string)parms[49]);
					stmt.SetParameter(51, (decimal)parms[50]);
					// A true flag writes NULL into CMFilCod; the keys at positions 53 and 54 are
					// bound afterwards either way, so the row chosen by company and name is still
					// the one updated.
					if ( (bool)parms[51] )
					{
						stmt.setNull( 52 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(52, (short)parms[52]);
					}
					stmt.SetParameter(53, (short)parms[53]);
					stmt.SetParameter(54, (string)parms[54]);
					return;
				// DELETE keys: company at position 1, name at position 2, as in prmT11.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// CMUsuFunCo goes in as an int, as in case 1, since def[12] repeats def[1]'s
				// statement.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Cases 13 to 18 all bind the same two keys in the same way; only the statement
				// they feed differs.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Company alone for the user list of def[19]; no name is bound, so the query
				// returns every user of that company.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}
}
