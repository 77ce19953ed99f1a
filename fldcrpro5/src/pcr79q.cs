/*
 * Sums the CRCCVVlr values for one client code, over origin 'P' rows whose CRCCVDtaBx equals
 * DateTime.MinValue, and hands the total back through the ref value argument. The execute entry
 * points copy their ref arguments into fields, call initialize to build the error handler and a
 * data-store provider over pcr79q__default, then run executePrivate. executePrivate runs the
 * single SUM cursor and then calls cleanup. pcr79q__default holds that cursor's SQL, binds the
 * client code and date, and writes the sum into a one-element buffer shared with the procedure.
 * S111 is the error routine, and it logs through two programs loaded at run time.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Data;
using System.Security;
using System.Web;
using System.Windows.Forms;
using System.Threading;
namespace GeneXus.Programs {
	public class pcr79q : GXWinProcedure {
		public pcr79q( int  hnd ,
				 ModelContext jContext )
				  : base( hnd , jContext )
		{
			// This instance creates its own context, so IsMain marks it as the owner and cleanup
			// closes its connections.
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context) ;
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr79q( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context; IsMain false keeps cleanup from closing connections the
		/// caller still uses.
		/// </summary>
		public pcr79q( IGxContext context )
			  : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr79q( IGxContext context ,
				 int hnd ,
				 ModelContext jContext )
			  : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The fields carry the arguments through initialize and executePrivate, and each ref
		/// argument then gets its field back. aP4 returns the computed sum, and the other arguments
		/// come back with the values they were passed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFan ,
							 ref long aP3_CRCCVCliCo ,
							 ref decimal aP4_CRCCVVlr ,
							 ref string aP5_UsuNom )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV11CMEmpNomFan = aP2_CMEmpNomFan;
			this.A7306CRCCVCliCo = aP3_CRCCVCliCo;
			this.AV17CRCCVVlr = aP4_CRCCVVlr;
			this.AV10UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
			aP3_CRCCVCliCo=this.A7306CRCCVCliCo;
			aP4_CRCCVVlr=this.AV17CRCCVVlr;
			aP5_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Follows the same flow as execute, but the user name comes back as the method result
		/// instead of through a sixth ref parameter.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFan ,
								  ref long aP3_CRCCVCliCo ,
								  ref decimal aP4_CRCCVVlr )
		{
			this.AV8Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV11CMEmpNomFan = aP2_CMEmpNomFan;
			this.A7306CRCCVCliCo = aP3_CRCCVCliCo;
			this.AV17CRCCVVlr = aP4_CRCCVVlr;
			this.AV10UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
			aP3_CRCCVCliCo=this.A7306CRCCVCliCo;
			aP4_CRCCVVlr=this.AV17CRCCVVlr;
			aP5_UsuNom=this.AV10UsuNom;
			return AV10UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFan ,
								   ref long aP3_CRCCVCliCo ,
								   ref decimal aP4_CRCCVVlr ,
								   ref string aP5_UsuNom )
		{
			pcr79q objpcr79q;
			// A separate instance does the background work, and its context is configured from
			// this caller's context before initialize.
			objpcr79q = new pcr79q();
			objpcr79q.AV8Ec = aP0_Ec;
			objpcr79q.AV9FilCod = aP1_FilCod;
			objpcr79q.AV11CMEmpNomFan = aP2_CMEmpNomFan;
			objpcr79q.A7306CRCCVCliCo = aP3_CRCCVCliCo;
			objpcr79q.AV17CRCCVVlr = aP4_CRCCVVlr;
			objpcr79q.AV10UsuNom = aP5_UsuNom;
			objpcr79q.context.SetSubmitInitialConfig(context);
			objpcr79q.initialize();
			// This call returns before the sum is computed, so the ref arguments below are filled
			// from this instance's fields, not from the queued instance's.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr79q);
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
			aP3_CRCCVCliCo=this.A7306CRCCVCliCo;
			aP4_CRCCVVlr=this.AV17CRCCVVlr;
			aP5_UsuNom=this.AV10UsuNom;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr79q)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures in the background run are logged under the SIL3000 source and then
				// rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine the error handler runs on database errors.
			ErrorHandler.SetRoutine(S111) ;
			// With the date fixed at MinValue, the query counts only rows whose CRCCVDtaBx holds
			// exactly that value.
			AV18CRCCVDtaBxa = DateTime.MinValue;
			// The incoming value argument is discarded, so the result is the sum alone.
			AV17CRCCVVlr = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCCV";
			/* Using cursor P01KM2 */
			pr_default.execute(0, new Object[] {A7306CRCCVCliCo, AV18CRCCVDtaBxa});
			// SUM yields a single row, and getResults has copied its column into slot 0 of the
			// buffer.
			c4315CRCCVVlr = P01KM2_A4315CRCCVVlr[0];
			pr_default.close(0);
			// For example, two matching rows of 10.50 and 4.25 give 0 + 14.75 = 14.75.
			AV17CRCCVVlr = (decimal)(AV17CRCCVVlr)+c4315CRCCVVlr;
			cleanup();
		}

		/// <summary>
		/// Error routine: builds the message from the error code padded to width 3 plus Gx_dbt. For
		/// example, Gx_err 5 gives "  5" followed by Gx_dbt. It passes Gx_eop through evlavo70b, then
		/// logs the message through evlavo70a under SUPERVISOR.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			// The called program may write its result into args, so the value is read back from
			// the array.
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// The result is read only when the array still has exactly one element.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV29Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// Only the message and program name are read back, and only when all six arguments are
			// still present.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV29Pgmname = (string)(args[1]) ;
			}
			// Clears the message after logging so it doesn't carry over to the next error.
			Gx_msg = "";
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV18CRCCVDtaBxa = DateTime.MinValue;
			scmdbuf = "";
			// One-element buffer that the provider fills from the cursor's single SUM column.
			P01KM2_A4315CRCCVVlr = new decimal[1] ;
			Gx_msg = "";
			AV29Pgmname = "";
			// Binds cursor 0 of pcr79q__default to the buffer array, so getResults writes straight
			// into P01KM2_A4315CRCCVVlr.
			pr_default = new DataStoreProvider(context, new pcr79q__default(),
				new Object[][] {
					new Object[] {
					P01KM2_A4315CRCCVVlr
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV29Pgmname = "PCR79Q";
			/* GeneXus formulas. */
			AV29Pgmname = "PCR79Q";
			// Resets the error code so that errors left on a shared context don't carry into this
			// run.
			context.Gx_err = 0;
		}

		private short AV8Ec ;
		private short AV9FilCod ;
		private short GXt_int1 ;
		private long A7306CRCCVCliCo ;
		private decimal AV17CRCCVVlr ;
		private decimal c4315CRCCVVlr ;
		private string AV10UsuNom ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV29Pgmname ;
		private DateTime AV18CRCCVDtaBxa ;
		private bool returnInSub ;
		private string AV11CMEmpNomFan ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFan ;
		private long aP3_CRCCVCliCo ;
		private decimal aP4_CRCCVVlr ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private decimal[] P01KM2_A4315CRCCVVlr ;
		private Object[] args ;
	}

	public class pcr79q__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the cursor definitions are built on the first getCursors call and shared by
		/// all instances.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // The NOLOCK hint reads without taking shared locks, and the parameter order here
				 // must match setParameters.
				 def = new CursorDef[] {
					new CursorDef("P01KM2", "SELECT SUM([CRCCVVlr]) FROM [CRCCV] WITH (NOLOCK) WHERE ([CRCCVCliCo] = @CRCCVCliCo) AND ([CRCCVORG] = 'P') AND ([CRCCVDtaBx] = @AV18CRCCVDtaBxa) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
						new Object[] {"@CRCCVCliCo", SqlDbType.Decimal,18,0} ,
						new Object[] {"@AV18CRCCVDtaBxa", SqlDbType.DateTime,8,0}},1, 0 ,true,false
					)
				};
			}
		}

		public void getResults( int cursor ,
									 IFieldGetter rslt ,
									 Object[] buf )
		{
			switch ( cursor )
			{
					// Column 1 is the SUM result, stored in slot 0 of the buffer passed to the
					// provider.
					case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
			}
		}

		public void setParameters( int cursor ,
											 IFieldSetter stmt ,
											 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// The client code is bound as a long, while the cursor declares it
					// Decimal(18,0).
					stmt.SetParameter(1, (long)parms[0]);
					// The date comes from AV18CRCCVDtaBxa, which executePrivate sets to MinValue.
					stmt.SetParameter(2, (DateTime)parms[1]);
					return;
			}
		}

	}

}
