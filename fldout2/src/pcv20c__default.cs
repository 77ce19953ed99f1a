/*
 * Describes twenty-one SQL Server statements over CMFil, CEPro, CEGrp, CESgr, CPCLI, CENCM, CMNCM,
 * CEProF, CEProO and CEProC, and moves values between them and caller-owned buffers. The queries
 * read rows matched on key columns, almost all of them filtered by CMEmpCod. From cursor 7 on,
 * each query is followed by an insert into the same table, pairing 7 with 8, 9 with 10, and so on
 * up to 19 with 20. A cursor's number is its position in getCursors, its index in def and its case
 * label in both switch methods, so these four places must change together. setParameters binds
 * values before a statement runs, and getResults copies one fetched row into buf.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcv20c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcv20c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first because def stays null until then. The wrapper order fixes
		/// the numbers 0 to 20 used by both switches.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// ForEachCursor wraps every SELECT and UpdateCursor wraps every INSERT. The
			// UpdateCursor entries sit at the even numbers 8 to 20.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only on the first call; later calls reuse the existing array.
			if ( def == null )
			{
				// Each entry lists the parameter name and its SqlDbType, followed by two size
				// figures. The names match the @ placeholders of the statement the array goes
				// with, and setParameters must bind them in this order.
				Object[] prmP017C2;
				prmP017C2 = new Object[] {
				new Object[] {"@AV29Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP017C3;
				prmP017C3 = new Object[] {
				new Object[] {"@AV29Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP017C4;
				prmP017C4 = new Object[] {
				new Object[] {"@AV29Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP017C5;
				prmP017C5 = new Object[] {
				new Object[] {"@AV29Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// @AV22CEProCodFor is compared with CPCliCod in CPCLI, and setParameters binds it
				// as a long.
				Object[] prmP017C6;
				prmP017C6 = new Object[] {
				new Object[] {"@AV29Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CEProCodFor",SqlDbType.BigInt,18,0}
				};
				// prmP017C7 and prmP017C9 hold the same single parameter, and their statements
				// share the same text. They still stay separate cursors, 5 and 7, so a change to
				// one does not reach the other.
				Object[] prmP017C7;
				prmP017C7 = new Object[] {
				new Object[] {"@AV24CENCMCod",SqlDbType.Int,9,0}
				};
				// @AV26NCMAux is the only string key among the queries. It is compared with
				// CMNCMNCM.
				Object[] prmP017C8;
				prmP017C8 = new Object[] {
				new Object[] {"@AV26NCMAux",SqlDbType.VarChar,255,0}
				};
				Object[] prmP017C9;
				prmP017C9 = new Object[] {
				new Object[] {"@AV24CENCMCod",SqlDbType.Int,9,0}
				};
				Object[] prmP017C10;
				prmP017C10 = new Object[] {
				new Object[] {"@CENCMCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CENCMDes",SqlDbType.VarChar,130,0}
				};
				Object[] prmP017C11;
				prmP017C11 = new Object[] {
				new Object[] {"@AV29Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CEProCod",SqlDbType.Decimal,19,0}
				};
				// Forty-two entries, one per inserted CEPro column in INSERT order. setParameters
				// case 10 binds these 42 positions from 46 parms slots, because four of the
				// columns carry a null flag.
				Object[] prmP017C12;
				prmP017C12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFab",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProDesCo",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProDta_U",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProMrgLu",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CEPro1Cus",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CEProCodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,20,6} ,
				new Object[] {"@CEProNomLa",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEProPerAl",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProEnvPr",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProSitTr",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProObs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CERepCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEProCodFo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProDesFo",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEProPreGe",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CEProCon",SqlDbType.Char,25,0} ,
				new Object[] {"@CEProLoc",SqlDbType.VarChar,320,0} ,
				new Object[] {"@CEProCST",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProVct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProUnd",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProCodMS",SqlDbType.Char,50,0} ,
				new Object[] {"@CEProNCM",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEProAlqIP",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProPisCo",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProAlqCo",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProAlqPi",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProPre2T",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CEProPre3T",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CEProPre4T",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CEProAlqST",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProPrcFr",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProCSEPi",SqlDbType.Char,2,0} ,
				new Object[] {"@CEProCSECo",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProPeEPi",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProPeECo",SqlDbType.Decimal,8,4}
				};
				Object[] prmP017C13;
				prmP017C13 = new Object[] {
				new Object[] {"@AV29Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP017C14;
				prmP017C14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5}
				};
				Object[] prmP017C15;
				prmP017C15 = new Object[] {
				new Object[] {"@AV29Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CEProCod",SqlDbType.Decimal,19,0}
				};
				// The matching query, P017C15, filters only by CMEmpCod and CEProOCod and orders
				// by CEProOLin, so it can return several rows for one CEProOCod value.
				Object[] prmP017C16;
				prmP017C16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOObs2",SqlDbType.VarChar,40,0}
				};
				Object[] prmP017C17;
				prmP017C17 = new Object[] {
				new Object[] {"@AV29Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV11CEProCodBar",SqlDbType.BigInt,18,0}
				};
				// @CEProCCod is the column that the query P017C17 matches against
				// @AV11CEProCodBar. Both are bound as long.
				Object[] prmP017C18;
				prmP017C18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCAuxC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCFab",SqlDbType.Char,18,0}
				};
				Object[] prmP017C19;
				// Same parameters as prmP017C4, because P017C19 repeats the text of P017C4.
				// Likewise prmP017C21 repeats prmP017C5.
				prmP017C19 = new Object[] {
				new Object[] {"@AV29Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP017C20;
				prmP017C20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpDes",SqlDbType.Char,100,0}
				};
				Object[] prmP017C21;
				prmP017C21 = new Object[] {
				new Object[] {"@AV29Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP017C22;
				prmP017C22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrDes",SqlDbType.Char,100,0} ,
				new Object[] {"@CESgrCalDe",SqlDbType.Char,10,0}
				};
				// WITH (NOLOCK) lets every query read without shared locks, so it can see rows
				// that other transactions have not committed.
				def= new CursorDef[] {
					new CursorDef("P017C2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilNomFa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV29Ec and [CMFilCod] = @AV31FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017C2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017C3", @"SELECT [CMEmpCod], [CEProDes], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV29Ec ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017C3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017C4", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV29Ec and [CEGrpCod] = @AV15CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017C4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017C5", @"SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV29Ec and [CEGrpCod] = @AV15CEGrpCod and [CESgrCod] = @AV16CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017C5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017C6", @"SELECT [CPCliCod], [CMEmpCod], [CPCliDes] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV29Ec and [CPCliCod] = @AV22CEProCodFor ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017C6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017C7", @"SELECT [CENCMCod], [CENCMDes] FROM [CENCM] WITH (NOLOCK) WHERE [CENCMCod] = @AV24CENCMCod ORDER BY [CENCMCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017C7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017C8", @"SELECT [CMNCMNCM], [CMNCMNBMDe], [CMNCMNCMDe], [CMNCMNBM] FROM [CMNCM] WITH (NOLOCK) WHERE [CMNCMNCM] = @AV26NCMAux ORDER BY [CMNCMNCM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017C8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017C9", @"SELECT [CENCMCod], [CENCMDes] FROM [CENCM] WITH (NOLOCK) WHERE [CENCMCod] = @AV24CENCMCod ORDER BY [CENCMCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017C9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017C10", @"INSERT INTO [CENCM]([CENCMCod], [CENCMDes]) VALUES(@CENCMCod, @CENCMDes)", GxErrorMask.GX_NOMASK,prmP017C10)
					,new CursorDef("P017C11", @"SELECT [CEProCod], [CMEmpCod], [CEProMrgLu] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV29Ec and [CEProCod] = @AV10CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017C11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017C12", @"INSERT INTO [CEPro]([CMEmpCod], [CEProCod], [CEProFab], [CEAgrCod], [CEProDesCo], [CEGrpCod], [CESgrCod], [CEProDta_U], [CEProDes], [CEProMrgLu], [CEPro1Cus], [CEProCodBa], [CEProPre1T], [CEProNomLa], [CEProPerAl], [CEProEnvPr], [CEProSitTr], [CEProObs], [CERepCod], [CEProCodFo], [CEProDesFo], [CEProPreGe], [CEProCon], [CEProLoc], [CEProCST], [CEProVct], [CEProUnd], [CEProCodMS], [CEProNCM], [CEProAlqIP], [CEProPisCo], [CEProAlqCo], [CEProAlqPi], [CEProPre2T], [CEProPre3T], [CEProPre4T], [CEProAlqST], [CEProPrcFr], [CEProCSEPi], [CEProCSECo], [CEProPeEPi], [CEProPeECo]) VALUES(@CMEmpCod, @CEProCod, @CEProFab, @CEAgrCod, @CEProDesCo, @CEGrpCod, @CESgrCod, @CEProDta_U, @CEProDes, @CEProMrgLu, @CEPro1Cus, @CEProCodBa, @CEProPre1T, @CEProNomLa, @CEProPerAl, @CEProEnvPr, @CEProSitTr, @CEProObs, @CERepCod, @CEProCodFo, @CEProDesFo, @CEProPreGe, @CEProCon, @CEProLoc, @CEProCST, @CEProVct, @CEProUnd, @CEProCodMS, @CEProNCM, @CEProAlqIP, @CEProPisCo, @CEProAlqCo, @CEProAlqPi, @CEProPre2T, @CEProPre3T, @CEProPre4T, @CEProAlqST, @CEProPrcFr, @CEProCSEPi, @CEProCSECo, @CEProPeEPi, @CEProPeECo)", GxErrorMask.GX_NOMASK,prmP017C12)
					,new CursorDef("P017C13", @"SELECT [CEProCod], [CEProFilCo], [CMEmpCod], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV29Ec and [CEProCod] = @AV10CEProCod and [CEProFilCo] = @AV31FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017C13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017C14", @"INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFQtdA)", GxErrorMask.GX_NOMASK,prmP017C14)
					,new CursorDef("P017C15", @"SELECT [CEProOCod], [CMEmpCod], [CEProOLin] FROM [CEProO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV29Ec and [CEProOCod] = @AV10CEProCod ORDER BY [CMEmpCod], [CEProOCod], [CEProOLin]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017C15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017C16", @"INSERT INTO [CEProO]([CMEmpCod], [CEProOCod], [CEProOLin], [CEProOObs2]) VALUES(@CMEmpCod, @CEProOCod, @CEProOLin, @CEProOObs2)", GxErrorMask.GX_NOMASK,prmP017C16)
					,new CursorDef("P017C17", @"SELECT [CEProCCod], [CEProCod], [CMEmpCod], [CEProCFab] FROM [CEProC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV29Ec and [CEProCod] = @AV10CEProCod and [CEProCCod] = @AV11CEProCodBar ORDER BY [CMEmpCod], [CEProCod], [CEProCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017C17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017C18", @"INSERT INTO [CEProC]([CMEmpCod], [CEProCod], [CEProCCod], [CEProCAuxC], [CEProCFab]) VALUES(@CMEmpCod, @CEProCod, @CEProCCod, @CEProCAuxC, @CEProCFab)", GxErrorMask.GX_NOMASK,prmP017C18)
					,new CursorDef("P017C19", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV29Ec and [CEGrpCod] = @AV15CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017C19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017C20", @"INSERT INTO [CEGrp]([CMEmpCod], [CEGrpCod], [CEGrpDes]) VALUES(@CMEmpCod, @CEGrpCod, @CEGrpDes)", GxErrorMask.GX_NOMASK,prmP017C20)
					,new CursorDef("P017C21", @"SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV29Ec and [CEGrpCod] = @AV15CEGrpCod and [CESgrCod] = @AV16CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017C21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017C22", @"INSERT INTO [CESgr]([CMEmpCod], [CEGrpCod], [CESgrCod], [CESgrDes], [CESgrCalDe]) VALUES(@CMEmpCod, @CEGrpCod, @CESgrCod, @CESgrDes, @CESgrCalDe)", GxErrorMask.GX_NOMASK,prmP017C22)
				};
			}
		}

		/// <summary>
		/// rslt columns are 1-based SELECT positions, and buf slots are 0-based in the same order.
		/// Each call writes slot 0 of each buffer, so a caller reading several rows must take each
		/// row before the next fetch.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMFilNomFa is read as a varchar of up to 250 characters.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 250);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// CEGrpDes is read at width 100, the width declared for @CEGrpDes in the CEGrp
				// insert.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// wasNull(4) stores in buf[4] whether CESgrDes was NULL, giving the caller a null
				// flag beside the string in buf[3].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// CPCliCod is read as a long, the same type bound for @AV22CEProCodFor.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Cases 5 and 7 are identical because cursors 5 and 7 run the same statement.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 130);
					return;
				// Four string columns in SELECT order. CMNCMNCM and CMNCMNBM are read as
				// fixed-width strings of 20 characters, and the two description columns as
				// varchars of up to 55.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 55);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 55);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 130);
					return;
				// The insert cursors 8, 10, 12, 14, 16, 18 and 20 have no case and leave buf
				// untouched. Cursor 9 reads CEProMrgLu as a decimal into buf[2].
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// CEProFQtdA is read as a decimal into buf[3].
				case 11 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Only the key columns are read, so this cursor can only tell the caller which
				// CEProOLin values exist for the CEProOCod.
				case 13 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// CEProCCod and CEProCod are both read as long. CEProCFab is read at width 18, the
				// width declared for @CEProCFab.
				case 15 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 18);
					return;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// Same layout as case 3, including the null flag in buf[4], since cursor 19 runs
				// the same statement as cursor 3.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
			}
		}

		/// <summary>
		/// Binds parms to 1-based statement positions. Any cursor number without a case binds
		/// nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// @AV29Ec always comes first among the parameters, and the key values follow in
				// WHERE-clause order.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// AV22CEProCodFor is bound as a long, matching the long read back from CPCliCod.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// Binds the string key for CMNCMNCM.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 7 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// Inserts a CENCM row; neither column takes a null flag here.
				case 8 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Each nullable column takes two slots, a flag and then a value, so position n
				// reads parms[n-1+k], where k is the number of flags before it. Positions 1 to 3
				// read parms[0] to parms[2]. Position 4 has flag parms[3] and value parms[4].
				// Positions 5 to 13 read parms[5] to parms[13]. Position 14 has flag parms[14] and
				// value parms[15]. Positions 15 to 18 read parms[16] to parms[19]. Position 19
				// uses parms[20] and parms[21], and position 20 uses parms[22] and parms[23].
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					// A true parms[3] sends CEAgrCod as NULL, and parms[4] is then ignored.
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (short)parms[6]);
					stmt.SetParameter(7, (short)parms[7]);
					// CEProDta_U and, at position 26, CEProVct are the only DateTime parameters,
					// and they are bound with SetParameterDatetime.
					stmt.SetParameterDatetime(8, (DateTime)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameter(11, (decimal)parms[11]);
					stmt.SetParameter(12, (long)parms[12]);
					stmt.SetParameter(13, (decimal)parms[13]);
					// A true parms[14] sends CEProNomLa as NULL instead of the string in
					// parms[15].
					if ( (bool)parms[14] )
					{
						stmt.setNull( 14 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(14, (string)parms[15]);
					}
					stmt.SetParameter(15, (decimal)parms[16]);
					stmt.SetParameter(16, (string)parms[17]);
					stmt.SetParameter(17, (string)parms[18]);
					stmt.SetParameter(18, (string)parms[19]);
					// A true parms[20] sends CERepCod as NULL instead of parms[21].
					if ( (bool)parms[20] )
					{
						stmt.setNull( 19 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(19, (int)parms[21]);
					}
					// A true parms[22] sends CEProCodFo as NULL instead of parms[23].
					if ( (bool)parms[22] )
					{
						stmt.setNull( 20 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(20, (long)parms[23]);
					}
					// After the four flags, every remaining position n reads parms[n+3]. For
					// example, position 21 reads parms[24] and the last position, 42, reads
					// parms[45].
					stmt.SetParameter(21, (string)parms[24]);
					stmt.SetParameter(22, (decimal)parms[25]);
					stmt.SetParameter(23, (string)parms[26]);
					stmt.SetParameter(24, (string)parms[27]);
					stmt.SetParameter(25, (string)parms[28]);
					stmt.SetParameterDatetime(26, (DateTime)parms[29]);
					stmt.SetParameter(27, (string)parms[30]);
					stmt.SetParameter(28, (string)parms[31]);
					stmt.SetParameter(29, (int)parms[32]);
					stmt.SetParameter(30, (decimal)parms[33]);
					stmt.SetParameter(31, (string)parms[34]);
					stmt.SetParameter(32, (decimal)parms[35]);
					stmt.SetParameter(33, (decimal)parms[36]);
					stmt.SetParameter(34, (decimal)parms[37]);
					stmt.SetParameter(35, (decimal)parms[38]);
					stmt.SetParameter(36, (decimal)parms[39]);
					stmt.SetParameter(37, (decimal)parms[40]);
					stmt.SetParameter(38, (decimal)parms[41]);
					stmt.SetParameter(39, (string)parms[42]);
					stmt.SetParameter(40, (string)parms[43]);
					stmt.SetParameter(41, (decimal)parms[44]);
					stmt.SetParameter(42, (decimal)parms[45]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Inserts a CEProF row, binding CEProFQtdA as a decimal.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Inserts a CEProO row. CEProOLin is bound as a short and CEProOObs2 as a string.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// Binds CEProCod, CEProCCod and CEProCAuxC as long, then CEProCFab as a string.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Inserts a CEGrp row. CEGrpDes is always sent as a value, never as NULL.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// CESgrDes and CESgrCalDe are each preceded by a null flag. Position 4 has flag
				// parms[3] and value parms[4], and position 5 has flag parms[5] and value
				// parms[6].
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[6]);
					}
					return;
			}
		}
	}
}
