/*
 * Maps each numbered cursor over the CRTrc1 header table and the CRTrc2 item-line table to its SQL
 * text, its parameter layout and the way its result row is unpacked. getCursors builds the cursor
 * list from the static definitions array, so a cursor's position there is the number that
 * getResults and setParameters switch on. Callers bind values through setParameters, which writes
 * them in the placeholder order of the SQL. After a row is fetched, getResults copies its columns
 * into single-element arrays that the caller shares. Headers and lines share the four-part key of
 * company, branch, CRTrc1Dta and CRTrc1Hor, and lines add CRTrc2Item as a fifth key part.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr13c (an exchange of goods, CRTrc1, with its item lines, CRTrc2, in the form of its siblings
	/// ttcr13a and ttcr13a1; written from its cursors): one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr13c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Wraps each definition in a cursor object. Positions 13–15 and 19–21 hold the INSERT,
		/// UPDATE and DELETE statements and so are UpdateCursor; all others are ForEachCursor
		/// readers. Reordering this list or the definitions array shifts every cursor number that
		/// getResults, setParameters and callers rely on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because the definitions array is static and stays null until this
			// call fills it.
			cursorDefinitions();
			// A new set of cursor wrappers is returned on every call, but all of them point at the
			// same shared definitions.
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
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new UpdateCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new ForEachCursor(def[22])
			};
		}

		/// <summary>
		/// Built once and shared by every instance of the helper; index i holds the definition for
		/// cursor number i.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def on the first call only; later calls find it set and return without rebuilding
		/// the parameter lists.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test is the only guard, so once the array is set it is never replaced for
			// the life of the process.
			if ( def == null )
			{
				// Each parameter entry gives name, SQL type, size and scale. setParameters binds
				// by position, so the entries must stay in the same order as its indexes.
				Object[] prmT00CN2;
				// Parameters for T00CN2 (cursor 0): company code and product code, the latter a
				// 19-digit decimal with no scale.
				prmT00CN2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				// Full key of one item line: the four header key parts plus the item number.
				Object[] prmT00CN3;
				prmT00CN3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@A3736CRTrc2Item",SqlDbType.Int,9,0}
				};
				Object[] prmT00CN4;
				prmT00CN4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@A3736CRTrc2Item",SqlDbType.Int,9,0}
				};
				// Header key only, in the order company, branch, date, hour that most header reads
				// share.
				Object[] prmT00CN5;
				prmT00CN5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmT00CN6;
				prmT00CN6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// Company code alone, for the CMEmp lookup.
				Object[] prmT00CN7;
				prmT00CN7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00CN8;
				prmT00CN8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// User name declared as VarChar up to 255, compared with CMUsuNom.
				Object[] prmT00CN9;
				prmT00CN9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3711CRTrc1Ven",SqlDbType.VarChar,255,0}
				};
				Object[] prmT00CN11;
				prmT00CN11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmT00CN13;
				prmT00CN13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmT00CN14;
				prmT00CN14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmT00CN15;
				prmT00CN15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmT00CN16;
				prmT00CN16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// Insert parameters in the same order as the INSERT column list: date, hour,
				// CRTrc1CliC, CRTrc1CliD, CRTrc1Ven, then company and branch.
				Object[] prmT00CN18;
				prmT00CN18 = new Object[] {
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc1CliC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRTrc1CliD",SqlDbType.Char,35,0} ,
				new Object[] {"@CRTrc1Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The three SET columns come first and the four WHERE key parts last, matching the
				// placeholder order of the UPDATE.
				Object[] prmT00CN19;
				prmT00CN19 = new Object[] {
				new Object[] {"@CRTrc1CliC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRTrc1CliD",SqlDbType.Char,35,0} ,
				new Object[] {"@CRTrc1Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// Delete takes only the header key.
				Object[] prmT00CN17;
				prmT00CN17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// Header key without the item number, so this parameter set matches every line of
				// one header.
				Object[] prmT00CN20;
				prmT00CN20 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmT00CN21;
				prmT00CN21 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@A3736CRTrc2Item",SqlDbType.Int,9,0}
				};
				Object[] prmT00CN22;
				prmT00CN22 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@A3736CRTrc2Item",SqlDbType.Int,9,0}
				};
				// Fifteen line columns in the INSERT order. Decimal scales differ per column:
				// CRTrc2CusP keeps 3 decimals, CRTrc2PreT and CRTrc2Qtd keep 4, and CRTrc2ComV
				// keeps 2.
				Object[] prmT00CN23;
				prmT00CN23 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTrc2ComO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc2EntS",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc2ProD",SqlDbType.Char,60,0} ,
				new Object[] {"@CRTrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2Qtd",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2CusP",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CRTrc2OrgP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2ComV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRTrc2ComP",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Nine value columns plus CEProCod come first, then the five key parts of the
				// WHERE clause.
				Object[] prmT00CN24;
				prmT00CN24 = new Object[] {
				new Object[] {"@CRTrc2ComO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc2EntS",SqlDbType.Char,1,0} ,
				new Object[] {"@CRTrc2ProD",SqlDbType.Char,60,0} ,
				new Object[] {"@CRTrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2Qtd",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2CusP",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CRTrc2OrgP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRTrc2ComV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRTrc2ComP",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0}
				};
				// Line delete by the full five-part key.
				Object[] prmT00CN25;
				prmT00CN25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTrc2Item",SqlDbType.Int,9,0}
				};
				Object[] prmT00CN26;
				prmT00CN26 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// The position of each definition here is its cursor number: def[0] is T00CN2, and
				// T00CN18, T00CN19 and T00CN17 sit at 13, 14 and 15, so the suffixes in the names
				// do not give the numbers. WITH (UPDLOCK) on T00CN3 and T00CN5 makes SQL Server
				// hold update locks to the end of the transaction, so the row read cannot be
				// changed by another transaction before it is written. WITH (NOLOCK) reads take no
				// shared locks and may return uncommitted data.
				def= new CursorDef[] {
					new CursorDef("T00CN2", @"SELECT [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CN2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CN3", @"SELECT [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item], [CRTrc2ComO], [CRTrc2EntS], [CRTrc2ProD], [CRTrc2PreT], [CRTrc2Qtd], [CRTrc2CusP], [CRTrc2OrgP], [CRTrc2ComV], [CRTrc2ComP], [CMEmpCod], [CEProCod] FROM [CRTrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor and [CRTrc2Item] = @A3736CRTrc2Item ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CN3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CN4", @"SELECT [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item], [CRTrc2ComO], [CRTrc2EntS], [CRTrc2ProD], [CRTrc2PreT], [CRTrc2Qtd], [CRTrc2CusP], [CRTrc2OrgP], [CRTrc2ComV], [CRTrc2ComP], [CMEmpCod], [CEProCod] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor and [CRTrc2Item] = @A3736CRTrc2Item ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CN4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CN5", @"SELECT [CRTrc1Dta], [CRTrc1Hor], [CRTrc1CliC], [CRTrc1CliD], [CRTrc1Ven], [CMEmpCod], [CMFilCod] FROM [CRTrc1] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CN5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CN6", @"SELECT [CRTrc1Dta], [CRTrc1Hor], [CRTrc1CliC], [CRTrc1CliD], [CRTrc1Ven], [CMEmpCod], [CMFilCod] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CN6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CN7", @"SELECT [CMEmpUsaSe] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CN7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CN8", @"SELECT [CMFilUsaTa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CN8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CN9", @"SELECT COALESCE( [CMUsuPerCo], 0) AS CRTrc1PerC FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod AND [CMUsuNom] = @A3711CRTrc1Ven",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CN9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CN11", @"SELECT [CRTrc1ComV], [CRTrc1VlrF], [CRTrc1VlrO] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CN11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CN13", @"SELECT T1.[CMUsuNom], T1.[CRTrc1Dta], T1.[CRTrc1Hor], T2.[CMEmpUsaSe], T3.[CMFilUsaTa], T1.[CRTrc1CliC], T1.[CRTrc1CliD], T1.[CRTrc1Ven], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1PerC], T1.[CRTrc1ComV], T1.[CRTrc1VlrF], T1.[CRTrc1VlrO] FROM (([CRTrc1] T1 WITH (NOLOCK) INNER JOIN [cmemp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [cmfil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRTrc1Dta] = @A3513CRTrc1Dta and T1.[CRTrc1Hor] = @A3514CRTrc1Hor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1Dta], T1.[CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CN13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CN14", @"SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CN14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CN15", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] FROM [CRTrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] > @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] > @A3513CRTrc1Dta or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] > @A3514CRTrc1Hor) ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CN15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CN16", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] FROM [CRTrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] < @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] < @A3513CRTrc1Dta or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] < @A3514CRTrc1Hor) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRTrc1Dta] DESC, [CRTrc1Hor] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CN16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CN18", @"INSERT INTO [CRTrc1]([CRTrc1Dta], [CRTrc1Hor], [CRTrc1CliC], [CRTrc1CliD], [CRTrc1Ven], [CMEmpCod], [CMFilCod]) VALUES(@CRTrc1Dta, @CRTrc1Hor, @CRTrc1CliC, @CRTrc1CliD, @CRTrc1Ven, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT00CN18)
					,new CursorDef("T00CN19", @"UPDATE [CRTrc1] SET [CRTrc1CliC]=@CRTrc1CliC, [CRTrc1CliD]=@CRTrc1CliD, [CRTrc1Ven]=@CRTrc1Ven  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK,prmT00CN19)
					,new CursorDef("T00CN17", @"DELETE FROM [CRTrc1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK,prmT00CN17)
					,new CursorDef("T00CN20", @"SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CN20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CN21", @"SELECT [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item], [CRTrc2ComO], [CRTrc2EntS], [CRTrc2ProD], [CRTrc2PreT], [CRTrc2Qtd], [CRTrc2CusP], [CRTrc2OrgP], [CRTrc2ComV], [CRTrc2ComP], [CMEmpCod], [CEProCod] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor and [CRTrc2Item] = @A3736CRTrc2Item ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CN21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CN22", @"SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor and [CRTrc2Item] = @A3736CRTrc2Item ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CN22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CN23", @"INSERT INTO [CRTrc2]([CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item], [CRTrc2ComO], [CRTrc2EntS], [CRTrc2ProD], [CRTrc2PreT], [CRTrc2Qtd], [CRTrc2CusP], [CRTrc2OrgP], [CRTrc2ComV], [CRTrc2ComP], [CMEmpCod], [CEProCod]) VALUES(@CMFilCod, @CRTrc1Dta, @CRTrc1Hor, @CRTrc2Item, @CRTrc2ComO, @CRTrc2EntS, @CRTrc2ProD, @CRTrc2PreT, @CRTrc2Qtd, @CRTrc2CusP, @CRTrc2OrgP, @CRTrc2ComV, @CRTrc2ComP, @CMEmpCod, @CEProCod)", GxErrorMask.GX_NOMASK,prmT00CN23)
					,new CursorDef("T00CN24", @"UPDATE [CRTrc2] SET [CRTrc2ComO]=@CRTrc2ComO, [CRTrc2EntS]=@CRTrc2EntS, [CRTrc2ProD]=@CRTrc2ProD, [CRTrc2PreT]=@CRTrc2PreT, [CRTrc2Qtd]=@CRTrc2Qtd, [CRTrc2CusP]=@CRTrc2CusP, [CRTrc2OrgP]=@CRTrc2OrgP, [CRTrc2ComV]=@CRTrc2ComV, [CRTrc2ComP]=@CRTrc2ComP, [CEProCod]=@CEProCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor AND [CRTrc2Item] = @CRTrc2Item", GxErrorMask.GX_NOMASK,prmT00CN24)
					,new CursorDef("T00CN25", @"DELETE FROM [CRTrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor AND [CRTrc2Item] = @CRTrc2Item", GxErrorMask.GX_NOMASK,prmT00CN25)
					,new CursorDef("T00CN26", @"SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CN26,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into the caller's buffers. Each buf entry is
		/// a one-element typed array whose slot 0 receives one column, so the caller sees the
		/// values through arrays it owns. Column positions are 1-based and follow the SELECT list.
		/// Only reading cursors have cases; any other number, including the insert, update and
		/// delete cursors, leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each buf entry must be of the array type its cast names, or the cast throws
			// InvalidCastException.
			switch ( cursor )
			{
				// T00CN2 reads only CMEmpCod; the presence of a row is what shows that the product
				// exists for the company.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T00CN3, the line read under UPDLOCK. Column n goes to buf[n-1], and the nullable
				// CEProCod, read as long, adds its null flag as an extra slot buf[15] taken from
				// the same column 15.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 60);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					return;
				// T00CN4 has the same columns and buffer layout as cursor 1 but reads without
				// locks, so both cases must change together.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 60);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					return;
				// T00CN5, the header under UPDLOCK: date, 8-character hour, CRTrc1CliC as long,
				// 35-character CRTrc1CliD, 10-character CRTrc1Ven, then company and branch.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 8);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// T00CN6 has the same layout as cursor 3, read without locks.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 8);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// T00CN7 returns the one-character CMEmpUsaSe of the company.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
				// T00CN8 returns the one-character CMFilUsaTa of the branch.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
				// T00CN9 uses COALESCE to turn a null CMUsuPerCo into 0, so the flag in buf[1]
				// describes the coalesced value and not the raw column.
				case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00CN11 returns the three header values CRTrc1ComV, CRTrc1VlrF and CRTrc1VlrO,
				// and takes no null flags for them.
				case 8 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// T00CN13, the joined header read. Column 1 is CMUsuNom in 10 characters, and
				// columns 4 and 5 come from the company and branch tables, read with getVarchar
				// instead of the 1-character getString that cursors 5 and 6 use. Both joins are
				// INNER, so a header whose company or branch row is missing returns no row. The
				// nullable CRTrc1PerC in column 11 takes its flag in buf[11], which shifts the
				// last three columns to buf[12]–buf[14].
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 35);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					return;
				// T00CN14 reads the key only; a returned row confirms that a header with exactly
				// this key exists.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					return;
				// T00CN15 finds the next header. AND binds tighter than OR, so each branch keeps
				// rows equal on a leading part of the key and greater on the next part. From key
				// (1, 2, D, H), a row (1, 3, any, any) passes the second branch and (1, 2, D, H2)
				// with H2 > H passes the last. TOP 1 in ascending order picks the closest row, and
				// no row means the current header is the last.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					return;
				// T00CN16 mirrors cursor 11 with < and descending order, so TOP 1 is the nearest
				// earlier header. From (1, 2, D, H), a row (1, 1, any, any) is returned before any
				// row of company 0.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					return;
				// T00CN20 reads CRTrc2 by header key alone, so it yields one row per item line of
				// that header; any row shows that the header still has lines.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					return;
				// T00CN21 has the same columns and buffer layout as cursors 1 and 2 for a single
				// line, read without locks.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 60);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					return;
				// T00CN22 returns the full line key, with the item number in buf[4]; a row
				// confirms that the line exists.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// T00CN26 returns every line key of one header in ascending item order, one line
				// per fetch.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values for one cursor. Parameter positions are 1-based and follow the
		/// SQL placeholders, while parms indexes are 0-based. For a nullable column the caller
		/// passes a bool flag followed by the value, so each such column takes two parms slots and
		/// shifts all later indexes by one. Cursor numbers without a case bind nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Each cast unboxes a parms entry, so the entry must hold exactly the named type; a
			// boxed int where a short is expected throws InvalidCastException.
			switch ( cursor )
			{
				// For T00CN2, parms[1] is the null flag of the product code and parms[2] its
				// value.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					// When the flag is true, the product parameter is bound as NULL. Under
					// standard SQL comparison "=" never matches NULL, so the lookup then returns
					// no row.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Line key order: company, branch, date through SetParameterDatetime, hour string,
				// item number.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Same binding as cursor 1, so a change to the line key has to be made in both
				// cases.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Header key order company, branch, date, hour, shared by cursors 3, 4, 8–12, 15,
				// 16 and 22.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The string in parms[1] is compared with CMUsuNom, so the lookup returns a row
				// only for a user whose name matches it.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// The next-header lookup only uses the key as a starting point and matches rows
				// strictly after it, so the starting header itself need not exist.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// Likewise, the previous-header lookup matches only rows strictly before the key
				// passed.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// Header insert in VALUES order with no null flags, so every column is written
				// with a value; CRTrc1CliC is bound from a long.
				case 13 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
				// Header update: CRTrc1CliC, CRTrc1CliD and CRTrc1Ven come from parms[0]–parms[2]
				// and the key from parms[3]–parms[6]. The key columns are not in the SET list, so
				// this statement cannot change them.
				case 14 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// Removes only the CRTrc1 row. Lines with the same key stay in CRTrc2, which
				// cursors 16 and 22 read by this key.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Line insert: fourteen values in parms[0]–parms[13], then the CEProCod flag in
				// parms[14] and its value in parms[15], so 16 entries bind 15 parameters. The
				// company is parameter 14 because the INSERT lists CMEmpCod near the end.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					// When the flag is true, CEProCod is stored as NULL and parms[15] is never
					// read.
					if ( (bool)parms[14] )
					{
						stmt.setNull( 15 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(15, (long)parms[15]);
					}
					return;
				// Line update: nine SET values in parms[0]–parms[8], the CEProCod flag and value
				// in parms[9] and parms[10], then the key. After the pair, parameter n reads
				// parms[n]; for example, parameter 11 (company) comes from parms[11] and parameter
				// 15 (item) from parms[15], while parameter 9 comes from parms[8].
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					// CEProCod is always in the SET list, so a true flag clears the product code
					// on the row rather than leaving it unchanged.
					if ( (bool)parms[9] )
					{
						stmt.setNull( 10 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(10, (long)parms[10]);
					}
					stmt.SetParameter(11, (short)parms[11]);
					stmt.SetParameter(12, (short)parms[12]);
					stmt.SetParameterDatetime(13, (DateTime)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (int)parms[15]);
					return;
				// Deletes one line by its five-part key; the header row is untouched.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Header key only, so the cursor walks every item of that header.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
			}
		}
	}
}
