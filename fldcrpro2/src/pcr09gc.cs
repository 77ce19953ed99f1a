/*
 * Prints a report of CRMov6 records dated from a start-up dialog's date onward whose client is
 * found in CRCli but for which no CRMov5 row has a CRMov5Idx equal to the CRMov6 sequence.
 * initialize builds the cursor buffers and shows the dialog, so it must run before executePrivate;
 * execute and executeSubmit both call it first. executePrivate walks cursor 0 and, for each row,
 * runs S121 and then S111, which pass their results back through the shared AV10OK flag and read
 * their keys from the AV12/AV13 fields. HLX0 handles page breaks, and pcr09gc__default supplies
 * the SQL and copies result columns into the P00LX* buffer arrays.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus.ui;
   		
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pcr09gc : GXWinProcedure
	{
		#region ServerTypeReplace
		public pcr09gc( int remoteHandle ,
				com.genexus.ModelContext jContext ) : base(remoteHandle, jContext )
		{
			// This constructor and the parameterless one create and own a fresh GxContext, so
			// IsMain is true and cleanup closes its connections.
			IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr09gc( )
		{
			/* Constructor for standalone usage */
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr09gc( IGxContext context ) : base(-1, (com.genexus.ModelContext)null )
		{
			/* Constructor for no main (API) usage */
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr09gc( IGxContext context ,
				int remoteHandle ,
				com.genexus.ModelContext jContext )  : base(remoteHandle, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		#endregion
		#region ServerCodeReplace
		#endregion

		public void release( )
		{
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs a new instance on a thread-pool thread; that instance's initialize, including its
		/// dialog, runs on the calling thread before the work is queued.
		/// </summary>
		public void executeSubmit( )
		{
			pcr09gc objpcr09gc;
			objpcr09gc = new pcr09gc();
			objpcr09gc.context.SetSubmitInitialConfig(context);
			objpcr09gc.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr09gc);
		}

		/// <summary>
		/// The state object is the new instance, so its executePrivate runs, not this object's;
		/// errors are logged under "SIL3000" and rethrown.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pcr09gc)stateInfo).executePrivate();
			}
			catch (Exception e){ GXUtil.SaveToEventLog("SIL3000", e);throw e;}
		}

		private void executePrivate( )
		{
			// Set in initialize when the dialog is not confirmed; nothing is printed in that case.
			if (askCanceled)
			{
				return;
			}
			M_top = 0 ;
			M_bot = 6 ;
			P_lines = 66-M_bot ;
			getPrinter().GxClearAttris() ;

			lineHeight = 15 ;
			PrtOffset = 0 ;

			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				if (!initPrinter (Gx_out , gxXPage , gxYPage , "GXPRN.INI", "", "", 1, 1, 9 ,16834 ,11909, 0 , 1 , 1 , 0, 1 , 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Confere Baixa Entre CRMov5 e CRMov6") ;
				getPrinter().setModal(true) ;
				// The page's line budget leaves six line heights of the page height unused;
				// starting Gx_line past it makes the first HLX0 call open page 1.
				P_lines = (int)(gxYPage-(lineHeight*6)) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Database errors from the cursors are routed to S131.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
				AV11CMEmpCod = 1 ;
				// The company code and a literal 1 are passed; pcr44d may change the code through
				// args. The cursors filter on a literal company 1, not on this variable.
				args = new object[] {(short)AV11CMEmpCod,(short)1} ;
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr44d", new object[] {context, remoteHandle, jContext}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV11CMEmpCod = (short)(args[0]) ;
				}
				// An empty or early start date is clamped: leaving the field blank (MinValue) or
				// entering 15/06/2008 both give 01/01/2009.
				if ( (DateTime.MinValue==AV9CRMov6DtaLct) || (AV9CRMov6DtaLct < context.localUtil.CToD( "01/01/2009", 4)) )
				{
					AV9CRMov6DtaLct = context.localUtil.CToD( "01/01/2009", 4) ;
				}
				HLX0( false, 17) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0 ,  ( 255), (int)(255), (int)(255) ) ;
				getPrinter().GxDrawText("(CRMov6 sem CRMov5)", 615, Gx_line, 736, Gx_line+14, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0 ,  ( 255), (int)(255), (int)(255) ) ;
				getPrinter().GxDrawText("Data Baixa", 35, Gx_line, 101, Gx_line+14, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Cliente", 132, Gx_line, 174, Gx_line+14, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Valor", 527, Gx_line, 558, Gx_line+14, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CRMov6";
				/* Using cursor P00LX2 */
				pr_default.execute(0, new Object[] {AV9CRMov6DtaLct});
				// Status 101 marks no more rows, ending the scan.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2959CRMov6DtaL = P00LX2_A2959CRMov6DtaL[0] ;
					A3150CRMov6Seq = P00LX2_A3150CRMov6Seq[0] ;
					A25CMEmpCod = P00LX2_A25CMEmpCod[0] ;
					A3140CRMov6Sit = P00LX2_A3140CRMov6Sit[0] ;
					A3138CRMov6CliC = P00LX2_A3138CRMov6CliC[0] ;
					A3126CRMov6VLrE = P00LX2_A3126CRMov6VLrE[0] ;
					A3125CRMov6DesC = P00LX2_A3125CRMov6DesC[0] ;
					A26CMFilCod = P00LX2_A26CMFilCod[0] ;
					// These copies are the parameters that S111 and S121 bind to their cursors.
					AV12CRMov6Seq = A3150CRMov6Seq;
					AV13CRMov6CliCod = A3138CRMov6CliC;
					/* Execute user subroutine: S121 */
					S121 ();
					if (returnInSub)
					{
						pr_default.close(0);
						cleanup();
						if (true) return;
					}
					// S121 sets "S" only when the client is found; otherwise the CRMov5 check and
					// printing are skipped for this row.
					if ( StringUtil.StrCmp(AV10OK, "S") == 0 )
					{
						/* Execute user subroutine: S111 */
						S111 ();
						if (returnInSub)
						{
							pr_default.close(0);
							cleanup();
							if (true) return;
						}
						// "N" means S111 found no CRMov5 row for this sequence, so the row is
						// printed as a CRMov6 entry without CRMov5.
						if ( StringUtil.StrCmp(AV10OK, "N") == 0 )
						{
							// Makes room for the 19-unit row, breaking to a new page first if it
							// would not fit.
							HLX0( false, 19) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0 ,  ( 255), (int)(255), (int)(255) ) ;
							getPrinter().GxDrawText(context.localUtil.Format( A2959CRMov6DtaL, "99/99/9999"), 38, Gx_line+3, 104, Gx_line+20, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3125CRMov6DesC, "@!")), 245, Gx_line+3, 428, Gx_line+20, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3126CRMov6VLrE, "ZZZ,ZZZ,ZZ9.99")), 456, Gx_line+3, 559, Gx_line+20, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3138CRMov6CliC), "ZZZZZZZZZZZZZ9")), 132, Gx_line+3, 235, Gx_line+20, 2+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+19);
						}
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Forcing a skip past the page budget makes HLX0 advance to the bottom and end the
				// last page as a footer.
				ToSkip = (int)(P_lines+1) ;
				HLX0( true, 0) ;
			}
			catch ( ProcessInterruptedException ) {
			}
			finally
			{
				// Runs even after an interruption so the document is always ended and the printer
				// released.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException ) {
				}
				endPrinter();
			}
			cleanup();
		}
		protected void S111( )
		{
			/* 'PROXIMO REGISTRO NO CRMOV6' Routine */
			AV18GXLvl31 = 0 ;
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CRMov5";
			/* Using cursor P00LX3 */
			pr_default.execute(1, new Object[] {AV12CRMov6Seq});
			if ( (context.Gx_err!=0) )
			{
				AV18GXLvl31 = 1 ;
			}
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3048CRMov5Idx = P00LX3_A3048CRMov5Idx[0] ;
				A25CMEmpCod = P00LX3_A25CMEmpCod[0] ;
				A26CMFilCod = P00LX3_A26CMFilCod[0] ;
				A2802CRMovDta = P00LX3_A2802CRMovDta[0] ;
				A2803CRMovSeq = P00LX3_A2803CRMovSeq[0] ;
				A2877CRMov3Par = P00LX3_A2877CRMov3Par[0] ;
				A2955CRMov5Cod = P00LX3_A2955CRMov5Cod[0] ;
				AV18GXLvl31 = 1 ;
				AV10OK = "S" ;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(1);
			if ( AV18GXLvl31 == 0 )
			{
				AV10OK = "N" ;
			}
		}

		protected void S121( )
		{
			/* 'RESGUATA NOME DO CLIENTE' Routine */
			AV19GXLvl42 = 0 ;
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CRCli";
			/* Using cursor P00LX4 */
			pr_default.execute(2, new Object[] {AV13CRMov6CliCod});
			if ( (context.Gx_err!=0) )
			{
				AV19GXLvl42 = 1 ;
			}
			while ( (pr_default.getStatus(2) != 101) )
			{
				A511CRCliCod = P00LX4_A511CRCliCod[0] ;
				A25CMEmpCod = P00LX4_A25CMEmpCod[0] ;
				A502CRCliDes = P00LX4_A502CRCliDes[0] ;
				AV19GXLvl42 = 1 ;
				AV10OK = "S" ;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(2);
			if ( AV19GXLvl42 == 0 )
			{
				AV10OK = "N" ;
			}
		}

		/// <summary>
		/// Error routine registered with the error handler: it builds a message from the error
		/// number and text and passes it, with the program name, to evlavo70b and evlavo70a.
		/// </summary>
		protected void S131( )
		{
			// The error number is formatted in three characters and followed by the error text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			// evlavo70b may change the value through args; it is written back to context.Gx_eop only
			// after the call returns.
			GXt_int1 = context.Gx_eop ;
			args = new object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new object[] {context, remoteHandle, jContext}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
			   GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1 ;
			args = new object[] {Gx_msg,AV23Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new object[] {context, remoteHandle, jContext}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)args[0] ;
				AV23Pgmname = (string)args[1] ;
			}
			// Cleared so a later error does not reuse this message.
			Gx_msg = "" ;
		}

		/// <summary>
		/// Advances Gx_line so that Inc more units fit on the page. If Gx_line+Inc reaches P_lines,
		/// the current page (if any) is ended and a new one started; with bFoot true it returns
		/// after ending the page instead. Example: with P_lines 800 and Gx_line 790, a 19-unit row
		/// gives 809, so the page ends and Gx_line restarts at M_top*lineHeight. When ToSkip is
		/// positive and the row fits, Gx_line just moves down one unit per ToSkip until the bottom
		/// is reached.
		/// </summary>
		protected void HLX0( bool bFoot ,
                             int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					// Page 0 means nothing has been printed yet, so there is no page to end.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+M_top*lineHeight) ;
					getPrinter().GxStartPage() ;
					break;
				}
				else
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			getPrinter().setPage(Gx_page);
		}

		#region ServerCodeReplace
		/// <summary>
		/// Asks for the start date (eight characters, 99/99/9999) and the output choice; the values
		/// are read right after the GXAsk is built. Returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectDatetime objguiobjectdatetime;
			objguiobjectdatetime = new GUIObjectDatetime( (com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
			objguiobjectdatetime.setValue( AV9CRMov6DtaLct);

			string caption1 = "Confere Baixa Entre CRMov5 e CRMov6" ;
			bool modal1 = true;
			GXAsk ask1;
			GXAskObject[] dialogs1 = new GXAskObject[]{
			 new GXAskObject(objguiobjectdatetime, "A Partir da Data : ", 10)			};

			ask1 = new GXAsk(caption1, modal1, dialogs1);
			// Starts as MinValue from initialize unless the user enters a date; executePrivate
			// clamps it.
			AV9CRMov6DtaLct = objguiobjectdatetime.getValue(); ;
			Gx_out = ask1.getOutput();
			return ask1.getConfirmed();
		}
		#endregion

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// CloseOpenCursors runs first; connections are closed only when this instance owns its
		/// context.
		/// </summary>
		public override void cleanup()
			{
				CloseOpenCursors();
				if (IsMain)
					context.CloseConnections();
				exitApplication();
			}

			public override void initialize()
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV9CRMov6DtaLct = DateTime.MinValue;
			scmdbuf = "";
			P00LX2_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
			P00LX2_A3150CRMov6Seq = new long[1] ;
			P00LX2_A25CMEmpCod = new short[1] ;
			P00LX2_A3140CRMov6Sit = new short[1] ;
			P00LX2_A3138CRMov6CliC = new long[1] ;
			P00LX2_A3126CRMov6VLrE = new decimal[1] ;
			P00LX2_A3125CRMov6DesC = new string[] {""} ;
			P00LX2_A26CMFilCod = new short[1] ;
			A2959CRMov6DtaL = DateTime.MinValue;
			A3125CRMov6DesC = "";
			AV10OK = "";
			P00LX3_A3048CRMov5Idx = new long[1] ;
			P00LX3_A25CMEmpCod = new short[1] ;
			P00LX3_A26CMFilCod = new short[1] ;
			P00LX3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00LX3_A2803CRMovSeq = new int[1] ;
			P00LX3_A2877CRMov3Par = new short[1] ;
			P00LX3_A2955CRMov5Cod = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			P00LX4_A511CRCliCod = new long[1] ;
			P00LX4_A25CMEmpCod = new short[1] ;
			P00LX4_A502CRCliDes = new string[] {""} ;
			A502CRCliDes = "";
			Gx_msg = "";
			AV23Pgmname = "";
			// Each inner array lists one cursor's output buffers in the column order that
			// getResults fills them; the outer index is the cursor number used in execute(0/1/2).
			// Each buffer holds one element, overwritten on every fetch.
			pr_default = new DataStoreProvider(context, new pcr09gc__default(),
				new Object[][] {
					new Object[] {
					P00LX2_A2959CRMov6DtaL, P00LX2_A3150CRMov6Seq, P00LX2_A25CMEmpCod, P00LX2_A3140CRMov6Sit, P00LX2_A3138CRMov6CliC, P00LX2_A3126CRMov6VLrE, P00LX2_A3125CRMov6DesC, P00LX2_A26CMFilCod
					}
					,
					new Object[] {
					P00LX3_A3048CRMov5Idx, P00LX3_A25CMEmpCod, P00LX3_A26CMFilCod, P00LX3_A2802CRMovDta, P00LX3_A2803CRMovSeq, P00LX3_A2877CRMov3Par, P00LX3_A2955CRMov5Cod
					}
					,
					new Object[] {
					P00LX4_A511CRCliCod, P00LX4_A25CMEmpCod, P00LX4_A502CRCliDes
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV23Pgmname = "PCR09GC";
			Gx_line = 0 ;
			AV23Pgmname = "PCR09GC";
			context.Gx_err = 0 ;
			// Default output is the printer when Gx_dev is "S", else the screen; the dialog in
			// doAsk can override it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Must stay last: the dialog needs the context and defaults set above.
			askCanceled = !doAsk();
		}

		private short AV11CMEmpCod ;
		private short A25CMEmpCod ;
		private short A3140CRMov6Sit ;
		private short A26CMFilCod ;
		/// <summary>
		/// Found flags for S111 and S121: 1 once a row is read or an error occurs, else 0.
		/// </summary>
		private short AV18GXLvl31 ;
		private short A2877CRMov3Par ;
		private short A2955CRMov5Cod ;
		private short AV19GXLvl42 ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Remaining one-unit steps HLX0 must take before a row; set only for the closing footer.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private long A3150CRMov6Seq ;
		private long A3138CRMov6CliC ;
		private long AV12CRMov6Seq ;
		private long AV13CRMov6CliCod ;
		private long A3048CRMov5Idx ;
		private long A511CRCliCod ;
		private decimal A3126CRMov6VLrE ;
		private String scmdbuf ;
		private String A3125CRMov6DesC ;
		/// <summary>
		/// "S" or "N" result shared between S121, S111 and the print loop.
		/// </summary>
		private String AV10OK ;
		private String A502CRCliDes ;
		private String Gx_msg ;
		private String AV23Pgmname ;
		private DateTime AV9CRMov6DtaLct ;
		private DateTime A2959CRMov6DtaL ;
		private DateTime A2802CRMovDta ;
		private bool askCanceled ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Reused for every ClassLoader call; its elements carry values back from the called
		/// program.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P00LX2_A2959CRMov6DtaL ;
		private long[] P00LX2_A3150CRMov6Seq ;
		private short[] P00LX2_A25CMEmpCod ;
		private short[] P00LX2_A3140CRMov6Sit ;
		private long[] P00LX2_A3138CRMov6CliC ;
		private decimal[] P00LX2_A3126CRMov6VLrE ;
		private String[] P00LX2_A3125CRMov6DesC ;
		private short[] P00LX2_A26CMFilCod ;
		private long[] P00LX3_A3048CRMov5Idx ;
		private short[] P00LX3_A25CMEmpCod ;
		private short[] P00LX3_A26CMFilCod ;
		private DateTime[] P00LX3_A2802CRMovDta ;
		private int[] P00LX3_A2803CRMovSeq ;
		private short[] P00LX3_A2877CRMov3Par ;
		private short[] P00LX3_A2955CRMov5Cod ;
		private long[] P00LX4_A511CRCliCod ;
		private short[] P00LX4_A25CMEmpCod ;
		private String[] P00LX4_A502CRCliDes ;
	}

	public class pcr09gc__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def is static and built only once, on the first call, then shared by all instances.
			cursorDefinitions();
			// The array order must match the cursor numbers used in executePrivate, S111 and S121.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00LX2;
				prmP00LX2 = new Object[] {
				new Object[] {"@AV9CRMov6DtaLct",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP00LX3;
				prmP00LX3 = new Object[] {
				new Object[] {"@AV12CRMov6Seq",SqlDbType.Decimal,18,0}
				} ;
				Object[] prmP00LX4;
				prmP00LX4 = new Object[] {
				new Object[] {"@AV13CRMov6CliCod",SqlDbType.Decimal,14,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00LX2", "SELECT [CRMov6DtaL], [CRMov6Seq], [CMEmpCod], [CRMov6Sit], [CRMov6CliC], [CRMov6VLrE], [CRMov6DesC], [CMFilCod] FROM [CRMov6] WITH (NOLOCK) WHERE ([CMEmpCod] = 1) AND ([CRMov6Seq] <> 0) AND ([CRMov6DtaL] >= @AV9CRMov6DtaLct) ORDER BY [CMEmpCod] ",false,GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP00LX2,100,0,true,false )
					,new CursorDef("P00LX3", "SELECT TOP 1 [CRMov5Idx], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = 1 and [CRMov5Idx] = @AV12CRMov6Seq ORDER BY [CMEmpCod], [CRMov5Idx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LX3,1,0,false,true )
					,new CursorDef("P00LX4", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = 1 and [CRCliCod] = @AV13CRMov6CliCod ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LX4,1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Result columns are 1-based and are copied into element 0 of the matching buffer from
		/// initialize; strings are read at length 35.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((String[]) buf[6])[0] = rslt.getString(7, 35);
					((short[]) buf[7])[0] = rslt.getShort(8);
					break;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					break;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getString(3, 35);
					break;
			}
		}

		/// <summary>
		/// Each cursor binds one parameter at position 1; sequence and client code are bound as
		/// long.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (long)parms[0]);
					break;
				case 2 :
					stmt.SetParameter(1, (long)parms[0]);
					break;
			}
		}

	}

}
