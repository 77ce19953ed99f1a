/*
 * Checks whether a seller code or check-out number requested for a user already appears in the
 * rows that cursor 0 returns for the given company code and user name, and returns an "S" or "N"
 * flag for each. execute copies its ref arguments into fields, initialize builds the error handler
 * and the data provider, executePrivate scans the rows, and the fields are then copied back to the
 * arguments. On a match it sets the matching flag to "N" and sends a five-line message to wcm08h1,
 * which is loaded by name at run time. Database errors are routed to S111, which passes the error
 * text to evlavo70a.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using System.Threading;
using System.Web.Services.Protocols;
using System.Web;
using System.Web.SessionState;
using GeneXus.Programs;
using GeneXus.Metadata;
using System.Windows.Forms;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// Thin window wrapper whose only member passes the handle and model context to the GXJWin
	/// base.
	/// </summary>
	public class evlavo14a_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo14a_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}

	}

   
	/// <summary>
	/// Keeps all run state in instance fields, so one instance serves one run at a time;
	/// executeSubmit builds a separate instance for its background run.
	/// </summary>
	public class evlavo14a : GeneXus.Windows.GXWinProcedure
	{
			/// <summary>
			/// First argument, bound as the first parameter of cursor 0 and copied back to the
			/// caller unchanged.
			/// </summary>
			private short A25CMEmpCod ;
			/// <summary>
			/// Requested seller code compared with each row; zero turns this comparison off.
			/// </summary>
			private short AV16CMUsuCodVe ;
			/// <summary>
			/// Requested check-out number compared with each row; zero turns this comparison off.
			/// </summary>
			private short AV18CMUsuCheOut ;
			/// <summary>
			/// Values of the current row, copied from the provider buffers at the top of each loop
			/// pass.
			/// </summary>
			private short A1642CMUsuCodVe ;
			private short A1511CMUsuCheOu ;
			private short GXt_int1 ;
			private String AV15CMUsuNom ;
			/// <summary>
			/// Result flags; executePrivate resets both to "S" at the start, so any value passed in
			/// is ignored.
			/// </summary>
			private String AV17CodVenOk ;
			private String AV19CodCheOK ;
			private String scmdbuf ;
			private String A848CMUsuNom ;
			/// <summary>
			/// The five message lines are passed to wcm08h1 and read back from the argument array
			/// after the call.
			/// </summary>
			private String AV20Mensagem1 ;
			private String AV21Mensagem2 ;
			private String AV22Mensagem3 ;
			private String AV23Mensagem4 ;
			private String AV24Mensagem5 ;
			/// <summary>
			/// Set to "EVLAVO14A" in initialize; it is sent to the message program and to
			/// evlavo70a.
			/// </summary>
			private String AV28Pgmname ;
			private String Gx_msg ;
			private String GXt_char2 ;
			private String GXt_char3 ;
			private String GXt_char4 ;
			private String GXt_char5 ;
			private bool returnInSub ;
			private IGxDataStore dsFendaRa ;
			private IGxDataStore dsDefault ;
			private short aP0_CMEmpCod ;
			private String aP1_CMUsuNom ;
			private short aP2_CMUsuCodVe ;
			private short aP3_CMUsuCheOut ;
			private String aP4_CodVenOk ;
			private String aP5_CodCheOK ;
			private GxErrorHandler ErrorHandler ;
			private IDataStoreProvider pr_default ;
			/// <summary>
			/// One-element buffers that the provider fills for each row; their order must match the
			/// order in which initialize hands them to the provider.
			/// </summary>
			private short[] P00BF2_A25CMEmpCod ;
			private String[] P00BF2_A848CMUsuNom ;
			private short[] P00BF2_A1642CMUsuCodVe ;
			private short[] P00BF2_A1511CMUsuCheOu ;
         /// <summary>
         /// Argument array for the dynamic call, rebuilt before each call so the results can be
         /// read back from it.
         /// </summary>
         private object[] args;

		/// <summary>
		/// Standalone construction: creates its own context and loads the data stores, and IsMain
		/// set to true makes cleanup close the connections.
		/// </summary>
		public evlavo14a( int hnd ,
                 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo14a( )
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Construction by a calling program: shares the caller's context, and IsMain set to false
		/// leaves its connections open at cleanup.
		/// </summary>
		public evlavo14a( IGxContext context ) : base(-1, null)
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo14a( IGxContext context ,
                 int hnd ,
                 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Arguments must be copied into the fields before initialize, because initialize does not
		/// reset these fields but does build the provider that executePrivate needs.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref String aP1_CMUsuNom ,
                           ref short aP2_CMUsuCodVe ,
                           ref short aP3_CMUsuCheOut ,
                           ref String aP4_CodVenOk ,
                           ref String aP5_CodCheOK )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV15CMUsuNom = aP1_CMUsuNom;
			this.AV16CMUsuCodVe = aP2_CMUsuCodVe;
			this.AV18CMUsuCheOut = aP3_CMUsuCheOut;
			this.AV17CodVenOk = aP4_CodVenOk;
			this.AV19CodCheOK = aP5_CodCheOK;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMUsuNom=this.AV15CMUsuNom;
			aP2_CMUsuCodVe=this.AV16CMUsuCodVe;
			aP3_CMUsuCheOut=this.AV18CMUsuCheOut;
			aP4_CodVenOk=this.AV17CodVenOk;
			aP5_CodCheOK=this.AV19CodCheOK;
		}

		/// <summary>
		/// Same run as execute, but it also returns the check-out flag as the method's value.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
                                ref String aP1_CMUsuNom ,
                                ref short aP2_CMUsuCodVe ,
                                ref short aP3_CMUsuCheOut ,
                                ref String aP4_CodVenOk )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV15CMUsuNom = aP1_CMUsuNom;
			this.AV16CMUsuCodVe = aP2_CMUsuCodVe;
			this.AV18CMUsuCheOut = aP3_CMUsuCheOut;
			this.AV17CodVenOk = aP4_CodVenOk;
			this.AV19CodCheOK = aP5_CodCheOK;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMUsuNom=this.AV15CMUsuNom;
			aP2_CMUsuCodVe=this.AV16CMUsuCodVe;
			aP3_CMUsuCheOut=this.AV18CMUsuCheOut;
			aP4_CodVenOk=this.AV17CodVenOk;
			aP5_CodCheOK=this.AV19CodCheOK;
			return AV19CodCheOK ;
		}

		/// <summary>
		/// Runs the check on a thread-pool thread and returns at once. The ref arguments are
		/// reassigned from this instance's fields, not from the queued instance.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref String aP1_CMUsuNom ,
                                 ref short aP2_CMUsuCodVe ,
                                 ref short aP3_CMUsuCheOut ,
                                 ref String aP4_CodVenOk ,
                                 ref String aP5_CodCheOK )
		{
			evlavo14a svrpcm14a;
			svrpcm14a = new evlavo14a();
			svrpcm14a.A25CMEmpCod = aP0_CMEmpCod;
			svrpcm14a.AV15CMUsuNom = aP1_CMUsuNom;
			svrpcm14a.AV16CMUsuCodVe = aP2_CMUsuCodVe;
			svrpcm14a.AV18CMUsuCheOut = aP3_CMUsuCheOut;
			svrpcm14a.AV17CodVenOk = aP4_CodVenOk;
			svrpcm14a.AV19CodCheOK = aP5_CodCheOK;
			// The new instance is initialized on the calling thread; only executePrivate is
			// queued.
			svrpcm14a.context.SetSubmitInitialConfig(context);
			svrpcm14a.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)svrpcm14a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMUsuNom=this.AV15CMUsuNom;
			aP2_CMUsuCodVe=this.AV16CMUsuCodVe;
			aP3_CMUsuCheOut=this.AV18CMUsuCheOut;
			aP4_CodVenOk=this.AV17CodVenOk;
			aP5_CodCheOK=this.AV19CodCheOK;
		}

		/// <summary>
		/// A failure in the background run is logged to the event log and then thrown again on the
		/// worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo14a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Registers S111 before the cursor opens, so database errors during the scan are
			// reported through it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			bool doneSucess = true ;
			// Both flags start as "S" and change only when a row matches, so an empty result
			// leaves both as "S".
			AV17CodVenOk = "S" ;
			AV19CodCheOK = "S" ;
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CmUsu";
			/* Using cursor P00BF2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV15CMUsuNom});
			// Each pass reads the buffers filled for the current row, runs both comparisons, and
			// then advances with readNext.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A848CMUsuNom = P00BF2_A848CMUsuNom[0] ;
				A1642CMUsuCodVe = P00BF2_A1642CMUsuCodVe[0] ;
				A1511CMUsuCheOu = P00BF2_A1511CMUsuCheOu[0] ;
				// The non-zero test stops rows that hold 0 from matching an empty request.
				// Example: requested 12 and a row with 12 sets the flag to "N"; requested 0 and a
				// row with 0 leaves "S".
				if ( ( A1642CMUsuCodVe == AV16CMUsuCodVe ) && ( AV16CMUsuCodVe != 0 ) )
				{
					AV17CodVenOk = "N" ;
					AV20Mensagem1 = "O USUÁRIO: " + A848CMUsuNom ;
					AV21Mensagem2 = "JÁ ESTÁ USANDO ESSE CÓDIGO DE VENDEDOR INFORMADO !!!" ;
					// Width 4 with no decimals turns 12 into "  12".
					AV22Mensagem3 = "CÓDIGO VENDEDOR: " + StringUtil.Str( (decimal)(A1642CMUsuCodVe), 4, 0) ;
					AV23Mensagem4 = "" ;
					AV24Mensagem5 = "" ;
					// Slot 0 holds (short)99, slots 1 to 5 the message lines, slot 6 an empty
					// string and slot 7 the program name.
					args = new Object[] {(short)(99), AV20Mensagem1, AV21Mensagem2, AV22Mensagem3, AV23Mensagem4, AV24Mensagem5, "", AV28Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// wcm08h1 returns its values through the array, so they are read back only if
					// it still has eight slots.
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV20Mensagem1 = (String)args[1];
						AV21Mensagem2 = (String)args[2];
						AV22Mensagem3 = (String)args[3];
						AV23Mensagem4 = (String)args[4];
						AV24Mensagem5 = (String)args[5];
						AV28Pgmname = (String)args[7];
					}
				}
				// The two checks are independent, with no else between them, so a row that matches
				// both shows two messages and clears both flags.
				if ( ( A1511CMUsuCheOu == AV18CMUsuCheOut ) && ( AV18CMUsuCheOut != 0 ) )
				{
					AV19CodCheOK = "N" ;
					AV20Mensagem1 = "O USUÁRIO: " + A848CMUsuNom ;
					AV21Mensagem2 = "JÁ ESTÁ USANDO ESSE N° DE CHECK-OUT INFORMADO !!!" ;
					// Width 3 with no decimals turns 7 into "  7".
					AV22Mensagem3 = "N° CHECK-OUT: " + StringUtil.Str( (decimal)(A1511CMUsuCheOu), 3, 0) ;
					AV23Mensagem4 = "" ;
					AV24Mensagem5 = "" ;
					args = new Object[] {(short)(99), AV20Mensagem1, AV21Mensagem2, AV22Mensagem3, AV23Mensagem4, AV24Mensagem5, "", AV28Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV20Mensagem1 = (String)args[1];
						AV21Mensagem2 = (String)args[2];
						AV22Mensagem3 = (String)args[3];
						AV23Mensagem4 = (String)args[4];
						AV24Mensagem5 = (String)args[5];
						AV28Pgmname = (String)args[7];
					}
				}
				pr_default.readNext(0);
			}
			// The cursor is closed after the loop, and cleanup then ends the application through
			// exitApplication.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error number (width 3) followed by Gx_dbt. It
		/// passes Gx_eop through evlavo70b and stores the result back. It then calls evlavo70a with
		/// the message, the program name, three empty strings and "SUPERVISOR", and clears the
		/// message.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			GXt_int1 = context.Gx_eop ;
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1 ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "SUPERVISOR" ;
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV28Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance created its own context, and calls
		/// exitApplication in every case.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate, because it creates ErrorHandler and pr_default. The
		/// buffer arrays given to the provider are the same objects that executePrivate reads, so
		/// they must not be replaced afterwards.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "" ;
			P00BF2_A25CMEmpCod = new short[1] ;
			P00BF2_A848CMUsuNom = new String[] {""} ;
			P00BF2_A1642CMUsuCodVe = new short[1] ;
			P00BF2_A1511CMUsuCheOu = new short[1] ;
			A848CMUsuNom = "" ;
			AV20Mensagem1 = "" ;
			AV21Mensagem2 = "" ;
			AV22Mensagem3 = "" ;
			AV23Mensagem4 = "" ;
			AV24Mensagem5 = "" ;
			AV28Pgmname = "" ;
			Gx_msg = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.evlavo14a__default(),
				new Object[][] {
					new Object[] {
					P00BF2_A25CMEmpCod, P00BF2_A848CMUsuNom, P00BF2_A1642CMUsuCodVe, P00BF2_A1511CMUsuCheOu
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV28Pgmname = "EVLAVO14A" ;
			AV28Pgmname = "EVLAVO14A";
			// The error number is cleared, so S111 reports only errors raised during this run.
			context.Gx_err = 0 ;
		}

	}
}
