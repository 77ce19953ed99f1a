/*
 * Declares eighteen cursors over CRMov2, CRMov3, CRMov4, CEPro, CEProF, CMFil, CT03E and CESgr.
 * Read cursors list a branch's CRMov2 rows of one day and their CRMov3 and CRMov4 rows by the
 * movement key. For a second key, AV16CRMovDta and AV17CRMovSeq, each movement table has a read
 * cursor followed by an insert cursor, and products, branch stock rows and CT03E entries are
 * paired the same way. A cursor's number is its index in getCursors and its case in getResults and
 * setParameters. Insert cursors have no getResults case, since they return no rows. The
 * definitions are built once into a static array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr01f4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr01f4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// UpdateCursor entries 5, 7, 9, 11, 14 and 16 hold the INSERT statements, and the rest are
		/// ForEachCursor reads. Moving an entry renumbers it, and getResults and setParameters
		/// switch on these same numbers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new ForEachCursor(def[17])
			};
		}

		/// <summary>
		/// Static and filled only while null, so every instance shares one definition array.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cursor 0 fixes company, branch and date. Since it sorts by the table key, it
				// returns that day's CRMov2 rows by ascending CRMovSeq.
				Object[] prmP01ZN2;
				prmP01ZN2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41CRMovDtaAux",SqlDbType.DateTime,8,0}
				};
				// Cursors 1 and 2 use identical lists: the full movement key, with company and
				// branch from AV9Ec and AV10FilCod and date and sequence from the A-prefixed
				// values.
				Object[] prmP01ZN3;
				prmP01ZN3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01ZN4;
				prmP01ZN4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 3 reads one CEPro row by company and product code.
				Object[] prmP01ZN5;
				prmP01ZN5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CEProCodAux",SqlDbType.BigInt,18,0}
				};
				// Cursors 4, 6 and 8 look up CRMov2, CRMov3 and CRMov4 by the second key, company,
				// branch, AV16CRMovDta and AV17CRMovSeq. Any row they return shows that the key
				// already has rows in that table.
				Object[] prmP01ZN6;
				prmP01ZN6 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17CRMovSeq",SqlDbType.Int,9,0}
				};
				// Sixteen values in the column order of the CRMov2 insert. setParameters case 5
				// binds them at positions 1 to 16, with a null flag for CRMov2CodC.
				Object[] prmP01ZN7;
				prmP01ZN7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2Vend",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2CHor",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2CPrg",SqlDbType.Char,35,0} ,
				new Object[] {"@CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov2DesC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Obs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2VlrD",SqlDbType.Decimal,12,2}
				};
				Object[] prmP01ZN8;
				prmP01ZN8 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17CRMovSeq",SqlDbType.Int,9,0}
				};
				// Twelve values in the column order of the CRMov3 insert, bound without null flags
				// by setParameters case 7.
				Object[] prmP01ZN9;
				prmP01ZN9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov3VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov3DtaV",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov3CCrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Dbg1",SqlDbType.VarChar,200,0}
				};
				Object[] prmP01ZN10;
				prmP01ZN10 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17CRMovSeq",SqlDbType.Int,9,0}
				};
				// Nine values in the column order of the CRMov4 insert, bound by setParameters
				// case 9.
				Object[] prmP01ZN11;
				prmP01ZN11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov4Pro_",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4VlrU",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov4Qtd",SqlDbType.Decimal,19,4}
				};
				Object[] prmP01ZN12;
				prmP01ZN12 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CEProCodAux2",SqlDbType.BigInt,18,0}
				};
				// Fourteen values in the column order of the CEPro insert. Three of them,
				// CEAgrCod, CEProNomLa and CERepCod, may be bound as NULL by setParameters case
				// 11.
				Object[] prmP01ZN13;
				prmP01ZN13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEPro1Cus",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CEProCodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,20,6} ,
				new Object[] {"@CEProNomLa",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEProSitTr",SqlDbType.Char,3,0} ,
				new Object[] {"@CERepCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEProNCM",SqlDbType.Decimal,10,0}
				};
				// Cursor 12 lists every CMFil row of the company, ordered by branch code.
				Object[] prmP01ZN14;
				prmP01ZN14 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				// Cursor 13 looks for a product's CEProF row in one branch, taking the branch from
				// A26CMFilCod.
				Object[] prmP01ZN15;
				prmP01ZN15 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CEProCodAux2",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Four values in the column order of the CEProF insert.
				Object[] prmP01ZN16;
				prmP01ZN16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFCPrg",SqlDbType.Char,18,0}
				};
				// Cursors 15 and 16 look up and insert a CT03E entry keyed by CT03SeqErr alone,
				// with no company column.
				Object[] prmP01ZN17;
				prmP01ZN17 = new Object[] {
				new Object[] {"@AV49CT03SeqErr",SqlDbType.Decimal,10,0}
				};
				Object[] prmP01ZN18;
				prmP01ZN18 = new Object[] {
				new Object[] {"@CT03SeqErr",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CT03DscErr",SqlDbType.VarChar,255,0}
				};
				// Cursor 17 takes only the company. Its TOP 1 query returns at most one CESgr row
				// whose CESgrNivOr is 'S'.
				Object[] prmP01ZN19;
				prmP01ZN19 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				// Every SELECT reads WITH (NOLOCK), taking no shared locks, so it can see
				// uncommitted rows, including rows other sessions are still inserting.
				def= new CursorDef[] {
					new CursorDef("P01ZN2", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrC], [CRMov2Vend], [CRMov2VlrO], [CRMov2VlrD], [CRMov2CodC], [CRMov2DesC], [CRMov2Obs1] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV41CRMovDtaAux ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZN2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01ZN3", @"SELECT [CRMovDta], [CRMovSeq], [CMFilCod], [CMEmpCod], [CRMov3Idx], [CRMov3Par], [CRMov3CodC], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZN3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01ZN4", @"SELECT [CRMovDta], [CRMovSeq], [CMFilCod], [CMEmpCod], [CRMov4ProP], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZN4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01ZN5", @"SELECT [CEProCod], [CMEmpCod], [CEProObs], [CEProDes], [CEPro1Cus], [CEProPre1T], [CEProSitTr], [CEProNCM] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEProCod] = @AV42CEProCodAux ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZN5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01ZN6", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CUsu] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV16CRMovDta and [CRMovSeq] = @AV17CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZN6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01ZN7", @"INSERT INTO [CRMov2]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2Vend], [CRMov2VlrO], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2Sit], [CRMov2CodC], [CRMov2DesC], [CRMov2Flag], [CRMov2Obs1], [CRMov2VlrD]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov2Vend, @CRMov2VlrO, @CRMov2CDta, @CRMov2CHor, @CRMov2CUsu, @CRMov2CPrg, @CRMov2Sit, @CRMov2CodC, @CRMov2DesC, @CRMov2Flag, @CRMov2Obs1, @CRMov2VlrD)", GxErrorMask.GX_NOMASK,prmP01ZN7)
					,new CursorDef("P01ZN8", @"SELECT [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3Flag] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV16CRMovDta and [CRMovSeq] = @AV17CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZN8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01ZN9", @"INSERT INTO [CRMov3]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaV], [CRMov3Flag], [CRMov3CCrC], [CRMov3Dbg1]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov3CodC, @CRMov3VlrO, @CRMov3VlAb, @CRMov3DtaV, @CRMov3Flag, @CRMov3CCrC, @CRMov3Dbg1)", GxErrorMask.GX_NOMASK,prmP01ZN9)
					,new CursorDef("P01ZN10", @"SELECT [CEProCod], [CRMov4Ite], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4Qtd] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV16CRMovDta and [CRMovSeq] = @AV17CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZN10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01ZN11", @"INSERT INTO [CRMov4]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov4Pro_, @CRMov4VlrU, @CRMov4Qtd)", GxErrorMask.GX_NOMASK,prmP01ZN11)
					,new CursorDef("P01ZN12", @"SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEProCod] = @AV43CEProCodAux2 ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZN12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01ZN13", @"INSERT INTO [CEPro]([CMEmpCod], [CEProCod], [CEAgrCod], [CEGrpCod], [CESgrCod], [CEProCPrg], [CEProDes], [CEPro1Cus], [CEProCodBa], [CEProPre1T], [CEProNomLa], [CEProSitTr], [CERepCod], [CEProNCM]) VALUES(@CMEmpCod, @CEProCod, @CEAgrCod, @CEGrpCod, @CESgrCod, @CEProCPrg, @CEProDes, @CEPro1Cus, @CEProCodBa, @CEProPre1T, @CEProNomLa, @CEProSitTr, @CERepCod, @CEProNCM)", GxErrorMask.GX_NOMASK,prmP01ZN13)
					,new CursorDef("P01ZN14", @"SELECT [CMFilCod], [CMEmpCod], [CMFilBai] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZN14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01ZN15", @"SELECT [CEProFilCo], [CEProCod], [CMEmpCod] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEProCod] = @AV43CEProCodAux2 and [CEProFilCo] = @A26CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZN15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01ZN16", @"INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFCPrg]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFCPrg)", GxErrorMask.GX_NOMASK,prmP01ZN16)
					,new CursorDef("P01ZN17", @"SELECT [CT03SeqErr] FROM [CT03E] WITH (NOLOCK) WHERE [CT03SeqErr] = @AV49CT03SeqErr ORDER BY [CT03SeqErr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZN17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01ZN18", @"INSERT INTO [CT03E]([CT03SeqErr], [CT03DscErr]) VALUES(@CT03SeqErr, @CT03DscErr)", GxErrorMask.GX_NOMASK,prmP01ZN18)
					,new CursorDef("P01ZN19", @"SELECT TOP 1 [CMEmpCod], [CESgrNivOr], [CEGrpCod], [CESgrCod] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CESgrNivOr] = 'S' ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZN19,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Eleven columns fill twelve buffers. buf[9] flags a null CRMov2CodC, which is
				// column 9, so columns 10 and 11, CRMov2DesC and CRMov2Obs1, land in buf[10] and
				// buf[11]. CRMovDta is read with its time part.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					return;
				// Eight columns map one to one, with buf[i] taken from column i+1. CRMov3Idx is
				// read as varchar of up to 255 characters.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// Ten columns map one to one. CEProCod is buf[5] and CRMov4Ite is buf[6], and
				// neither has a null flag.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
				// Product row: the code is in buf[0], CEProObs and CEProDes are long text in
				// buf[2] and buf[3], CEProSitTr has three characters in buf[6], and CEProNCM is
				// read as int in buf[7].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 3);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// Only CRMov2CUsu, in buf[4], comes back beyond the key.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					return;
				// CRMov3Par, column 1, is in buf[0], and CRMov3Flag comes last, in buf[5].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 255);
					return;
				// Product code in buf[0] and item in buf[1], then the movement key, with CRMov4Qtd
				// in buf[6].
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Code, company and CEProDes of one product.
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Branch code in buf[0], company in buf[1] and CMFilBai as long text in buf[2].
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// A row here means that product already has a CEProF row for the branch.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Only CT03SeqErr comes back, so any row means that sequence already exists in
				// CT03E.
				case 15 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Four columns fill five buffers. buf[2] flags a null CESgrNivOr, which the WHERE
				// clause rules out by requiring 'S', so the flag is always false for a returned
				// row. CEGrpCod and CESgrCod land in buf[3] and buf[4].
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
			}
		}

		/// <summary>
		/// Each case binds parms in the order of its cursor's parameter list, at one-based
		/// positions.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Company, branch and movement date for the day's list.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Cases 1, 2, 4, 6 and 8 each bind company, branch, date and sequence at positions
				// 1 to 4.
				case 1 :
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
				// Company and product code for the CEPro lookup; case 10 binds the same pair.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Seventeen parms fill sixteen positions because parms[11] is the null flag of
				// CRMov2CodC. So parms[0] to parms[10] go to positions 1 to 11, parms[12] goes to
				// position 12 when the flag is false, and parms[13] to parms[16] go to positions
				// 13 to 16.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					// When the flag is true the code is written as SQL NULL and parms[12] is not
					// read.
					if ( (bool)parms[11] )
					{
						stmt.setNull( 12 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(12, (long)parms[12]);
					}
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (decimal)parms[16]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Twelve values bound straight from parms[0] to parms[11] at positions 1 to 12.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (int)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Nine values bound straight at positions 1 to 9: the key, product code, item,
				// CRMov4Pro_, unit value and quantity.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Seventeen parms fill fourteen positions because three null flags sit among them.
				// parms[2] flags CEAgrCod, whose value is parms[3]; parms[11] flags CEProNomLa,
				// value parms[12]; parms[14] flags CERepCod, value parms[15]. So positions 4 to 10
				// take parms[4] to parms[10], position 12 takes parms[13] and position 14 takes
				// parms[16].
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameter(9, (long)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					// A true flag stores CEProNomLa as NULL instead of parms[12].
					if ( (bool)parms[11] )
					{
						stmt.setNull( 11 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[12]);
					}
					stmt.SetParameter(12, (string)parms[13]);
					if ( (bool)parms[14] )
					{
						stmt.setNull( 13 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(13, (int)parms[15]);
					}
					stmt.SetParameter(14, (int)parms[16]);
					return;
				// Only the company filters CMFil.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Company, product, branch and CEProFCPrg, in the column order of the insert.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 15 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				// Sequence and CT03DscErr, in the column order of the insert.
				case 16 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Only the company, for the CESgr TOP 1 query.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}
}
