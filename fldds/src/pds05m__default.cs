/*
 * Holds fourteen SQL Server statements that read and fill summary tables keyed by company, branch,
 * year, month, group and subgroup, plus the movement rows read alongside them. Read cursors check
 * whether a DSRAn year row, DSRMe month row, DSRMG group row or DSRMS subgroup row exists, and
 * each check is paired with the INSERT that creates that row. P01MW12 finds a subgroup row, which
 * C10 then updates or C11 inserts. P01MW15 reads CRMov4 lines joined to crmov2 and crmov, and C13
 * writes CRMov2GerG back by the movement key. getResults copies SELECT rows into caller buffers
 * using the cursor's index in the getCursors array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pds05m: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pds05m__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A cursor's position in this array is its number for getResults and for the caller. Read
		/// and write cursors interleave: each INSERT sits right after the SELECT that checks for
		/// its row (2 then 3, 4 then 5, 6 then 7), and SELECT 9 is followed by UPDATE 10 and INSERT
		/// 11. Reordering entries breaks every caller that uses these numbers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def is null until this call fills it, and the array below indexes into it.
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			};
		}

		/// <summary>
		/// The field is static and shared by all instances; the first getCursors call fills it
		/// once.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmC0;
				prmC0 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DsRMeMes",SqlDbType.SmallInt,4,0}
				};
				// P01MW3 takes only the company, so it returns every CEGrp group of that company
				// in group-code order.
				Object[] prmP01MW3;
				prmP01MW3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// The check cursors use a key prefix that grows by one column per level: P01MW4
				// takes three values, P01MW6 four, P01MW9 five including the group, and P01MW12
				// six including the subgroup.
				Object[] prmP01MW4;
				prmP01MW4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0}
				};
				// Each INSERT's parameter list mirrors its column list, so C3 supplies only the
				// three key columns of DSRAn. Any other DSRAn column gets whatever the database
				// assigns to columns left out of an INSERT.
				Object[] prmC3;
				prmC3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01MW6;
				prmP01MW6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DsRMeMes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC5;
				prmC5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01MW9;
				prmP01MW9 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DsRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMGCodGr",SqlDbType.SmallInt,4,0}
				};
				// P01MW11 is keyed by parameters named after the table columns CMEmpCod and
				// CEGrpCod rather than AV names. It lists the subgroups of one group in
				// subgroup-code order.
				Object[] prmP01MW11;
				prmP01MW11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01MW12;
				prmP01MW12 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26DsRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DsRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV52CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// C10 binds the thirteen totals first and the six key columns last, the same order
				// as its SET and WHERE clauses. C11 below lists the key first, because its INSERT
				// column list starts with the key. Swapping the two lists would put totals into
				// key columns. Decimal 12,2 and 12,3 allow two and three decimal places, and 18,4
				// allows four.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@DSRMSChqVl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMSChqCu",SqlDbType.Decimal,12,3} ,
				new Object[] {"@DSRMSVisVl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMSVisCu",SqlDbType.Decimal,12,3} ,
				new Object[] {"@DSRMSPrzVl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMSPrzCu",SqlDbType.Decimal,12,3} ,
				new Object[] {"@DSRMSCarVl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMSCarCu",SqlDbType.Decimal,12,3} ,
				new Object[] {"@DSRMSFinVl",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMSFinCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMSOutVl",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMSOutCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMSQtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMGCodGr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMSCodSg",SqlDbType.SmallInt,4,0}
				};
				// These are the same nineteen values as C10 with the six key parameters moved to
				// the front, so a caller has to build its parms in a different order for the
				// insert than for the update.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMGCodGr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMSCodSg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMSChqVl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMSChqCu",SqlDbType.Decimal,12,3} ,
				new Object[] {"@DSRMSVisVl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMSVisCu",SqlDbType.Decimal,12,3} ,
				new Object[] {"@DSRMSPrzVl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMSPrzCu",SqlDbType.Decimal,12,3} ,
				new Object[] {"@DSRMSCarVl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@DSRMSCarCu",SqlDbType.Decimal,12,3} ,
				new Object[] {"@DSRMSFinVl",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMSFinCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMSOutVl",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMSOutCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSRMSQtd",SqlDbType.Decimal,18,4}
				};
				// The order follows the WHERE clause of P01MW15: company, branch, group, subgroup,
				// then the remaining filters ending with DatFim. DatFim is declared with scale 5
				// while DatIni has 0.
				Object[] prmP01MW15;
				prmP01MW15 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV52CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV161Processar_Geral",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV288CRMov2Vend",SqlDbType.Char,20,0} ,
				new Object[] {"@AV18DatFim",SqlDbType.DateTime,8,5}
				};
				// C13 sets one flag character and finds the CRMov2 row by four key columns.
				// P01MW15 returns those same keys as columns 8, 6, 7 and 10, which land in buf[7],
				// buf[5], buf[6] and buf[9].
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CRMov2GerG",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Every SELECT except P01MW12 reads with NOLOCK, so it takes no shared locks and
				// can see rows other sessions have not committed. P01MW12 uses UPDLOCK, so the
				// DSRMS row it finds stays locked until the transaction ends and C10 can rewrite
				// it without interference.
				def= new CursorDef[] {
					new CursorDef("C0", "UPDATE [DSRMS] SET [CMEmpCod]=@AV15Ec  WHERE [CMFilCod] = @AV16FilCod AND [DSRAnAno] = @AV26DsRAnAno AND [DSRMeMes] = @AV27DsRMeMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC0)
					,new CursorDef("P01MW3", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01MW3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01MW4", "SELECT [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRAnDtaHo] FROM [DSRAn] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [DSRAnAno] = @AV26DsRAnAno ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01MW4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C3", "INSERT INTO [DSRAn]([CMEmpCod], [CMFilCod], [DSRAnAno]) VALUES(@CMEmpCod, @CMFilCod, @DSRAnAno)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC3)
					,new CursorDef("P01MW6", "SELECT [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMEPOORe] FROM [DSRMe] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [DSRAnAno] = @AV26DsRAnAno and [DSRMeMes] = @AV27DsRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01MW6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C5", "INSERT INTO [DSRMe]([CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes]) VALUES(@CMEmpCod, @CMFilCod, @DSRAnAno, @DSRMeMes)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC5)
					,new CursorDef("P01MW9", "SELECT [DSRMGCodGr], [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMGVlrVd] FROM [DSRMG] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [DSRAnAno] = @AV26DsRAnAno and [DSRMeMes] = @AV27DsRMeMes and [DSRMGCodGr] = @AV53CEGrpCod ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMGCodGr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01MW9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C7", "INSERT INTO [DSRMG]([CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMGCodGr]) VALUES(@CMEmpCod, @CMFilCod, @DSRAnAno, @DSRMeMes, @DSRMGCodGr)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC7)
					,new CursorDef("P01MW11", "SELECT [CMEmpCod], [CEGrpCod], [CESgrDes], [CESgrCod] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01MW11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01MW12", "SELECT [DSRMSCodSg], [DSRMGCodGr], [DSRMeMes], [DSRAnAno], [CMFilCod], [CMEmpCod], [DSRMSChqVl], [DSRMSChqCu], [DSRMSVisVl], [DSRMSVisCu], [DSRMSPrzVl], [DSRMSPrzCu], [DSRMSCarVl], [DSRMSCarCu], [DSRMSFinVl], [DSRMSFinCu], [DSRMSOutVl], [DSRMSOutCu], [DSRMSQtd] FROM [DSRMS] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [DSRAnAno] = @AV26DsRAnAno and [DSRMeMes] = @AV27DsRMeMes and [DSRMGCodGr] = @AV53CEGrpCod and [DSRMSCodSg] = @AV52CESgrCod ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMGCodGr], [DSRMSCodSg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01MW12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C10", "UPDATE [DSRMS] SET [DSRMSChqVl]=@DSRMSChqVl, [DSRMSChqCu]=@DSRMSChqCu, [DSRMSVisVl]=@DSRMSVisVl, [DSRMSVisCu]=@DSRMSVisCu, [DSRMSPrzVl]=@DSRMSPrzVl, [DSRMSPrzCu]=@DSRMSPrzCu, [DSRMSCarVl]=@DSRMSCarVl, [DSRMSCarCu]=@DSRMSCarCu, [DSRMSFinVl]=@DSRMSFinVl, [DSRMSFinCu]=@DSRMSFinCu, [DSRMSOutVl]=@DSRMSOutVl, [DSRMSOutCu]=@DSRMSOutCu, [DSRMSQtd]=@DSRMSQtd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRAnAno] = @DSRAnAno AND [DSRMeMes] = @DSRMeMes AND [DSRMGCodGr] = @DSRMGCodGr AND [DSRMSCodSg] = @DSRMSCodSg", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("C11", "INSERT INTO [DSRMS]([CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMGCodGr], [DSRMSCodSg], [DSRMSChqVl], [DSRMSChqCu], [DSRMSVisVl], [DSRMSVisCu], [DSRMSPrzVl], [DSRMSPrzCu], [DSRMSCarVl], [DSRMSCarCu], [DSRMSFinVl], [DSRMSFinCu], [DSRMSOutVl], [DSRMSOutCu], [DSRMSQtd]) VALUES(@CMEmpCod, @CMFilCod, @DSRAnAno, @DSRMeMes, @DSRMGCodGr, @DSRMSCodSg, @DSRMSChqVl, @DSRMSChqCu, @DSRMSVisVl, @DSRMSVisCu, @DSRMSPrzVl, @DSRMSPrzCu, @DSRMSCarVl, @DSRMSCarCu, @DSRMSFinVl, @DSRMSFinCu, @DSRMSOutVl, @DSRMSOutCu, @DSRMSQtd)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("P01MW15", "SELECT T1.[CRMov2Vend], T1.[CRMov4SgrC], T1.[CRMov4GrpC], T2.[CRMov2GerG], T1.[CRMov2NroC], T1.[CMFilCod], T1.[CRMovDta], T1.[CMEmpCod], T1.[CEProCod], T1.[CRMovSeq], T3.[CRMov2Sit], T1.[CRMov4VlrA], T1.[CRMov4CusP], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC], T1.[CRMov4Ite] FROM (([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [crmov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [crmov] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CEGrpCod] = @AV53CEGrpCod and T1.[CESgrCod] = @AV52CESgrCod and T1.[CRMovDat] >= @AV17DatIni and T1.[CRMovSeq] = @AV20V1 and T1.[Processar_Geral] = @AV161Processar_Geral and T1.[CRMov2Vend] = @AV288CRMov2Vend and T1.[CRMovDta] <= @AV18DatFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CEGrpCod], T1.[CESgrCod], T1.[CRMovSeq], T1.[Processar_Geral], T1.[CRMov2Vend], T1.[CRMovDta], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01MW15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C13", "UPDATE [CRMov2] SET [CRMov2GerG]=@CRMov2GerG  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC13)
				};
			}
		}

		/// <summary>
		/// Only SELECT cursor numbers have a case here; for 0, 3, 5, 7, 10, 11 and 13 the switch
		/// does nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column n goes to buf[n-1] until a null flag is inserted. Each buf entry is a
				// one-element array whose element type must match the cast, and the string lengths
				// passed to getString (100 here) match the declared column widths.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// DSRAnDtaHo is read with getGXDateTime rather than getGXDate, into a DateTime[]
				// at buf[3].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// P01MW6 returns DSRMEPOORe as a decimal in buf[4], after the four key columns.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// DSRMGVlrVd can be NULL, so its null state goes to buf[6] right after its value.
				// A caller must check buf[6] to tell a NULL column from a stored value.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
				// Here the null flag follows column 3, so column 4, CESgrCod, lands in buf[4]
				// rather than buf[3].
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
				// Nineteen columns map one-to-one to buf[0] through buf[18]: the key comes first,
				// then the thirteen totals in the same order C10 and C11 write them. A caller can
				// therefore pass buf[6] to buf[18] back as the totals.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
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
					return;
				// Twenty-six columns fill twenty-eight buffers because columns 20 and 21 each get
				// a null flag. Column 19 goes to buf[18], column 20 to buf[19] with its flag in
				// buf[20], and column 21 to buf[21] with its flag in buf[22]. Column 22 then lands
				// in buf[23], and column 26, CRMov4Ite, lands in buf[27].
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getLongVarchar(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((bool[]) buf[20])[0] = rslt.wasNull(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((bool[]) buf[22])[0] = rslt.wasNull(21);
					((decimal[]) buf[23])[0] = rslt.getDecimal(22);
					((string[]) buf[24])[0] = rslt.getString(23, 1);
					((string[]) buf[25])[0] = rslt.getString(24, 1);
					((string[]) buf[26])[0] = rslt.getString(25, 1);
					((int[]) buf[27])[0] = rslt.getInt(26);
					// Every case returns, so no case runs into the next one.
					return;
			}
		}
	}

}
