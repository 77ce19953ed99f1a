/*
 * Finds the highest CRClRSeq stored in CRClr for one CMEmpCod and hands back that value plus one
 * through the second ref argument. execute copies both arguments into fields, initialize creates
 * the result buffers and the provider that binds them to the helper's single cursor,
 * executePrivate runs the MAX query and sets the field, and execute copies the fields back out.
 * Whatever sequence the caller passes in is always overwritten, and the company code comes back
 * unchanged.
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
	/// pcr45e5 (in no file of the first commit; written from its callers pcr45e1 and EVLAVO05H, which ask it for the
	/// number of a new prescription before they insert it): the company's next prescription number, one above the
	/// highest CRClRSeq of its prescriptions (CRClr), 1 for the first.
	/// </summary>
	public class pcr45e5 : GXWinProcedure
	{
		public pcr45e5( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public pcr45e5( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref long aP1_CRClRSeq )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CRClRSeq = aP1_CRClRSeq;
			// initialize has to run before executePrivate, because pr_default and the P00SE2
			// buffers it fills are created there and are null until then.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CRClRSeq=this.AV9CRClRSeq;
		}

		void executePrivate( )
		{
			// Kept when the company has no rows: MAX over zero rows is NULL, the null flag is set
			// and 1 stays. With a highest value of 41 the result is 42.
			AV9CRClRSeq = 1;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRClr";
			/* Using cursor P00SE2 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod});
			// An aggregate without GROUP BY returns one row even when nothing matches, so the null
			// flag below, not this status, is what separates the empty case.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A3406CRClRSeq = P00SE2_A3406CRClRSeq[0];
				n3406CRClRSeq = P00SE2_n3406CRClRSeq[0];
				if ( ! n3406CRClRSeq )
				{
					AV9CRClRSeq = (long)(A3406CRClRSeq+1);
				}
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
			P00SE2_A3406CRClRSeq = new long[1] ;
			P00SE2_n3406CRClRSeq = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr45e5__default(),
				new Object[][] {
					new Object[] {
					P00SE2_A3406CRClRSeq, P00SE2_n3406CRClRSeq
					}
				}
			);
		}

		private short AV8CMEmpCod ;
		private long AV9CRClRSeq ;
		private long A3406CRClRSeq ;
		private bool n3406CRClRSeq ;
		private long[] P00SE2_A3406CRClRSeq ;
		private bool[] P00SE2_n3406CRClRSeq ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pcr45e5__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP00SE2;
			 prmP00SE2 = new Object[] {
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0}
			 };
			 def= new CursorDef[] {
					new CursorDef("P00SE2", "SELECT MAX([CRClRSeq]) FROM [CRClr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SE2,1, GxCacheFrequency.OFF ,true,false )
			};
			}
		}

		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
			}
		}
	}
}
