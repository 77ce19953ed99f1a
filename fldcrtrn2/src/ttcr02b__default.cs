/*
 * Turns one transaction's database work on the crcli client table, and on the tables that share
 * its company and client key, into SQL statements, parameter bindings and row readers. getCursors
 * builds the statement definitions once into the static def array and wraps each in a cursor
 * object whose array position is its cursor number. The caller passes that same number to
 * setParameters to bind values before a statement runs, and to getResults to copy each fetched row
 * into one-element typed buffers. Three orders must stay in step for every cursor: the SQL column
 * or placeholder list, the prm array handed to its definition, and the matching case in
 * setParameters and getResults. Cursor 0 reads a row under an update lock, 7 to 9 insert, update
 * and delete it, 5 and 6 step to neighbouring keys, and 10 to 26 read other tables filtered by the
 * same key.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr02b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr02b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a fresh Cursor array on every call, but each entry wraps the shared CursorDef at
		/// the same index. Array position is the cursor number used by setParameters and
		/// getResults, so reordering entries here or in def breaks every caller that runs a cursor
		/// by number.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def on first use; without this call def is still null and def[0] below would
			// throw a NullReferenceException.
			cursorDefinitions();
			// Statements that return rows get a ForEachCursor; positions 7, 8 and 9 hold the
			// INSERT, UPDATE and DELETE and so get an UpdateCursor. The kind at each position must
			// match the SQL held at the same index of def.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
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
			};
		}

		/// <summary>
		/// Static, so the definitions are built by the first instance that asks for cursors and
		/// then reused by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Creates every parameter list and CursorDef in a single pass and stores them in def;
		/// later calls do nothing.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check is the only guard, so the array is assigned once and never rebuilt
			// while the process runs.
			if ( def == null )
			{
				// Each parameter entry is name, SQL type, size or precision, and scale; the
				// company code is a SmallInt and the client code a Decimal(19,0), which is why the
				// code binds and reads it as a long.
				Object[] prmC0;
				// Parameters for C0, which reads the full client row WITH (UPDLOCK), so the row
				// stays locked against other updaters until the transaction ends and a later C8 or
				// C9 on the same key sees it unchanged.
				prmC0 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Parameters for T00643, which selects exactly the same 36 columns as C0 but WITH
				// (NOLOCK), so it reads the row without taking shared locks.
				Object[] prmT00643;
				prmT00643 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// T00644 filters cmemp on the company code alone, so its list holds just
				// @CMEmpCod; it returns the single column CMEmpCliOb.
				Object[] prmT00644;
				prmT00644 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T00645 reads the client row plus CMEmpCliOb, 37 columns in all, so its reader in
				// getResults differs from cursors 0 and 1 after the 27th column.
				Object[] prmT00645;
				prmT00645 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// T00646 selects the key pair from crclic for the given client, ordered also by
				// CRCrtCod, so it can return several rows for one client.
				Object[] prmT00646;
				prmT00646 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// T00647 finds the next key in crclic: company greater, or same company and client
				// greater, ordered ascending with TOP 1. From key (1, 50), rows (1, 60) and (2, 5)
				// both qualify and (1, 60) is returned. Each named parameter appears twice in the
				// SQL but is listed once, since one value serves every use of the name.
				Object[] prmT00647;
				prmT00647 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// T00648 mirrors T00647 with less-than tests and descending order, so from key (1,
				// 50) the rows (1, 40) and (0, 99) qualify and (1, 40) is returned as the previous
				// key.
				Object[] prmT00648;
				prmT00648 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Parameters for the INSERT C7, listed in the same order as its column list: the
				// client code is third and the company code last, 36 entries in total.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CRCliTrbDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliTrbTe",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTrbCa",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliTrbPe",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRCliTrbSa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliTrbNo",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTrbCD",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliTrbCT",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRCliTrbCS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliTrbCC",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTrbCE",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTrbEm",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliConj",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliConjN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCon1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliCon2",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliAge",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliLimCr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliLimMe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliAutCn",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliDtaAd",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliIdx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCLICRG",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliCCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CRCliCETr",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCLiAut",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliTrbEn",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliVlrAt",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliPerLi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRCliCaSUS",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for the UPDATE C8: the 34 SET values come first, in SET order, then
				// the WHERE key with @CMEmpCod before @CRCliCod. CRCliCod is not among the SET
				// columns, so the client code of an existing row is never changed by this
				// statement.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliDes",SqlDbType.Char,60,0} ,
				new Object[] {"@CRCliTrbDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliTrbTe",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTrbCa",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliTrbPe",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRCliTrbSa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliTrbNo",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTrbCD",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliTrbCT",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRCliTrbCS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliTrbCC",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTrbCE",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTrbEm",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliConj",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliConjN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCon1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliCon2",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliAge",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliLimCr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliLimMe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliAutCn",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliDtaAd",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliIdx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCLICRG",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliCCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CRCliCETr",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCLiAut",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliTrbEn",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliVlrAt",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliPerLi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRCliCaSUS",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// The DELETE C9 removes the rows matching both key parts, so its list is just the
				// company and client codes.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// C10 through C26 all share this two-part key shape, each bound in the same order
				// by setParameters; they read crtm1, crcxp, crclv, crhcl1, crcre1, crclg1, crcen,
				// crdep, crclic, crclo, crcld, crecl2, crclt and cepec, and C12 and C13 read extra
				// columns of crcli itself.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC15;
				prmC15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC18;
				prmC18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC19;
				prmC19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC20;
				prmC20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC22;
				prmC22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC23;
				prmC23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC24;
				prmC24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC25;
				prmC25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC26;
				prmC26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Array position is the cursor number: 0 is C0, 1 to 6 are T00643 to T00648, 7 to
				// 9 are C7 to C9, and 10 to 26 are C10 to C26. The read definitions differ only in
				// SQL, parameters and the number after the parameter list, which is 1 for the two
				// TOP 1 cursors and 100 otherwise. T00646 and C26 carry the same query text under
				// different numbers.
				def= new CursorDef[] {
					new CursorDef("C0", "SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliDes], [CRCliTrbDe], [CRCliTrbTe], [CRCliTrbCa], [CRCliTrbPe], [CRCliTrbSa], [CRCliTrbNo], [CRCliTrbCD], [CRCliTrbCT], [CRCliTrbCS], [CRCliTrbCC], [CRCliTrbCE], [CRCliTrbEm], [CRCliConj], [CRCliConjN], [CRCliCon1], [CRCliCon2], [CRCliAge], [CRCliLimCr], [CRCliLimMe], [CRCliAutCn], [CRCliDtaAd], [CRCliIdx], [CRCLICRG], [CRCliCCPF], [CRCliCETr], [CRCLiAut], [CRCliTrbEn], [CRCliVlrAt], [CRCliPerLi], [CRCliCaSUS], [CMEmpCod] FROM [crcli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00643", "SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliDes], [CRCliTrbDe], [CRCliTrbTe], [CRCliTrbCa], [CRCliTrbPe], [CRCliTrbSa], [CRCliTrbNo], [CRCliTrbCD], [CRCliTrbCT], [CRCliTrbCS], [CRCliTrbCC], [CRCliTrbCE], [CRCliTrbEm], [CRCliConj], [CRCliConjN], [CRCliCon1], [CRCliCon2], [CRCliAge], [CRCliLimCr], [CRCliLimMe], [CRCliAutCn], [CRCliDtaAd], [CRCliIdx], [CRCLICRG], [CRCliCCPF], [CRCliCETr], [CRCLiAut], [CRCliTrbEn], [CRCliVlrAt], [CRCliPerLi], [CRCliCaSUS], [CMEmpCod] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00643,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00644", "SELECT [CMEmpCliOb] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00644,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00645", "SELECT [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliDes], [CRCliTrbDe], [CRCliTrbTe], [CRCliTrbCa], [CRCliTrbPe], [CRCliTrbSa], [CRCliTrbNo], [CRCliTrbCD], [CRCliTrbCT], [CRCliTrbCS], [CRCliTrbCC], [CRCliTrbCE], [CRCliTrbEm], [CRCliConj], [CRCliConjN], [CRCliCon1], [CRCliCon2], [CRCliAge], [CRCliLimCr], [CRCliLimMe], [CRCliAutCn], [CRCliDtaAd], [CRCliIdx], [CMEmpCliOb], [CRCLICRG], [CRCliCCPF], [CRCliCETr], [CRCLiAut], [CRCliTrbEn], [CRCliVlrAt], [CRCliPerLi], [CRCliCaSUS], [CMEmpCod] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00645,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00646", "SELECT [CMEmpCod], [CRCliCod] FROM [crclic] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00646,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00647", "SELECT TOP 1 [CMEmpCod], [CRCliCod] FROM [crclic] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] > @CRCliCod) ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00647,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00648", "SELECT TOP 1 [CMEmpCod], [CRCliCod] FROM [crclic] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRCliCod] < @CRCliCod) ORDER BY [CMEmpCod] DESC, [CRCliCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00648,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C7", "INSERT INTO [CRCli]([CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliDtaNs], [CRCliDes], [CRCliTrbDe], [CRCliTrbTe], [CRCliTrbCa], [CRCliTrbPe], [CRCliTrbSa], [CRCliTrbNo], [CRCliTrbCD], [CRCliTrbCT], [CRCliTrbCS], [CRCliTrbCC], [CRCliTrbCE], [CRCliTrbEm], [CRCliConj], [CRCliConjN], [CRCliCon1], [CRCliCon2], [CRCliAge], [CRCliLimCr], [CRCliLimMe], [CRCliAutCn], [CRCliDtaAd], [CRCliIdx], [CRCLICRG], [CRCliCCPF], [CRCliCETr], [CRCLiAut], [CRCliTrbEn], [CRCliVlrAt], [CRCliPerLi], [CRCliCaSUS], [CMEmpCod]) VALUES(@CRCliMesNs, @CRCliDiaNs, @CRCliCod, @CRCliDtaNs, @CRCliDes, @CRCliTrbDe, @CRCliTrbTe, @CRCliTrbCa, @CRCliTrbPe, @CRCliTrbSa, @CRCliTrbNo, @CRCliTrbCD, @CRCliTrbCT, @CRCliTrbCS, @CRCliTrbCC, @CRCliTrbCE, @CRCliTrbEm, @CRCliConj, @CRCliConjN, @CRCliCon1, @CRCliCon2, @CRCliAge, @CRCliLimCr, @CRCliLimMe, @CRCliAutCn, @CRCliDtaAd, @CRCliIdx, @CRCLICRG, @CRCliCCPF, @CRCliCETr, @CRCLiAut, @CRCliTrbEn, @CRCliVlrAt, @CRCliPerLi, @CRCliCaSUS, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC7)
					,new CursorDef("C8", "UPDATE [CRCli] SET [CRCliMesNs]=@CRCliMesNs, [CRCliDiaNs]=@CRCliDiaNs, [CRCliDtaNs]=@CRCliDtaNs, [CRCliDes]=@CRCliDes, [CRCliTrbDe]=@CRCliTrbDe, [CRCliTrbTe]=@CRCliTrbTe, [CRCliTrbCa]=@CRCliTrbCa, [CRCliTrbPe]=@CRCliTrbPe, [CRCliTrbSa]=@CRCliTrbSa, [CRCliTrbNo]=@CRCliTrbNo, [CRCliTrbCD]=@CRCliTrbCD, [CRCliTrbCT]=@CRCliTrbCT, [CRCliTrbCS]=@CRCliTrbCS, [CRCliTrbCC]=@CRCliTrbCC, [CRCliTrbCE]=@CRCliTrbCE, [CRCliTrbEm]=@CRCliTrbEm, [CRCliConj]=@CRCliConj, [CRCliConjN]=@CRCliConjN, [CRCliCon1]=@CRCliCon1, [CRCliCon2]=@CRCliCon2, [CRCliAge]=@CRCliAge, [CRCliLimCr]=@CRCliLimCr, [CRCliLimMe]=@CRCliLimMe, [CRCliAutCn]=@CRCliAutCn, [CRCliDtaAd]=@CRCliDtaAd, [CRCliIdx]=@CRCliIdx, [CRCLICRG]=@CRCLICRG, [CRCliCCPF]=@CRCliCCPF, [CRCliCETr]=@CRCliCETr, [CRCLiAut]=@CRCLiAut, [CRCliTrbEn]=@CRCliTrbEn, [CRCliVlrAt]=@CRCliVlrAt, [CRCliPerLi]=@CRCliPerLi, [CRCliCaSUS]=@CRCliCaSUS  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "DELETE FROM [CRCli]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "SELECT [CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc] FROM [crtm1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C11", "SELECT [CMEmpCod], [CRCliCod], [CRCxPProCo] FROM [crcxp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRCxPProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C12", "SELECT [CMEmpCod], [CRCliCod], [SDMA1Dta] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C13", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C14", "SELECT [CMEmpCod], [CRCliCod], [CRClVSeq] FROM [crclv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C15", "SELECT [CMEmpCod], [CRHCl1CliC] FROM [crhcl1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRHCl1CliC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C16", "SELECT [CMEmpCod], [CRCliCod], [CRCre1Dta] FROM [crcre1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRCre1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C17", "SELECT [CMEmpCod], [CRCliCod], [CRCLG1AnoM] FROM [crclg1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C18", "SELECT [CMEmpCod], [CRCliCod], [CRCEnTip] FROM [crcen] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRCEnTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C19", "SELECT [CMEmpCod], [CRCliCod], [CRDepNom] FROM [crdep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C20", "SELECT [CMEmpCod], [CRCliCod], [CRCrtCod] FROM [crclic] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C21", "SELECT [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [crclo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CRClOTip], [CRClODta], [CMEmpCod], [CMFilCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C22", "SELECT [CMEmpCod], [CRCliCod], [CRCLDIte] FROM [crcld] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C23", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [crecl2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C24", "SELECT [CMEmpCod], [CRCliCod], [CRCltSeq], [CMOTeCod] FROM [crclt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C25", "SELECT [CMEmpCod], [CRCliCod], [CEPecProCo] FROM [cepec] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CEPecProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C26", "SELECT [CMEmpCod], [CRCliCod] FROM [crclic] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC26,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers: buf[i] receives
		/// result column i+1, and each buf entry must be a one-element array of the exact type cast
		/// here, or the cast throws InvalidCastException. Cursors 7, 8 and 9 return no rows, so no
		/// branch reads them; any number without a case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case reads columns in the order of that cursor's SELECT list, not its ORDER BY
			// list.
			switch ( cursor )
			{
				// Reads C0's 36 columns. The client code and CRCliCaSUS come back as long from
				// their Decimal(19,0) columns; CRCliDtaNs, declared with scale 5, is read with
				// getGXDateTime, while CRCliConjN and CRCliDtaAd use getGXDate. The width given to
				// getString matches the Char size in the parameter lists, such as 15 for
				// CRCliTrbTe in column 7.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getString(15, 15);
					((string[]) buf[15])[0] = rslt.getString(16, 15);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 35);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getString(21, 35);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getString(28, 15);
					((string[]) buf[28])[0] = rslt.getString(29, 14);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					return;
				// T00643 selects the same columns in the same order as C0, so this body is
				// identical to case 0 and both must change together if the column list changes.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getString(15, 15);
					((string[]) buf[15])[0] = rslt.getString(16, 15);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 35);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getString(21, 35);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getString(28, 15);
					((string[]) buf[28])[0] = rslt.getString(29, 14);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					return;
				// T00644 returns only CMEmpCliOb, a one-character string placed in buf[0].
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
				// T00645 has CMEmpCliOb as column 28, so from there every column moves one place
				// later than in case 0: CRCLICRG is column 28 in case 0 but column 29 here, and
				// the company code ends in buf[36] rather than buf[35].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getString(15, 15);
					((string[]) buf[15])[0] = rslt.getString(16, 15);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 35);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getString(21, 35);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getString(28, 1);
					((string[]) buf[28])[0] = rslt.getString(29, 15);
					((string[]) buf[29])[0] = rslt.getString(30, 14);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((long[]) buf[35])[0] = rslt.getLong(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					return;
				// Cursors 4, 5 and 6 each return only the company code as short and the client
				// code as long.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// For T00647, buf receives the next key after the one bound, or nothing if no row
				// qualifies.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// For T00648, buf receives the previous key before the one bound.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// C10 returns the crtm1 key: company, client, a date, a two-character type and a
				// sequence read as long.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// C11 returns CRCxPProCo as a long after the key pair.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// C12 reads SDMA1Dta from crcli as a date.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// C13 returns the company code, CMFilCod as short and CENFCSeq as long; the client
				// code is used only in the filter.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// C14 adds CRClVSeq, read as short.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// C15 returns CRHCl1CliC rather than CRCliCod as its second column, read as long
				// into buf[1].
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// C16 adds CRCre1Dta, read as a date.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// C17 adds CRCLG1AnoM, read as int.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// C18 adds CRCEnTip, read as a variable-length string.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// C19 adds CRDepNom, read as a fixed 35-character string.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				// C20 adds CRCrtCod, read as short.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// C21 returns company, CMFilCod, client and CRClODta in that SELECT order, even
				// though its rows are ordered first by CRClOTip, which is not returned.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// C22 adds CRCLDIte, read as decimal.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// C23 returns no client code: company, CMFilCod, CRMovDta as a date-time and
				// CRMovSeq as int.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// C24 adds CRCltSeq and CMOTeCod, both read as short.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// C25 adds CEPecProCo, read as long.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// C26 returns only the key pair, like cursor 4.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the numbered placeholders of the given cursor; positions are 1-based and
		/// follow that cursor's prm list. For the key-only cursors parms holds three values: the
		/// company code as short, a bool that is true when the client code is null, and the client
		/// code as long.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// An unknown cursor number binds nothing.
			switch ( cursor )
			{
				case 0 :
					// Position 1 is always @CMEmpCod for the key-only cursors, since every WHERE
					// clause and prm list puts the company code first.
					stmt.SetParameter(1, (short)parms[0]);
					// When the flag is true the client code is sent as SQL NULL and parms[2] is
					// never read; the NULL is typed Decimal to match the column declared in the
					// prm list.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						// A non-null client code is unboxed from parms[2] as long, so the caller
						// must box a long there; any other numeric type throws
						// InvalidCastException.
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Same binding as cursor 0, for the non-locking read T00643.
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
					return;
				// T00644 has only the company code, so parms[0] is the whole input.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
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
					return;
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
					return;
				// With a null client code and the usual ANSI null comparisons, only the
				// company-greater branch of T00647 can match, so the cursor returns the first key
				// of the next company.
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
					return;
				// Binds the same key for T00648, which looks backwards from it.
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
					return;
				// Positions 1 and 2 take parms[0] and parms[1]; the client code's null flag sits
				// at parms[2] and its value at parms[3], so from position 3 on, position k reads
				// parms[k], up to the company code at position 36 from parms[36]. The caller
				// supplies 37 values.
				case 7 :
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
					// CRCliDtaNs, declared with scale 5, is bound with SetParameterDatetime; the
					// later dates CRCliConjN and CRCliDtaAd, declared with scale 0, use plain
					// SetParameter.
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (decimal)parms[13]);
					stmt.SetParameter(14, (decimal)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (DateTime)parms[19]);
					stmt.SetParameter(20, (string)parms[20]);
					stmt.SetParameter(21, (string)parms[21]);
					stmt.SetParameter(22, (string)parms[22]);
					stmt.SetParameter(23, (decimal)parms[23]);
					stmt.SetParameter(24, (decimal)parms[24]);
					stmt.SetParameter(25, (string)parms[25]);
					stmt.SetParameter(26, (DateTime)parms[26]);
					stmt.SetParameter(27, (string)parms[27]);
					stmt.SetParameter(28, (string)parms[28]);
					stmt.SetParameter(29, (string)parms[29]);
					stmt.SetParameter(30, (string)parms[30]);
					stmt.SetParameter(31, (string)parms[31]);
					stmt.SetParameter(32, (string)parms[32]);
					stmt.SetParameter(33, (decimal)parms[33]);
					stmt.SetParameter(34, (decimal)parms[34]);
					// CRCliCaSUS is bound as long, matching its Decimal(19,0) declaration and the
					// long read in getResults.
					stmt.SetParameter(35, (long)parms[35]);
					stmt.SetParameter(36, (short)parms[36]);
					return;
				// Positions 1 to 35 read parms[0] to parms[34], one index below the position:
				// CRCliDtaNs at position 3 comes from parms[2], and the company code at position
				// 35 from parms[34]. The client code closes the list with its null flag in
				// parms[35] and its value in parms[36].
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// As in the INSERT, only CRCliDtaNs goes through SetParameterDatetime.
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (DateTime)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (DateTime)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (long)parms[33]);
					stmt.SetParameter(35, (short)parms[34]);
					// The client code is the last WHERE term, so a null flag here binds SQL NULL
					// into the key comparison.
					if ( (bool)parms[35] )
					{
						stmt.setNull( 36 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(36, (long)parms[36]);
					}
					return;
				// The DELETE binds the same three-value key as the reads.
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
					return;
				// Cursors 10 to 26 all bind the company code at position 1 and the nullable client
				// code at position 2 in exactly the same way as cursor 0.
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
					return;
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
					return;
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
					return;
				// C13 filters crcli by the client code without returning it, yet binds it like
				// every other key cursor.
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
					return;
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
					return;
				// C15 filters crhcl1 on CRCliCod, so the same two-value key applies even though it
				// returns CRHCl1CliC.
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
					return;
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
					return;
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
					return;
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
					return;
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
					return;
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
					return;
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
					return;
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
					return;
				// C23 filters crecl2 on the client code without returning it; the binding is
				// unchanged.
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
					return;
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
					return;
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
					return;
				// Binds the key for C26, the same as for cursor 4.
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
					return;
			}
		}
	}

}
