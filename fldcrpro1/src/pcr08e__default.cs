/*
 * Holds sixteen SQL Server statements for one procedure, and binds their parameters and results by
 * cursor index. The statements read a company branch record, a CRMov2 movement and its CRMov3
 * installment (twice under an update lock), and a company and a CRMov6 row. They also update
 * CRMov2 and CRMov3 and insert into CRMov5 and CRMov6. getCursors builds the shared static
 * definition array once through cursorDefinitions and wraps each entry as a row-reading or a
 * writing cursor. setParameters binds values for a given index in placeholder order, and for reads
 * getResults copies the current row into one-element arrays in buf. The index is the contract:
 * position in def, position in the cursors array and the case labels of both switches must all
 * agree.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Defines the default data handler class
	/// </summary>
	public class pcr08e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so shared by every instance; it stays null until the first getCursors call, then
		/// holds sixteen definitions whose positions are the cursor indexes used by the two
		/// switches below.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Makes a new cursor array on every call, but all entries wrap the same static
		/// definitions: entry i wraps def[i], so i here is the i that setParameters and getResults
		/// switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before def is indexed below; on the first call def is still null and
			// def[0] would throw.
			cursorDefinitions();
			// Size 16 matches the sixteen CursorDef entries; adding a statement means growing this
			// array, the def list and the switches together.
			ICursor[] cursors = new ICursor[16];
            // Each SELECT gets a ForEachCursor, which walks result rows. The UPDATE and INSERT
            // statements at indexes 3, 5, 7, 9, 11, 12 and 15 get UpdateCursor, so changing a
            // statement's kind means changing its wrapper here too.
            cursors[0] = new ForEachCursor(def[0]);
            cursors[1] = new ForEachCursor(def[1]);
            cursors[2] = new ForEachCursor(def[2]);
            cursors[3] = new UpdateCursor(def[3]);
            // Cursor 4 reads CRMov3 WITH (UPDLOCK) and is paired with update cursor 5, which
            // writes CRMov3CCr_ for the same five key columns.
            cursors[4] = new ForEachCursor(def[4]);
            cursors[5] = new UpdateCursor(def[5]);
            cursors[6] = new ForEachCursor(def[6]);
            cursors[7] = new UpdateCursor(def[7]);
            cursors[8] = new ForEachCursor(def[8]);
            cursors[9] = new UpdateCursor(def[9]);
            // Cursor 10 also reads CRMov3 under UPDLOCK; cursor 11 then writes CRMov3PrxC and
            // CRMov3BxaB by that key.
            cursors[10] = new ForEachCursor(def[10]);
            cursors[11] = new UpdateCursor(def[11]);
            cursors[12] = new UpdateCursor(def[12]);
            // Cursor 13 reads only CMEmpBai for a company; cursor 14 reads CRMov6 by company,
            // branch and CRMov6Seq, the same key columns cursor 15 inserts.
            cursors[13] = new ForEachCursor(def[13]);
            cursors[14] = new ForEachCursor(def[14]);
            cursors[15] = new UpdateCursor(def[15]);
			// Each returned element keeps its index, so callers must use the same numbers as the
			// switches.
			return cursors;
		}

		/// <summary>
		/// Each prm array lists its parameters as name, SqlDbType, length and scale, in the order
		/// setParameters binds them, and is handed to the CursorDef at the matching index. For
		/// example, prmP00HE2 goes to P00HE2 at index 0.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Lazy one-time build; once def is set, later calls skip all of this and reuse the
			// same definitions.
			if ( def == null )
			{
				 // Cursor 0 filters CMFil by company and branch code, both smallint.
				 Object[] prmP00HE2;
				 prmP00HE2 = new Object[] {
				 new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0}
				 };
				 // Cursor 1 takes the full CRMov2 key: company, branch, movement date and
				 // sequence.
				 Object[] prmP00HE3;
				 prmP00HE3 = new Object[] {
				 new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV17MovDat",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV18MovSeq",SqlDbType.Int,6,0}
				 };
				 // Cursor 2 takes the same four-column key in its own array.
				 Object[] prmP00HE4;
				 prmP00HE4 = new Object[] {
				 new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV17MovDat",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV18MovSeq",SqlDbType.Int,6,0}
				 };
				 // Cursor 3 binds the new CRMov2ChaC value first because its SET placeholder comes
				 // before the WHERE placeholders; setParameters case 3 passes it as parms[0].
				 Object[] prmP00HE5;
				 prmP00HE5 = new Object[] {
				 new Object[] {"@CRMov2ChaC",SqlDbType.Int,9,0} ,
				 new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV17MovDat",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV18MovSeq",SqlDbType.Int,6,0}
				 };
				 // Cursor 4 adds the installment number AV19Mov2Par to the CRMov2 key, which picks
				 // out one CRMov3 row.
				 Object[] prmP00HE6;
				 prmP00HE6 = new Object[] {
				 new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV17MovDat",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV18MovSeq",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV19Mov2Par",SqlDbType.SmallInt,2,0}
				 };
				 // Cursor 5 names its WHERE placeholders after the table's own key columns rather
				 // than the AV values used by cursor 4, but both cover the same five key columns;
				 // the single-char CRMov3CCr_ value comes first.
				 Object[] prmP00HE7;
				 prmP00HE7 = new Object[] {
				 new Object[] {"@CRMov3CCr_",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				 new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
				 };
				 // Cursor 6 takes the six-column key of one CRMov5 row: the CRMov3 key plus
				 // CRMov5Cod.
				 Object[] prmP00HE8;
				 prmP00HE8 = new Object[] {
				 new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV17MovDat",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV18MovSeq",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV19Mov2Par",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@AV20Mov5Cod",SqlDbType.SmallInt,2,0}
				 };
				 // Cursor 7 has 37 parameters, one per placeholder. The INSERT names 52 columns,
				 // so the last 15 get literal values written into the SQL (zero, empty string or a
				 // fixed date in style 112) and need no binding.
				 Object[] prmP00HE9;
				 prmP00HE9 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				 new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@CRMov5Cod",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@CRMov5Obs",SqlDbType.VarChar,50,0} ,
				 new Object[] {"@CRMov5DtaM",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRMov5DtaP",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRMov5VlrO",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CRMov5VlrA",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CRMov5VlrD",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CRMov5VlrT",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CRMov5Flag",SqlDbType.Char,1,0} ,
				 new Object[] {"@CRMov5Bco",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CRMov5Chq",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CRMov5TipB",SqlDbType.SmallInt,1,0} ,
				 new Object[] {"@CRMov5CUsu",SqlDbType.Char,10,0} ,
				 new Object[] {"@CRMov5CDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRMov5CHor",SqlDbType.Char,8,0} ,
				 new Object[] {"@CRMov5CPrg",SqlDbType.Char,10,0} ,
				 new Object[] {"@CRMov5DtaT",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRMov5BxaB",SqlDbType.Char,1,0} ,
				 new Object[] {"@CRMov5AcrV",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CRMov5BaiC",SqlDbType.Char,1,0} ,
				 new Object[] {"@CRMov5CheO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRMov5ChqF",SqlDbType.Char,1,0} ,
				 new Object[] {"@CRMov5CodC",SqlDbType.Char,15,0} ,
				 new Object[] {"@CRMov5CRCh",SqlDbType.Int,9,0} ,
				 new Object[] {"@CRMov5CRMo",SqlDbType.Decimal,18,0} ,
				 new Object[] {"@CRMov5DesV",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CRMov5DtaV",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRMov5FilP",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRMov5ModB",SqlDbType.Char,1,0} ,
				 new Object[] {"@CRMov5Vlr_",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CRMov5Age",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CRMov5SPC",SqlDbType.Char,1,0}
				 };
				 // Cursor 8 uses the same six-column CRMov5 key as cursor 6 but selects CRMov5VlrO
				 // instead of CRMov5CPrg.
				 Object[] prmP00HE10;
				 prmP00HE10 = new Object[] {
				 new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV17MovDat",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV18MovSeq",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV19Mov2Par",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@AV20Mov5Cod",SqlDbType.SmallInt,2,0}
				 };
				 // Cursor 9 puts AV20Mov5Cod first because it appears in the SET expression, ahead
				 // of the five WHERE values.
				 Object[] prmP00HE11;
				 prmP00HE11 = new Object[] {
				 new Object[] {"@AV20Mov5Cod",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV17MovDat",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV18MovSeq",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV19Mov2Par",SqlDbType.SmallInt,2,0}
				 };
				 // Cursor 10 takes the five-column CRMov3 key, the same set as cursor 4.
				 Object[] prmP00HE12;
				 prmP00HE12 = new Object[] {
				 new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV17MovDat",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV18MovSeq",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV19Mov2Par",SqlDbType.SmallInt,2,0}
				 };
				 // Cursor 11 binds the two SET values, CRMov3PrxC and CRMov3BxaB, ahead of the
				 // five key columns.
				 Object[] prmP00HE13;
				 prmP00HE13 = new Object[] {
				 new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@CRMov3BxaB",SqlDbType.Char,1,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				 new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
				 };
				 // Cursor 12 binds the single SET value CRMov3BxaB, then the AV-named key.
				 Object[] prmP00HE14;
				 prmP00HE14 = new Object[] {
				 new Object[] {"@CRMov3BxaB",SqlDbType.Char,1,0} ,
				 new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV17MovDat",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV18MovSeq",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV19Mov2Par",SqlDbType.SmallInt,2,0}
				 };
				 // Cursor 13 filters CmEmp by company code alone.
				 Object[] prmP00HE15;
				 prmP00HE15 = new Object[] {
				 new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
				 };
				 // Cursor 14 declares CRMov6Seq as decimal(18,0); setParameters case 14 binds it
				 // from a long.
				 Object[] prmP00HE16;
				 prmP00HE16 = new Object[] {
				 new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV46CRMov6Seq",SqlDbType.Decimal,18,0}
				 };
				 // Cursor 15 binds 26 parameters. The INSERT lists 42 columns, so 16 trailing
				 // columns get literal defaults in the SQL text.
				 Object[] prmP00HE17;
				 prmP00HE17 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0} ,
				 new Object[] {"@CRMov6Cxa",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@CRMov6Hor",SqlDbType.Char,8,0} ,
				 new Object[] {"@CRMov6DtaL",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRMov6CUsu",SqlDbType.Char,10,0} ,
				 new Object[] {"@CRMov6DesC",SqlDbType.Char,35,0} ,
				 new Object[] {"@CRMov6VLrE",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CRMov6VLrD",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CRMov6VlrA",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CRMov6VlrT",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CRMov6VlrR",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CRMov6Obs",SqlDbType.VarChar,50,0} ,
				 new Object[] {"@CRMov6OrgL",SqlDbType.Char,1,0} ,
				 new Object[] {"@CRMov6CheO",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRMov6Vlr_",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CRMov6VlEn",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CRMov6CRCh",SqlDbType.Int,9,0} ,
				 new Object[] {"@CRMov6CliC",SqlDbType.Decimal,14,0} ,
				 new Object[] {"@CRMov6Sit",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@CRMov6CCrC",SqlDbType.Int,5,0} ,
				 new Object[] {"@CRMov6CCrD",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRMov6CCrP",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CRMov6CCrF",SqlDbType.Char,1,0} ,
				 new Object[] {"@CRMov6FilP",SqlDbType.SmallInt,3,0}
				 };
				 // Position in this array is the cursor index, and each name P00HE{n} sits at
				 // index n-2 (P00HE2 is 0, P00HE17 is 15). Reads use NOLOCK except cursors 4 and
				 // 10, which use UPDLOCK and pass true in the flags where the other reads pass
				 // false. The two INSERTs use GX_NOMASK alone, while all other statements add
				 // GX_MASKLOOPLOCK.
				 def= new GeneXus.Data.NTier.ADO.CursorDef[] {
				     new GeneXus.Data.NTier.ADO.CursorDef("P00HE2", "SELECT T3.[CMFiACod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFIlFecCx], T2.[CMEmpDtaDi], T1.[CMFilPerPi], T2.[CMEmpDec], COALESCE( T3.[CMFiAArrTr], '') AS CMFilArrTr FROM (([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CMFIA] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFiACod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HE2,1,0,false,true )
				    ,new GeneXus.Data.NTier.ADO.CursorDef("P00HE3", "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2DesC], T1.[CRMov2CodC] AS CRMov2CodC, T2.[CRCliSpc] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRMovDta] = @AV17MovDat and T1.[CRMovSeq] = @AV18MovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HE3,1,0,false,true )
				    ,new GeneXus.Data.NTier.ADO.CursorDef("P00HE4", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Obs1], [CRMov2DesC], [CRMov2NroP], [CRMov2CPF] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV17MovDat and [CRMovSeq] = @AV18MovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HE4,1,0,false,true )
				    ,new GeneXus.Data.NTier.ADO.CursorDef("P00HE5", "UPDATE [CRMov2] SET [CRMov2ChaC]=@CRMov2ChaC  WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV17MovDat and [CRMovSeq] = @AV18MovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HE5)
				    ,new GeneXus.Data.NTier.ADO.CursorDef("P00HE6", "SELECT [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3VlAb], [CRMov3CCr_] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV17MovDat and [CRMovSeq] = @AV18MovSeq and [CRMov3Par] = @AV19Mov2Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HE6,1,0,true,true )
				    ,new GeneXus.Data.NTier.ADO.CursorDef("P00HE7", "UPDATE [CRMov3] SET [CRMov3CCr_]=@CRMov3CCr_  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HE7)
				    ,new GeneXus.Data.NTier.ADO.CursorDef("P00HE8", "SELECT [CRMov5Cod], [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov5CPrg] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV17MovDat and [CRMovSeq] = @AV18MovSeq and [CRMov3Par] = @AV19Mov2Par and [CRMov5Cod] = @AV20Mov5Cod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HE8,1,0,false,true )
				    ,new GeneXus.Data.NTier.ADO.CursorDef("P00HE9", "INSERT INTO [CRMov5]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod], [CRMov5Obs], [CRMov5DtaM], [CRMov5DtaP], [CRMov5VlrO], [CRMov5VlrA], [CRMov5VlrD], [CRMov5VlrT], [CRMov5Flag], [CRMov5Bco], [CRMov5Chq], [CRMov5TipB], [CRMov5CUsu], [CRMov5CDta], [CRMov5CHor], [CRMov5CPrg], [CRMov5DtaT], [CRMov5BxaB], [CRMov5AcrV], [CRMov5BaiC], [CRMov5CheO], [CRMov5ChqF], [CRMov5CodC], [CRMov5CRCh], [CRMov5CRMo], [CRMov5DesV], [CRMov5DtaV], [CRMov5FilP], [CRMov5ModB], [CRMov5Vlr_], [CRMov5Age], [CRMov5SPC], [CRMov5VlrC], [CRMov5Est], [CRMov5CodE], [CRMov5FlaD], [CRMov5Idx], [CRMov5DCx], [CRMov5CCV], [CRMov5ChqD], [CRMov5ChqO], [CRMov5ChqV], [CRMov5LctH], [CRMov5QtdD], [CRMov5SenB], [CRMov5CCx], [CRMov5VlAb]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov5Cod, @CRMov5Obs, @CRMov5DtaM, @CRMov5DtaP, @CRMov5VlrO, @CRMov5VlrA, @CRMov5VlrD, @CRMov5VlrT, @CRMov5Flag, @CRMov5Bco, @CRMov5Chq, @CRMov5TipB, @CRMov5CUsu, @CRMov5CDta, @CRMov5CHor, @CRMov5CPrg, @CRMov5DtaT, @CRMov5BxaB, @CRMov5AcrV, @CRMov5BaiC, @CRMov5CheO, @CRMov5ChqF, @CRMov5CodC, @CRMov5CRCh, @CRMov5CRMo, @CRMov5DesV, @CRMov5DtaV, @CRMov5FilP, @CRMov5ModB, @CRMov5Vlr_, @CRMov5Age, @CRMov5SPC, convert(int, 0), '', convert(int, 0), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', convert(int, 0), convert(int, 0), '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00HE9)
				    ,new GeneXus.Data.NTier.ADO.CursorDef("P00HE10", "SELECT [CRMov5Cod], [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov5VlrO] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV17MovDat and [CRMovSeq] = @AV18MovSeq and [CRMov3Par] = @AV19Mov2Par and [CRMov5Cod] = @AV20Mov5Cod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HE10,1,0,false,true )
				    ,new GeneXus.Data.NTier.ADO.CursorDef("P00HE11", "UPDATE [CRMov3] SET [CRMov3PrxC]=@AV20Mov5Cod + 1  WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV17MovDat and [CRMovSeq] = @AV18MovSeq and [CRMov3Par] = @AV19Mov2Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HE11)
				    ,new GeneXus.Data.NTier.ADO.CursorDef("P00HE12", "SELECT [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3PrxC], [CRMov3BxaB] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV17MovDat and [CRMovSeq] = @AV18MovSeq and [CRMov3Par] = @AV19Mov2Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HE12,1,0,true,true )
				    ,new GeneXus.Data.NTier.ADO.CursorDef("P00HE13", "UPDATE [CRMov3] SET [CRMov3PrxC]=@CRMov3PrxC, [CRMov3BxaB]=@CRMov3BxaB  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HE13)
				    ,new GeneXus.Data.NTier.ADO.CursorDef("P00HE14", "UPDATE [CRMov3] SET [CRMov3BxaB]=@CRMov3BxaB  WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV17MovDat and [CRMovSeq] = @AV18MovSeq and [CRMov3Par] = @AV19Mov2Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HE14)
				    ,new GeneXus.Data.NTier.ADO.CursorDef("P00HE15", "SELECT [CMEmpCod], [CMEmpBai] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HE15,1,0,false,true )
				    ,new GeneXus.Data.NTier.ADO.CursorDef("P00HE16", "SELECT [CRMov6Seq], [CMFilCod], [CMEmpCod], [CRMov6Sit] FROM [CRMov6] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMov6Seq] = @AV46CRMov6Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HE16,1,0,false,true )
				    ,new GeneXus.Data.NTier.ADO.CursorDef("P00HE17", "INSERT INTO [CRMov6]([CMEmpCod], [CMFilCod], [CRMov6Seq], [CRMov6Cxa], [CRMov6Hor], [CRMov6DtaL], [CRMov6CUsu], [CRMov6DesC], [CRMov6VLrE], [CRMov6VLrD], [CRMov6VlrA], [CRMov6VlrT], [CRMov6VlrR], [CRMov6Obs], [CRMov6OrgL], [CRMov6CheO], [CRMov6Vlr_], [CRMov6VlEn], [CRMov6CRCh], [CRMov6CliC], [CRMov6Sit], [CRMov6CCrC], [CRMov6CCrD], [CRMov6CCrP], [CRMov6CCrF], [CRMov6FilP], [CRMov6Est], [CRMov6DtaP], [CRMov6DCx], [CRMov6RCC], [CRMov6CCx], [CRMov6MovD], [CRMov6SeqV], [CRMov6ParV], [CRMov6ObsB], [CRMov6TSTP], [CRMov6CPrg], [CRMov6Idx], [CRMov6EstT], [CRMov6PerC], [CRMov6TotA], [CRMov6PixV]) VALUES(@CMEmpCod, @CMFilCod, @CRMov6Seq, @CRMov6Cxa, @CRMov6Hor, @CRMov6DtaL, @CRMov6CUsu, @CRMov6DesC, @CRMov6VLrE, @CRMov6VLrD, @CRMov6VlrA, @CRMov6VlrT, @CRMov6VlrR, @CRMov6Obs, @CRMov6OrgL, @CRMov6CheO, @CRMov6Vlr_, @CRMov6VlEn, @CRMov6CRCh, @CRMov6CliC, @CRMov6Sit, @CRMov6CCrC, @CRMov6CCrD, @CRMov6CCrP, @CRMov6CCrF, @CRMov6FilP, '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00HE17)
				 };
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into caller-owned buffers. Each buf[k] must be a
		/// one-element array of exactly the type cast here, or the cast throws
		/// InvalidCastException. Column ordinals are 1-based and follow the SELECT list, so
		/// reordering a SELECT means reordering the matching case.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
               // There is no default branch, so a write cursor's index or an unknown index returns
               // without touching buf.
               switch ( cursor )
			{

				// For cursor 0, CMFIlFecCx is read as a one-char string. Column 8 is the COALESCE
				// over the LEFT-JOINed CMFIA column, which gives '' when no CMFIA row matches, and
				// buf[8] stores wasNull for that column.
				case 0 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((string[]) buf[3])[0] = rslt.getString(4, 1);
							((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
							((decimal[]) buf[5])[0] = rslt.getDecimal(6);
							((short[]) buf[6])[0] = rslt.getShort(7);
							((string[]) buf[7])[0] = rslt.getString(8, 1);
							((bool[]) buf[8])[0] = rslt.wasNull(8);
							// Every case returns at once, so no case falls into the next.
							return;
				// For cursor 1, CRMov2CodC is read as a long and CRCliSpc as one char, and each is
				// followed by its null flag (buf[6], buf[8]). CRCliSpc comes from a LEFT JOIN, so
				// it is null when no CRCli row has that client code.
				case 1 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((short[]) buf[3])[0] = rslt.getShort(4);
							((string[]) buf[4])[0] = rslt.getString(5, 35);
							((long[]) buf[5])[0] = rslt.getLong(6);
							((bool[]) buf[6])[0] = rslt.wasNull(6);
							((string[]) buf[7])[0] = rslt.getString(7, 1);
							((bool[]) buf[8])[0] = rslt.wasNull(7);
							return;
				// For cursor 2, the two 35-char text columns come first, then CRMov2NroP as a
				// short and CRMov2CPF as a 20-char string; this case stores no null flags.
				case 2 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((short[]) buf[3])[0] = rslt.getShort(4);
							((string[]) buf[4])[0] = rslt.getString(5, 35);
							((string[]) buf[5])[0] = rslt.getString(6, 35);
							((short[]) buf[6])[0] = rslt.getShort(7);
							((string[]) buf[7])[0] = rslt.getString(8, 20);
							return;
				// For cursor 4, CRMov3Par is first in the SELECT, so buf[0] is the installment
				// number, buf[5] is the decimal CRMov3VlAb and buf[6] is CRMov3CCr_.
				case 4 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((int[]) buf[1])[0] = rslt.getInt(2);
							((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
							((short[]) buf[3])[0] = rslt.getShort(4);
							((short[]) buf[4])[0] = rslt.getShort(5);
							((decimal[]) buf[5])[0] = rslt.getDecimal(6);
							((string[]) buf[6])[0] = rslt.getString(7, 1);
							return;
				// For cursor 6, the six key columns come back in SELECT order (CRMov5Cod first),
				// then CRMov5CPrg as a 10-char string.
				case 6 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((int[]) buf[2])[0] = rslt.getInt(3);
							((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
							((short[]) buf[4])[0] = rslt.getShort(5);
							((short[]) buf[5])[0] = rslt.getShort(6);
							((string[]) buf[6])[0] = rslt.getString(7, 10);
							return;
				// Cursor 8 has the same layout as case 6, except that column 7 is the decimal
				// CRMov5VlrO.
				case 8 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((int[]) buf[2])[0] = rslt.getInt(3);
							((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
							((short[]) buf[4])[0] = rslt.getShort(5);
							((short[]) buf[5])[0] = rslt.getShort(6);
							((decimal[]) buf[6])[0] = rslt.getDecimal(7);
							return;
				// For cursor 10, buf[5] gets CRMov3PrxC and buf[6] gets the one-char CRMov3BxaB,
				// the two columns update cursor 11 writes back.
				case 10 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((int[]) buf[1])[0] = rslt.getInt(2);
							((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
							((short[]) buf[3])[0] = rslt.getShort(4);
							((short[]) buf[4])[0] = rslt.getShort(5);
							((short[]) buf[5])[0] = rslt.getShort(6);
							((string[]) buf[6])[0] = rslt.getString(7, 1);
							return;
				// For cursor 13, buf[1] gets CMEmpBai read as a 20-char string.
				case 13 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((string[]) buf[1])[0] = rslt.getString(2, 20);
							return;
				// For cursor 14, CRMov6Seq is read into a long; buf[3] gets CRMov6Sit.
				case 14 :
							((long[]) buf[0])[0] = rslt.getLong(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((short[]) buf[3])[0] = rslt.getShort(4);
							return;
			}
		}

		/// <summary>
		/// Binds parms[k] to placeholder k+1, in the order of that cursor's prm array. The casts
		/// unbox, and unboxing needs the exact boxed type, so a boxed int where short is expected
		/// throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
               // With no default branch, an unknown index binds nothing.
               switch ( cursor )
			{

				// For cursor 0, company and branch codes go to @AV15Ec and @AV16FilCod.
				case 0 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							return;
				// For cursor 1, this is the CRMov2 key: two shorts, the movement date and the int
				// sequence.
				case 1 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (DateTime)parms[2]);
							stmt.SetParameter(4, (int)parms[3]);
							return;
				// Cursor 2 binds the same four-value key as cursor 1.
				case 2 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (DateTime)parms[2]);
							stmt.SetParameter(4, (int)parms[3]);
							return;
				// For cursor 3, parms[0] is the new int CRMov2ChaC value, and the CRMov2 key
				// follows in parms[1] to parms[4].
				case 3 :
							stmt.SetParameter(1, (int)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							stmt.SetParameter(4, (DateTime)parms[3]);
							stmt.SetParameter(5, (int)parms[4]);
							return;
				// For cursor 4, the CRMov2 key is followed by the installment number as a short.
				case 4 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (DateTime)parms[2]);
							stmt.SetParameter(4, (int)parms[3]);
							stmt.SetParameter(5, (short)parms[4]);
							return;
				// For cursor 5, parms[0] is the new CRMov3CCr_ value as a string, and the five key
				// values follow.
				case 5 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							stmt.SetParameter(4, (DateTime)parms[3]);
							stmt.SetParameter(5, (int)parms[4]);
							stmt.SetParameter(6, (short)parms[5]);
							return;
				// For cursor 6, the six-value CRMov5 key ends with CRMov5Cod as a short.
				case 6 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (DateTime)parms[2]);
							stmt.SetParameter(4, (int)parms[3]);
							stmt.SetParameter(5, (short)parms[4]);
							stmt.SetParameter(6, (short)parms[5]);
							return;
				// Cursor 7 binds 37 values in INSERT column order. parms[15] (CRMov5Chq) and
				// parms[29] (CRMov5CRMo) are longs, parms[28] (CRMov5CRCh) is an int, and the
				// decimals are money columns of scale 2. Adding a column means updating the INSERT
				// text, prmP00HE9 and this list together.
				case 7 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (DateTime)parms[2]);
							stmt.SetParameter(4, (int)parms[3]);
							stmt.SetParameter(5, (short)parms[4]);
							stmt.SetParameter(6, (short)parms[5]);
							stmt.SetParameter(7, (string)parms[6]);
							stmt.SetParameter(8, (DateTime)parms[7]);
							stmt.SetParameter(9, (DateTime)parms[8]);
							stmt.SetParameter(10, (decimal)parms[9]);
							stmt.SetParameter(11, (decimal)parms[10]);
							stmt.SetParameter(12, (decimal)parms[11]);
							stmt.SetParameter(13, (decimal)parms[12]);
							stmt.SetParameter(14, (string)parms[13]);
							stmt.SetParameter(15, (short)parms[14]);
							stmt.SetParameter(16, (long)parms[15]);
							stmt.SetParameter(17, (short)parms[16]);
							stmt.SetParameter(18, (string)parms[17]);
							stmt.SetParameter(19, (DateTime)parms[18]);
							stmt.SetParameter(20, (string)parms[19]);
							stmt.SetParameter(21, (string)parms[20]);
							stmt.SetParameter(22, (DateTime)parms[21]);
							stmt.SetParameter(23, (string)parms[22]);
							stmt.SetParameter(24, (decimal)parms[23]);
							stmt.SetParameter(25, (string)parms[24]);
							stmt.SetParameter(26, (short)parms[25]);
							stmt.SetParameter(27, (string)parms[26]);
							stmt.SetParameter(28, (string)parms[27]);
							stmt.SetParameter(29, (int)parms[28]);
							stmt.SetParameter(30, (long)parms[29]);
							stmt.SetParameter(31, (decimal)parms[30]);
							stmt.SetParameter(32, (DateTime)parms[31]);
							stmt.SetParameter(33, (short)parms[32]);
							stmt.SetParameter(34, (string)parms[33]);
							stmt.SetParameter(35, (decimal)parms[34]);
							stmt.SetParameter(36, (short)parms[35]);
							stmt.SetParameter(37, (string)parms[36]);
							return;
				// Cursor 8 binds the same six-value key as cursor 6.
				case 8 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (DateTime)parms[2]);
							stmt.SetParameter(4, (int)parms[3]);
							stmt.SetParameter(5, (short)parms[4]);
							stmt.SetParameter(6, (short)parms[5]);
							return;
				// For cursor 9, parms[0] is AV20Mov5Cod, and the database itself stores it plus
				// one in CRMov3PrxC; for example, 3 bound here writes 4. The five key values
				// follow.
				case 9 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							stmt.SetParameter(4, (DateTime)parms[3]);
							stmt.SetParameter(5, (int)parms[4]);
							stmt.SetParameter(6, (short)parms[5]);
							return;
				// For cursor 10, the five-value CRMov3 key is bound as for cursor 4.
				case 10 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (DateTime)parms[2]);
							stmt.SetParameter(4, (int)parms[3]);
							stmt.SetParameter(5, (short)parms[4]);
							return;
				// For cursor 11, parms[0] is the new CRMov3PrxC and parms[1] the new CRMov3BxaB;
				// the key starts at parms[2].
				case 11 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							stmt.SetParameter(4, (short)parms[3]);
							stmt.SetParameter(5, (DateTime)parms[4]);
							stmt.SetParameter(6, (int)parms[5]);
							stmt.SetParameter(7, (short)parms[6]);
							return;
				// For cursor 12, parms[0] is the new CRMov3BxaB string, then the five AV key
				// values.
				case 12 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							stmt.SetParameter(4, (DateTime)parms[3]);
							stmt.SetParameter(5, (int)parms[4]);
							stmt.SetParameter(6, (short)parms[5]);
							return;
				// For cursor 13, only the company code is bound.
				case 13 :
							stmt.SetParameter(1, (short)parms[0]);
							return;
				// For cursor 14, CRMov6Seq is passed as a long even though prmP00HE16 declares it
				// decimal(18,0).
				case 14 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (long)parms[2]);
							return;
				// Cursor 15 binds 26 values in INSERT column order. parms[2] (CRMov6Seq) and
				// parms[19] (CRMov6CliC) are longs, and parms[18] and parms[21] are ints; the
				// other 16 columns come from literals in the SQL.
				case 15 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (long)parms[2]);
							stmt.SetParameter(4, (short)parms[3]);
							stmt.SetParameter(5, (string)parms[4]);
							stmt.SetParameter(6, (DateTime)parms[5]);
							stmt.SetParameter(7, (string)parms[6]);
							stmt.SetParameter(8, (string)parms[7]);
							stmt.SetParameter(9, (decimal)parms[8]);
							stmt.SetParameter(10, (decimal)parms[9]);
							stmt.SetParameter(11, (decimal)parms[10]);
							stmt.SetParameter(12, (decimal)parms[11]);
							stmt.SetParameter(13, (decimal)parms[12]);
							stmt.SetParameter(14, (string)parms[13]);
							stmt.SetParameter(15, (string)parms[14]);
							stmt.SetParameter(16, (short)parms[15]);
							stmt.SetParameter(17, (decimal)parms[16]);
							stmt.SetParameter(18, (decimal)parms[17]);
							stmt.SetParameter(19, (int)parms[18]);
							stmt.SetParameter(20, (long)parms[19]);
							stmt.SetParameter(21, (short)parms[20]);
							stmt.SetParameter(22, (int)parms[21]);
							stmt.SetParameter(23, (DateTime)parms[22]);
							stmt.SetParameter(24, (DateTime)parms[23]);
							stmt.SetParameter(25, (string)parms[24]);
							stmt.SetParameter(26, (short)parms[25]);
							return;
			}
		}

	}

}
