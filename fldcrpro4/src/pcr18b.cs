/*
 * Sums the CRMov2VlrC column over one cursor and hands the total back through a ref argument.
 * execute copies the five arguments into fields, and initialize binds a one-element buffer to the
 * data-store provider. executePrivate then zeroes the total and adds the buffer's value for each
 * row fetched, and cleanup ends the run. The helper pcr18b__default supplies the SQL, which joins
 * CRMov2 to CRMov and keeps rows of the given company and customer whose CRMov2Flag is 'A' and
 * whose CRMov row has CRMovCon equal to V1.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// pcr18b is in no file of the first commit; written from its callers (wcr02e3, wcr02e4) and its sibling pcr18a:
	/// given company, branch, customer and the V1 setting it returns in CRMov2VlrCPr the cost (CRMov2VlrC) of the
	/// customer's sales still open (flag 'A'), read with pcr18a's filter; wcr02e3 shows the amount paid less this cost
	/// as the profit.
	/// </summary>
	public class pcr18b : GXWinProcedure {
		/// <summary>
		/// Used when the procedure runs on its own: it builds and loads a new context, so IsMain is
		/// true and cleanup closes that context's connections.
		/// </summary>
		public pcr18b( int hnd ,
		               ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Runs inside the caller's context with no window handle; IsMain is false, so cleanup
		/// leaves the shared connections open.
		/// </summary>
		public pcr18b(IGxContext context) : base( -1 ,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcr18b( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// initialize must run before executePrivate because it creates pr_default; on return only
		/// aP3 carries a new value, the sum, while the other four come back as they were passed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref long aP2_CRCliCod ,
		                     ref decimal aP3_CRMov2VlrCPr ,
		                     ref short aP4_V1 )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV10CRCliCod = aP2_CRCliCod;
			this.AV11CRMov2VlrCPr = aP3_CRMov2VlrCPr;
			this.AV12V1 = aP4_V1;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CRCliCod=this.AV10CRCliCod;
			aP3_CRMov2VlrCPr=this.AV11CRMov2VlrCPr;
			aP4_V1=this.AV12V1;
		}

		void executePrivate( )
		{
			// Starting from zero discards whatever aP3 held on entry, and leaves 0 when no row
			// matches.
			AV11CRMov2VlrCPr = 0;
			/* Using cursor P01KB2 */
			pr_default.execute(0, new Object[] {AV8Ec, AV10CRCliCod, AV12V1});
			// Each pass adds the current row and fetches the next; the loop stops once the
			// provider reports status 101 after the last row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each fetch puts the row's CRMov2VlrC in element 0 of the buffer, so rows of
				// 10.50 and 4.25 give 14.75.
				AV11CRMov2VlrCPr = (decimal)(AV11CRMov2VlrCPr+P01KB2_A2735CRMov2VlrC[0]);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// The provider keeps this array as buffer 0 of cursor 0, so it must exist before the
			// provider is built and must not be replaced afterwards.
			P01KB2_A2735CRMov2VlrC = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new pcr18b__default(),
				new Object[][] {
					new Object[] {
					P01KB2_A2735CRMov2VlrC
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8Ec ;
		private short AV9FilCod ;
		private long AV10CRCliCod ;
		private decimal AV11CRMov2VlrCPr ;
		private short AV12V1 ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private decimal[] P01KB2_A2735CRMov2VlrC ;
	}

	public class pcr18b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definitions are built on the first getCursors call and shared by
		/// every instance afterwards.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP01KB2;
				 // Values bind by position: Ec fills @CMEmpCod, the customer code fills
				 // @AV10CRCliCod and V1 fills @AV12V1, in the order executePrivate passes them.
				 prmP01KB2 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV10CRCliCod",SqlDbType.Decimal,18,0} ,
				 new Object[] {"@AV12V1",SqlDbType.SmallInt,4,0}
				 };
				 // The WHERE test on T2.CRMovCon rejects CRMov2 rows with no matching CRMov row,
				 // since a NULL never equals @AV12V1.
				 def= new CursorDef[] {
					 new CursorDef("P01KB2", "SELECT T1.[CRMov2VlrC] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRMov] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @CMEmpCod) AND (T1.[CRMov2CodC] = @AV10CRCliCod) AND (T1.[CRMov2Flag] = 'A') AND (T2.[CRMovCon] = @AV12V1) ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KB2,100, 0 ,true,false )
				 };
			 }
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Column 1 of the result is CRMov2VlrC, copied into the caller's one-element
					// decimal array.
					case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
			}
		}
	}
}
