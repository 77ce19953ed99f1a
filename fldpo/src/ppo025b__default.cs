/*
 * Defines the fourteen SQL Server statements for one cash closing, identified by company, POCF2Usu
 * and POCF2Tst, and moves their rows and parameters to and from the caller's object arrays. A
 * cursor's number is its index in def and in the array getCursors returns, and the same number
 * picks the case in getResults and setParameters. Cursor 0 reads the branch and its company; 1 and
 * 2 read the closing's POCF3 lines and POCF2 row; 3 to 8 read its POCF3 totals; 10 to 12 read its
 * POCF1 movements; 13 reads CRChA rows for the closing user and a date. Cursor 9 is the only
 * write.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo025b (a cashier's cash-closing slip), written from the class: one cursor for each
	/// cursor it runs, numbered as it numbers them, with the columns its buffers read and the parameters in the
	/// order it passes them. The closing's totals it reads as POCF2 values are sums of the closing's POCF3 lines
	/// (as ppo023j and ppo012a sum them): VlrFi of all lines, and per payment type (ppo026a's names): VlrCC credit
	/// card 'C', VlrCD debit card '6', VlrCL convenience-store card '1', VlrTi meal ticket '7' (Alelo), VlrPi
	/// Pix '5'. The three movement lists are the closing's expenses (type 'D'), its discounts (a discount
	/// value) and its credit sales turned to cash out (type '$').
	/// </summary>
	public class ppo025b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds def first. Every entry is a ForEachCursor except position 9, the UPDATE, so
		/// inserting a statement shifts every later cursor number in all three switches.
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
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// Static and filled once, on the first getCursors call; later instances reuse the same
		/// definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cursor 0: an inner join of CMFil to CMEmp on the company code, so a branch
				// without a matching CMEmp row returns nothing. The parameters are company, then
				// branch.
				Object[] prmP02MR2;
				prmP02MR2 = new Object[] {
				new Object[] {"@AV20POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1: every row shares the company, user and timestamp given as parameters,
				// so across rows only POCF3VlrFi and POCF3TipMo vary, and rows come in POCF3TipMo
				// order.
				Object[] prmP02MR3;
				prmP02MR3 = new Object[] {
				new Object[] {"@AV20POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV22POCF2Tst",SqlDbType.DateTime,8,5}
				};
				// Cursor 2: the closing's own POCF2 row. It takes exactly the parameters of cursor
				// 1, so one key fills both.
				Object[] prmP02MR4;
				prmP02MR4 = new Object[] {
				new Object[] {"@AV20POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV22POCF2Tst",SqlDbType.DateTime,8,5}
				};
				// Cursor 3: the derived table always yields one row. COALESCE turns the NULL that
				// SUM gives over no lines into 0, so a closing without POCF3 lines reads 0 with
				// its null flag false.
				Object[] prmP02MR6;
				prmP02MR6 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6957POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@A6958POCF2Tst",SqlDbType.DateTime,8,5}
				};
				// Cursors 4 to 8 repeat cursor 3 with one POCF3TipMo each. For lines 'C' 50.00,
				// '6' 30.00 and 20.00 of another type, cursor 3 gives 100.00, cursor 4 gives
				// 50.00, cursor 5 gives 30.00 and cursors 6 to 8 give 0.
				Object[] prmP02MR7;
				prmP02MR7 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6957POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@A6958POCF2Tst",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02MR8;
				prmP02MR8 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6957POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@A6958POCF2Tst",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02MR9;
				prmP02MR9 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6957POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@A6958POCF2Tst",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02MR10;
				prmP02MR10 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6957POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@A6958POCF2Tst",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02MR11;
				prmP02MR11 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6957POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@A6958POCF2Tst",SqlDbType.DateTime,8,5}
				};
				// Cursor 9 sets POCF2ImpCx, possibly to NULL, on the one POCF2 row with this
				// company, POCF2Usu and POCF2Tst.
				Object[] prmP02MR12;
				prmP02MR12 = new Object[] {
				new Object[] {"@POCF2ImpCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5}
				};
				// Cursor 10: POCF1 rows with the given status whose POCF1TstFe equals the
				// closing's POCF2Tst, for the same company, with POCF1Usu equal to POCF2Usu and
				// POCF1TipMo 'D'. Its parameters start with the status, not in the company, user,
				// timestamp order of cursors 1 to 8.
				Object[] prmP02MR13;
				prmP02MR13 = new Object[] {
				new Object[] {"@AV30POCF1Sts",SqlDbType.VarChar,1,0} ,
				new Object[] {"@AV22POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21POCF2Usu",SqlDbType.VarChar,20,0}
				};
				// Cursor 11 uses the same filter but keeps rows with a non-zero POCF1VlrDs instead
				// of a type. A NULL POCF1VlrDs fails the <> 0 test, so such rows are left out.
				Object[] prmP02MR14;
				prmP02MR14 = new Object[] {
				new Object[] {"@AV30POCF1Sts",SqlDbType.VarChar,1,0} ,
				new Object[] {"@AV22POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21POCF2Usu",SqlDbType.VarChar,20,0}
				};
				// Cursor 12 is cursor 10 with POCF1TipMo '$'. Both list the same columns, so their
				// getResults cases match slot for slot.
				Object[] prmP02MR15;
				prmP02MR15 = new Object[] {
				new Object[] {"@AV30POCF1Sts",SqlDbType.VarChar,1,0} ,
				new Object[] {"@AV22POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21POCF2Usu",SqlDbType.VarChar,20,0}
				};
				// Cursor 13: CRChA rows with the given CRChADtaLc date and the closing user. They
				// can come from any company and branch, since only the ORDER BY names those
				// columns.
				Object[] prmP02MR16;
				prmP02MR16 = new Object[] {
				new Object[] {"@AV39CRChADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21POCF2Usu",SqlDbType.Char,20,0}
				};
				// The positions below are the cursor numbers 0 to 13. The names run from P02MR2 to
				// P02MR16 and skip P02MR5, so a name's digits do not give its cursor number.
				def= new CursorDef[] {
					new CursorDef("P02MR2", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilNroLi], T2.[CMEmpSisId] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV20POEmpCod and T1.[CMFilCod] = @AV16CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MR2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02MR3", @"SELECT [POCF3VlrFi], [POCF2Tst], [POCF2Usu], [POEmpCod], [POCF3TipMo] FROM [POCF3] WITH (NOLOCK) WHERE [POEmpCod] = @AV20POEmpCod and [POCF2Usu] = @AV21POCF2Usu and [POCF2Tst] = @AV22POCF2Tst ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst], [POCF3TipMo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MR3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02MR4", @"SELECT [POCF2Tst], [POCF2Usu], [POEmpCod], [POCF2Sts], [POCF2ImpCx], [POCF2Vlr1C], [POCF2VlrDe], [POCF2VlrCo], [POCF2Qt100], [POCF2Qtd50], [POCF2Qtd20], [POCF2Qtd10], [POCF2Qtd5], [POCF2Qtd2], [POCF2VlrMo], [POCF2VlrCh], [POCF2RecCa] FROM [POCF2] WITH (NOLOCK) WHERE [POEmpCod] = @AV20POEmpCod and [POCF2Usu] = @AV21POCF2Usu and [POCF2Tst] = @AV22POCF2Tst ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MR4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02MR6", @"SELECT COALESCE( T1.[POCF2VlrFi], 0) AS POCF2VlrFi FROM (SELECT SUM([POCF3VlrFi]) AS POCF2VlrFi FROM [POCF3] WITH (NOLOCK) WHERE ([POEmpCod] = @A5018POEmpCod and [POCF2Usu] = @A6957POCF2Usu and [POCF2Tst] = @A6958POCF2Tst) ) T1 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MR6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02MR7", @"SELECT COALESCE( T1.[POCF2VlrCC], 0) AS POCF2VlrCC FROM (SELECT SUM([POCF3VlrFi]) AS POCF2VlrCC FROM [POCF3] WITH (NOLOCK) WHERE ([POCF3TipMo] = 'C') AND ([POEmpCod] = @A5018POEmpCod and [POCF2Usu] = @A6957POCF2Usu and [POCF2Tst] = @A6958POCF2Tst) ) T1 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MR7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02MR8", @"SELECT COALESCE( T1.[POCF2VlrCD], 0) AS POCF2VlrCD FROM (SELECT SUM([POCF3VlrFi]) AS POCF2VlrCD FROM [POCF3] WITH (NOLOCK) WHERE ([POCF3TipMo] = '6') AND ([POEmpCod] = @A5018POEmpCod and [POCF2Usu] = @A6957POCF2Usu and [POCF2Tst] = @A6958POCF2Tst) ) T1 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MR8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02MR9", @"SELECT COALESCE( T1.[POCF2VlrCL], 0) AS POCF2VlrCL FROM (SELECT SUM([POCF3VlrFi]) AS POCF2VlrCL FROM [POCF3] WITH (NOLOCK) WHERE ([POCF3TipMo] = '1') AND ([POEmpCod] = @A5018POEmpCod and [POCF2Usu] = @A6957POCF2Usu and [POCF2Tst] = @A6958POCF2Tst) ) T1 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MR9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02MR10", @"SELECT COALESCE( T1.[POCF2VlrTi], 0) AS POCF2VlrTi FROM (SELECT SUM([POCF3VlrFi]) AS POCF2VlrTi FROM [POCF3] WITH (NOLOCK) WHERE ([POCF3TipMo] = '7') AND ([POEmpCod] = @A5018POEmpCod and [POCF2Usu] = @A6957POCF2Usu and [POCF2Tst] = @A6958POCF2Tst) ) T1 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MR10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02MR11", @"SELECT COALESCE( T1.[POCF2VlrPi], 0) AS POCF2VlrPi FROM (SELECT SUM([POCF3VlrFi]) AS POCF2VlrPi FROM [POCF3] WITH (NOLOCK) WHERE ([POCF3TipMo] = '5') AND ([POEmpCod] = @A5018POEmpCod and [POCF2Usu] = @A6957POCF2Usu and [POCF2Tst] = @A6958POCF2Tst) ) T1 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MR11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02MR12", @"UPDATE [POCF2] SET [POCF2ImpCx]=@POCF2ImpCx  WHERE [POEmpCod] = @POEmpCod AND [POCF2Usu] = @POCF2Usu AND [POCF2Tst] = @POCF2Tst", GxErrorMask.GX_NOMASK,prmP02MR12)
					,new CursorDef("P02MR13", @"SELECT [POCF1TipMo], [POCF1Sts], [POCF1TstFe], [POCF1Usu], [POEmpCod], [POCF1VlrCx], [POCF1Obs], [POCF1Tst], [POCF1Regis] FROM [POCF1] WITH (NOLOCK) WHERE ([POCF1Sts] = @AV30POCF1Sts and [POCF1TstFe] = @AV22POCF2Tst and [POEmpCod] = @AV20POEmpCod and [POCF1Usu] = @AV21POCF2Usu) AND ([POCF1TipMo] = 'D') ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MR13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02MR14", @"SELECT [POCF1VlrDs], [POCF1Sts], [POCF1TstFe], [POCF1Usu], [POEmpCod], [POCF1Obs], [POCF1Tst], [POCF1Regis] FROM [POCF1] WITH (NOLOCK) WHERE ([POCF1Sts] = @AV30POCF1Sts and [POCF1TstFe] = @AV22POCF2Tst and [POEmpCod] = @AV20POEmpCod and [POCF1Usu] = @AV21POCF2Usu) AND ([POCF1VlrDs] <> 0) ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MR14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02MR15", @"SELECT [POCF1TipMo], [POCF1Sts], [POCF1TstFe], [POCF1Usu], [POEmpCod], [POCF1VlrCx], [POCF1Obs], [POCF1Tst], [POCF1Regis] FROM [POCF1] WITH (NOLOCK) WHERE ([POCF1Sts] = @AV30POCF1Sts and [POCF1TstFe] = @AV22POCF2Tst and [POEmpCod] = @AV20POEmpCod and [POCF1Usu] = @AV21POCF2Usu) AND ([POCF1TipMo] = '$') ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MR15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02MR16", @"SELECT [CRChaCUsu], [CRChADtaLc], [CRChANom], [CRChAVlr], [CRChADtaVc], [CMEmpCod], [CMFilCod], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE [CRChADtaLc] = @AV39CRChADtaLct and [CRChaCUsu] = @AV21POCF2Usu ORDER BY [CMEmpCod], [CMFilCod], [CRChACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MR16,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Writes slot 0 of each typed array in buf, columns in SELECT order, adding a bool
			// slot from wasNull after each nullable column. Cursor 9 returns no rows and has no
			// case.
			switch ( cursor )
			{
				// No column here gets a null flag, so four columns fill exactly four slots.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					return;
				// POCF3VlrFi may be NULL, so buf[1] holds its flag and later columns shift by one:
				// POCF3TipMo, column 5, lands in buf[5].
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3, 20);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getString(5, 1);
					return;
				// Column n goes to buf[n-1] plus the number of flags before it. POCF2Sts through
				// POCF2VlrCo each add one flag, so column 9, POCF2Qt100, lands in buf[8+5] =
				// buf[13]. The counts, POCF2VlrMo and POCF2VlrCh have no flag, and POCF2RecCa's
				// flag ends the layout at buf[22].
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 20);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 1);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((decimal[]) buf[9])[0] = rslt.getDecimal(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((decimal[]) buf[11])[0] = rslt.getDecimal(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((short[]) buf[13])[0] = rslt.getShort(9);
					((short[]) buf[14])[0] = rslt.getShort(10);
					((short[]) buf[15])[0] = rslt.getShort(11);
					((short[]) buf[16])[0] = rslt.getShort(12);
					((short[]) buf[17])[0] = rslt.getShort(13);
					((short[]) buf[18])[0] = rslt.getShort(14);
					((decimal[]) buf[19])[0] = rslt.getDecimal(15);
					((decimal[]) buf[20])[0] = rslt.getDecimal(16);
					((decimal[]) buf[21])[0] = rslt.getDecimal(17);
					((bool[]) buf[22])[0] = rslt.wasNull(17);
					return;
				// Cases 3 to 8 read the single total. COALESCE never yields NULL, so buf[1] ends
				// false.
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 5 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 6 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 8 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Fifteen slots: every column except POEmpCod, POCF1Tst and POCF1Regis carries a
				// null flag, and POCF1Regis is read as a long.
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 3);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2, 1);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getVarchar(4, 20);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((short[]) buf[8])[0] = rslt.getShort(5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.getVarchar(7, 100);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(8);
					((long[]) buf[14])[0] = rslt.getLong(9);
					return;
				// There is no POCF1TipMo or POCF1VlrCx column here, so the layout has thirteen
				// slots, with POCF1VlrDs and its flag first.
				case 11 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2, 1);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getVarchar(4, 20);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((short[]) buf[8])[0] = rslt.getShort(5);
					((string[]) buf[9])[0] = rslt.getVarchar(6, 100);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(7);
					((long[]) buf[12])[0] = rslt.getLong(8);
					return;
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 3);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2, 1);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getVarchar(4, 20);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((short[]) buf[8])[0] = rslt.getShort(5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.getVarchar(7, 100);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(8);
					((long[]) buf[14])[0] = rslt.getLong(9);
					return;
				// CRChADtaLc and CRChADtaVc are read as dates and CRChACod as an int, and no
				// column has a null flag.
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 60);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Each case takes parms in the order its statement's @ parameters appear. The casts
			// unbox exactly, so parms must hold short, string and DateTime boxes of precisely
			// these types.
			switch ( cursor )
			{
				// Company first, then branch, as @AV20POEmpCod and @AV16CMFilCod appear.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cases 1 to 8 share one order: company, POCF2Usu, POCF2Tst.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// parms[0] flags POCF2ImpCx as NULL and parms[1] holds its value, which shifts the
				// key to parms[2] through parms[4]. With the flag true, SQL NULL of type SmallInt
				// is written.
				case 9 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					return;
				// Cases 10 to 12 take status, POCF2Tst, company and POCF2Usu, matching the WHERE
				// order of cursors 10 to 12.
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// The date comes first, then the user, as in cursor 13's WHERE.
				case 13 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}
	}
}
