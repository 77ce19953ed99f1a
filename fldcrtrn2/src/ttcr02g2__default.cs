/*
 * Defines numbered SQL Server statements for the GeneXus data layer: statements on the CRCli
 * client table, on its CRDep dependant rows, and on several other tables keyed by the same company
 * and client code. getCursors builds the statement definitions once into the static def array and
 * wraps each one in a read or write cursor. A definition's position in that array is the cursor
 * number that getResults and setParameters switch on. setParameters binds a caller's values to a
 * statement's placeholders before it runs, and getResults copies each fetched row into the
 * caller's one-element buffers. Adding or reordering a statement therefore means changing the
 * definition, its wrapper and both switches together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr02g2 (a client, table CRCli, with its dependants, CRDep, as grid lines; the tables that
	/// refuse the client's delete are those its messages name, as its sibling ttcr02e reads them; written from its cursors): one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr02g2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor list that the data layer indexes by number. Each SELECT statement gets
		/// a ForEachCursor. The INSERT, UPDATE and DELETE statements get an UpdateCursor: positions
		/// 9 to 11 for CRCli and 31 to 33 for CRDep. Each call makes a new array of wrappers, but
		/// the definitions inside them come from the shared static def array.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because every wrapper reads an entry of
			// def.
			cursorDefinitions();
			// Order here is the contract: entry n wraps def[n], and getResults and setParameters
			// use the same n. Inserting an entry therefore shifts the number of every later cursor
			// in all three places.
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
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			, new UpdateCursor(def[31])
			, new UpdateCursor(def[32])
			, new UpdateCursor(def[33])
			, new ForEachCursor(def[34])
			, new ForEachCursor(def[35])
			};
		}

		/// <summary>
		/// Statement definitions shared by every instance, since the field is static. It stays null
		/// until the first cursorDefinitions call fills it.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def only when it is still null. Later calls find it set and return at once, so the
		/// parameter arrays below are built only on the first call.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter array lists, per placeholder, its name and SQL type followed by
				// size figures. Entries come in the order setParameters binds positions 1, 2, 3
				// and so on. This array serves the locking CRDep read by full key: company,
				// client, then dependant name.
				Object[] prmT00AB2;
				prmT00AB2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A3338CRDepNom",SqlDbType.Char,35,0}
				};
				// Same three-part key as prmT00AB2, kept as a separate array for the non-locking
				// read T00AB3.
				Object[] prmT00AB3;
				prmT00AB3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A3338CRDepNom",SqlDbType.Char,35,0}
				};
				// Two-part client key (company, client): the shape of every lookup on CRCli and of
				// the probes on other tables keyed by the same client.
				Object[] prmT00AB4;
				prmT00AB4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00AB5;
				prmT00AB5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00AB6;
				prmT00AB6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00AB7;
				prmT00AB7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00AB8;
				prmT00AB8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// prmT00AB9 and prmT00AB10 carry the key that navigation starts from. Each
				// placeholder appears twice in their SQL, and one named value serves both uses.
				Object[] prmT00AB9;
				prmT00AB9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00AB10;
				prmT00AB10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// INSERT parameters for CRCli in the exact column order of the INSERT in T00AB13.
				// That order puts the client code third and the company code last, and
				// setParameters case 9 binds them the same way.
				Object[] prmT00AB13;
				prmT00AB13 = new Object[] {
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCliDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliSexo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliTel2",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliTel1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// UPDATE parameters for CRCli. The seven SET columns come first and the two key
				// columns last, matching the WHERE clause that follows SET in T00AB14. So the key
				// is bound at positions 8 and 9, not 1 and 2.
				Object[] prmT00AB14;
				prmT00AB14 = new Object[] {
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliSexo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliTel2",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliTel1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// DELETE of one client row by its two-part key.
				Object[] prmT00AB15;
				prmT00AB15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Parameters for the one-row probes T00AB16 to T00AB31, which filter on company
				// and client code only.
				Object[] prmT00AB16;
				prmT00AB16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00AB17;
				prmT00AB17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00AB18;
				prmT00AB18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00AB19;
				prmT00AB19 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00AB20;
				prmT00AB20 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00AB21;
				prmT00AB21 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00AB22;
				prmT00AB22 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00AB23;
				prmT00AB23 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00AB24;
				prmT00AB24 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00AB25;
				prmT00AB25 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00AB26;
				prmT00AB26 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00AB27;
				prmT00AB27 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00AB28;
				prmT00AB28 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,14,0}
				};
				Object[] prmT00AB29;
				prmT00AB29 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00AB30;
				prmT00AB30 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmT00AB31;
				prmT00AB31 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0}
				};
				// The _2 suffix keeps these arrays apart from prmT00AB30 and prmT00AB31 above,
				// which belong to other statements. T00AB30_2 checks the client key, and T00AB31_2
				// reads a dependant together with its client.
				Object[] prmT00AB30_2;
				prmT00AB30_2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00AB31_2;
				prmT00AB31_2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A3338CRDepNom",SqlDbType.Char,35,0}
				};
				// Three-part key check on CRDep for T00AB32.
				Object[] prmT00AB32;
				prmT00AB32 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A3338CRDepNom",SqlDbType.Char,35,0}
				};
				// INSERT parameters for CRDep in the column order of T00AB33: client code and
				// dependant name first, company code last.
				Object[] prmT00AB33;
				prmT00AB33 = new Object[] {
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0} ,
				new Object[] {"@CRDepDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRDepDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRDepMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRDepCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRDepCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRDepCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRDepDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRDepTip",SqlDbType.Char,20,0} ,
				new Object[] {"@CRDepEmiEt",SqlDbType.Char,1,0} ,
				new Object[] {"@CRDepDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRDepCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CRDepRG",SqlDbType.Char,15,0} ,
				new Object[] {"@CRDepTel1",SqlDbType.Char,15,0} ,
				new Object[] {"@CRDepTel2",SqlDbType.Char,15,0} ,
				new Object[] {"@CRDepSexo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRDepCLTt2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// UPDATE parameters for CRDep: the sixteen SET columns first, then company, client
				// and name for the WHERE clause of T00AB34. The key names are the last three
				// entries.
				Object[] prmT00AB34;
				prmT00AB34 = new Object[] {
				new Object[] {"@CRDepDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRDepDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRDepMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRDepCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRDepCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRDepCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRDepDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRDepTip",SqlDbType.Char,20,0} ,
				new Object[] {"@CRDepEmiEt",SqlDbType.Char,1,0} ,
				new Object[] {"@CRDepDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRDepCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CRDepRG",SqlDbType.Char,15,0} ,
				new Object[] {"@CRDepTel1",SqlDbType.Char,15,0} ,
				new Object[] {"@CRDepTel2",SqlDbType.Char,15,0} ,
				new Object[] {"@CRDepSexo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRDepCLTt2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0}
				};
				// DELETE of one dependant by its three-part key.
				Object[] prmT00AB35;
				prmT00AB35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRDepNom",SqlDbType.Char,35,0}
				};
				// Three-part dependant key for the single-row probe of CRDepC.
				Object[] prmT00AB36;
				prmT00AB36 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A3338CRDepNom",SqlDbType.Char,35,0}
				};
				// Client key only, for listing every dependant of one client.
				Object[] prmT00AB37;
				prmT00AB37 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Array position here is the cursor number: T00AB2 is cursor 0, T00AB13 is 9,
				// T00AB16 is 12, T00AB30_2 is 28, T00AB33 is 31 and T00AB37 is 35. Each definition
				// pairs a statement name, its SQL and its parameter array, and the placeholder
				// names in the SQL must match that array. The UPDLOCK reads (T00AB2, T00AB5) hold
				// an update lock on the row they return. The NOLOCK reads take no shared locks.
				def= new CursorDef[] {
					new CursorDef("T00AB2", @"SELECT [CRCliCod], [CRDepNom], [CRDepDtaTr], [CRDepDiaNs], [CRDepMesNs], [CRDepCDta], [CRDepCHor], [CRDepCUsu], [CRDepDtaNs], [CRDepTip], [CRDepEmiEt], [CRDepDtaHo], [CRDepCPF], [CRDepRG], [CRDepTel1], [CRDepTel2], [CRDepSexo], [CRDepCLTt2], [CMEmpCod] FROM [CRDep] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod and [CRDepNom] = @A3338CRDepNom ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB3", @"SELECT [CRCliCod], [CRDepNom], [CRDepDtaTr], [CRDepDiaNs], [CRDepMesNs], [CRDepCDta], [CRDepCHor], [CRDepCUsu], [CRDepDtaNs], [CRDepTip], [CRDepEmiEt], [CRDepDtaHo], [CRDepCPF], [CRDepRG], [CRDepTel1], [CRDepTel2], [CRDepSexo], [CRDepCLTt2], [CMEmpCod] FROM [CRDep] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod and [CRDepNom] = @A3338CRDepNom ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB4", @"SELECT [CRDepDtaUl] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB5", @"SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDes], [CRCliSexo], [CRCliDtaNs], [CRCliTel2], [CRCliTel1], [CMEmpCod] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB6", @"SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDes], [CRCliSexo], [CRCliDtaNs], [CRCliTel2], [CRCliTel1], [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB7", @"SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDes], [CRCliSexo], [CRCliDtaNs], [CRCliTel2], [CRCliTel1], [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB8", @"SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB9", @"SELECT TOP 1 [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ( [CMEmpCod] > @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CRCliCod] > @A511CRCliCod) ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB10", @"SELECT TOP 1 [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ( [CMEmpCod] < @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CRCliCod] < @A511CRCliCod) ORDER BY [CMEmpCod] DESC, [CRCliCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB13", @"INSERT INTO [CRCli]([CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDes], [CRCliSexo], [CRCliDtaNs], [CRCliTel2], [CRCliTel1], [CMEmpCod]) VALUES(@CRCliMesNs, @CRCliDiaNs, @CRCliCod, @CRCliDes, @CRCliSexo, @CRCliDtaNs, @CRCliTel2, @CRCliTel1, @CMEmpCod)", GxErrorMask.GX_NOMASK,prmT00AB13)
					,new CursorDef("T00AB14", @"UPDATE [CRCli] SET [CRCliMesNs]=@CRCliMesNs, [CRCliDiaNs]=@CRCliDiaNs, [CRCliDes]=@CRCliDes, [CRCliSexo]=@CRCliSexo, [CRCliDtaNs]=@CRCliDtaNs, [CRCliTel2]=@CRCliTel2, [CRCliTel1]=@CRCliTel1  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmT00AB14)
					,new CursorDef("T00AB15", @"DELETE FROM [CRCli]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmT00AB15)
					,new CursorDef("T00AB16", @"SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc] FROM [crtm1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB17", @"SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCxPProCo] FROM [crcxp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB18", @"SELECT TOP 1 [CMEmpCod], [CRCliCod], [SDMA1Dta] FROM [crcli_uc] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB19", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [cenfc] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB20", @"SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRClVSeq] FROM [crclv] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB21", @"SELECT TOP 1 [CMEmpCod], [CRHCl1CliC] FROM [crhcl1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB22", @"SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCre1Dta] FROM [crcre1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB23", @"SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCLG1AnoM] FROM [crclg1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB24", @"SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCEnTip] FROM [crcen] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB25", @"SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRDepNom], [CRDepCrt] FROM [crdepc] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB26", @"SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCrtCod] FROM [crclic] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB27", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [crclo] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB28", @"SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCLDIte] FROM [crcld] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB29", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [crecl2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB30", @"SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCltSeq], [CMOTeCod] FROM [crclt] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB31", @"SELECT TOP 1 [CMEmpCod], [CRCliCod], [CEPecProCo] FROM [cepec] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB30_2", @"SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB30_2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB31_2", @"SELECT T1.[CRCliCod], T1.[CRDepNom], T1.[CRDepDtaTr], T1.[CRDepDiaNs], T1.[CRDepMesNs], T1.[CRDepCDta], T1.[CRDepCHor], T1.[CRDepCUsu], T1.[CRDepDtaNs], T1.[CRDepTip], T1.[CRDepEmiEt], T1.[CRDepDtaHo], T1.[CRDepCPF], T1.[CRDepRG], T1.[CRDepTel1], T1.[CRDepTel2], T1.[CRDepSexo], T1.[CRDepCLTt2], T1.[CMEmpCod], T2.[CRDepDtaUl] FROM ([CRDep] T1 WITH (NOLOCK) INNER JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CRCliCod] = @A511CRCliCod and T1.[CRDepNom] = @A3338CRDepNom ORDER BY T1.[CMEmpCod], T1.[CRCliCod], T1.[CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB31_2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB32", @"SELECT [CMEmpCod], [CRCliCod], [CRDepNom] FROM [CRDep] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod and [CRDepNom] = @A3338CRDepNom ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB33", @"INSERT INTO [CRDep]([CRCliCod], [CRDepNom], [CRDepDtaTr], [CRDepDiaNs], [CRDepMesNs], [CRDepCDta], [CRDepCHor], [CRDepCUsu], [CRDepDtaNs], [CRDepTip], [CRDepEmiEt], [CRDepDtaHo], [CRDepCPF], [CRDepRG], [CRDepTel1], [CRDepTel2], [CRDepSexo], [CRDepCLTt2], [CMEmpCod]) VALUES(@CRCliCod, @CRDepNom, @CRDepDtaTr, @CRDepDiaNs, @CRDepMesNs, @CRDepCDta, @CRDepCHor, @CRDepCUsu, @CRDepDtaNs, @CRDepTip, @CRDepEmiEt, @CRDepDtaHo, @CRDepCPF, @CRDepRG, @CRDepTel1, @CRDepTel2, @CRDepSexo, @CRDepCLTt2, @CMEmpCod)", GxErrorMask.GX_NOMASK,prmT00AB33)
					,new CursorDef("T00AB34", @"UPDATE [CRDep] SET [CRDepDtaTr]=@CRDepDtaTr, [CRDepDiaNs]=@CRDepDiaNs, [CRDepMesNs]=@CRDepMesNs, [CRDepCDta]=@CRDepCDta, [CRDepCHor]=@CRDepCHor, [CRDepCUsu]=@CRDepCUsu, [CRDepDtaNs]=@CRDepDtaNs, [CRDepTip]=@CRDepTip, [CRDepEmiEt]=@CRDepEmiEt, [CRDepDtaHo]=@CRDepDtaHo, [CRDepCPF]=@CRDepCPF, [CRDepRG]=@CRDepRG, [CRDepTel1]=@CRDepTel1, [CRDepTel2]=@CRDepTel2, [CRDepSexo]=@CRDepSexo, [CRDepCLTt2]=@CRDepCLTt2  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRDepNom] = @CRDepNom", GxErrorMask.GX_NOMASK,prmT00AB34)
					,new CursorDef("T00AB35", @"DELETE FROM [CRDep]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRDepNom] = @CRDepNom", GxErrorMask.GX_NOMASK,prmT00AB35)
					,new CursorDef("T00AB36", @"SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRDepNom], [CRDepCrt] FROM [CRDepC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod and [CRDepNom] = @A3338CRDepNom ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB36,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AB37", @"SELECT [CMEmpCod], [CRCliCod], [CRDepNom] FROM [CRDep] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A511CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AB37,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the caller's buffers. Each buf slot holds
		/// a one-element typed array, so writing element 0 hands the value back. Result columns are
		/// numbered from 1 in SELECT-list order while buf slots start at 0, so column n lands in
		/// buf[n-1], except that a null flag takes an extra slot after its column. The write
		/// cursors 9 to 11 and 31 to 33 return no rows and have no case, so the switch does nothing
		/// for them.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 (T00AB2, update lock) and 1 (T00AB3, no lock) read the full CRDep row
				// in the same column order, so their buffer layouts are identical. The client code
				// goes to a long, the name is cut at 35 characters, and the company code lands
				// last in buf[18].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((string[]) buf[12])[0] = rslt.getString(13, 14);
					((string[]) buf[13])[0] = rslt.getString(14, 15);
					((string[]) buf[14])[0] = rslt.getString(15, 15);
					((string[]) buf[15])[0] = rslt.getString(16, 15);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					return;
				// Same statement shape as cursor 0 without the lock. A caller can use either read
				// with the same buffers.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((string[]) buf[12])[0] = rslt.getString(13, 14);
					((string[]) buf[13])[0] = rslt.getString(14, 15);
					((string[]) buf[14])[0] = rslt.getString(15, 15);
					((string[]) buf[15])[0] = rslt.getString(16, 15);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					return;
				// T00AB4 reads only CRDepDtaUl from the client row. The date goes to buf[0], and
				// wasNull on the same column goes to buf[1], so the caller can tell a stored null
				// from a real date.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursors 3 to 5 read the whole CRCli row; cursor 3 (T00AB5) holds an update lock,
				// while 4 and 5 do not. CRCliDes and CRCliTel1 come through getLongVarchar,
				// matching their VarChar parameters in the insert and update. CRCliTel2 is cut at
				// 20 characters.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// Cursor 5 (T00AB7) runs the same SQL as cursor 4, so the layout repeats exactly.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// Cursor 6 (T00AB8) returns only the key, so a fetched row just shows that the
				// client exists.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursor 7 (T00AB9) returns the first key after the given one in (company, client)
				// order. With keys (1,5), (1,9) and (2,3), starting from (1,9) yields (2,3),
				// because a higher company comes later whatever its client code.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursor 8 (T00AB10) is the mirror: the WHERE keeps smaller keys, and the DESC
				// order with TOP 1 picks the nearest. From (1,9) it yields (1,5); from (1,5) with
				// those keys it yields no row.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursors 12 to 27 each read at most one row (TOP 1) from another table filtered
				// on the same company and client code. A row comes back only when that table holds
				// at least one row for the client. Case 12 (crtm1) reads CRTm1Dta as a date,
				// CRTm1Tip cut at two characters, and CRTm1SeqLc as a long.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Case 13 (crcxp) reads CRCxPProCo into a long slot.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Case 14 (crcli_uc) reads SDMA1Dta through getGXDate.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// Case 15 (cenfc) selects CMFilCod and CENFCSeq instead of the client code. So
				// buf[1] holds CMFilCod as a short and buf[2] the sequence as a long, although the
				// WHERE still filters on the client.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Case 16 (crclv) reads CRClVSeq into a short slot.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Case 17 (crhcl1) selects only company and CRHCl1CliC, while its WHERE filters on
				// CRCliCod.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Case 18 (crcre1) reads CRCre1Dta through getGXDate.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// Case 19 (crclg1) reads CRCLG1AnoM into an int slot.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Case 20 (crcen) reads CRCEnTip through getVarchar with a 255-character limit.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					return;
				// Case 21 (crdepc) also returns a dependant name, cut at 35 characters like
				// CRDepNom elsewhere, and then CRDepCrt as a short.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Case 22 (crclic) reads CRCrtCod into a short slot.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Case 23 (crclo) puts CMFilCod in buf[1] and the client code in buf[2], following
				// its SELECT list. This order differs from the neighbouring probes.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// Case 24 (crcld) reads CRCLDIte as a decimal.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Case 25 (crecl2) selects no client code. Its buffers hold company, CMFilCod,
				// CRMovDta read with time, and CRMovSeq as an int.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Case 26 (crclt) reads CRCltSeq and CMOTeCod into short slots.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Case 27 (cepec) reads CEPecProCo into a long slot.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 28 (T00AB30_2) returns only the client key, so a row means the client
				// exists.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Cursor 29 (T00AB31_2) reads the CRDep row joined to its client. buf[0] to
				// buf[18] match cursors 0 and 1, buf[19] carries the client's CRDepDtaUl, and its
				// null flag goes in buf[20]. Because of the inner join, no row comes back when the
				// client row is absent.
				case 29 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((string[]) buf[12])[0] = rslt.getString(13, 14);
					((string[]) buf[13])[0] = rslt.getString(14, 15);
					((string[]) buf[14])[0] = rslt.getString(15, 15);
					((string[]) buf[15])[0] = rslt.getString(16, 15);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((bool[]) buf[20])[0] = rslt.wasNull(20);
					return;
				// Cursor 30 (T00AB32) returns the dependant key only, so a row means that
				// dependant exists.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				// Cursor 34 (T00AB36) reads at most one CRDepC row for one dependant, ending with
				// CRDepCrt as a short.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursor 35 (T00AB37) lists every dependant key of one client. Repeated fetches
				// come in CRDepNom order, and the name is read with getVarchar without a length
				// limit.
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

		/// <summary>
		/// Binds a caller's values to a statement's placeholders by position, starting at 1. The
		/// client code never arrives alone: a bool flag in parms comes just before it. When the
		/// flag is true, the placeholder is bound as a BigInt null and the following value slot is
		/// skipped, though that slot still exists in parms. So every value after the client code
		/// sits one slot further along in parms than its placeholder position minus one.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 take company, client and dependant name. parms[0] goes to
				// position 1, the flag parms[1] with value parms[2] to position 2, and parms[3] to
				// position 3. For company 3, client 120 and name "ANA", parms is {3, false, 120L,
				// "ANA"}.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms[2] is cast only when the flag is false, so on a null its content is
					// never read.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					return;
				// Cursors 2 to 8 take only the two-part client key, so parms has three slots:
				// {company, flag, client}.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Cursor 9 (CRCli insert) follows the INSERT column list. Month and day go to
				// positions 1 and 2, the flagged client code to position 3 from parms[2] and
				// parms[3], then parms[4] to parms[9] to positions 4 to 9, ending with the company
				// code.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					// Position 6, CRCliDtaNs, goes through SetParameterDatetime, as every DateTime
					// placeholder in this class does.
					stmt.SetParameterDatetime(6, (DateTime)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (short)parms[9]);
					return;
				// Cursor 10 (CRCli update) binds the seven SET values from parms[0] to parms[6]
				// and the company from parms[7] to position 8. The flagged client code comes last,
				// from parms[8] and parms[9], because the WHERE follows SET in T00AB14.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					if ( (bool)parms[8] )
					{
						stmt.setNull( 9 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(9, (long)parms[9]);
					}
					return;
				// Cursor 11 (CRCli delete) and the probes 12 to 28 all use the same three-slot key
				// layout as the reads above.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Cursors 29 and 30 also bind the dependant name from parms[3] at position 3.
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					return;
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					return;
				// Cursor 31 (CRDep insert) starts with the flagged client code, so parms[0] is the
				// flag and parms[1] the value. From parms[2] on, each slot's index equals its
				// placeholder position, up to the company code at position 19 from parms[19].
				// parms therefore has 20 slots for 19 placeholders.
				case 31 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameterDatetime(6, (DateTime)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameterDatetime(9, (DateTime)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameterDatetime(12, (DateTime)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (short)parms[18]);
					stmt.SetParameter(19, (short)parms[19]);
					return;
				// Cursor 32 (CRDep update) binds the sixteen SET values from parms[0] to parms[15]
				// at positions 1 to 16, and the company from parms[16] at position 17. The flagged
				// client code comes from parms[17] and parms[18] at position 18, and the name from
				// parms[19] at position 19.
				case 32 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					if ( (bool)parms[17] )
					{
						stmt.setNull( 18 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(18, (long)parms[18]);
					}
					stmt.SetParameter(19, (string)parms[19]);
					return;
				// Cursor 33 (CRDep delete) takes the three-part dependant key in the same layout
				// as cursors 0 and 1, and so does the CRDepC probe at 34.
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					return;
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					return;
				// Cursor 35 lists a client's dependants, so only the two-part client key is bound.
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
			}
		}
	}
}
