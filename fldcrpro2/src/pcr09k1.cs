/*
 * Sums CRMov5VlrD over the CRMov5 rows of one instalment and hands the total back through the last
 * ref argument. The rows are matched by company, branch, CRMovDta, CRMovSeq and CRMov3Par. On each
 * call, execute creates its buffers and provider, runs the single aggregate query, and closes the
 * cursor before exitApplication.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr09k1 (in no file of the first commit; written from its callers wcr02b, ttcr01c, pcr15a, pcr39d, evlavo02b1, which
	/// give it an instalment's key and take back its CRMov3VDB, the amount they deduct from the instalment's original value):
	/// the discounts (CRMov5VlrD) of the instalment's write-offs (CRMov5) summed; 0 without any.
	/// </summary>
	public class pcr09k1 : GXWinProcedure
	{
		public pcr09k1( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
		}

		public pcr09k1( IGxContext context , int hnd , ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		/// <summary>
		/// Only aP5 is written; the five key arguments are passed by ref but only read.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod , ref short aP1_CMFilCod , ref DateTime aP2_CRMovDta , ref int aP3_CRMovSeq ,
		                     ref short aP4_CRMov3Par , ref decimal aP5_CRMov3VDB )
		{
			P00K12_A3035CRMov5VlrD = new decimal[1] ;
			P00K12_n3035CRMov5VlrD = new bool[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr09k1__default(), new Object[][] { new Object[] { P00K12_A3035CRMov5VlrD, P00K12_n3035CRMov5VlrD } });
			// Set to zero first, so the result is defined even when the cursor reports status 101.
			aP5_CRMov3VDB = 0;
			/* Using cursor P00K12 */
			pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CRMovDta, aP3_CRMovSeq, aP4_CRMov3Par});
			// Example: write-offs with discounts 10.00, 2.50 and NULL give 12.50, since SUM skips
			// NULL. With no matching row, COALESCE turns the NULL sum into 0.
			if ( pr_default.getStatus(0) != 101 )
				aP5_CRMov3VDB = P00K12_A3035CRMov5VlrD[0];
			pr_default.close(0);
			exitApplication();
		}

		private decimal[] P00K12_A3035CRMov5VlrD ;
		private bool[] P00K12_n3035CRMov5VlrD ;
		private IDataStoreProvider pr_default ;
	}

	public class pcr09k1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] { new ForEachCursor(def[0]) };
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00K12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// An aggregate without GROUP BY always returns exactly one row, so a fetch size of
				// 1 reads the whole result.
				def= new CursorDef[] {
					new CursorDef("P00K12", "SELECT COALESCE(SUM([CRMov5VlrD]), 0) FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @CRMov3Par",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K12,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		/// <summary>
		/// No switch on cursor: the helper has only cursor 0, so every call fills the sum and its
		/// null flag.
		/// </summary>
		public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
		{
			((decimal[]) buf[0])[0] = rslt.getDecimal(1);
			((bool[]) buf[1])[0] = rslt.wasNull(1);
		}
	}
}
