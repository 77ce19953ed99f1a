/*
 * Prints one sale as a graphical receipt of one or two copies, read through twelve SQL cursors.
 * execute or executeSubmit copies the sale key and options into fields. initialize builds the
 * cursor buffers and shows a prompt for the copy count and the address mode. executePrivate opens
 * the printer, calls helper programs for the key and the company data, reads the footer text,
 * works out how many item rows fit, and calls S111 once per copy. S111 walks nested cursors over
 * branch, header, customer, instalments, items and observations, and draws each band through
 * H1VE0, which tracks Gx_line and breaks pages. pcr08gre__default holds the cursor definitions,
 * indexed by the numbers passed to pr_default.execute.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// Prints one sale receipt on a half-page form. It can print one or two copies, and two copies
	/// share a sheet when the items fit. Each copy is drawn by S111; executePrivate decides the
	/// capacity, the copy count and the page breaks between copies.
	/// </summary>
	public class pcr08gre : GXWinProcedure {
		/// <summary>
		/// Standalone constructor that also passes a handle and a model context to the base class.
		/// It builds its own GxContext, so no connection state is shared with any other program.
		/// </summary>
		public pcr08gre( int hnd ,
		                 ModelContext jContext )
			: base( hnd , jContext )
		{
			// This constructor runs the report standalone, so it owns its context and cleanup
			// closes the connections.
			IsMain = true ;
			// The data stores are loaded into the new context first, and the two GetDataStore
			// lookups below read them from it.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme( "GeneXusXEv2" );
			dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
			dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
		}

		/// <summary>
		/// Parameterless standalone constructor, used by executeSubmit to build a fresh instance
		/// for the worker thread.
		/// </summary>
		public pcr08gre( )
		{
			// Same setup as the handle constructor, but without base arguments. The order of the
			// theme and IsMain assignments makes no difference here, because neither reads the
			// other.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
			dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
			IsMain = true ;
			context.SetDefaultTheme( "GeneXusXEv2" );
		}

		/// <summary>
		/// Called from another program. It reuses the caller's context, and IsMain false keeps
		/// cleanup from closing the caller's connections.
		/// </summary>
		public pcr08gre( IGxContext context )
			: base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
			dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
		}

		/// <summary>
		/// Caller-context constructor that also hands a handle and a model context to the base
		/// class. Like the constructor above, it leaves IsMain false, so cleanup does not close the
		/// caller's connections.
		/// </summary>
		public pcr08gre( IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext )
			: base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
			dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
		}

		/// <summary>
		/// Empty. The cursors are closed where they are read, and the connections are closed in
		/// cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Every parameter is by ref and is copied back after the run, so
		/// callers see any values changed by the prompt or by the called procedures. For example,
		/// the copy count and the address mode typed in the dialog come back through aP6 and aP8.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref DateTime aP3_CRMovDta ,
		                     ref int aP4_CRMovSeq ,
		                     ref short aP5_CMFilVdaVisQtdRec ,
		                     ref short aP6_QtdVia ,
		                     ref short aP7_TipRec ,
		                     ref string aP8_ImpEnd ,
		                     ref string aP9_ViaCliente ,
		                     ref string aP10_Gx_out ,
		                     ref string aP11_UsuNom )
		{
			// The inputs are copied into fields because executePrivate, S111 and the cursor
			// parameters read them from there, not from the arguments.
			this.AV74Ec = aP0_Ec;
			this.AV75FilCod = aP1_FilCod;
			this.AV83CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV76CRMovDta = aP3_CRMovDta;
			this.AV77CRMovSeq = aP4_CRMovSeq;
			this.AV79CMFilVdaVisQtdRec = aP5_CMFilVdaVisQtdRec;
			this.AV121QtdVia = aP6_QtdVia;
			this.AV50TipRec = aP7_TipRec;
			this.AV113ImpEnd = aP8_ImpEnd;
			this.AV123ViaCliente = aP9_ViaCliente;
			this.Gx_out = aP10_Gx_out;
			this.AV15UsuNom = aP11_UsuNom;
			// initialize also shows the copies/address prompt, so the inputs must be stored before
			// it runs or the prompt would show stale defaults.
			initialize();
			// When the prompt was cancelled, executePrivate does nothing. The values copied back
			// below are then the inputs, with QtdVia and ImpEnd as the dialog left them.
			executePrivate();
			// The key fields may have been rewritten by pcr08gu or evlavo57a, and QtdVia by the
			// copy-count fallback, so the caller gets the values the run actually used.
			aP0_Ec=this.AV74Ec;
			aP1_FilCod=this.AV75FilCod;
			aP2_CMEmpNomFa=this.AV83CMEmpNomFa;
			aP3_CRMovDta=this.AV76CRMovDta;
			aP4_CRMovSeq=this.AV77CRMovSeq;
			aP5_CMFilVdaVisQtdRec=this.AV79CMFilVdaVisQtdRec;
			aP6_QtdVia=this.AV121QtdVia;
			aP7_TipRec=this.AV50TipRec;
			aP8_ImpEnd=this.AV113ImpEnd;
			aP9_ViaCliente=this.AV123ViaCliente;
			aP10_Gx_out=this.Gx_out;
			aP11_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same as execute, but returns the user name, which evlavo57a may rewrite.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_CMEmpNomFa ,
		                          ref DateTime aP3_CRMovDta ,
		                          ref int aP4_CRMovSeq ,
		                          ref short aP5_CMFilVdaVisQtdRec ,
		                          ref short aP6_QtdVia ,
		                          ref short aP7_TipRec ,
		                          ref string aP8_ImpEnd ,
		                          ref string aP9_ViaCliente ,
		                          ref string aP10_Gx_out )
		{
			// aP11_UsuNom here is the private field of that name, so the user name sent in is
			// whatever that field holds. The value returned is AV15UsuNom after execute has copied
			// it back.
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_CRMovDta, ref aP4_CRMovSeq, ref aP5_CMFilVdaVisQtdRec, ref aP6_QtdVia, ref aP7_TipRec, ref aP8_ImpEnd, ref aP9_ViaCliente, ref aP10_Gx_out, ref aP11_UsuNom);
			return AV15UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread with a separate instance. The ref parameters are
		/// copied back from this instance, not from the worker, so they return this instance's
		/// values, not the worker's results.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_CMEmpNomFa ,
		                           ref DateTime aP3_CRMovDta ,
		                           ref int aP4_CRMovSeq ,
		                           ref short aP5_CMFilVdaVisQtdRec ,
		                           ref short aP6_QtdVia ,
		                           ref short aP7_TipRec ,
		                           ref string aP8_ImpEnd ,
		                           ref string aP9_ViaCliente ,
		                           ref string aP10_Gx_out ,
		                           ref string aP11_UsuNom )
		{
			pcr08gre objpcr08gre;
			// The parameterless constructor gives the worker its own GxContext with IsMain true,
			// so the worker's cleanup closes the worker's connections and not this instance's.
			objpcr08gre = new pcr08gre();
			// The inputs are set on the worker's fields only, so this instance's fields keep their
			// earlier values.
			objpcr08gre.AV74Ec = aP0_Ec;
			objpcr08gre.AV75FilCod = aP1_FilCod;
			objpcr08gre.AV83CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr08gre.AV76CRMovDta = aP3_CRMovDta;
			objpcr08gre.AV77CRMovSeq = aP4_CRMovSeq;
			objpcr08gre.AV79CMFilVdaVisQtdRec = aP5_CMFilVdaVisQtdRec;
			objpcr08gre.AV121QtdVia = aP6_QtdVia;
			objpcr08gre.AV50TipRec = aP7_TipRec;
			objpcr08gre.AV113ImpEnd = aP8_ImpEnd;
			objpcr08gre.AV123ViaCliente = aP9_ViaCliente;
			objpcr08gre.Gx_out = aP10_Gx_out;
			objpcr08gre.AV15UsuNom = aP11_UsuNom;
			// The new instance takes over the caller's context settings before initialize runs and
			// opens its data stores.
			objpcr08gre.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the copies and address prompt appears
			// before the work is queued. A cancel there makes the worker's executePrivate do
			// nothing.
			objpcr08gre.initialize();
			// PropagateCulture keeps the caller's culture on the worker, so number and date
			// formats on the receipt match the interactive run.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gre);
			aP0_Ec=this.AV74Ec;
			aP1_FilCod=this.AV75FilCod;
			aP2_CMEmpNomFa=this.AV83CMEmpNomFa;
			aP3_CRMovDta=this.AV76CRMovDta;
			aP4_CRMovSeq=this.AV77CRMovSeq;
			aP5_CMFilVdaVisQtdRec=this.AV79CMFilVdaVisQtdRec;
			aP6_QtdVia=this.AV121QtdVia;
			aP7_TipRec=this.AV50TipRec;
			aP8_ImpEnd=this.AV113ImpEnd;
			aP9_ViaCliente=this.AV123ViaCliente;
			aP10_Gx_out=this.Gx_out;
			aP11_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Worker-thread wrapper. A failure is written to the event log under the program's source
		/// name before it is rethrown, because an exception on a pool thread has no caller to
		/// report to.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08gre)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow: set up the printer, run the header checks, work out how many item rows fit on
		/// half a sheet, then print one or two copies. Nothing runs when the prompt was cancelled.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled was set by doAsk during initialize. When it is true nothing is printed,
			// and the cleanup at the end of this block is not reached either.
			if ( ! askCanceled )
			{
				M_top = 0 ;
				M_bot = 0 ;
				// Provisional value only. It is replaced by the page height once initPrinter has
				// set gxYPage.
				P_lines = (int)(66-M_bot) ;
				// Clears any font attributes left on the printer before the first band sets its
				// own.
				getPrinter().GxClearAttris() ;
				// lineHeight only affects H1VE0 through M_top*lineHeight, which is 0 here. The
				// value is also handed to the printer after initPrinter.
				lineHeight = 15 ;
				PrtOffset = 0 ;
				// gxXPage and gxYPage are the page size passed to initPrinter. gxYPage becomes
				// P_lines once the printer is open.
				gxXPage = 100 ;
				gxYPage = 100 ;
				try
				{
					// When the printer cannot be opened the run ends here, with no page started
					// and no data read.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 11923, 0, 1, 1, 0, 1, 1) )
					{
						// This return also passes through the finally block below, so GxEndPage,
						// GxEndDocument and endPrinter still run. An interruption raised by the
						// page calls is swallowed there.
						cleanup();
						if (true) return;
					}
					// The document name is the same text as AV131Pgmdesc and the prompt title.
					getPrinter().GxSetDocName("Recibo 80C 33L Gráfico Com Desconto por Item") ;
					getPrinter().setModal(true) ;
					// The page is measured in gxYPage units, 100 here. Setting Gx_line past the
					// last line makes the first H1VE0 call start page one.
					P_lines = (int)(gxYPage) ;
					Gx_line = (int)(P_lines+1) ;
					// The printer gets the same page height and margins that H1VE0 uses for its
					// own page-break decisions, so both agree on where a page ends.
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Database errors from the cursors are routed to S131, which logs them for the
					// supervisor.
					ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S131)) ;
					// pcr08gu gets the sale key and may return it changed. The copy back is
					// guarded on the array length, so a call that returns a different shape leaves
					// the key as it was.
					args = new Object[] {(short)AV74Ec,(short)AV75FilCod,(DateTime)AV76CRMovDta,(int)AV77CRMovSeq} ;
					// Each ClassLoader.Execute call passes the context, remoteHandle and jContext
					// as constructor values and args as the parameter list of execute. Results are
					// read back from args afterwards.
					ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						// Every later cursor binds these four key fields, so a key changed by
						// pcr08gu changes which sale is printed.
						AV74Ec = (short)(args[0]) ;
						AV75FilCod = (short)(args[1]) ;
						AV76CRMovDta = (DateTime)(args[2]) ;
						AV77CRMovSeq = (int)(args[3]) ;
					}
					// evlavo57a fills in the company data. Slot 3 comes back through Gx_msg as the
					// logo path, and slot 11 is an OK flag that can stop the report.
					args = new Object[] {(short)AV74Ec,(short)AV75FilCod,(string)AV83CMEmpNomFa,(string)Gx_msg,(string)AV130Pgmname,(string)AV131Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV84OK,(short)AV85V1,(string)AV15UsuNom} ;
					// Slots 6 to 10 are sent as empty strings and are not read back. Only the
					// slots copied below affect this report.
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						// The company and branch codes are taken back as well, so later cursors
						// use whatever evlavo57a returns for them.
						AV74Ec = (short)(args[0]) ;
						AV75FilCod = (short)(args[1]) ;
						AV83CMEmpNomFa = (string)(args[2]) ;
						Gx_msg = (string)(args[3]) ;
						AV130Pgmname = (string)(args[4]) ;
						AV131Pgmdesc = (string)(args[5]) ;
						AV84OK = (string)(args[11]) ;
						AV85V1 = (short)(args[12]) ;
						AV15UsuNom = (string)(args[13]) ;
					}
					// A flag of "N" from evlavo57a ends the run before any page is printed.
					if ( StringUtil.StrCmp(AV84OK, "N") == 0 )
					{
						// This return runs inside the try, so the finally block still ends the
						// page and the document and calls endPrinter. The cleanup after the
						// finally is skipped, because it was already called here.
						cleanup();
						if (true) return;
					}
					// Gx_msg carried the logo path only for this hand-off. It is cleared so S131
					// does not start with a stale message.
					AV82Logotipo = Gx_msg;
					AV132Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					// AV80Cnt stays 0 unless the sale fits on half a sheet. The filler rows at the
					// end of S111 depend on that.
					AV80Cnt = 0;
					// QtdPro is reset before the count cursor adds to it, so it ends up equal to
					// the item count for this sale.
					AV78QtdPro = 0;
					/* Execute user subroutine: 'GET CMFIA' */
					S121 ();
					// returnInSub lets a subroutine end the whole run. When it is set, cleanup
					// runs and the report stops without printing further copies.
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					// Base number of item rows for one half-sheet copy. Mode "A" prints both the
					// main and the delivery address row, and footer text takes its own row, so
					// each costs one row: "A" with footer 12, "A" without 13, other modes with
					// footer 13, without 14.
					if ( StringUtil.StrCmp(AV113ImpEnd, "A") == 0 )
					{
						if ( StringUtil.StrCmp(AV120TextoCMFia, "") != 0 )
						{
							AV81NroItensMeiaFolha = 12;
						}
						else
						{
							AV81NroItensMeiaFolha = 13;
						}
					}
					else
					{
						if ( StringUtil.StrCmp(AV120TextoCMFia, "") != 0 )
						{
							AV81NroItensMeiaFolha = 13;
						}
						else
						{
							AV81NroItensMeiaFolha = 14;
						}
					}
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					/* Using cursor P01VE2 */
					pr_default.execute(0, new Object[] {AV74Ec, AV75FilCod, AV76CRMovDta, AV77CRMovSeq});
					cV78QtdPro = P01VE2_AV78QtdPro[0];
					pr_default.close(0);
					// QtdPro started at 0, so it now holds the item count. Example: a sale with 5
					// item rows gives QtdPro 5.
					AV78QtdPro = (long)(AV78QtdPro+cV78QtdPro);
					// Starts the threshold that decides whether the observation-based recount
					// below is needed. It uses the same base table as the row budget.
					if ( StringUtil.StrCmp(AV113ImpEnd, "A") == 0 )
					{
						if ( StringUtil.StrCmp(AV120TextoCMFia, "") != 0 )
						{
							AV114QtdFolha = 12;
						}
						else
						{
							AV114QtdFolha = 13;
						}
					}
					else
					{
						if ( StringUtil.StrCmp(AV120TextoCMFia, "") != 0 )
						{
							AV114QtdFolha = 13;
						}
						else
						{
							AV114QtdFolha = 14;
						}
					}
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P01VE3 */
					pr_default.execute(1, new Object[] {AV74Ec, AV75FilCod, AV76CRMovDta, AV77CRMovSeq});
					cV114QtdFolha = P01VE3_AV114QtdFolha[0];
					cV81NroItensMeiaFolha = P01VE3_AV81NroItensMeiaFolha[0];
					pr_default.close(1);
					// Each term is doubled and added to the base. For example, with base 14 and
					// one header row whose Sit is 1, QtdFolha becomes 14 + 1*2 = 16 and
					// NroItensMeiaFolha becomes 14 + 1*2 = 16. A Sit of 2 would give 14 + 2*2 = 18
					// rows.
					AV114QtdFolha = (short)(AV114QtdFolha+cV114QtdFolha*2);
					AV81NroItensMeiaFolha = (long)(AV81NroItensMeiaFolha+cV81NroItensMeiaFolha*2);
					// The recount only runs when the item count is within the threshold, that is,
					// when a half-sheet layout is still possible. Larger sales keep the budget
					// from the aggregate query, which then only decides the copy layout.
					if ( ! ( ( AV78QtdPro > AV114QtdFolha ) ) )
					{
						// Example: base 14 and one header row give QtdFolha 16, so a sale of 16
						// items takes this branch and one of 17 items keeps the aggregate budget.
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						/* Using cursor P01VE4 */
						pr_default.execute(2, new Object[] {AV74Ec, AV75FilCod, AV76CRMovDta, AV77CRMovSeq});
						// Reads only the first header row (note the break). Its first observation
						// and its situation refine the row budget.
						while ( (pr_default.getStatus(2) != 101) )
						{
							A2803CRMovSeq = P01VE4_A2803CRMovSeq[0];
							A2802CRMovDta = P01VE4_A2802CRMovDta[0];
							A26CMFilCod = P01VE4_A26CMFilCod[0];
							A25CMEmpCod = P01VE4_A25CMEmpCod[0];
							A2747CRMov2CodC = P01VE4_A2747CRMov2CodC[0];
							n2747CRMov2CodC = P01VE4_n2747CRMov2CodC[0];
							A2749CRMov2Obs1 = P01VE4_A2749CRMov2Obs1[0];
							A2746CRMov2Sit = P01VE4_A2746CRMov2Sit[0];
							// When the header has an observation, the budget is reset to one row
							// less than the base table, because the observation line is printed
							// above the items. Example: mode "P" with no footer gives 13 instead
							// of 14.
							if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
							{
								if ( StringUtil.StrCmp(AV113ImpEnd, "A") == 0 )
								{
									if ( StringUtil.StrCmp(AV120TextoCMFia, "") != 0 )
									{
										AV81NroItensMeiaFolha = 11;
									}
									else
									{
										AV81NroItensMeiaFolha = 12;
									}
								}
								else
								{
									if ( StringUtil.StrCmp(AV120TextoCMFia, "") != 0 )
									{
										AV81NroItensMeiaFolha = 12;
									}
									else
									{
										AV81NroItensMeiaFolha = 13;
									}
								}
								// Situation 1 gives back two rows on top of the reset value, as in
								// the aggregate formula above.
								if ( A2746CRMov2Sit == 1 )
								{
									AV81NroItensMeiaFolha = (long)(AV81NroItensMeiaFolha+2);
								}
							}
							if (true) break;
						}
						pr_default.close(2);
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRmov8";
						/* Using cursor P01VE5 */
						pr_default.execute(3, new Object[] {AV74Ec, AV75FilCod, AV76CRMovDta, AV77CRMovSeq});
						// Only the first CRmov8 row is used (note the break), and the ORDER BY
						// puts the newest observation date first. It matches the single
						// observation block that S111 prints.
						while ( (pr_default.getStatus(3) != 101) )
						{
							A2889CRMov8Obs2 = P01VE5_A2889CRMov8Obs2[0];
							A2888CRMov8Obs1 = P01VE5_A2888CRMov8Obs1[0];
							A2887CRMov8SeqO = P01VE5_A2887CRMov8SeqO[0];
							A2886CRMov8DtaO = P01VE5_A2886CRMov8DtaO[0];
							A2803CRMovSeq = P01VE5_A2803CRMovSeq[0];
							A2802CRMovDta = P01VE5_A2802CRMovDta[0];
							A26CMFilCod = P01VE5_A26CMFilCod[0];
							A25CMEmpCod = P01VE5_A25CMEmpCod[0];
							A2890CRMov8Obs3 = P01VE5_A2890CRMov8Obs3[0];
							A2891CRMov8Obs4 = P01VE5_A2891CRMov8Obs4[0];
							A2892CRMov8Obs5 = P01VE5_A2892CRMov8Obs5[0];
							A2893CRMov8Obs6 = P01VE5_A2893CRMov8Obs6[0];
							A5904CRMov8Obs7 = P01VE5_A5904CRMov8Obs7[0];
							A5905CRMov8Obs8 = P01VE5_A5905CRMov8Obs8[0];
							// The observation block always costs two rows, the "OBSERVACOES" title
							// and the closing rule, before any text lines.
							AV81NroItensMeiaFolha = (long)(AV81NroItensMeiaFolha-1);
							AV81NroItensMeiaFolha = (long)(AV81NroItensMeiaFolha-1);
							// Each non-empty observation field prints one line, so it takes one
							// more item row. Example: budget 12 with Obs1 and Obs2 filled gives 12
							// - 2 - 2 = 8 rows.
							if ( StringUtil.StrCmp(A2888CRMov8Obs1, "") != 0 )
							{
								AV81NroItensMeiaFolha = (long)(AV81NroItensMeiaFolha-1);
							}
							if ( StringUtil.StrCmp(A2889CRMov8Obs2, "") != 0 )
							{
								AV81NroItensMeiaFolha = (long)(AV81NroItensMeiaFolha-1);
							}
							if ( StringUtil.StrCmp(A2890CRMov8Obs3, "") != 0 )
							{
								AV81NroItensMeiaFolha = (long)(AV81NroItensMeiaFolha-1);
							}
							if ( StringUtil.StrCmp(A2891CRMov8Obs4, "") != 0 )
							{
								AV81NroItensMeiaFolha = (long)(AV81NroItensMeiaFolha-1);
							}
							if ( StringUtil.StrCmp(A2892CRMov8Obs5, "") != 0 )
							{
								AV81NroItensMeiaFolha = (long)(AV81NroItensMeiaFolha-1);
							}
							if ( StringUtil.StrCmp(A2893CRMov8Obs6, "") != 0 )
							{
								AV81NroItensMeiaFolha = (long)(AV81NroItensMeiaFolha-1);
							}
							if ( StringUtil.StrCmp(A5904CRMov8Obs7, "") != 0 )
							{
								AV81NroItensMeiaFolha = (long)(AV81NroItensMeiaFolha-1);
							}
							if ( StringUtil.StrCmp(A5905CRMov8Obs8, "") != 0 )
							{
								AV81NroItensMeiaFolha = (long)(AV81NroItensMeiaFolha-1);
							}
							if (true) break;
						}
						pr_default.close(3);
					}
					// The branch setting accepts only 1 or 2 copies. Zero or any larger value
					// becomes 1.
					if ( AV79CMFilVdaVisQtdRec == 0 || AV79CMFilVdaVisQtdRec > 2 )
					{
						// Example: a branch setting of 0 or 3 becomes 1, and a setting of 2 is
						// kept.
						AV79CMFilVdaVisQtdRec = 1;
					}
					// Zero copies from the caller or the prompt means the branch default. More
					// than 2 also falls back to it, so only 1 and 2 ever reach the printing code
					// below.
					if ( AV121QtdVia == 0 )
					{
						AV121QtdVia = AV79CMFilVdaVisQtdRec;
					}
					else
					{
						// Example: QtdVia 5 with a branch setting of 2 gives two copies, and
						// QtdVia 0 with a setting of 0 gives one, because the setting was already
						// moved to 1 above.
						if ( AV121QtdVia > 2 )
						{
							AV121QtdVia = AV79CMFilVdaVisQtdRec;
						}
					}
					// Cnt holds the item count only when the sale fits on half a sheet. S111 then
					// pads the item area with blank rows up to the budget, so every copy has the
					// same height.
					if ( AV121QtdVia == 1 )
					{
						// Equal counts still fit. Example: 12 items with a budget of 12 set Cnt to
						// 12, so the filler loop adds no rows, but the 22-unit gap is still
						// reserved.
						if ( ! ( ( AV78QtdPro > AV81NroItensMeiaFolha ) ) )
						{
							AV80Cnt = AV78QtdPro;
							AV122Via = 1;
							S111( ) ;
							if ( returnInSub )
							{
								cleanup();
								if (true) return;
							}
							// Reserves a 22-unit gap after a half-sheet copy. If the gap does not
							// fit, H1VE0 starts a new page.
							H1VE0( false, 22) ;
							// Gx_OldLine keeps the line where the gap started, as every band does
							// before it moves Gx_line.
							Gx_OldLine = Gx_line;
							// The 22 units are added after H1VE0 has made room for them, so the
							// next band starts below the gap, or 22 units down on a fresh page.
							Gx_line = (int)(Gx_line+22);
						}
						else
						{
							// A single copy too large for half a sheet gets no padding, because
							// Cnt stays 0, and no gap follows it. The budget then only affects the
							// layout choice.
							AV122Via = 1;
							S111( ) ;
							if ( returnInSub )
							{
								cleanup();
								if (true) return;
							}
						}
					}
					else if ( AV121QtdVia == 2 )
					{
						// Two copies that fit on half a sheet are printed one after the other. The
						// second one starts below the 22-unit gap on the same page when there is
						// room.
						if ( ! ( ( AV78QtdPro > AV81NroItensMeiaFolha ) ) )
						{
							AV80Cnt = AV78QtdPro;
							AV122Via = 1;
							S111( ) ;
							if ( returnInSub )
							{
								cleanup();
								if (true) return;
							}
							// Here the gap separates the two copies. When it does not fit, H1VE0
							// ends the page and the gap opens the next one.
							H1VE0( false, 22) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+22);
							// Cnt is set again because S111 changed it while padding the first
							// copy. Without this the second copy would get no filler rows.
							AV80Cnt = AV78QtdPro;
							AV122Via = 2;
							S111( ) ;
							if ( returnInSub )
							{
								cleanup();
								if (true) return;
							}
						}
						else
						{
							// Copies that are too large for half a sheet get no padding, because
							// Cnt stays 0.
							AV122Via = 1;
							S111( ) ;
							if ( returnInSub )
							{
								cleanup();
								if (true) return;
							}
							Gx_OldLine = Gx_line;
							// Moving Gx_line past the last line forces the next H1VE0 call to
							// start a new page, so the second copy begins on its own sheet.
							Gx_line = P_lines+1;
							AV122Via = 2;
							S111( ) ;
							if ( returnInSub )
							{
								cleanup();
								if (true) return;
							}
						}
					}
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				finally
				{
					try
					{
						// The last page is ended here and not in H1VE0, which ends a page only
						// when the next band does not fit.
						getPrinter().GxEndPage() ;
						getPrinter().GxEndDocument() ;
					}
					catch ( GeneXus.Printer.ProcessInterruptedException e )
					{
					}
					// endPrinter runs even when ending the page was interrupted, because that
					// exception is caught just above.
					endPrinter();
				}
				// On the normal path cleanup runs once, here. Each early return calls it itself
				// before leaving.
				cleanup();
			}
		}

		/// <summary>
		/// Prints one complete copy: shop and customer header, address rows, the instalment grid,
		/// the item lines, totals, observations and footer. The outer loops read only the first
		/// branch and the first header row (note the breaks).
		/// </summary>
		protected void S111( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P01VE6 */
			pr_default.execute(4, new Object[] {AV74Ec, AV75FilCod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A1828CMFilCid = P01VE6_A1828CMFilCid[0];
				A1827CMFilBai = P01VE6_A1827CMFilBai[0];
				A1865CMFilEndNr = P01VE6_A1865CMFilEndNr[0];
				A1832CMFilTel2 = P01VE6_A1832CMFilTel2[0];
				A1831CMFilTel1 = P01VE6_A1831CMFilTel1[0];
				A1826CMFilEnd = P01VE6_A1826CMFilEnd[0];
				A1862CMFilURL = P01VE6_A1862CMFilURL[0];
				A26CMFilCod = P01VE6_A26CMFilCod[0];
				A25CMEmpCod = P01VE6_A25CMEmpCod[0];
				A1889CMFilCE1De = P01VE6_A1889CMFilCE1De[0];
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P01VE8 */
				pr_default.execute(5, new Object[] {AV74Ec, AV75FilCod, AV76CRMovDta, AV77CRMovSeq});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A1785CMCEPCod = P01VE8_A1785CMCEPCod[0];
					n1785CMCEPCod = P01VE8_n1785CMCEPCod[0];
					A2747CRMov2CodC = P01VE8_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P01VE8_n2747CRMov2CodC[0];
					A3268CRCliSpc = P01VE8_A3268CRCliSpc[0];
					n3268CRCliSpc = P01VE8_n3268CRCliSpc[0];
					A3181CRCliFan = P01VE8_A3181CRCliFan[0];
					n3181CRCliFan = P01VE8_n3181CRCliFan[0];
					A502CRCliDes = P01VE8_A502CRCliDes[0];
					n502CRCliDes = P01VE8_n502CRCliDes[0];
					A3216CRCliRazSo = P01VE8_A3216CRCliRazSo[0];
					n3216CRCliRazSo = P01VE8_n3216CRCliRazSo[0];
					A2802CRMovDta = P01VE8_A2802CRMovDta[0];
					A2803CRMovSeq = P01VE8_A2803CRMovSeq[0];
					A3191CRCliTel1 = P01VE8_A3191CRCliTel1[0];
					n3191CRCliTel1 = P01VE8_n3191CRCliTel1[0];
					A2739CRMov2CHor = P01VE8_A2739CRMov2CHor[0];
					A3183CRCliBai = P01VE8_A3183CRCliBai[0];
					n3183CRCliBai = P01VE8_n3183CRCliBai[0];
					A1776CMCEPDes = P01VE8_A1776CMCEPDes[0];
					A3360CRCliEndE = P01VE8_A3360CRCliEndE[0];
					n3360CRCliEndE = P01VE8_n3360CRCliEndE[0];
					A3368CrCliNroE = P01VE8_A3368CrCliNroE[0];
					n3368CrCliNroE = P01VE8_n3368CrCliNroE[0];
					A3361CRCliBaiE = P01VE8_A3361CRCliBaiE[0];
					n3361CRCliBaiE = P01VE8_n3361CRCliBaiE[0];
					A3362CRCliCidE = P01VE8_A3362CRCliCidE[0];
					n3362CRCliCidE = P01VE8_n3362CRCliCidE[0];
					A26CMFilCod = P01VE8_A26CMFilCod[0];
					A25CMEmpCod = P01VE8_A25CMEmpCod[0];
					A1420CRMov2DesC = P01VE8_A1420CRMov2DesC[0];
					A2749CRMov2Obs1 = P01VE8_A2749CRMov2Obs1[0];
					A2750CRMov2Obs2 = P01VE8_A2750CRMov2Obs2[0];
					A2746CRMov2Sit = P01VE8_A2746CRMov2Sit[0];
					A2754CRMov2VlAc = P01VE8_A2754CRMov2VlAc[0];
					A2756CRMov2VlrD = P01VE8_A2756CRMov2VlrD[0];
					A2734CRMov2VlrO = P01VE8_A2734CRMov2VlrO[0];
					A2751CRMov2PerA = P01VE8_A2751CRMov2PerA[0];
					A2731CRMov2Vend = P01VE8_A2731CRMov2Vend[0];
					A2982CRMov2Qtd = P01VE8_A2982CRMov2Qtd[0];
					n2982CRMov2Qtd = P01VE8_n2982CRMov2Qtd[0];
					A3228CRCliNroCa = P01VE8_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P01VE8_n3228CRCliNroCa[0];
					A3182CRCliEnd = P01VE8_A3182CRCliEnd[0];
					n3182CRCliEnd = P01VE8_n3182CRCliEnd[0];
					A1785CMCEPCod = P01VE8_A1785CMCEPCod[0];
					n1785CMCEPCod = P01VE8_n1785CMCEPCod[0];
					A3268CRCliSpc = P01VE8_A3268CRCliSpc[0];
					n3268CRCliSpc = P01VE8_n3268CRCliSpc[0];
					A3181CRCliFan = P01VE8_A3181CRCliFan[0];
					n3181CRCliFan = P01VE8_n3181CRCliFan[0];
					A502CRCliDes = P01VE8_A502CRCliDes[0];
					n502CRCliDes = P01VE8_n502CRCliDes[0];
					A3216CRCliRazSo = P01VE8_A3216CRCliRazSo[0];
					n3216CRCliRazSo = P01VE8_n3216CRCliRazSo[0];
					A3191CRCliTel1 = P01VE8_A3191CRCliTel1[0];
					n3191CRCliTel1 = P01VE8_n3191CRCliTel1[0];
					A3183CRCliBai = P01VE8_A3183CRCliBai[0];
					n3183CRCliBai = P01VE8_n3183CRCliBai[0];
					A3360CRCliEndE = P01VE8_A3360CRCliEndE[0];
					n3360CRCliEndE = P01VE8_n3360CRCliEndE[0];
					A3368CrCliNroE = P01VE8_A3368CrCliNroE[0];
					n3368CrCliNroE = P01VE8_n3368CrCliNroE[0];
					A3361CRCliBaiE = P01VE8_A3361CRCliBaiE[0];
					n3361CRCliBaiE = P01VE8_n3361CRCliBaiE[0];
					A3362CRCliCidE = P01VE8_A3362CRCliCidE[0];
					n3362CRCliCidE = P01VE8_n3362CRCliCidE[0];
					A3228CRCliNroCa = P01VE8_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P01VE8_n3228CRCliNroCa[0];
					A3182CRCliEnd = P01VE8_A3182CRCliEnd[0];
					n3182CRCliEnd = P01VE8_n3182CRCliEnd[0];
					A1776CMCEPDes = P01VE8_A1776CMCEPDes[0];
					A2982CRMov2Qtd = P01VE8_A2982CRMov2Qtd[0];
					n2982CRMov2Qtd = P01VE8_n2982CRMov2Qtd[0];
					// Computes the products total (A2757CRMov2VlrP) from the item rows. It must
					// run before the totals block prints it.
					GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
					GXt_char1 = A3229CRCliEndCo;
					// pcr18n builds the combined street and number string (A3229CRCliEndCo)
					// printed in the main address row.
					args = new Object[] {(string)A3182CRCliEnd,(string)A3228CRCliNroCa,(string)GXt_char1} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A3182CRCliEnd = (string)(args[0]) ;
						A3228CRCliNroCa = (string)(args[1]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					// GXt_char1 was loaded from A3229CRCliEndCo before the call. If pcr18n returns
					// an array of another length, the previous combined address is kept and
					// printed again.
					A3229CRCliEndCo = GXt_char1;
					// The name typed on the sale is kept apart so it can be compared with the
					// registered customer names below.
					AV124CRMov2DesCliFor = A1420CRMov2DesC;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					/* Using cursor P01VE9 */
					pr_default.execute(6, new Object[] {AV74Ec, A2747CRMov2CodC});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A511CRCliCod = P01VE9_A511CRCliCod[0];
						A25CMEmpCod = P01VE9_A25CMEmpCod[0];
						// Receipt type 125 always shows the registered customer code, name and
						// trade name. Other types show the sale's customer code and prefer the
						// name typed on the sale.
						if ( AV50TipRec == 125 )
						{
							// Example: customer code 42 with name "X" and trade name "Y" gives "42
							// - X - Y". Str pads to 14 characters and Trim removes the padding.
							AV33CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + StringUtil.Trim( A502CRCliDes) + " - " + A3181CRCliFan;
						}
						else
						{
							AV33CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - ";
							// The name typed on the sale is used only when it is non-blank and
							// differs from both the registered name and the company name.
							// Otherwise the company name is used, and the plain name only when the
							// company name is empty.
							if ( ! ( ( StringUtil.Len( StringUtil.RTrim( AV124CRMov2DesCliFor)) == 0 ) ) && ( StringUtil.StrCmp(AV124CRMov2DesCliFor, A502CRCliDes) != 0 ) && ( StringUtil.StrCmp(AV124CRMov2DesCliFor, A3216CRCliRazSo) != 0 ) )
							{
								// Example: typed name "B", registered name "A", company name "C"
								// gives "7 - B - F". A typed name equal to "A" falls through and
								// gives "7 - C - F", or "7 - A - F" when the company name is
								// empty.
								AV33CRCliDes = AV33CRCliDes + StringUtil.Trim( AV124CRMov2DesCliFor) + " - " + A3181CRCliFan;
							}
							else
							{
								if ( StringUtil.StrCmp(A3216CRCliRazSo, "") != 0 )
								{
									AV33CRCliDes = AV33CRCliDes + StringUtil.Trim( A3216CRCliRazSo) + " - " + A3181CRCliFan;
								}
								else
								{
									AV33CRCliDes = AV33CRCliDes + StringUtil.Trim( A502CRCliDes) + " - " + A3181CRCliFan;
								}
							}
						}
						// ViaCliente "S" selects the layout with the extra background images. The
						// other branch draws the same fields about one unit lower.
						if ( StringUtil.StrCmp(AV123ViaCliente, "S") == 0 )
						{
							// H1VE0 reserves all 118 units first, so the whole header band lands
							// on one page. Gx_line then advances by the same 118 at the end of the
							// band.
							H1VE0( false, 118) ;
							// The four numbers after each image path are its box: left and right
							// as fixed x positions, top and bottom as offsets from the band's
							// Gx_line.
							getPrinter().GxDrawBitMap(context.GetImagePath( "11c18a4f-46c8-4624-8bdc-eccca503804b", "", context.GetTheme( )), 499, Gx_line+78, 672, Gx_line+114) ;
							getPrinter().GxDrawBitMap(context.GetImagePath( "09134155-c8e0-4ca4-b323-c527019a8302", "", context.GetTheme( )), 126, Gx_line+78, 303, Gx_line+114) ;
							getPrinter().GxDrawBitMap(context.GetImagePath( "2cc7a08e-9a15-4ea5-bbd9-a21423c2a317", "", context.GetTheme( )), 303, Gx_line+78, 498, Gx_line+114) ;
							getPrinter().GxDrawBitMap(context.GetImagePath( "7f37b533-1422-435d-a8ce-1825bd0f262d", "", context.GetTheme( )), 738, Gx_line+3, 781, Gx_line+45) ;
							// Sets the font name, size and style flags for the text drawn after
							// it. Each GxAttris stays in effect until the next one, so the order
							// of calls decides the font of each field.
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							// The "@!" picture prints text in upper case, and RTrim removes the
							// trailing blanks of the fixed-width columns.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 243, Gx_line+35, 400, Gx_line+52, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 243, Gx_line+54, 322, Gx_line+71, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 330, Gx_line+54, 409, Gx_line+71, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1865CMFilEndNr, "")), 402, Gx_line+35, 460, Gx_line+52, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 545, Gx_line+99, 638, Gx_line+116, 256, 0, 0, 0) ;
							// The receipt type uses the "ZZ9" picture, so up to three digits print
							// with leading zeros suppressed. LTrim removes the blanks the picture
							// leaves.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50TipRec), "ZZ9")), 757, Gx_line+54, 780, Gx_line+71, 258, 0, 0, 0) ;
							// The program name set in initialize, or as evlavo57a returned it, is
							// printed beside the receipt type.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV130Pgmname, "")), 680, Gx_line+54, 741, Gx_line+71, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 527, Gx_line+35, 632, Gx_line+52, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 527, Gx_line+54, 658, Gx_line+71, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 100, Gx_line+99, 179, Gx_line+116, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							// The "999999" picture keeps leading zeros. Example: sequence 1234
							// prints as 001234.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 728, Gx_line+99, 773, Gx_line+116, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRCliDes, "@!")), 100, Gx_line+82, 492, Gx_line+99, 256, 0, 0, 0) ;
							// The sale date uses a picture with a two-digit year here, while the
							// instalment dates use four digits.
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 421, Gx_line+99, 472, Gx_line+116, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1862CMFilURL, "@!")), 473, Gx_line+3, 733, Gx_line+20, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Cidade:", 471, Gx_line+54, 523, Gx_line+71, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Bairro:", 471, Gx_line+35, 523, Gx_line+52, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Endereço:", 173, Gx_line+35, 240, Gx_line+52, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Hora:", 501, Gx_line+99, 538, Gx_line+116, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("-", 744, Gx_line+54, 752, Gx_line+71, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Telefone:", 173, Gx_line+54, 240, Gx_line+71, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Pedido:", 677, Gx_line+99, 729, Gx_line+116, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Venda:", 370, Gx_line+99, 415, Gx_line+116, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line+99, 789, Gx_line+116, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line+82, 789, Gx_line+99, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line+82, 789, Gx_line+99, 256, 0, 0, 0) ;
							// The dashed text acts as a horizontal rule, and the ":" glyphs at x 8
							// and 781 form the left and right edges of the frame on each row.
							getPrinter().GxDrawText("+---------------------------------------------------------------------------------------------------------+", 8, Gx_line+66, 789, Gx_line+83, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line+82, 789, Gx_line+99, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 8, Gx_line+99, 16, Gx_line+116, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Telefone:", 27, Gx_line+99, 94, Gx_line+116, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("CLIENTE :", 27, Gx_line+82, 94, Gx_line+99, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 8, Gx_line+82, 16, Gx_line+99, 256, 0, 0, 0) ;
							// The logo comes from the path evlavo57a returned, not from a theme
							// image.
							getPrinter().GxDrawBitMap(AV82Logotipo, 14, Gx_line+5, 161, Gx_line+64) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+118);
						}
						else
						{
							// Every field here mirrors a field in the "S" branch, so a change to
							// one header layout usually needs the same change in the other.
							H1VE0( false, 118) ;
							getPrinter().GxDrawBitMap(context.GetImagePath( "7f37b533-1422-435d-a8ce-1825bd0f262d", "", context.GetTheme( )), 737, Gx_line+4, 780, Gx_line+46) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 421, Gx_line+100, 472, Gx_line+117, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRCliDes, "@!")), 100, Gx_line+83, 492, Gx_line+100, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 728, Gx_line+100, 773, Gx_line+117, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 100, Gx_line+100, 179, Gx_line+117, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 527, Gx_line+55, 658, Gx_line+72, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 527, Gx_line+36, 632, Gx_line+53, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV130Pgmname, "")), 680, Gx_line+55, 741, Gx_line+72, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50TipRec), "ZZ9")), 757, Gx_line+55, 780, Gx_line+72, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 545, Gx_line+100, 638, Gx_line+117, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1865CMFilEndNr, "")), 402, Gx_line+36, 460, Gx_line+53, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 330, Gx_line+55, 409, Gx_line+72, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 243, Gx_line+55, 322, Gx_line+72, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 243, Gx_line+36, 400, Gx_line+53, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1862CMFilURL, "@!")), 473, Gx_line+4, 733, Gx_line+21, 2, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(":", 8, Gx_line+83, 16, Gx_line+100, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("CLIENTE :", 27, Gx_line+83, 94, Gx_line+100, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Telefone:", 27, Gx_line+100, 94, Gx_line+117, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 8, Gx_line+100, 16, Gx_line+117, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line+83, 789, Gx_line+100, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("+---------------------------------------------------------------------------------------------------------+", 8, Gx_line+67, 789, Gx_line+84, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line+83, 789, Gx_line+100, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line+83, 789, Gx_line+100, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line+100, 789, Gx_line+117, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Venda:", 370, Gx_line+100, 415, Gx_line+117, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Pedido:", 677, Gx_line+100, 729, Gx_line+117, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Telefone:", 173, Gx_line+55, 240, Gx_line+72, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("-", 744, Gx_line+55, 752, Gx_line+72, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Hora:", 501, Gx_line+100, 538, Gx_line+117, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Endereço:", 173, Gx_line+36, 240, Gx_line+53, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Bairro:", 471, Gx_line+36, 523, Gx_line+53, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cidade:", 471, Gx_line+55, 523, Gx_line+72, 256, 0, 0, 0) ;
							getPrinter().GxDrawBitMap(AV82Logotipo, 14, Gx_line+6, 161, Gx_line+65) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+118);
						}
						// Address mode: "P" prints the main address row, "E" the delivery address,
						// and "A" both, one 17-unit row each. That extra row is why "A" has one
						// item row less in the budget.
						if ( StringUtil.StrCmp(AV113ImpEnd, "P") == 0 )
						{
							H1VE0( false, 17) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 641, Gx_line, 775, Gx_line+17, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 457, Gx_line, 601, Gx_line+17, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 61, Gx_line, 402, Gx_line+17, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("End:", 27, Gx_line, 57, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 8, Gx_line, 16, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Cid:", 607, Gx_line, 637, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Bairro:", 404, Gx_line, 456, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						else
						{
							// "E" prints only the delivery address. Its street number comes
							// straight from the customer record, while the main address row prints
							// the pcr18n result.
							if ( StringUtil.StrCmp(AV113ImpEnd, "E") == 0 )
							{
								H1VE0( false, 17) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3362CRCliCidE, "@!")), 633, Gx_line, 781, Gx_line+17, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3361CRCliBaiE, "@!")), 451, Gx_line, 556, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3368CrCliNroE, "")), 335, Gx_line, 393, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3360CRCliEndE, "@!")), 122, Gx_line, 331, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("End Entrega:", 24, Gx_line, 113, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 8, Gx_line, 16, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Bairro:", 398, Gx_line, 450, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cid:", 600, Gx_line, 630, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							else
							{
								// Mode "A" reserves each address row on its own, so a page break
								// can fall between the two rows. Any other letter prints no
								// address row, but still gets the non-"A" budget.
								if ( StringUtil.StrCmp(AV113ImpEnd, "A") == 0 )
								{
									H1VE0( false, 17) ;
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 641, Gx_line, 775, Gx_line+17, 0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 457, Gx_line, 601, Gx_line+17, 0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 61, Gx_line, 402, Gx_line+17, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("End:", 27, Gx_line, 57, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 8, Gx_line, 16, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Cid:", 607, Gx_line, 637, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Bairro:", 404, Gx_line, 456, Gx_line+17, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
									H1VE0( false, 17) ;
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3362CRCliCidE, "@!")), 633, Gx_line, 781, Gx_line+17, 0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3361CRCliBaiE, "@!")), 451, Gx_line, 556, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3368CrCliNroE, "")), 335, Gx_line, 393, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3360CRCliEndE, "@!")), 122, Gx_line, 331, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("End Entrega:", 24, Gx_line, 113, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 8, Gx_line, 16, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Bairro:", 398, Gx_line, 450, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Cid:", 600, Gx_line, 630, Gx_line+17, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
							}
						}
						// Only the first customer row found is used.
						if (true) break;
					}
					pr_default.close(6);
					// Header observations take one row when the first one is set. The second
					// observation is printed on the same line and does not decide whether the row
					// appears.
					if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
					{
						H1VE0( false, 17) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 136, Gx_line, 356, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 447, Gx_line, 667, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(":", 8, Gx_line, 16, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Observacöes:", 27, Gx_line, 116, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// Instalments are printed three per line. AV28Cont tells which of the three
					// slots the next instalment fills.
					AV28Cont = 1;
					// Imprimiu records whether the grid's top rule has been drawn. It is reset
					// here, with Cont, so each copy draws its own separator.
					AV47Imprimiu = "N";
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov3";
					/* Using cursor P01VE10 */
					pr_default.execute(7, new Object[] {AV74Ec, AV75FilCod, AV76CRMovDta, AV77CRMovSeq});
					while ( (pr_default.getStatus(7) != 101) )
					{
						A2803CRMovSeq = P01VE10_A2803CRMovSeq[0];
						A2802CRMovDta = P01VE10_A2802CRMovDta[0];
						A26CMFilCod = P01VE10_A26CMFilCod[0];
						A25CMEmpCod = P01VE10_A25CMEmpCod[0];
						A2852CRMov3PrxC = P01VE10_A2852CRMov3PrxC[0];
						A2877CRMov3Par = P01VE10_A2877CRMov3Par[0];
						A2844CRMov3DtaV = P01VE10_A2844CRMov3DtaV[0];
						A2842CRMov3VlrO = P01VE10_A2842CRMov3VlrO[0];
						// Instalments come in instalment-number order. Example with 5: numbers 1-3
						// fill one line when the third arrives, 4 and 5 wait in slots 1 and 2, and
						// they print after the loop.
						if ( AV28Cont == 1 )
						{
							AV36CRMov3Par1 = A2877CRMov3Par;
							AV39CRMov3Vct1 = A2844CRMov3DtaV;
							AV42CRMov3Vlr1 = A2842CRMov3VlrO;
							AV28Cont = 2;
						}
						else
						{
							if ( AV28Cont == 2 )
							{
								AV37CRMov3Par2 = A2877CRMov3Par;
								AV40CRMov3Vct2 = A2844CRMov3DtaV;
								AV43CRMov3Vlr2 = A2842CRMov3VlrO;
								AV28Cont = 3;
							}
							else
							{
								AV38CRMov3Par3 = A2877CRMov3Par;
								AV41CRMov3Vct3 = A2844CRMov3DtaV;
								AV44CRMov3Vlr3 = A2842CRMov3VlrO;
								AV28Cont = 1;
								AV32QtdLin = (short)(AV32QtdLin+1);
								// The separator above the instalment grid is printed only once,
								// before the first line.
								if ( StringUtil.StrCmp(AV47Imprimiu, "N") == 0 )
								{
									AV32QtdLin = (short)(AV32QtdLin+1);
									H1VE0( false, 17) ;
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("+---------------------------------------------------------------------------------------------------------+", 8, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
								H1VE0( false, 17) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CRMov3Par1), "Z9")), 76, Gx_line, 92, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CRMov3Par2), "Z9")), 334, Gx_line, 350, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CRMov3Par3), "Z9")), 592, Gx_line, 608, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV39CRMov3Vct1, "99/99/9999"), 103, Gx_line, 169, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV40CRMov3Vct2, "99/99/9999"), 360, Gx_line, 426, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV41CRMov3Vct3, "99/99/9999"), 619, Gx_line, 685, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CRMov3Vlr1, "ZZZ,ZZ9.99")), 180, Gx_line, 254, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CRMov3Vlr2, "ZZZ,ZZ9.99")), 438, Gx_line, 512, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CRMov3Vlr3, "ZZZ,ZZ9.99")), 696, Gx_line, 770, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(":", 8, Gx_line, 16, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 266, Gx_line, 274, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 523, Gx_line, 531, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Parc.", 543, Gx_line, 580, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Parc.", 28, Gx_line, 65, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Parc.", 285, Gx_line, 322, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
								AV47Imprimiu = "S";
								// The slots are cleared after each printed line, so a partial last
								// line shows zeros and minimum dates in its unused slots instead
								// of earlier values.
								AV36CRMov3Par1 = 0;
								AV39CRMov3Vct1 = DateTime.MinValue;
								AV42CRMov3Vlr1 = 0;
								AV37CRMov3Par2 = 0;
								AV40CRMov3Vct2 = DateTime.MinValue;
								AV43CRMov3Vlr2 = 0;
								AV38CRMov3Par3 = 0;
								AV41CRMov3Vct3 = DateTime.MinValue;
								AV44CRMov3Vlr3 = 0;
							}
						}
						// Unlike the loops that read only the first row, this one advances with
						// readNext until the status is 101, which ends the rows.
						pr_default.readNext(7);
					}
					pr_default.close(7);
					// A Cont other than 1 means one or two instalments are still in slots and have
					// not been printed yet. A sale with no instalments prints no grid.
					if ( AV28Cont != 1 )
					{
						// With fewer than three instalments no full line was printed, so the
						// separator is still due and is drawn here. Example: two instalments leave
						// Cont at 3, so the separator and one line print.
						if ( StringUtil.StrCmp(AV47Imprimiu, "N") == 0 )
						{
							AV32QtdLin = (short)(AV32QtdLin+1);
							H1VE0( false, 17) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("+---------------------------------------------------------------------------------------------------------+", 8, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						AV32QtdLin = (short)(AV32QtdLin+1);
						H1VE0( false, 17) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CRMov3Par1), "Z9")), 76, Gx_line, 92, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CRMov3Par2), "Z9")), 334, Gx_line, 350, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CRMov3Par3), "Z9")), 592, Gx_line, 608, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV39CRMov3Vct1, "99/99/9999"), 103, Gx_line, 169, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV40CRMov3Vct2, "99/99/9999"), 360, Gx_line, 426, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( AV41CRMov3Vct3, "99/99/9999"), 619, Gx_line, 685, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CRMov3Vlr1, "ZZZ,ZZ9.99")), 180, Gx_line, 254, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CRMov3Vlr2, "ZZZ,ZZ9.99")), 438, Gx_line, 512, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CRMov3Vlr3, "ZZZ,ZZ9.99")), 696, Gx_line, 770, Gx_line+17, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(":", 8, Gx_line, 16, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 266, Gx_line, 274, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 523, Gx_line, 531, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Parc.", 543, Gx_line, 580, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Parc.", 28, Gx_line, 65, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Parc.", 285, Gx_line, 322, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV47Imprimiu = "S";
					}
					// Column headings for the item lines. Type 125 shows unit and unit price, the
					// other types show unit value, discount and the "X", "-", "=" markers.
					if ( StringUtil.StrCmp(AV123ViaCliente, "S") == 0 )
					{
						if ( AV50TipRec == 125 )
						{
							// The heading band is 34 units, two 17-unit rows: the top rule and the
							// column titles below it.
							H1VE0( false, 34) ;
							// Only the "S" layout draws a rectangle behind the heading rows, and
							// likewise behind each item and filler row.
							getPrinter().GxDrawRect(8, Gx_line, 790, Gx_line+34, 1, 255, 255, 255, 1, 220, 220, 220, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Codigo", 71, Gx_line+17, 116, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vl.Unit", 625, Gx_line+17, 677, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Total", 692, Gx_line+17, 773, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto", 120, Gx_line+17, 172, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("+---------------------------------------------------------------------------------------------------------+", 8, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Quantidade", 533, Gx_line+17, 607, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 8, Gx_line+15, 16, Gx_line+32, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line+15, 789, Gx_line+32, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Und.", 483, Gx_line+17, 513, Gx_line+34, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
						else
						{
							H1VE0( false, 34) ;
							getPrinter().GxDrawRect(8, Gx_line, 790, Gx_line+34, 1, 255, 255, 255, 1, 220, 220, 220, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(":", 781, Gx_line+15, 789, Gx_line+32, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 8, Gx_line+15, 16, Gx_line+32, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Tot.Desc", 605, Gx_line+17, 664, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Quantidade", 427, Gx_line+17, 501, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("+---------------------------------------------------------------------------------------------------------+", 8, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto", 120, Gx_line+17, 172, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Total", 692, Gx_line+17, 773, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vl.Unit", 526, Gx_line+17, 578, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Codigo", 71, Gx_line+17, 116, Gx_line+34, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
					}
					else
					{
						if ( AV50TipRec == 125 )
						{
							// This variant is 35 units tall, one more than the others. The size
							// passed to H1VE0 and the Gx_line advance must stay equal.
							H1VE0( false, 35) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(":", 781, Gx_line+16, 789, Gx_line+33, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 8, Gx_line+16, 16, Gx_line+33, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line+1, 789, Gx_line+18, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Quantidade", 533, Gx_line+17, 607, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("+---------------------------------------------------------------------------------------------------------+", 8, Gx_line+1, 789, Gx_line+18, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto", 120, Gx_line+18, 172, Gx_line+35, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Total", 692, Gx_line+18, 773, Gx_line+35, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vl.Unit", 625, Gx_line+17, 677, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Codigo", 71, Gx_line+18, 116, Gx_line+35, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Und.", 483, Gx_line+17, 513, Gx_line+34, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+35);
						}
						else
						{
							H1VE0( false, 34) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Codigo", 71, Gx_line+17, 116, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vl.Unit", 526, Gx_line+17, 578, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor Total", 692, Gx_line+17, 773, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Produto", 120, Gx_line+17, 172, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("+---------------------------------------------------------------------------------------------------------+", 8, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Quantidade", 427, Gx_line+17, 501, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("Tot.Desc", 605, Gx_line+17, 664, Gx_line+34, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 8, Gx_line+15, 16, Gx_line+32, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line+15, 789, Gx_line+32, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
					}
					// Weight total, added up per item and printed only in the type 125 totals
					// block.
					AV107PesTo = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					/* Using cursor P01VE11 */
					pr_default.execute(8, new Object[] {AV74Ec, AV75FilCod, AV76CRMovDta, AV77CRMovSeq});
					while ( (pr_default.getStatus(8) != 101) )
					{
						A2803CRMovSeq = P01VE11_A2803CRMovSeq[0];
						A2802CRMovDta = P01VE11_A2802CRMovDta[0];
						A26CMFilCod = P01VE11_A26CMFilCod[0];
						A25CMEmpCod = P01VE11_A25CMEmpCod[0];
						A8680CRMov4AlIC = P01VE11_A8680CRMov4AlIC[0];
						A424CEProCod = P01VE11_A424CEProCod[0];
						A2906CRMov4VlrA = P01VE11_A2906CRMov4VlrA[0];
						A745CEProUnd = P01VE11_A745CEProUnd[0];
						A2899CRMov4Pro_ = P01VE11_A2899CRMov4Pro_[0];
						A746CEProPes = P01VE11_A746CEProPes[0];
						A2910CRMov4PreT = P01VE11_A2910CRMov4PreT[0];
						A2908CRMov4PerD = P01VE11_A2908CRMov4PerD[0];
						A2900CRMov4VlrU = P01VE11_A2900CRMov4VlrU[0];
						A2901CRMov4Qtd = P01VE11_A2901CRMov4Qtd[0];
						A3088CRMov4ArrT = P01VE11_A3088CRMov4ArrT[0];
						A2932CRMov4ModT = P01VE11_A2932CRMov4ModT[0];
						A8422CRMov4VlDs = P01VE11_A8422CRMov4VlDs[0];
						n8422CRMov4VlDs = P01VE11_n8422CRMov4VlDs[0];
						A8421CRMov4VAF = P01VE11_A8421CRMov4VAF[0];
						n8421CRMov4VAF = P01VE11_n8421CRMov4VAF[0];
						A6266CRMov4VDV = P01VE11_A6266CRMov4VDV[0];
						A2950CRMov4Ite = P01VE11_A2950CRMov4Ite[0];
						A745CEProUnd = P01VE11_A745CEProUnd[0];
						A746CEProPes = P01VE11_A746CEProPes[0];
						// GXt_decimal2 starts from the previous item's gross total. It is replaced
						// only when pce58b returns the four-slot array.
						GXt_decimal2 = A2902CRMov4VlrT;
						// pce58b returns the item's gross total from the rounding setting,
						// quantity and unit value. The result is copied back only when the array
						// keeps its four slots.
						args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal2} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (string)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal2 = (decimal)(args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal2;
						// Percentage discount on the list price total. Example: quantity 2 at
						// 10.00 with 5% gives 20.00 * 0.05 = 1.00.
						A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
						A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
						// ModT 0 subtracts the percentage discount and the three other deductions
						// from the gross total. Any other mode keeps the gross total unchanged.
						if ( A2932CRMov4ModT == 0 )
						{
							// Example: gross 20.00, percentage discount 1.00 and the other
							// deductions 0.50, 0 and 0 give 20.00 - 1.00 - 0.50 = 18.50.
							A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
						}
						else
						{
							if ( A2932CRMov4ModT != 0 )
							{
								A2931CRMov4VlrL = A2902CRMov4VlrT;
							}
							else
							{
								A2931CRMov4VlrL = 0;
							}
						}
						// Net value per unit. Zero or negative quantities give 0 instead of
						// dividing by zero.
						if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
						{
							// Example: a net value of 18.50 over a quantity of 2 gives 9.25 per
							// unit.
							A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
						}
						else
						{
							if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) )
							{
								A2936CRMov4VUL = 0;
							}
							else
							{
								A2936CRMov4VUL = 0;
							}
						}
						// The net unit value and the list price are compared as 2-decimal strings,
						// so differences only in the 3rd or 4th decimal of the list price count as
						// equal. Example: gross 20.00, discount 1.00, quantity 2 gives a net unit
						// of 9.50 against 10.00, a difference of (9.50 - 10.00) * 2 = -1.00.
						if ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( A2910CRMov4PreT, 12, 2)) != 0 )
						{
							A3087CRMov4DifV = (decimal)((A2936CRMov4VUL-A2910CRMov4PreT)*A2901CRMov4Qtd);
						}
						else
						{
							if ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( A2910CRMov4PreT, 12, 2)) == 0 )
							{
								A3087CRMov4DifV = 0;
							}
							else
							{
								A3087CRMov4DifV = 0;
							}
						}
						AV21CEProCod = A424CEProCod;
						// Whole quantities print without decimals and fractions with two. Example:
						// 3.00 prints as "3" and 2.5 prints as "2.50".
						if ( A2901CRMov4Qtd-NumberUtil.Int( (long)(A2901CRMov4Qtd)) == Convert.ToDecimal( 0 ) )
						{
							AV22CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 6, 0);
						}
						else
						{
							AV22CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 6, 2);
						}
						// VlrAto, the stored CRMov4VlrA, is printed as the unit value in the
						// layouts other than 125. Type 125 prints CRMov4VlrU through VlrLiq
						// instead.
						AV68VlrAto = A2906CRMov4VlrA;
						AV125VlrLiq = A2900CRMov4VlrU;
						// The item total printed is the net value computed above, not the pce58b
						// gross. The products total in the totals band uses the gross.
						AV49CRMov4VlrTotCor = A2931CRMov4VlrL;
						// Only a negative difference is shown, as the item discount. A net price
						// above the list price prints 0.
						if ( A3087CRMov4DifV < Convert.ToDecimal( 0 ) )
						{
							AV69VlrDes = A3087CRMov4DifV;
						}
						else
						{
							AV69VlrDes = 0;
						}
						if ( StringUtil.StrCmp(AV123ViaCliente, "S") == 0 )
						{
							if ( AV50TipRec == 125 )
							{
								H1VE0( false, 17) ;
								getPrinter().GxDrawRect(8, Gx_line, 790, Gx_line+17, 1, 255, 255, 255, 1, 220, 220, 220, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 120, Gx_line, 303, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRMov4Qtd, "")), 537, Gx_line, 607, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEProCod), "ZZZZZZZZZZZZ9")), 20, Gx_line, 116, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV125VlrLiq, "ZZZZZZZZ9.99")), 618, Gx_line, 677, Gx_line+17, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49CRMov4VlrTotCor, "ZZZ,ZZ9.99")), 699, Gx_line, 773, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A745CEProUnd, "@!")), 478, Gx_line, 513, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 8, Gx_line, 16, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							else
							{
								H1VE0( false, 17) ;
								getPrinter().GxDrawRect(8, Gx_line, 790, Gx_line+17, 1, 255, 255, 255, 1, 220, 220, 220, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV69VlrDes, "ZZZ9.99")), 612, Gx_line, 664, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68VlrAto, "ZZZZ9.99")), 519, Gx_line, 578, Gx_line+17, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49CRMov4VlrTotCor, "ZZZ,ZZ9.99")), 699, Gx_line, 773, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 120, Gx_line, 303, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRMov4Qtd, "")), 427, Gx_line, 497, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEProCod), "ZZZZZZZZZZZZ9")), 20, Gx_line, 116, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 8, Gx_line, 16, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("=", 672, Gx_line, 680, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("X", 503, Gx_line, 511, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("-", 584, Gx_line, 592, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
						else
						{
							if ( AV50TipRec == 125 )
							{
								// In this variant each item takes 18 units instead of 17, and the
								// H1VE0 size and the Gx_line advance agree.
								H1VE0( false, 18) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV125VlrLiq, "ZZZZZZZZ9.99")), 618, Gx_line, 677, Gx_line+17, 2, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49CRMov4VlrTotCor, "ZZZ,ZZ9.99")), 699, Gx_line+1, 773, Gx_line+18, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 120, Gx_line+1, 409, Gx_line+18, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRMov4Qtd, "")), 537, Gx_line, 607, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEProCod), "ZZZZZZZZZZZZ9")), 20, Gx_line+1, 116, Gx_line+18, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A745CEProUnd, "@!")), 478, Gx_line, 513, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(":", 781, Gx_line+1, 789, Gx_line+18, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 8, Gx_line+1, 16, Gx_line+18, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+18);
							}
							else
							{
								H1VE0( false, 17) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEProCod), "ZZZZZZZZZZZZ9")), 20, Gx_line, 116, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRMov4Qtd, "")), 427, Gx_line, 497, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 120, Gx_line, 303, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49CRMov4VlrTotCor, "ZZZ,ZZ9.99")), 699, Gx_line, 773, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68VlrAto, "ZZZZ9.99")), 519, Gx_line, 578, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV69VlrDes, "ZZZ9.99")), 613, Gx_line, 665, Gx_line+17, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("-", 584, Gx_line, 592, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("X", 503, Gx_line, 511, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("=", 672, Gx_line, 680, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 8, Gx_line, 16, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
						// Adds product weight times quantity. Items whose product is not found add
						// nothing, because the weight comes from a left join.
						AV107PesTo = (decimal)(AV107PesTo+A746CEProPes*A2901CRMov4Qtd);
						pr_default.readNext(8);
					}
					pr_default.close(8);
					// Filler rows pad the item area up to the half-sheet budget, so both copies
					// line up. Example: 5 items with a budget of 12 gives 7 blank bordered rows.
					// Cnt is 0 for large sales, which get no padding.
					if ( AV80Cnt != 0 )
					{
						while ( AV80Cnt < AV81NroItensMeiaFolha )
						{
							AV80Cnt = (long)(AV80Cnt+1);
							if ( StringUtil.StrCmp(AV123ViaCliente, "S") == 0 )
							{
								H1VE0( false, 17) ;
								getPrinter().GxDrawRect(8, Gx_line, 790, Gx_line+17, 1, 255, 255, 255, 1, 220, 220, 220, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 8, Gx_line, 16, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							else
							{
								H1VE0( false, 17) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(":", 8, Gx_line, 16, Gx_line+17, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
					}
					// The closing rule under the items prints for every copy, whether or not
					// filler rows were added.
					H1VE0( false, 17) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("+---------------------------------------------------------------------------------------------------------+", 8, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					// Situation code to payment label. Codes not listed print the neutral star
					// line.
					if ( A2746CRMov2Sit == 1 )
					{
						AV27TipVda = "* *  A VISTA * *";
					}
					else if ( A2746CRMov2Sit == 2 )
					{
						AV27TipVda = "* *  A PRAZO * *";
					}
					else if ( A2746CRMov2Sit == 3 )
					{
						AV27TipVda = "* * CHEQUE PRE-DATADO * * ";
					}
					else if ( A2746CRMov2Sit == 4 )
					{
						AV27TipVda = "* * CONDICIONAL * * ";
					}
					else if ( A2746CRMov2Sit == 5 )
					{
						AV27TipVda = "* * CARTAO CREDITO * * ";
					}
					else if ( A2746CRMov2Sit == 6 )
					{
						AV27TipVda = "* * BOLETO BANCARIO * * ";
					}
					else if ( A2746CRMov2Sit == 13 )
					{
						AV27TipVda = "* * PIX * * ";
					}
					else
					{
						// Example: situation 7 is not listed and gets this neutral line.
						AV27TipVda = "* * * * * *";
					}
					// Type 125 puts the weight in the totals block. The other types print the two
					// weight text fields instead.
					if ( AV50TipRec == 125 )
					{
						// The type 125 totals band is 88 units tall, against 84 for the other
						// types, so the two bands fill different heights.
						H1VE0( false, 88) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The weight uses a picture with three decimals, so fractions of the
						// product weight stay visible.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV107PesTo, "ZZZZ9.999")), 389, Gx_line+20, 456, Gx_line+37, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 27, Gx_line+20, 80, Gx_line+37, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27TipVda, "")), 27, Gx_line+54, 236, Gx_line+71, 256, 0, 0, 0) ;
						// CRMov2Qtd is the quantity stored on the header, not a count of the item
						// rows printed above.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 282, Gx_line+20, 363, Gx_line+37, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2751CRMov2PerA, "ZZ9.99")), 599, Gx_line+20, 644, Gx_line+37, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// VlrO fills the "Valor Final :" field. VlrD and VlAc sit under the "Valor
						// Desconto" and "Valor Acrescimo" headings, and PerA sits beside the "%"
						// label.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 610, Gx_line+54, 713, Gx_line+71, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 670, Gx_line+20, 773, Gx_line+37, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 477, Gx_line+20, 580, Gx_line+37, 258, 0, 0, 0) ;
						// The products total is the value GetCRMov2VlrP computed for this header
						// before the copy was drawn.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 149, Gx_line+20, 252, Gx_line+37, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("+---------------------------------------------------------------------------------------------------------+", 8, Gx_line+71, 789, Gx_line+88, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vendedor ", 27, Gx_line+3, 94, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("+---------------------------------------------------------------------------------------------------------+", 8, Gx_line+38, 789, Gx_line+55, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 781, Gx_line+54, 789, Gx_line+71, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 8, Gx_line+54, 16, Gx_line+71, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 781, Gx_line+3, 789, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("%", 635, Gx_line+3, 643, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 781, Gx_line+20, 789, Gx_line+37, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 8, Gx_line+20, 16, Gx_line+37, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 8, Gx_line+3, 16, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 290, Gx_line+3, 364, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Final :", 508, Gx_line+54, 604, Gx_line+71, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Desconto", 670, Gx_line+3, 773, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Acrescimo", 470, Gx_line+3, 580, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Total Produtos", 149, Gx_line+3, 252, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Peso", 389, Gx_line+3, 419, Gx_line+20, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+88);
					}
					else
					{
						H1VE0( false, 84) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 149, Gx_line+17, 252, Gx_line+34, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 477, Gx_line+17, 580, Gx_line+34, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 670, Gx_line+17, 773, Gx_line+34, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 610, Gx_line+50, 713, Gx_line+67, 258, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2751CRMov2PerA, "ZZ9.99")), 599, Gx_line+17, 644, Gx_line+34, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 282, Gx_line+17, 363, Gx_line+34, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27TipVda, "")), 27, Gx_line+50, 236, Gx_line+67, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 27, Gx_line+17, 80, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63TxtPeso1, "")), 389, Gx_line, 442, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64TxtPeso2, "")), 389, Gx_line+17, 442, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Total Produtos", 149, Gx_line, 252, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Acrescimo", 470, Gx_line, 580, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Desconto", 670, Gx_line, 773, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Final :", 508, Gx_line+50, 604, Gx_line+67, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 290, Gx_line, 364, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 8, Gx_line, 16, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 8, Gx_line+17, 16, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 781, Gx_line+17, 789, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("%", 635, Gx_line, 643, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 8, Gx_line+50, 16, Gx_line+67, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 781, Gx_line+50, 789, Gx_line+67, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("+---------------------------------------------------------------------------------------------------------+", 8, Gx_line+33, 789, Gx_line+50, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vendedor ", 27, Gx_line, 94, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("+---------------------------------------------------------------------------------------------------------+", 8, Gx_line+67, 789, Gx_line+84, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+84);
					}
					// ImpCRMov8 restarts at "N" for each copy, so each copy gets its own
					// OBSERVACOES title.
					AV71ImpCRMov8 = "N";
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRmov8";
					/* Using cursor P01VE12 */
					pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(9) != 101) )
					{
						A2886CRMov8DtaO = P01VE12_A2886CRMov8DtaO[0];
						A2887CRMov8SeqO = P01VE12_A2887CRMov8SeqO[0];
						A2889CRMov8Obs2 = P01VE12_A2889CRMov8Obs2[0];
						A2888CRMov8Obs1 = P01VE12_A2888CRMov8Obs1[0];
						A2803CRMovSeq = P01VE12_A2803CRMovSeq[0];
						A2802CRMovDta = P01VE12_A2802CRMovDta[0];
						A26CMFilCod = P01VE12_A26CMFilCod[0];
						A25CMEmpCod = P01VE12_A25CMEmpCod[0];
						A2890CRMov8Obs3 = P01VE12_A2890CRMov8Obs3[0];
						A2891CRMov8Obs4 = P01VE12_A2891CRMov8Obs4[0];
						A2892CRMov8Obs5 = P01VE12_A2892CRMov8Obs5[0];
						A2893CRMov8Obs6 = P01VE12_A2893CRMov8Obs6[0];
						A5904CRMov8Obs7 = P01VE12_A5904CRMov8Obs7[0];
						A5905CRMov8Obs8 = P01VE12_A5905CRMov8Obs8[0];
						// The title row is printed once, before the first observation line.
						if ( StringUtil.StrCmp(AV71ImpCRMov8, "N") == 0 )
						{
							AV71ImpCRMov8 = "S";
							H1VE0( false, 17) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("OBSERVACOES", 20, Gx_line, 101, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 8, Gx_line, 16, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						if ( StringUtil.StrCmp(A2888CRMov8Obs1, "") != 0 )
						{
							// Observation text is cut to 95 characters so it stays within the text
							// box.
							AV70CRMov8Obs1 = StringUtil.Substring( A2888CRMov8Obs1, 1, 95);
							H1VE0( false, 17) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CRMov8Obs1, "@!")), 20, Gx_line, 615, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(":", 8, Gx_line, 16, Gx_line+17, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						if ( StringUtil.StrCmp(A2889CRMov8Obs2, "") != 0 )
						{
							// AV70CRMov8Obs1 is reused for every observation field, so it only
							// holds the line being drawn.
							AV70CRMov8Obs1 = StringUtil.Substring( A2889CRMov8Obs2, 1, 95);
							H1VE0( false, 17) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CRMov8Obs1, "@!")), 20, Gx_line, 615, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(":", 8, Gx_line, 16, Gx_line+17, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						if ( StringUtil.StrCmp(A2890CRMov8Obs3, "") != 0 )
						{
							AV70CRMov8Obs1 = StringUtil.Substring( A2890CRMov8Obs3, 1, 95);
							H1VE0( false, 17) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CRMov8Obs1, "@!")), 20, Gx_line, 615, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(":", 8, Gx_line, 16, Gx_line+17, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						if ( StringUtil.StrCmp(A2891CRMov8Obs4, "") != 0 )
						{
							AV70CRMov8Obs1 = StringUtil.Substring( A2891CRMov8Obs4, 1, 95);
							H1VE0( false, 17) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CRMov8Obs1, "@!")), 20, Gx_line, 615, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(":", 8, Gx_line, 16, Gx_line+17, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						if ( StringUtil.StrCmp(A2892CRMov8Obs5, "") != 0 )
						{
							AV70CRMov8Obs1 = StringUtil.Substring( A2892CRMov8Obs5, 1, 95);
							H1VE0( false, 17) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CRMov8Obs1, "@!")), 20, Gx_line, 615, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(":", 8, Gx_line, 16, Gx_line+17, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						if ( StringUtil.StrCmp(A2893CRMov8Obs6, "") != 0 )
						{
							AV70CRMov8Obs1 = StringUtil.Substring( A2893CRMov8Obs6, 1, 95);
							H1VE0( false, 17) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CRMov8Obs1, "@!")), 20, Gx_line, 615, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(":", 8, Gx_line, 16, Gx_line+17, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						if ( StringUtil.StrCmp(A5904CRMov8Obs7, "") != 0 )
						{
							AV70CRMov8Obs1 = StringUtil.Substring( A5904CRMov8Obs7, 1, 95);
							H1VE0( false, 17) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CRMov8Obs1, "@!")), 20, Gx_line, 615, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(":", 8, Gx_line, 16, Gx_line+17, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						if ( StringUtil.StrCmp(A5905CRMov8Obs8, "") != 0 )
						{
							AV70CRMov8Obs1 = StringUtil.Substring( A5905CRMov8Obs8, 1, 95);
							H1VE0( false, 17) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CRMov8Obs1, "@!")), 20, Gx_line, 615, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(":", 8, Gx_line, 16, Gx_line+17, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 781, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// The closing rule prints even when all eight fields are empty, matching
						// the two rows the budget always charges for this block.
						H1VE0( false, 17) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("+---------------------------------------------------------------------------------------------------------+", 8, Gx_line, 789, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// Only the first observation row is printed.
						if (true) break;
					}
					pr_default.close(9);
					// The footer text from S121 takes 21 units. Its presence was already charged
					// against the item budget.
					if ( StringUtil.StrCmp(AV120TextoCMFia, "") != 0 )
					{
						// The footer band takes 21 units, where item and observation rows take 17.
						H1VE0( false, 21) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV120TextoCMFia, "")), 18, Gx_line+1, 780, Gx_line+17, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(":", 781, Gx_line+1, 789, Gx_line+18, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 8, Gx_line, 16, Gx_line+17, 0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+21);
					}
					if (true) break;
				}
				pr_default.close(5);
				if (true) break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Joins the four footer lines into one string with single spaces. When several rows match,
		/// the last one read wins, because each row overwrites the text.
		/// </summary>
		protected void S121( )
		{
			/* 'GET CMFIA' Routine */
			AV120TextoCMFia = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFIA";
			/* Using cursor P01VE13 */
			pr_default.execute(10, new Object[] {AV75FilCod, AV74Ec});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A26CMFilCod = P01VE13_A26CMFilCod[0];
				A25CMEmpCod = P01VE13_A25CMEmpCod[0];
				A2131CMFiACab04 = P01VE13_A2131CMFiACab04[0];
				A2130CMFiACab03 = P01VE13_A2130CMFiACab03[0];
				A2129CMFiACab02 = P01VE13_A2129CMFiACab02[0];
				A2128CMFiACab01 = P01VE13_A2128CMFiACab01[0];
				A2068CMFiACod = P01VE13_A2068CMFiACod[0];
				A26CMFilCod = P01VE13_A26CMFilCod[0];
				// Each empty line still adds its separator. Example: lines "A", "", "B", "C" give
				// "A  B C", with two spaces after A.
				AV120TextoCMFia = StringUtil.Trim( A2128CMFiACab01) + " " + StringUtil.Trim( A2129CMFiACab02) + " " + StringUtil.Trim( A2130CMFiACab03) + " " + StringUtil.Trim( A2131CMFiACab04);
				pr_default.readNext(10);
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Error routine for the cursors. It builds the message from the error code and the table,
		/// lets evlavo70b adjust the error-handling option, and passes the message to evlavo70a for the
		/// supervisor. The message is cleared afterwards.
		/// </summary>
		protected void S131( )
		{
			/* 'CATCH ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_msg is the error number right-aligned in three characters, followed by Gx_dbt.
			// Example: error 5 starts with two blanks and then "5". Gx_eop is replaced by what
			// evlavo70b returns.
			GXt_int3 = context.Gx_eop;
			args = new Object[] {(short)GXt_int3} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			// Slot 5 sends the message to SUPERVISOR, and slots 2 to 4 are sent empty. Only the
			// message and the program name are read back.
			args = new Object[] {(string)Gx_msg,(string)AV130Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV130Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break helper. It starts a new page when Inc more units would pass P_lines. Example:
		/// with P_lines 100, Gx_line 90 and Inc 17, the total is 107 &gt; 100, so page 2 starts at
		/// line 0 (M_top is 0). ToSkip moves the line forward one unit per pass.
		/// </summary>
		protected void H1VE0( bool bFoot ,
		                      int Inc )
		{
			/* Skip Lines Subroutine. */
			while ( (ToSkip > 0) || ( Gx_line+Inc > P_lines ) )
			{
				// The test is strict. With a skip pending and a band that would end exactly at
				// P_lines, the else branch starts a new page.
				if ( ( Gx_line+Inc < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// No page is ended before the first one has started. bFoot returns right after
					// the page ends, without starting a new one; every call here passes false.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// A new page clears any pending skip and starts at the top margin, which is 0
					// in this report.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line + M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// break leaves the loop at once, so ToSkip stays at the 0 just set and is not
					// decremented.
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// The printer gets the current page number after every call, whether or not a page
			// break happened.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Returns the report-viewer output type constant from GxReportUtils.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Products total: adds the pce58b gross value of every item row of the sale. The loop
		/// condition also stops at the first row of a different sale.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
		                              short A26CMFilCod ,
		                              DateTime A2802CRMovDta ,
		                              int A2803CRMovSeq )
		{
			// The total is reset on each call, and S111 calls this once per copy, so both copies
			// print the same products total.
			A2757CRMov2VlrP = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P01VE14 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(11) != 101) && ( P01VE14_A25CMEmpCod[0] == A25CMEmpCod ) && ( P01VE14_A26CMFilCod[0] == A26CMFilCod ) && ( P01VE14_A2802CRMovDta[0] == A2802CRMovDta ) && ( P01VE14_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal2 = A2902CRMov4VlrT;
				args = new Object[] {(string)P01VE14_A3088CRMov4ArrT[0],(decimal)P01VE14_A2901CRMov4Qtd[0],(decimal)P01VE14_A2900CRMov4VlrU[0],(decimal)GXt_decimal2} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					P01VE14_A3088CRMov4ArrT[0] = (string)(args[0]) ;
					P01VE14_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					P01VE14_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal2 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal2;
				// Example: item gross values of 20.00 and 5.50 give a products total of 25.50.
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				pr_default.readNext(11);
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Connections are closed only for a standalone run. A run inside a caller's context leaves
		/// them open.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body here. Each cursor is closed right after it is
			// read.
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			// exitApplication runs in both modes, after the connections have been handled.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets up the cursor buffers and the error handler, then shows the prompt. A cancelled
		/// prompt sets askCanceled, and executePrivate then does nothing.
		/// </summary>
		public override void initialize( )
		{
			// The handler starts with no routine. executePrivate attaches S131 only after the
			// printer is open.
			ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV130Pgmname = "";
			AV131Pgmdesc = "";
			AV84OK = "";
			AV82Logotipo = "";
			AV132Logotipo_GXI = "";
			AV120TextoCMFia = "";
			scmdbuf = "";
			P01VE2_AV78QtdPro = new long[1] ;
			// Each cursor writes into element 0 of these one-element arrays. The provider gets the
			// arrays themselves, so they must be created before pr_default below.
			P01VE3_AV114QtdFolha = new short[1] ;
			P01VE3_AV81NroItensMeiaFolha = new long[1] ;
			P01VE4_A2803CRMovSeq = new int[1] ;
			P01VE4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01VE4_A26CMFilCod = new short[1] ;
			P01VE4_A25CMEmpCod = new short[1] ;
			P01VE4_A2747CRMov2CodC = new long[1] ;
			P01VE4_n2747CRMov2CodC = new bool[] {false} ;
			P01VE4_A2749CRMov2Obs1 = new string[] {""} ;
			P01VE4_A2746CRMov2Sit = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2749CRMov2Obs1 = "";
			P01VE5_A2889CRMov8Obs2 = new string[] {""} ;
			P01VE5_A2888CRMov8Obs1 = new string[] {""} ;
			P01VE5_A2887CRMov8SeqO = new int[1] ;
			P01VE5_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			P01VE5_A2803CRMovSeq = new int[1] ;
			P01VE5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01VE5_A26CMFilCod = new short[1] ;
			P01VE5_A25CMEmpCod = new short[1] ;
			P01VE5_A2890CRMov8Obs3 = new string[] {""} ;
			P01VE5_A2891CRMov8Obs4 = new string[] {""} ;
			P01VE5_A2892CRMov8Obs5 = new string[] {""} ;
			P01VE5_A2893CRMov8Obs6 = new string[] {""} ;
			P01VE5_A5904CRMov8Obs7 = new string[] {""} ;
			P01VE5_A5905CRMov8Obs8 = new string[] {""} ;
			A2889CRMov8Obs2 = "";
			A2888CRMov8Obs1 = "";
			A2886CRMov8DtaO = DateTime.MinValue;
			A2890CRMov8Obs3 = "";
			A2891CRMov8Obs4 = "";
			A2892CRMov8Obs5 = "";
			A2893CRMov8Obs6 = "";
			A5904CRMov8Obs7 = "";
			A5905CRMov8Obs8 = "";
			P01VE6_A1828CMFilCid = new string[] {""} ;
			P01VE6_A1827CMFilBai = new string[] {""} ;
			P01VE6_A1865CMFilEndNr = new string[] {""} ;
			P01VE6_A1832CMFilTel2 = new string[] {""} ;
			P01VE6_A1831CMFilTel1 = new string[] {""} ;
			P01VE6_A1826CMFilEnd = new string[] {""} ;
			P01VE6_A1862CMFilURL = new string[] {""} ;
			P01VE6_A26CMFilCod = new short[1] ;
			P01VE6_A25CMEmpCod = new short[1] ;
			P01VE6_A1889CMFilCE1De = new string[] {""} ;
			A1828CMFilCid = "";
			A1827CMFilBai = "";
			A1865CMFilEndNr = "";
			A1832CMFilTel2 = "";
			A1831CMFilTel1 = "";
			A1826CMFilEnd = "";
			A1862CMFilURL = "";
			A1889CMFilCE1De = "";
			P01VE8_A1785CMCEPCod = new int[1] ;
			P01VE8_n1785CMCEPCod = new bool[] {false} ;
			P01VE8_A2747CRMov2CodC = new long[1] ;
			P01VE8_n2747CRMov2CodC = new bool[] {false} ;
			P01VE8_A3268CRCliSpc = new string[] {""} ;
			P01VE8_n3268CRCliSpc = new bool[] {false} ;
			P01VE8_A3181CRCliFan = new string[] {""} ;
			P01VE8_n3181CRCliFan = new bool[] {false} ;
			P01VE8_A502CRCliDes = new string[] {""} ;
			P01VE8_n502CRCliDes = new bool[] {false} ;
			P01VE8_A3216CRCliRazSo = new string[] {""} ;
			P01VE8_n3216CRCliRazSo = new bool[] {false} ;
			P01VE8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01VE8_A2803CRMovSeq = new int[1] ;
			P01VE8_A3191CRCliTel1 = new string[] {""} ;
			P01VE8_n3191CRCliTel1 = new bool[] {false} ;
			P01VE8_A2739CRMov2CHor = new string[] {""} ;
			P01VE8_A3183CRCliBai = new string[] {""} ;
			P01VE8_n3183CRCliBai = new bool[] {false} ;
			P01VE8_A1776CMCEPDes = new string[] {""} ;
			P01VE8_A3360CRCliEndE = new string[] {""} ;
			P01VE8_n3360CRCliEndE = new bool[] {false} ;
			P01VE8_A3368CrCliNroE = new string[] {""} ;
			P01VE8_n3368CrCliNroE = new bool[] {false} ;
			P01VE8_A3361CRCliBaiE = new string[] {""} ;
			P01VE8_n3361CRCliBaiE = new bool[] {false} ;
			P01VE8_A3362CRCliCidE = new string[] {""} ;
			P01VE8_n3362CRCliCidE = new bool[] {false} ;
			P01VE8_A26CMFilCod = new short[1] ;
			P01VE8_A25CMEmpCod = new short[1] ;
			P01VE8_A1420CRMov2DesC = new string[] {""} ;
			P01VE8_A2749CRMov2Obs1 = new string[] {""} ;
			P01VE8_A2750CRMov2Obs2 = new string[] {""} ;
			P01VE8_A2746CRMov2Sit = new short[1] ;
			P01VE8_A2754CRMov2VlAc = new decimal[1] ;
			P01VE8_A2756CRMov2VlrD = new decimal[1] ;
			P01VE8_A2734CRMov2VlrO = new decimal[1] ;
			P01VE8_A2751CRMov2PerA = new decimal[1] ;
			P01VE8_A2731CRMov2Vend = new string[] {""} ;
			P01VE8_A2982CRMov2Qtd = new decimal[1] ;
			P01VE8_n2982CRMov2Qtd = new bool[] {false} ;
			P01VE8_A3228CRCliNroCa = new string[] {""} ;
			P01VE8_n3228CRCliNroCa = new bool[] {false} ;
			P01VE8_A3182CRCliEnd = new string[] {""} ;
			P01VE8_n3182CRCliEnd = new bool[] {false} ;
			A3268CRCliSpc = "";
			A3181CRCliFan = "";
			A502CRCliDes = "";
			A3216CRCliRazSo = "";
			A3191CRCliTel1 = "";
			A2739CRMov2CHor = "";
			A3183CRCliBai = "";
			A1776CMCEPDes = "";
			A3360CRCliEndE = "";
			A3368CrCliNroE = "";
			A3361CRCliBaiE = "";
			A3362CRCliCidE = "";
			A1420CRMov2DesC = "";
			A2750CRMov2Obs2 = "";
			A2731CRMov2Vend = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			GXt_char1 = "";
			AV124CRMov2DesCliFor = "";
			P01VE9_A511CRCliCod = new long[1] ;
			P01VE9_A25CMEmpCod = new short[1] ;
			AV33CRCliDes = "";
			AV82Logotipo = "";
			AV47Imprimiu = "";
			P01VE10_A2803CRMovSeq = new int[1] ;
			P01VE10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01VE10_A26CMFilCod = new short[1] ;
			P01VE10_A25CMEmpCod = new short[1] ;
			P01VE10_A2852CRMov3PrxC = new short[1] ;
			P01VE10_A2877CRMov3Par = new short[1] ;
			P01VE10_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P01VE10_A2842CRMov3VlrO = new decimal[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			AV39CRMov3Vct1 = DateTime.MinValue;
			AV40CRMov3Vct2 = DateTime.MinValue;
			AV41CRMov3Vct3 = DateTime.MinValue;
			P01VE11_A2803CRMovSeq = new int[1] ;
			P01VE11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01VE11_A26CMFilCod = new short[1] ;
			P01VE11_A25CMEmpCod = new short[1] ;
			P01VE11_A8680CRMov4AlIC = new decimal[1] ;
			P01VE11_A424CEProCod = new long[1] ;
			P01VE11_A2906CRMov4VlrA = new decimal[1] ;
			P01VE11_A745CEProUnd = new string[] {""} ;
			P01VE11_A2899CRMov4Pro_ = new string[] {""} ;
			P01VE11_A746CEProPes = new decimal[1] ;
			P01VE11_A2910CRMov4PreT = new decimal[1] ;
			P01VE11_A2908CRMov4PerD = new decimal[1] ;
			P01VE11_A2900CRMov4VlrU = new decimal[1] ;
			P01VE11_A2901CRMov4Qtd = new decimal[1] ;
			P01VE11_A3088CRMov4ArrT = new string[] {""} ;
			P01VE11_A2932CRMov4ModT = new short[1] ;
			P01VE11_A8422CRMov4VlDs = new decimal[1] ;
			P01VE11_n8422CRMov4VlDs = new bool[] {false} ;
			P01VE11_A8421CRMov4VAF = new decimal[1] ;
			P01VE11_n8421CRMov4VAF = new bool[] {false} ;
			P01VE11_A6266CRMov4VDV = new decimal[1] ;
			P01VE11_A2950CRMov4Ite = new int[1] ;
			A745CEProUnd = "";
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			AV22CRMov4Qtd = "";
			AV27TipVda = "";
			AV63TxtPeso1 = "";
			AV64TxtPeso2 = "";
			AV71ImpCRMov8 = "";
			P01VE12_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			P01VE12_A2887CRMov8SeqO = new int[1] ;
			P01VE12_A2889CRMov8Obs2 = new string[] {""} ;
			P01VE12_A2888CRMov8Obs1 = new string[] {""} ;
			P01VE12_A2803CRMovSeq = new int[1] ;
			P01VE12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01VE12_A26CMFilCod = new short[1] ;
			P01VE12_A25CMEmpCod = new short[1] ;
			P01VE12_A2890CRMov8Obs3 = new string[] {""} ;
			P01VE12_A2891CRMov8Obs4 = new string[] {""} ;
			P01VE12_A2892CRMov8Obs5 = new string[] {""} ;
			P01VE12_A2893CRMov8Obs6 = new string[] {""} ;
			P01VE12_A5904CRMov8Obs7 = new string[] {""} ;
			P01VE12_A5905CRMov8Obs8 = new string[] {""} ;
			AV70CRMov8Obs1 = "";
			P01VE13_A26CMFilCod = new short[1] ;
			P01VE13_A25CMEmpCod = new short[1] ;
			P01VE13_A2131CMFiACab04 = new string[] {""} ;
			P01VE13_A2130CMFiACab03 = new string[] {""} ;
			P01VE13_A2129CMFiACab02 = new string[] {""} ;
			P01VE13_A2128CMFiACab01 = new string[] {""} ;
			P01VE13_A2068CMFiACod = new short[1] ;
			A2131CMFiACab04 = "";
			A2130CMFiACab03 = "";
			A2129CMFiACab02 = "";
			A2128CMFiACab01 = "";
			P01VE14_A25CMEmpCod = new short[1] ;
			P01VE14_A26CMFilCod = new short[1] ;
			P01VE14_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01VE14_A2803CRMovSeq = new int[1] ;
			P01VE14_A424CEProCod = new long[1] ;
			P01VE14_A2950CRMov4Ite = new int[1] ;
			P01VE14_A2900CRMov4VlrU = new decimal[1] ;
			P01VE14_A2901CRMov4Qtd = new decimal[1] ;
			P01VE14_A3088CRMov4ArrT = new string[] {""} ;
			// The rows of the Object[][] follow cursor numbers 0 to 11. Within each row the
			// buffers follow that cursor's SELECT columns, with a null-flag array right after each
			// nullable column.
			pr_default = new DataStoreProvider(context, new pcr08gre__default(),
				new Object[][] {
					new Object[] {
					P01VE2_AV78QtdPro
					}
					, new Object[] {
					P01VE3_AV114QtdFolha, P01VE3_AV81NroItensMeiaFolha
					}
					, new Object[] {
					P01VE4_A2803CRMovSeq, P01VE4_A2802CRMovDta, P01VE4_A26CMFilCod, P01VE4_A25CMEmpCod, P01VE4_A2747CRMov2CodC, P01VE4_n2747CRMov2CodC, P01VE4_A2749CRMov2Obs1, P01VE4_A2746CRMov2Sit
					}
					, new Object[] {
					P01VE5_A2889CRMov8Obs2, P01VE5_A2888CRMov8Obs1, P01VE5_A2887CRMov8SeqO, P01VE5_A2886CRMov8DtaO, P01VE5_A2803CRMovSeq, P01VE5_A2802CRMovDta, P01VE5_A26CMFilCod, P01VE5_A25CMEmpCod, P01VE5_A2890CRMov8Obs3, P01VE5_A2891CRMov8Obs4,
					P01VE5_A2892CRMov8Obs5, P01VE5_A2893CRMov8Obs6, P01VE5_A5904CRMov8Obs7, P01VE5_A5905CRMov8Obs8
					}
					, new Object[] {
					P01VE6_A1828CMFilCid, P01VE6_A1827CMFilBai, P01VE6_A1865CMFilEndNr, P01VE6_A1832CMFilTel2, P01VE6_A1831CMFilTel1, P01VE6_A1826CMFilEnd, P01VE6_A1862CMFilURL, P01VE6_A26CMFilCod, P01VE6_A25CMEmpCod, P01VE6_A1889CMFilCE1De
					}
					, new Object[] {
					P01VE8_A1785CMCEPCod, P01VE8_n1785CMCEPCod, P01VE8_A2747CRMov2CodC, P01VE8_n2747CRMov2CodC, P01VE8_A3268CRCliSpc, P01VE8_n3268CRCliSpc, P01VE8_A3181CRCliFan, P01VE8_n3181CRCliFan, P01VE8_A502CRCliDes, P01VE8_n502CRCliDes,
					P01VE8_A3216CRCliRazSo, P01VE8_n3216CRCliRazSo, P01VE8_A2802CRMovDta, P01VE8_A2803CRMovSeq, P01VE8_A3191CRCliTel1, P01VE8_n3191CRCliTel1, P01VE8_A2739CRMov2CHor, P01VE8_A3183CRCliBai, P01VE8_n3183CRCliBai, P01VE8_A1776CMCEPDes,
					P01VE8_A3360CRCliEndE, P01VE8_n3360CRCliEndE, P01VE8_A3368CrCliNroE, P01VE8_n3368CrCliNroE, P01VE8_A3361CRCliBaiE, P01VE8_n3361CRCliBaiE, P01VE8_A3362CRCliCidE, P01VE8_n3362CRCliCidE, P01VE8_A26CMFilCod, P01VE8_A25CMEmpCod,
					P01VE8_A1420CRMov2DesC, P01VE8_A2749CRMov2Obs1, P01VE8_A2750CRMov2Obs2, P01VE8_A2746CRMov2Sit, P01VE8_A2754CRMov2VlAc, P01VE8_A2756CRMov2VlrD, P01VE8_A2734CRMov2VlrO, P01VE8_A2751CRMov2PerA, P01VE8_A2731CRMov2Vend, P01VE8_A2982CRMov2Qtd,
					P01VE8_n2982CRMov2Qtd, P01VE8_A3228CRCliNroCa, P01VE8_n3228CRCliNroCa, P01VE8_A3182CRCliEnd, P01VE8_n3182CRCliEnd
					}
					, new Object[] {
					P01VE9_A511CRCliCod, P01VE9_A25CMEmpCod
					}
					, new Object[] {
					P01VE10_A2803CRMovSeq, P01VE10_A2802CRMovDta, P01VE10_A26CMFilCod, P01VE10_A25CMEmpCod, P01VE10_A2852CRMov3PrxC, P01VE10_A2877CRMov3Par, P01VE10_A2844CRMov3DtaV, P01VE10_A2842CRMov3VlrO
					}
					, new Object[] {
					P01VE11_A2803CRMovSeq, P01VE11_A2802CRMovDta, P01VE11_A26CMFilCod, P01VE11_A25CMEmpCod, P01VE11_A8680CRMov4AlIC, P01VE11_A424CEProCod, P01VE11_A2906CRMov4VlrA, P01VE11_A745CEProUnd, P01VE11_A2899CRMov4Pro_, P01VE11_A746CEProPes,
					P01VE11_A2910CRMov4PreT, P01VE11_A2908CRMov4PerD, P01VE11_A2900CRMov4VlrU, P01VE11_A2901CRMov4Qtd, P01VE11_A3088CRMov4ArrT, P01VE11_A2932CRMov4ModT, P01VE11_A8422CRMov4VlDs, P01VE11_n8422CRMov4VlDs, P01VE11_A8421CRMov4VAF, P01VE11_n8421CRMov4VAF,
					P01VE11_A6266CRMov4VDV, P01VE11_A2950CRMov4Ite
					}
					, new Object[] {
					P01VE12_A2886CRMov8DtaO, P01VE12_A2887CRMov8SeqO, P01VE12_A2889CRMov8Obs2, P01VE12_A2888CRMov8Obs1, P01VE12_A2803CRMovSeq, P01VE12_A2802CRMovDta, P01VE12_A26CMFilCod, P01VE12_A25CMEmpCod, P01VE12_A2890CRMov8Obs3, P01VE12_A2891CRMov8Obs4,
					P01VE12_A2892CRMov8Obs5, P01VE12_A2893CRMov8Obs6, P01VE12_A5904CRMov8Obs7, P01VE12_A5905CRMov8Obs8
					}
					, new Object[] {
					P01VE13_A26CMFilCod, P01VE13_A25CMEmpCod, P01VE13_A2131CMFiACab04, P01VE13_A2130CMFiACab03, P01VE13_A2129CMFiACab02, P01VE13_A2128CMFiACab01, P01VE13_A2068CMFiACod
					}
					, new Object[] {
					P01VE14_A25CMEmpCod, P01VE14_A26CMFilCod, P01VE14_A2802CRMovDta, P01VE14_A2803CRMovSeq, P01VE14_A424CEProCod, P01VE14_A2950CRMov4Ite, P01VE14_A2900CRMov4VlrU, P01VE14_A2901CRMov4Qtd, P01VE14_A3088CRMov4ArrT
					}
				}
			);
			// The provider reports cursor errors to this handler, which reaches S131 once
			// executePrivate sets the routine.
			pr_default.setErrorHandler(ErrorHandler);
			AV131Pgmdesc = "Recibo 80C 33L Gráfico Com Desconto por Item";
			// The program name is printed in the receipt header and sent to evlavo57a and to the
			// error routine.
			AV130Pgmname = "PCR08GRE";
			// Gx_line starts at 0. executePrivate then moves it past P_lines, so the first band
			// starts a page.
			Gx_line = 0;
			AV131Pgmdesc = "Recibo 80C 33L Gráfico Com Desconto por Item";
			AV130Pgmname = "PCR08GRE";
			context.Gx_err = 0;
			// The prompt runs last, after every buffer exists, and its result decides whether
			// executePrivate prints.
			askCanceled = ! doAsk();
		}

		/// <summary>
		/// Asks for the copy count (one digit) and the address mode (one letter, upper-cased). The
		/// typed values overwrite the inputs even when the dialog is cancelled.
		/// </summary>
		private bool doAsk( )
		{
			// The copy-count field is one digit wide, so only 0 to 9 can be typed. Values above 2
			// are later replaced by the branch setting.
			GUIObjectShort tmp_AV121QtdVia = new GUIObjectShort(new GXEdit(1, "9", GXTypeConstants.NUMERIC));
			// The "@!" picture upper-cases the letter, so p, e and a match the "P", "E" and "A"
			// checks.
			GUIObjectString tmp_AV113ImpEnd = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			((GUIObject)tmp_AV121QtdVia).setValue( (long)(AV121QtdVia) );
			((GUIObject)tmp_AV113ImpEnd).setValue( AV113ImpEnd );
			// The values are read back right after GXAsk is constructed, so they reflect whatever
			// the dialog holds when it closes.
			GXAsk objGxAsk = new GXAsk("Recibo 80C 33L Gráfico Com Desconto por Item", false, new GXAskObject[2]{new GXAskObject(tmp_AV121QtdVia, "Quantidade de Via(s) P/ Imprimir: ", 1),new GXAskObject(tmp_AV113ImpEnd, "Endereço [P]rincipal / [E]ntrega / [A]mbos: ", 1)});
			AV121QtdVia = tmp_AV121QtdVia.getValue();
			AV113ImpEnd = tmp_AV113ImpEnd.getValue();
			return objGxAsk.getConfirmed();
		}

		private short AV74Ec ;
		private short AV75FilCod ;
		private short AV79CMFilVdaVisQtdRec ;
		/// <summary>
		/// Copy count from the caller or the prompt. 0 and values above 2 fall back to the branch
		/// setting in executePrivate.
		/// </summary>
		private short AV121QtdVia ;
		private short AV50TipRec ;
		private short AV85V1 ;
		/// <summary>
		/// Recount threshold: the base row count plus twice the number of header rows. Items above
		/// it skip the observation-based recount.
		/// </summary>
		private short AV114QtdFolha ;
		private short cV114QtdFolha ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2746CRMov2Sit ;
		/// <summary>
		/// Number of the copy being drawn, set to 1 or 2 before each S111 call.
		/// </summary>
		private short AV122Via ;
		private short A2852CRMov3PrxC ;
		private short A2877CRMov3Par ;
		private short AV36CRMov3Par1 ;
		private short AV37CRMov3Par2 ;
		private short AV38CRMov3Par3 ;
		private short AV32QtdLin ;
		private short A2932CRMov4ModT ;
		private short A2068CMFiACod ;
		private short GXt_int3 ;
		private int AV77CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Pending single-unit skips that H1VE0 works off before placing a band. A page break
		/// resets it to 0.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int A2887CRMov8SeqO ;
		/// <summary>
		/// Line where the last band started, saved before each Gx_line advance.
		/// </summary>
		private int Gx_OldLine ;
		private int A1785CMCEPCod ;
		private int A2950CRMov4Ite ;
		/// <summary>
		/// Filler counter. It starts at the item count for sales that fit half a sheet, and at 0,
		/// which turns padding off, for larger ones.
		/// </summary>
		private long AV80Cnt ;
		private long AV78QtdPro ;
		/// <summary>
		/// Item-row budget for one half-sheet copy, built from the base table, the header
		/// aggregates and the observation charges.
		/// </summary>
		private long AV81NroItensMeiaFolha ;
		private long cV78QtdPro ;
		private long cV81NroItensMeiaFolha ;
		private long A2747CRMov2CodC ;
		private long A511CRCliCod ;
		private long A424CEProCod ;
		private long AV21CEProCod ;
		private decimal A2754CRMov2VlAc ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2751CRMov2PerA ;
		private decimal A2982CRMov2Qtd ;
		/// <summary>
		/// Next free instalment slot, cycling 1, 2, 3. A value of 1 after the loop means no
		/// instalments are waiting.
		/// </summary>
		private decimal AV28Cont ;
		private decimal A2842CRMov3VlrO ;
		private decimal AV42CRMov3Vlr1 ;
		private decimal AV43CRMov3Vlr2 ;
		private decimal AV44CRMov3Vlr3 ;
		/// <summary>
		/// Weight total of the items, reset at the start of each copy's item loop.
		/// </summary>
		private decimal AV107PesTo ;
		private decimal A8680CRMov4AlIC ;
		private decimal A2906CRMov4VlrA ;
		private decimal A746CEProPes ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		private decimal A2902CRMov4VlrT ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2931CRMov4VlrL ;
		private decimal A2936CRMov4VUL ;
		private decimal A3087CRMov4DifV ;
		private decimal AV68VlrAto ;
		private decimal AV125VlrLiq ;
		private decimal AV49CRMov4VlrTotCor ;
		private decimal AV69VlrDes ;
		/// <summary>
		/// Products total of the current header, filled by GetCRMov2VlrP before the copy is drawn.
		/// </summary>
		private decimal A2757CRMov2VlrP ;
		private decimal GXt_decimal2 ;
		/// <summary>
		/// Address mode "P", "E" or "A". It picks the address rows in S111 and the row budget in
		/// executePrivate.
		/// </summary>
		private string AV113ImpEnd ;
		/// <summary>
		/// "S" selects the header and item layouts with the extra images and shaded rows.
		/// </summary>
		private string AV123ViaCliente ;
		private string AV15UsuNom ;
		private string Gx_msg ;
		private string AV130Pgmname ;
		private string AV131Pgmdesc ;
		private string AV84OK ;
		/// <summary>
		/// Footer text joined by S121. Any value other than empty costs one item row and prints a
		/// 21-unit band.
		/// </summary>
		private string AV120TextoCMFia ;
		private string scmdbuf ;
		private string A2749CRMov2Obs1 ;
		private string A1828CMFilCid ;
		private string A1827CMFilBai ;
		private string A1865CMFilEndNr ;
		private string A1832CMFilTel2 ;
		private string A1831CMFilTel1 ;
		private string A1826CMFilEnd ;
		private string A1862CMFilURL ;
		private string A1889CMFilCE1De ;
		private string A3268CRCliSpc ;
		private string A3181CRCliFan ;
		private string A502CRCliDes ;
		private string A3191CRCliTel1 ;
		private string A2739CRMov2CHor ;
		private string A3183CRCliBai ;
		private string A1776CMCEPDes ;
		private string A3368CrCliNroE ;
		private string A3361CRCliBaiE ;
		private string A3362CRCliCidE ;
		private string A1420CRMov2DesC ;
		private string A2750CRMov2Obs2 ;
		private string A2731CRMov2Vend ;
		private string A3228CRCliNroCa ;
		private string GXt_char1 ;
		private string AV124CRMov2DesCliFor ;
		private string AV33CRCliDes ;
		private string AV47Imprimiu ;
		private string A745CEProUnd ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string AV22CRMov4Qtd ;
		private string AV27TipVda ;
		private string AV63TxtPeso1 ;
		private string AV64TxtPeso2 ;
		private string AV71ImpCRMov8 ;
		private string AV70CRMov8Obs1 ;
		private DateTime AV76CRMovDta ;
		private DateTime A2802CRMovDta ;
		private DateTime A2886CRMov8DtaO ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime AV39CRMov3Vct1 ;
		private DateTime AV40CRMov3Vct2 ;
		private DateTime AV41CRMov3Vct3 ;
		/// <summary>
		/// Set from the prompt result in initialize. When it is true, executePrivate prints
		/// nothing.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n1785CMCEPCod ;
		private bool n3268CRCliSpc ;
		private bool n3181CRCliFan ;
		private bool n502CRCliDes ;
		private bool n3216CRCliRazSo ;
		private bool n3191CRCliTel1 ;
		private bool n3183CRCliBai ;
		private bool n3360CRCliEndE ;
		private bool n3368CrCliNroE ;
		private bool n3361CRCliBaiE ;
		private bool n3362CRCliCidE ;
		private bool n2982CRMov2Qtd ;
		private bool n3228CRCliNroCa ;
		private bool n3182CRCliEnd ;
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		private string AV83CMEmpNomFa ;
		private string AV132Logotipo_GXI ;
		private string A2889CRMov8Obs2 ;
		private string A2888CRMov8Obs1 ;
		private string A2890CRMov8Obs3 ;
		private string A2891CRMov8Obs4 ;
		private string A2892CRMov8Obs5 ;
		private string A2893CRMov8Obs6 ;
		private string A5904CRMov8Obs7 ;
		private string A5905CRMov8Obs8 ;
		private string A3216CRCliRazSo ;
		private string A3360CRCliEndE ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		private string A2131CMFiACab04 ;
		private string A2130CMFiACab03 ;
		private string A2129CMFiACab02 ;
		private string A2128CMFiACab01 ;
		private string AV82Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private DateTime aP3_CRMovDta ;
		private int aP4_CRMovSeq ;
		private short aP5_CMFilVdaVisQtdRec ;
		private short aP6_QtdVia ;
		private short aP7_TipRec ;
		private string aP8_ImpEnd ;
		private string aP9_ViaCliente ;
		private string aP10_Gx_out ;
		private string aP11_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared parameter array for every ClassLoader.Execute call. Each call replaces it, so its
		/// results must be read back right after the call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider that runs the cursors of pcr08gre__default by index and fills the buffers
		/// created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] P01VE2_AV78QtdPro ;
		private short[] P01VE3_AV114QtdFolha ;
		private long[] P01VE3_AV81NroItensMeiaFolha ;
		private int[] P01VE4_A2803CRMovSeq ;
		private DateTime[] P01VE4_A2802CRMovDta ;
		private short[] P01VE4_A26CMFilCod ;
		private short[] P01VE4_A25CMEmpCod ;
		private long[] P01VE4_A2747CRMov2CodC ;
		private bool[] P01VE4_n2747CRMov2CodC ;
		private string[] P01VE4_A2749CRMov2Obs1 ;
		private short[] P01VE4_A2746CRMov2Sit ;
		private string[] P01VE5_A2889CRMov8Obs2 ;
		private string[] P01VE5_A2888CRMov8Obs1 ;
		private int[] P01VE5_A2887CRMov8SeqO ;
		private DateTime[] P01VE5_A2886CRMov8DtaO ;
		private int[] P01VE5_A2803CRMovSeq ;
		private DateTime[] P01VE5_A2802CRMovDta ;
		private short[] P01VE5_A26CMFilCod ;
		private short[] P01VE5_A25CMEmpCod ;
		private string[] P01VE5_A2890CRMov8Obs3 ;
		private string[] P01VE5_A2891CRMov8Obs4 ;
		private string[] P01VE5_A2892CRMov8Obs5 ;
		private string[] P01VE5_A2893CRMov8Obs6 ;
		private string[] P01VE5_A5904CRMov8Obs7 ;
		private string[] P01VE5_A5905CRMov8Obs8 ;
		private string[] P01VE6_A1828CMFilCid ;
		private string[] P01VE6_A1827CMFilBai ;
		private string[] P01VE6_A1865CMFilEndNr ;
		private string[] P01VE6_A1832CMFilTel2 ;
		private string[] P01VE6_A1831CMFilTel1 ;
		private string[] P01VE6_A1826CMFilEnd ;
		private string[] P01VE6_A1862CMFilURL ;
		private short[] P01VE6_A26CMFilCod ;
		private short[] P01VE6_A25CMEmpCod ;
		private string[] P01VE6_A1889CMFilCE1De ;
		private int[] P01VE8_A1785CMCEPCod ;
		private bool[] P01VE8_n1785CMCEPCod ;
		private long[] P01VE8_A2747CRMov2CodC ;
		private bool[] P01VE8_n2747CRMov2CodC ;
		private string[] P01VE8_A3268CRCliSpc ;
		private bool[] P01VE8_n3268CRCliSpc ;
		private string[] P01VE8_A3181CRCliFan ;
		private bool[] P01VE8_n3181CRCliFan ;
		private string[] P01VE8_A502CRCliDes ;
		private bool[] P01VE8_n502CRCliDes ;
		private string[] P01VE8_A3216CRCliRazSo ;
		private bool[] P01VE8_n3216CRCliRazSo ;
		private DateTime[] P01VE8_A2802CRMovDta ;
		private int[] P01VE8_A2803CRMovSeq ;
		private string[] P01VE8_A3191CRCliTel1 ;
		private bool[] P01VE8_n3191CRCliTel1 ;
		private string[] P01VE8_A2739CRMov2CHor ;
		private string[] P01VE8_A3183CRCliBai ;
		private bool[] P01VE8_n3183CRCliBai ;
		private string[] P01VE8_A1776CMCEPDes ;
		private string[] P01VE8_A3360CRCliEndE ;
		private bool[] P01VE8_n3360CRCliEndE ;
		private string[] P01VE8_A3368CrCliNroE ;
		private bool[] P01VE8_n3368CrCliNroE ;
		private string[] P01VE8_A3361CRCliBaiE ;
		private bool[] P01VE8_n3361CRCliBaiE ;
		private string[] P01VE8_A3362CRCliCidE ;
		private bool[] P01VE8_n3362CRCliCidE ;
		private short[] P01VE8_A26CMFilCod ;
		private short[] P01VE8_A25CMEmpCod ;
		private string[] P01VE8_A1420CRMov2DesC ;
		private string[] P01VE8_A2749CRMov2Obs1 ;
		private string[] P01VE8_A2750CRMov2Obs2 ;
		private short[] P01VE8_A2746CRMov2Sit ;
		private decimal[] P01VE8_A2754CRMov2VlAc ;
		private decimal[] P01VE8_A2756CRMov2VlrD ;
		private decimal[] P01VE8_A2734CRMov2VlrO ;
		private decimal[] P01VE8_A2751CRMov2PerA ;
		private string[] P01VE8_A2731CRMov2Vend ;
		private decimal[] P01VE8_A2982CRMov2Qtd ;
		private bool[] P01VE8_n2982CRMov2Qtd ;
		private string[] P01VE8_A3228CRCliNroCa ;
		private bool[] P01VE8_n3228CRCliNroCa ;
		private string[] P01VE8_A3182CRCliEnd ;
		private bool[] P01VE8_n3182CRCliEnd ;
		private long[] P01VE9_A511CRCliCod ;
		private short[] P01VE9_A25CMEmpCod ;
		private int[] P01VE10_A2803CRMovSeq ;
		private DateTime[] P01VE10_A2802CRMovDta ;
		private short[] P01VE10_A26CMFilCod ;
		private short[] P01VE10_A25CMEmpCod ;
		private short[] P01VE10_A2852CRMov3PrxC ;
		private short[] P01VE10_A2877CRMov3Par ;
		private DateTime[] P01VE10_A2844CRMov3DtaV ;
		private decimal[] P01VE10_A2842CRMov3VlrO ;
		private int[] P01VE11_A2803CRMovSeq ;
		private DateTime[] P01VE11_A2802CRMovDta ;
		private short[] P01VE11_A26CMFilCod ;
		private short[] P01VE11_A25CMEmpCod ;
		private decimal[] P01VE11_A8680CRMov4AlIC ;
		private long[] P01VE11_A424CEProCod ;
		private decimal[] P01VE11_A2906CRMov4VlrA ;
		private string[] P01VE11_A745CEProUnd ;
		private string[] P01VE11_A2899CRMov4Pro_ ;
		private decimal[] P01VE11_A746CEProPes ;
		private decimal[] P01VE11_A2910CRMov4PreT ;
		private decimal[] P01VE11_A2908CRMov4PerD ;
		private decimal[] P01VE11_A2900CRMov4VlrU ;
		private decimal[] P01VE11_A2901CRMov4Qtd ;
		private string[] P01VE11_A3088CRMov4ArrT ;
		private short[] P01VE11_A2932CRMov4ModT ;
		private decimal[] P01VE11_A8422CRMov4VlDs ;
		private bool[] P01VE11_n8422CRMov4VlDs ;
		private decimal[] P01VE11_A8421CRMov4VAF ;
		private bool[] P01VE11_n8421CRMov4VAF ;
		private decimal[] P01VE11_A6266CRMov4VDV ;
		private int[] P01VE11_A2950CRMov4Ite ;
		private DateTime[] P01VE12_A2886CRMov8DtaO ;
		private int[] P01VE12_A2887CRMov8SeqO ;
		private string[] P01VE12_A2889CRMov8Obs2 ;
		private string[] P01VE12_A2888CRMov8Obs1 ;
		private int[] P01VE12_A2803CRMovSeq ;
		private DateTime[] P01VE12_A2802CRMovDta ;
		private short[] P01VE12_A26CMFilCod ;
		private short[] P01VE12_A25CMEmpCod ;
		private string[] P01VE12_A2890CRMov8Obs3 ;
		private string[] P01VE12_A2891CRMov8Obs4 ;
		private string[] P01VE12_A2892CRMov8Obs5 ;
		private string[] P01VE12_A2893CRMov8Obs6 ;
		private string[] P01VE12_A5904CRMov8Obs7 ;
		private string[] P01VE12_A5905CRMov8Obs8 ;
		private short[] P01VE13_A26CMFilCod ;
		private short[] P01VE13_A25CMEmpCod ;
		private string[] P01VE13_A2131CMFiACab04 ;
		private string[] P01VE13_A2130CMFiACab03 ;
		private string[] P01VE13_A2129CMFiACab02 ;
		private string[] P01VE13_A2128CMFiACab01 ;
		private short[] P01VE13_A2068CMFiACod ;
		private short[] P01VE14_A25CMEmpCod ;
		private short[] P01VE14_A26CMFilCod ;
		private DateTime[] P01VE14_A2802CRMovDta ;
		private int[] P01VE14_A2803CRMovSeq ;
		private long[] P01VE14_A424CEProCod ;
		private int[] P01VE14_A2950CRMov4Ite ;
		private decimal[] P01VE14_A2900CRMov4VlrU ;
		private decimal[] P01VE14_A2901CRMov4Qtd ;
		private string[] P01VE14_A3088CRMov4ArrT ;
	}

	/// <summary>
	/// Cursor definitions for this report. Positions 0 to 11 must match the numbers passed to
	/// pr_default.execute and the buffer order set in initialize.
	/// </summary>
	public class pcr08gre__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions on first use, then wraps each one in a ForEachCursor in index
		/// order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built once and shared by all instances, because def is static.
			if ( def == null )
			{
				 // Each CursorDef pairs the SQL text with its output column types and its input
				 // parameter types. The ParDef order must match the values passed to
				 // pr_default.execute.
				 def = new CursorDef[] {
					 new CursorDef("P01VE2", "SELECT COUNT(*) AS QtdPro FROM CRMov4 WHERE CRMov4.CMEmpCod = :AV74Ec and CRMov4.CMFilCod = :AV75FilCod and CRMov4.CRMovDta = :AV76CRMovDta and CRMov4.CRMovSeq = :AV77CRMovSeq (NOLOCK) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new UserDefParm[] {new UserDefParm("AV78QtdPro",GXType.Int64,10,0,"","","","","")}, new Object[] {new ParDef("AV74Ec",GXType.Int16,4,0) ,new ParDef("AV75FilCod",GXType.Int16,4,0) ,new ParDef("AV76CRMovDta",GXType.Date,8,0) ,new ParDef("AV77CRMovSeq",GXType.Int32,6,0)}
					, new Object[] {
					})
					 ,new CursorDef("P01VE3", "SELECT COUNT(*) AS QtdFolha, Sum(CRMov2.CRMov2Sit) AS NroItensMeiaFolha FROM CRMov2 WHERE CRMov2.CMEmpCod = :AV74Ec and CRMov2.CMFilCod = :AV75FilCod and CRMov2.CRMovDta = :AV76CRMovDta and CRMov2.CRMovSeq = :AV77CRMovSeq (NOLOCK) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new UserDefParm[] {new UserDefParm("AV114QtdFolha",GXType.Int16,4,0,"","","","",""),new UserDefParm("AV81NroItensMeiaFolha",GXType.Int64,12,2,"","","","","")}, new Object[] {new ParDef("AV74Ec",GXType.Int16,4,0) ,new ParDef("AV75FilCod",GXType.Int16,4,0) ,new ParDef("AV76CRMovDta",GXType.Date,8,0) ,new ParDef("AV77CRMovSeq",GXType.Int32,6,0)}
					, new Object[] {
					})
					 ,new CursorDef("P01VE4", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2CodC, CRMov2Obs1, CRMov2Sit FROM CRMov2 WHERE CMEmpCod = :AV74Ec and CMFilCod = :AV75FilCod and CRMovDta = :AV76CRMovDta and CRMovSeq = :AV77CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq DESC (NOLOCK) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new UserDefParm[] {new UserDefParm("CRMovSeq",GXType.Int32,6,0,"","","","","","%5"),new UserDefParm("CRMovDta",GXType.Date,8,0,"","","","","","%3"),new UserDefParm("CMFilCod",GXType.Int16,4,0,"","","","","","%2"),new UserDefParm("CMEmpCod",GXType.Int16,4,0,"","","","","","%1"),new UserDefParm("CRMov2CodC",GXType.Int64,14,0,"","","","","","%5"),new UserDefParm("CRMov2Obs1",GXType.VarChar,40,0,"","","","","","%7"),new UserDefParm("CRMov2Sit",GXType.Int16,4,0,"","","","","","%8")}, new Object[] {new ParDef("AV74Ec",GXType.Int16,4,0) ,new ParDef("AV75FilCod",GXType.Int16,4,0) ,new ParDef("AV76CRMovDta",GXType.Date,8,0) ,new ParDef("AV77CRMovSeq",GXType.Int32,6,0)}
					, new Object[] {
					})
					 ,new CursorDef("P01VE5", "SELECT CRMov8Obs2, CRMov8Obs1, CRMov8SeqO, CRMov8DtaO, CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov8Obs3, CRMov8Obs4, CRMov8Obs5, CRMov8Obs6, CRMov8Obs7, CRMov8Obs8 FROM CRmov8 WHERE CMEmpCod = :AV74Ec and CMFilCod = :AV75FilCod and CRMovDta = :AV76CRMovDta and CRMovSeq = :AV77CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov8DtaO DESC, CRMov8SeqO (NOLOCK) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new UserDefParm[] {new UserDefParm("CRMov8Obs2",GXType.VarChar,100,0,"","","","","","%3"),new UserDefParm("CRMov8Obs1",GXType.VarChar,100,0,"","","","","","%4"),new UserDefParm("CRMov8SeqO",GXType.Int32,6,0,"","","","","","%7"),new UserDefParm("CRMov8DtaO",GXType.Date,8,0,"","","","","","%6"),new UserDefParm("CRMovSeq",GXType.Int32,6,0,"","","","","","%5"),new UserDefParm("CRMovDta",GXType.Date,8,0,"","","","","","%3"),new UserDefParm("CMFilCod",GXType.Int16,4,0,"","","","","","%2"),new UserDefParm("CMEmpCod",GXType.Int16,4,0,"","","","","","%1"),new UserDefParm("CRMov8Obs3",GXType.VarChar,100,0,"","","","","","%8"),new UserDefParm("CRMov8Obs4",GXType.VarChar,100,0,"","","","","","%9"),new UserDefParm("CRMov8Obs5",GXType.VarChar,100,0,"","","","","","%10"),new UserDefParm("CRMov8Obs6",GXType.VarChar,100,0,"","","","","","%11"),new UserDefParm("CRMov8Obs7",GXType.VarChar,100,0,"","","","","","%12"),new UserDefParm("CRMov8Obs8",GXType.VarChar,100,0,"","","","","","%13")}, new Object[] {new ParDef("AV74Ec",GXType.Int16,4,0) ,new ParDef("AV75FilCod",GXType.Int16,4,0) ,new ParDef("AV76CRMovDta",GXType.Date,8,0) ,new ParDef("AV77CRMovSeq",GXType.Int32,6,0)}
					, new Object[] {
					})
					 ,new CursorDef("P01VE6", "SELECT CMFilCid, CMFilBai, CMFilEndNr, CMFilTel2, CMFilTel1, CMFilEnd, CMFilURL, CMFilCod, CMEmpCod, CMFilCE1De FROM CMFil WHERE CMEmpCod = :AV74Ec and CMFilCod = :AV75FilCod ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new UserDefParm[] {new UserDefParm("CMFilCid",GXType.VarChar,27,0,"","","","","","%2"),new UserDefParm("CMFilBai",GXType.VarChar,80,0,"","","","","","%3"),new UserDefParm("CMFilEndNr",GXType.VarChar,6,0,"","","","","","%4"),new UserDefParm("CMFilTel2",GXType.VarChar,20,0,"","","","","","%5"),new UserDefParm("CMFilTel1",GXType.VarChar,20,0,"","","","","","%6"),new UserDefParm("CMFilEnd",GXType.VarChar,60,0,"","","","","","%7"),new UserDefParm("CMFilURL",GXType.VarChar,200,0,"","","","","","%8"),new UserDefParm("CMFilCod",GXType.Int16,4,0,"","","","","","%1"),new UserDefParm("CMEmpCod",GXType.Int16,4,0,"","","","","","%2"),new UserDefParm("CMFilCE1De",GXType.VarChar,20,0,"","","","","","%10")}, new Object[] {new ParDef("AV74Ec",GXType.Int16,4,0) ,new ParDef("AV75FilCod",GXType.Int16,4,0)}
					, new Object[] {
					})
					 ,new CursorDef("P01VE8", "SELECT T1.CMCEPCod, T1.CRMov2CodC, T3.CRCliSpc, T3.CRCliFan, T3.CRCliDes, T3.CRCliRazSo, T1.CRMovDta, T1.CRMovSeq, T3.CRCliTel1, T1.CRMov2CHor, T3.CRCliBai, T6.CMCEPDes, T3.CrCliEndE AS CRCliEndE, T3.CRCliNroE AS CrCliNroE, T3.CRCliBaiE AS CRCliBaiE, T3.CRCliCidE AS CRCliCidE, T1.CMFilCod, T1.CMEmpCod, T1.CRMov2DesC, T1.CRMov2Obs1, T1.CRMov2Obs2, T1.CRMov2Sit, T1.CRMov2VlAc, T1.CRMov2VlrD, T1.CRMov2VlrO, T1.CRMov2PerA, T1.CRMov2Vend, T1.CRMov2Qtd, T3.CRCliNroCa, T3.CRCliEnd AS CRCliEnd FROM ((CRMov2 T1 LEFT JOIN CRCli T3 ON T3.CMEmpCod = T1.CMEmpCod AND T3.CRCliCod = T1.CRMov2CodC) LEFT JOIN CMCEP T6 ON T6.CMCEPCod = T1.CMCEPCod) WHERE T1.CMEmpCod = :AV74Ec and T1.CMFilCod = :AV75FilCod and T1.CRMovDta = :AV76CRMovDta and T1.CRMovSeq = :AV77CRMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq (NOLOCK) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new UserDefParm[] {new UserDefParm("CMCEPCod",GXType.Int32,8,0,"","","","","","%2"),new UserDefParm("CRMov2CodC",GXType.Int64,14,0,"","","","","","%3"),new UserDefParm("CRCliSpc",GXType.VarChar,80,0,"","","","","","%4"),new UserDefParm("CRCliFan",GXType.VarChar,15,0,"","","","","","%5"),new UserDefParm("CRCliDes",GXType.VarChar,60,0,"","","","","","%6"),new UserDefParm("CRCliRazSo",GXType.VarChar,60,0,"","","","","","%7"),new UserDefParm("CRMovDta",GXType.Date,8,0,"","","","","","%8"),new UserDefParm("CRMovSeq",GXType.Int32,6,0,"","","","","","%9"),new UserDefParm("CRCliTel1",GXType.VarChar,50,0,"","","","","","%10"),new UserDefParm("CRMov2CHor",GXType.Char,5,0,"","","","","","%11"),new UserDefParm("CRCliBai",GXType.VarChar,20,0,"","","","","","%12"),new UserDefParm("CMCEPDes",GXType.VarChar,100,0,"","","","","","%13"),new UserDefParm("CRCliEndE",GXType.VarChar,80,0,"","","","","CRCliEndE","%14"),new UserDefParm("CrCliNroE",GXType.Char,6,0,"","","","","CrCliNroE","%15"),new UserDefParm("CRCliBaiE",GXType.VarChar,20,0,"","","","","CRCliBaiE","%16"),new UserDefParm("CRCliCidE",GXType.VarChar,27,0,"","","","","CRCliCidE","%17"),new UserDefParm("CMFilCod",GXType.Int16,4,0,"","","","","","%18"),new UserDefParm("CMEmpCod",GXType.Int16,4,0,"","","","","","%19"),new UserDefParm("CRMov2DesC",GXType.VarChar,60,0,"","","","","","%20"),new UserDefParm("CRMov2Obs1",GXType.VarChar,40,0,"","","","","","%21"),new UserDefParm("CRMov2Obs2",GXType.VarChar,40,0,"","","","","","%22"),new UserDefParm("CRMov2Sit",GXType.Int16,4,0,"","","","","","%23"),new UserDefParm("CRMov2VlAc",GXType.Decimal,14,2,"","","","","","%24"),new UserDefParm("CRMov2VlrD",GXType.Decimal,14,2,"","","","","","%25"),new UserDefParm("CRMov2VlrO",GXType.Decimal,14,2,"","","","","","%26"),new UserDefParm("CRMov2PerA",GXType.Decimal,5,2,"","","","","","%27"),new UserDefParm("CRMov2Vend",GXType.Char,30,0,"","","","","","%28"),new UserDefParm("CRMov2Qtd",GXType.Decimal,10,0,"","","","","","%29"),new UserDefParm("CRCliNroCa",GXType.VarChar,10,0,"","","","","","%30"),new UserDefParm("CRCliEnd",GXType.VarChar,60,0,"","","","","CRCliEnd","%31")}, new Object[] {new ParDef("AV74Ec",GXType.Int16,4,0) ,new ParDef("AV75FilCod",GXType.Int16,4,0) ,new ParDef("AV76CRMovDta",GXType.Date,8,0) ,new ParDef("AV77CRMovSeq",GXType.Int32,6,0)}
					, new Object[] {
					})
					 ,new CursorDef("P01VE9", "SELECT CRCliCod, CMEmpCod FROM CRCli WHERE (CMEmpCod = :AV74Ec) AND (CRCliCod = :CRMov2CodC) ORDER BY CMEmpCod, CRCliCod (NOLOCK) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new UserDefParm[] {new UserDefParm("CRCliCod",GXType.Int64,14,0,"","","","","","%1"),new UserDefParm("CMEmpCod",GXType.Int16,4,0,"","","","","","%2")}, new Object[] {new ParDef("AV74Ec",GXType.Int16,4,0) ,new ParDef("CRMov2CodC",GXType.Int64,14,0)}
					, new Object[] {
					})
					 ,new CursorDef("P01VE10", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov3PrxC, CRMov3Par, CRMov3DtaV, CRMov3VlrO FROM CRMov3 WHERE CMEmpCod = :AV74Ec and CMFilCod = :AV75FilCod and CRMovDta = :AV76CRMovDta and CRMovSeq = :AV77CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par (NOLOCK) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new UserDefParm[] {new UserDefParm("CRMovSeq",GXType.Int32,6,0,"","","","","","%5"),new UserDefParm("CRMovDta",GXType.Date,8,0,"","","","","","%3"),new UserDefParm("CMFilCod",GXType.Int16,4,0,"","","","","","%2"),new UserDefParm("CMEmpCod",GXType.Int16,4,0,"","","","","","%1"),new UserDefParm("CRMov3PrxC",GXType.Int16,4,0,"","","","","","%6"),new UserDefParm("CRMov3Par",GXType.Int16,4,0,"","","","","","%7"),new UserDefParm("CRMov3DtaV",GXType.Date,8,0,"","","","","","%9"),new UserDefParm("CRMov3VlrO",GXType.Decimal,14,2,"","","","","","%8")}, new Object[] {new ParDef("AV74Ec",GXType.Int16,4,0) ,new ParDef("AV75FilCod",GXType.Int16,4,0) ,new ParDef("AV76CRMovDta",GXType.Date,8,0) ,new ParDef("AV77CRMovSeq",GXType.Int32,6,0)}
					, new Object[] {
					})
					 ,new CursorDef("P01VE11", "SELECT T1.CRMovSeq, T1.CRMovDta, T1.CMFilCod, T1.CMEmpCod, T1.CRMov4AlIC, T1.CEProCod, T1.CRMov4VlrA, T2.CEProUnd, T1.CRMov4Pro_ AS CRMov4Pro_, T2.CEProPes, T1.CRMov4PreT, T1.CRMov4PerD, T1.CRMov4VlrU, T1.CRMov4Qtd, T1.CRMov4ArrT, T1.CRMov4ModT, T1.CRMov4VlDs AS CRMov4VlDs, T1.CRMov4VAF AS CRMov4VAF, T1.CRMov4VDV, T1.CRMov4Ite FROM (CRMov4 T1 LEFT JOIN CEPro T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEProCod = T1.CEProCod) WHERE T1.CMEmpCod = :AV74Ec and T1.CMFilCod = :AV75FilCod and T1.CRMovDta = :AV76CRMovDta and T1.CRMovSeq = :AV77CRMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov4Ite (NOLOCK) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new UserDefParm[] {new UserDefParm("CRMovSeq",GXType.Int32,6,0,"","","","","","%5"),new UserDefParm("CRMovDta",GXType.Date,8,0,"","","","","","%3"),new UserDefParm("CMFilCod",GXType.Int16,4,0,"","","","","","%2"),new UserDefParm("CMEmpCod",GXType.Int16,4,0,"","","","","","%1"),new UserDefParm("CRMov4AlIC",GXType.Decimal,14,2,"","","","","","%6"),new UserDefParm("CEProCod",GXType.Int64,14,0,"","","","","","%7"),new UserDefParm("CRMov4VlrA",GXType.Decimal,14,2,"","","","","","%8"),new UserDefParm("CEProUnd",GXType.Char,2,0,"","","","","","%9"),new UserDefParm("CRMov4Pro_",GXType.Char,250,0,"","","","","","%10"),new UserDefParm("CEProPes",GXType.Decimal,10,3,"","","","","","%11"),new UserDefParm("CRMov4PreT",GXType.Decimal,12,4,"","","","","","%12"),new UserDefParm("CRMov4PerD",GXType.Decimal,4,2,"","","","","","%13"),new UserDefParm("CRMov4VlrU",GXType.Decimal,12,2,"","","","","","%14"),new UserDefParm("CRMov4Qtd",GXType.Decimal,9,2,"","","","","","%15"),new UserDefParm("CRMov4ArrT",GXType.Char,10,0,"","","","","","%16"),new UserDefParm("CRMov4ModT",GXType.Int16,1,0,"","","","","","%17"),new UserDefParm("CRMov4VlDs",GXType.Decimal,14,2,"","","","","CRMov4VlDs","%18"),new UserDefParm("CRMov4VAF",GXType.Decimal,14,2,"","","","","CRMov4VAF","%19"),new UserDefParm("CRMov4VDV",GXType.Decimal,14,2,"","","","","","%20"),new UserDefParm("CRMov4Ite",GXType.Int32,9,0,"","","","","","%21")}, new Object[] {new ParDef("AV74Ec",GXType.Int16,4,0) ,new ParDef("AV75FilCod",GXType.Int16,4,0) ,new ParDef("AV76CRMovDta",GXType.Date,8,0) ,new ParDef("AV77CRMovSeq",GXType.Int32,6,0)}
					, new Object[] {
					})
					 ,new CursorDef("P01VE12", "SELECT CRMov8DtaO, CRMov8SeqO, CRMov8Obs2, CRMov8Obs1, CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov8Obs3, CRMov8Obs4, CRMov8Obs5, CRMov8Obs6, CRMov8Obs7, CRMov8Obs8 FROM CRmov8 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq (NOLOCK) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new UserDefParm[] {new UserDefParm("CRMov8DtaO",GXType.Date,8,0,"","","","","","%7"),new UserDefParm("CRMov8SeqO",GXType.Int32,6,0,"","","","","","%8"),new UserDefParm("CRMov8Obs2",GXType.VarChar,100,0,"","","","","","%3"),new UserDefParm("CRMov8Obs1",GXType.VarChar,100,0,"","","","","","%4"),new UserDefParm("CRMovSeq",GXType.Int32,6,0,"","","","","","%5"),new UserDefParm("CRMovDta",GXType.Date,8,0,"","","","","","%6"),new UserDefParm("CMFilCod",GXType.Int16,4,0,"","","","","","%2"),new UserDefParm("CMEmpCod",GXType.Int16,4,0,"","","","","","%1"),new UserDefParm("CRMov8Obs3",GXType.VarChar,100,0,"","","","","","%9"),new UserDefParm("CRMov8Obs4",GXType.VarChar,100,0,"","","","","","%10"),new UserDefParm("CRMov8Obs5",GXType.VarChar,100,0,"","","","","","%11"),new UserDefParm("CRMov8Obs6",GXType.VarChar,100,0,"","","","","","%12"),new UserDefParm("CRMov8Obs7",GXType.VarChar,100,0,"","","","","","%13"),new UserDefParm("CRMov8Obs8",GXType.VarChar,100,0,"","","","","","%14")}, new Object[] {new ParDef("CMEmpCod",GXType.Int16,4,0) ,new ParDef("CMFilCod",GXType.Int16,4,0) ,new ParDef("CRMovDta",GXType.Date,8,0) ,new ParDef("CRMovSeq",GXType.Int32,6,0)}
					, new Object[] {
					})
					 ,new CursorDef("P01VE13", "SELECT CMFilCod, CMEmpCod, CMFiACab04, CMFiACab03, CMFiACab02, CMFiACab01, CMFiACod FROM CMFIA WHERE CMFilCod = :AV75FilCod and CMEmpCod = :AV74Ec ORDER BY CMFilCod, CMEmpCod, CMFiACod (NOLOCK) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new UserDefParm[] {new UserDefParm("CMFilCod",GXType.Int16,4,0,"","","","","","%1"),new UserDefParm("CMEmpCod",GXType.Int16,4,0,"","","","","","%2"),new UserDefParm("CMFiACab04",GXType.VarChar,50,0,"","","","","","%5"),new UserDefParm("CMFiACab03",GXType.VarChar,50,0,"","","","","","%6"),new UserDefParm("CMFiACab02",GXType.VarChar,50,0,"","","","","","%7"),new UserDefParm("CMFiACab01",GXType.VarChar,50,0,"","","","","","%8"),new UserDefParm("CMFiACod",GXType.Int16,4,0,"","","","","","%3")}, new Object[] {new ParDef("AV75FilCod",GXType.Int16,4,0) ,new ParDef("AV74Ec",GXType.Int16,4,0)}
					, new Object[] {
					})
					 ,new CursorDef("P01VE14", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4VlrU, CRMov4Qtd, CRMov4ArrT FROM CRMov4 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Ite (NOLOCK) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new UserDefParm[] {new UserDefParm("CMEmpCod",GXType.Int16,4,0,"","","","","","%1"),new UserDefParm("CMFilCod",GXType.Int16,4,0,"","","","","","%2"),new UserDefParm("CRMovDta",GXType.Date,8,0,"","","","","","%3"),new UserDefParm("CRMovSeq",GXType.Int32,6,0,"","","","","","%4"),new UserDefParm("CEProCod",GXType.Int64,14,0,"","","","","","%5"),new UserDefParm("CRMov4Ite",GXType.Int32,9,0,"","","","","","%6"),new UserDefParm("CRMov4VlrU",GXType.Decimal,12,2,"","","","","","%7"),new UserDefParm("CRMov4Qtd",GXType.Decimal,9,2,"","","","","","%8"),new UserDefParm("CRMov4ArrT",GXType.Char,10,0,"","","","","","%9")}, new Object[] {new ParDef("CMEmpCod",GXType.Int16,4,0) ,new ParDef("CMFilCod",GXType.Int16,4,0) ,new ParDef("CRMovDta",GXType.Date,8,0) ,new ParDef("CRMovSeq",GXType.Int32,6,0)}
					, new Object[] {
					})
				};
			}
		}

		/// <summary>
		/// Only the count cursor is read through this method. The other cursors fill their buffers
		/// through the provider.
		/// </summary>
		public bool getCursor( int cursor ,
		                       IFieldGetter rslt ,
		                       Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					return true;
			}
			return false ;
		}

		public Object[] getParameters( int cursor )
		{
			// Each case casts the bound values to the types declared in that cursor's ParDef list.
			// Cursors 4 and 10 take two values and the others take four.
			switch ( cursor )
			{
					case 0 :
					return new Object[] {(short)getParameter(0),(short)getParameter(1),(DateTime)getParameter(2),(int)getParameter(3)};
					case 1 :
					return new Object[] {(short)getParameter(0),(short)getParameter(1),(DateTime)getParameter(2),(int)getParameter(3)};
					case 2 :
					return new Object[] {(short)getParameter(0),(short)getParameter(1),(DateTime)getParameter(2),(int)getParameter(3)};
					case 3 :
					return new Object[] {(short)getParameter(0),(short)getParameter(1),(DateTime)getParameter(2),(int)getParameter(3)};
					case 4 :
					return new Object[] {(short)getParameter(0),(short)getParameter(1)};
					case 5 :
					return new Object[] {(short)getParameter(0),(short)getParameter(1),(DateTime)getParameter(2),(int)getParameter(3)};
					case 6 :
					// Cursor 6 takes the company and then the customer code.
					return new Object[] {(short)getParameter(0),(long)getParameter(1)};
					case 7 :
					return new Object[] {(short)getParameter(0),(short)getParameter(1),(DateTime)getParameter(2),(int)getParameter(3)};
					case 8 :
					return new Object[] {(short)getParameter(0),(short)getParameter(1),(DateTime)getParameter(2),(int)getParameter(3)};
					case 9 :
					return new Object[] {(short)getParameter(0),(short)getParameter(1),(DateTime)getParameter(2),(int)getParameter(3)};
					case 10 :
					return new Object[] {(short)getParameter(0),(short)getParameter(1)};
					case 11 :
					return new Object[] {(short)getParameter(0),(short)getParameter(1),(DateTime)getParameter(2),(int)getParameter(3)};
			}
			// A cursor number not listed gets an empty parameter list.
			return new Object[] {} ;
		}
	}

}
