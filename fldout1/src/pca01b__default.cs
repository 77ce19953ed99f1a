/*
 * Holds the SQL Server statements and parameter binding for a job that works on two tables. It
 * updates nine numeric columns of CmUsu rows, reads CMAge rows for one company, branch and user
 * (either over a date range or on one date), deletes single CMAge rows by their full key, and
 * inserts complete CMAge rows. getCursors gives the data layer five cursors, and their array
 * positions 0 to 4 are the numbers that setParameters and getResults later switch on. All five
 * share one static CursorDef array that cursorDefinitions builds lazily, so getCursors must run
 * before any cursor is used. setParameters copies caller values into a statement by position, and
 * getResults copies each fetched row of the two SELECT cursors into caller buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Instances hold no fields of their own. Everything they return comes from the static def
	/// array and the switch statements below, so creating another instance adds no state.
	/// </summary>
	public class pca01b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance of the class and null until the first cursorDefinitions call;
		/// from then on it holds the five definitions in the order getCursors indexes them. Entry n
		/// must stay aligned with case n in both setParameters and getResults, because those
		/// methods receive only the position number.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// The cursor type follows the statement: positions 0, 2 and 4 (UPDATE, DELETE, INSERT)
		/// become UpdateCursor, and positions 1 and 3 (the two SELECTs) become ForEachCursor.
		/// Reordering this array without reordering def and both switches would bind values to the
		/// wrong statement and read rows into the wrong buffers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Ensures def exists before it is indexed below; once def is set, this call returns
			// without doing anything.
			cursorDefinitions();
			// A new array of cursor objects is created on every call, but the CursorDef objects
			// they wrap are the shared static ones.
			return new Cursor[] {
			new UpdateCursor(def[0]),
			new ForEachCursor(def[1]),
			new UpdateCursor(def[2]),
			new ForEachCursor(def[3]),
			new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Builds the five parameter lists and statements. Each parameter entry holds the SQL name,
		/// the SqlDbType, a size and a count of decimals. The order of entries must match the
		/// positions used in setParameters, because values are bound there by number, not by name.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call gets past this check; later calls reuse the same CursorDef
			// objects for as long as the static field lives.
			if ( def == null )
			{
				 // Parameters for the CmUsu UPDATE: nine decimal values in the order of the SET
				 // list, then the two WHERE keys. Read as size and decimals, the first eight hold
				 // values up to 9999.99 (size 6, 2 decimals), while CMUsuVlrHo has size 12 with 2
				 // decimals.
				 Object[] prmP01IJ2;
				 prmP01IJ2 = new Object[] {
				new Object[] {"@CMUsuManLi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMUsuTarLi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMusuNoiLi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMUsuManMH",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMUsuTarMH",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMUsuNoiMH",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMusuH04Li",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMUsuH04MH",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMUsuVlrHo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.Char,10,0}
				};
				 // Parameters for the range SELECT: the company, branch and user keys, then a
				 // start and an end date. Both bounds are inclusive in the WHERE clause, so
				 // passing the same date twice selects that single day.
				 Object[] prmP01IJ3;
				 prmP01IJ3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@AV37DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV38DataFin",SqlDbType.DateTime,8,0}
				};
				 // Parameters for the DELETE: the five columns that together identify one CMAge
				 // row, in the order the DELETE's WHERE clause names them. CMAgeHra is declared
				 // with size 0, unlike the date-only entries with size 8, and setParameters binds
				 // it with SetParameterDatetime.
				 Object[] prmP01IJ4;
				 prmP01IJ4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5}
				};
				 // Parameters for the single-date SELECT. The date is compared with equality
				 // against CMAgeDta, so only rows stored with exactly that value are returned.
				 Object[] prmP01IJ5;
				 prmP01IJ5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@AV40DataGeracao",SqlDbType.DateTime,8,0}
				};
				 // Parameters for the INSERT, 180 in all, one for each column before the literal
				 // defaults in the VALUES clause. The DateTime entries with size 0 are CMAgeHra,
				 // CMAgeHoraC, CMAgeHoraF and CMAgeHoraD, and setParameters binds each of them
				 // through SetParameterDatetime. Every column listed after CMAgeCPFDe takes a
				 // literal instead: convert(int, 0), a '' literal, or a fixed datetime converted
				 // from yyyymmdd text with style 112.
				 Object[] prmP01IJ6;
				 prmP01IJ6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5} ,
				new Object[] {"@CMAgeTit",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTex",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CMAgeCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeFlg",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeObs1",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeObs2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeObs3",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeObs4",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeObs5",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeCliCo",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CMAgeCliDe",SqlDbType.Char,35,0} ,
				new Object[] {"@CMAgeCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeTip",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMAgeQReag",SqlDbType.Int,6,0} ,
				new Object[] {"@CMAgeCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CMAgeProfi",SqlDbType.Char,30,0} ,
				new Object[] {"@CMAgeTel1",SqlDbType.Char,20,0} ,
				new Object[] {"@CMAgeTel2",SqlDbType.Char,20,0} ,
				new Object[] {"@CMAgeObsM1",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeObsM2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeObsM3",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeDataC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHoraC",SqlDbType.DateTime,0,8} ,
				new Object[] {"@CMAgePrior",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMAgePMais",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeDataF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHoraF",SqlDbType.DateTime,0,8} ,
				new Object[] {"@CMAgeObsR1",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeObsR2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeObsR3",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeCRTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgePro01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro05",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro06",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro07",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro08",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro09",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePro10",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCol01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCol02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCol03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCol04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCol05",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCol06",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCol07",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCol08",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCol09",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeCol10",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa05",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa06",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa07",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa08",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa09",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeExa10",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeODL01",SqlDbType.Char,5,0} ,
				new Object[] {"@CMAgeODL02",SqlDbType.Char,5,0} ,
				new Object[] {"@CMAgeODL03",SqlDbType.Char,5,0} ,
				new Object[] {"@CMAgeODL04",SqlDbType.Char,5,0} ,
				new Object[] {"@CMAgeOEL01",SqlDbType.Char,5,0} ,
				new Object[] {"@CMAgeOEL02",SqlDbType.Char,5,0} ,
				new Object[] {"@CMAgeOEL03",SqlDbType.Char,5,0} ,
				new Object[] {"@CMAgeOEL04",SqlDbType.Char,5,0} ,
				new Object[] {"@CMAgeODP01",SqlDbType.Char,5,0} ,
				new Object[] {"@CMAgeODP02",SqlDbType.Char,5,0} ,
				new Object[] {"@CMAgeODP03",SqlDbType.Char,5,0} ,
				new Object[] {"@CMAgeODP04",SqlDbType.Char,5,0} ,
				new Object[] {"@CMAgeOEP01",SqlDbType.Char,5,0} ,
				new Object[] {"@CMAgeOEP02",SqlDbType.Char,5,0} ,
				new Object[] {"@CMAgeOEP03",SqlDbType.Char,5,0} ,
				new Object[] {"@CMAgeOEP04",SqlDbType.Char,5,0} ,
				new Object[] {"@CMAgePre01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgePre02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMAgeAP",SqlDbType.Char,5,0} ,
				new Object[] {"@CMAgeTOD01",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOD02",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOD03",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOD04",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOD09",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOD10",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOD11",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOD12",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOD13",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOD14",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOD15",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOD16",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOD17",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOD18",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOD19",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOD20",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOD21",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOD22",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOD23",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOD24",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOE01",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOE02",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOE03",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOE04",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOE09",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOE10",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOE11",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOE12",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOE13",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOE14",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOE15",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOE16",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOE17",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOE18",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOE19",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOE20",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOE21",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOE22",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOE23",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeTOE24",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMAgeNec01",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeNec02",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeNec03",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeNec04",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeNec05",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeNec06",SqlDbType.Char,20,0} ,
				new Object[] {"@CMAgeNec07",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeNec08",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeNec09",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeCaSUS",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgeCodMo",SqlDbType.Int,5,0} ,
				new Object[] {"@CMAgenConf",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeSadtR",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeSadtP",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeAPA15",SqlDbType.Int,8,0} ,
				new Object[] {"@CMAgeAPA16",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA17",SqlDbType.Int,5,0} ,
				new Object[] {"@CMAgeAPA18",SqlDbType.Int,8,0} ,
				new Object[] {"@CMAgeAPA19",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA20",SqlDbType.Int,5,0} ,
				new Object[] {"@CMAgeAPA21",SqlDbType.Int,8,0} ,
				new Object[] {"@CMAgeAPA22",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA23",SqlDbType.Int,5,0} ,
				new Object[] {"@CMAgeAPA24",SqlDbType.Int,8,0} ,
				new Object[] {"@CMAgeAPA25",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA26",SqlDbType.Int,5,0} ,
				new Object[] {"@CMAgeAPA27",SqlDbType.Int,8,0} ,
				new Object[] {"@CMAgeAPA28",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA29",SqlDbType.Int,5,0} ,
				new Object[] {"@CMAgeAPA30",SqlDbType.Int,8,0} ,
				new Object[] {"@CMAgeAPA31",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA32",SqlDbType.Int,5,0} ,
				new Object[] {"@CMAgeAPA33",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeAPA34",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeAPA35",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeAPA36",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeO1A37",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeO2A37",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeO3A37",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeO4A37",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeAPA39",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeMReag",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMAgeOReag",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeDesis",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMAgeDesiM",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMAgeDataD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHoraD",SqlDbType.DateTime,0,8} ,
				new Object[] {"@CMAgeVrCon",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMAgeVrMed",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMAgeVrCli",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMAgeVend",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeCPFDe",SqlDbType.Char,14,0}
				};
				// The five statements, in getCursors order. The UPDATE matches CmUsu rows on
				// CMEmpCod and CMUsuNom, so every matching row gets the same nine values. The
				// range SELECT reads WITH (UPDLOCK), so SQL Server keeps update locks on the rows
				// it reads until the transaction ends. Its result carries the five key columns the
				// DELETE needs, plus CMAgeTip. The single-date SELECT reads WITH (NOLOCK) and can
				// therefore return uncommitted rows. Only the INSERT leaves GX_MASKLOOPLOCK out of
				// its error mask.
				def= new CursorDef[] {
					new CursorDef("P01IJ2", "UPDATE [CmUsu] SET [CMUsuManLi]=@CMUsuManLi, [CMUsuTarLi]=@CMUsuTarLi, [CMusuNoiLi]=@CMusuNoiLi, [CMUsuManMH]=@CMUsuManMH, [CMUsuTarMH]=@CMUsuTarMH, [CMUsuNoiMH]=@CMUsuNoiMH, [CMusuH04Li]=@CMusuH04Li, [CMUsuH04MH]=@CMUsuH04MH, [CMUsuVlrHo]=@CMUsuVlrHo  WHERE [CMEmpCod] = @AV9Ec and [CMUsuNom] = @AV13CMAgeUsu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01IJ2)
					,new CursorDef("P01IJ3", "SELECT [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeTip], [CMAgeHra] FROM [CMAge] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV13CMAgeUsu and [CMAgeDta] >= @AV37DataIni) AND ([CMAgeDta] <= @AV38DataFin) ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false,this,prmP01IJ3,1,0,true,false )
					,new CursorDef("P01IJ4", "DELETE FROM [CMAge]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01IJ4)
					,new CursorDef("P01IJ5", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeObs1] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV13CMAgeUsu and [CMAgeDta] = @AV40DataGeracao ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false,this,prmP01IJ5,100,0,false,false )
					,new CursorDef("P01IJ6", " INSERT INTO [CMAge]([CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeTit], [CMAgeTex], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeFlg], [CMAgeObs1], [CMAgeObs2], [CMAgeObs3], [CMAgeObs4], [CMAgeObs5], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMAgeQReag], [CMAgeCPF], [CMAgeProfi], [CMAgeTel1], [CMAgeTel2], [CMAgeObsM1], [CMAgeObsM2], [CMAgeObsM3], [CMAgeDataC], [CMAgeHoraC], [CMAgePrior], [CMAgePMais], [CMAgeDataF], [CMAgeHoraF], [CMAgeObsR1], [CMAgeObsR2], [CMAgeObsR3], [CMAgeCRTip], [CMAgePro01], [CMAgePro02], [CMAgePro03], [CMAgePro04], [CMAgePro05], [CMAgePro06], [CMAgePro07], [CMAgePro08], [CMAgePro09], [CMAgePro10], [CMAgeCol01], [CMAgeCol02], [CMAgeCol03], [CMAgeCol04], [CMAgeCol05], [CMAgeCol06], [CMAgeCol07], [CMAgeCol08], [CMAgeCol09], [CMAgeCol10], [CMAgeExa01], [CMAgeExa02], [CMAgeExa03], [CMAgeExa04], [CMAgeExa05], [CMAgeExa06], [CMAgeExa07], [CMAgeExa08], [CMAgeExa09], [CMAgeExa10], [CMAgeODL01], [CMAgeODL02], [CMAgeODL03], [CMAgeODL04], [CMAgeOEL01], [CMAgeOEL02], [CMAgeOEL03], [CMAgeOEL04], [CMAgeODP01], [CMAgeODP02], [CMAgeODP03], [CMAgeODP04], [CMAgeOEP01], [CMAgeOEP02], [CMAgeOEP03], [CMAgeOEP04], [CMAgePre01], [CMAgePre02], [CMAgeAP], [CMAgeTOD01], [CMAgeTOD02], [CMAgeTOD03], [CMAgeTOD04], [CMAgeTOD09], [CMAgeTOD10], [CMAgeTOD11], [CMAgeTOD12], [CMAgeTOD13], [CMAgeTOD14], [CMAgeTOD15], [CMAgeTOD16], [CMAgeTOD17], [CMAgeTOD18], [CMAgeTOD19], [CMAgeTOD20], [CMAgeTOD21], [CMAgeTOD22], [CMAgeTOD23], [CMAgeTOD24], [CMAgeTOE01], [CMAgeTOE02], [CMAgeTOE03], [CMAgeTOE04], [CMAgeTOE09], [CMAgeTOE10], [CMAgeTOE11], [CMAgeTOE12], [CMAgeTOE13], [CMAgeTOE14], [CMAgeTOE15], [CMAgeTOE16], [CMAgeTOE17], [CMAgeTOE18], [CMAgeTOE19], [CMAgeTOE20], [CMAgeTOE21], [CMAgeTOE22], [CMAgeTOE23], [CMAgeTOE24], [CMAgeNec01], [CMAgeNec02],  [CMAgeNec03], [CMAgeNec04], [CMAgeNec05], [CMAgeNec06], [CMAgeNec07], [CMAgeNec08], [CMAgeNec09], [CMAgeCaSUS], [CMAgeCodMo], [CMAgenConf], [CMAgeSadtR], [CMAgeSadtP], [CMAgeAPA15], [CMAgeAPA16], [CMAgeAPA17], [CMAgeAPA18], [CMAgeAPA19], [CMAgeAPA20], [CMAgeAPA21], [CMAgeAPA22], [CMAgeAPA23], [CMAgeAPA24], [CMAgeAPA25], [CMAgeAPA26], [CMAgeAPA27], [CMAgeAPA28], [CMAgeAPA29], [CMAgeAPA30], [CMAgeAPA31], [CMAgeAPA32], [CMAgeAPA33], [CMAgeAPA34], [CMAgeAPA35], [CMAgeAPA36], [CMAgeO1A37], [CMAgeO2A37], [CMAgeO3A37], [CMAgeO4A37], [CMAgeAPA39], [CMAgeMReag], [CMAgeOReag], [CMAgeDesis], [CMAgeDesiM], [CMAgeDataD], [CMAgeHoraD], [CMAgeVrCon], [CMAgeVrMed], [CMAgeVrCli], [CMAgeVend], [CMAgeCPFDe], [CMAgeVrDes], [CMAgeSeqMo], [CMAgeUConf], [CMAgeRegUs], [CMAgeDtaHr], [CMAgeDtaME], [CMAgeSeqME], [CMAgeAdc], [CMAgeDesPa], [CMAgeDtaNs], [CMAgeUsuIn], [CMAgeDtaFi], [CMAgeMedPr], [CMAgeIte], [CMAgeUsuRe], [CMAgeHraFi], [CMAgeIdx], [CMAgeQtdGu], [CMAgeNroPr], [CMAgeChvRe], [CMAgeQueix], [CMAgeTel3], [CMAgeDataA], [CMAgeHoraA], [CMAgeUsuaA], [CMAgeDtaDe], [CMAgeTitDe], [CMAgeDataR], [CMAgeHoraR], [CMAgeUsuaR], [CMAgeVda], [CMAgeAnxPr]) VALUES(@CMEmpCod, @CMFilCod, @CMAgeUsu, @CMAgeDta, @CMAgeHra, @CMAgeTit, @CMAgeTex, @CMAgeCDta, @CMAgeCHor, @CMAgeCPrg, @CMAgeCUsu, @CMAgeFlg, @CMAgeObs1, @CMAgeObs2, @CMAgeObs3, @CMAgeObs4, @CMAgeObs5, @CMAgeCliCo, @CMAgeCliDe, @CMAgeCon, @CMAgeTip, @CMAgeQReag, @CMAgeCPF, @CMAgeProfi, @CMAgeTel1, @CMAgeTel2, @CMAgeObsM1, @CMAgeObsM2, @CMAgeObsM3, @CMAgeDataC, @CMAgeHoraC, @CMAgePrior, @CMAgePMais, @CMAgeDataF, @CMAgeHoraF, @CMAgeObsR1, @CMAgeObsR2, @CMAgeObsR3, @CMAgeCRTip, @CMAgePro01, @CMAgePro02, @CMAgePro03, @CMAgePro04, @CMAgePro05, @CMAgePro06, @CMAgePro07, @CMAgePro08, @CMAgePro09, @CMAgePro10, @CMAgeCol01, @CMAgeCol02, @CMAgeCol03, @CMAgeCol04, @CMAgeCol05, @CMAgeCol06, @CMAgeCol07, @CMAgeCol08, @CMAgeCol09, @CMAgeCol10, @CMAgeExa01, @CMAgeExa02, @CMAgeExa03, @CMAgeExa04, @CMAgeExa05, @CMAgeExa06, @CMAgeExa07, @CMAgeExa08, @CMAgeExa09, @CMAgeExa10, @CMAgeODL01, @CMAgeODL02, @CMAgeODL03, @CMAgeODL04, @CMAgeOEL01, @CMAgeOEL02, @CMAgeOEL03, @CMAgeOEL04, @CMAgeODP01, @CMAgeODP02, @CMAgeODP03, @CMAgeODP04, @CMAgeOEP01, @CMAgeOEP02, @CMAgeOEP03, @CMAgeOEP04, @CMAgePre01, @CMAgePre02, @CMAgeAP, @CMAgeTOD01, @CMAgeTOD02, @CMAgeTOD03, @CMAgeTOD04, @CMAgeTOD09, @CMAgeTOD10, @CMAgeTOD11, @CMAgeTOD12, @CMAgeTOD13, @CMAgeTOD14, @CMAgeTOD15, @CMAgeTOD16, @CMAgeTOD17, @CMAgeTOD18, @CMAgeTOD19, @CMAgeTOD20, @CMAgeTOD21, @CMAgeTOD22, @CMAgeTOD23, @CMAgeTOD24, @CMAgeTOE01, @CMAgeTOE02, @CMAgeTOE03, @CMAgeTOE04, @CMAgeTOE09, @CMAgeTOE10, @CMAgeTOE11, @CMAgeTOE12, @CMAgeTOE13, @CMAgeTOE14, @CMAgeTOE15, @CMAgeTOE16, @CMAgeTOE17, @CMAgeTOE18, @CMAgeTOE19, @CMAgeTOE20, @CMAgeTOE21, @CMAgeTOE22, @CMAgeTOE23, @CMAgeTOE24, @CMAgeNec01, @CMAgeNec02, @CMAgeNec03, @CMAgeNec04, @CMAgeNec05, @CMAgeNec06, @CMAgeNec07, @CMAgeNec08, @CMAgeNec09, @CMAgeCaSUS, @CMAgeCodMo, @CMAgenConf, @CMAgeSadtR, @CMAgeSadtP, @CMAgeAPA15, @CMAgeAPA16, @CMAgeAPA17, @CMAgeAPA18, @CMAgeAPA19, @CMAgeAPA20, @CMAgeAPA21, @CMAgeAPA22, @CMAgeAPA23, @CMAgeAPA24, @CMAgeAPA25, @CMAgeAPA26, @CMAgeAPA27, @CMAgeAPA28, @CMAgeAPA29, @CMAgeAPA30, @CMAgeAPA31, @CMAgeAPA32, @CMAgeAPA33, @CMAgeAPA34, @CMAgeAPA35, @CMAgeAPA36, @CMAgeO1A37, @CMAgeO2A37, @CMAgeO3A37, @CMAgeO4A37, @CMAgeAPA39, @CMAgeMReag, @CMAgeOReag, @CMAgeDesis, @CMAgeDesiM, @CMAgeDataD, @CMAgeHoraD, @CMAgeVrCon, @CMAgeVrMed, @CMAgeVrCli, @CMAgeVend, @CMAgeCPFDe, convert(int, 0), convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), '', '', '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', '')", GxErrorMask.GX_NOMASK, prmP01IJ6)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the caller's buffers. Each buf slot is a
		/// one-element array of the column's exact type, and slot k receives result column k+1, so
		/// the buffer order follows that cursor's SELECT list. If a slot holds a different array
		/// type, the cast throws InvalidCastException. Cursor numbers other than 1 and 3 do nothing
		/// here, which fits the UPDATE, DELETE and INSERT cursors because they return no rows.
		/// </summary>
		public void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
				// Range SELECT columns, in order: CMAgeDta read with getGXDate, CMAgeUsu as a
				// 10-character string (matching its Char 10 parameter), then CMFilCod, CMEmpCod
				// and CMAgeTip as shorts, and finally CMAgeHra read with getGXDateTime rather than
				// getGXDate.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// The single-date SELECT lists its columns in a different order from cursor 1.
				// CMAgeHra comes first and CMAgeDta second, so buf[0] and buf[1] swap roles
				// compared with case 1, and the sixth slot receives CMAgeObs1 through getVarchar
				// instead of CMAgeTip.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((String[]) buf[2])[0] = rslt.getString(3, 10);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((String[]) buf[5])[0] = rslt.getVarchar(6);
					return;
			}
		}

		/// <summary>
		/// Binds caller values to the statement of the given cursor. Statement positions start at 1
		/// and parms starts at 0, so position n takes parms[n-1]. Each value is unboxed with a
		/// cast, and C# unboxing needs the boxed type to match exactly. For example, a boxed int
		/// where (short) is expected, or a boxed double where (decimal) is expected, throws
		/// InvalidCastException before anything reaches the database. Unknown cursor numbers bind
		/// nothing.
		/// </summary>
		public void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			switch ( cursor )
			{
				// CmUsu UPDATE: positions 1 to 9 are the new column values in SET order, position
				// 10 is the company code and position 11 is the user name compared with CMUsuNom.
				case 0 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					// The company code must be boxed as short, matching SqlDbType.SmallInt in
					// prmP01IJ2.
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (String)parms[10]);
					return;
				// Range SELECT: company, branch and user, then the start and end dates, which both
				// compare inclusively against CMAgeDta.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					return;
				// DELETE key values, with company first. getResults case 1 delivers CMAgeDta first
				// and CMAgeHra last, so a caller passing a fetched key here must reorder those
				// buffers into this order.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					// CMAgeHra uses SetParameterDatetime, the setter this class uses for every
					// DateTime parameter declared with size 0. The date at position 4 uses plain
					// SetParameter.
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// Single-date SELECT: company, branch and user, then the exact date that CMAgeDta
				// must equal.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				// INSERT: the 180 values are bound in the column order of prmP01IJ6, and the
				// columns after CMAgeCPFDe are not bound here because the VALUES clause fills them
				// with literals.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					stmt.SetParameter(10, (String)parms[9]);
					stmt.SetParameter(11, (String)parms[10]);
					stmt.SetParameter(12, (String)parms[11]);
					stmt.SetParameter(13, (String)parms[12]);
					stmt.SetParameter(14, (String)parms[13]);
					stmt.SetParameter(15, (String)parms[14]);
					stmt.SetParameter(16, (String)parms[15]);
					stmt.SetParameter(17, (String)parms[16]);
					// CMAgeCliCo is declared Decimal with size 14 and no decimals but is unboxed
					// as long, so the caller must box a long, not a decimal. Fourteen digits fit
					// well within a long.
					stmt.SetParameter(18, (long)parms[17]);
					stmt.SetParameter(19, (String)parms[18]);
					// CMAgeCon and CMAgeTip are SmallInt parameters and must be boxed as short.
					// CMAgeQReag on the next position is Int and needs an int.
					stmt.SetParameter(20, (short)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					stmt.SetParameter(22, (int)parms[21]);
					stmt.SetParameter(23, (String)parms[22]);
					stmt.SetParameter(24, (String)parms[23]);
					stmt.SetParameter(25, (String)parms[24]);
					stmt.SetParameter(26, (String)parms[25]);
					stmt.SetParameter(27, (String)parms[26]);
					stmt.SetParameter(28, (String)parms[27]);
					stmt.SetParameter(29, (String)parms[28]);
					// CMAgeDataC is date-only (size 8) and uses SetParameter, while CMAgeHoraC
					// right after it, like CMAgeHoraF and CMAgeHoraD further down, goes through
					// SetParameterDatetime.
					stmt.SetParameter(30, (DateTime)parms[29]);
					stmt.SetParameterDatetime(31, (DateTime)parms[30]);
					// CMAgePrior is declared Decimal with size 10 and is also passed as a boxed
					// long.
					stmt.SetParameter(32, (long)parms[31]);
					stmt.SetParameter(33, (String)parms[32]);
					stmt.SetParameter(34, (DateTime)parms[33]);
					stmt.SetParameterDatetime(35, (DateTime)parms[34]);
					stmt.SetParameter(36, (String)parms[35]);
					stmt.SetParameter(37, (String)parms[36]);
					stmt.SetParameter(38, (String)parms[37]);
					// CMAgeCRTip is SmallInt and the only non-string value between CMAgeObsR3 and
					// CMAgeNec09; every other position in that stretch takes a String.
					stmt.SetParameter(39, (short)parms[38]);
					stmt.SetParameter(40, (String)parms[39]);
					stmt.SetParameter(41, (String)parms[40]);
					stmt.SetParameter(42, (String)parms[41]);
					stmt.SetParameter(43, (String)parms[42]);
					stmt.SetParameter(44, (String)parms[43]);
					stmt.SetParameter(45, (String)parms[44]);
					stmt.SetParameter(46, (String)parms[45]);
					stmt.SetParameter(47, (String)parms[46]);
					stmt.SetParameter(48, (String)parms[47]);
					stmt.SetParameter(49, (String)parms[48]);
					stmt.SetParameter(50, (String)parms[49]);
					stmt.SetParameter(51, (String)parms[50]);
					stmt.SetParameter(52, (String)parms[51]);
					stmt.SetParameter(53, (String)parms[52]);
					stmt.SetParameter(54, (String)parms[53]);
					stmt.SetParameter(55, (String)parms[54]);
					stmt.SetParameter(56, (String)parms[55]);
					stmt.SetParameter(57, (String)parms[56]);
					stmt.SetParameter(58, (String)parms[57]);
					stmt.SetParameter(59, (String)parms[58]);
					stmt.SetParameter(60, (String)parms[59]);
					stmt.SetParameter(61, (String)parms[60]);
					stmt.SetParameter(62, (String)parms[61]);
					stmt.SetParameter(63, (String)parms[62]);
					stmt.SetParameter(64, (String)parms[63]);
					stmt.SetParameter(65, (String)parms[64]);
					stmt.SetParameter(66, (String)parms[65]);
					stmt.SetParameter(67, (String)parms[66]);
					stmt.SetParameter(68, (String)parms[67]);
					stmt.SetParameter(69, (String)parms[68]);
					stmt.SetParameter(70, (String)parms[69]);
					stmt.SetParameter(71, (String)parms[70]);
					stmt.SetParameter(72, (String)parms[71]);
					stmt.SetParameter(73, (String)parms[72]);
					stmt.SetParameter(74, (String)parms[73]);
					stmt.SetParameter(75, (String)parms[74]);
					stmt.SetParameter(76, (String)parms[75]);
					stmt.SetParameter(77, (String)parms[76]);
					stmt.SetParameter(78, (String)parms[77]);
					stmt.SetParameter(79, (String)parms[78]);
					stmt.SetParameter(80, (String)parms[79]);
					stmt.SetParameter(81, (String)parms[80]);
					stmt.SetParameter(82, (String)parms[81]);
					stmt.SetParameter(83, (String)parms[82]);
					stmt.SetParameter(84, (String)parms[83]);
					stmt.SetParameter(85, (String)parms[84]);
					stmt.SetParameter(86, (String)parms[85]);
					stmt.SetParameter(87, (String)parms[86]);
					stmt.SetParameter(88, (String)parms[87]);
					stmt.SetParameter(89, (String)parms[88]);
					stmt.SetParameter(90, (String)parms[89]);
					stmt.SetParameter(91, (String)parms[90]);
					stmt.SetParameter(92, (String)parms[91]);
					stmt.SetParameter(93, (String)parms[92]);
					stmt.SetParameter(94, (String)parms[93]);
					stmt.SetParameter(95, (String)parms[94]);
					stmt.SetParameter(96, (String)parms[95]);
					stmt.SetParameter(97, (String)parms[96]);
					stmt.SetParameter(98, (String)parms[97]);
					stmt.SetParameter(99, (String)parms[98]);
					stmt.SetParameter(100, (String)parms[99]);
					stmt.SetParameter(101, (String)parms[100]);
					stmt.SetParameter(102, (String)parms[101]);
					stmt.SetParameter(103, (String)parms[102]);
					stmt.SetParameter(104, (String)parms[103]);
					stmt.SetParameter(105, (String)parms[104]);
					stmt.SetParameter(106, (String)parms[105]);
					stmt.SetParameter(107, (String)parms[106]);
					stmt.SetParameter(108, (String)parms[107]);
					stmt.SetParameter(109, (String)parms[108]);
					stmt.SetParameter(110, (String)parms[109]);
					stmt.SetParameter(111, (String)parms[110]);
					stmt.SetParameter(112, (String)parms[111]);
					stmt.SetParameter(113, (String)parms[112]);
					stmt.SetParameter(114, (String)parms[113]);
					stmt.SetParameter(115, (String)parms[114]);
					stmt.SetParameter(116, (String)parms[115]);
					stmt.SetParameter(117, (String)parms[116]);
					stmt.SetParameter(118, (String)parms[117]);
					stmt.SetParameter(119, (String)parms[118]);
					stmt.SetParameter(120, (String)parms[119]);
					stmt.SetParameter(121, (String)parms[120]);
					stmt.SetParameter(122, (String)parms[121]);
					stmt.SetParameter(123, (String)parms[122]);
					stmt.SetParameter(124, (String)parms[123]);
					stmt.SetParameter(125, (String)parms[124]);
					stmt.SetParameter(126, (String)parms[125]);
					stmt.SetParameter(127, (String)parms[126]);
					stmt.SetParameter(128, (String)parms[127]);
					stmt.SetParameter(129, (String)parms[128]);
					stmt.SetParameter(130, (String)parms[129]);
					stmt.SetParameter(131, (String)parms[130]);
					stmt.SetParameter(132, (String)parms[131]);
					stmt.SetParameter(133, (String)parms[132]);
					stmt.SetParameter(134, (String)parms[133]);
					stmt.SetParameter(135, (String)parms[134]);
					stmt.SetParameter(136, (String)parms[135]);
					stmt.SetParameter(137, (String)parms[136]);
					// CMAgeCaSUS is declared Decimal with size 18 and unboxed as long. The largest
					// 18-digit value, 999,999,999,999,999,999, is below long.MaxValue
					// (9,223,372,036,854,775,807), so every value of that size fits.
					stmt.SetParameter(138, (long)parms[137]);
					// CMAgeCodMo is an Int parameter and must be boxed as int, not short.
					stmt.SetParameter(139, (int)parms[138]);
					stmt.SetParameter(140, (String)parms[139]);
					stmt.SetParameter(141, (String)parms[140]);
					stmt.SetParameter(142, (String)parms[141]);
					// From CMAgeAPA15 to CMAgeAPA32 the parameters repeat an Int, VarChar, Int
					// pattern in groups of three (sizes 8, 50 and 5), and the casts follow that
					// same int, String, int pattern.
					stmt.SetParameter(143, (int)parms[142]);
					stmt.SetParameter(144, (String)parms[143]);
					stmt.SetParameter(145, (int)parms[144]);
					stmt.SetParameter(146, (int)parms[145]);
					stmt.SetParameter(147, (String)parms[146]);
					stmt.SetParameter(148, (int)parms[147]);
					stmt.SetParameter(149, (int)parms[148]);
					stmt.SetParameter(150, (String)parms[149]);
					stmt.SetParameter(151, (int)parms[150]);
					stmt.SetParameter(152, (int)parms[151]);
					stmt.SetParameter(153, (String)parms[152]);
					stmt.SetParameter(154, (int)parms[153]);
					stmt.SetParameter(155, (int)parms[154]);
					stmt.SetParameter(156, (String)parms[155]);
					stmt.SetParameter(157, (int)parms[156]);
					stmt.SetParameter(158, (int)parms[157]);
					stmt.SetParameter(159, (String)parms[158]);
					stmt.SetParameter(160, (int)parms[159]);
					stmt.SetParameter(161, (String)parms[160]);
					stmt.SetParameter(162, (String)parms[161]);
					stmt.SetParameter(163, (String)parms[162]);
					stmt.SetParameter(164, (String)parms[163]);
					stmt.SetParameter(165, (String)parms[164]);
					stmt.SetParameter(166, (String)parms[165]);
					stmt.SetParameter(167, (String)parms[166]);
					stmt.SetParameter(168, (String)parms[167]);
					// CMAgeAPA39 is a date-only entry (size 8) and uses plain SetParameter. The
					// next two values, CMAgeMReag and CMAgeDesis, are SmallInt and must be boxed
					// as short.
					stmt.SetParameter(169, (DateTime)parms[168]);
					stmt.SetParameter(170, (short)parms[169]);
					stmt.SetParameter(171, (String)parms[170]);
					stmt.SetParameter(172, (short)parms[171]);
					stmt.SetParameter(173, (String)parms[172]);
					stmt.SetParameter(174, (DateTime)parms[173]);
					// CMAgeHoraD is the fourth and last size-0 DateTime in this statement, bound
					// with SetParameterDatetime like the other three.
					stmt.SetParameterDatetime(175, (DateTime)parms[174]);
					// The three amounts are declared Decimal with size 12 and 2 decimals and must
					// be boxed as decimal.
					stmt.SetParameter(176, (decimal)parms[175]);
					stmt.SetParameter(177, (decimal)parms[176]);
					stmt.SetParameter(178, (decimal)parms[177]);
					// CMAgeVend and CMAgeCPFDe are the last two bound columns. Every column the
					// INSERT lists after them takes its literal default from the SQL text.
					stmt.SetParameter(179, (String)parms[178]);
					stmt.SetParameter(180, (String)parms[179]);
					return;
			}
		}

	}

}
