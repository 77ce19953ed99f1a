/*
 * Defines 43 read-only SQL Server queries over the tables named in each statement and connects
 * them to the GeneXus data layer. getCursors builds the shared static def array once through
 * cursorDefinitions and wraps each definition in a ForEachCursor, so a query's position in def is
 * its cursor number. For a given number, setParameters copies the caller's parms into the
 * statement's placeholders in order. getResults then copies each fetched row's columns into the
 * caller's one-element typed arrays in buf. All three must agree: one index must mean the same
 * SQL, placeholder list and column list in def, setParameters and getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr50d (its 43 cursors read the same buffers with the same parameters as wcr50c's, so it is wcr50c__default under wcr50d's cursor names): one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr50d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one ForEachCursor per entry of def, in def's order, so each array position
		/// equals the cursor number that getResults and setParameters switch on. If an entry is
		/// added, removed or moved here without the same change in def and in both switches, a
		/// cursor binds or reads another query's columns.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first: on the first call def is still null and the def[0] below would
			// throw NullReferenceException. On later calls it returns at once because def already
			// exists.
			cursorDefinitions();
			// A new array and new ForEachCursor objects are made on every call. The CursorDef
			// objects they wrap are the shared static ones, so nothing per call is stored in def.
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
			, new ForEachCursor(def[31])
			, new ForEachCursor(def[32])
			, new ForEachCursor(def[33])
			, new ForEachCursor(def[34])
			, new ForEachCursor(def[35])
			, new ForEachCursor(def[36])
			, new ForEachCursor(def[37])
			, new ForEachCursor(def[38])
			, new ForEachCursor(def[39])
			, new ForEachCursor(def[40])
			, new ForEachCursor(def[41])
			, new ForEachCursor(def[42])
			};
		}

		/// <summary>
		/// Static, so the 43 definitions are built by whichever instance first calls getCursors and
		/// are reused by every instance after that. Each CursorDef is handed this, so all of them
		/// keep a reference to the instance that built them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Makes the build run once. When def is non-null nothing below runs and the existing
			// definitions are kept; this class never sets def back to null, so later edits to the
			// lists take effect only in a fresh static.
			if ( def == null )
			{
				// Empty list for cursor 0, a SELECT over all of CXCxa with no WHERE clause.
				// setParameters therefore has no case 0 and binds nothing for it.
				Object[] prmW00FZ2;
				prmW00FZ2 = new Object[] {

				};
				// Keys for cursor 1: the CMEmpCod and CMFilCod values, both SmallInt, bound as
				// shorts in case 1 in that order. The INNER JOIN to CMEmp means a CMFil row with
				// no matching CMEmp row returns nothing.
				Object[] prmW00FZ3;
				prmW00FZ3 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2 reuses the same two placeholders, but its SQL compares the second one
				// with CMFiACod. The caller's CMFilCod value therefore keys the CMFiA row.
				Object[] prmW00FZ4;
				prmW00FZ4 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Single SmallInt key for cursor 3, compared with CMPm1NroMi. Case 3 binds only
				// position 1.
				Object[] prmW00FZ5;
				prmW00FZ5 = new Object[] {
				new Object[] {"@AV208NroMic",SqlDbType.SmallInt,4,0}
				};
				// Cursor 4 selects every CETM2 row for one CMEmpCod and CMFilCod pair, with no
				// CETm2Prg filter. Cursors 22 and 42 narrow the same table further.
				Object[] prmW00FZ6;
				prmW00FZ6 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursors 5 and 6 have the same SQL text and the same two keys, but each has its
				// own ForEachCursor. Their getResults cases and their setParameters cases are also
				// identical, so a change to one must be copied to the other.
				Object[] prmW00FZ7;
				prmW00FZ7 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00FZ8;
				prmW00FZ8 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursors 7, 8 and 9 take no parameters. Each reads its whole table (CRMov2 or
				// CRMov4) without WHERE or ORDER BY, so rows arrive in whatever order the server
				// returns them.
				Object[] prmW00FZ9;
				prmW00FZ9 = new Object[] {

				};
				Object[] prmW00FZ10;
				prmW00FZ10 = new Object[] {

				};
				Object[] prmW00FZ11;
				prmW00FZ11 = new Object[] {

				};
				// Keys for cursor 10. CRCliCod is declared Decimal(19,0) here, but case 10 unboxes
				// it with a long cast. parms[1] must therefore hold a boxed long; any other boxed
				// type throws InvalidCastException.
				Object[] prmW00FZ12;
				prmW00FZ12 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Four keys for cursor 11, in WHERE order: CMEmpCod value, CMFilCod value, date,
				// CxCxaCheOu. The date is matched with = against CxCxaDta, so it finds a row only
				// if it equals the stored value exactly, including any time part.
				Object[] prmW00FZ13;
				prmW00FZ13 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV258DtaHoj",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV70CXCxaCheOut",SqlDbType.SmallInt,4,0}
				};
				// Keys for cursor 12. Here the value named @AV25CEProCodBar is compared with
				// CEProCod, while cursor 33 compares the same-named value with CEProCodBa. The
				// placeholder name does not decide which column is searched.
				Object[] prmW00FZ14;
				prmW00FZ14 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CEProCodBar",SqlDbType.BigInt,18,0}
				};
				// Empty lists for cursors 13 to 19, which are full-table reads of CEProF, CECGS,
				// CMNCM, CEPro and CEPCN. Cursors 13/14 and 16/18 are identical SELECTs kept under
				// separate numbers.
				Object[] prmW00FZ15;
				prmW00FZ15 = new Object[] {

				};
				Object[] prmW00FZ16;
				prmW00FZ16 = new Object[] {

				};
				Object[] prmW00FZ17;
				prmW00FZ17 = new Object[] {

				};
				Object[] prmW00FZ18;
				prmW00FZ18 = new Object[] {

				};
				Object[] prmW00FZ19;
				prmW00FZ19 = new Object[] {

				};
				Object[] prmW00FZ20;
				prmW00FZ20 = new Object[] {

				};
				Object[] prmW00FZ21;
				prmW00FZ21 = new Object[] {

				};
				// Keys for cursor 20, the same shape as cursor 36's: a CMEmpCod value plus a
				// Decimal(19,0) CEProCod that setParameters binds from a long.
				Object[] prmW00FZ22;
				prmW00FZ22 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CEProCod",SqlDbType.Decimal,19,0}
				};
				// Three SmallInt keys for cursor 21, matched to CMEmpCod, CEGrpCod and CESgrCod in
				// that order. Case 21 unboxes each entry as short, so a boxed int in parms would
				// throw.
				Object[] prmW00FZ23;
				prmW00FZ23 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV267CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV268CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 22 puts the VarChar(129) CETm2Prg value first because its WHERE tests
				// CETm2Prg before CMEmpCod and CMFilCod. Case 22 binds in the same order, string
				// first.
				Object[] prmW00FZ24;
				prmW00FZ24 = new Object[] {
				new Object[] {"@AV649CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Keys for cursor 23. The date-time placeholder ends in 5, as do the CROrcDtaHo
				// keys of cursors 24, 25 and 28 and the CRMovDta key of cursor 37. The date keys
				// of cursors 11, 27 and 32 end in 0.
				Object[] prmW00FZ26;
				prmW00FZ26 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV239CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				// Cursor 24 uses A-prefixed placeholder names, but binding is positional. Case 24
				// still feeds the CMEmpCod, CMFilCod and CROrcDtaHo values in that order, the same
				// three key columns cursor 23 filters CROrc1 on.
				Object[] prmW00FZ27;
				prmW00FZ27 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Cursor 25 has the same keys and SQL shape as cursor 23 but reads only four
				// CROrc1 columns.
				Object[] prmW00FZ28;
				prmW00FZ28 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV239CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				// Cursor 26 compares CRCM1Cod with a Char(20) value, which case 26 binds as a
				// string in position 3.
				Object[] prmW00FZ29;
				prmW00FZ29 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV458CROrc1OSR",SqlDbType.Char,20,0}
				};
				// Cursor 27 joins CRMov4 lines to their CRMov2 row on all four key columns and
				// filters on them. Ordering by CRMov4Ite returns lines in item order. CRMovSeq is
				// Int, bound in case 27 from a boxed int.
				Object[] prmW00FZ30;
				prmW00FZ30 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV326PrmCRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV327PrmCRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 28 and cursor 31 share SQL text and keys. Both read the CROrc2 lines of
				// one CROrcDtaHo.
				Object[] prmW00FZ31;
				prmW00FZ31 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV239CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				// Cursor 29 matches CETm1NroCx against @AV70CXCxaCheOut, the placeholder name
				// cursor 11 compares with CxCxaCheOu. Rows come ordered by CETm1Ite.
				Object[] prmW00FZ32;
				prmW00FZ32 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV70CXCxaCheOut",SqlDbType.SmallInt,4,0}
				};
				// Keys for cursor 30: a CMEmpCod value and a BigInt CEKT1CodOr bound from a long.
				// Every CEKT2 row with that pair is returned.
				Object[] prmW00FZ37;
				prmW00FZ37 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV581CEKT1CodOrg",SqlDbType.BigInt,18,0}
				};
				Object[] prmW00FZ38;
				prmW00FZ38 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV239CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				// Keys for cursor 32, in order: CMEmpCod value, CMFilCod value, HTAptCod (from
				// @AV471CRCM1Apt) and HTDApDta. Case 32 binds three shorts, then the date.
				Object[] prmW00FZ39;
				prmW00FZ39 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV471CRCM1Apt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV472HTDApDta",SqlDbType.DateTime,8,0}
				};
				// In cursor 33, @AV25CEProCodBar is tested against CEProCodBa, not CEProCod. The
				// lookup returns every product of that company whose CEProCodBa equals the value,
				// ordered by CEProCodBa.
				Object[] prmW00FZ40;
				prmW00FZ40 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CEProCodBar",SqlDbType.BigInt,18,0}
				};
				// Cursor 34 lists three placeholders, but case 34 reads four parms entries.
				// parms[1] is a null flag and parms[2] the CEProCod value, so parms[3] supplies
				// the CEProFilCo filter declared as @AV18CMFilCod.
				Object[] prmW00FZ41;
				prmW00FZ41 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 35 reads only CRCliVdaVi for one CRCliCod, using the same keys and types
				// as cursor 10.
				Object[] prmW00FZ42;
				prmW00FZ42 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 36 lists the CEProC rows of one CEProCod. Its keys match cursor 20's,
				// Decimal(19,0) declared and long bound.
				Object[] prmW00FZ43;
				prmW00FZ43 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CEProCod",SqlDbType.Decimal,19,0}
				};
				// Keys for cursor 37. CRMovDta ends in 5 and CRMovSeq is Int, and case 37 binds
				// them through SetParameterDatetime and an int unbox.
				Object[] prmW00FZ44;
				prmW00FZ44 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV58CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV59CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 38 declares its product code as BigInt. The Decimal(19,0) CEProCod keys
				// of cursors 20 and 36 are also bound from long, so every product code arrives in
				// parms as a boxed long.
				Object[] prmW00FZ45;
				prmW00FZ45 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV822CROrc2ProCod",SqlDbType.BigInt,18,0}
				};
				// Cursor 39 declares @AV64CRMov2Vend as VarChar(255) compared with CMUsuNom.
				// Cursor 41 declares a placeholder of the same name as Char(10). Each list belongs
				// to its own cursor, so the two declarations do not affect each other.
				Object[] prmW00FZ46;
				prmW00FZ46 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV64CRMov2Vend",SqlDbType.VarChar,255,0}
				};
				// Cursor 40 mixes AV and A placeholder names; only position decides binding. Case
				// 40 feeds the CMEmpCod value, CMFilCod value, CRMovDta and CRMovSeq in that
				// order.
				Object[] prmW00FZ47;
				prmW00FZ47 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Keys for cursor 41: CMEmpCod value, BigInt product code and the Char(10)
				// CEPRVUsu value. Case 41 binds the third as a string.
				Object[] prmW00FZ48;
				prmW00FZ48 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV853CEProCod_CRMov4",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV64CRMov2Vend",SqlDbType.Char,10,0}
				};
				// Cursor 42 has four keys, the two VarChar ones first, in the order its WHERE
				// lists them. CETm2Idx has length 50, the same length getResults uses for that
				// column in cursors 4 and 22.
				Object[] prmW00FZ49;
				prmW00FZ49 = new Object[] {
				new Object[] {"@AV649CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV865CETm2Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Position in this array is the cursor number. The W00FZ suffixes are not
				// contiguous, so they do not equal the index (index 23 is W00FZ26). Every
				// statement reads with the SQL Server NOLOCK table hint, so it takes no shared
				// locks. Entries 0, 7–9 and 13–19 have no WHERE and return whole tables. Each
				// entry's parameter list must have one element per @ placeholder, in the order
				// setParameters binds them.
				def= new CursorDef[] {
					new CursorDef("W00FZ2", @"SELECT [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CXCxaTstSa] FROM [CXCxa] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ3", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFIlFecCx], T2.[CMEmpGrd], T2.[CMEmpDes1T], T2.[CMEmpDes2T], T2.[CMEmpDes3T], T2.[CMEmpDes4T], T2.[CMEmpComCo], T1.[CMFIlPthIn], T1.[CMFilPreBa], T2.[CMEmpCRArr], T2.[CMEmpInfLi], T1.[CMFilCli], T1.[CMFilFar], T1.[CMFilPerAl], T2.[CMEmpCRUsa], T1.[CMFilUsaTe], T2.[CMEmpCRPar], T2.[CMEmpGerCo], T1.[CMFilCRTip], T1.[CMFilModIm], T1.[CMFilModTe], T1.[CMFilPorSe], T1.[CMFilMosFo], T2.[CMEmpDesVd], T1.[CMFilAceFi], T1.[CMFilQtdCo], T1.[CMFilQtdBl], T1.[CMFilLctCx], T1.[CMFilCRTIV], T1.[CMFilCRTIC], T1.[CMFilPerIc], T1.[CMFilFaiTr], T2.[CMEmpUsaSe], T2.[CMEmpCRSen], T2.[CMEmpCRDsc], T2.[CMEmpCRAle], T1.[CMFilPerDi], T2.[CMEmpVlrMa], T1.[CMFilVdaEs], T1.[CMFilPrcAc], T1.[CMFilComVd], T1.[CMFilAcrMi], T1.[CMFilAcrDi], T1.[CMFilUsaTa], T1.[CMFilAltVl], T1.[CMFilCapAu], T1.[CMFilSenUl], T2.[CMEmpLctVn], T1.[CMFilImpPr], T1.[CMFilPerAc], T1.[CMFilSNGPC], T1.[CMFilTelSN], T1.[CMFilUsaNo], T1.[CMFilTMV], T1.[CMFilMedPg], T2.[CMEmpPrzMe], T1.[CMFilCliCu], T1.[CMFilICPF], T1.[CMFilCEPPe], T1.[CMFilImpRe], T1.[CMFilImpVl], T2.[CMEmpDec], T1.[CMFilFilBx], T1.[CMFilUsaPo], T1.[CMFilPerIm], T1.[CMFilPerIE], T1.[CMFilKey] FROM [CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] WHERE T1.[CMEmpCod] = @AV17CMEmpCod and T1.[CMFilCod] = @AV18CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ4", @"SELECT [CMFiACod], [CMEmpCod], [CMFiAMsg01], [CMFiAMsg02], [CMFiAMsg03], [CMFiAMsg04], [CMFiASupVd], [CMFiAHVC], [CMFiAInfMe], [CMFiASenCa], [CMFiAArrTr], [CMFiAQtdIt], [CMFiADeiTe], [CMFiAAleIm], [CMFiAInfTi], [CMFiADscCn], [CMFiADscPr], [CMFiADscVi], [CMFiADscCC], [CMFIALot], [CMFIAAleVl], [CMFIAExiCP], [CMFIAPEC], [CMFiaBCB], [CMFIASenPS], [CMFIAR17IF], [CMFiaPPF], [CMFiAQtdBl], [CMFiAQtdMs], [CMFiAAbrGa], [CMFiAAltPr], [CMFiASCP], [CMFiaDesPr], [CMFiaInfNr], [CMFiaPerVd], [CMFiaEstMi], [CMFiaOSR], [CMFiaCM1], [CMFiaGrvPr], [CMFiaMosCo], [CMFiaVdaVi], [CMFiAVdaBr], [CMFiaAleRe], [CMFiaPerAc], [CMFiaInfVl], [CMFiaUsaTX], [CMFiaMosPe], [CMFiaLctVe], [CMFiaAbrTe], [CMFiaVlrSa], [CMFiaAltVc], [CMFiaCfgDs], [CMFiaCRSen], [CMFiaCRAle], [CMFiaCRDsc] FROM [CMFiA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFiACod] = @AV18CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ5", @"SELECT [CMPm1NroMi], [CMPm1ModIm], [CMPm1PorSe], [CMPM1TipCx], [CMPM1PorCO], [CMPM1VlcPo], [CMPM1BalBi], [CMPM1BalPa], [CMPM1VdaFi], [CMPM1VdaNa], [CMPM1VdaRe], [CMPM1APS], [CMPM1GavPr], [CMPM1GavVi], [CMPM1GavCh], [CMPM1GavCa], [CMPM1TEF], [CMPM1ModBa], [CMPM1MVend], [CMPM1ScUsa], [CMPM1ScMos], [CMPM1PerVd] FROM [CMPM1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV208NroMic ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ6", @"SELECT [CETM2CodBa], [CETm2Idx], [CETm2Prg], [CMFilCod], [CMEmpCod], [CETm2ProCo], [CETm2DesPr], [CETm2Pre1], [CETM2VV21], [CETM2VV22] FROM [CETM2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ7", @"SELECT [CRCCrTip], [CMFilCod], [CMEmpCod], [CRCCrDes], [CRCCrCod] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ8", @"SELECT [CRCCrTip], [CMFilCod], [CMEmpCod], [CRCCrDes], [CRCCrCod] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ9", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrT] FROM [CRMov2] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ10", @"SELECT [CEProCod], [CRMov4Ite], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4VDSc] FROM [CRMov4] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ11", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrT], [CRMov2VlrO], [CRMov2VlrE] FROM [CRMov2] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ12", @"SELECT T1.[CMCEPCod], T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliCon], T1.[CRCliLibCo], T1.[CRCliDes], T2.[CRTipSts], T1.[CRCliPerDs], T2.[CRTipPerDe], T2.[CRTipPer_D], T2.[CRTipTipRe], T1.[CRCliNroFr], T1.[CRCliPEC], T2.[CRTipDes], T1.[CRTipCod], T2.[CRTipPorPr], T2.[CRTipDscPr], T1.[CRCliVlrCr], T1.[CRCliLimCr], T1.[CRCliVdaSo], T1.[CRCliAutCn], T1.[CRCliEnd], T1.[CRCliNroCa], T1.[CRCliBai], T1.[CRCliTel1], T1.[CMCEPDes], T1.[CMUFCod], T1.[CRCliCGC1], T1.[CRCliIE1], T1.[CRCliCPF], T1.[CRCliRG], T1.[CRCliProPr], T1.[CRCliVen], T1.[CRCliRgOrg], T1.[CRCliObs4], T1.[CRCliObs3], T1.[CRCliObs2], T1.[CRCliObs1], T1.[CRCliImpEt], T1.[CRCliVdaVi] FROM [CRCli] T1 WITH (NOLOCK) LEFT JOIN [CRTip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTipCod] = T1.[CRTipCod] WHERE T1.[CMEmpCod] = @AV17CMEmpCod and T1.[CRCliCod] = @AV38CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ13", @"SELECT T1.[CxCxaCheOu], T1.[CXCxaTstSa], T1.[CxCxaDta], T1.[CXCxaCCBco], T1.[CMFilCod], T1.[CMEmpCod], T2.[CMFilRecCh], T1.[CxCxaTotCh], T2.[CMFilRecCC], T1.[CXCxaTotCD], T1.[CxCxaTotCC], T1.[CXCxaDscPi], T1.[CXCxaRecCh], T1.[CXCxaCCV], T1.[CXCxaVlRec], T1.[CXCxaVlrCh], T1.[CXCxaAcrVd], T1.[CXCxaTotCP], T1.[CXCxaPVV], T1.[CxCxaPgtFu], T1.[CxCxaDscRe], T1.[CXCxaEntMa], T1.[CxCxaTotRe], T1.[CxCxaVlr_R], T1.[CxCxaVlrTr], T1.[CxCxaSaiCr], T1.[CxCxaDinDe], T1.[CxCxaVlrDs], T1.[CxCxaDepCf], T1.[CxCxaDepPr], T1.[CxCxaDepDi], T1.[CxCxaTotEs], T1.[CxCxaEntOu], T1.[CxCxaTotCr], T1.[CxCxaTotBB], T1.[CxCxaTotVi], T1.[CxCxaTotRP], T1.[CxCxaTrcIn], T1.[CxCxaTrcFi], T1.[CxCxaSaiOu] FROM [CXCxa] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] WHERE T1.[CMEmpCod] = @AV17CMEmpCod and T1.[CMFilCod] = @AV18CMFilCod and T1.[CxCxaDta] = @AV258DtaHoj and T1.[CxCxaCheOu] = @AV70CXCxaCheOut ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ14", @"SELECT [CRCliCod], [CESgrCod], [CEGrpCod], [CEProCodBa], [CEProBasDi], [CEProDes], [CEProEstNe], [CEProFlg], [CEProEnvPr], [CEProFra], [CEProImpNF], [CEProCreVa], [CEProPCN], [CEProMon], [CEProLibCo], [CEProObs], [CEProUnd], [CEProNCM], [CEProCCES], [CEProPre_C], [CEProPAg], [CEProVdaPe], [CEProGar], [CEProMrgLu], [CEProReaPr], [CEProPrcCo], [CEProFP], [CEProDtaFi], [CEProDtaIn], [CEProQtdFi], [CEProQtdIn], [CEProPro1T], [CEProPro2T], [CEProPre2T], [CEProPro3T], [CEProPre3T], [CEProPro4T], [CEProPre4T], [CEProGVisP], [CEProProVi], [CEProGPrzP], [CEProProCn], [CEProProPr], [CEProProCo], [CEProPreGe], [CEProIndMa], [CEProLPD], [CEProCli], [CEProConVa], [CEProDev], [CEProCliDe], [CEProFPVU], [CEProFPQV], [CEProSitTr], [CEProPerRe], [CEProPerAl], [CEProCod], [CMEmpCod], [CEProPre1T] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV25CEProCodBar ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ15", @"SELECT [CEProCod], [CEProFilCo], [CMEmpCod], [CEProFQtdA], [CEProFEstM], [CEProFFlg] FROM [CEProF] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ16", @"SELECT [CEProCod], [CEProFilCo], [CMEmpCod], [CEProFQtdA], [CEProFEstM], [CEProFFlg] FROM [CEProF] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ17", @"SELECT [CMEmpCod], [CEGrpCod], [CESgrCod], [CECGSCod], [CECGSPrcDs], [CECGSPerVd] FROM [CECGS] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ18", @"SELECT [CMNCMNBM], [CMNCMNCM], [CMNCMAlNac], [CMNCMAlEst] FROM [CMNCM] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ19", @"SELECT [CEProCod], [CEProCodBa], [CMEmpCod], [CEProNCM], [CEProSitTr], [CEProPerRe], [CEProPerAl] FROM [CEPro] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ20", @"SELECT [CMNCMNBM], [CMNCMNCM], [CMNCMAlNac], [CMNCMAlEst] FROM [CMNCM] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ21", @"SELECT [CEPCNNro], [CEPCNCor], [CEPCNIDE], [CEProCod], [CEProFilCo], [CMEmpCod], [CEPCNQtdAt] FROM [CEPCN] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ22", @"SELECT [CEProImpLi], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV9CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ23", @"SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrCalDe], [CESgrPerDe], [CESgrPerAc] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEGrpCod] = @AV267CEGrpCod and [CESgrCod] = @AV268CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ24", @"SELECT [CETM2CodBa], [CETm2ProCo], [CETm2Prg], [CMFilCod], [CMEmpCod], [CETM2Cus], [CETm2Pre2], [CETM2Nro01], [CETM2TotVd], [CETM2VV21], [CETM2VV22], [CETM2VV23], [CETm2QtdC], [CETM2Cha1B], [CETm2DesPr], [CETM2VC01], [CETM2VC02], [CETm2Pre1], [CETM2Cha1A], [CETM2Vlr01], [CETM2Vlr02], [CETM2PCNID], [CETM2VdaAu], [CEProCod], [CETM2TotCu], [CETm2Idx] FROM [CETM2] WITH (NOLOCK) WHERE [CETm2Prg] = @AV649CETm2Prg and [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod ORDER BY [CETm2Prg], [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ26", @"SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1DiaP], [CROrc1DtaP], [CROrc1Obs], [CROrc1Cli], [CROrc1CliC], [CROrc1Ven], [CROrc1Tec], [CROrc1Plc], [CROrc1Frt], [CROrc1TotD], [CROrc1TotP] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CROrcDtaHo] = @AV239CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ27", @"SELECT [CEProCod], [CROrc2Ite], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Vda], [CROrc2ProC], [CROrc2DesC], [CROrc2ProD], [CROrc2QtdC], [CROrc2Qtd], [CROrc2Pro1], [CROrc2VlrC], [CROrc2VlrD], [CROrc2IDEP], [CROrc2PrcD], [CROrc2Pre1], [CROrc2PreT], [CROrc2Lot], [CROrc2ProE] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @A3566CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ28", @"SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1Ven] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CROrcDtaHo] = @AV239CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ29", @"SELECT [CRCM1Cod], [CMFilCod], [CMEmpCod], [CRCM1Sts], [CRCM1Apt] FROM [CRCM1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CRCM1Cod] = @AV458CROrc1OSR ORDER BY [CMEmpCod], [CMFilCod], [CRCM1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ30", @"SELECT T1.[CRMov4Ite], T1.[CRMovSeq], T1.[CRMovDta], T2.[CRMov2DesC], T2.[CRMov2Sit], T2.[CRMov2VlrD], T2.[CRMov2CodC], T1.[CRMov4Pro_], T1.[CRMov4Qtd], T1.[CRMov4VlrU], T1.[CRMov4CusP], T1.[CRMOV4VlrC], T1.[CRMov4ProP], T1.[CRMov4ProC], T1.[CRMov4PreT], T2.[CRMov2Vend], T1.[CRMov4Ven], T1.[CRMov4Ven2], T1.[CRMov4IDEP], T1.[CEProCod], T1.[CMFilCod], T1.[CMEmpCod] FROM [CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq] WHERE T1.[CMEmpCod] = @AV17CMEmpCod and T1.[CMFilCod] = @AV18CMFilCod and T1.[CRMovDta] = @AV326PrmCRMovDta and T1.[CRMovSeq] = @AV327PrmCRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ31", @"SELECT [CROrc2Ite], [CROrc2ProC], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc2ProP] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CROrcDtaHo] = @AV239CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ32", @"SELECT [CETm1Ite], [CETm1NroCx], [CMEmpCod], [CETM1ProDe], [CETm1QtdVd], [CETm1PreVd], [CETM1Vlr01], [CETM1Vlr02], [CETM1Vlr03], [CETM1Vlr04], [CETm1PreGe], [CETm1IDEPC], [CETM1Vlr09], [CEProCod] FROM [CETM1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CETm1NroCx] = @AV70CXCxaCheOut ORDER BY [CMEmpCod], [CETm1NroCx], [CETm1Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ37", @"SELECT [CEProCod], [CEKT1CodOr], [CMEmpCod], [CEKT2Qtd], [CEKT2CodPr], [CEKT2Des], [CEKT2PreVd], [CEKT2PreCu] FROM [CEKT2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEKT1CodOr] = @AV581CEKT1CodOrg ORDER BY [CMEmpCod], [CEKT1CodOr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ37,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ38", @"SELECT [CROrc2Ite], [CROrc2ProC], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc2ProP] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CROrcDtaHo] = @AV239CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ38,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ39", @"SELECT [CRCliCod], [HTDApCodCl], [HTDApSts], [HTDApDesCl], [HTDApCnfEn], [HTDApDta], [HTAptCod], [CMFilCod], [CMEmpCod] FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod and [HTAptCod] = @AV471CRCM1Apt and [HTDApDta] = @AV472HTDApDta ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ39,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ40", @"SELECT [CEProCod], [CMEmpCod], [CEProCodBa], [CEProReaPr], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCodBa] = @AV25CEProCodBar ORDER BY [CMEmpCod], [CEProCodBa]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ40,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ41", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV18CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ41,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ42", @"SELECT [CRCliCod], [CMEmpCod], [CRCliVdaVi] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CRCliCod] = @AV38CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ43", @"SELECT [CEProCCod], [CMEmpCod], [CEProCod] FROM [CEProC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV9CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ43,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ44", @"SELECT [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3DtaV] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CRMovDta] = @AV58CRMovDta and [CRMovSeq] = @AV59CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ44,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ45", @"SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProNomLa] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV822CROrc2ProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ45,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ46", @"SELECT [CMUsuNom], [CMEmpCod], [CMUsuAuxCh], [CMUsuPerCo] FROM [CMUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMUsuNom] = @AV64CRMov2Vend ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ46,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ47", @"SELECT [CRMov4Ite], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4FabL], [CEProCod], [CRMov4Qtd] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ47,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ48", @"SELECT [CEPRVUsu], [CEProCod], [CMEmpCod], [CEPRVVlr] FROM [CEPRV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV853CEProCod_CRMov4 and [CEPRVUsu] = @AV64CRMov2Vend ORDER BY [CMEmpCod], [CEProCod], [CEPRVUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ48,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00FZ49", @"SELECT [CETm2DesPr], [CETM2CodBa], [CETm2ProCo], [CETm2Idx], [CETm2Prg], [CMFilCod], [CMEmpCod], [CETM2VC01] FROM [CETM2] WITH (NOLOCK) WHERE [CETm2Prg] = @AV649CETm2Prg and [CETm2Idx] = @AV865CETm2Idx and [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod ORDER BY [CETm2Prg], [CETm2Idx], [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00FZ49,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Every buf slot is a one-element
		/// array of the column's C# type, and the method writes element 0, so the caller sees the
		/// value through the array it passed in. Slots follow the SELECT list in order. After each
		/// wasNull call, though, the next slot holds a bool saying whether that column was NULL,
		/// and every later column moves one slot up. A slot whose array type differs from the cast
		/// throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number with no case here leaves buf untouched and returns without error.
			switch ( cursor )
			{
				// Cursor 0: CxCxaDta is read with getGXDateTime and CXCxaTstSa with getGXDate, so
				// the first is taken as date and time and the second as a date.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					return;
				// Cursor 1: 69 columns into buf[0] to buf[68] with no null flags, so slot n holds
				// column n+1. getString is given the column's fixed length, getVarchar reads
				// variable text, and the last column, CMFilKey, is read as variable text of length
				// 33.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 3);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getString(25, 80);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((string[]) buf[32])[0] = rslt.getString(33, 3);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((string[]) buf[38])[0] = rslt.getString(39, 1);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((string[]) buf[40])[0] = rslt.getString(41, 1);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((string[]) buf[42])[0] = rslt.getString(43, 1);
					((string[]) buf[43])[0] = rslt.getString(44, 1);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((string[]) buf[45])[0] = rslt.getString(46, 1);
					((string[]) buf[46])[0] = rslt.getString(47, 1);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((string[]) buf[49])[0] = rslt.getVarchar(50);
					((string[]) buf[50])[0] = rslt.getString(51, 1);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((string[]) buf[52])[0] = rslt.getString(53, 1);
					((string[]) buf[53])[0] = rslt.getString(54, 1);
					((string[]) buf[54])[0] = rslt.getString(55, 1);
					((string[]) buf[55])[0] = rslt.getString(56, 1);
					((short[]) buf[56])[0] = rslt.getShort(57);
					((string[]) buf[57])[0] = rslt.getVarchar(58);
					((string[]) buf[58])[0] = rslt.getString(59, 1);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((string[]) buf[60])[0] = rslt.getString(61, 1);
					((string[]) buf[61])[0] = rslt.getString(62, 1);
					((string[]) buf[62])[0] = rslt.getString(63, 40);
					((short[]) buf[63])[0] = rslt.getShort(64);
					((short[]) buf[64])[0] = rslt.getShort(65);
					((string[]) buf[65])[0] = rslt.getString(66, 1);
					((decimal[]) buf[66])[0] = rslt.getDecimal(67);
					((decimal[]) buf[67])[0] = rslt.getDecimal(68);
					((string[]) buf[68])[0] = rslt.getVarchar(69, 33);
					return;
				// Cursor 2: 55 CMFiA columns into slots 0 to 54, with no null flags. CMFiACod, the
				// value searched with the CMFilCod placeholder, comes back in buf[0] and CMEmpCod
				// in buf[1].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((int[]) buf[27])[0] = rslt.getInt(28);
					((int[]) buf[28])[0] = rslt.getInt(29);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((string[]) buf[34])[0] = rslt.getString(35, 1);
					((string[]) buf[35])[0] = rslt.getString(36, 1);
					((string[]) buf[36])[0] = rslt.getString(37, 1);
					((string[]) buf[37])[0] = rslt.getString(38, 1);
					((string[]) buf[38])[0] = rslt.getString(39, 1);
					((string[]) buf[39])[0] = rslt.getString(40, 1);
					((string[]) buf[40])[0] = rslt.getString(41, 1);
					((string[]) buf[41])[0] = rslt.getString(42, 1);
					((string[]) buf[42])[0] = rslt.getString(43, 1);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((string[]) buf[44])[0] = rslt.getString(45, 1);
					((string[]) buf[45])[0] = rslt.getString(46, 1);
					((string[]) buf[46])[0] = rslt.getString(47, 1);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((string[]) buf[50])[0] = rslt.getString(51, 1);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((decimal[]) buf[52])[0] = rslt.getDecimal(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					return;
				// Cursor 3: 22 CMPM1 columns, with slot n holding column n+1. Columns 4, 12 and 21
				// are read with getLongVarchar, and column 19 as variable text capped at 255.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 255);
					((string[]) buf[19])[0] = rslt.getString(20, 30);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					return;
				// Cursor 4: CETM2CodBa and CETm2ProCo come back as long, and CETm2Idx and CETm2Prg
				// as variable text of 50 and 129.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 50);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 129);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 100);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
				// Cursor 5: a 3-character CRCCrTip, two short keys, a 50-character CRCCrDes and an
				// int CRCCrCod. Cursor 6 uses the same mapping because its SQL is the same.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Must stay identical to cursor 5's case, since both cursors run the same SELECT.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Cursor 7: CRMovSeq as int, CRMovDta as date-time, two short keys, and CRMov2VlrT
				// as decimal.
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Cursor 8: CEProCod as long and CRMov4Ite as int come first, then the four CRMov2
				// key columns and CRMov4VDSc as decimal.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Cursor 9 reads cursor 7's five columns into the same slots, plus two more
				// decimals, CRMov2VlrO and CRMov2VlrE, in buf[5] and buf[6].
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Cursor 10: the null flag after column 1 shifts every later column up one slot.
				// CMCEPCod goes to buf[0] with its NULL test in buf[1], so CRCliCod, column 2,
				// lands in buf[2]. The last column, 40, lands in buf[40]: 40 columns plus one flag
				// give 41 slots.
				case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getString(5, 1);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getString(12, 1);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((short[]) buf[15])[0] = rslt.getShort(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((string[]) buf[20])[0] = rslt.getString(20, 1);
					((string[]) buf[21])[0] = rslt.getString(21, 1);
					((string[]) buf[22])[0] = rslt.getLongVarchar(22);
					((string[]) buf[23])[0] = rslt.getLongVarchar(23);
					((string[]) buf[24])[0] = rslt.getLongVarchar(24);
					((string[]) buf[25])[0] = rslt.getLongVarchar(25);
					((string[]) buf[26])[0] = rslt.getString(26, 60);
					((string[]) buf[27])[0] = rslt.getString(27, 2);
					((string[]) buf[28])[0] = rslt.getString(28, 25);
					((string[]) buf[29])[0] = rslt.getString(29, 20);
					((string[]) buf[30])[0] = rslt.getString(30, 40);
					((string[]) buf[31])[0] = rslt.getString(31, 30);
					((string[]) buf[32])[0] = rslt.getString(32, 1);
					((string[]) buf[33])[0] = rslt.getString(33, 15);
					((string[]) buf[34])[0] = rslt.getString(34, 10);
					((string[]) buf[35])[0] = rslt.getVarchar(35, 100);
					((string[]) buf[36])[0] = rslt.getVarchar(36, 100);
					((string[]) buf[37])[0] = rslt.getVarchar(37, 255);
					((string[]) buf[38])[0] = rslt.getVarchar(38, 255);
					((string[]) buf[39])[0] = rslt.getString(39, 1);
					((string[]) buf[40])[0] = rslt.getString(40, 150);
					return;
				// Cursor 11: 40 columns, no null flags. CxCxaCheOu goes to buf[0], CXCxaTstSa as a
				// date to buf[1] and CxCxaDta as date-time to buf[2]. Column 8 and columns 10 to
				// 40 are read as decimals.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					return;
				// Cursor 12 has three null flags, for CEProCCES (19), CEProCli (48) and CEProCliDe
				// (51). Columns 1 to 19 go to buf[n-1]; the flag takes buf[19], so columns 20 to
				// 48 go to buf[n]. The flag for 48 takes buf[49], so 49 to 51 go to buf[n+1]. The
				// flag for 51 takes buf[53], so 52 to 59 go to buf[n+2], ending with CEProPre1T in
				// buf[61].
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 3);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((bool[]) buf[19])[0] = rslt.wasNull(19);
					((string[]) buf[20])[0] = rslt.getString(20, 8);
					((string[]) buf[21])[0] = rslt.getLongVarchar(21);
					((string[]) buf[22])[0] = rslt.getString(22, 1);
					((short[]) buf[23])[0] = rslt.getShort(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((string[]) buf[25])[0] = rslt.getVarchar(25, 15);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((string[]) buf[27])[0] = rslt.getString(27, 1);
					((DateTime[]) buf[28])[0] = rslt.getGXDateTime(28);
					((DateTime[]) buf[29])[0] = rslt.getGXDateTime(29);
					((int[]) buf[30])[0] = rslt.getInt(30);
					((int[]) buf[31])[0] = rslt.getInt(31);
					((decimal[]) buf[32])[0] = rslt.getDecimal(32);
					((decimal[]) buf[33])[0] = rslt.getDecimal(33);
					((decimal[]) buf[34])[0] = rslt.getDecimal(34);
					((decimal[]) buf[35])[0] = rslt.getDecimal(35);
					((decimal[]) buf[36])[0] = rslt.getDecimal(36);
					((decimal[]) buf[37])[0] = rslt.getDecimal(37);
					((decimal[]) buf[38])[0] = rslt.getDecimal(38);
					((decimal[]) buf[39])[0] = rslt.getDecimal(39);
					((decimal[]) buf[40])[0] = rslt.getDecimal(40);
					((decimal[]) buf[41])[0] = rslt.getDecimal(41);
					((decimal[]) buf[42])[0] = rslt.getDecimal(42);
					((decimal[]) buf[43])[0] = rslt.getDecimal(43);
					((decimal[]) buf[44])[0] = rslt.getDecimal(44);
					((decimal[]) buf[45])[0] = rslt.getDecimal(45);
					((decimal[]) buf[46])[0] = rslt.getDecimal(46);
					((string[]) buf[47])[0] = rslt.getString(47, 1);
					((long[]) buf[48])[0] = rslt.getLong(48);
					((bool[]) buf[49])[0] = rslt.wasNull(48);
					((string[]) buf[50])[0] = rslt.getString(49, 1);
					((string[]) buf[51])[0] = rslt.getString(50, 1);
					((string[]) buf[52])[0] = rslt.getVarchar(51);
					((bool[]) buf[53])[0] = rslt.wasNull(51);
					((decimal[]) buf[54])[0] = rslt.getDecimal(52);
					((decimal[]) buf[55])[0] = rslt.getDecimal(53);
					((string[]) buf[56])[0] = rslt.getString(54, 3);
					((decimal[]) buf[57])[0] = rslt.getDecimal(55);
					((decimal[]) buf[58])[0] = rslt.getDecimal(56);
					((long[]) buf[59])[0] = rslt.getLong(57);
					((short[]) buf[60])[0] = rslt.getShort(58);
					((decimal[]) buf[61])[0] = rslt.getDecimal(59);
					return;
				// Cursors 13 and 14 share this mapping because their SQL is the same. CEProFFlg,
				// column 6, is read as variable text of length 1.
				case 13 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 1);
					return;
				case 14 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 1);
					return;
				// Cursor 15: four short key columns, then CECGSPrcDs as decimal and a
				// one-character CECGSPerVd.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
				// Cursors 16 and 18 read the same CMNCM columns into the same slots: two
				// 20-character codes and two decimals.
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Cursor 17: CEProCod and CEProCodBa both as long, CEProNCM as int and CEProSitTr
				// as 3 characters.
				case 17 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Cursor 19: CEPCNNro and CEPCNCor as variable text of 20 and 70, CEPCNIDE as
				// short, CEProCod as long, and CEPCNQtdAt as int.
				case 19 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 20);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 70);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Cursor 20 returns a one-character CEProImpLi plus the two key values it was
				// searched by.
				case 20 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 21: each of the three non-key columns is followed by its null flag.
				// Columns 4, 5 and 6 fill slots 3, 5 and 7, with their flags in 4, 6 and 8.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					return;
				// Cursor 22: 26 columns and one null flag, for CEProCod, column 24. Its value is
				// in buf[23] and the flag in buf[24], so column 25 lands in buf[25] and CETm2Idx,
				// column 26, in buf[26].
				case 22 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 129);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 100);
					((string[]) buf[15])[0] = rslt.getString(16, 50);
					((string[]) buf[16])[0] = rslt.getString(17, 15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 255);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((bool[]) buf[24])[0] = rslt.wasNull(24);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((string[]) buf[26])[0] = rslt.getVarchar(26, 50);
					return;
				// Cursor 23: CROrcDtaHo as date-time in buf[0], CROrc1DtaP as a date in buf[4],
				// and columns 6 and 7 as long text.
				case 23 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					((string[]) buf[10])[0] = rslt.getString(11, 7);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					return;
				// Cursor 24: 20 columns and one flag. Column 20, CROrc2ProE, is the only one
				// tested for NULL, so its value is in buf[19] and the flag in buf[20].
				case 24 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 120);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 10);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((bool[]) buf[20])[0] = rslt.wasNull(20);
					return;
				// Cursor 25 reads back its three key columns plus a 20-character CROrc1Ven.
				case 25 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				// Cursor 26: CRCM1Cod as 20 characters, the length of the Char(20) placeholder it
				// was searched with, and CRCM1Apt as short in buf[4].
				case 26 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Cursor 27 has four null flags, after columns 7, 12, 17 and 18. Column 12 goes to
				// buf[12] with its flag in buf[13], so column 13 lands in buf[14]. After the flags
				// for 17 and 18, column 19 lands in buf[22] and the last column, 22, in buf[25].
				case 27 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((string[]) buf[14])[0] = rslt.getString(13, 2);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((string[]) buf[17])[0] = rslt.getString(16, 20);
					((string[]) buf[18])[0] = rslt.getString(17, 10);
					((bool[]) buf[19])[0] = rslt.wasNull(17);
					((string[]) buf[20])[0] = rslt.getString(18, 10);
					((bool[]) buf[21])[0] = rslt.wasNull(18);
					((short[]) buf[22])[0] = rslt.getShort(19);
					((long[]) buf[23])[0] = rslt.getLong(20);
					((short[]) buf[24])[0] = rslt.getShort(21);
					((short[]) buf[25])[0] = rslt.getShort(22);
					return;
				// Cursors 28 and 31 share this mapping. CROrc2ProC comes back as long and
				// CROrc2ProP as one character.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
				// Cursor 29: 14 CETM1 columns in order, slot n holding column n+1. CETm1IDEPC and
				// CEProCod are longs in buf[11] and buf[13].
				case 29 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					return;
				// Cursor 30: the nullable columns 6 to 8, CEKT2Des, CEKT2PreVd and CEKT2PreCu, are
				// each followed by a flag. They occupy buf[5], buf[7] and buf[9].
				case 30 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					return;
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
				// Cursor 32: HTDApDesCl, column 4, is the only nullable column. Its flag in buf[4]
				// shifts the rest up one, so HTDApDta, read with getGXDate, ends in buf[6].
				case 32 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					return;
				// Cursor 33 returns CEProCodBa as long in buf[2]. The CEProCod of each row found
				// through CEProCodBa is in buf[0].
				case 33 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 15);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					return;
				// Cursor 34: CEProFQtdA as decimal in buf[3] for the one CEProCod and CEProFilCo
				// pair.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Cursor 35: CRCliVdaVi as 150 characters, the same length cursor 10 uses for that
				// column.
				case 35 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 150);
					return;
				// Cursor 36: CEProCCod, CMEmpCod and CEProCod, one slot set per CEProC row.
				case 36 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursor 37: CRMov3Par as short, CRMovSeq as int, and both CRMovDta and CRMov3DtaV
				// as date-time.
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// Cursor 38: CEProNomLa, column 4, is nullable, so its flag is the last slot,
				// buf[4].
				case 38 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 40);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Cursor 39 reads CMUsuNom back as variable text of 255, the length of the
				// placeholder used to look it up.
				case 39 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Cursor 40: CRMovDta as date-time, CRMov4FabL as a date, CEProCod as long and
				// CRMov4Qtd as decimal.
				case 40 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// Cursor 41 reads CEPRVUsu as 10 characters, matching its Char(10) placeholder,
				// and CEPRVVlr as decimal.
				case 41 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Cursor 42: eight CETM2 columns, slot n holding column n+1, ending with CETM2VC01
				// as 50 characters.
				case 42 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 100);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 50);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 129);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 50);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the placeholders of the given cursor: position 1 takes parms[0], and so
		/// on, except for cursor 34. Each entry is unboxed with an exact cast, so its boxed type
		/// must match the cast here; a boxed int where short is expected throws
		/// InvalidCastException. Cursors 0, 7 to 9 and 13 to 19 have no case because their SQL has
		/// no placeholders.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Cases are def positions, not W00FZ suffixes: case 1 binds the keys of W00FZ3.
			switch ( cursor )
			{
				// CMEmpCod and CMFilCod values for cursor 1. Cases 2, 4, 5 and 6 bind the same
				// pair for their own SQL.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursor 3 has one placeholder. Entries in parms beyond parms[0] are not read.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cursor 11's date goes through SetParameterDatetime and the other three through
				// SetParameter. The positions follow the WHERE order: CMEmpCod value, CMFilCod
				// value, date, CxCxaCheOu.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// The second value is compared with CEProCod in cursor 12's SQL and must be a
				// boxed long.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// String first, because CETm2Prg is the first placeholder in cursor 22's WHERE.
				case 22 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Cases 23, 24, 25, 28 and 31 each bind two shorts and a date-time for their
				// CROrc1 or CROrc2 lookups.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// The CRCM1Cod value is bound as a string into the Char(20) placeholder.
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Cases 27, 37 and 40 each take four values: two shorts, a date-time and an int
				// CRMovSeq.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Case 29 binds the CETm1NroCx value as a short, the same type as the CxCxaCheOu
				// key in case 11.
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cursor 34: parms holds four entries for three placeholders.
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					// When parms[1] is true, parms[2] is not read and position 2 is sent as a
					// BigInt SQL NULL. Otherwise parms[2] must be a boxed long.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					// Taken from parms[3], not parms[2], because the null flag occupies parms[1].
					stmt.SetParameter(3, (short)parms[3]);
					return;
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 37 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 38 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// The CMUsuNom value is bound as a string into the VarChar(255) placeholder.
				case 39 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 40 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The third value is the CEPRVUsu string, matched against a Char(10) placeholder.
				case 41 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Two strings, then two shorts, in cursor 42's WHERE order: CETm2Prg, CETm2Idx,
				// CMEmpCod value, CMFilCod value.
				case 42 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}
	}
}
