/*
 * Supplies the SQL Server statements, parameter layouts and row readers for reading, inserting,
 * updating and deleting CRMov2 records. Each record is matched on company, branch, movement date
 * and sequence. It also covers lookups in cmtra, CRCli, CRMov1 and several other movement tables
 * that share that key. getCursors builds the cursor list from the static def array, which
 * cursorDefinitions fills once. A cursor's position in that list is the number that setParameters
 * and getResults switch on. A caller binds values through setParameters in the order of the
 * matching prm array, then reads each fetched row through getResults into one-element arrays held
 * in buf.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr01q: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr01q__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new Cursor array on every call but reuses the shared definitions. The order is
		/// the contract: entry 9 is the insert, 10 the update and 11 the delete. Those three are
		/// wrapped as UpdateCursor because they return no rows. Every other entry is a
		/// ForEachCursor whose rows are read by getResults under the same index.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below. On any later call it returns at once, because
			// def is already set.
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
		/// Static, so the twenty definitions are built on the first getCursors call and then shared
		/// by every instance of the helper. Index i of this array backs cursor i.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Ensures the parameter arrays and statements are built only once; after the first
			// call the whole block is skipped.
			if ( def == null )
			{
				// Each parameter entry holds the placeholder name, its SqlDbType, a length and a
				// scale. DateTime entries carry 8 and 5; Decimal entries carry, for example, 18
				// and 4. The order of the entries is the order of the 1-based positions that
				// setParameters binds.
				Object[] prmT005Z2;
				prmT005Z2 = new Object[] {
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for T005Z3, the only SELECT using UPDLOCK. It reads the full CRMov2
				// row and, under SQL Server, keeps an update lock on that row until the
				// transaction ends, so a concurrent writer cannot change it in between.
				Object[] prmT005Z3;
				prmT005Z3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Same four-column key for T005Z4. It reads the same full CRMov2 row as T005Z3,
				// but with NOLOCK, so it takes no lock on the row.
				Object[] prmT005Z4;
				prmT005Z4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Only company and CRMov2CodC. The SQL compares CRMov2CodC against CRCliCod, so
				// this parameter keeps the movement's column name while it matches the client
				// table's key.
				Object[] prmT005Z5;
				prmT005Z5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0}
				};
				// Three columns only, because T005Z6 looks up the CRMov1 row by company, branch
				// and date without the sequence.
				Object[] prmT005Z6;
				prmT005Z6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5}
				};
				// Parameters for T005Z7, which reads the CRMov2 row together with CMTraRazSo from
				// cmtra through a LEFT JOIN on CMTraCod. A movement whose CMTraCod is NULL, or has
				// no cmtra row, is therefore still returned.
				Object[] prmT005Z7;
				prmT005Z7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// T005Z8 and T005Z21 both select only the key columns of CRMov2 for an exact
				// match, so a fetched row means a record with this key exists.
				Object[] prmT005Z8;
				prmT005Z8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters for T005Z9, which finds the first key strictly after the given one in
				// company, branch, date, sequence order. From (1, 2, d, 5) it accepts (1, 2, d,
				// 6), a later date on branch 2, a higher branch of company 1, or any higher
				// company. TOP 1 with the ascending ORDER BY picks the nearest of these, and no
				// row comes back after the last key.
				Object[] prmT005Z9;
				prmT005Z9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters for T005Z10, the mirror of T005Z9. It uses < and a fully descending
				// ORDER BY, so TOP 1 yields the closest key before the given one, and no row when
				// the given key is the first.
				Object[] prmT005Z10;
				prmT005Z10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Fourteen entries in the column order of the INSERT, sequence first and CMTraCod
				// last. setParameters case 9 fills them by these positions, and CRMov2CodC and
				// CMTraCod are the two it may send as NULL.
				Object[] prmT005Z11;
				prmT005Z11 = new Object[] {
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2DspE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2NFiD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2Vol",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2Pes",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DesC",SqlDbType.Char,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				};
				// The ten SET values come first and the four key columns last, matching the
				// placeholder order of T005Z12. The key columns are not in the SET list, so this
				// update never moves a row to a different key.
				Object[] prmT005Z12;
				prmT005Z12 = new Object[] {
				new Object[] {"@CRMov2DspE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2NFiD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2Vol",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2Pes",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DesC",SqlDbType.Char,50,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The four key columns for the DELETE of T005Z13.
				Object[] prmT005Z13;
				prmT005Z13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Same single CMTraCod parameter as prmT005Z2, since T005Z14 repeats the cmtra
				// query of T005Z2.
				Object[] prmT005Z14;
				prmT005Z14 = new Object[] {
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				};
				// prmT005Z15 to prmT005Z20 serve T005Z15 to T005Z20. Those queries look in crmovg,
				// crmova, crmov7, crmov4, crmov8 and crmov3 for rows carrying the same four key
				// values as a CRMov2 record.
				Object[] prmT005Z15;
				prmT005Z15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005Z16;
				prmT005Z16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005Z17;
				prmT005Z17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005Z18;
				prmT005Z18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005Z19;
				prmT005Z19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005Z20;
				prmT005Z20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmT005Z21;
				prmT005Z21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Position in this array is the cursor number: def[i] is T005Z(i+2) with
				// prmT005Z(i+2), so def[9] is the INSERT T005Z11. The three write statements use
				// the shorter CursorDef form, taking only the SQL, the error mask and the
				// parameters. The SELECT definitions pass 100 in the slot where the two TOP 1
				// queries pass 1, and those two also set their last flag.
				def= new CursorDef[] {
					new CursorDef("T005Z2", "SELECT [CMTraRazSo] FROM [cmtra] WITH (NOLOCK) WHERE [CMTraCod] = @CMTraCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Z3", "SELECT [CRMovSeq], [CRMov2DspE], [CRMov2NFiD], [CRMov2NFiS], [CRMov2Vol], [CRMov2Pes], [CRMov2NFiF], [CRMov2NFiT], [CRMov2DesC], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta], [CMTraCod] FROM [crmov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Z4", "SELECT [CRMovSeq], [CRMov2DspE], [CRMov2NFiD], [CRMov2NFiS], [CRMov2Vol], [CRMov2Pes], [CRMov2NFiF], [CRMov2NFiT], [CRMov2DesC], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta], [CMTraCod] FROM [crmov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Z5", "SELECT [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRMov2CodC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Z6", "SELECT [CMEmpCod] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Z7", "SELECT TM1.[CRMovSeq], TM1.[CRMov2DspE], TM1.[CRMov2NFiD], TM1.[CRMov2NFiS], TM1.[CRMov2Vol], T2.[CMTraRazSo], TM1.[CRMov2Pes], TM1.[CRMov2NFiF], TM1.[CRMov2NFiT], TM1.[CRMov2DesC], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMov2CodC], TM1.[CRMovDta], TM1.[CMTraCod] FROM [crmov2] TM1 WITH (NOLOCK) LEFT JOIN [cmtra] T2 WITH (NOLOCK) ON T2.[CMTraCod] = TM1.[CMTraCod] WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CRMovDta] = @CRMovDta and TM1.[CRMovSeq] = @CRMovSeq ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMovDta], TM1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Z8", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Z9", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] > @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] > @CRMovSeq) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005Z10", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] < @CRMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] < @CRMovSeq) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRMovDta] DESC, [CRMovSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005Z11", "INSERT INTO [CRMov2]([CRMovSeq], [CRMov2DspE], [CRMov2NFiD], [CRMov2NFiS], [CRMov2Vol], [CRMov2Pes], [CRMov2NFiF], [CRMov2NFiT], [CRMov2DesC], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta], [CMTraCod]) VALUES(@CRMovSeq, @CRMov2DspE, @CRMov2NFiD, @CRMov2NFiS, @CRMov2Vol, @CRMov2Pes, @CRMov2NFiF, @CRMov2NFiT, @CRMov2DesC, @CMEmpCod, @CMFilCod, @CRMov2CodC, @CRMovDta, @CMTraCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT005Z11)
					,new CursorDef("T005Z12", "UPDATE [CRMov2] SET [CRMov2DspE]=@CRMov2DspE, [CRMov2NFiD]=@CRMov2NFiD, [CRMov2NFiS]=@CRMov2NFiS, [CRMov2Vol]=@CRMov2Vol, [CRMov2Pes]=@CRMov2Pes, [CRMov2NFiF]=@CRMov2NFiF, [CRMov2NFiT]=@CRMov2NFiT, [CRMov2DesC]=@CRMov2DesC, [CRMov2CodC]=@CRMov2CodC, [CMTraCod]=@CMTraCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT005Z12)
					,new CursorDef("T005Z13", "DELETE FROM [CRMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT005Z13)
					,new CursorDef("T005Z14", "SELECT [CMTraRazSo] FROM [cmtra] WITH (NOLOCK) WHERE [CMTraCod] = @CMTraCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Z15", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovGChv] FROM [crmovg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Z16", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] FROM [crmova] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Z17", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item] FROM [crmov7] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Z18", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] FROM [crmov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Z19", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] FROM [crmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Z20", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] FROM [crmov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005Z21", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005Z21,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a ForEachCursor into buf, where each entry is a one-element
		/// typed array supplied by the caller and slot [0] receives the value. Column numbers are
		/// 1-based positions in the SELECT list. Cases 9 to 11 are absent because those cursors
		/// return no rows, and any index without a case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The cmtra lookup returns one column, read as a string with a length of 40.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// Fourteen columns fill sixteen slots, because a wasNull flag follows CRMov2CodC
				// (column 12) and CMTraCod (column 14) in the next slot. So buf[12] and buf[15]
				// tell the caller whether those two were NULL, and CRMovDta from column 13 lands
				// in buf[13]. CRMov2DesC is read with getLongVarchar.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					return;
				// Same layout as case 1, since T005Z4 selects the same columns and differs only in
				// its lock hint.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					return;
				// T005Z5 selects only CMEmpCod, and its WHERE clause fixes that column to the
				// bound value. A fetched row therefore carries back the company code that was
				// passed in, and the only new information is whether a CRCli row was found.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Same pattern for CRMov1: the company code comes back unchanged, and a row shows
				// that the header for that date exists.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// The join places CMTraRazSo at column 6, so from there every slot is one higher
				// than in case 1. Fifteen columns fill seventeen slots, with the null flags for
				// CRMov2CodC and CMTraCod in buf[13] and buf[16].
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(14);
					((short[]) buf[15])[0] = rslt.getShort(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					return;
				// Key-only reads of CRMov2 share this four-slot layout in cases 6, 7 and 8. For 7
				// and 8 the key read back is the neighbouring record, not the one that was bound.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Next-key read from T005Z9; the slots receive the nearest higher key.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Previous-key read from T005Z10; the descending order makes this the nearest
				// lower key.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Second cmtra lookup, returning the same single 40-length string as case 0.
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// The crmovg date column is read with getGXDate rather than getGXDateTime, and
				// setParameters case 13 likewise binds it with plain SetParameter.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// crmova rows add CRMovATip, a second date CRMovADtaL read as a date into buf[5],
				// and CRMovASeq read as a decimal into buf[6].
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// crmov7 rows return CEProCod and CRMov7Item, both as long, and read the key date
				// with getGXDate like cases 13 and 14.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// crmov4 rows read the key date with getGXDateTime, unlike cases 13 to 15.
				// CEProCod comes back as a long and CRMov4Ite as an int.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// crmov8 rows add a second date and sequence pair, CRMov8DtaO and CRMov8SeqO, in
				// buf[4] and buf[5].
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// crmov3 rows add CRMov3Par as a short in buf[4].
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Same key-only layout as case 6, since T005Z21 is the same query as T005Z8.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement of the given cursor by 1-based position, in the order of
		/// that cursor's prm array. A nullable parameter takes two parms entries, a bool flag
		/// followed by the value, so parms can be longer than the parameter list and later values
		/// shift by one. When the flag is true, the value entry is never read and a typed NULL is
		/// sent instead.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// CMTraCod is nullable: parms[0] is the null flag and parms[1] the value, so a
					// true flag sends NULL and parms[1] is ignored.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				case 1 :
					// The key is bound as company, branch, date, sequence. The date goes through
					// SetParameterDatetime, matching the DateTime type declared in prmT005Z3.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					// CRMov2CodC may be null: parms[1] is the flag and parms[2] the value. A null
					// code is bound as a Decimal NULL, the type declared in prmT005Z5, while a set
					// value is passed as long.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// The CRMov1 date is bound with plain SetParameter rather than
					// SetParameterDatetime.
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cases 5 to 8 bind the same four key values. For 7 and 8 these values are the
				// starting point of the next-key or previous-key search.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The insert takes sixteen parms entries for fourteen parameters. parms[0] to
				// parms[10] fill positions 1 to 11. parms[11] and parms[12] are the flag and value
				// for CRMov2CodC, parms[13] is the date for position 13, and parms[14] and
				// parms[15] are the flag and value for CMTraCod. With parms[14] true, position 14
				// is NULL and parms[15] is ignored.
				case 9 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					// CRMov2DesC is passed as a string into the Char parameter declared with
					// length 50.
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					if ( (bool)parms[11] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (long)parms[12]);
					}
					stmt.SetParameterDatetime(13, (DateTime)parms[13]);
					if ( (bool)parms[14] )
					{
						stmt.setNull( 14 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(14, (short)parms[15]);
					}
					return;
				// For the update, parms[0] to parms[7] are the eight plain SET values.
				// parms[8]/parms[9] and parms[10]/parms[11] are the flag and value pairs for
				// CRMov2CodC and CMTraCod, and parms[12] to parms[15] are the key for the WHERE
				// clause. A key that matches no row leaves the table unchanged.
				case 10 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					if ( (bool)parms[8] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (long)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 10 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(10, (short)parms[11]);
					}
					// The key starts at position 11, after the ten SET values, in line with
					// prmT005Z12.
					stmt.SetParameter(11, (short)parms[12]);
					stmt.SetParameter(12, (short)parms[13]);
					stmt.SetParameterDatetime(13, (DateTime)parms[14]);
					stmt.SetParameter(14, (int)parms[15]);
					return;
				// The delete binds only the four key columns and removes the rows matching all of
				// them; it removes none when the key is absent.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Same nullable CMTraCod binding as case 0, for the repeated cmtra query.
				case 12 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				// Cases 13 to 15 bind the date with plain SetParameter, just as their results read
				// it with getGXDate. Cases 16 to 19 use SetParameterDatetime instead.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// From here on the four-column key is bound with SetParameterDatetime, as for the
				// CRMov2 cursors.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The last key-only check of CRMov2, bound the same way as case 6.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}

}
