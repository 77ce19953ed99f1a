/*
 * Defines the statements that write a chart, for one company, branch, user and chart name, into
 * CMGR1 (the header) and CMGR2 (its lines). In cursor order they are: a header read and a header
 * insert; a reset of CMGR2MosGr to 'N' on every line; three groups of read, insert and row-touch
 * for the line codes 9999, 9998 and 9997; a read of all lines with two full-row updates; and a
 * read of one line by a code the caller gives, followed by a fourteen-column insert. Each write
 * cursor sits right after the read whose key it uses. getResults fills buffers only for the six
 * reading cursors, because the insert and update cursors return no rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pgrafico04b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pgrafico04b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in this array is the cursor number the calling class uses. Reads sit at 0,
		/// 3, 6, 9, 12 and 15, which are exactly the cases getResults handles, and every other slot
		/// is an UpdateCursor wrapping an INSERT or UPDATE. A new definition must be added at the
		/// same index in def and, if it reads rows, in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must run before def is indexed, because def is still null on the very
			// first call.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			};
		}

		/// <summary>
		/// def is static, so it is built once and shared by every instance of the helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls, from any instance, reuse
			// the same array.
			if ( def == null )
			{
				Object[] prmP01O62;
				// The key values carry the caller's variable names (AV...) and are passed in the
				// order the WHERE clause uses them: company, branch, user, chart name.
				prmP01O62 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11UsuNom",SqlDbType.Char,20,0} ,
				new Object[] {"@AV14CMGr1Nom",SqlDbType.Char,50,0}
				};
				Object[] prmP01O63;
				// These twenty-seven values follow the order of the column list of the INSERT in
				// P01O63. CMGr1VlrTo is Decimal(17,2), so it holds at most fifteen digits before
				// the point and two after: 1234.5 fits as 1234.50, but a sixteen-digit whole part
				// does not.
				prmP01O63 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0} ,
				new Object[] {"@CMGr1Des1",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGr1Des2",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGr1MosFa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr1MosVa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr1MosNo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr1CorFa",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMGr1QtdFa",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMGr1IntCo",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CMGr1DesX",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMGr1DesY",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMGr1Pth",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGr1MinY",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMGr1MaxY",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMGr1HorVe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr1Pre",SqlDbType.Char,3,0} ,
				new Object[] {"@CMGr1VlrTo",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CMGr1QtdUs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1IncTo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr1Tam",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr1ColTo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGR1ColMe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr1QtdCM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1SimMu",SqlDbType.Char,1,0}
				};
				Object[] prmP01O64;
				// This list holds the same four key values as P01O62. Each cursor owns its own
				// array, so editing one list leaves the others unchanged.
				prmP01O64 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11UsuNom",SqlDbType.Char,20,0} ,
				new Object[] {"@AV14CMGr1Nom",SqlDbType.Char,50,0}
				};
				Object[] prmP01O65;
				// This is the key for the 9999 read. The line code is written into the SQL text,
				// so only the four chart values are passed.
				prmP01O65 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11UsuNom",SqlDbType.Char,20,0} ,
				new Object[] {"@AV14CMGr1Nom",SqlDbType.Char,50,0}
				};
				Object[] prmP01O66;
				// The key of the line comes first, then its data, matching the ten columns of the
				// INSERT. CMGr2VlrNr and CMGr2Idx are Decimal(18,0), whole numbers of up to
				// eighteen digits, and getResults reads them back as long: the largest,
				// 999,999,999,999,999,999, is below long's 9,223,372,036,854,775,807.
				prmP01O66 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0} ,
				new Object[] {"@CMGr2Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr2Des",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMGr2DesCo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGr2VlrNr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGR2MosGr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr2Idx",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01O67;
				// This is the full five-column key of a CMGR2 row, which the row-touch UPDATE in
				// P01O67 uses to match its row.
				prmP01O67 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0} ,
				new Object[] {"@CMGr2Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01O68;
				// This is the key for the 9998 read, with the same layout as the 9999 one.
				prmP01O68 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11UsuNom",SqlDbType.Char,20,0} ,
				new Object[] {"@AV14CMGr1Nom",SqlDbType.Char,50,0}
				};
				Object[] prmP01O69;
				// This is the line insert that follows the 9998 read: the same ten values, in the
				// same order, as prmP01O66.
				prmP01O69 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0} ,
				new Object[] {"@CMGr2Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr2Des",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMGr2DesCo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGr2VlrNr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGR2MosGr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr2Idx",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01O610;
				// This is the key of the row-touch UPDATE P01O610, identical to prmP01O67.
				prmP01O610 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0} ,
				new Object[] {"@CMGr2Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01O611;
				// This is the key for the 9997 read; only the fixed code in its SQL text differs
				// from the two reads before it.
				prmP01O611 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11UsuNom",SqlDbType.Char,20,0} ,
				new Object[] {"@AV14CMGr1Nom",SqlDbType.Char,50,0}
				};
				Object[] prmP01O612;
				// This is the line insert that follows the 9997 read, with the same ten values as
				// the two earlier line inserts.
				prmP01O612 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0} ,
				new Object[] {"@CMGr2Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr2Des",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMGr2DesCo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGr2VlrNr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGR2MosGr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr2Idx",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01O613;
				// This is the key of the row-touch UPDATE P01O613, the third copy of prmP01O67.
				prmP01O613 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0} ,
				new Object[] {"@CMGr2Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01O614;
				// This key has no line code, so every line of the chart is returned, ordered by
				// CMGr2Cod.
				prmP01O614 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11UsuNom",SqlDbType.Char,20,0} ,
				new Object[] {"@AV14CMGr1Nom",SqlDbType.Char,50,0}
				};
				Object[] prmP01O615;
				// The SET values come first and the five key columns last, because the UPDATE text
				// of P01O615 names the new values before its WHERE clause.
				prmP01O615 = new Object[] {
				new Object[] {"@CMGR2MosGr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr2Des",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMGr2DesCo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGr2VlrNr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGr2Idx",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGr2Ser",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr2Tip",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr2Cor",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMGr2FixCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0} ,
				new Object[] {"@CMGr2Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01O616;
				// This is the same list as prmP01O615, for the identical UPDATE P01O616.
				prmP01O616 = new Object[] {
				new Object[] {"@CMGR2MosGr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr2Des",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMGr2DesCo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGr2VlrNr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGr2Idx",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGr2Ser",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr2Tip",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr2Cor",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMGr2FixCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0} ,
				new Object[] {"@CMGr2Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01O617;
				// This is the only key list whose line code comes from the caller (AV15CMGr2Cod)
				// rather than being fixed in the SQL text.
				prmP01O617 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11UsuNom",SqlDbType.Char,20,0} ,
				new Object[] {"@AV14CMGr1Nom",SqlDbType.Char,50,0} ,
				new Object[] {"@AV15CMGr2Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01O618;
				// These fourteen values are the ten of the other line inserts plus CMGr2Cor,
				// CMGr2Tip, CMGr2Ser and CMGr2FixCo, in the order P01O618 lists them.
				prmP01O618 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr1Usu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMGr1Nom",SqlDbType.Char,50,0} ,
				new Object[] {"@CMGr2Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr2Des",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMGr2DesCo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMGr2VlrNr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGR2MosGr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr2Idx",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMGr2Cor",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMGr2Tip",SqlDbType.Char,1,0} ,
				new Object[] {"@CMGr2Ser",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMGr2FixCo",SqlDbType.Char,1,0}
				};
				// Read definitions take the extra arguments of a ForEachCursor, while write
				// definitions take only the statement, error mask and parameters. P01O64 sets
				// CMGR2MosGr to 'N' on every line of the chart at once, since its WHERE clause has
				// no line code. The UPDATEs P01O67, P01O610 and P01O613 set CMGr2Cod to itself, so
				// they change no value and only reach the row matched by the full key. P01O615 and
				// P01O616 have the same text. The inserts P01O66, P01O69 and P01O612 write ten
				// columns and leave CMGr2Ser, CMGr2Tip, CMGr2Cor and CMGr2FixCo unset.
				def= new CursorDef[] {
					new CursorDef("P01O62", @"SELECT [CMGr1Nom], [CMGr1Usu], [CMFilCod], [CMEmpCod], [CMGr1SimMu] FROM [CMGR1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMGr1Usu] = @AV11UsuNom and [CMGr1Nom] = @AV14CMGr1Nom ORDER BY [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01O62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01O63", @"INSERT INTO [CMGR1]([CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr1Des1], [CMGr1Des2], [CMGr1MosFa], [CMGr1MosVa], [CMGr1MosNo], [CMGr1CorFa], [CMGr1QtdFa], [CMGr1IntCo], [CMGr1DesX], [CMGr1DesY], [CMGr1Pth], [CMGr1MinY], [CMGr1MaxY], [CMGr1HorVe], [CMGr1Pre], [CMGr1VlrTo], [CMGr1QtdUs], [CMGr1IncTo], [CMGr1Tam], [CMGr1ColTo], [CMGR1ColMe], [CMGr1QtdCM], [CMGr1SimMu]) VALUES(@CMEmpCod, @CMFilCod, @CMGr1Usu, @CMGr1Nom, @CMGr1Des1, @CMGr1Des2, @CMGr1MosFa, @CMGr1MosVa, @CMGr1MosNo, @CMGr1CorFa, @CMGr1QtdFa, @CMGr1IntCo, @CMGr1DesX, @CMGr1DesY, @CMGr1Pth, @CMGr1MinY, @CMGr1MaxY, @CMGr1HorVe, @CMGr1Pre, @CMGr1VlrTo, @CMGr1QtdUs, @CMGr1IncTo, @CMGr1Tam, @CMGr1ColTo, @CMGR1ColMe, @CMGr1QtdCM, @CMGr1SimMu)", GxErrorMask.GX_NOMASK,prmP01O63)
					,new CursorDef("P01O64", @"UPDATE [CMGR2] SET [CMGR2MosGr]='N'  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMGr1Usu] = @AV11UsuNom and [CMGr1Nom] = @AV14CMGr1Nom", GxErrorMask.GX_NOMASK,prmP01O64)
					,new CursorDef("P01O65", @"SELECT [CMGr2Cod], [CMGr1Nom], [CMGr1Usu], [CMFilCod], [CMEmpCod], [CMGr2Idx] FROM [CMGR2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMGr1Usu] = @AV11UsuNom and [CMGr1Nom] = @AV14CMGr1Nom and [CMGr2Cod] = 9999 ORDER BY [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01O65,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01O66", @"INSERT INTO [CMGR2]([CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr2Cod], [CMGr2Des], [CMGr2DesCo], [CMGr2VlrNr], [CMGR2MosGr], [CMGr2Idx]) VALUES(@CMEmpCod, @CMFilCod, @CMGr1Usu, @CMGr1Nom, @CMGr2Cod, @CMGr2Des, @CMGr2DesCo, @CMGr2VlrNr, @CMGR2MosGr, @CMGr2Idx)", GxErrorMask.GX_NOMASK,prmP01O66)
					,new CursorDef("P01O67", @"UPDATE [CMGR2] SET [CMGr2Cod]=[CMGr2Cod]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMGr1Usu] = @CMGr1Usu AND [CMGr1Nom] = @CMGr1Nom AND [CMGr2Cod] = @CMGr2Cod", GxErrorMask.GX_NOMASK,prmP01O67)
					,new CursorDef("P01O68", @"SELECT [CMGr2Cod], [CMGr1Nom], [CMGr1Usu], [CMFilCod], [CMEmpCod], [CMGr2Idx] FROM [CMGR2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMGr1Usu] = @AV11UsuNom and [CMGr1Nom] = @AV14CMGr1Nom and [CMGr2Cod] = 9998 ORDER BY [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01O68,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01O69", @"INSERT INTO [CMGR2]([CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr2Cod], [CMGr2Des], [CMGr2DesCo], [CMGr2VlrNr], [CMGR2MosGr], [CMGr2Idx]) VALUES(@CMEmpCod, @CMFilCod, @CMGr1Usu, @CMGr1Nom, @CMGr2Cod, @CMGr2Des, @CMGr2DesCo, @CMGr2VlrNr, @CMGR2MosGr, @CMGr2Idx)", GxErrorMask.GX_NOMASK,prmP01O69)
					,new CursorDef("P01O610", @"UPDATE [CMGR2] SET [CMGr2Cod]=[CMGr2Cod]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMGr1Usu] = @CMGr1Usu AND [CMGr1Nom] = @CMGr1Nom AND [CMGr2Cod] = @CMGr2Cod", GxErrorMask.GX_NOMASK,prmP01O610)
					,new CursorDef("P01O611", @"SELECT [CMGr2Cod], [CMGr1Nom], [CMGr1Usu], [CMFilCod], [CMEmpCod], [CMGr2Idx] FROM [CMGR2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMGr1Usu] = @AV11UsuNom and [CMGr1Nom] = @AV14CMGr1Nom and [CMGr2Cod] = 9997 ORDER BY [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01O611,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01O612", @"INSERT INTO [CMGR2]([CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr2Cod], [CMGr2Des], [CMGr2DesCo], [CMGr2VlrNr], [CMGR2MosGr], [CMGr2Idx]) VALUES(@CMEmpCod, @CMFilCod, @CMGr1Usu, @CMGr1Nom, @CMGr2Cod, @CMGr2Des, @CMGr2DesCo, @CMGr2VlrNr, @CMGR2MosGr, @CMGr2Idx)", GxErrorMask.GX_NOMASK,prmP01O612)
					,new CursorDef("P01O613", @"UPDATE [CMGR2] SET [CMGr2Cod]=[CMGr2Cod]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMGr1Usu] = @CMGr1Usu AND [CMGr1Nom] = @CMGr1Nom AND [CMGr2Cod] = @CMGr2Cod", GxErrorMask.GX_NOMASK,prmP01O613)
					,new CursorDef("P01O614", @"SELECT [CMGr2Cod], [CMGr1Nom], [CMGr1Usu], [CMFilCod], [CMEmpCod], [CMGR2MosGr], [CMGr2Des], [CMGr2DesCo], [CMGr2VlrNr], [CMGr2Idx], [CMGr2Ser], [CMGr2Tip], [CMGr2Cor], [CMGr2FixCo] FROM [CMGR2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMGr1Usu] = @AV11UsuNom and [CMGr1Nom] = @AV14CMGr1Nom ORDER BY [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01O614,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01O615", @"UPDATE [CMGR2] SET [CMGR2MosGr]=@CMGR2MosGr, [CMGr2Des]=@CMGr2Des, [CMGr2DesCo]=@CMGr2DesCo, [CMGr2VlrNr]=@CMGr2VlrNr, [CMGr2Idx]=@CMGr2Idx, [CMGr2Ser]=@CMGr2Ser, [CMGr2Tip]=@CMGr2Tip, [CMGr2Cor]=@CMGr2Cor, [CMGr2FixCo]=@CMGr2FixCo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMGr1Usu] = @CMGr1Usu AND [CMGr1Nom] = @CMGr1Nom AND [CMGr2Cod] = @CMGr2Cod", GxErrorMask.GX_NOMASK,prmP01O615)
					,new CursorDef("P01O616", @"UPDATE [CMGR2] SET [CMGR2MosGr]=@CMGR2MosGr, [CMGr2Des]=@CMGr2Des, [CMGr2DesCo]=@CMGr2DesCo, [CMGr2VlrNr]=@CMGr2VlrNr, [CMGr2Idx]=@CMGr2Idx, [CMGr2Ser]=@CMGr2Ser, [CMGr2Tip]=@CMGr2Tip, [CMGr2Cor]=@CMGr2Cor, [CMGr2FixCo]=@CMGr2FixCo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMGr1Usu] = @CMGr1Usu AND [CMGr1Nom] = @CMGr1Nom AND [CMGr2Cod] = @CMGr2Cod", GxErrorMask.GX_NOMASK,prmP01O616)
					,new CursorDef("P01O617", @"SELECT [CMGr2Cod], [CMGr1Nom], [CMGr1Usu], [CMFilCod], [CMEmpCod], [CMGR2MosGr] FROM [CMGR2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMGr1Usu] = @AV11UsuNom and [CMGr1Nom] = @AV14CMGr1Nom and [CMGr2Cod] = @AV15CMGr2Cod ORDER BY [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01O617,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01O618", @"INSERT INTO [CMGR2]([CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom], [CMGr2Cod], [CMGr2Des], [CMGr2DesCo], [CMGr2VlrNr], [CMGR2MosGr], [CMGr2Idx], [CMGr2Cor], [CMGr2Tip], [CMGr2Ser], [CMGr2FixCo]) VALUES(@CMEmpCod, @CMFilCod, @CMGr1Usu, @CMGr1Nom, @CMGr2Cod, @CMGr2Des, @CMGr2DesCo, @CMGr2VlrNr, @CMGR2MosGr, @CMGr2Idx, @CMGr2Cor, @CMGr2Tip, @CMGr2Ser, @CMGr2FixCo)", GxErrorMask.GX_NOMASK,prmP01O618)
				};
			}
		}

		/// <summary>
		/// This copies the current row of a reading cursor into buf: column n of its SELECT goes to
		/// buf[n-1], cast to the array type the caller allocated. A cursor number with no case
		/// leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The header check returns name, user, branch and company in that order, which is
				// not the key order, followed by CMGr1SimMu.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// The three fixed-code reads (cases 3, 6 and 9) share one layout: code, name,
				// user, branch and company as short, string, string, short and short, then
				// CMGr2Idx as long.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// This case reads all lines of the chart in CMGr2Cod order. It has fourteen
				// columns: CMGr2VlrNr and CMGr2Idx come back as long, CMGr2Ser as short, and the
				// one-character flags CMGR2MosGr, CMGr2Tip and CMGr2FixCo are read at width 1.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 50);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 100);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 40);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					return;
				// This case reads one line by the caller's code: its key plus CMGR2MosGr.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
			}
		}
	}
}
