/*
 * Holds the SQL and the binding code that pcp03b works through by cursor number. getCursors builds
 * the shared def on first use and wraps each entry at the same index. setParameters binds that
 * cursor's placeholders by position from a parms array, and for SELECTs getResults copies each
 * fetched row into one-element buffer arrays. Product codes travel as a null flag followed by a
 * value, so parms and buffer indexes shift by one after every such code.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of pcp03b (deletes an entry, reversing its stock, costs, instalments and bank-account cheques): the cursors
	/// its code runs, in its order, on the tables its Gx_etb names; the item lines with their product's flags (CEPro), the
	/// entry with its company's cost rule (CMEmp), the product's branch stock (CEProF) of the entry's stock branch, the
	/// bank account's movements (CCMov) of the bank, sequence and cheque number.
	/// </summary>
	public class pcp03b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index i of the returned array wraps def[i]: a ForEachCursor for the SELECTs and an
		/// UpdateCursor for the INSERT, UPDATE and DELETE statements. Callers address statements by
		/// this index, so inserting or reordering an entry here or in def shifts every case number
		/// in setParameters and getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new ForEachCursor(def[23])
			, new UpdateCursor(def[24])
			, new UpdateCursor(def[25])
			};
		}

		/// <summary>
		/// Static, so all instances share one set of definitions. cursorDefinitions fills it the
		/// first time it finds it null and never replaces it afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each prm array lists one statement's parameters in placeholder order, with SQL
				// type, size and scale. setParameters binds by position, so this order, the SQL
				// text and the matching setParameters case must agree.
				Object[] prmP00ET2;
				prmP00ET2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00ET3;
				prmP00ET3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00ET4;
				prmP00ET4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00ET5;
				prmP00ET5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00ET6;
				prmP00ET6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00ET7;
				prmP00ET7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00ET8;
				prmP00ET8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00ET9;
				prmP00ET9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00ET11;
				prmP00ET11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00ET13;
				prmP00ET13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP00ET14;
				prmP00ET14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A5974CPMov2_Fil",SqlDbType.SmallInt,4,0}
				};
				// For the UPDATEs the SET values come first and the key columns last, matching
				// their placeholder order in the SQL. That is why setParameters case 11 fills the
				// four new values before the key.
				Object[] prmP00ET15;
				prmP00ET15 = new Object[] {
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CEProFQtdV",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// The INSERT supplies only the three key columns, CEProFQtdA and CEProFFlg.
				// CEProFQtdV and CEProFDtaT, which the UPDATE sets, are left to the table's
				// defaults on a new row.
				Object[] prmP00ET16;
				prmP00ET16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFFlg",SqlDbType.VarChar,1,0}
				};
				Object[] prmP00ET17;
				prmP00ET17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP00ET18;
				prmP00ET18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP00ET19;
				prmP00ET19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovGNro",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CPMovGCor",SqlDbType.VarChar,70,0}
				};
				Object[] prmP00ET20;
				prmP00ET20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP00ET21;
				prmP00ET21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP00ET22;
				prmP00ET22 = new Object[] {
				new Object[] {"@CEProCusMe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEPro1Cus",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CEProCusFi",SqlDbType.Decimal,14,3} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// As in prmP00ET26, the new CPMov2_Fil value is the first parameter and the four
				// entry key columns follow it.
				Object[] prmP00ET23;
				prmP00ET23 = new Object[] {
				new Object[] {"@CPMov2_Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00ET24;
				prmP00ET24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00ET25;
				prmP00ET25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00ET26;
				prmP00ET26 = new Object[] {
				new Object[] {"@CPMov2_Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// The sequence and cheque values are declared Decimal(18,0), which is why
				// setParameters case 23 converts the caller's long values to decimal before
				// binding them.
				Object[] prmP00ET27;
				prmP00ET27 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16BcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CPMov3CCSeqLct",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV17Cheque",SqlDbType.Decimal,18,0}
				};
				// The CCMov DELETE and UPDATE key on company, branch, bank and sequence only.
				// Unlike the SELECT, they do not filter on CCMovNro, so they reach every CCMov row
				// sharing that sequence.
				Object[] prmP00ET28;
				prmP00ET28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00ET29;
				prmP00ET29 = new Object[] {
				new Object[] {"@CCMovVlr",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CCMovVlrOr",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// The def index is the cursor number. Cursor 0 reads CMFil, 1 the CPMov4 item
				// lines with their CEPro flags, 2 the CPMov2 entry and 3 its CPMov3 instalments; 4
				// deletes one instalment. Cursors 5 to 10 read item, cost, stock and lot data, 11
				// and 12 update or insert CEProF, and 13 and 14 read CPMovL and CPMovG. Cursors 15
				// to 17 delete CPMovG, CPMovL and CPMov4 rows, 18 rewrites CEPro costs, 19 and 22
				// set CPMov2_Fil, 20 and 21 delete CPMovI and CPMov2 rows, and 23 to 25 read,
				// delete and update CCMov.
				def= new CursorDef[] {
					new CursorDef("P00ET2", @"SELECT [CMEmpCod], [CMFilCod], [CMFilSNGPC], [CMFilDUESN] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00ET3", @"SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4QtdE], T2.[CEProPrf], T2.[CEProCon], T1.[CPMov4Ite] FROM ([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00ET4", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T2.[CMEmpCECus], T1.[CPMov2NroN], T1.[CPMov2SerN], T1.[CPMov2DtaN], T1.[CPMov2Obs], T1.[CPMov2CodC], T1.[CPMov2NOpC], T1.[CPMov2LctA], T1.[CPMov2Fil], T1.[CPMov2_Fil], T1.[CPMov2EfeL], T1.[CPCliDes] FROM ([CPMov2] T1 WITH (UPDLOCK) LEFT JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00ET5", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3CCSe], [CPMov3BcoC], [CPMov3Chq], [CPMov3VlrO], [CPMov3SeqL], [CPMov3FilD], [CPMov3DtaL], [CPMov3CCuC], [CPMov3Par], [CPMov3DtaP] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00ET6", @"DELETE FROM [CPMov3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par", GxErrorMask.GX_NOMASK,prmP00ET6)
					,new CursorDef("P00ET7", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4IDEP], [CEProCod], [CPMov4ProQ], [CPMov4TotC], [CPMov4CusP], [CPMov4_Pro], [CPMov4ProC], [CPMov4Lot] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00ET8", @"SELECT [CPMov2_Fil] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00ET9", @"SELECT [CEProCusMe], [CEPro1Cus], [CEProCusFi] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00ET11", @"SELECT [CEProQtdAt] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00ET13", @"SELECT [CPMov4QLot] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00ET14", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFFlg], [CEProFQtdV], [CEProFDtaT] FROM [CEProF] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @A5974CPMov2_Fil ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00ET15", @"UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA, [CEProFFlg]=@CEProFFlg, [CEProFQtdV]=@CEProFQtdV, [CEProFDtaT]=@CEProFDtaT  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK,prmP00ET15)
					,new CursorDef("P00ET16", @"INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFFlg]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFQtdA, @CEProFFlg)", GxErrorMask.GX_NOMASK,prmP00ET16)
					,new CursorDef("P00ET17", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovLQtd], [CPMovLNum] FROM [CPMovL] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00ET18", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGQtdA], [CPMovGCor], [CPMovGNro] FROM [CPMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq and [CPMov4Ite] = @A2666CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00ET19", @"DELETE FROM [CPMovG]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite AND [CPMovGNro] = @CPMovGNro AND [CPMovGCor] = @CPMovGCor", GxErrorMask.GX_NOMASK,prmP00ET19)
					,new CursorDef("P00ET20", @"DELETE FROM [CPMovL]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmP00ET20)
					,new CursorDef("P00ET21", @"DELETE FROM [CPMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmP00ET21)
					,new CursorDef("P00ET22", @"UPDATE [CEPro] SET [CEProCusMe]=@CEProCusMe, [CEPro1Cus]=@CEPro1Cus, [CEProCusFi]=@CEProCusFi  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP00ET22)
					,new CursorDef("P00ET23", @"UPDATE [CPMov2] SET [CPMov2_Fil]=@CPMov2_Fil  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmP00ET23)
					,new CursorDef("P00ET24", @"DELETE FROM [CPMovI]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmP00ET24)
					,new CursorDef("P00ET25", @"DELETE FROM [CPMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmP00ET25)
					,new CursorDef("P00ET26", @"UPDATE [CPMov2] SET [CPMov2_Fil]=@CPMov2_Fil  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmP00ET26)
					,new CursorDef("P00ET27", @"SELECT [CMEmpCod], [CMFilCod], [CCMovNro], [CCBcoCod], [CCMovSeqLc], [CCMovVlr], [CCMovVlrOr] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @AV16BcoCod and [CCMovSeqLc] = @AV42CPMov3CCSeqLct and [CCMovNro] = @AV17Cheque ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ET27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00ET28", @"DELETE FROM [CCMov]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK,prmP00ET28)
					,new CursorDef("P00ET29", @"UPDATE [CCMov] SET [CCMovVlr]=@CCMovVlr, [CCMovVlrOr]=@CCMovVlrOr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK,prmP00ET29)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the caller's one-element arrays; buf[k]
		/// must already hold an array of exactly the type cast here, or the cast throws. The
		/// INSERT, UPDATE and DELETE cursors return no rows, so they have no case and leave buf
		/// untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				// CEProCod comes first and is followed by its null flag, so every later column n
				// lands in buf[n] rather than buf[n-1]: column 2, CMEmpCod, goes to buf[2], and
				// column 9, CPMov4Ite, goes to buf[9]. The flag is needed because a long cannot
				// itself hold null. setParameters cases 7, 8, 10, 11, 12 and 18 take a product
				// code in the same flag-plus-value form.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					return;
				// Columns 1 to 16 land in buf[0] to buf[15] one-to-one, because the only null
				// flag, for CPCliDes, is appended last in buf[16]. CMEmpCECus, column 5 from the
				// left-joined CMEmp, sits in buf[4].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 10);
					((string[]) buf[15])[0] = rslt.getString(16, 50);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					return;
				// Fourteen columns map straight to buf[0] to buf[13]. CPMov3Par, the fifth key
				// value that cursor 4's DELETE needs, is column 13 and lands in buf[12].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					return;
				// CEProCod, column 7, is followed by its null flag in buf[7]. Columns 1 to 7
				// therefore land in buf[0] to buf[6] and columns 8 to 13 in buf[8] to buf[13], so
				// CPMov4Lot ends up in buf[13].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((string[]) buf[13])[0] = rslt.getString(13, 20);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// The three cost columns come back in the same order that cursor 18 writes them:
				// CEProCusMe, CEPro1Cus, CEProCusFi.
				case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// CEProQtdAt can be null, and buf[0] is assigned either way, so the flag in buf[1]
				// is the only way to tell a null from a stored value.
				case 8 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Reads one item's CPMov4QLot with its null flag. The row is chosen by
				// setParameters case 9, which adds CPMov4Ite to the four entry key columns.
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Columns map one-to-one to buf[0] to buf[6]. The last four, CEProFQtdA,
				// CEProFFlg, CEProFQtdV and CEProFDtaT, are the values cursor 11's UPDATE writes
				// back, in the same order.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					return;
				// The SELECT lists CPMovGCor before CPMovGNro, so buf[6] holds CPMovGCor and
				// buf[7] holds CPMovGNro. Cursor 15's DELETE expects them the other way round:
				// buf[7] goes to parms[5] and buf[6] to parms[6].
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 70);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 30);
					return;
				// CCMovNro and CCMovSeqLc are read as long, while the query binds them as
				// Decimal(18,0). Any 18-digit whole number still fits in a long, whose maximum is
				// about 9.2 × 10^18. Column 4, CCBcoCod, lands in buf[3].
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's parms into the statement's placeholders by 1-based position, while
		/// parms itself is 0-based. Each entry is unboxed with an exact-type cast, so a boxed int
		/// passed where a short is expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cases 1, 2, 3, 5 and 6 all bind the same four-part entry key: company, branch,
				// date and sequence.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 2 reads CPMov2 WITH (UPDLOCK), and cursor 10 reads CEProF the same way.
				// The update locks they take are held to the end of the transaction, so no other
				// session can change those rows between the read and the writes that follow.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The fifth value, CPMov3Par, narrows the delete from the whole entry to the
				// instalment rows with that number.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The product code is optional. When parms[1] is true, placeholder 2 is bound as a
				// BigInt null and parms[2] is ignored; otherwise parms[2] is bound. Under standard
				// SQL null comparison, a null code matches no CEPro row.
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
				// Same flag-plus-value binding as case 7, here for the CEProQtdAt lookup.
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
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// The third parameter is the stock branch, compared with CEProFilCo, not the
				// entry's own CMFilCod. The product code again comes as flag parms[1] and value
				// parms[2].
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// SET values occupy parms[0] to parms[3] and positions 1 to 4. The key follows
				// with the company at parms[4], the product-code null flag at parms[5] and its
				// value at parms[6], so the branch at parms[7] goes to position 7. Eight entries
				// thus fill seven placeholders.
				case 11 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					stmt.SetParameter(7, (short)parms[7]);
					return;
				// Insert order is key then values: company parms[0], flag parms[1], code parms[2],
				// branch parms[3], then CEProFQtdA parms[4] and CEProFFlg parms[5]. Six entries
				// fill five placeholders.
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
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (decimal)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// A seven-column key, the item key plus CPMovGNro and CPMovGCor, so each call
				// removes one CPMovG row of the item. Cursor 16, by contrast, clears every CPMovL
				// row of the item at once.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// The three new costs come first, then the company at parms[3] and the product
				// code as flag parms[4] and value parms[5]. With a null code the WHERE matches no
				// product, so nothing is updated.
				case 18 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					return;
				// Cases 19 and 22 bind identical statements, P00ET23 and P00ET26, so a change to
				// one must be made to the other. parms[0] is the new CPMov2_Fil, followed by the
				// entry key.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Cases 20 and 21 take the bare entry key and remove every CPMovI row and the
				// CPMov2 row of the entry.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Both (decimal)(long) casts are needed. The boxed values are longs, and a boxed
				// long cannot be unboxed straight to decimal, so each is unboxed as long and then
				// widened to match the Decimal(18,0) parameters. For example, sequence 1234 and
				// cheque 567 bind as 1234m and 567m.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)(long)parms[3]);
					stmt.SetParameter(5, (decimal)(long)parms[4]);
					return;
				// Unlike case 23 there is no cheque parameter, and the sequence is passed as a
				// long, the same type that getResults case 23 reads it as.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// The new CCMovVlr and CCMovVlrOr come first as decimals, then the same four-part
				// key as case 24.
				case 25 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
			}
		}
	}
}
