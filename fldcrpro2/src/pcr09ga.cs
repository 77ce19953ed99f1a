/*
 * Computes the next CRMov6Seq for a company and branch: one more than the highest sequence stored,
 * or 1 when the branch has no CRMov6 row. execute copies its ref arguments into fields, and
 * initialize registers a one-element buffer with the data-store provider. executePrivate runs the
 * TOP 1 query, derives the result and calls cleanup, and then execute copies the fields back.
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
	/// pcr09ga is in no file of the first commit; written from its caller pcr09g, which takes the sequence it hands back
	/// as the first CRMov6Seq to try for a new settlement row of the company and branch: the highest CRMov6Seq of the
	/// branch plus one (1 when it has none).
	/// </summary>
	public class pcr09ga : GXWinProcedure {
		/// <summary>
		/// Standalone entry: it builds its own context, loads the data stores and sets IsMain, so
		/// cleanup also closes the connections it opened.
		/// </summary>
		public pcr09ga( int hnd ,
		                ModelContext jContext ) : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Runs inside the caller's context. With IsMain false, the caller's connections stay open
		/// after cleanup.
		/// </summary>
		public pcr09ga(IGxContext context) : base( -1 ,null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public pcr09ga( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base( hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// All three arguments are ref. The first two come back unchanged, and the incoming
		/// sequence is always overwritten.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref long aP2_CRMov6Seq )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV10CRMov6Seq = aP2_CRMov6Seq;
			// initialize must run first, because executePrivate uses pr_default and the buffer
			// that initialize creates.
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CRMov6Seq=this.AV10CRMov6Seq;
		}

		void executePrivate( )
		{
			AV10CRMov6Seq = 1;
			/* Using cursor P01GA2 */
			pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod});
			// Example: sequences 7, 12 and 9 in the branch make the DESC query read 12, so the
			// result is 13. With no row the status is 101 and the default of 1 stands.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV10CRMov6Seq = (long)(P01GA2_A3150CRMov6Seq[0]+1);
			}
			pr_default.close(0);
			// cleanup runs here, so exitApplication has already run by the time execute copies the
			// fields back.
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
			P01GA2_A3150CRMov6Seq = new long[1] ;
			pr_default = new DataStoreProvider(context, new pcr09ga__default(),
				new Object[][] {
					new Object[] {
					P01GA2_A3150CRMov6Seq
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8Ec ;
		private short AV9FilCod ;
		private long AV10CRMov6Seq ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P01GA2_A3150CRMov6Seq ;
	}

	public class pcr09ga__default : DataStoreHelperBase, IDataStoreHelper
	{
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
				 Object[] prmP01GA2;
				 prmP01GA2 = new Object[] {
				 new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0}
				 };
				 // TOP 1 with ORDER BY CRMov6Seq DESC returns only the highest sequence of the
				 // company and branch, so a fetch size of 1 is enough.
				 def= new CursorDef[] {
					 new CursorDef("P01GA2", "SELECT TOP 1 [CRMov6Seq] FROM [CRMov6] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq] DESC ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GA2,1, 0 ,true,true )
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
					return;
			}
		}
	}
}
