/*
 * Computes a branch's validity date. It reads the CMFilKey column of the CMFil row for one company
 * and branch code, decrypts it, parses a start date and a day count out of the decrypted text, and
 * adds them. Callers enter through execute, executeUdp or executeSubmit. Each copies the arguments
 * into fields, calls initialize to build the data-store provider around evlavo00f__default, and
 * then runs executePrivate. executePrivate registers S111 as the error routine, uses at most one
 * fetched row and ends with cleanup. The result travels back through AV18Data_Validade, which
 * stays DateTime.MinValue when no row is fetched.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class evlavo00f : GXWinProcedure
	{
		/// <summary>
		/// Used when this procedure runs as the main program: it builds its own GxContext, loads
		/// the data stores and sets the theme, so cleanup later closes this context's connections.
		/// </summary>
		public evlavo00f( int hnd ,
                       com.genexus.ModelContext jContext )
			: base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does the same self-contained setup without a window handle; executeSubmit uses it so the
		/// queued instance gets a context of its own.
		/// </summary>
		public evlavo00f( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
				context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another program: the caller's context is reused and IsMain is
		/// false, so cleanup leaves the shared connections open.
		/// </summary>
		public evlavo00f( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo00f( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext aV0Handle ) : base(hnd, aV0Handle)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

      /// <summary>
      /// Resets the working fields and wires the one-element P01SN2_* buffers into the provider.
      /// Their order (short, short, string) must match the buffer indexes that
      /// evlavo00f__default.getResults fills for cursor 0.
      /// </summary>
      public override void initialize( )
      {

         AV16CMFilKey = "";
         P01SN2_A25CMEmpCod = new short[1] ;
         P01SN2_A26CMFilCod = new short[1] ;
         P01SN2_A1967CMFilKey = new string[] {""} ;
         A1967CMFilKey = "";
         scmdbuf = "";
         Gx_msg = "";
         AV15Data = DateTime.MinValue;
         AV25Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         pr_default = new DataStoreProvider(context, new evlavo00f__default(),
            new Object[][] {
                new Object[] {P01SN2_A25CMEmpCod, P01SN2_A26CMFilCod, P01SN2_A1967CMFilKey
               }
            }
         );
         // The error handler is attached to the provider so database errors reach the routine that
         // executePrivate registers.
         ErrorHandler = new GxErrorHandler((ErrorHandler)null,
         	this.context.ErrorHandlerInfo);
         pr_default.setErrorHandler(ErrorHandler);
         AV25Pgmname = "EVLAVO00F";
         /* GeneXus formulas. */
         AV25Pgmname = "EVLAVO00F";
         // Gx_err is cleared so S111 does not report an error code left on the context by earlier
         // work.
         context.Gx_err = 0;
      }

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call: the two codes go in and the validity date comes back through
		/// aP2_Data_Validade. The incoming date is never read, because executePrivate overwrites it
		/// first.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_Data_Validade )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV18Data_Validade = aP2_Data_Validade;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_Data_Validade=this.AV18Data_Validade;
		}

		/// <summary>
		/// Performs the same run as execute, but returns the validity date instead of passing it
		/// out by reference.
		/// </summary>
		public DateTime executeUdp( ref short aP0_CMEmpCod ,
                                    ref short aP1_CMFilCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV18Data_Validade = aP2_Data_Validade;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_Data_Validade=this.AV18Data_Validade;
			return AV18Data_Validade ;
		}

		/// <summary>
		/// Asynchronous form: a new instance copies the arguments and the submit configuration of
		/// this context, is initialized here, and runs executePrivate later on a thread-pool
		/// thread. The ref arguments are filled from this instance's fields, not from the queued
		/// instance's result.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref DateTime aP2_Data_Validade )
		{
			evlavo00f objpcm00f;
			objpcm00f = new evlavo00f();
			objpcm00f.A25CMEmpCod = aP0_CMEmpCod;
			objpcm00f.A26CMFilCod = aP1_CMFilCod;
			objpcm00f.AV18Data_Validade = aP2_Data_Validade;
			objpcm00f.context.SetSubmitInitialConfig(context);
			objpcm00f.initialize();
			// The new instance is the state object that executePrivateCatch casts back before
			// running it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm00f);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_Data_Validade=this.AV18Data_Validade;
		}

		/// <summary>
		/// Runs on the worker thread; any exception is written to the event log under "SIL3000" and
		/// then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo00f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

      /// <summary>
      /// A25CMEmpCod and A26CMFilCod hold the company and branch codes bound as the cursor's two
      /// parameters.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV17CMFilQtdPerValSen ;
      private short GXt_int1 ;
      private string AV16CMFilKey ;
      private string A1967CMFilKey ;
      private string scmdbuf;
      private string Gx_msg ;
      private string AV25Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      /// <summary>
      /// AV18Data_Validade is the result; AV15Data is the decoded start date it is computed from.
      /// </summary>
      private DateTime AV18Data_Validade ;
      private DateTime AV15Data ;
      private bool returnInSub;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_Data_Validade ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers the provider fills with the fetched row's columns.
      /// </summary>
      private short[] P01SN2_A25CMEmpCod ;
      private short[] P01SN2_A26CMFilCod ;
      private string[] P01SN2_A1967CMFilKey ;

		private void executePrivate( )
		{
			ErrorHandler.SetRoutine(new ErrorHandler( S111 ) );
			AV18Data_Validade = DateTime.MinValue;
			// This value is the key passed to Crypto.Decrypt64 for the fetched row.
			AV16CMFilKey = "REPLACE_WITH_BRANCH_KEY";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P01SN2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
			// The break ends the loop after the first row, so at most one CMFil row is used. When
			// no row matches, the body never runs and the date stays DateTime.MinValue.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1967CMFilKey = P01SN2_A1967CMFilKey[0];
				Gx_msg = Crypto.Decrypt64( A1967CMFilKey, AV16CMFilKey);
				// Characters 1 to 10 of the decrypted text are read as a date, and characters 29
				// to 31 as a day count. For example, if positions 29 to 31 hold "045", Val gives
				// 45 and DAdd moves the start date forward 45 days.
				AV15Data = context.localUtil.CToD( StringUtil.Substring( Gx_msg, 1, 10), 4);
				AV17CMFilQtdPerValSen = (short)(NumberUtil.Val( StringUtil.Substring( Gx_msg, 29, 3), "."));
				AV18Data_Validade = DateTimeUtil.DAdd( AV15Data, AV17CMFilQtdPerValSen);
				break;
			}
			// The cursor is closed before cleanup, because cleanup ends with exitApplication.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Error routine. It reports the error code and table through evlavo70a under the "SUPERVISOR"
		/// label, then clears Gx_msg.
		/// </summary>
		protected void S111( )
		{
			// Builds the message from the error number padded to three characters, followed by
			// Gx_dbt; for example, Gx_err 1 gives "  1" and then the Gx_dbt text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through a temporary because execute takes it by reference, and the value
			// written back replaces the context's.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV25Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// Gx_msg is cleared after reporting so the next error starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain);
		/// exitApplication runs in both cases.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

	}

}
