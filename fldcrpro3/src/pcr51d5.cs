/*
 * Recomputes five totals on one CENFC row from its CENFP rows, writes them back with a single
 * UPDATE and commits. execute copies the key into fields, initialize builds the one-element
 * buffers and the provider over pcr51d5__default, and executePrivate runs cursor 0 to add up the
 * rows and cursor 1 to store the sums. pcr51d5__default holds the SQL of both cursors and copies
 * each fetched row into the buffers. initialize must run before executePrivate, because the
 * provider and the buffers do not exist until it does.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr51d5 (in no file of the first commit; written from its callers pcr51a3, which runs it once every line of an
	/// invoice is in, before pcr51d and pcr51d1, and ttcr20c3, which runs it when an open invoice is closed): the invoice
	/// header's totals (CENFC) summed again from its lines (CENFP): the products' value (quantity times unit value), the
	/// ICMS base and value, the IPI value and the count of lines.
	/// </summary>
	public class pcr51d5 : GXWinProcedure
	{
		public pcr51d5( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public pcr51d5( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref long aP2_CENFCSeq )
		{
			// The ref arguments come back unchanged, since executePrivate never assigns the three
			// key fields.
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CENFCSeq = aP2_CENFCSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CENFCSeq=this.AV10CENFCSeq;
		}

		void executePrivate( )
		{
			// The sums restart at zero on every run. A CENFC row with no CENFP rows therefore gets
			// all five totals set to zero instead of keeping its old values.
			A4041CENFCVlrPr = 0;
			A4045CENFCBasIC = 0;
			A4046CENFCVlrIC = 0;
			A4047CENFCVlrIP = 0;
			A4048CENFCQtdIt = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFP";
			/* Using cursor P00QD2 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CENFCSeq});
			// Status 101 ends the loop once the cursor has no more rows. Each pass reads the
			// buffers that getResults filled for the current row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each line's quantity times unit value is rounded to two places before it is
				// added, so the total is a sum of rounded amounts. For example, 3 × 1.234 adds
				// 3.70. Two lines of 1 × 0.004 add 0.00 + 0.00 = 0.00, where rounding their whole
				// 0.008 would give 0.01.
				A4041CENFCVlrPr = (decimal)(A4041CENFCVlrPr+NumberUtil.Round( P00QD2_A4144CENFPQtd[0]*P00QD2_A4145CENFPVlrUn[0], 2));
				A4045CENFCBasIC = (decimal)(A4045CENFCBasIC+P00QD2_A4146CENFPBasIC[0]);
				A4046CENFCVlrIC = (decimal)(A4046CENFCVlrIC+P00QD2_A4147CENFPVlrIC[0]);
				A4047CENFCVlrIP = (decimal)(A4047CENFCVlrIP+P00QD2_A4148CENFPVlrIP[0]);
				A4048CENFCQtdIt = (short)(A4048CENFCQtdIt+1);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			context.Gx_ope = "Update";
			context.Gx_etb = "CENFC";
			/* Using cursor P00QD3 */
			pr_default.execute(1, new Object[] {A4041CENFCVlrPr, A4045CENFCBasIC, A4046CENFCVlrIC, A4047CENFCVlrIP, A4048CENFCQtdIt, AV8CMEmpCod, AV9CMFilCod, AV10CENFCSeq});
			pr_default.close(1);
			// Tells the data store's smart cache that CENFC has changed.
			dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
			// Commits on the context the caller passed in, so the new totals are committed before
			// execute returns.
			context.CommitDataStores( "PCR51D5");
			cleanup();
		}

		public override void cleanup( )
		{
			// IsMain is false from both constructors, so the connections of the shared context are
			// left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// getResults overwrites element 0 on every fetch, so each buffer always holds the
			// current CENFP row's value.
			P00QD2_A4144CENFPQtd = new decimal[1] ;
			P00QD2_A4145CENFPVlrUn = new decimal[1] ;
			P00QD2_A4146CENFPBasIC = new decimal[1] ;
			P00QD2_A4147CENFPVlrIC = new decimal[1] ;
			P00QD2_A4148CENFPVlrIP = new decimal[1] ;
			// There is one buffer list per cursor, indexed by the cursor number passed to execute.
			// Cursor 1 is an UPDATE and returns no columns, so its list is empty.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr51d5__default(),
				new Object[][] {
					new Object[] {
					P00QD2_A4144CENFPQtd, P00QD2_A4145CENFPVlrUn, P00QD2_A4146CENFPBasIC, P00QD2_A4147CENFPVlrIC, P00QD2_A4148CENFPVlrIP
					}
					,					new Object[] {
					
					}
				}
			);
		}

		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private long AV10CENFCSeq ;
		private decimal A4041CENFCVlrPr ;
		private decimal A4045CENFCBasIC ;
		private decimal A4046CENFCVlrIC ;
		private decimal A4047CENFCVlrIP ;
		private short A4048CENFCQtdIt ;
		private decimal[] P00QD2_A4144CENFPQtd ;
		private decimal[] P00QD2_A4145CENFPVlrUn ;
		private decimal[] P00QD2_A4146CENFPBasIC ;
		private decimal[] P00QD2_A4147CENFPVlrIC ;
		private decimal[] P00QD2_A4148CENFPVlrIP ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pcr51d5__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
 new ForEachCursor(def[0])
				, new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static and built on first use, so every instance shares the same definitions.
			if ( def == null )
			{
			 Object[] prmP00QD2;
			 prmP00QD2 = new Object[] {
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10CENFCSeq",SqlDbType.Decimal,18,0}
			 };
			 Object[] prmP00QD3;
			 prmP00QD3 = new Object[] {
			 new Object[] {"@CENFCVlrPr",SqlDbType.Decimal,14,2} ,
			 new Object[] {"@CENFCBasIC",SqlDbType.Decimal,14,2} ,
			 new Object[] {"@CENFCVlrIC",SqlDbType.Decimal,14,2} ,
			 new Object[] {"@CENFCVlrIP",SqlDbType.Decimal,14,2} ,
			 new Object[] {"@CENFCQtdIt",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10CENFCSeq",SqlDbType.Decimal,18,0}
			 };
			 // P00QD2 selects the CENFP rows of the three-part key WITH (NOLOCK), so it reads
			 // without taking shared locks. P00QD3 writes to the CENFC row with the same key. Each
			 // sum must fit its Decimal(14,2) parameter.
			 def= new CursorDef[] {
					new CursorDef("P00QD2", "SELECT [CENFPQtd], [CENFPVlrUn], [CENFPBasIC], [CENFPVlrIC], [CENFPVlrIP] FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CENFCSeq] = @AV10CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QD2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00QD3", "UPDATE [CENFC] SET [CENFCVlrPr]=@CENFCVlrPr, [CENFCBasIC]=@CENFCBasIC, [CENFCVlrIC]=@CENFCVlrIC, [CENFCVlrIP]=@CENFCVlrIP, [CENFCQtdIt]=@CENFCQtdIt  WHERE [CMEmpCod] = @AV8CMEmpCod AND [CMFilCod] = @AV9CMFilCod AND [CENFCSeq] = @AV10CENFCSeq", GxErrorMask.GX_NOMASK,prmP00QD3)
			};
			}
		}

		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
			switch ( cursor )
			{
					// Result columns are numbered from 1 in SELECT order, and buffers from 0 in
					// the order initialize lists them.
					case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
			}
		}
	}
}
