/*
 * Describes, as SQL Server statements with typed parameter lists, every database access ttcr13b
 * makes on CRTrc2 lines and the crtrc1 header they share key columns with, plus lookups in ceproc,
 * cmemp and cmfil. getCursors builds the statement definitions once into a static array and wraps
 * each one in a cursor object whose array position is its number. For a given number,
 * setParameters copies values from the caller's parms array into the statement's parameters in the
 * order the SQL expects, and getResults copies the current row's columns into the caller's
 * one-element buffers. The three parts are linked only by that shared number, so a cursor's
 * definition, its parameter case and its result case must always be changed together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr13b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr13b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Makes sure the shared definitions exist, then returns a new array in which entry i wraps
		/// def[i]. Positions 14 to 17 are the insert, update, delete and header update; they return
		/// no rows, so they have no case in getResults. Every other position is a row-reading
		/// cursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; on the first call def is still null, and
			// indexing it would throw a NullReferenceException.
			cursorDefinitions();
			// The order here is the cursor number that setParameters and getResults switch on.
			// Reordering entries without renumbering both switches would bind parameters and read
			// columns for the wrong statement.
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
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance. Each entry holds a statement
		/// name, its SQL and its parameter list.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def on the first call and does nothing on later calls, so repeated calls from
		/// getCursors keep handing out the same definitions.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the arrays; later calls skip straight to the end and
			// reuse def.
			if ( def == null )
			{
				// Each parameter entry gives a name, an SqlDbType and two size numbers, e.g.
				// Decimal 12,4 for CRTrc2PreT and Char 8 for CRTrc1Hor. Here @CEProCod is declared
				// Decimal 18,0, yet setParameters sends it as a long or as NULL.
				Object[] prmpackage;
				prmpackage = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// The full five-part key of one CRTrc2 row: CMEmpCod, CMFilCod, CRTrc1Dta,
				// CRTrc1Hor and CRTrc2Item. T00783 reads that row WITH (UPDLOCK), which keeps an
				// update lock on it until the transaction ends.
				Object[] prmT00783;
				prmT00783 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0}
				};
				// Same key as prmT00783. T00784 selects the same twenty columns but WITH (NOLOCK),
				// so it reads the row without taking the update lock.
				Object[] prmT00784;
				prmT00784 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0}
				};
				// Only CMEmpCod. T00785 reads two cmemp columns, each returned by getResults as a
				// one-character string.
				Object[] prmT00785;
				prmT00785 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// CMEmpCod and CMFilCod select the cmfil rows read by T00786. Its ORDER BY also
				// lists CROrcDtaHo, which is not part of the filter.
				Object[] prmT00786;
				prmT00786 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The four-part header key, without CRTrc2Item. T00787 starts from the CRTrc2
				// lines under that header, takes UPDLOCK on them and LEFT JOINs crtrc1 for the
				// header columns. One row therefore comes back per line, and none at all if the
				// header has no lines.
				Object[] prmT00787;
				prmT00787 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// Same header key as prmT00787. T00788 reads crtrc1 directly, so it finds the
				// header even when it has no CRTrc2 lines, and it takes no lock.
				Object[] prmT00788;
				prmT00788 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// Order follows the WHERE clause of T007810, with CMFilCod last. setParameters
				// case 7 casts in this same order: short, DateTime, int, short.
				Object[] prmT007810;
				prmT007810 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1MovD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1MovS",SqlDbType.Int,9,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Header key for T007812, which reads three decimal columns of crtrc1 for that
				// header.
				Object[] prmT007812;
				prmT007812 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// Filters crtrc1 by CMEmpCod and CRTrc1Ven only, so T007813 can return rows from
				// any CMFilCod.
				Object[] prmT007813;
				prmT007813 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Ven",SqlDbType.Char,10,0}
				};
				// Key for T007815, which reads one CRTrc2 line joined to its crtrc1 header and
				// returns 47 columns. The LEFT JOIN still returns the line when no header row
				// matches.
				Object[] prmT007815;
				prmT007815 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0}
				};
				// Same five-part key as T00784. C11 returns only the key columns, so getting a row
				// back shows that the row exists without reading its data.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0}
				};
				// CRTrc2Item comes first because T007817 sorts by it first; each name is listed
				// once although the SQL uses it several times. Worked example: from a start key
				// with CRTrc2Item 5, any row with CRTrc2Item 6 qualifies. A row with CRTrc2Item 5
				// qualifies only if CMEmpCod is greater, or CMEmpCod is equal and CMFilCod
				// greater, and so on down to CRTrc1Hor. TOP 1 with the matching ORDER BY returns
				// the smallest such key.
				Object[] prmT007817;
				prmT007817 = new Object[] {
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// Same names and order as prmT007817. T007818 uses < and DESC ordering to return
				// the nearest key before the start key instead of after it.
				Object[] prmT007818;
				prmT007818 = new Object[] {
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// Values in INSERT column order, with the key columns last. CEProCod is the one
				// parameter setParameters may send as NULL here.
				Object[] prmT007822;
				prmT007822 = new Object[] {
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTrc2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc2EntS",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc2FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2OrgP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2Nro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CRTrc2Cor",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CRTrc2IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc2Lot",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CRTrc2ProV",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc2CusP",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CRTrc2Qtd",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2QtdO",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CRTrc2ProD",SqlDbType.Char,60,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// The fourteen SET values come first, then CEProCod, which this UPDATE also
				// rewrites. The five key parts that the WHERE clause matches come last, with
				// CRTrc2Item last.
				Object[] prmT007824;
				prmT007824 = new Object[] {
				new Object[] {"@CRTrc2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc2EntS",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc2FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2OrgP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2Nro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CRTrc2Cor",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CRTrc2IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc2Lot",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CRTrc2ProV",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc2CusP",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CRTrc2Qtd",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2QtdO",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CRTrc2ProD",SqlDbType.Char,60,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0}
				};
				// The five-part key of the single CRTrc2 row that T007825 deletes.
				Object[] prmT007825;
				prmT007825 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0}
				};
				// New values for six crtrc1 columns, followed by the four-part header key that
				// T007826 matches.
				Object[] prmT007826;
				prmT007826 = new Object[] {
				new Object[] {"@CRTrc1VdaV",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc1CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1CliD",SqlDbType.Char,35,0} ,
				new Object[] {"@CRTrc1Item",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTrc1CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRTrc1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// Header key for T007823, the last cursor, which lists the key of every CRTrc2
				// line under one header in CRTrc2Item order.
				Object[] prmT007823;
				prmT007823 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// Entry index is the cursor number. Row-reading definitions use the long
				// constructor; T007817 and T007818 pass 1 where the others pass 100, and their
				// last flag is true. The four writing statements take only name, SQL, error mask
				// and parameters.
				def= new CursorDef[] {
					new CursorDef("package", "SELECT [CMEmpCod] FROM [ceproc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod], [CEProCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmpackage,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00783", "SELECT [CRTrc2Item], [CRTrc2CheO], [CRTrc2EntS], [CRTrc2FilS], [CRTrc2PreT], [CRTrc2OrgP], [CRTrc2Nro], [CRTrc2Cor], [CRTrc2IDEP], [CRTrc2Lot], [CRTrc2ProV], [CRTrc2CusP], [CRTrc2Qtd], [CRTrc2QtdO], [CRTrc2ProD], [CMEmpCod], [CMFilCod], [CEProCod], [CRTrc1Dta], [CRTrc1Hor] FROM [CRTrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor and [CRTrc2Item] = @CRTrc2Item ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00783,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00784", "SELECT [CRTrc2Item], [CRTrc2CheO], [CRTrc2EntS], [CRTrc2FilS], [CRTrc2PreT], [CRTrc2OrgP], [CRTrc2Nro], [CRTrc2Cor], [CRTrc2IDEP], [CRTrc2Lot], [CRTrc2ProV], [CRTrc2CusP], [CRTrc2Qtd], [CRTrc2QtdO], [CRTrc2ProD], [CMEmpCod], [CMFilCod], [CEProCod], [CRTrc1Dta], [CRTrc1Hor] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor and [CRTrc2Item] = @CRTrc2Item ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00784,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00785", "SELECT [CMEmpUsaSe], [CMEmpUsa_M] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00785,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00786", "SELECT [CMFilUsaTa], [CMFilCli] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00786,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00787", "SELECT T2.[CRTrc1VdaV], T2.[CRTrc1CheO], T2.[CRTrc1CliD], T2.[CRTrc1Item], T2.[CRTrc1CUsu], T2.[CRTrc1Usu], T2.[CRTrc1CPrg], T2.[CRTrc1CDta], T2.[CRTrc1CHor], T2.[CRTrc1Obs], T2.[CRTrc1EftL], T2.[CRTrc1MovD], T2.[CRTrc1MovS], T2.[CRTrc1CliC], T2.[CRTrc1PerA], T2.[CRTrc1PerD], T2.[CRTrc1Ven], T2.[CRTrc1DCx] FROM ([CRTrc2] T1 WITH (UPDLOCK) LEFT JOIN [crtrc1] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRTrc1Dta] = T1.[CRTrc1Dta] AND T2.[CRTrc1Hor] = T1.[CRTrc1Hor]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRTrc1Dta] = @CRTrc1Dta and T1.[CRTrc1Hor] = @CRTrc1Hor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1Dta], T1.[CRTrc1Hor], T1.[CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00787,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00788", "SELECT [CRTrc1VdaV], [CRTrc1CheO], [CRTrc1CliD], [CRTrc1Item], [CRTrc1CUsu], [CRTrc1Usu], [CRTrc1CPrg], [CRTrc1CDta], [CRTrc1CHor], [CRTrc1Obs], [CRTrc1EftL], [CRTrc1MovD], [CRTrc1MovS], [CRTrc1CliC], [CRTrc1PerA], [CRTrc1PerD], [CRTrc1Ven], [CRTrc1DCx] FROM [crtrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00788,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007810", "SELECT [CRTrc1Mov_] FROM [crtrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTrc1MovD] = @CRTrc1MovD and [CRTrc1MovS] = @CRTrc1MovS and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007810,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007812", "SELECT [CRTrc1VlrF], [CRTrc1VlrO], [CRTrc1ComV] FROM [crtrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007812,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007813", "SELECT [CRTrc1PerC] FROM [crtrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTrc1Ven] = @CRTrc1Ven ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007813,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007815", "SELECT T1.[CMUsuNom], T1.[CRTrc2Item], T2.[CRTrc1VdaV], T2.[CRTrc1CheO], T1.[CRTrc2CheO], T2.[CRTrc1CliD], T2.[CRTrc1Item], T1.[CRTrc2EntS], T1.[CRTrc2FilS], T1.[CRTrc2PreT], T1.[CRTrc2OrgP], T2.[CRTrc1CUsu], T2.[CRTrc1Usu], T1.[CMEmpUsaSe], T1.[CMFilUsaTa], T1.[CMFilCli], T2.[CRTrc1CPrg], T2.[CRTrc1CDta], T2.[CRTrc1CHor], T2.[CRTrc1Obs], T2.[CRTrc1EftL], T2.[CRTrc1MovD], T2.[CRTrc1MovS], T2.[CRTrc1CliC], T2.[CRTrc1PerA], T2.[CRTrc1PerD], T2.[CRTrc1Ven], T1.[CMEmpUsa_M], T2.[CRTrc1DCx], T1.[CRTrc2Nro], T1.[CRTrc2Cor], T1.[CRTrc2IDEP], T1.[CRTrc2Lot], T1.[CRTrc2ProV], T1.[CRTrc2CusP], T1.[CRTrc2Qtd], T1.[CRTrc2QtdO], T1.[CRTrc2ProD], T1.[CMEmpCod], T1.[CMFilCod], T1.[CEProCod], T1.[CRTrc1Dta], T1.[CRTrc1Hor], T2.[CRTrc1VlrF], T1.[CRTrc1VlrO], T1.[CRTrc1PerC], T1.[CRTrc1ComV] FROM ([CRTrc2] T1 WITH (NOLOCK) LEFT JOIN [crtrc1] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRTrc1Dta] = T1.[CRTrc1Dta] AND T2.[CRTrc1Hor] = T1.[CRTrc1Hor]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRTrc1Dta] = @CRTrc1Dta and T1.[CRTrc1Hor] = @CRTrc1Hor and T1.[CRTrc2Item] = @CRTrc2Item ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1Dta], T1.[CRTrc1Hor], T1.[CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007815,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C11", "SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor and [CRTrc2Item] = @CRTrc2Item ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007817", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item] FROM [CRTrc2] WITH (NOLOCK) WHERE ( [CRTrc2Item] > @CRTrc2Item or [CRTrc2Item] = @CRTrc2Item and [CMEmpCod] > @CMEmpCod or [CRTrc2Item] = @CRTrc2Item and [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CRTrc2Item] = @CRTrc2Item and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] > @CRTrc1Dta or [CRTrc2Item] = @CRTrc2Item and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] > @CRTrc1Hor) ORDER BY [CRTrc2Item], [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007817,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007818", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item] FROM [CRTrc2] WITH (NOLOCK) WHERE ( [CRTrc2Item] < @CRTrc2Item or [CRTrc2Item] = @CRTrc2Item and [CMEmpCod] < @CMEmpCod or [CRTrc2Item] = @CRTrc2Item and [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CRTrc2Item] = @CRTrc2Item and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] < @CRTrc1Dta or [CRTrc2Item] = @CRTrc2Item and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] < @CRTrc1Hor) ORDER BY [CRTrc2Item] DESC, [CMEmpCod] DESC, [CMFilCod] DESC, [CRTrc1Dta] DESC, [CRTrc1Hor] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007818,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007822", "INSERT INTO [CRTrc2]([CRTrc2Item], [CRTrc2CheO], [CRTrc2EntS], [CRTrc2FilS], [CRTrc2PreT], [CRTrc2OrgP], [CRTrc2Nro], [CRTrc2Cor], [CRTrc2IDEP], [CRTrc2Lot], [CRTrc2ProV], [CRTrc2CusP], [CRTrc2Qtd], [CRTrc2QtdO], [CRTrc2ProD], [CMEmpCod], [CMFilCod], [CEProCod], [CRTrc1Dta], [CRTrc1Hor]) VALUES(@CRTrc2Item, @CRTrc2CheO, @CRTrc2EntS, @CRTrc2FilS, @CRTrc2PreT, @CRTrc2OrgP, @CRTrc2Nro, @CRTrc2Cor, @CRTrc2IDEP, @CRTrc2Lot, @CRTrc2ProV, @CRTrc2CusP, @CRTrc2Qtd, @CRTrc2QtdO, @CRTrc2ProD, @CMEmpCod, @CMFilCod, @CEProCod, @CRTrc1Dta, @CRTrc1Hor)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007822)
					,new CursorDef("T007824", "UPDATE [CRTrc2] SET [CRTrc2CheO]=@CRTrc2CheO, [CRTrc2EntS]=@CRTrc2EntS, [CRTrc2FilS]=@CRTrc2FilS, [CRTrc2PreT]=@CRTrc2PreT, [CRTrc2OrgP]=@CRTrc2OrgP, [CRTrc2Nro]=@CRTrc2Nro, [CRTrc2Cor]=@CRTrc2Cor, [CRTrc2IDEP]=@CRTrc2IDEP, [CRTrc2Lot]=@CRTrc2Lot, [CRTrc2ProV]=@CRTrc2ProV, [CRTrc2CusP]=@CRTrc2CusP, [CRTrc2Qtd]=@CRTrc2Qtd, [CRTrc2QtdO]=@CRTrc2QtdO, [CRTrc2ProD]=@CRTrc2ProD, [CEProCod]=@CEProCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor AND [CRTrc2Item] = @CRTrc2Item", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007824)
					,new CursorDef("T007825", "DELETE FROM [CRTrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor AND [CRTrc2Item] = @CRTrc2Item", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007825)
					,new CursorDef("T007826", "UPDATE [CRTrc1] SET [CRTrc1VdaV]=@CRTrc1VdaV, [CRTrc1CheO]=@CRTrc1CheO, [CRTrc1CliD]=@CRTrc1CliD, [CRTrc1Item]=@CRTrc1Item, [CRTrc1CUsu]=@CRTrc1CUsu, [CRTrc1Usu]=@CRTrc1Usu  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007826)
					,new CursorDef("T007823", "SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007823,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into buf, one column per slot. Each slot
		/// is a one-element array owned by the caller, so writing index 0 hands the value back. A
		/// cast that does not match the caller's array type throws an InvalidCastException. Column
		/// numbers are 1-based. Cursors 14 to 17 match no case, so nothing is written for them.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Only CMEmpCod comes back, so reading a row tells the caller that a ceproc row
				// with that CMEmpCod and CEProCod exists.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Reads the 20 columns of T00783 into 21 slots. buf[17] gets CEProCod, column 18,
				// as a long, and buf[18] records whether that column was NULL. From column 19 on,
				// the slot equals the column number: CRTrc1Hor, column 20, lands in buf[20].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getString(15, 60);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((bool[]) buf[18])[0] = rslt.wasNull(18);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
					((string[]) buf[20])[0] = rslt.getString(20, 8);
					return;
				// Same layout as case 1, because T00784 selects the same columns without the
				// update lock.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getString(15, 60);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((bool[]) buf[18])[0] = rslt.wasNull(18);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
					((string[]) buf[20])[0] = rslt.getString(20, 8);
					return;
				// Both cmemp columns are read as one-character strings.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// The cmfil row gives a one-character CMFilUsaTa and a short CMFilCli.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// The 18 crtrc1 columns of T00787, one slot each, with no NULL flags. String
				// widths follow the declared sizes, e.g. 35 for CRTrc1CliD, matching its Char 35
				// in prmT007826. Column 18, CRTrc1DCx, is read with getGXDateTime, while the other
				// date columns use getGXDate.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 8);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					return;
				// Same layout as case 5, since T00788 selects the same list directly from crtrc1.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 8);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					return;
				// CRTrc1Mov_ may be NULL. buf[1] carries that flag so the caller can tell a NULL
				// apart from a stored value.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The three decimal columns of T007812, in select order.
				case 8 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// CRTrc1PerC with its NULL flag in buf[1].
				case 9 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Reads 47 columns into 49 slots, with NULL flags after CEProCod (column 41, flag
				// in buf[41]) and after CRTrc1PerC (column 46, flag in buf[47]). Up to column 41
				// the slot is one below the column number, from 42 to 46 it equals it, and after
				// that it is one above. For example, CRTrc1Dta, column 42, goes to buf[42], and
				// CRTrc1ComV, column 47, goes to buf[48].
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((string[]) buf[18])[0] = rslt.getString(19, 8);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((int[]) buf[22])[0] = rslt.getInt(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((string[]) buf[26])[0] = rslt.getString(27, 10);
					((string[]) buf[27])[0] = rslt.getString(28, 1);
					((DateTime[]) buf[28])[0] = rslt.getGXDateTime(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((string[]) buf[37])[0] = rslt.getString(38, 60);
					((short[]) buf[38])[0] = rslt.getShort(39);
					((short[]) buf[39])[0] = rslt.getShort(40);
					((long[]) buf[40])[0] = rslt.getLong(41);
					((bool[]) buf[41])[0] = rslt.wasNull(41);
					((DateTime[]) buf[42])[0] = rslt.getGXDate(42);
					((string[]) buf[43])[0] = rslt.getString(43, 8);
					((decimal[]) buf[44])[0] = rslt.getDecimal(44);
					((decimal[]) buf[45])[0] = rslt.getDecimal(45);
					((decimal[]) buf[46])[0] = rslt.getDecimal(46);
					((bool[]) buf[47])[0] = rslt.wasNull(46);
					((decimal[]) buf[48])[0] = rslt.getDecimal(47);
					return;
				// The five key columns, in the same order as the five-part key parameters. The
				// same five slots serve C11, T007817 and T007818.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// With TOP 1 this case runs at most once per execution. Getting no row means no
				// key lies after the start key.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// As case 12, but the row found is the nearest key before the start key.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// One fetch per CRTrc2 line under the header. Keys arrive in CRTrc2Item order
				// because of the ORDER BY.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the numbered statement's parameters by 1-based position, which must
		/// follow that statement's list in cursorDefinitions. Each cast unboxes, so an entry boxed
		/// as a different type, such as an int placed where a short is read, throws an
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// parms carries a NULL flag before the CEProCod value, so two parameters take
				// three entries. parms[1] is the flag, and parms[2] is the value, read only when
				// the flag is false.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						// Sends NULL typed as Decimal, the declared type of @CEProCod. Under ANSI
						// NULL behaviour, an equality test against NULL matches no row, so the
						// lookup then returns nothing.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						// The value is unboxed as a long although the parameter is declared
						// Decimal 18,0.
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Five-part key in list order. Cases 2, 10, 11 and 16 bind the same way.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Four-part header key, shared by cases 6, 8 and 18.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// Unlike the other keys, the date and number come before CMFilCod, as in
				// prmT007810.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// Only CMEmpCod and CRTrc1Ven; no CMFilCod is bound.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// CRTrc2Item is bound first to match prmT007817. It is the start point of the
				// search, and the row equal to all five values is excluded by the strict
				// comparisons.
				case 12 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				case 13 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// Insert: 20 parameters come from 21 entries because of the CEProCod NULL flag. Up
				// to parameter 17, parms[i-1] feeds parameter i. parms[17] is the flag and
				// parms[18] the value for parameter 18; parameter 19 then takes parms[19] and
				// parameter 20 takes parms[20].
				case 14 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					if ( (bool)parms[17] )
					{
						// With the flag set, CEProCod is stored as NULL and parms[18] is never
						// read.
						stmt.setNull( 18 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(18, (long)parms[18]);
					}
					stmt.SetParameter(19, (DateTime)parms[19]);
					stmt.SetParameter(20, (string)parms[20]);
					return;
				// Update: the flag sits at parms[14] and the CEProCod value at parms[15], after
				// the fourteen SET values. Parameters 16 to 20 are the key, taken from parms[16]
				// to parms[20], with CRTrc2Item last as in the WHERE clause.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					if ( (bool)parms[14] )
					{
						stmt.setNull( 15 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(15, (long)parms[15]);
					}
					stmt.SetParameter(16, (short)parms[16]);
					stmt.SetParameter(17, (short)parms[17]);
					stmt.SetParameter(18, (DateTime)parms[18]);
					stmt.SetParameter(19, (string)parms[19]);
					stmt.SetParameter(20, (int)parms[20]);
					return;
				// The five-part key of the line to delete.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Header update: six SET values, then the four-part key. There is no NULL handling
				// here, so the short, int and DateTime entries must be non-null boxes of exactly
				// those types.
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					return;
				// Header key for T007823, which lists the keys of every line under that header.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
			}
		}
	}

}
