/*
 * Looks up one CENFCSts value in CENFC by CMEmpCod, CMFilCod and CENFCNroNF, and returns it
 * through the last ref argument, or an empty string when no row matches. execute copies its four
 * ref arguments into fields and calls initialize, which binds a one-element string buffer to
 * cursor 0 of pcr51i__default. executePrivate then runs that cursor, copies the first row's value
 * out of the buffer and closes the cursor. Finally execute copies the fields back to the
 * arguments.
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
	/// pcr51i (in no file of the first commit; written from its caller pcr51k, beside its wrapper pcr51i_wrapper): the
	/// status of the invoice (CENFC) of a company and branch with the number given, or "" when no invoice has that number.
	/// </summary>
	public class pcr51i : GXWinProcedure
	{
		public pcr51i( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public pcr51i( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The first three arguments are passed by ref but are only read, so they come back
		/// unchanged. initialize must run before executePrivate, because it creates pr_default and
		/// the buffer the cursor writes into.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref string aP2_CENFCNroNFi ,
		                     ref string aP3_CENFCSts )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CENFCNroNFi = aP2_CENFCNroNFi;
			this.AV11CENFCSts = aP3_CENFCSts;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CENFCNroNFi=this.AV10CENFCNroNFi;
			aP3_CENFCSts=this.AV11CENFCSts;
		}

		void executePrivate( )
		{
			// Cleared first so that, when no row matches, the loop below never runs and the caller
			// gets an empty string instead of the value it passed in.
			AV11CENFCSts = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFC";
			/* Using cursor P00SI2 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CENFCNroNFi});
			// Only the first row is read. The query orders by CENFCSeq, so when several rows share
			// the number, the value from the row with the lowest CENFCSeq is returned.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4055CENFCSts = P00SI2_A4055CENFCSts[0];
				AV11CENFCSts = A4055CENFCSts;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			// Both constructors set IsMain to false, so connections stay open for the caller and
			// only exitApplication runs.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			P00SI2_A4055CENFCSts = new string[] {""} ;
			A4055CENFCSts = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr51i__default(),
				new Object[][] {
					new Object[] {
					P00SI2_A4055CENFCSts
					}
				}
			);
		}

		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private string AV10CENFCNroNFi ;
		private string AV11CENFCSts ;
		private string A4055CENFCSts ;
		private string[] P00SI2_A4055CENFCSts ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pcr51i__default : DataStoreHelperBase, IDataStoreHelper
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
			 Object[] prmP00SI2;
			 prmP00SI2 = new Object[] {
			 new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10CENFCNroNFi",SqlDbType.Char,20,0}
			 };
			 def= new CursorDef[] {
					new CursorDef("P00SI2", "SELECT [CENFCSts] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CENFCNroNF] = @AV10CENFCNroNFi ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SI2,1, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
			}
		}
	}
}
