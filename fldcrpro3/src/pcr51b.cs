/*
 * Gives the next CENFCSeq for one company and branch by reading the highest existing sequence and
 * adding one, or 1 when the pair has no row. execute copies its three ref arguments into fields.
 * initialize builds the provider and its one-element result buffer. executePrivate runs the single
 * descending TOP 1 cursor from pcr51b__default, whose definition is built once in a static array.
 * The result then goes back through the third argument.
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
	/// pcr51b (in no file of the first commit; written from its callers pcr51a, pcr51e and fldcrpro5, which take from it
	/// the sequence (CENFCSeq) of a new invoice header before they insert it under that number): the branch's next invoice
	/// sequence, one above the highest CENFCSeq of the company and branch in CENFC, 1 for the first.
	/// </summary>
	public class pcr51b : GXWinProcedure
	{
		public pcr51b( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public pcr51b( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The incoming value of aP2_CENFCSeq is always replaced, because executePrivate starts the
		/// result at 1. Company and branch come back unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref long aP2_CENFCSeq )
		{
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
			// This default survives only when the cursor finds no row, so the first invoice of a
			// branch gets 1.
			AV10CENFCSeq = 1;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFC";
			/* Using cursor P00QB2 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod});
			if ( pr_default.getStatus(0) != 101 )
			{
				// The cursor returns the top sequence in descending order. Example: if the highest
				// stored sequence is 57, the result is 58.
				AV10CENFCSeq = (long)(P00QB2_A4134CENFCSeq[0]+1);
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
			P00QB2_A4134CENFCSeq = new long[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr51b__default(),
				new Object[][] {
					new Object[] {
					P00QB2_A4134CENFCSeq
					}
				}
			);
		}

		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private long AV10CENFCSeq ;
		private long[] P00QB2_A4134CENFCSeq ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pcr51b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The definition is static, so it is built by the first instance that asks for cursors and
		/// then shared by all later ones.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP00QB2;
			 prmP00QB2 = new Object[] {
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0}
			 };
			 // Company and branch are fixed by the WHERE clause, so only the CENFCSeq term of the
			 // ORDER BY decides which row TOP 1 returns.
			 def= new CursorDef[] {
					new CursorDef("P00QB2", "SELECT TOP 1 [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CENFCSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QB2,100, GxCacheFrequency.OFF ,true,false )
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
