/*
 * Defines the 54 SQL Server statements of pce10c, all filtered by CMEmpCod and most also by
 * CEProCod. They fall into three groups: SELECTs that find CEPro rows and rows of tables carrying
 * a CEProCod, description lookups, and DELETEs that remove those rows and finally the CEPro row
 * itself. getCursors builds the static def table once and wraps each SELECT in a ForEachCursor and
 * each UPDATE or DELETE in an UpdateCursor; a statement's position in def is the cursor number
 * that setParameters and getResults switch on. setParameters binds parms by position in the order
 * of each statement's parameter array. getResults copies the columns of a fetched row, in
 * SELECT-list order, into one-element typed arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce10c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce10c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor objects on each call over the shared definitions. The wrapper must
		/// match the statement: only the ForEachCursor numbers have a getResults case, while the
		/// DML numbers (2, 8, 9, 15 and the others) have none. A definition named Cn sits at index
		/// n, which makes it easy to find the statement behind a case number.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new UpdateCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new UpdateCursor(def[26])
			, new ForEachCursor(def[27])
			, new UpdateCursor(def[28])
			, new ForEachCursor(def[29])
			, new UpdateCursor(def[30])
			, new ForEachCursor(def[31])
			, new UpdateCursor(def[32])
			, new UpdateCursor(def[33])
			, new ForEachCursor(def[34])
			, new UpdateCursor(def[35])
			, new UpdateCursor(def[36])
			, new UpdateCursor(def[37])
			, new UpdateCursor(def[38])
			, new UpdateCursor(def[39])
			, new UpdateCursor(def[40])
			, new UpdateCursor(def[41])
			, new UpdateCursor(def[42])
			, new UpdateCursor(def[43])
			, new UpdateCursor(def[44])
			, new UpdateCursor(def[45])
			, new UpdateCursor(def[46])
			, new UpdateCursor(def[47])
			, new UpdateCursor(def[48])
			, new UpdateCursor(def[49])
			, new UpdateCursor(def[50])
			, new UpdateCursor(def[51])
			, new UpdateCursor(def[52])
			, new UpdateCursor(def[53])
			};
		}

		/// <summary>
		/// Shared by all instances; it stays null until the first getCursors call fills it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the table only once. Later calls reuse it, so the this given to the SELECT
			// definitions is always the instance that first called getCursors.
			if ( def == null )
			{
				// Each entry is a name, a SqlDbType and two numbers. The entry's place in the
				// array is the position setParameters binds, so @CMEmpCod is position 1 and
				// @CEProCod position 2 in every cursor keyed only by company and product.
				Object[] prmP003G2;
				prmP003G2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Same two keys as prmP003G2; P003G4 reads only CEProQtdAt for that product.
				Object[] prmP003G4;
				prmP003G4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// @CEProFlg comes first because the SET clause precedes the WHERE keys.
				// setParameters case 2 therefore binds a string at 1, the company at 2 and the
				// nullable product code at 3.
				Object[] prmC2;
				prmC2 = new Object[] {
				new Object[] {"@CEProFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Keys for the CPMov4 scan of P003G6, which returns every CPMov4 row of the
				// product ordered down to CPMov4Ite.
				Object[] prmP003G6;
				prmP003G6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP003G7;
				prmP003G7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Full key of a CPMov2 row. CPMovDta here carries 0 as its last number and is
				// bound with plain SetParameter in case 5.
				Object[] prmP003G8;
				prmP003G8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// The parameter carries the CPMov2CodC name but is compared with CPCliCod in
				// CPCLI, so the value cursor 5 returns fits it directly.
				Object[] prmP003G9;
				prmP003G9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0}
				};
				// Five columns that pick the CPMovL rows of one CPMov4 item; P003G10 returns those
				// rows with their CPMovLNum.
				Object[] prmP003G10;
				prmP003G10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Adds @CPMovLNum to the five CPMov4 item columns, so C8 deletes one CPMovL row at
				// a time by its full key.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovLNum",SqlDbType.Char,20,0}
				};
				// Same five columns as prmP003G10, but @CPMovDta carries 5 as its last number. The
				// cursors whose date parameter carries 5 (9, 12, 18 and 21) are exactly the ones
				// setParameters binds with SetParameterDatetime.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Keys for the CRMov4 scan of P003G13, the CRMov counterpart of the CPMov4 scan.
				Object[] prmP003G13;
				prmP003G13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP003G14;
				prmP003G14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP003G15;
				prmP003G15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Compared with CRCliCod. Unlike case 6, case 13 can send it as NULL, matching the
				// null flag that cursor 12 returns for CRMov2CodC.
				Object[] prmP003G16;
				prmP003G16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0}
				};
				// Here CEProCod is declared BigInt and sits fifth, after the four CRMov keys. Case
				// 14 binds it from parms[5] as a long, or as NULL when parms[4] is true.
				Object[] prmP003G17;
				prmP003G17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Full CRMov9 key: the six columns of prmP003G17 plus @CRMov9CodP. The null flag
				// before CEProCod shifts the later parms indexes, so @CRMov9CodP is bound from
				// parms[7].
				Object[] prmC15;
				prmC15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov9CodP",SqlDbType.BigInt,18,0}
				};
				// Same six columns as prmP003G17, used to list the CRSNG rows of one CRMov4 item.
				Object[] prmP003G19;
				prmP003G19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Ends with @CRSNGAux, the last ORDER BY column of cursor 16, so each CRSNG row is
				// removed by its whole key; it is bound as a short from parms[7].
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRSNGAux",SqlDbType.SmallInt,4,0}
				};
				// Key of one CRMov4 row as cursor 10 returns it. CRMovDta carries 5, so case 18
				// uses SetParameterDatetime; cursor 10 also reads CRMovDta through getGXDateTime.
				Object[] prmC18;
				prmC18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Keys for P003G22, which reads CRMov7 through the alias T1; CEProCod is declared
				// BigInt here.
				Object[] prmP003G22;
				prmP003G22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmP003G23;
				prmP003G23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Identical to prmP003G15, including the 5 on @CRMovDta, so cases 12 and 21 bind
				// the same way.
				Object[] prmP003G24;
				prmP003G24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Same declaration as prmP003G16; case 22 binds it with the same null branch as
				// case 13.
				Object[] prmP003G25;
				prmP003G25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0}
				};
				// @CRMov7Item is declared Decimal 18,0. Case 23 binds it as a long from parms[6],
				// the same type into which getResults case 19 reads CRMov7Item.
				Object[] prmC23;
				prmC23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0}
				};
				// Keys for the CRTrc2 scan of P003G27, which returns rows ordered by branch,
				// CRTrc1Dta, CRTrc1Hor and CRTrc2Item.
				Object[] prmP003G27;
				prmP003G27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP003G28;
				prmP003G28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// No CEProCod: a CRTrc2 row is deleted by company, branch, CRTrc1Dta, CRTrc1Hor
				// and CRTrc2Item, all of which cursor 24 returns.
				Object[] prmC26;
				prmC26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0}
				};
				// Keys for the CETRS3 scan of P003G30; CEProCod is declared BigInt.
				Object[] prmP003G30;
				prmP003G30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.BigInt,18,0}
				};
				// @CETrs2FilO and @CETrs2FilD are both shorts bound in a row, so swapping them in
				// parms would target different rows without any type error.
				Object[] prmC28;
				prmC28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
				};
				// Keys for P003G32, which reads CENFP rows joined to their CEPro description.
				Object[] prmP003G32;
				prmP003G32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// @CENFCSeq is declared Decimal 19,0 but bound as a long, and @CENFPIte is the
				// only parameter in this file bound as a decimal, from parms[5].
				Object[] prmC30;
				prmC30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CENFPIte",SqlDbType.Decimal,7,2}
				};
				// Keys for P003G34, which reads CECot2 rows and the CECot1Des of their cecot1
				// header.
				Object[] prmP003G34;
				prmP003G34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// prmC32 and prmC33 list the same key, so the CECot4 delete and the CECot2 delete
				// can take the same parms for one CECot2 row; cursor 32 is numbered before 33.
				Object[] prmC32;
				prmC32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
				};
				Object[] prmC33;
				prmC33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
				};
				// Keys for P003G37, which reads CEDCV2 rows joined to their CEPro description.
				Object[] prmP003G37;
				prmP003G37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// The text key @CEDCV1Cod comes before @CEProCod, so case 35 binds the string at 3
				// and the nullable product code at 4.
				Object[] prmC35;
				prmC35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// From here to prmC53, every delete removes all rows of one product in one table,
				// keyed only by @CMEmpCod and @CEProCod. The declared CEProCod type varies between
				// Decimal 19,0, Decimal 18,0 and BigInt 18,0, while setParameters always binds a
				// long.
				Object[] prmC36;
				prmC36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC37;
				prmC37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC38;
				prmC38 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC39;
				prmC39 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmC40;
				prmC40 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC41;
				prmC41 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmC42;
				prmC42 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC43;
				prmC43 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmC44;
				prmC44 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmC45;
				prmC45 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC46;
				prmC46 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmC47;
				prmC47 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmC48;
				prmC48 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmC49;
				prmC49 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC50;
				prmC50 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmC51;
				prmC51 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmC52;
				prmC52 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC53;
				prmC53 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Array order is the cursor number. SELECTs that list dependent rows sit just
				// before the deletes keyed on the values they return, and the CEPro row itself is
				// deleted last by C53. UPDLOCK holds update locks on the rows read until the
				// transaction ends, which keeps other writers off them. The CPMov2, CPCLI, CRMov2
				// and CRCli lookups use NOLOCK and can return uncommitted data.
				def= new CursorDef[] {
					new CursorDef("P003G2", "SELECT [CMEmpCod], [CEProCod], [CEPro1Cus], [CEProFlg] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003G2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003G4", "SELECT [CEProQtdAt] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003G4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C2", "UPDATE [CEPro] SET [CEProFlg]=@CEProFlg  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC2)
					,new CursorDef("P003G6", "SELECT [CMEmpCod], [CEProCod], [CPMov4Ite], [CPMovSeq], [CPMovDta], [CMFilCod], [CPMov4FlaD] FROM [CPMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003G6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003G7", "SELECT [CEProDes] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003G7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003G8", "SELECT [CPMov2CodC] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003G8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003G9", "SELECT [CPCliDes] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CPCliCod] = @CPMov2CodC ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003G9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003G10", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovLCdx], [CPMovLNum] FROM [CPMovL] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov4Ite] = @CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003G10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C8", "DELETE FROM [CPMovL]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite AND [CPMovLNum] = @CPMovLNum", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "DELETE FROM [CPMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("P003G13", "SELECT [CMEmpCod], [CEProCod], [CRMov4Ite], [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov4FlaD] FROM [CRMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003G13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003G14", "SELECT [CEProDes] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003G14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003G15", "SELECT [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003G15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003G16", "SELECT [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003G16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003G17", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9Obs], [CRMov9CodP] FROM [CRMov9] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003G17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C15", "DELETE FROM [CRMov9]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite AND [CRMov9CodP] = @CRMov9CodP", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC15)
					,new CursorDef("P003G19", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGInfLo], [CRSNGAux] FROM [CRSNG] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRSNGAux]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003G19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C17", "DELETE FROM [CRSNG]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite AND [CRSNGAux] = @CRSNGAux", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC17)
					,new CursorDef("C18", "DELETE FROM [CRMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC18)
					,new CursorDef("P003G22", "SELECT T1.[CMEmpCod], T1.[CEProCod], T1.[CRMov7MonV], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CRMov7Item] FROM [CRMov7] T1 WITH (UPDLOCK) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEProCod] = @CEProCod ORDER BY T1.[CMEmpCod], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003G22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003G23", "SELECT [CEProDes] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003G23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003G24", "SELECT [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003G24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003G25", "SELECT [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003G25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C23", "DELETE FROM [CRMov7]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov7Item] = @CRMov7Item", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC23)
					,new CursorDef("P003G27", "SELECT [CRTrc1Hor], [CRTrc1Dta], [CMEmpCod], [CEProCod], [CRTrc2IDEP], [CMFilCod], [CRTrc2Item] FROM [CRTrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003G27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003G28", "SELECT [CEProDes] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003G28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C26", "DELETE FROM [CRTrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor AND [CRTrc2Item] = @CRTrc2Item", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC26)
					,new CursorDef("P003G30", "SELECT [CMEmpCod], [CEProCod], [CETrs3Qtd], [CEProDes], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC] FROM [CETRS3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003G30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C28", "DELETE FROM [CETRS3]  WHERE [CMEmpCod] = @CMEmpCod AND [CETrs2FilO] = @CETrs2FilO AND [CETrs2FilD] = @CETrs2FilD AND [CETrs1Dta] = @CETrs1Dta AND [CETrs2Seq] = @CETrs2Seq AND [CETrs3CodC] = @CETrs3CodC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC28)
					,new CursorDef("P003G32", "SELECT T1.[CMEmpCod], T1.[CEProCod], T1.[CENFPUnd], T2.[CEProDes], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFPIte] FROM ([CENFP] T1 WITH (UPDLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEProCod] = @CEProCod ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003G32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C30", "DELETE FROM [CENFP]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq AND [CEProCod] = @CEProCod AND [CENFPIte] = @CENFPIte", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC30)
					,new CursorDef("P003G34", "SELECT T1.[CMEmpCod], T1.[CEProCod], T1.[CECot2ProD], T1.[CECot1Seq], T1.[CMFilCod], T1.[CECot2CPrg], T1.[CECot2CDta], T2.[CECot1Des] FROM ([CECot2] T1 WITH (UPDLOCK) LEFT JOIN [cecot1] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CECot1Seq] = T1.[CECot1Seq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEProCod] = @CEProCod ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CMFilCod], T1.[CECot1Seq], T1.[CECot2ProD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003G34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C32", "DELETE FROM [CECot4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECot1Seq] = @CECot1Seq AND [CEProCod] = @CEProCod AND [CECot2ProD] = @CECot2ProD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC32)
					,new CursorDef("C33", "DELETE FROM [CECot2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECot1Seq] = @CECot1Seq AND [CEProCod] = @CEProCod AND [CECot2ProD] = @CECot2ProD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC33)
					,new CursorDef("P003G37", "SELECT T1.[CMEmpCod], T1.[CEProCod], T1.[CEDCV2VlrP], T2.[CEProDes], T1.[CMFilCod], T1.[CEDCV1Cod] FROM ([CEDCV2] T1 WITH (UPDLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEProCod] = @CEProCod ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CMFilCod], T1.[CEDCV1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003G37,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C35", "DELETE FROM [CEDCV2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEDCV1Cod] = @CEDCV1Cod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC35)
					,new CursorDef("C36", "DELETE FROM [CEPrL]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC36)
					,new CursorDef("C37", "DELETE FROM [CEProC]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC37)
					,new CursorDef("C38", "DELETE FROM [CEPCN]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC38)
					,new CursorDef("C39", "DELETE FROM [CEPrU]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC39)
					,new CursorDef("C40", "DELETE FROM [CEPxF]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC40)
					,new CursorDef("C41", "DELETE FROM [CEOco]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC41)
					,new CursorDef("C42", "DELETE FROM [CEEmb]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC42)
					,new CursorDef("C43", "DELETE FROM [CECdx2]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC43)
					,new CursorDef("C44", "DELETE FROM [CEProO]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC44)
					,new CursorDef("C45", "DELETE FROM [CEPxF]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC45)
					,new CursorDef("C46", "DELETE FROM [CEDia]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC46)
					,new CursorDef("C47", "DELETE FROM [CEMes]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC47)
					,new CursorDef("C48", "DELETE FROM [CEAno]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC48)
					,new CursorDef("C49", "DELETE FROM [CETM1]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC49)
					,new CursorDef("C50", "DELETE FROM [CETm2]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC50)
					,new CursorDef("C51", "DELETE FROM [CETM4]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC51)
					,new CursorDef("C52", "DELETE FROM [CEProF]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC52)
					,new CursorDef("C53", "DELETE FROM [CEPro]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC53)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only SELECT cursor numbers have a case; any other number returns with buf unchanged.
			// Column n goes to buf in SELECT order. A wasNull(n) call right after a read stores
			// whether that column was NULL in its own buf slot, which pushes every later slot one
			// index up.
			switch ( cursor )
			{
				// P003G2: CEProCod comes back as a long even though its parameter is declared
				// Decimal. No null flag is kept for it or for CEProFlg.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// P003G4: CEProQtdAt plus a flag telling whether it was NULL, so a caller can tell
				// a NULL quantity from a stored value.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// P003G6 shows the shift: CEProCod is in buf[1] and its null flag in buf[2], so
				// CPMov4Ite lands in buf[3]. CPMovDta is read with getGXDateTime, the counterpart
				// of the SetParameterDatetime binding that case 9 uses for the same column.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getString(7, 1);
					return;
				// P003G7, one of four identical CEProDes lookups (cursors 4, 11, 20 and 25), each
				// with its own case.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// P003G8: only CPMov2CodC, read as a long without a null flag; case 6 takes it
				// back as a plain long.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// P003G9: CPCliDes read with length 255, plus its null flag.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 255);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// P003G10: the seven selected columns. buf[5] holds CPMovLCdx, which is not part
				// of the C8 key; the other six slots are exactly the values C8 matches on.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					return;
				// P003G13: the CRMov4 counterpart of case 3 but without a null flag for CEProCod,
				// so CRMov4Ite is buf[2] here, not buf[3]. CRMovDta is again read with
				// getGXDateTime.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					return;
				// P003G14: CEProDes only.
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// P003G15: CRMov2CodC with a null flag, unlike case 5 for CPMov2CodC; case 13 has
				// the matching null branch.
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// P003G16: CRCliDes read as varchar with a null flag, whereas case 6 reads
				// CPCliDes with a fixed length of 255.
				case 13 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// P003G17: the CRMov9 key in ORDER BY order, with CRMov9Obs in buf[6] between
				// CRMov4Ite and CRMov9CodP. CEProCod has no null flag here, though case 15 accepts
				// one.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// P003G19: same key layout as case 14, with CRSNGInfLo as a 30-length string in
				// buf[6] and CRSNGAux in buf[7], the value C17 matches on.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// P003G22: CRMov7MonV as a decimal in buf[2], and CRMov7Item last as a long.
				// Together with buf[0], buf[1] and buf[3] to buf[5], these give the six values C23
				// deletes by.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// P003G23: CEProDes only, the same as case 4.
				case 20 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// P003G24: the same read as case 12; the two cursors differ only in their number.
				case 21 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// P003G25: the same read as case 13.
				case 22 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// P003G27: CRTrc1Hor and CRTrc1Dta come first because the SELECT lists them first.
				// CEProCod in column 4 has its null flag in buf[4], so CRTrc2IDEP is buf[5],
				// CMFilCod buf[6] and CRTrc2Item buf[7].
				case 24 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					return;
				// P003G28: CEProDes only.
				case 25 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// P003G30: CETRS3 carries its own CEProDes, read with length 65. buf[0] together
				// with buf[4] to buf[8] are the six values C28 deletes by.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 65);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					return;
				// P003G32: CEProDes comes from the LEFT JOIN on CEPro, so it can be NULL when no
				// product row matches, and no null flag is kept for it. CENFCSeq is read as a long
				// and CENFPIte as a decimal, the types case 30 binds them with.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// P003G34: CECot1Des in column 8 comes from the LEFT JOIN on cecot1 and has no
				// null flag. CECot2ProD is buf[2], read with length 35, matching the Char 35
				// declaration of @CECot2ProD.
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 40);
					return;
				// P003G37: CEDCV2VlrP as a decimal, CEProDes from the LEFT JOIN, then CMFilCod and
				// CEDCV1Cod, which with buf[0] and buf[1] form the key case 35 binds.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Binds parms to positions 1..n. Where a key may be NULL, parms holds a bool flag
			// followed by the value: true sends a NULL typed as Decimal and the value slot is
			// never read, while false binds the value. Later parms indexes therefore run one ahead
			// of their positions. With SQL Server's default ANSI null handling, a NULL in a WHERE
			// equality matches no row.
			switch ( cursor )
			{
				// P003G2. For example, parms {(short)1, false, 42L} binds @CMEmpCod=1 and
				// @CEProCod=42; {(short)1, true, 42L} binds NULL for @CEProCod and ignores the 42.
				case 0 :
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
				// P003G4, bound exactly like case 0.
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
				// C2: the new CEProFlg string goes first. The null flag sits at parms[2] and the
				// product code at parms[3].
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					return;
				// P003G6: the same two-key binding as case 0.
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
				// P003G7: the same two-key binding.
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
				// P003G8: four plain values with no null flags, so each parms index is its
				// position minus one.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// P003G9: the customer code is a plain long with no null branch, unlike case 13.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// P003G10: the five column values of one CPMov4 item; the date goes through plain
				// SetParameter.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// C8: the five P003G10 values plus CPMovLNum as a string in position 6. A row is
				// deleted only if all six equal its values.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
				// C9: the date uses SetParameterDatetime, as in cases 12, 18 and 21, whose
				// parameter arrays give the date a trailing 5.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// P003G13: the two-key binding.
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
				// P003G14: the two-key binding.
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
				// P003G15: plain values, with CRMovDta bound through SetParameterDatetime.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// P003G16: a true flag sends NULL for the customer code, so the lookup returns no
				// row.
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
				// P003G17: the flag and value for CEProCod sit at parms[4] and parms[5], so
				// CRMov4Ite is parms[6] for position 6. For example, {1, 2, d, 7, false, 42L, 3}
				// binds 1, 2, d, 7, 42 and 3.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameter(6, (int)parms[6]);
					return;
				// C15: like case 14, plus CRMov9CodP bound as a long from parms[7].
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameter(6, (int)parms[6]);
					stmt.SetParameter(7, (long)parms[7]);
					return;
				// P003G19: the same six-value binding as case 14.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameter(6, (int)parms[6]);
					return;
				// C17: like case 16, plus CRSNGAux bound as a short from parms[7].
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameter(6, (int)parms[6]);
					stmt.SetParameter(7, (short)parms[7]);
					return;
				// C18: the same values as case 16, but the date goes through SetParameterDatetime.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameter(6, (int)parms[6]);
					return;
				// P003G22: the two-key binding.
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
				// P003G23: the two-key binding.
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
				// P003G24: bound exactly like case 12.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// P003G25: bound exactly like case 13.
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
				// C23: CRMov7Item is bound as a long from parms[6].
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					stmt.SetParameter(6, (long)parms[6]);
					return;
				// P003G27: the two-key binding.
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
				// P003G28: the two-key binding.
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
				// C26: no CEProCod and no null flag; CRTrc1Hor binds as a string at position 4,
				// before CRTrc2Item.
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// P003G30: the two-key binding.
				case 27 :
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
				// C28: three shorts in a row, the company and then the two branch codes; every
				// value here is plain.
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
				// P003G32: the two-key binding.
				case 29 :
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
				// C30: CENFCSeq as a long at position 3, then the flag and product code at
				// parms[3] and parms[4], and CENFPIte as a decimal from parms[5].
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					stmt.SetParameter(5, (decimal)parms[5]);
					return;
				// P003G34: the two-key binding.
				case 31 :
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
				// C32: CECot1Seq as an int at 3, the nullable product code at 4 and the CECot2ProD
				// string at 5.
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					stmt.SetParameter(5, (string)parms[5]);
					return;
				// C33: identical to case 32, so one parms array serves both the CECot4 delete and
				// the CECot2 delete.
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					stmt.SetParameter(5, (string)parms[5]);
					return;
				// P003G37: the two-key binding.
				case 34 :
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
				// C35: the CEDCV1Cod string at position 3 and the nullable product code at 4.
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					return;
				// C36 through C53 all bind only the company and the nullable product code; a true
				// flag makes the delete remove nothing. C36 clears CEPrL.
				case 36 :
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
				// C37: clears the CEProC rows of the product.
				case 37 :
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
				// C38: clears the CEPCN rows.
				case 38 :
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
				// C39: clears the CEPrU rows.
				case 39 :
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
				// C40: clears the CEPxF rows.
				case 40 :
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
				// C41: clears the CEOco rows.
				case 41 :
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
				// C42: clears the CEEmb rows.
				case 42 :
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
				// C43: clears the CECdx2 rows.
				case 43 :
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
				// C44: clears the CEProO rows.
				case 44 :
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
				// C45: deletes CEPxF rows of the product.
				case 45 :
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
				// C46: clears the CEDia rows.
				case 46 :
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
				// C47: clears the CEMes rows.
				case 47 :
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
				// C48: clears the CEAno rows.
				case 48 :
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
				// C49: clears the CETM1 rows.
				case 49 :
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
				// C50: clears the CETm2 rows.
				case 50 :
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
				// C51: clears the CETM4 rows.
				case 51 :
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
				// C52: clears the CEProF rows.
				case 52 :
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
				// C53: removes the CEPro row itself; its definition is the last entry in def.
				case 53 :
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
