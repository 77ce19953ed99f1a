/*
 * Prints a receipt report for one movement, keyed by company, branch, date and sequence, after a
 * dialog lets the user change the copy count and two print flags. Each execute entry copies its
 * ref parameters into fields, calls initialize, which builds the cursor provider and shows the
 * dialog, and then calls executePrivate, which opens the printer, loads header text and settings
 * through external procedures and prints one to three copies. The S routines share the movement
 * keys, one pr_default provider and the line position Gx_line. Each band is placed by first
 * calling HIK0, which starts a new page when the band would not fit.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public partial class pcr08gd : GXWinProcedure {
		/// <summary>
		/// Standalone entry: creates its own context and data stores. IsMain makes cleanup close
		/// the connections.
		/// </summary>
		public pcr08gd( int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd ,
			jContext )
			{
				IsMain = true;
				this.context = new GeneXus.Application.GxContext();
				// The data stores are loaded into the new context first, and both GetDataStore
				// lookups below read from that same context.
				GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
				this.context.SetDefaultTheme("GeneXusXEv2");
				dsFendaRa = this.context.GetDataStore("FendaRa");
				dsDefault = this.context.GetDataStore("Default");
			}
			/// <summary>
			/// Parameterless form, used by executeSubmit to build the worker instance. Like the
			/// handle-based constructor, it creates and owns a new context, so cleanup on that
			/// instance closes its connections. It passes no handle or model context on.
			/// </summary>
			public pcr08gd()
			{
				/* Default Constructor */
				context = new GeneXus.Application.GxContext();
            	GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");
				IsMain = true;
				context.SetDefaultTheme("GeneXusXEv2");
			}
			/// <summary>
			/// Nested call: reuses the caller's context, and IsMain = false keeps the caller's
			/// connections open.
			/// </summary>
			public pcr08gd(GeneXus.Application.IGxContext context)
				: base(-1, null)
			{
				this.context = context;
				IsMain = false;
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");			
			}
			/// <summary>
			/// Works like the context-only form, except that the caller's handle and model context
			/// go to the base class instead of -1 and null.
			/// </summary>
			public pcr08gd(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext)
				: base(hnd, jContext)
			{
				this.context = context;
				IsMain = false;
				dsFendaRa = context.GetDataStore("FendaRa");
				dsDefault = context.GetDataStore("Default");			
			}

			/// <summary>
			/// Nothing is released here. Cursors and connections are handled by cleanup, which
			/// executePrivate calls on its exit paths.
			/// </summary>
			public void release( )
			{
			}
			/// <summary>
			/// Runs synchronously. All parameters are ref and are written back after the run, but
			/// the dialog may have changed the copy count and the note flag.
			/// </summary>
			public void execute( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref DateTime aP2_CRMovDta ,
								 ref int aP3_CRMovSeq ,
								 ref short aP4_CMFilCRTipCarRec ,
								 ref short aP5_ModRel ,
								 ref string aP6_Imprime_Detalhes ,
								 ref long aP7_Vias ,
								 ref string aP8_ImpNotPro ,
								 ref string aP9_Impressora ,
								 ref string aP10_UsuNom )
			{
				// The parameters are stored before initialize runs because doAsk, called at the
				// end of initialize, seeds its copy-count and promissory-note fields from AV97Vias
				// and AV98ImpNotPro. The delivery-address field starts empty instead, because
				// initialize clears AV101EndEntrega just before the dialog.
				this.A25CMEmpCod = aP0_CMEmpCod;
				this.A26CMFilCod = aP1_CMFilCod;
				this.A2802CRMovDta = aP2_CRMovDta;
				this.A2803CRMovSeq = aP3_CRMovSeq;
				this.AV38CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
				this.AV29ModRel = aP5_ModRel;
				this.AV65Imprime_Detalhes = aP6_Imprime_Detalhes;
				this.AV97Vias = aP7_Vias;
				this.AV98ImpNotPro = aP8_ImpNotPro;
				this.AV147Impressora = aP9_Impressora;
				this.AV15UsuNom = aP10_UsuNom;
				// initialize must come first. It creates pr_default, captures the date and time
				// later used as the exit stamp, and sets askCanceled, which executePrivate checks
				// on its first line.
				initialize();
				executePrivate();
				// The dialog is not the only thing that changes what flows back. pcr08gu may
				// rewrite the four movement keys, evlavo57a may rewrite the user name, and the
				// evlavo07e calls may rewrite the company and branch codes.
				aP0_CMEmpCod=this.A25CMEmpCod;
				aP1_CMFilCod=this.A26CMFilCod;
				aP2_CRMovDta=this.A2802CRMovDta;
				aP3_CRMovSeq=this.A2803CRMovSeq;
				aP4_CMFilCRTipCarRec=this.AV38CMFilCRTipCarRec;
				aP5_ModRel=this.AV29ModRel;
				aP6_Imprime_Detalhes=this.AV65Imprime_Detalhes;
				aP7_Vias=this.AV97Vias;
				aP8_ImpNotPro=this.AV98ImpNotPro;
				aP9_Impressora=this.AV147Impressora;
				aP10_UsuNom=this.AV15UsuNom;
			}

			/// <summary>
			/// Follows the same store, initialize, run and write-back sequence as execute, with one
			/// parameter fewer. It also returns AV15UsuNom as it stands after the run, which
			/// evlavo57a may have replaced.
			/// </summary>
			public string executeUdp( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref DateTime aP2_CRMovDta ,
								 ref int aP3_CRMovSeq ,
								 ref short aP4_CMFilCRTipCarRec ,
								 ref short aP5_ModRel ,
								 ref string aP6_Imprime_Detalhes ,
								 ref long aP7_Vias ,
								 ref string aP8_ImpNotPro ,
								 ref string aP9_Impressora )
			{
				this.A25CMEmpCod = aP0_CMEmpCod;
				this.A26CMFilCod = aP1_CMFilCod;
				this.A2802CRMovDta = aP2_CRMovDta;
				this.A2803CRMovSeq = aP3_CRMovSeq;
				this.AV38CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
				this.AV29ModRel = aP5_ModRel;
				this.AV65Imprime_Detalhes = aP6_Imprime_Detalhes;
				this.AV97Vias = aP7_Vias;
				this.AV98ImpNotPro = aP8_ImpNotPro;
				this.AV147Impressora = aP9_Impressora;
				this.AV15UsuNom = aP10_UsuNom;
				initialize();
				executePrivate();
				aP0_CMEmpCod=this.A25CMEmpCod;
				aP1_CMFilCod=this.A26CMFilCod;
				aP2_CRMovDta=this.A2802CRMovDta;
				aP3_CRMovSeq=this.A2803CRMovSeq;
				aP4_CMFilCRTipCarRec=this.AV38CMFilCRTipCarRec;
				aP5_ModRel=this.AV29ModRel;
				aP6_Imprime_Detalhes=this.AV65Imprime_Detalhes;
				aP7_Vias=this.AV97Vias;
				aP8_ImpNotPro=this.AV98ImpNotPro;
				aP9_Impressora=this.AV147Impressora;
				aP10_UsuNom=this.AV15UsuNom;
				return AV15UsuNom ;
			}

			/// <summary>
			/// Runs asynchronously on the thread pool, using a new instance with the same
			/// parameters and submit configuration. The ref parameters are written back right away,
			/// before printing has finished.
			/// </summary>
			public void executeSubmit( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref DateTime aP2_CRMovDta ,
								 ref int aP3_CRMovSeq ,
								 ref short aP4_CMFilCRTipCarRec ,
								 ref short aP5_ModRel ,
								 ref string aP6_Imprime_Detalhes ,
								 ref long aP7_Vias ,
								 ref string aP8_ImpNotPro ,
								 ref string aP9_Impressora ,
								 ref string aP10_UsuNom )
			{
				pcr08gd objpcr08gd;
				// The worker gets its own instance and context, so its cursor buffers, line
				// counter and printer state never mix with this object's.
				objpcr08gd = new pcr08gd();
				objpcr08gd.A25CMEmpCod = aP0_CMEmpCod;
				objpcr08gd.A26CMFilCod = aP1_CMFilCod;
				objpcr08gd.A2802CRMovDta = aP2_CRMovDta;
				objpcr08gd.A2803CRMovSeq = aP3_CRMovSeq;
				objpcr08gd.AV38CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
				objpcr08gd.AV29ModRel = aP5_ModRel;
				objpcr08gd.AV65Imprime_Detalhes = aP6_Imprime_Detalhes;
				objpcr08gd.AV97Vias = aP7_Vias;
				objpcr08gd.AV98ImpNotPro = aP8_ImpNotPro;
				objpcr08gd.AV147Impressora = aP9_Impressora;
				objpcr08gd.AV15UsuNom = aP10_UsuNom;
				// The worker's context takes its submit configuration from this object's context.
				// This has to happen before initialize, which builds the worker's cursor provider
				// on that context.
				objpcr08gd.context.SetSubmitInitialConfig(context);
				// initialize runs here on the calling thread, so the parameter dialog appears
				// before the job is queued. A cancelled dialog leaves the worker with askCanceled
				// set, and its executePrivate then returns at once on the pool thread.
				objpcr08gd.initialize();
				// The callback is this object's executePrivateCatch, but it receives the new
				// instance as its state and runs executePrivate on that instance, so all printing
				// happens on objpcr08gd.
				System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08gd);
				// These values come from this object's fields, not from objpcr08gd. Neither the
				// dialog answers nor anything the worker later changes reach the caller.
				aP0_CMEmpCod=this.A25CMEmpCod;
				aP1_CMFilCod=this.A26CMFilCod;
				aP2_CRMovDta=this.A2802CRMovDta;
				aP3_CRMovSeq=this.A2803CRMovSeq;
				aP4_CMFilCRTipCarRec=this.AV38CMFilCRTipCarRec;
				aP5_ModRel=this.AV29ModRel;
				aP6_Imprime_Detalhes=this.AV65Imprime_Detalhes;
				aP7_Vias=this.AV97Vias;
				aP8_ImpNotPro=this.AV98ImpNotPro;
				aP9_Impressora=this.AV147Impressora;
				aP10_UsuNom=this.AV15UsuNom;
			}

			/// <summary>
			/// Worker-thread entry. Exceptions are logged under SIL3000 and then thrown again on
			/// the pool thread.
			/// </summary>
			private void executePrivateCatch( Object stateInfo )
			{
				// Only exceptions that escape executePrivate arrive here. Printer interruptions
				// are already absorbed inside it, so they are neither logged nor rethrown.
				try
				{
					((pcr08gd)stateInfo).executePrivate();
				}
				catch ( Exception e )
				{
					GXUtil.SaveToEventLog("SIL3000", e);
					throw e;
				}
			}

			/// <summary>
			/// Sets up the print job, loads the settings and header text, then prints one to three
			/// copies and commits. It returns at once when the parameter dialog was cancelled, so
			/// no printer is opened.
			/// </summary>
			void executePrivate( )
			{
				// A cancelled dialog ends the run here, before the printer is set up. cleanup is
				// not called on this path.
				if (askCanceled) return;
				/* Output device settings */
				M_top = 0;
				// Both margins are 0 and the line height is 15, so the page start offset
				// M_top*lineHeight that HIK0 applies on each new page works out to 0.
				M_bot = 0;
				// The page length of 66 lines is provisional. Once the printer is open it is
				// replaced by gxYPage.
				P_lines = (int)(((66-M_bot)));
				getPrinter().GxClearAttris() ;
				lineHeight = 15;
				PrtOffset = 0;
				// Both page scales are 100 and are passed to initPrinter. The vertical one later
				// becomes the page length that HIK0 measures every band against.
				gxXPage = 100;
				gxYPage = 100;
				try
				{
					// Gx_out selects the output device for initPrinter, and AV147Impressora, the
					// printer parameter, is passed alongside it.
					Gx_out = "SCR" ;
					// If the printer cannot be opened, the procedure releases its resources and
					// stops without printing or committing.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", AV147Impressora, "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
					{
						// cleanup runs first. The return then passes through the finally block,
						// which still tries to end the page and document and then calls
						// endPrinter.
						cleanup();
						return;
					}
					// The document name is the same title shown in the dialog prompt and stored in
					// AV157Pgmdesc by initialize.
					getPrinter().GxSetDocName("Gráfico Venda (Ped) 80 Colunas Modelo 3/19/40/62/79/81/84/88/91/95/104/106/113") ;
					getPrinter().setModal(true) ;
					// Page height in printer units becomes gxYPage (100), so every band height
					// passed to HIK0 is measured against this value.
					P_lines = (int)(gxYPage) ;
					// Starting one past the page end makes the first HIK0 call open page 1 before
					// anything is drawn.
					Gx_line = (int)(P_lines+1) ;
					// The printer object receives the same page length, line height and margins
					// that HIK0 uses, so both work from one set of page values.
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Database errors from this point on are routed to S201 instead of aborting
					// the run.
					ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S201));
					// pcr08gu receives the four movement keys and may return them changed. Every
					// later cursor keyed by the A-prefixed keys then sees the returned values.
					args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq} ;
					// Every ClassLoader.Execute call passes parameters by position in args.
					// Results are copied back only when the array still has the expected length,
					// so a call that returns nothing leaves the local values unchanged.
					ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
					}
					// These copies of the keys are taken once, right after pcr08gu, and feed
					// evlavo57a, evlavo48c, cursor 0 and S143. The evlavo07e calls below may
					// change A25CMEmpCod and A26CMFilCod, but they do not touch these copies.
					AV82Ec = A25CMEmpCod;
					AV83FilCod = A26CMFilCod;
					AV106CRMovDta = A2802CRMovDta;
					AV107CRMovSeq = A2803CRMovSeq;
					// S153 checks this flag before drawing three-column installment rows. It is
					// set to "S" here, and nothing else in executePrivate changes it.
					AV122ImprimirFinal_95 = "S";
					AV27DscVlrAcr = "Valor do Acréscimo";
					// AV36Cnt is the next free slot of the installment arrays. S153 relies on it
					// being 1 when its cursor starts, and it resets the counter to 1 after each
					// row it handles.
					AV36Cnt = 1;
					// The seven empty strings fill unused positions. Only positions 0-5 and 11-13
					// are read back afterwards.
					args = new Object[] {(short)AV82Ec,(short)AV83FilCod,(string)AV81CMEmpNomFa,(string)Gx_msg,(string)AV156Pgmname,(string)AV157Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV32OK,(short)AV85V1,(string)AV15UsuNom} ;
					// Because AV156Pgmname may be replaced by this call, every later status
					// message and the call to evlavo70a in S201 use the name returned here instead
					// of the one set in initialize.
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						AV82Ec = (short)(args[0]) ;
						AV83FilCod = (short)(args[1]) ;
						AV81CMEmpNomFa = (string)(args[2]) ;
						Gx_msg = (string)(args[3]) ;
						AV156Pgmname = (string)(args[4]) ;
						AV157Pgmdesc = (string)(args[5]) ;
						AV32OK = (string)(args[11]) ;
						AV85V1 = (short)(args[12]) ;
						AV15UsuNom = (string)(args[13]) ;
					}
					// An answer of "N" from evlavo57a ends the run before anything is printed, and
					// nothing is committed.
					if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
					{
						// As on the printer-failure path, cleanup runs before the return, and the
						// finally block still ends the page and document afterwards.
						cleanup();
						return;
					}
					// The logo path arrives in Gx_msg. It is copied out, and Gx_msg is cleared so
					// later error text does not start with it.
					AV84Logotipo = Gx_msg;
					// AV84Logotipo keeps the raw path, and AV158Logotipo_GXI holds the URL form
					// that PathToUrl builds from the same value.
					AV158Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					// evlavo48c fills AV124CMFilCli from the copied company and branch, and its
					// fourth position is not read back. S153 compares AV124CMFilCli with 34 to
					// decide whether three-column installment rows are drawn.
					args = new Object[] {(short)AV82Ec,(short)AV83FilCod,(short)AV124CMFilCli,(string)""} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV82Ec = (short)(args[0]) ;
						AV83FilCod = (short)(args[1]) ;
						AV124CMFilCli = (short)(args[2]) ;
					}
					// Status messages take the form program name plus a progress text. Each S
					// routine posts its own message before running its cursor.
					jContext.msgStatus( AV156Pgmname + " Iniciando...");
					// Element 50 (index 49) is set to "XX" before each evlavo07e call, because that
					// call fills the whole array for the given key. Changing it alters what is
					// read back.
					AV54Vetor[50-1] = "XX";
					// Both evlavo07e calls pass the A-prefixed codes, so any change written back
					// by the first call also changes the key of the second.
					args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)"TCR02K",(string[])AV54Vetor} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						AV54Vetor = (string[])(args[3]) ;
					}
					// AV54Vetor is 1-based in the model, so "n-1" is element n. Here element 10 of
					// the TCR02K settings is read before the array is overwritten by the RECIBOS
					// call.
					AV105EndEntVda = AV54Vetor[10-1];
					// The marker is set again because the TCR02K call replaced the whole array,
					// element 50 included.
					AV54Vetor[50-1] = "XX";
					args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)"RECIBOS",(string[])AV54Vetor} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						AV54Vetor = (string[])(args[3]) ;
					}
					// All of these flags come from the RECIBOS settings and are trimmed, so a
					// value of "S " still compares equal to "S".
					AV52ImpCabDet = StringUtil.Trim( AV54Vetor[10-1]);
					AV71Saltar_Folha = StringUtil.Trim( AV54Vetor[2-1]);
					AV116Saguam = StringUtil.Trim( AV54Vetor[3-1]);
					AV87Imp_Descricao_Completa = StringUtil.Trim( AV54Vetor[52-1]);
					AV75Imp_Tot_Abe = StringUtil.Trim( AV54Vetor[53-1]);
					AV93Conf_Esp = StringUtil.Trim( AV54Vetor[58-1]);
					// The credit totals and the item counter start at zero, and the due date of
					// AV78CRCliDPA at DateTime.MinValue. They keep these values until S183 finds a
					// customer row or the copy logic resets the counter.
					AV77CRCliVlrTA = 0;
					AV79CRCliVlrTA_Ant = 0;
					AV94QtdPro = 0;
					AV78CRCliDPA = DateTime.MinValue;
					AV104ImpCarne = StringUtil.Trim( AV54Vetor[60-1]);
					AV118ParcSep = StringUtil.Trim( AV54Vetor[61-1]);
					AV145UsarCEProCodBar = StringUtil.Trim( AV54Vetor[63-1]);
					// "S" is only the starting value. The copy branches below switch to "N" before
					// every S111 call except the first of a two- or three-copy run.
					AV95Corte_Aqui = "S";
					// The context's operation and table names are set before each cursor runs. The
					// same pair of assignments precedes every pr_default.execute in this class.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFIA";
					/* Using cursor P00IK2 */
					pr_default.execute(0, new Object[] {AV83FilCod, AV82Ec, A26CMFilCod});
					// Cursor numbers are list positions in initialize, so each number is two below
					// its P00IK suffix. Cursor 0 fills the P00IK2 buffers, keyed by the copied
					// branch and company and by A26CMFilCod. Each row overwrites the two header
					// texts, so the last row wins. With no row, both keep the empty value set in
					// initialize.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A2129CMFiACab02 = P00IK2_A2129CMFiACab02[0];
						A2128CMFiACab01 = P00IK2_A2128CMFiACab01[0];
						A2131CMFiACab04 = P00IK2_A2131CMFiACab04[0];
						A2130CMFiACab03 = P00IK2_A2130CMFiACab03[0];
						A2068CMFiACod = P00IK2_A2068CMFiACod[0];
						// Each header line joins two trimmed fields with one space. For example,
						// cab01 "LOJA " and cab02 " CENTRO" give "LOJA CENTRO".
						AV140Texto80A = StringUtil.Trim( A2128CMFiACab01) + " " + StringUtil.Trim( A2129CMFiACab02);
						AV141Texto80B = StringUtil.Trim( A2130CMFiACab03) + " " + StringUtil.Trim( A2131CMFiACab04);
						pr_default.readNext(0);
					}
					pr_default.close(0);
					// Copy counts above 3 fall back to 1. Zero and negative counts also reach the
					// final else branch, so at least one copy is always printed.
					if ( AV97Vias > 3 )
					{
						AV97Vias = 1;
					}
					// For two or three copies, only the first copy keeps AV95Corte_Aqui = "S".
					// Every later copy is printed with "N".
					if ( AV97Vias == 2 )
					{
						// The same check follows every S111 call. A set returnInSub ends the run
						// through cleanup without committing, and the finally block then closes
						// the open page and document.
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						// When the previous copy counted more than 9 in AV94QtdPro, setting
						// Gx_line past the page end forces the next copy onto a new page. The
						// counter is then reset for the next copy.
						if ( AV94QtdPro > 9 )
						{
							// Gx_OldLine keeps the line where the finished copy ended before the
							// forced page break moves Gx_line past the page end.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(P_lines+1);
						}
						AV94QtdPro = 0;
						AV95Corte_Aqui = "N";
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
					}
					else if ( AV97Vias == 3 )
					{
						// The three-copy path repeats the two-copy steps once more: print,
						// optional forced page break, counter reset, switch to "N", and print
						// again.
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						if ( AV94QtdPro > 9 )
						{
							Gx_OldLine = Gx_line;
							Gx_line = (int)(P_lines+1);
						}
						AV94QtdPro = 0;
						AV95Corte_Aqui = "N";
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						if ( AV94QtdPro > 9 )
						{
							Gx_OldLine = Gx_line;
							Gx_line = (int)(P_lines+1);
						}
						AV94QtdPro = 0;
						AV95Corte_Aqui = "N";
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
					}
					else
					{
						// Here the first and only copy already uses "N", unlike the first copy of
						// the two- and three-copy paths, which keeps "S".
						AV95Corte_Aqui = "N";
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
					}
					// The commit runs once, after all copies, so the exit date and time written by
					// S133 are saved only if printing reaches this point.
					context.CommitDataStores("PCR08GD");
				}
				catch (GeneXus.Printer.ProcessInterruptedException e)
				{
				}
				finally
				{
					// The page and the document are closed even when printing was interrupted, so
					// the viewer or spooler always receives a complete document.
					try
					{
						getPrinter().GxEndPage() ;
						getPrinter().GxEndDocument() ;
					}
					catch (GeneXus.Printer.ProcessInterruptedException e)
					{
					}
					// endPrinter runs whether or not ending the page and document succeeded,
					// because the inner catch absorbs an interruption raised by either call.
					endPrinter();
				}
				// Reached after a normal finish or an absorbed interruption. The early return
				// paths have already called cleanup before the finally block ran, so they never
				// get here.
				cleanup();
			}

			/// <summary>
			/// Reads the first CRmov8 row of the movement. It copies its six notes and stamps the
			/// exit date and time.
			/// </summary>
			protected void S133( )
			{
				/* 'EXECUTA_ULTIMO_STATUS_8' Routine */
				jContext.msgStatus( AV156Pgmname + " Processando Linha 601");
				context.Gx_ope = "Fetch";
				// Cursor 14 fills the P00IK16 buffers and is keyed by the four A-prefixed movement
				// keys.
				context.Gx_etb = "CRmov8";
				/* Using cursor P00IK16 */
				pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(14) != 101) )
				{
					A2886CRMov8DtaO = P00IK16_A2886CRMov8DtaO[0];
					A2887CRMov8SeqO = P00IK16_A2887CRMov8SeqO[0];
					A2888CRMov8Obs1 = P00IK16_A2888CRMov8Obs1[0];
					A2889CRMov8Obs2 = P00IK16_A2889CRMov8Obs2[0];
					A2890CRMov8Obs3 = P00IK16_A2890CRMov8Obs3[0];
					A2891CRMov8Obs4 = P00IK16_A2891CRMov8Obs4[0];
					A2892CRMov8Obs5 = P00IK16_A2892CRMov8Obs5[0];
					A2893CRMov8Obs6 = P00IK16_A2893CRMov8Obs6[0];
					A5967CRMov8DtaS = P00IK16_A5967CRMov8DtaS[0];
					A5968CRMov8HorS = P00IK16_A5968CRMov8HorS[0];
					AV39CRMov8Obs1 = A2888CRMov8Obs1;
					AV40CRMov8Obs2 = A2889CRMov8Obs2;
					AV41CRMov8Obs3 = A2890CRMov8Obs3;
					AV42CRMov8Obs4 = A2891CRMov8Obs4;
					AV43CRMov8Obs5 = A2892CRMov8Obs5;
					AV44CRMov8Obs6 = A2893CRMov8Obs6;
					// The exit date counts as empty when it equals the reset minimum date. In that
					// case the date and time captured in initialize are used. An exit date that is
					// already set is kept, so reprints do not move it.
					if ( DateTimeUtil.ResetTime ( DateTime.MinValue ) == A5967CRMov8DtaS )
					{
						A5967CRMov8DtaS = Gx_date;
						A5968CRMov8HorS = Gx_time;
					}
					// The stamp is copied into AV58CRMov8DtaSai and AV59CRMov8HorSai whether it is
					// new or was already stored, so both cases leave these fields filled.
					AV58CRMov8DtaSai = A5967CRMov8DtaS;
					AV59CRMov8HorSai = A5968CRMov8HorS;
					context.Gx_ope = "Update";
					// The update runs as cursor 15 and writes both stamp fields back. It locates
					// the row by the four movement keys plus the two order fields from the fetched
					// row, A2886CRMov8DtaO and A2887CRMov8SeqO. It runs even when the stamp was
					// already set, writing back the same values.
					context.Gx_etb = "CRmov8";
					/* Using cursor P00IK17 */
					pr_default.execute(15, new Object[] {A5967CRMov8DtaS, A5968CRMov8HorS, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
					// The update cursor is closed at once, before the cache is marked, while the
					// fetch cursor 14 stays open until after the loop.
					pr_default.close(15);
					// Marks CRmov8 as changed so that cached reads of that table are refreshed.
					dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
					// Only the first matching row is processed.
					if (true) break;
				}
				pr_default.close(14);
			}

			/// <summary>
			/// Prints one 104-unit notes block for every CRMovA row of the movement. The notes
			/// reuse the AV39-AV44 variables, overwriting any values S133 left there.
			/// </summary>
			protected void S173( )
			{
				/* 'EXECUTA_STATUS_TEIA' Routine */
				jContext.msgStatus( AV156Pgmname + " Processando Linha 625");
				context.Gx_ope = "Fetch";
				// Cursor 16 fills the P00IK18 buffers. Unlike S133, which stops after one row,
				// this loop prints a block for every row of the movement.
				context.Gx_etb = "CRMovA";
				/* Using cursor P00IK18 */
				pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(16) != 101) )
				{
					A6145CRMovATip = P00IK18_A6145CRMovATip[0];
					A6116CRMovAObs1 = P00IK18_A6116CRMovAObs1[0];
					A6117CRMovAObs2 = P00IK18_A6117CRMovAObs2[0];
					A6119CRMovAObs3 = P00IK18_A6119CRMovAObs3[0];
					A6120CRMovAObs4 = P00IK18_A6120CRMovAObs4[0];
					A6122CRMovAObs5 = P00IK18_A6122CRMovAObs5[0];
					A6121CRMovAObs6 = P00IK18_A6121CRMovAObs6[0];
					A6146CRMovADtaL = P00IK18_A6146CRMovADtaL[0];
					A6147CRMovASeq = P00IK18_A6147CRMovASeq[0];
					AV39CRMov8Obs1 = A6116CRMovAObs1;
					AV40CRMov8Obs2 = A6117CRMovAObs2;
					AV41CRMov8Obs3 = A6119CRMovAObs3;
					AV42CRMov8Obs4 = A6120CRMovAObs4;
					AV43CRMov8Obs5 = A6122CRMovAObs5;
					AV44CRMov8Obs6 = A6121CRMovAObs6;
					// HIK0 first makes room for the whole 104-unit block, so a block is never
					// split across pages.
					HIK0( false, 104) ;
					// Coordinates are offsets from Gx_line. The box spans rows +1 to +104 of the
					// band, and the six note lines sit about 14 to 15 units apart, from +14 down
					// to +101.
					getPrinter().GxDrawRect(0, Gx_line+1, 459, Gx_line+104, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CRMov8Obs1, "@!")), 5, Gx_line+14, 452, Gx_line+29, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CRMov8Obs2, "@!")), 5, Gx_line+28, 452, Gx_line+43, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CRMov8Obs3, "@!")), 5, Gx_line+43, 452, Gx_line+58, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CRMov8Obs4, "@!")), 5, Gx_line+57, 452, Gx_line+72, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CRMov8Obs5, "@!")), 5, Gx_line+72, 452, Gx_line+87, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CRMov8Obs6, "@!")), 5, Gx_line+86, 452, Gx_line+101, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// AV72CRCliDes and AV73Pontos are not set in this routine, so whatever values
					// they hold are repeated on every notes block.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72CRCliDes, "@!")), 538, Gx_line+54, 721, Gx_line+71, 1+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73Pontos, "")), 470, Gx_line+32, 784, Gx_line+49, 1+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Observações", 3, Gx_line+0, 84, Gx_line+17, 0+256, 0, 0, 0) ;
					/* Skip Lines */
					Gx_OldLine = Gx_line;
					// Advances by the full block height, matching the value reserved above.
					Gx_line = (int)(Gx_line+104);
					pr_default.readNext(16);
				}
				pr_default.close(16);
			}

			/// <summary>
			/// Loads the customer's credit summary for AV76CRCliCod, using only the first row.
			/// </summary>
			protected void S183( )
			{
				/* 'RESUMO_CREDITO' Routine */
				jContext.msgStatus( AV156Pgmname + " Processando Linha 640");
				context.Gx_ope = "Fetch";
				// Cursor 17 fills the P00IK19 buffers and returns only the customer code. All
				// amounts and the date come from the three external procedures below.
				context.Gx_etb = "CRCli";
				/* Using cursor P00IK19 */
				pr_default.execute(17, new Object[] {A25CMEmpCod, AV76CRCliCod});
				while ( (pr_default.getStatus(17) != 101) )
				{
					A511CRCliCod = P00IK19_A511CRCliCod[0];
					// GXt_date3 is seeded with the current field value. If pcr18j's array comes
					// back with a different length, the previous value is kept and written back
					// unchanged.
					GXt_date3 = A506CRCliDPA;
					args = new Object[] {(short)A25CMEmpCod,(long)A511CRCliCod,(DateTime)GXt_date3} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A511CRCliCod = (long)(args[1]) ;
						GXt_date3 = (DateTime)(args[2]) ;
					}
					A506CRCliDPA = GXt_date3;
					// The same seed-and-read-back pattern is used for pcr18c and pcr37h, with
					// GXt_decimal2 reused as the temporary for both amounts.
					GXt_decimal2 = A504CRCliVlrPA;
					args = new Object[] {(short)A25CMEmpCod,(long)A511CRCliCod,(decimal)GXt_decimal2} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A511CRCliCod = (long)(args[1]) ;
						GXt_decimal2 = (decimal)(args[2]) ;
					}
					A504CRCliVlrPA = GXt_decimal2;
					GXt_decimal2 = A505CRCliVlrBA;
					// pcr37h gets an extra constant string in position 2. Only positions 0, 1 and
					// 3 are read back, and position 3 becomes the amount.
					args = new Object[] {(short)A25CMEmpCod,(long)A511CRCliCod,(string)"B9-",(decimal)GXt_decimal2} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A511CRCliCod = (long)(args[1]) ;
						GXt_decimal2 = (decimal)(args[3]) ;
					}
					A505CRCliVlrBA = GXt_decimal2;
					// The total equals balance plus pending. Example: 300.00 + 200.00 = 500.00.
					// With an open value of 150.00, the previous total is 500.00 - 150.00 =
					// 350.00.
					A503CRCliVlrTA = (decimal)(A505CRCliVlrBA+A504CRCliVlrPA);
					AV77CRCliVlrTA = A503CRCliVlrTA;
					AV79CRCliVlrTA_Ant = (decimal)(A503CRCliVlrTA-AV68CRMov2VlrAberto);
					AV78CRCliDPA = A506CRCliDPA;
					// Only the displayed total is clamped at zero. AV79CRCliVlrTA_Ant is computed
					// from the raw, possibly negative, total.
					if ( AV77CRCliVlrTA < Convert.ToDecimal( 0) )
					{
						AV77CRCliVlrTA = 0;
					}
					if (true) break;
				}
				pr_default.close(17);
			}

			/// <summary>
			/// Looks up the quote for AV89CROrcDtaHor. The codes and sizes are reset first, so a
			/// missing quote leaves them at zero.
			/// </summary>
			protected void S123( )
			{
				/* 'PROCURA_PROPOSTA' Routine */
				AV90CROrc1Cod = 0;
				AV150CROrc2Alt = 0;
				AV151CRorc2Lar = 0;
				jContext.msgStatus( AV156Pgmname + " Processando Linha 656");
				context.Gx_ope = "Fetch";
				// Cursor 18 fills the P00IK20 buffers, looking up quote rows for the company,
				// branch and AV89CROrcDtaHor.
				context.Gx_etb = "CROrc2";
				/* Using cursor P00IK20 */
				pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, AV89CROrcDtaHor});
				// Every matching item row overwrites the values, so the last row read is the one
				// kept.
				while ( (pr_default.getStatus(18) != 101) )
				{
					A3566CROrcDtaHo = P00IK20_A3566CROrcDtaHo[0];
					A3795CROrc1Cod = P00IK20_A3795CROrc1Cod[0];
					A3787CROrc1Obs = P00IK20_A3787CROrc1Obs[0];
					A7582CROrc2Alt = P00IK20_A7582CROrc2Alt[0];
					A7583CRorc2Lar = P00IK20_A7583CRorc2Lar[0];
					A3827CROrc2Ite = P00IK20_A3827CROrc2Ite[0];
					A3828CROrc2ProC = P00IK20_A3828CROrc2ProC[0];
					A3795CROrc1Cod = P00IK20_A3795CROrc1Cod[0];
					A3787CROrc1Obs = P00IK20_A3787CROrc1Obs[0];
					AV90CROrc1Cod = A3795CROrc1Cod;
					AV92CROrc1Obs = A3787CROrc1Obs;
					AV150CROrc2Alt = A7582CROrc2Alt;
					AV151CRorc2Lar = A7583CRorc2Lar;
					pr_default.readNext(18);
				}
				pr_default.close(18);
			}

			/// <summary>
			/// Prints the notes of the quote matching AV89CROrcDtaHor. The outer loop stops after
			/// its first row. Each CROrc3 row of that quote prints a 229-unit block of ten text
			/// lines.
			/// </summary>
			protected void S193( )
			{
				/* 'OBSERVACAO_ORC' Routine */
				jContext.msgStatus( AV156Pgmname + " Processando Linha 668");
				context.Gx_ope = "Fetch";
				// Cursor 19 fills the P00IK21 buffers. Only the quote's date-time from the first
				// row is used, as the key of the inner cursor.
				context.Gx_etb = "CROrc1";
				/* Using cursor P00IK21 */
				pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, AV89CROrcDtaHor});
				while ( (pr_default.getStatus(19) != 101) )
				{
					A3566CROrcDtaHo = P00IK21_A3566CROrcDtaHo[0];
					jContext.msgStatus( AV156Pgmname + " Processando Linha 673");
					context.Gx_ope = "Fetch";
					// The inner cursor 20 fills the P00IK22 buffers. It is keyed by the date-time
					// read from the outer row, not by AV89CROrcDtaHor directly.
					context.Gx_etb = "CROrc3";
					/* Using cursor P00IK22 */
					pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
					while ( (pr_default.getStatus(20) != 101) )
					{
						A7463CROrc3Cha0 = P00IK22_A7463CROrc3Cha0[0];
						A4022CROrc3Cod = P00IK22_A4022CROrc3Cod[0];
						A7472CROrc3Cha9 = P00IK22_A7472CROrc3Cha9[0];
						A7471CROrc3Cha8 = P00IK22_A7471CROrc3Cha8[0];
						A7470CROrc3Cha7 = P00IK22_A7470CROrc3Cha7[0];
						A7469CROrc3Cha6 = P00IK22_A7469CROrc3Cha6[0];
						A7468CROrc3Cha5 = P00IK22_A7468CROrc3Cha5[0];
						A7467CROrc3Cha4 = P00IK22_A7467CROrc3Cha4[0];
						A7466CROrc3Cha3 = P00IK22_A7466CROrc3Cha3[0];
						A7465CROrc3Cha2 = P00IK22_A7465CROrc3Cha2[0];
						A7464CROrc3Cha1 = P00IK22_A7464CROrc3Cha1[0];
						A3827CROrc2Ite = P00IK22_A3827CROrc2Ite[0];
						A3828CROrc2ProC = P00IK22_A3828CROrc2ProC[0];
						// The whole block is reserved at once, so it is never split across pages.
						HIK0( false, 229) ;
						// Inside the 229-unit band, the box runs from +14 to +219, leaving 10
						// units below it. The ten text lines are about 16 to 17 units apart, from
						// +38 to +205.
						getPrinter().GxDrawRect(103, Gx_line+14, 686, Gx_line+219, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7463CROrc3Cha0, "@!")), 111, Gx_line+38, 633, Gx_line+55, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7464CROrc3Cha1, "@!")), 111, Gx_line+54, 633, Gx_line+71, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7465CROrc3Cha2, "@!")), 111, Gx_line+71, 633, Gx_line+88, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7466CROrc3Cha3, "@!")), 111, Gx_line+88, 633, Gx_line+105, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7467CROrc3Cha4, "@!")), 111, Gx_line+104, 633, Gx_line+121, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7468CROrc3Cha5, "@!")), 111, Gx_line+121, 633, Gx_line+138, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7469CROrc3Cha6, "@!")), 111, Gx_line+138, 633, Gx_line+155, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7470CROrc3Cha7, "@!")), 111, Gx_line+154, 633, Gx_line+171, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7471CROrc3Cha8, "@!")), 111, Gx_line+171, 633, Gx_line+188, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7472CROrc3Cha9, "@!")), 111, Gx_line+188, 633, Gx_line+205, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Observações ", 106, Gx_line+17, 195, Gx_line+34, 0+256, 0, 0, 0) ;
						/* Skip Lines */
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+229);
						pr_default.readNext(20);
					}
					// The inner cursor is closed before the break, so only cursor 19 is left to
					// close after the outer loop.
					pr_default.close(20);
					if (true) break;
				}
				pr_default.close(19);
			}

			/// <summary>
			/// Prints the installment header row (17 units), then the installments of the movement.
			/// </summary>
			protected void S153( )
			{
				/* 'EXECUTA_PARCELA_CRMOV2' Routine */
				HIK0( false, 17) ;
				getPrinter().GxDrawRect(0, Gx_line+0, 774, Gx_line+17, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// There are three column groups, each with installment number, due date and
				// amount, at x 5-212, 244-451 and 515-729. They match the three slots drawn per
				// row below.
				getPrinter().GxDrawText("Parc.", 5, Gx_line+0, 42, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vencimento", 47, Gx_line+0, 121, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor", 175, Gx_line+0, 212, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Parc.", 244, Gx_line+0, 281, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor", 414, Gx_line+0, 451, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vencimento", 285, Gx_line+0, 359, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Parc.", 515, Gx_line+0, 552, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Valor2", 684, Gx_line+0, 729, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vencimento", 556, Gx_line+0, 630, Gx_line+17, 0+256, 0, 0, 0) ;
				/* Skip Lines */
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+17);
				jContext.msgStatus( AV156Pgmname + " Processando Linha 685");
				context.Gx_ope = "Fetch";
				// Cursor 21 fills the P00IK23 buffers with one row per installment of the
				// movement.
				context.Gx_etb = "CRMov3";
				/* Using cursor P00IK23 */
				pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(21) != 101) )
				{
					A2877CRMov3Par = P00IK23_A2877CRMov3Par[0];
					A2844CRMov3DtaV = P00IK23_A2844CRMov3DtaV[0];
					A2842CRMov3VlrO = P00IK23_A2842CRMov3VlrO[0];
					A2846CRMov3Obs = P00IK23_A2846CRMov3Obs[0];
					A2759CRMov2NroP = P00IK23_A2759CRMov2NroP[0];
					A2759CRMov2NroP = P00IK23_A2759CRMov2NroP[0];
					// Rows are stored at index AV36Cnt. In three-column mode AV36Cnt advances up
					// to 3 and is reset to 1 after each printed line.
					AV33CRMov3Par[(int)((AV36Cnt))-1] = A2877CRMov3Par;
					AV34CRMov3DtaV[(int)((AV36Cnt))-1] = A2844CRMov3DtaV;
					AV35CRMov3VlrOrg[(int)((AV36Cnt))-1] = A2842CRMov3VlrO;
					// The next row is fetched before the branch so that getStatus can tell whether
					// the current row is the last. The values used below were already copied into
					// A-prefixed fields, so they still belong to the current row even though the
					// buffers have moved on.
					pr_default.readNext(21);
					// With separate installments turned on ("S") and receipt type 19, each
					// installment prints on its own 21-unit line, including its note.
					if ( ( StringUtil.StrCmp(AV118ParcSep, "S") == 0 ) && ( AV38CMFilCRTipCarRec == 19 ) )
					{
						AV120CRMov3Obs = StringUtil.Trim( A2846CRMov3Obs);
						HIK0( false, 21) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The line reads "PARCELA", then the installment number, a slash and
						// A2759CRMov2NroP, followed by the due date, the amount and the trimmed
						// note.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 92, Gx_line+3, 108, Gx_line+20, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 65, Gx_line+3, 81, Gx_line+20, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 226, Gx_line+3, 292, Gx_line+20, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 421, Gx_line+3, 524, Gx_line+20, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV120CRMov3Obs, "@!")), 566, Gx_line+3, 984, Gx_line+20, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("PARCELA", 4, Gx_line+3, 60, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("/", 83, Gx_line+3, 87, Gx_line+19, 0+256, 0, 0, 0) ;
						/* Skip Lines */
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+21);
					}
					else if ( ( AV36Cnt < 3 ) && ( pr_default.getStatus(21) != 101 ) )
					{
						// continue skips the clearing below, so the slots filled so far are kept
						// while the next row goes into the next slot.
						AV36Cnt = (long)(AV36Cnt+1);
						continue;
					}
					else
					{
						// Otherwise the three-column row prints only when AV122ImprimirFinal_95 is
						// "S" (set at start) and the branch setting is not 34.
						if ( StringUtil.StrCmp(AV122ImprimirFinal_95, "S") == 0 )
						{
							// With branch setting 34 nothing is drawn, yet the clearing below
							// still runs, so the collected rows are dropped.
							if ( AV124CMFilCli != 34 )
							{
								HIK0( false, 21) ;
								// Vertical lines at x 0, 234, 490 and 774 separate the three
								// groups, and a horizontal line at +20 closes the row.
								getPrinter().GxDrawLine(774, Gx_line, 774, Gx_line+20, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+20, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(490, Gx_line, 490, Gx_line+20, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(234, Gx_line, 234, Gx_line+20, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(1, Gx_line+20, 775, Gx_line+20, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								// Slot 1 goes to the first group, slot 2 to the second and slot 3
								// to the third, in the same order as the header columns drawn at
								// the start of the routine.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33CRMov3Par[1-1]), "Z9")), 15, Gx_line+2, 31, Gx_line+19, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV34CRMov3DtaV[1-1], "99/99/9999"), 43, Gx_line+2, 109, Gx_line+19, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35CRMov3VlrOrg[1-1], "ZZZ,ZZZ,ZZ9.99")), 120, Gx_line+2, 223, Gx_line+19, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV34CRMov3DtaV[2-1], "99/99/9999"), 296, Gx_line+2, 362, Gx_line+19, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33CRMov3Par[2-1]), "Z9")), 248, Gx_line+2, 264, Gx_line+19, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35CRMov3VlrOrg[2-1], "ZZZ,ZZZ,ZZ9.99")), 368, Gx_line+2, 471, Gx_line+19, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV34CRMov3DtaV[3-1], "99/99/9999"), 553, Gx_line+2, 619, Gx_line+19, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33CRMov3Par[3-1]), "Z9")), 518, Gx_line+2, 534, Gx_line+19, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35CRMov3VlrOrg[3-1], "ZZZ,ZZZ,ZZ9.99")), 627, Gx_line+2, 730, Gx_line+19, 2+256, 0, 0, 0) ;
								/* Skip Lines */
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+21);
							}
						}
					}
					// All three arrays are cleared after each printed line, so values from one line
					// never appear on the next line.
					GX_I = 1;
					while ( GX_I <= 10 )
					{
						AV33CRMov3Par[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 10 )
					{
						AV34CRMov3DtaV[GX_I-1] = (DateTime)(DateTime.MinValue);
						GX_I = (int)(GX_I+1);
					}
					GX_I = 1;
					while ( GX_I <= 10 )
					{
						AV35CRMov3VlrOrg[GX_I-1] = 0;
						GX_I = (int)(GX_I+1);
					}
					// The slot counter is reset after every branch, the separate-installment one
					// included, so single-line mode always writes to slot 1.
					AV36Cnt = 1;
				}
				pr_default.close(21);
			}

			/// <summary>
			/// Reads the delivery address from the first CRmov8 row, using the keys copied at start
			/// (AV82Ec..AV107CRMovSeq).
			/// </summary>
			protected void S143( )
			{
				/* 'ENTREGA_CRMOV8' Routine */
				context.Gx_ope = "Fetch";
				// Cursor 22 fills the P00IK24 buffers. When no row matches, the delivery fields
				// keep the values they already had.
				context.Gx_etb = "CRmov8";
				/* Using cursor P00IK24 */
				pr_default.execute(22, new Object[] {AV82Ec, AV83FilCod, AV106CRMovDta, AV107CRMovSeq});
				while ( (pr_default.getStatus(22) != 101) )
				{
					A2887CRMov8SeqO = P00IK24_A2887CRMov8SeqO[0];
					A2886CRMov8DtaO = P00IK24_A2886CRMov8DtaO[0];
					A8939CRMov8EndE = P00IK24_A8939CRMov8EndE[0];
					A8940CRMov8NroE = P00IK24_A8940CRMov8NroE[0];
					A8941CRMov8BaiE = P00IK24_A8941CRMov8BaiE[0];
					A8942CRMov8CEPE = P00IK24_A8942CRMov8CEPE[0];
					A8943CRMov8LogE = P00IK24_A8943CRMov8LogE[0];
					A8944CRMov8CidE = P00IK24_A8944CRMov8CidE[0];
					A8945CRMov8UFE = P00IK24_A8945CRMov8UFE[0];
					AV114CRMov8EndE = A8939CRMov8EndE;
					AV113CRMov8NroE = A8940CRMov8NroE;
					AV112CRMov8BaiE = A8941CRMov8BaiE;
					AV111CRMov8CEPE = A8942CRMov8CEPE;
					AV110CRMov8LogE = A8943CRMov8LogE;
					AV109CRMov8CidE = A8944CRMov8CidE;
					AV108CRMov8UFE = A8945CRMov8UFE;
					if (true) break;
				}
				pr_default.close(22);
			}

			/// <summary>
			/// Prints a 48-unit delivery block from the first CRCen row that matches the company,
			/// customer and type. Nothing is printed when there is no match.
			/// </summary>
			protected void S163( )
			{
				/* 'EXECUTA_USAR_CEN' Routine */
				context.Gx_ope = "Fetch";
				// Cursor 23 fills the P00IK25 buffers. It is keyed by AV127CMEmpCod,
				// AV125CRMov2CodCliForAux and AV126CRMov2CenTip, none of which is set in this
				// routine.
				context.Gx_etb = "CRCen";
				/* Using cursor P00IK25 */
				pr_default.execute(23, new Object[] {AV127CMEmpCod, AV125CRMov2CodCliForAux, AV126CRMov2CenTip});
				while ( (pr_default.getStatus(23) != 101) )
				{
					A3359CRCEnTip = P00IK25_A3359CRCEnTip[0];
					A511CRCliCod = P00IK25_A511CRCliCod[0];
					A9527CRCenNro = P00IK25_A9527CRCenNro[0];
					A3352CRCEnBai = P00IK25_A3352CRCEnBai[0];
					A3355CRCEnUF = P00IK25_A3355CRCEnUF[0];
					A3351CRCEnEnd = P00IK25_A3351CRCEnEnd[0];
					A3353CRCEnCid = P00IK25_A3353CRCEnCid[0];
					A3354CRCEnCEP = P00IK25_A3354CRCEnCEP[0];
					HIK0( false, 48) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+48, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3354CRCEnCEP, "@!")), 43, Gx_line+27, 138, Gx_line+43, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3353CRCEnCid, "@!")), 185, Gx_line+27, 342, Gx_line+43, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3351CRCEnEnd, "@!")), 185, Gx_line+7, 394, Gx_line+23, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3352CRCEnBai, "@!")), 639, Gx_line+7, 744, Gx_line+23, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A9527CRCenNro, "@!")), 510, Gx_line+7, 563, Gx_line+23, 0+256, 0, 0, 0) ;
					// The delivery and assembly dates come from AV129CRMov2DPrEnt and
					// AV128CRMov2MonDtaPre, not from the fetched row.
					getPrinter().GxDrawText(context.localUtil.Format( AV128CRMov2MonDtaPre, "99/99/9999"), 639, Gx_line+27, 696, Gx_line+43, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV129CRMov2DPrEnt, "99/99/9999"), 510, Gx_line+27, 567, Gx_line+43, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("C.E.P.", 8, Gx_line+27, 39, Gx_line+42, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereço", 124, Gx_line+8, 179, Gx_line+23, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nro", 482, Gx_line+8, 503, Gx_line+23, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cidade", 141, Gx_line+27, 182, Gx_line+42, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("U.F.", 406, Gx_line+27, 426, Gx_line+42, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro", 602, Gx_line+7, 637, Gx_line+22, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Entrega", 457, Gx_line+27, 502, Gx_line+42, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Montagem", 576, Gx_line+27, 638, Gx_line+42, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 153, 180, 209, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Entrega", 7, Gx_line+0, 84, Gx_line+23, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The state field is drawn after a switch to Courier New, making it the only
					// value in this band printed in that font.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3355CRCEnUF, "")), 436, Gx_line+26, 452, Gx_line+43, 0+256, 0, 0, 0) ;
					/* Skip Lines */
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+48);
					if (true) break;
				}
				pr_default.close(23);
			}

			/// <summary>
			/// Error routine installed by executePrivate. It builds a message from the error code,
			/// padded to 3 digits and followed by the table name, passes it to evlavo70a with the
			/// SUPERVISOR level, and then clears it.
			/// </summary>
			protected void S201( )
			{
				/* 'TRATA_ECONOMICO' Routine */
				Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
				// evlavo70b may change the operation code, and the new value is written back to the
				// context.
				GXt_int4 = context.Gx_eop;
				args = new Object[] {(short)GXt_int4} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				// If the returned array has another length, GXt_int4 still holds the original
				// Gx_eop, which is then written back unchanged.
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					GXt_int4 = (short)(args[0]) ;
				}
				context.Gx_eop = GXt_int4;
				// The message was built as the error code padded to width 3 followed directly by
				// Gx_dbt. For example, Gx_err = 42 gives " 42" with the table text appended after
				// it. evlavo70a also receives the program name, three empty strings and the level
				// text, and only the first two positions are read back.
				args = new Object[] {(string)Gx_msg,(string)AV156Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					Gx_msg = (string)(args[0]) ;
					AV156Pgmname = (string)(args[1]) ;
				}
				// Clearing the shared Gx_msg after reporting keeps one error's text out of the
				// next message built from it.
				Gx_msg = "";
			}

			/// <summary>
			/// Makes sure Inc units fit on the current page, starting a new page when needed.
			/// ToSkip forces extra single-unit advances first.
			/// </summary>
			protected void HIK0( bool bFoot ,
								 int Inc )
			{
				// Example with P_lines = 100: at Gx_line = 90, a 17-unit band gives 107 > 100, so
				// the page ends, Gx_line becomes M_top*lineHeight (0 here) and a new page starts.
				while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
				{
					// Worked example with ToSkip = 1 and P_lines = 100. At Gx_line = 50, a 17-unit
					// band gives 67 < 100, so one unit is skipped and Gx_line becomes 51. At
					// Gx_line = 83 the sum is exactly 100, which fits when nothing is pending.
					// With ToSkip pending, however, 100 is not below P_lines, so a new page is
					// started.
					if ( ( Gx_line + Inc < P_lines ) )
					{
						PrtOffset = 0 ;
						Gx_line = (int)(Gx_line+1) ;
					}
					else
					{
						// A page is ended only after one has been started (Gx_page > 0), so the
						// first call just opens page 1.
						if ( ( Gx_page > 0 ) )
						{
							// Gx_line is set to the page end before GxEndPage, so a footer call
							// that returns here leaves the position at the bottom of the ended
							// page.
							Gx_line = P_lines ;
							getPrinter().GxEndPage() ;
							// Footer calls return after ending the page without starting a new
							// one.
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
						// After a new page is started the loop stops. Any remaining ToSkip has
						// already been zeroed.
						break;
					}
					ToSkip = (int)(ToSkip-1) ;
				}
				// Every call that does not return early gives the printer the current page number,
				// whether or not a page was started.
				getPrinter().setPage(Gx_page) ;
			}

			public override int getOutputType( )
			{
				// The returned constant selects the report viewer as this report's output type.
				return GxReportUtils.OUTPUT_RVIEWER_DLL;
			}

			/// <summary>
			/// Sums the item totals of one movement into A2757CRMov2VlrP. It gives 0 when there are
			/// no items.
			/// </summary>
			protected void GetCRMov2VlrP( short A25CMEmpCod ,
										  short A26CMFilCod ,
										  DateTime A2802CRMovDta ,
										  int A2803CRMovSeq )
			{
				// The parameters share names with fields, so the loop's key comparisons use the
				// arguments, while the running total goes into the A2757CRMov2VlrP field.
				A2757CRMov2VlrP = 0;
				context.Gx_ope = "Fetch";
				// Cursor 24 fills the P00IK26 buffers with the item rows of the movement.
				context.Gx_etb = "CRMov4";
				/* Using cursor P00IK26 */
				pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Besides the end-of-data status, the key comparison stops the loop as soon as the
				// cursor moves past the requested movement.
				while ( (pr_default.getStatus(24) != 101) && ( P00IK26_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00IK26_A26CMFilCod[0] == A26CMFilCod ) && ( P00IK26_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00IK26_A2803CRMovSeq[0] == A2803CRMovSeq ) )
				{
					GXt_decimal2 = A2902CRMov4VlrT;
					// pce58b computes each item total from the rounding setting, quantity and unit
					// price. The result replaces the item total before it is added.
					args = new Object[] {(string)P00IK26_A3088CRMov4ArrT[0],(decimal)P00IK26_A2901CRMov4Qtd[0],(decimal)P00IK26_A2900CRMov4VlrU[0],(decimal)GXt_decimal2} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						// The rounding, quantity and unit price that pce58b passes back are stored
						// in the cursor buffers for the current row only. The next readNext
						// refills them.
						P00IK26_A3088CRMov4ArrT[0] = (string)(args[0]) ;
						P00IK26_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
						P00IK26_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
						GXt_decimal2 = (decimal)(args[3]) ;
					}
					A2902CRMov4VlrT = GXt_decimal2;
					// Example: items whose computed totals are 10.50 and 4.25 leave
					// A2757CRMov2VlrP at 14.75.
					A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
					pr_default.readNext(24);
				}
				pr_default.close(24);
			}

			/// <summary>
			/// Shows the copies / promissory note / delivery address dialog. The values entered
			/// replace the incoming parameters, and the return value is whether the user confirmed.
			/// </summary>
			bool doAsk( )
			{
				// The copy-count field takes up to 10 digits under the picture ZZZZZZZZZ9, so the
				// dialog itself accepts values far above 3. executePrivate later maps counts above
				// 3 to 1.
				GUIObjectLong cmp_AV97Vias = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", GXTypeConstants.NUMERIC));
				// Both flag fields accept a single character under the "@!" picture.
				GUIObjectString cmp_AV98ImpNotPro = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR));
				GUIObjectString cmp_AV101EndEntrega = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR));
				cmp_AV97Vias.setValue( AV97Vias );
				cmp_AV98ImpNotPro.setValue( AV98ImpNotPro );
				// AV101EndEntrega is always empty at this point, because initialize clears it just
				// before calling doAsk.
				cmp_AV101EndEntrega.setValue( AV101EndEntrega );
				String prompt = @"Gráfico Venda (Ped) 80 Colunas Modelo 3/19/40/62/79/81/84/88/91/95/104/106/113" ;
				bool ascframe = false ;
				GXAsk ask = new GXAsk( prompt, ascframe,
					new GXAskObject[]{
						new GXAskObject( cmp_AV97Vias , @"Quantidade de Vias Para Impressão ? Maximo 3: ", 10 ) ,
						new GXAskObject( cmp_AV98ImpNotPro , @"Imprimir Nota Promissória ?  [N] - Não Imprimir ", 1 ) ,
						new GXAskObject( cmp_AV101EndEntrega , @"Imprimir Endereço de Entrega ?  [S] - Usar o Endereço de Entrega ", 1 )
					}
				);
				// The entered values are copied back before getConfirmed is checked, so they
				// replace the fields even when the dialog is not confirmed. In that case
				// executePrivate returns without using them.
				AV97Vias = cmp_AV97Vias.getValue();
				AV98ImpNotPro = cmp_AV98ImpNotPro.getValue();
				AV101EndEntrega = cmp_AV101EndEntrega.getValue();
				return ask.getConfirmed() ;
			}

			/// <summary>
			/// Connections are closed only when this instance owns its context (IsMain). A
			/// procedure called with the caller's context leaves them open.
			/// </summary>
			public override void cleanup( )
			{
				// CloseOpenCursors has an empty body. Each routine closes its own cursor after its
				// loop.
				CloseOpenCursors();
				if (IsMain)
				{
					context.CloseConnections();
				}
				// exitApplication is reached both for an owned context and for a shared one.
				exitApplication();
			}

			protected void CloseOpenCursors( )
			{
			}

			/// <summary>
			/// Runs before executePrivate. It resets all state, builds the cursor provider,
			/// captures today's date and time and shows the dialog.
			/// </summary>
			public override void initialize( )
			{
				// A new error handler is built from the context's error settings. pr_default is
				// attached to it further down, and executePrivate later sets its routine to S201.
				ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
				AV106CRMovDta = DateTime.MinValue;
				AV122ImprimirFinal_95 = "";
				AV27DscVlrAcr = "";
				AV81CMEmpNomFa = "";
				Gx_msg = "";
				AV156Pgmname = "";
				AV157Pgmdesc = "";
				AV32OK = "";
				AV84Logotipo = "";
				AV158Logotipo_GXI = "";
				// The settings array holds 100 elements, so every 1-based index used with "-1"
				// must stay between 1 and 100.
				AV54Vetor = new string[100] ;
				GX_I = 1;
				while ( GX_I <= 100 )
				{
					AV54Vetor[GX_I-1] = "";
					GX_I = (int)(GX_I+1);
				}
				AV105EndEntVda = "";
				AV52ImpCabDet = "";
				AV71Saltar_Folha = "";
				AV116Saguam = "";
				AV87Imp_Descricao_Completa = "";
				AV75Imp_Tot_Abe = "";
				AV93Conf_Esp = "";
				AV78CRCliDPA = DateTime.MinValue;
				AV104ImpCarne = "";
				AV118ParcSep = "";
				AV145UsarCEProCodBar = "";
				AV95Corte_Aqui = "";
				scmdbuf = "";
				// Every P00IK buffer is a one-element array. The cursor writes the current row's
				// column into element 0, and the routines copy it out, usually before calling
				// readNext.
				P00IK2_A26CMFilCod = new short[1] ;
				P00IK2_A25CMEmpCod = new short[1] ;
				P00IK2_A2129CMFiACab02 = new string[] {""} ;
				P00IK2_A2128CMFiACab01 = new string[] {""} ;
				P00IK2_A2131CMFiACab04 = new string[] {""} ;
				P00IK2_A2130CMFiACab03 = new string[] {""} ;
				P00IK2_A2068CMFiACod = new short[1] ;
				A2129CMFiACab02 = "";
				A2128CMFiACab01 = "";
				A2131CMFiACab04 = "";
				A2130CMFiACab03 = "";
				AV140Texto80A = "";
				AV141Texto80B = "";
				P00IK3_A25CMEmpCod = new short[1] ;
				P00IK3_A26CMFilCod = new short[1] ;
				P00IK3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
				P00IK3_A2803CRMovSeq = new int[1] ;
				P00IK3_A3024CRMov2CRCP = new short[1] ;
				P00IK3_A1928CMFilImpDe = new string[] {""} ;
				P00IK3_A1871CMFilCRTip = new short[1] ;
				P00IK3_A2740CRMov2CUsu = new string[] {""} ;
				P00IK3_A5989CRMov2OrcD = new DateTime[] {DateTime.MinValue} ;
				P00IK3_A2749CRMov2Obs1 = new string[] {""} ;
				P00IK3_A1420CRMov2DesC = new string[] {""} ;
				P00IK3_A1859CMFilSisId = new string[] {""} ;
				P00IK3_A1548CMEmpSisId = new string[] {""} ;
				P00IK3_A1832CMFilTel2 = new string[] {""} ;
				P00IK3_A1862CMFilURL = new string[] {""} ;
				P00IK3_A1835CMFilInsEs = new string[] {""} ;
				P00IK3_A1834CMFilCgc = new string[] {""} ;
				P00IK3_A1861CMFilEMa = new string[] {""} ;
				P00IK3_A1827CMFilBai = new string[] {""} ;
				P00IK3_A1831CMFilTel1 = new string[] {""} ;
				P00IK3_A2747CRMov2CodC = new long[1] ;
				P00IK3_n2747CRMov2CodC = new bool[] {false} ;
				P00IK3_A2750CRMov2Obs2 = new string[] {""} ;
				P00IK3_A2351CMTraRazSo = new string[] {""} ;
				P00IK3_A2731CRMov2Vend = new string[] {""} ;
				P00IK3_A1829CMFilCep = new string[] {""} ;
				P00IK3_A1825CMFilRazSo = new string[] {""} ;
				P00IK3_A2754CRMov2VlAc = new decimal[1] ;
				P00IK3_A2752CRMov2PerD = new decimal[1] ;
				P00IK3_A2734CRMov2VlrO = new decimal[1] ;
				P00IK3_A2756CRMov2VlrD = new decimal[1] ;
				P00IK3_A3165CRMov2Pes = new decimal[1] ;
				P00IK3_A2986CRMov2NFiT = new short[1] ;
				P00IK3_A2983CRMov2NFiF = new decimal[1] ;
				P00IK3_A3003CRMov2Ent = new string[] {""} ;
				P00IK3_A9525CRMov2CenT = new string[] {""} ;
				P00IK3_A3007CRMov2DPrE = new DateTime[] {DateTime.MinValue} ;
				P00IK3_A7364CRMov2MonD = new DateTime[] {DateTime.MinValue} ;
				P00IK3_A2746CRMov2Sit = new short[1] ;
				P00IK3_A2755CRMov2VlrA = new decimal[1] ;
				P00IK3_A9175CRMov2Vol = new short[1] ;
				P00IK3_A2362CMTraCod = new short[1] ;
				P00IK3_n2362CMTraCod = new bool[] {false} ;
				P00IK3_A1896CMFilCRNot = new string[] {""} ;
				P00IK3_A1830CMFilUF = new string[] {""} ;
				P00IK3_A1828CMFilCid = new string[] {""} ;
				P00IK3_A1865CMFilEndNr = new string[] {""} ;
				P00IK3_A1826CMFilEnd = new string[] {""} ;
				A1928CMFilImpDe = "";
				A2740CRMov2CUsu = "";
				A5989CRMov2OrcD = DateTime.MinValue;
				A2749CRMov2Obs1 = "";
				A1420CRMov2DesC = "";
				A1859CMFilSisId = "";
				A1548CMEmpSisId = "";
				A1832CMFilTel2 = "";
				A1862CMFilURL = "";
				A1835CMFilInsEs = "";
				A1834CMFilCgc = "";
				A1861CMFilEMa = "";
				A1827CMFilBai = "";
				A1831CMFilTel1 = "";
				A2750CRMov2Obs2 = "";
				A2351CMTraRazSo = "";
				A2731CRMov2Vend = "";
				A1829CMFilCep = "";
				A1825CMFilRazSo = "";
				A3003CRMov2Ent = "";
				A9525CRMov2CenT = "";
				A3007CRMov2DPrE = DateTime.MinValue;
				A7364CRMov2MonD = DateTime.MinValue;
				A1896CMFilCRNot = "";
				A1830CMFilUF = "";
				A1828CMFilCid = "";
				A1865CMFilEndNr = "";
				A1826CMFilEnd = "";
				P00IK4_A3196CRCliCPF = new string[] {""} ;
				P00IK4_n3196CRCliCPF = new bool[] {false} ;
				P00IK4_A3178CRCliCGC1 = new string[] {""} ;
				P00IK4_n3178CRCliCGC1 = new bool[] {false} ;
				P00IK4_A3216CRCliRazSo = new string[] {""} ;
				P00IK4_n3216CRCliRazSo = new bool[] {false} ;
				P00IK4_A502CRCliDes = new string[] {""} ;
				P00IK4_n502CRCliDes = new bool[] {false} ;
				P00IK4_A1014CRTipCod = new short[1] ;
				P00IK4_n1014CRTipCod = new bool[] {false} ;
				P00IK4_A3182CRCliEnd = new string[] {""} ;
				P00IK4_n3182CRCliEnd = new bool[] {false} ;
				P00IK4_A3228CRCliNroCa = new string[] {""} ;
				P00IK4_n3228CRCliNroCa = new bool[] {false} ;
				P00IK4_A1785CMCEPCod = new int[1] ;
				P00IK4_n1785CMCEPCod = new bool[] {false} ;
				P00IK4_A3184CRCliLog = new string[] {""} ;
				P00IK4_n3184CRCliLog = new bool[] {false} ;
				P00IK4_A3230CRCliCom = new string[] {""} ;
				P00IK4_n3230CRCliCom = new bool[] {false} ;
				P00IK4_A3195CRCliTel4 = new string[] {""} ;
				P00IK4_n3195CRCliTel4 = new bool[] {false} ;
				P00IK4_A3194CRCliTel3 = new string[] {""} ;
				P00IK4_n3194CRCliTel3 = new bool[] {false} ;
				P00IK4_A3191CRCliTel1 = new string[] {""} ;
				P00IK4_n3191CRCliTel1 = new bool[] {false} ;
				P00IK4_A3183CRCliBai = new string[] {""} ;
				P00IK4_n3183CRCliBai = new bool[] {false} ;
				P00IK4_A3180CRCliIE1 = new string[] {""} ;
				P00IK4_n3180CRCliIE1 = new bool[] {false} ;
				P00IK4_A3121CRCliRG = new string[] {""} ;
				P00IK4_n3121CRCliRG = new bool[] {false} ;
				P00IK4_A3365CRCliUFE = new string[] {""} ;
				P00IK4_n3365CRCliUFE = new bool[] {false} ;
				P00IK4_A3362CRCliCidE = new string[] {""} ;
				P00IK4_n3362CRCliCidE = new bool[] {false} ;
				P00IK4_A3363CRCliCepE = new int[1] ;
				P00IK4_n3363CRCliCepE = new bool[] {false} ;
				P00IK4_A3364CRCliLogE = new string[] {""} ;
				P00IK4_n3364CRCliLogE = new bool[] {false} ;
				P00IK4_A3179CRCliComE = new string[] {""} ;
				P00IK4_n3179CRCliComE = new bool[] {false} ;
				P00IK4_A3368CrCliNroE = new string[] {""} ;
				P00IK4_n3368CrCliNroE = new bool[] {false} ;
				P00IK4_A3360CRCliEndE = new string[] {""} ;
				P00IK4_n3360CRCliEndE = new bool[] {false} ;
				P00IK4_A3361CRCliBaiE = new string[] {""} ;
				P00IK4_n3361CRCliBaiE = new bool[] {false} ;
				A3196CRCliCPF = "";
				A3178CRCliCGC1 = "";
				A3216CRCliRazSo = "";
				A502CRCliDes = "";
				A3182CRCliEnd = "";
				A3228CRCliNroCa = "";
				A3184CRCliLog = "";
				A3230CRCliCom = "";
				A3195CRCliTel4 = "";
				A3194CRCliTel3 = "";
				A3191CRCliTel1 = "";
				A3183CRCliBai = "";
				A3180CRCliIE1 = "";
				A3121CRCliRG = "";
				A3365CRCliUFE = "";
				A3362CRCliCidE = "";
				A3364CRCliLogE = "";
				A3179CRCliComE = "";
				A3368CrCliNroE = "";
				A3360CRCliEndE = "";
				A3361CRCliBaiE = "";
				P00IK5_A1776CMCEPDes = new string[] {""} ;
				P00IK5_A944CMUFCod = new string[] {""} ;
				A1776CMCEPDes = "";
				A944CMUFCod = "";
				P00IK6_A1015CRTipDes = new string[] {""} ;
				A1015CRTipDes = "";
				A1867CMFilEndCo = "";
				A1868CMFilCidCo = "";
				AV142CPFDATA = "";
				Gx_date = DateTime.MinValue;
				AV143Texto30 = "";
				AV89CROrcDtaHor = DateTime.MinValue;
				AV103CRMov2Obs1 = "";
				AV74CMEmpSisIde = "";
				AV64CRCliRazSoc = "";
				AV72CRCliDes = "";
				AV18DtaHoj = DateTime.MinValue;
				AV53CMFilCid = "";
				Gx_time = "";
				AV84Logotipo = "";
				AV148CRTipDes = "";
				AV39CRMov8Obs1 = "";
				AV40CRMov8Obs2 = "";
				AV41CRMov8Obs3 = "";
				AV42CRMov8Obs4 = "";
				AV43CRMov8Obs5 = "";
				AV44CRMov8Obs6 = "";
				AV47DCPF = "";
				AV48DRG = "";
				AV45CGC = "";
				AV46IE = "";
				AV101EndEntrega = "";
				AV114CRMov8EndE = "";
				AV113CRMov8NroE = "";
				AV110CRMov8LogE = "";
				AV112CRMov8BaiE = "";
				AV108CRMov8UFE = "";
				AV100Label = "";
				AV99CRMov2DesCliFor = "";
				AV121CEPAux = "";
				AV60Cha20 = "";
				AV63Cha14 = "";
				AV62Cha11 = "";
				AV57Nro_Pedido = "";
				AV58CRMov8DtaSai = DateTime.MinValue;
				AV55Data_Saida = DateTime.MinValue;
				AV59CRMov8HorSai = "";
				AV56Hora_Saida = "";
				P00IK7_A1072CEClaCod = new short[1] ;
				P00IK7_A519CEGrpCod = new short[1] ;
				P00IK7_A740CEProCla = new short[1] ;
				P00IK7_A26CMFilCod = new short[1] ;
				P00IK7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
				P00IK7_A2803CRMovSeq = new int[1] ;
				P00IK7_A2950CRMov4Ite = new int[1] ;
				P00IK7_A9777CRMov4ProD = new string[] {""} ;
				P00IK7_A517CEProDesCo = new string[] {""} ;
				P00IK7_A2920CRMov4PreV = new decimal[1] ;
				P00IK7_A513CEProCodBa = new long[1] ;
				P00IK7_A424CEProCod = new long[1] ;
				P00IK7_A2911CRMov4FilS = new short[1] ;
				P00IK7_A745CEProUnd = new string[] {""} ;
				P00IK7_A5860CEProGar = new short[1] ;
				P00IK7_A635CEGrpDes = new string[] {""} ;
				P00IK7_A2899CRMov4Pro_ = new string[] {""} ;
				P00IK7_A25CMEmpCod = new short[1] ;
				P00IK7_A741CEProClaDe = new string[] {""} ;
				P00IK7_n741CEProClaDe = new bool[] {false} ;
				P00IK7_A515CEProFab = new string[] {""} ;
				P00IK7_A2949CRMov4Dec = new short[1] ;
				P00IK7_A2908CRMov4PerD = new decimal[1] ;
				P00IK7_A2900CRMov4VlrU = new decimal[1] ;
				P00IK7_A3088CRMov4ArrT = new string[] {""} ;
				P00IK7_A2932CRMov4ModT = new short[1] ;
				P00IK7_A8422CRMov4VlDs = new decimal[1] ;
				P00IK7_n8422CRMov4VlDs = new bool[] {false} ;
				P00IK7_A8421CRMov4VAF = new decimal[1] ;
				P00IK7_n8421CRMov4VAF = new bool[] {false} ;
				P00IK7_A6266CRMov4VDV = new decimal[1] ;
				P00IK7_A2901CRMov4Qtd = new decimal[1] ;
				P00IK7_A2910CRMov4PreT = new decimal[1] ;
				A9777CRMov4ProD = "";
				A517CEProDesCo = "";
				A745CEProUnd = "";
				A635CEGrpDes = "";
				A2899CRMov4Pro_ = "";
				A741CEProClaDe = "";
				A515CEProFab = "";
				A3088CRMov4ArrT = "";
				A3076CRMov4PQA = "";
				A2948CRMov4PVU = "";
				GXt_char1 = "";
				A838CEProFabAu = "";
				AV88CEProDesCom = "";
				AV31Bonificado = "";
				AV22CEProCod = "";
				AV102Quantidade = "";
				AV49CRMov7NroSerPro = "";
				P00IK8_A25CMEmpCod = new short[1] ;
				P00IK8_A26CMFilCod = new short[1] ;
				P00IK8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
				P00IK8_A2803CRMovSeq = new int[1] ;
				P00IK8_A2965CRMov7Item = new long[1] ;
				P00IK8_A424CEProCod = new long[1] ;
				P00IK8_A2961CRMov7NroS = new string[] {""} ;
				A2961CRMov7NroS = "";
				AV51Garantia = "";
				P00IK9_A25CMEmpCod = new short[1] ;
				P00IK9_A26CMFilCod = new short[1] ;
				P00IK9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
				P00IK9_A2803CRMovSeq = new int[1] ;
				P00IK9_A2965CRMov7Item = new long[1] ;
				P00IK9_A424CEProCod = new long[1] ;
				P00IK9_A2961CRMov7NroS = new string[] {""} ;
				AV80CHA_CRMov4PreTabAtoVda = "";
				AV24Char12 = "";
				P00IK10_A25CMEmpCod = new short[1] ;
				P00IK10_A2068CMFiACod = new short[1] ;
				P00IK10_A2135CMFiAObs1_ = new string[] {""} ;
				P00IK10_A2136CMFiAObs2_ = new string[] {""} ;
				P00IK10_A2137CMFiAObs3_ = new string[] {""} ;
				A2135CMFiAObs1_ = "";
				A2136CMFiAObs2_ = "";
				A2137CMFiAObs3_ = "";
				AV146EmitDest = "";
				AV126CRMov2CenTip = "";
				AV129CRMov2DPrEnt = DateTime.MinValue;
				AV128CRMov2MonDtaPre = DateTime.MinValue;
				AV109CRMov8CidE = "";
				AV73Pontos = "";
				P00IK11_A25CMEmpCod = new short[1] ;
				P00IK11_A26CMFilCod = new short[1] ;
				P00IK11_A3549CRCP1Cod = new short[1] ;
				P00IK11_A5737CRCP1Aux = new short[1] ;
				AV30TipVda = "";
				P00IK12_A25CMEmpCod = new short[1] ;
				P00IK12_A2068CMFiACod = new short[1] ;
				P00IK12_A2118CMFiAObs1C = new string[] {""} ;
				P00IK12_A2121CMFiAObs4C = new string[] {""} ;
				P00IK12_A2120CMFiAObs3C = new string[] {""} ;
				P00IK12_A2119CMFiAObs2C = new string[] {""} ;
				A2118CMFiAObs1C = "";
				A2121CMFiAObs4C = "";
				A2120CMFiAObs3C = "";
				A2119CMFiAObs2C = "";
				AV92CROrc1Obs = "";
				AV70CMFilCRNotProImpCar = "";
				P00IK14_A25CMEmpCod = new short[1] ;
				P00IK14_A26CMFilCod = new short[1] ;
				P00IK14_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
				P00IK14_A2803CRMovSeq = new int[1] ;
				P00IK14_A2877CRMov3Par = new short[1] ;
				P00IK14_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
				P00IK14_A2842CRMov3VlrO = new decimal[1] ;
				P00IK14_A1871CMFilCRTip = new short[1] ;
				P00IK14_A2746CRMov2Sit = new short[1] ;
				P00IK14_A2846CRMov3Obs = new string[] {""} ;
				P00IK14_A2759CRMov2NroP = new short[1] ;
				A2844CRMov3DtaV = DateTime.MinValue;
				A2846CRMov3Obs = "";
				// The installment arrays have 10 slots. S153 reads slots 1-3 and clears all 10.
				AV33CRMov3Par = new short[10] ;
				AV34CRMov3DtaV = new DateTime[10] ;
				GX_I = 1;
				while ( GX_I <= 10 )
				{
					AV34CRMov3DtaV[GX_I-1] = (DateTime)(DateTime.MinValue);
					GX_I = (int)(GX_I+1);
				}
				AV35CRMov3VlrOrg = new decimal[10] ;
				AV120CRMov3Obs = "";
				P00IK15_A25CMEmpCod = new short[1] ;
				P00IK15_A26CMFilCod = new short[1] ;
				P00IK15_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
				P00IK15_A2803CRMovSeq = new int[1] ;
				P00IK15_A2746CRMov2Sit = new short[1] ;
				P00IK15_A2759CRMov2NroP = new short[1] ;
				AV86Pagamento = "";
				AV25Imprimir = "";
				P00IK16_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
				P00IK16_A2887CRMov8SeqO = new int[1] ;
				P00IK16_A2803CRMovSeq = new int[1] ;
				P00IK16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
				P00IK16_A26CMFilCod = new short[1] ;
				P00IK16_A25CMEmpCod = new short[1] ;
				P00IK16_A2888CRMov8Obs1 = new string[] {""} ;
				P00IK16_A2889CRMov8Obs2 = new string[] {""} ;
				P00IK16_A2890CRMov8Obs3 = new string[] {""} ;
				P00IK16_A2891CRMov8Obs4 = new string[] {""} ;
				P00IK16_A2892CRMov8Obs5 = new string[] {""} ;
				P00IK16_A2893CRMov8Obs6 = new string[] {""} ;
				P00IK16_A5967CRMov8DtaS = new DateTime[] {DateTime.MinValue} ;
				P00IK16_A5968CRMov8HorS = new string[] {""} ;
				A2886CRMov8DtaO = DateTime.MinValue;
				A2888CRMov8Obs1 = "";
				A2889CRMov8Obs2 = "";
				A2890CRMov8Obs3 = "";
				A2891CRMov8Obs4 = "";
				A2892CRMov8Obs5 = "";
				A2893CRMov8Obs6 = "";
				A5967CRMov8DtaS = DateTime.MinValue;
				A5968CRMov8HorS = "";
				P00IK18_A25CMEmpCod = new short[1] ;
				P00IK18_A26CMFilCod = new short[1] ;
				P00IK18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
				P00IK18_A2803CRMovSeq = new int[1] ;
				P00IK18_A6145CRMovATip = new short[1] ;
				P00IK18_A6116CRMovAObs1 = new string[] {""} ;
				P00IK18_A6117CRMovAObs2 = new string[] {""} ;
				P00IK18_A6119CRMovAObs3 = new string[] {""} ;
				P00IK18_A6120CRMovAObs4 = new string[] {""} ;
				P00IK18_A6122CRMovAObs5 = new string[] {""} ;
				P00IK18_A6121CRMovAObs6 = new string[] {""} ;
				P00IK18_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
				P00IK18_A6147CRMovASeq = new decimal[1] ;
				A6116CRMovAObs1 = "";
				A6117CRMovAObs2 = "";
				A6119CRMovAObs3 = "";
				A6120CRMovAObs4 = "";
				A6122CRMovAObs5 = "";
				A6121CRMovAObs6 = "";
				A6146CRMovADtaL = DateTime.MinValue;
				P00IK19_A25CMEmpCod = new short[1] ;
				P00IK19_A511CRCliCod = new long[1] ;
				A506CRCliDPA = DateTime.MinValue;
				GXt_date3 = DateTime.MinValue;
				P00IK20_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
				P00IK20_A26CMFilCod = new short[1] ;
				P00IK20_A25CMEmpCod = new short[1] ;
				P00IK20_A3795CROrc1Cod = new long[1] ;
				P00IK20_A3787CROrc1Obs = new string[] {""} ;
				P00IK20_A7582CROrc2Alt = new decimal[1] ;
				P00IK20_A7583CRorc2Lar = new decimal[1] ;
				P00IK20_A3827CROrc2Ite = new short[1] ;
				P00IK20_A3828CROrc2ProC = new long[1] ;
				A3566CROrcDtaHo = DateTime.MinValue;
				A3787CROrc1Obs = "";
				P00IK21_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
				P00IK21_A26CMFilCod = new short[1] ;
				P00IK21_A25CMEmpCod = new short[1] ;
				P00IK22_A25CMEmpCod = new short[1] ;
				P00IK22_A26CMFilCod = new short[1] ;
				P00IK22_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
				P00IK22_A7463CROrc3Cha0 = new string[] {""} ;
				P00IK22_A4022CROrc3Cod = new short[1] ;
				P00IK22_A7472CROrc3Cha9 = new string[] {""} ;
				P00IK22_A7471CROrc3Cha8 = new string[] {""} ;
				P00IK22_A7470CROrc3Cha7 = new string[] {""} ;
				P00IK22_A7469CROrc3Cha6 = new string[] {""} ;
				P00IK22_A7468CROrc3Cha5 = new string[] {""} ;
				P00IK22_A7467CROrc3Cha4 = new string[] {""} ;
				P00IK22_A7466CROrc3Cha3 = new string[] {""} ;
				P00IK22_A7465CROrc3Cha2 = new string[] {""} ;
				P00IK22_A7464CROrc3Cha1 = new string[] {""} ;
				P00IK22_A3827CROrc2Ite = new short[1] ;
				P00IK22_A3828CROrc2ProC = new long[1] ;
				A7463CROrc3Cha0 = "";
				A7472CROrc3Cha9 = "";
				A7471CROrc3Cha8 = "";
				A7470CROrc3Cha7 = "";
				A7469CROrc3Cha6 = "";
				A7468CROrc3Cha5 = "";
				A7467CROrc3Cha4 = "";
				A7466CROrc3Cha3 = "";
				A7465CROrc3Cha2 = "";
				A7464CROrc3Cha1 = "";
				P00IK23_A25CMEmpCod = new short[1] ;
				P00IK23_A26CMFilCod = new short[1] ;
				P00IK23_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
				P00IK23_A2803CRMovSeq = new int[1] ;
				P00IK23_A2877CRMov3Par = new short[1] ;
				P00IK23_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
				P00IK23_A2842CRMov3VlrO = new decimal[1] ;
				P00IK23_A2846CRMov3Obs = new string[] {""} ;
				P00IK23_A2759CRMov2NroP = new short[1] ;
				P00IK24_A2887CRMov8SeqO = new int[1] ;
				P00IK24_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
				P00IK24_A2803CRMovSeq = new int[1] ;
				P00IK24_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
				P00IK24_A26CMFilCod = new short[1] ;
				P00IK24_A25CMEmpCod = new short[1] ;
				P00IK24_A8939CRMov8EndE = new string[] {""} ;
				P00IK24_A8940CRMov8NroE = new string[] {""} ;
				P00IK24_A8941CRMov8BaiE = new string[] {""} ;
				P00IK24_A8942CRMov8CEPE = new int[1] ;
				P00IK24_A8943CRMov8LogE = new string[] {""} ;
				P00IK24_A8944CRMov8CidE = new string[] {""} ;
				P00IK24_A8945CRMov8UFE = new string[] {""} ;
				A8939CRMov8EndE = "";
				A8940CRMov8NroE = "";
				A8941CRMov8BaiE = "";
				A8943CRMov8LogE = "";
				A8944CRMov8CidE = "";
				A8945CRMov8UFE = "";
				P00IK25_A3359CRCEnTip = new string[] {""} ;
				P00IK25_A511CRCliCod = new long[1] ;
				P00IK25_A25CMEmpCod = new short[1] ;
				P00IK25_A9527CRCenNro = new string[] {""} ;
				P00IK25_A3352CRCEnBai = new string[] {""} ;
				P00IK25_A3355CRCEnUF = new string[] {""} ;
				P00IK25_A3351CRCEnEnd = new string[] {""} ;
				P00IK25_A3353CRCEnCid = new string[] {""} ;
				P00IK25_A3354CRCEnCEP = new string[] {""} ;
				A3359CRCEnTip = "";
				A9527CRCenNro = "";
				A3352CRCEnBai = "";
				A3355CRCEnUF = "";
				A3351CRCEnEnd = "";
				A3353CRCEnCid = "";
				A3354CRCEnCEP = "";
				P00IK26_A25CMEmpCod = new short[1] ;
				P00IK26_A26CMFilCod = new short[1] ;
				P00IK26_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
				P00IK26_A2803CRMovSeq = new int[1] ;
				P00IK26_A424CEProCod = new long[1] ;
				P00IK26_A2950CRMov4Ite = new int[1] ;
				P00IK26_A2900CRMov4VlrU = new decimal[1] ;
				P00IK26_A2901CRMov4Qtd = new decimal[1] ;
				P00IK26_A3088CRMov4ArrT = new string[] {""} ;
				// Cursor numbers used with pr_default.execute are positions in this list, so the
				// order must not change. The empty entries stand at the positions of the
				// update-only cursors (11 and 15), which return no columns.
				pr_default = new DataStoreProvider(context, new pcr08gd__default(),
					new Object[][] {
						new Object[] {
						P00IK2_A26CMFilCod, P00IK2_A25CMEmpCod, P00IK2_A2129CMFiACab02, P00IK2_A2128CMFiACab01, P00IK2_A2131CMFiACab04, P00IK2_A2130CMFiACab03, P00IK2_A2068CMFiACod
						}
						, new Object[] {
						P00IK3_A25CMEmpCod, P00IK3_A26CMFilCod, P00IK3_A2802CRMovDta, P00IK3_A2803CRMovSeq, P00IK3_A3024CRMov2CRCP, P00IK3_A1928CMFilImpDe, P00IK3_A1871CMFilCRTip, P00IK3_A2740CRMov2CUsu, P00IK3_A5989CRMov2OrcD, P00IK3_A2749CRMov2Obs1,
						P00IK3_A1420CRMov2DesC, P00IK3_A1859CMFilSisId, P00IK3_A1548CMEmpSisId, P00IK3_A1832CMFilTel2, P00IK3_A1862CMFilURL, P00IK3_A1835CMFilInsEs, P00IK3_A1834CMFilCgc, P00IK3_A1861CMFilEMa, P00IK3_A1827CMFilBai, P00IK3_A1831CMFilTel1,
						P00IK3_A2747CRMov2CodC, P00IK3_n2747CRMov2CodC, P00IK3_A2750CRMov2Obs2, P00IK3_A2351CMTraRazSo, P00IK3_A2731CRMov2Vend, P00IK3_A1829CMFilCep, P00IK3_A1825CMFilRazSo, P00IK3_A2754CRMov2VlAc, P00IK3_A2752CRMov2PerD, P00IK3_A2734CRMov2VlrO,
						P00IK3_A2756CRMov2VlrD, P00IK3_A3165CRMov2Pes, P00IK3_A2986CRMov2NFiT, P00IK3_A2983CRMov2NFiF, P00IK3_A3003CRMov2Ent, P00IK3_A9525CRMov2CenT, P00IK3_A3007CRMov2DPrE, P00IK3_A7364CRMov2MonD, P00IK3_A2746CRMov2Sit, P00IK3_A2755CRMov2VlrA,
						P00IK3_A9175CRMov2Vol, P00IK3_A2362CMTraCod, P00IK3_n2362CMTraCod, P00IK3_A1896CMFilCRNot, P00IK3_A1830CMFilUF, P00IK3_A1828CMFilCid, P00IK3_A1865CMFilEndNr, P00IK3_A1826CMFilEnd
						}
						, new Object[] {
						P00IK4_A3196CRCliCPF, P00IK4_n3196CRCliCPF, P00IK4_A3178CRCliCGC1, P00IK4_n3178CRCliCGC1, P00IK4_A3216CRCliRazSo, P00IK4_n3216CRCliRazSo, P00IK4_A502CRCliDes, P00IK4_n502CRCliDes, P00IK4_A1014CRTipCod, P00IK4_n1014CRTipCod,
						P00IK4_A3182CRCliEnd, P00IK4_n3182CRCliEnd, P00IK4_A3228CRCliNroCa, P00IK4_n3228CRCliNroCa, P00IK4_A1785CMCEPCod, P00IK4_n1785CMCEPCod, P00IK4_A3184CRCliLog, P00IK4_n3184CRCliLog, P00IK4_A3230CRCliCom, P00IK4_n3230CRCliCom,
						P00IK4_A3195CRCliTel4, P00IK4_n3195CRCliTel4, P00IK4_A3194CRCliTel3, P00IK4_n3194CRCliTel3, P00IK4_A3191CRCliTel1, P00IK4_n3191CRCliTel1, P00IK4_A3183CRCliBai, P00IK4_n3183CRCliBai, P00IK4_A3180CRCliIE1, P00IK4_n3180CRCliIE1,
						P00IK4_A3121CRCliRG, P00IK4_n3121CRCliRG, P00IK4_A3365CRCliUFE, P00IK4_n3365CRCliUFE, P00IK4_A3362CRCliCidE, P00IK4_n3362CRCliCidE, P00IK4_A3363CRCliCepE, P00IK4_n3363CRCliCepE, P00IK4_A3364CRCliLogE, P00IK4_n3364CRCliLogE,
						P00IK4_A3179CRCliComE, P00IK4_n3179CRCliComE, P00IK4_A3368CrCliNroE, P00IK4_n3368CrCliNroE, P00IK4_A3360CRCliEndE, P00IK4_n3360CRCliEndE, P00IK4_A3361CRCliBaiE, P00IK4_n3361CRCliBaiE
						}
						, new Object[] {
						P00IK5_A1776CMCEPDes, P00IK5_A944CMUFCod
						}
						, new Object[] {
						P00IK6_A1015CRTipDes
						}
						, new Object[] {
						P00IK7_A1072CEClaCod, P00IK7_A519CEGrpCod, P00IK7_A740CEProCla, P00IK7_A26CMFilCod, P00IK7_A2802CRMovDta, P00IK7_A2803CRMovSeq, P00IK7_A2950CRMov4Ite, P00IK7_A9777CRMov4ProD, P00IK7_A517CEProDesCo, P00IK7_A2920CRMov4PreV,
						P00IK7_A513CEProCodBa, P00IK7_A424CEProCod, P00IK7_A2911CRMov4FilS, P00IK7_A745CEProUnd, P00IK7_A5860CEProGar, P00IK7_A635CEGrpDes, P00IK7_A2899CRMov4Pro_, P00IK7_A25CMEmpCod, P00IK7_A741CEProClaDe, P00IK7_n741CEProClaDe,
						P00IK7_A515CEProFab, P00IK7_A2949CRMov4Dec, P00IK7_A2908CRMov4PerD, P00IK7_A2900CRMov4VlrU, P00IK7_A3088CRMov4ArrT, P00IK7_A2932CRMov4ModT, P00IK7_A8422CRMov4VlDs, P00IK7_n8422CRMov4VlDs, P00IK7_A8421CRMov4VAF, P00IK7_n8421CRMov4VAF,
						P00IK7_A6266CRMov4VDV, P00IK7_A2901CRMov4Qtd, P00IK7_A2910CRMov4PreT
						}
						, new Object[] {
						P00IK8_A25CMEmpCod, P00IK8_A26CMFilCod, P00IK8_A2802CRMovDta, P00IK8_A2803CRMovSeq, P00IK8_A2965CRMov7Item, P00IK8_A424CEProCod, P00IK8_A2961CRMov7NroS
						}
						, new Object[] {
						P00IK9_A25CMEmpCod, P00IK9_A26CMFilCod, P00IK9_A2802CRMovDta, P00IK9_A2803CRMovSeq, P00IK9_A2965CRMov7Item, P00IK9_A424CEProCod, P00IK9_A2961CRMov7NroS
						}
						, new Object[] {
						P00IK10_A25CMEmpCod, P00IK10_A2068CMFiACod, P00IK10_A2135CMFiAObs1_, P00IK10_A2136CMFiAObs2_, P00IK10_A2137CMFiAObs3_
						}
						, new Object[] {
						P00IK11_A25CMEmpCod, P00IK11_A26CMFilCod, P00IK11_A3549CRCP1Cod, P00IK11_A5737CRCP1Aux
						}
						, new Object[] {
						P00IK12_A25CMEmpCod, P00IK12_A2068CMFiACod, P00IK12_A2118CMFiAObs1C, P00IK12_A2121CMFiAObs4C, P00IK12_A2120CMFiAObs3C, P00IK12_A2119CMFiAObs2C
						}
						, new Object[] {
						}
						, new Object[] {
						P00IK14_A25CMEmpCod, P00IK14_A26CMFilCod, P00IK14_A2802CRMovDta, P00IK14_A2803CRMovSeq, P00IK14_A2877CRMov3Par, P00IK14_A2844CRMov3DtaV, P00IK14_A2842CRMov3VlrO, P00IK14_A1871CMFilCRTip, P00IK14_A2746CRMov2Sit, P00IK14_A2846CRMov3Obs,
						P00IK14_A2759CRMov2NroP
						}
						, new Object[] {
						P00IK15_A25CMEmpCod, P00IK15_A26CMFilCod, P00IK15_A2802CRMovDta, P00IK15_A2803CRMovSeq, P00IK15_A2746CRMov2Sit, P00IK15_A2759CRMov2NroP
						}
						, new Object[] {
						P00IK16_A2886CRMov8DtaO, P00IK16_A2887CRMov8SeqO, P00IK16_A2803CRMovSeq, P00IK16_A2802CRMovDta, P00IK16_A26CMFilCod, P00IK16_A25CMEmpCod, P00IK16_A2888CRMov8Obs1, P00IK16_A2889CRMov8Obs2, P00IK16_A2890CRMov8Obs3, P00IK16_A2891CRMov8Obs4,
						P00IK16_A2892CRMov8Obs5, P00IK16_A2893CRMov8Obs6, P00IK16_A5967CRMov8DtaS, P00IK16_A5968CRMov8HorS
						}
						, new Object[] {
						}
						, new Object[] {
						P00IK18_A25CMEmpCod, P00IK18_A26CMFilCod, P00IK18_A2802CRMovDta, P00IK18_A2803CRMovSeq, P00IK18_A6145CRMovATip, P00IK18_A6116CRMovAObs1, P00IK18_A6117CRMovAObs2, P00IK18_A6119CRMovAObs3, P00IK18_A6120CRMovAObs4, P00IK18_A6122CRMovAObs5,
						P00IK18_A6121CRMovAObs6, P00IK18_A6146CRMovADtaL, P00IK18_A6147CRMovASeq
						}
						, new Object[] {
						P00IK19_A25CMEmpCod, P00IK19_A511CRCliCod
						}
						, new Object[] {
						P00IK20_A3566CROrcDtaHo, P00IK20_A26CMFilCod, P00IK20_A25CMEmpCod, P00IK20_A3795CROrc1Cod, P00IK20_A3787CROrc1Obs, P00IK20_A7582CROrc2Alt, P00IK20_A7583CRorc2Lar, P00IK20_A3827CROrc2Ite, P00IK20_A3828CROrc2ProC
						}
						, new Object[] {
						P00IK21_A3566CROrcDtaHo, P00IK21_A26CMFilCod, P00IK21_A25CMEmpCod
						}
						, new Object[] {
						P00IK22_A25CMEmpCod, P00IK22_A26CMFilCod, P00IK22_A3566CROrcDtaHo, P00IK22_A7463CROrc3Cha0, P00IK22_A4022CROrc3Cod, P00IK22_A7472CROrc3Cha9, P00IK22_A7471CROrc3Cha8, P00IK22_A7470CROrc3Cha7, P00IK22_A7469CROrc3Cha6, P00IK22_A7468CROrc3Cha5,
						P00IK22_A7467CROrc3Cha4, P00IK22_A7466CROrc3Cha3, P00IK22_A7465CROrc3Cha2, P00IK22_A7464CROrc3Cha1, P00IK22_A3827CROrc2Ite, P00IK22_A3828CROrc2ProC
						}
						, new Object[] {
						P00IK23_A25CMEmpCod, P00IK23_A26CMFilCod, P00IK23_A2802CRMovDta, P00IK23_A2803CRMovSeq, P00IK23_A2877CRMov3Par, P00IK23_A2844CRMov3DtaV, P00IK23_A2842CRMov3VlrO, P00IK23_A2846CRMov3Obs, P00IK23_A2759CRMov2NroP
						}
						, new Object[] {
						P00IK24_A2887CRMov8SeqO, P00IK24_A2886CRMov8DtaO, P00IK24_A2803CRMovSeq, P00IK24_A2802CRMovDta, P00IK24_A26CMFilCod, P00IK24_A25CMEmpCod, P00IK24_A8939CRMov8EndE, P00IK24_A8940CRMov8NroE, P00IK24_A8941CRMov8BaiE, P00IK24_A8942CRMov8CEPE,
						P00IK24_A8943CRMov8LogE, P00IK24_A8944CRMov8CidE, P00IK24_A8945CRMov8UFE
						}
						, new Object[] {
						P00IK25_A3359CRCEnTip, P00IK25_A511CRCliCod, P00IK25_A25CMEmpCod, P00IK25_A9527CRCenNro, P00IK25_A3352CRCEnBai, P00IK25_A3355CRCEnUF, P00IK25_A3351CRCEnEnd, P00IK25_A3353CRCEnCid, P00IK25_A3354CRCEnCEP
						}
						, new Object[] {
						P00IK26_A25CMEmpCod, P00IK26_A26CMFilCod, P00IK26_A2802CRMovDta, P00IK26_A2803CRMovSeq, P00IK26_A424CEProCod, P00IK26_A2950CRMov4Ite, P00IK26_A2900CRMov4VlrU, P00IK26_A2901CRMov4Qtd, P00IK26_A3088CRMov4ArrT
						}
					}
				);
				// With the handler attached here, the cursor provider reports its database errors
				// through ErrorHandler, whose routine executePrivate sets to S201 once the printer
				// is open.
				pr_default.setErrorHandler(ErrorHandler);
				// The date and time taken here become the exit stamp in S133, so all copies share
				// the same moment.
				Gx_time = context.localUtil.Time( );
				Gx_date = DateTimeUtil.Today( context);
				AV157Pgmdesc = "Gráfico Venda (Ped) 80 Colunas Modelo 3/19/40/62/79/81/84/88/91/95/104/106/113";
				AV156Pgmname = "PCR08GD";
				Gx_line = 0;
				Gx_time = context.localUtil.Time( );
				Gx_date = DateTimeUtil.Today( context );
				AV157Pgmdesc = "Gráfico Venda (Ped) 80 Colunas Modelo 3/19/40/62/79/81/84/88/91/95/104/106/113";
				AV156Pgmname = "PCR08GD";
				// The error code in the shared context is cleared so that the run starts with no
				// error code left over.
				context.Gx_err = 0;
				// A cancelled dialog sets askCanceled, and executePrivate then returns without
				// printing.
				askCanceled = ! doAsk( ) ;
			}

			/// <summary>
			/// Set by initialize from the dialog result. When true, executePrivate returns before
			/// touching the printer.
			/// </summary>
			private bool askCanceled ;
			/// <summary>
			/// Checked after each S111 call in executePrivate. When true, the run stops through
			/// cleanup before the commit.
			/// </summary>
			private bool returnInSub ;
			/// <summary>
			/// Movement keys from the caller. External procedures can rewrite them, and most
			/// cursors are keyed by them.
			/// </summary>
			private short A25CMEmpCod ;
			private short A26CMFilCod ;
			/// <summary>
			/// Receipt type from the caller. When it is 19 and the separate-installment setting is
			/// "S", S153 prints each installment on its own line.
			/// </summary>
			private short AV38CMFilCRTipCarRec ;
			private short AV29ModRel ;
			/// <summary>
			/// Copies of the company and branch codes made after pcr08gu. They key evlavo57a,
			/// evlavo48c, cursor 0 and, together with AV106CRMovDta and AV107CRMovSeq, S143.
			/// </summary>
			private short AV82Ec ;
			private short AV83FilCod ;
			private short AV85V1 ;
			/// <summary>
			/// Value returned by evlavo48c. A value of 34 turns off the three-column installment
			/// rows in S153.
			/// </summary>
			private short AV124CMFilCli ;
			private short A2068CMFiACod ;
			private short A3024CRMov2CRCP ;
			private short A1871CMFilCRTip ;
			private short A2986CRMov2NFiT ;
			private short A2746CRMov2Sit ;
			private short A9175CRMov2Vol ;
			private short A2362CMTraCod ;
			private short A1014CRTipCod ;
			private short AV149TipRec ;
			private short A519CEGrpCod ;
			private short A740CEProCla ;
			private short A2911CRMov4FilS ;
			private short A5860CEProGar ;
			private short A2949CRMov4Dec ;
			private short A2932CRMov4ModT ;
			private short AV127CMEmpCod ;
			private short AV50CRCP1Aux ;
			private short A3549CRCP1Cod ;
			private short A5737CRCP1Aux ;
			private short AV69CRMov2Sit ;
			private short A2877CRMov3Par ;
			private short A2759CRMov2NroP ;
			/// <summary>
			/// Installment numbers for the slots of a three-column row. The array holds 10
			/// elements, but S153 writes only up to index AV36Cnt, which stays between 1 and 3.
			/// </summary>
			private short[] AV33CRMov3Par ;
			private short A6145CRMovATip ;
			private short A3827CROrc2Ite ;
			private short A4022CROrc3Cod ;
			/// <summary>
			/// Short temporary for the Gx_eop round trip through evlavo70b in S201.
			/// </summary>
			private short GXt_int4 ;
			private int A2803CRMovSeq ;
			/// <summary>
			/// Top margin, 0 in executePrivate. HIK0 starts each new page at M_top*lineHeight.
			/// </summary>
			private int M_top ;
			private int M_bot ;
			private int Line ;
			/// <summary>
			/// Pending single-unit advances consumed by HIK0. It is reset to 0 whenever HIK0 starts
			/// a new page.
			/// </summary>
			private int ToSkip ;
			private int PrtOffset ;
			private int AV107CRMovSeq ;
			/// <summary>
			/// Line where the last band began, saved before every advance of Gx_line and before
			/// each forced page break.
			/// </summary>
			private int Gx_OldLine ;
			private int A1785CMCEPCod ;
			private int A3363CRCliCepE ;
			private int AV111CRMov8CEPE ;
			private int A2950CRMov4Ite ;
			private int AV23CRMov4Qtd ;
			/// <summary>
			/// Shared 1-based loop index for the array-filling loops in initialize and the clearing
			/// loops in S153.
			/// </summary>
			private int GX_I ;
			private int A2887CRMov8SeqO ;
			private int A8942CRMov8CEPE ;
			/// <summary>
			/// Copy count. It comes from the caller, is replaced by the dialog and is then mapped
			/// so that values above 3 become 1.
			/// </summary>
			private long AV97Vias ;
			/// <summary>
			/// Next free installment slot used by S153. It is set to 1 in executePrivate and after
			/// every handled row.
			/// </summary>
			private long AV36Cnt ;
			/// <summary>
			/// Counter reset between copies. In the two- and three-copy paths, a value above 9 when
			/// a copy ends forces the next copy onto a new page.
			/// </summary>
			private long AV94QtdPro ;
			private long A2747CRMov2CodC ;
			private long AV90CROrc1Cod ;
			private long AV61Nro14 ;
			private long A513CEProCodBa ;
			private long A424CEProCod ;
			private long A2965CRMov7Item ;
			private long AV125CRMov2CodCliForAux ;
			private long AV76CRCliCod ;
			private long AV66CRMov2CodCliFor ;
			private long AV130Idx ;
			private long A511CRCliCod ;
			private long A3795CROrc1Cod ;
			private long A3828CROrc2ProC ;
			/// <summary>
			/// Customer total computed by S183 and clamped at zero there.
			/// </summary>
			private decimal AV77CRCliVlrTA ;
			/// <summary>
			/// Raw customer total minus AV68CRMov2VlrAberto, computed in S183 before the clamp.
			/// </summary>
			private decimal AV79CRCliVlrTA_Ant ;
			private decimal A2754CRMov2VlAc ;
			private decimal A2752CRMov2PerD ;
			private decimal A2734CRMov2VlrO ;
			private decimal A2756CRMov2VlrD ;
			private decimal A3165CRMov2Pes ;
			private decimal A2983CRMov2NFiF ;
			private decimal A2755CRMov2VlrA ;
			private decimal AV21TotQtd ;
			private decimal A2920CRMov4PreV ;
			private decimal A2908CRMov4PerD ;
			private decimal A2900CRMov4VlrU ;
			private decimal A8422CRMov4VlDs ;
			private decimal A8421CRMov4VAF ;
			private decimal A6266CRMov4VDV ;
			private decimal A2901CRMov4Qtd ;
			private decimal A2910CRMov4PreT ;
			private decimal A2928CRMov4TotP ;
			private decimal A2907CRMov4VlrD ;
			private decimal A2902CRMov4VlrT ;
			private decimal A2931CRMov4VlrL ;
			private decimal A2936CRMov4VUL ;
			private decimal A3087CRMov4DifV ;
			private decimal AV19PrcLuc ;
			private decimal AV26PreVdaCli ;
			private decimal AV152Aux_CRMov4Qtd ;
			private decimal AV151CRorc2Lar ;
			private decimal AV150CROrc2Alt ;
			private decimal AV28CRMov2VlAcre ;
			/// <summary>
			/// Running sum filled by GetCRMov2VlrP. It is set to 0 at the start of each call.
			/// </summary>
			private decimal A2757CRMov2VlrP ;
			private decimal AV67CRMov2VlrOrg ;
			private decimal AV68CRMov2VlrAberto ;
			private decimal A2842CRMov3VlrO ;
			/// <summary>
			/// Amounts for the installment slots, cleared to 0 after each handled row in S153.
			/// </summary>
			private decimal[] AV35CRMov3VlrOrg ;
			private decimal A6147CRMovASeq ;
			private decimal A504CRCliVlrPA ;
			private decimal A505CRCliVlrBA ;
			private decimal A503CRCliVlrTA ;
			private decimal A7582CROrc2Alt ;
			private decimal A7583CRorc2Lar ;
			/// <summary>
			/// Shared decimal temporary for the amount round trips in S183 and GetCRMov2VlrP.
			/// </summary>
			private decimal GXt_decimal2 ;
			/// <summary>
			/// Detail-print parameter from the caller, kept as a field and written back unchanged
			/// by the shown code.
			/// </summary>
			private string AV65Imprime_Detalhes ;
			/// <summary>
			/// Promissory-note flag, seeded from the caller and replaced by the dialog answer.
			/// </summary>
			private string AV98ImpNotPro ;
			private string AV147Impressora ;
			/// <summary>
			/// User name from the caller. evlavo57a may replace it, and the new value is written
			/// back to the caller by execute.
			/// </summary>
			private string AV15UsuNom ;
			/// <summary>
			/// Set to "S" in executePrivate. S153 draws three-column rows only while it equals "S".
			/// </summary>
			private string AV122ImprimirFinal_95 ;
			private string AV27DscVlrAcr ;
			private string AV81CMEmpNomFa ;
			/// <summary>
			/// Shared message text. It carries the logo path back from evlavo57a and the error text
			/// built in S201, and is cleared after each of these uses.
			/// </summary>
			private string Gx_msg ;
			/// <summary>
			/// Program name shown in status messages and passed to evlavo70a. initialize sets it,
			/// and evlavo57a may replace it.
			/// </summary>
			private string AV156Pgmname ;
			private string AV157Pgmdesc ;
			/// <summary>
			/// Answer from evlavo57a. "N" ends the run before anything is printed.
			/// </summary>
			private string AV32OK ;
			/// <summary>
			/// Settings array of 100 elements, filled by evlavo07e for a given key and read with
			/// 1-based indexes minus one.
			/// </summary>
			private string[] AV54Vetor ;
			private string AV105EndEntVda ;
			private string AV52ImpCabDet ;
			private string AV71Saltar_Folha ;
			private string AV116Saguam ;
			private string AV87Imp_Descricao_Completa ;
			private string AV75Imp_Tot_Abe ;
			private string AV93Conf_Esp ;
			private string AV104ImpCarne ;
			private string AV118ParcSep ;
			private string AV145UsarCEProCodBar ;
			/// <summary>
			/// Cut-line flag for the current copy. It is "S" only for the first copy of two or
			/// three, and "N" otherwise.
			/// </summary>
			private string AV95Corte_Aqui ;
			private string scmdbuf ;
			private string AV140Texto80A ;
			private string AV141Texto80B ;
			private string A1928CMFilImpDe ;
			private string A2740CRMov2CUsu ;
			private string A2749CRMov2Obs1 ;
			private string A1420CRMov2DesC ;
			private string A1859CMFilSisId ;
			private string A1548CMEmpSisId ;
			private string A1832CMFilTel2 ;
			private string A1862CMFilURL ;
			private string A1835CMFilInsEs ;
			private string A1834CMFilCgc ;
			private string A1861CMFilEMa ;
			private string A1827CMFilBai ;
			private string A1831CMFilTel1 ;
			private string A2750CRMov2Obs2 ;
			private string A2731CRMov2Vend ;
			private string A1829CMFilCep ;
			private string A3003CRMov2Ent ;
			private string A9525CRMov2CenT ;
			private string A1896CMFilCRNot ;
			private string A1830CMFilUF ;
			private string A1828CMFilCid ;
			private string A1865CMFilEndNr ;
			private string A1826CMFilEnd ;
			private string A3196CRCliCPF ;
			private string A3178CRCliCGC1 ;
			private string A502CRCliDes ;
			private string A3228CRCliNroCa ;
			private string A3184CRCliLog ;
			private string A3195CRCliTel4 ;
			private string A3194CRCliTel3 ;
			private string A3191CRCliTel1 ;
			private string A3183CRCliBai ;
			private string A3180CRCliIE1 ;
			private string A3121CRCliRG ;
			private string A3365CRCliUFE ;
			private string A3362CRCliCidE ;
			private string A3364CRCliLogE ;
			private string A3368CrCliNroE ;
			private string A3361CRCliBaiE ;
			private string A1776CMCEPDes ;
			private string A944CMUFCod ;
			private string A1015CRTipDes ;
			private string A1868CMFilCidCo ;
			private string AV142CPFDATA ;
			private string AV143Texto30 ;
			private string AV103CRMov2Obs1 ;
			private string AV74CMEmpSisIde ;
			private string AV72CRCliDes ;
			private string AV53CMFilCid ;
			/// <summary>
			/// Time string captured in initialize. S133 writes it as the exit time when the row has
			/// none.
			/// </summary>
			private string Gx_time ;
			private string AV148CRTipDes ;
			private string AV47DCPF ;
			private string AV48DRG ;
			private string AV45CGC ;
			private string AV46IE ;
			private string AV101EndEntrega ;
			private string AV113CRMov8NroE ;
			private string AV110CRMov8LogE ;
			private string AV112CRMov8BaiE ;
			private string AV108CRMov8UFE ;
			private string AV100Label ;
			private string AV99CRMov2DesCliFor ;
			private string AV121CEPAux ;
			private string AV60Cha20 ;
			private string AV63Cha14 ;
			private string AV62Cha11 ;
			private string AV57Nro_Pedido ;
			private string AV59CRMov8HorSai ;
			private string AV56Hora_Saida ;
			private string A745CEProUnd ;
			private string A635CEGrpDes ;
			private string A2899CRMov4Pro_ ;
			private string A741CEProClaDe ;
			private string A515CEProFab ;
			private string A3088CRMov4ArrT ;
			private string A3076CRMov4PQA ;
			private string A2948CRMov4PVU ;
			private string GXt_char1 ;
			private string A838CEProFabAu ;
			private string AV31Bonificado ;
			private string AV22CEProCod ;
			private string AV102Quantidade ;
			private string AV49CRMov7NroSerPro ;
			private string A2961CRMov7NroS ;
			private string AV51Garantia ;
			private string AV80CHA_CRMov4PreTabAtoVda ;
			private string AV24Char12 ;
			private string AV146EmitDest ;
			private string AV126CRMov2CenTip ;
			private string AV109CRMov8CidE ;
			private string AV73Pontos ;
			private string AV30TipVda ;
			private string AV70CMFilCRNotProImpCar ;
			private string AV86Pagamento ;
			private string AV25Imprimir ;
			private string A5968CRMov8HorS ;
			private string A8940CRMov8NroE ;
			private string A8941CRMov8BaiE ;
			private string A8943CRMov8LogE ;
			private string A8944CRMov8CidE ;
			private string A8945CRMov8UFE ;
			private string A3359CRCEnTip ;
			private string A9527CRCenNro ;
			private string A3352CRCEnBai ;
			private string A3355CRCEnUF ;
			private string A3353CRCEnCid ;
			private string A3354CRCEnCEP ;
			private DateTime A5989CRMov2OrcD ;
			private DateTime AV89CROrcDtaHor ;
			private DateTime A3566CROrcDtaHo ;
			private DateTime A2802CRMovDta ;
			private DateTime AV106CRMovDta ;
			private DateTime AV78CRCliDPA ;
			private DateTime A3007CRMov2DPrE ;
			private DateTime A7364CRMov2MonD ;
			/// <summary>
			/// Date captured in initialize. S133 writes it as the exit date when the row has none.
			/// </summary>
			private DateTime Gx_date ;
			private DateTime AV18DtaHoj ;
			private DateTime AV58CRMov8DtaSai ;
			private DateTime AV55Data_Saida ;
			private DateTime AV129CRMov2DPrEnt ;
			private DateTime AV128CRMov2MonDtaPre ;
			private DateTime A2844CRMov3DtaV ;
			/// <summary>
			/// Due dates for the installment slots, reset to DateTime.MinValue after each handled
			/// row in S153.
			/// </summary>
			private DateTime[] AV34CRMov3DtaV ;
			private DateTime A2886CRMov8DtaO ;
			private DateTime A5967CRMov8DtaS ;
			private DateTime A6146CRMovADtaL ;
			private DateTime A506CRCliDPA ;
			private DateTime GXt_date3 ;
			private bool n2747CRMov2CodC ;
			private bool n2362CMTraCod ;
			private bool n3196CRCliCPF ;
			private bool n3178CRCliCGC1 ;
			private bool n3216CRCliRazSo ;
			private bool n502CRCliDes ;
			private bool n1014CRTipCod ;
			private bool n3182CRCliEnd ;
			private bool n3228CRCliNroCa ;
			private bool n1785CMCEPCod ;
			private bool n3184CRCliLog ;
			private bool n3230CRCliCom ;
			private bool n3195CRCliTel4 ;
			private bool n3194CRCliTel3 ;
			private bool n3191CRCliTel1 ;
			private bool n3183CRCliBai ;
			private bool n3180CRCliIE1 ;
			private bool n3121CRCliRG ;
			private bool n3365CRCliUFE ;
			private bool n3362CRCliCidE ;
			private bool n3363CRCliCepE ;
			private bool n3364CRCliLogE ;
			private bool n3179CRCliComE ;
			private bool n3368CrCliNroE ;
			private bool n3360CRCliEndE ;
			private bool n3361CRCliBaiE ;
			private bool n741CEProClaDe ;
			private bool n8422CRMov4VlDs ;
			private bool n8421CRMov4VAF ;
			private string AV158Logotipo_GXI ;
			private string A2129CMFiACab02 ;
			private string A2128CMFiACab01 ;
			private string A2131CMFiACab04 ;
			private string A2130CMFiACab03 ;
			private string A2351CMTraRazSo ;
			private string A1825CMFilRazSo ;
			private string A3216CRCliRazSo ;
			private string A3182CRCliEnd ;
			private string A3230CRCliCom ;
			private string A3179CRCliComE ;
			private string A3360CRCliEndE ;
			private string A1867CMFilEndCo ;
			private string AV64CRCliRazSoc ;
			private string AV39CRMov8Obs1 ;
			private string AV40CRMov8Obs2 ;
			private string AV41CRMov8Obs3 ;
			private string AV42CRMov8Obs4 ;
			private string AV43CRMov8Obs5 ;
			private string AV44CRMov8Obs6 ;
			private string AV114CRMov8EndE ;
			private string A9777CRMov4ProD ;
			private string A517CEProDesCo ;
			private string AV88CEProDesCom ;
			private string A2135CMFiAObs1_ ;
			private string A2136CMFiAObs2_ ;
			private string A2137CMFiAObs3_ ;
			private string A2118CMFiAObs1C ;
			private string A2121CMFiAObs4C ;
			private string A2120CMFiAObs3C ;
			private string A2119CMFiAObs2C ;
			private string AV92CROrc1Obs ;
			private string A2846CRMov3Obs ;
			private string AV120CRMov3Obs ;
			private string A2888CRMov8Obs1 ;
			private string A2889CRMov8Obs2 ;
			private string A2890CRMov8Obs3 ;
			private string A2891CRMov8Obs4 ;
			private string A2892CRMov8Obs5 ;
			private string A2893CRMov8Obs6 ;
			private string A6116CRMovAObs1 ;
			private string A6117CRMovAObs2 ;
			private string A6119CRMovAObs3 ;
			private string A6120CRMovAObs4 ;
			private string A6122CRMovAObs5 ;
			private string A6121CRMovAObs6 ;
			private string A3787CROrc1Obs ;
			private string A7463CROrc3Cha0 ;
			private string A7472CROrc3Cha9 ;
			private string A7471CROrc3Cha8 ;
			private string A7470CROrc3Cha7 ;
			private string A7469CROrc3Cha6 ;
			private string A7468CROrc3Cha5 ;
			private string A7467CROrc3Cha4 ;
			private string A7466CROrc3Cha3 ;
			private string A7465CROrc3Cha2 ;
			private string A7464CROrc3Cha1 ;
			private string A8939CRMov8EndE ;
			private string A3351CRCEnEnd ;
			private string AV84Logotipo ;
			private string Logotipo ;
			/// <summary>
			/// Data stores taken from the context in every constructor. After S133 updates CRmov8,
			/// dsDefault's cache provider is told that the table changed.
			/// </summary>
			private IGxDataStore dsFendaRa ;
			private IGxDataStore dsDefault ;
			private short aP0_CMEmpCod ;
			private short aP1_CMFilCod ;
			private DateTime aP2_CRMovDta ;
			private int aP3_CRMovSeq ;
			private short aP4_CMFilCRTipCarRec ;
			private short aP5_ModRel ;
			private string aP6_Imprime_Detalhes ;
			private long aP7_Vias ;
			private string aP8_ImpNotPro ;
			private string aP9_Impressora ;
			private string aP10_UsuNom ;
			/// <summary>
			/// Error handler created in initialize and attached to pr_default.
			/// </summary>
			private GxErrorHandler ErrorHandler ;
			/// <summary>
			/// Positional argument array shared by every ClassLoader.Execute call. It is rebuilt
			/// before each call, and its values are read back right after the call that filled
			/// them.
			/// </summary>
			private Object[] args ;
			/// <summary>
			/// Cursor provider created in initialize. Each routine passes a cursor number that
			/// indexes the buffer list built there.
			/// </summary>
			private IDataStoreProvider pr_default ;
			/// <summary>
			/// Buffers of cursor 0, read in executePrivate to build the two header texts.
			/// </summary>
			private short[] P00IK2_A26CMFilCod ;
			private short[] P00IK2_A25CMEmpCod ;
			private string[] P00IK2_A2129CMFiACab02 ;
			private string[] P00IK2_A2128CMFiACab01 ;
			private string[] P00IK2_A2131CMFiACab04 ;
			private string[] P00IK2_A2130CMFiACab03 ;
			private short[] P00IK2_A2068CMFiACod ;
			private short[] P00IK3_A25CMEmpCod ;
			private short[] P00IK3_A26CMFilCod ;
			private DateTime[] P00IK3_A2802CRMovDta ;
			private int[] P00IK3_A2803CRMovSeq ;
			private short[] P00IK3_A3024CRMov2CRCP ;
			private string[] P00IK3_A1928CMFilImpDe ;
			private short[] P00IK3_A1871CMFilCRTip ;
			private string[] P00IK3_A2740CRMov2CUsu ;
			private DateTime[] P00IK3_A5989CRMov2OrcD ;
			private string[] P00IK3_A2749CRMov2Obs1 ;
			private string[] P00IK3_A1420CRMov2DesC ;
			private string[] P00IK3_A1859CMFilSisId ;
			private string[] P00IK3_A1548CMEmpSisId ;
			private string[] P00IK3_A1832CMFilTel2 ;
			private string[] P00IK3_A1862CMFilURL ;
			private string[] P00IK3_A1835CMFilInsEs ;
			private string[] P00IK3_A1834CMFilCgc ;
			private string[] P00IK3_A1861CMFilEMa ;
			private string[] P00IK3_A1827CMFilBai ;
			private string[] P00IK3_A1831CMFilTel1 ;
			private long[] P00IK3_A2747CRMov2CodC ;
			private bool[] P00IK3_n2747CRMov2CodC ;
			private string[] P00IK3_A2750CRMov2Obs2 ;
			private string[] P00IK3_A2351CMTraRazSo ;
			private string[] P00IK3_A2731CRMov2Vend ;
			private string[] P00IK3_A1829CMFilCep ;
			private string[] P00IK3_A1825CMFilRazSo ;
			private decimal[] P00IK3_A2754CRMov2VlAc ;
			private decimal[] P00IK3_A2752CRMov2PerD ;
			private decimal[] P00IK3_A2734CRMov2VlrO ;
			private decimal[] P00IK3_A2756CRMov2VlrD ;
			private decimal[] P00IK3_A3165CRMov2Pes ;
			private short[] P00IK3_A2986CRMov2NFiT ;
			private decimal[] P00IK3_A2983CRMov2NFiF ;
			private string[] P00IK3_A3003CRMov2Ent ;
			private string[] P00IK3_A9525CRMov2CenT ;
			private DateTime[] P00IK3_A3007CRMov2DPrE ;
			private DateTime[] P00IK3_A7364CRMov2MonD ;
			private short[] P00IK3_A2746CRMov2Sit ;
			private decimal[] P00IK3_A2755CRMov2VlrA ;
			private short[] P00IK3_A9175CRMov2Vol ;
			private short[] P00IK3_A2362CMTraCod ;
			private bool[] P00IK3_n2362CMTraCod ;
			private string[] P00IK3_A1896CMFilCRNot ;
			private string[] P00IK3_A1830CMFilUF ;
			private string[] P00IK3_A1828CMFilCid ;
			private string[] P00IK3_A1865CMFilEndNr ;
			private string[] P00IK3_A1826CMFilEnd ;
			/// <summary>
			/// Buffers of cursor 2. In the column list each value array is followed by a bool array
			/// with the same number.
			/// </summary>
			private string[] P00IK4_A3196CRCliCPF ;
			private bool[] P00IK4_n3196CRCliCPF ;
			private string[] P00IK4_A3178CRCliCGC1 ;
			private bool[] P00IK4_n3178CRCliCGC1 ;
			private string[] P00IK4_A3216CRCliRazSo ;
			private bool[] P00IK4_n3216CRCliRazSo ;
			private string[] P00IK4_A502CRCliDes ;
			private bool[] P00IK4_n502CRCliDes ;
			private short[] P00IK4_A1014CRTipCod ;
			private bool[] P00IK4_n1014CRTipCod ;
			private string[] P00IK4_A3182CRCliEnd ;
			private bool[] P00IK4_n3182CRCliEnd ;
			private string[] P00IK4_A3228CRCliNroCa ;
			private bool[] P00IK4_n3228CRCliNroCa ;
			private int[] P00IK4_A1785CMCEPCod ;
			private bool[] P00IK4_n1785CMCEPCod ;
			private string[] P00IK4_A3184CRCliLog ;
			private bool[] P00IK4_n3184CRCliLog ;
			private string[] P00IK4_A3230CRCliCom ;
			private bool[] P00IK4_n3230CRCliCom ;
			private string[] P00IK4_A3195CRCliTel4 ;
			private bool[] P00IK4_n3195CRCliTel4 ;
			private string[] P00IK4_A3194CRCliTel3 ;
			private bool[] P00IK4_n3194CRCliTel3 ;
			private string[] P00IK4_A3191CRCliTel1 ;
			private bool[] P00IK4_n3191CRCliTel1 ;
			private string[] P00IK4_A3183CRCliBai ;
			private bool[] P00IK4_n3183CRCliBai ;
			private string[] P00IK4_A3180CRCliIE1 ;
			private bool[] P00IK4_n3180CRCliIE1 ;
			private string[] P00IK4_A3121CRCliRG ;
			private bool[] P00IK4_n3121CRCliRG ;
			private string[] P00IK4_A3365CRCliUFE ;
			private bool[] P00IK4_n3365CRCliUFE ;
			private string[] P00IK4_A3362CRCliCidE ;
			private bool[] P00IK4_n3362CRCliCidE ;
			private int[] P00IK4_A3363CRCliCepE ;
			private bool[] P00IK4_n3363CRCliCepE ;
			private string[] P00IK4_A3364CRCliLogE ;
			private bool[] P00IK4_n3364CRCliLogE ;
			private string[] P00IK4_A3179CRCliComE ;
			private bool[] P00IK4_n3179CRCliComE ;
			private string[] P00IK4_A3368CrCliNroE ;
			private bool[] P00IK4_n3368CrCliNroE ;
			private string[] P00IK4_A3360CRCliEndE ;
			private bool[] P00IK4_n3360CRCliEndE ;
			private string[] P00IK4_A3361CRCliBaiE ;
			private bool[] P00IK4_n3361CRCliBaiE ;
			private string[] P00IK5_A1776CMCEPDes ;
			private string[] P00IK5_A944CMUFCod ;
			private string[] P00IK6_A1015CRTipDes ;
			private short[] P00IK7_A1072CEClaCod ;
			private short[] P00IK7_A519CEGrpCod ;
			private short[] P00IK7_A740CEProCla ;
			private short[] P00IK7_A26CMFilCod ;
			private DateTime[] P00IK7_A2802CRMovDta ;
			private int[] P00IK7_A2803CRMovSeq ;
			private int[] P00IK7_A2950CRMov4Ite ;
			private string[] P00IK7_A9777CRMov4ProD ;
			private string[] P00IK7_A517CEProDesCo ;
			private decimal[] P00IK7_A2920CRMov4PreV ;
			private long[] P00IK7_A513CEProCodBa ;
			private long[] P00IK7_A424CEProCod ;
			private short[] P00IK7_A2911CRMov4FilS ;
			private string[] P00IK7_A745CEProUnd ;
			private short[] P00IK7_A5860CEProGar ;
			private string[] P00IK7_A635CEGrpDes ;
			private string[] P00IK7_A2899CRMov4Pro_ ;
			private short[] P00IK7_A25CMEmpCod ;
			private string[] P00IK7_A741CEProClaDe ;
			private bool[] P00IK7_n741CEProClaDe ;
			private string[] P00IK7_A515CEProFab ;
			private short[] P00IK7_A2949CRMov4Dec ;
			private decimal[] P00IK7_A2908CRMov4PerD ;
			private decimal[] P00IK7_A2900CRMov4VlrU ;
			private string[] P00IK7_A3088CRMov4ArrT ;
			private short[] P00IK7_A2932CRMov4ModT ;
			private decimal[] P00IK7_A8422CRMov4VlDs ;
			private bool[] P00IK7_n8422CRMov4VlDs ;
			private decimal[] P00IK7_A8421CRMov4VAF ;
			private bool[] P00IK7_n8421CRMov4VAF ;
			private decimal[] P00IK7_A6266CRMov4VDV ;
			private decimal[] P00IK7_A2901CRMov4Qtd ;
			private decimal[] P00IK7_A2910CRMov4PreT ;
			private short[] P00IK8_A25CMEmpCod ;
			private short[] P00IK8_A26CMFilCod ;
			private DateTime[] P00IK8_A2802CRMovDta ;
			private int[] P00IK8_A2803CRMovSeq ;
			private long[] P00IK8_A2965CRMov7Item ;
			private long[] P00IK8_A424CEProCod ;
			private string[] P00IK8_A2961CRMov7NroS ;
			private short[] P00IK9_A25CMEmpCod ;
			private short[] P00IK9_A26CMFilCod ;
			private DateTime[] P00IK9_A2802CRMovDta ;
			private int[] P00IK9_A2803CRMovSeq ;
			private long[] P00IK9_A2965CRMov7Item ;
			private long[] P00IK9_A424CEProCod ;
			private string[] P00IK9_A2961CRMov7NroS ;
			private short[] P00IK10_A25CMEmpCod ;
			private short[] P00IK10_A2068CMFiACod ;
			private string[] P00IK10_A2135CMFiAObs1_ ;
			private string[] P00IK10_A2136CMFiAObs2_ ;
			private string[] P00IK10_A2137CMFiAObs3_ ;
			private short[] P00IK11_A25CMEmpCod ;
			private short[] P00IK11_A26CMFilCod ;
			private short[] P00IK11_A3549CRCP1Cod ;
			private short[] P00IK11_A5737CRCP1Aux ;
			private short[] P00IK12_A25CMEmpCod ;
			private short[] P00IK12_A2068CMFiACod ;
			private string[] P00IK12_A2118CMFiAObs1C ;
			private string[] P00IK12_A2121CMFiAObs4C ;
			private string[] P00IK12_A2120CMFiAObs3C ;
			private string[] P00IK12_A2119CMFiAObs2C ;
			private short[] P00IK14_A25CMEmpCod ;
			private short[] P00IK14_A26CMFilCod ;
			private DateTime[] P00IK14_A2802CRMovDta ;
			private int[] P00IK14_A2803CRMovSeq ;
			private short[] P00IK14_A2877CRMov3Par ;
			private DateTime[] P00IK14_A2844CRMov3DtaV ;
			private decimal[] P00IK14_A2842CRMov3VlrO ;
			private short[] P00IK14_A1871CMFilCRTip ;
			private short[] P00IK14_A2746CRMov2Sit ;
			private string[] P00IK14_A2846CRMov3Obs ;
			private short[] P00IK14_A2759CRMov2NroP ;
			private short[] P00IK15_A25CMEmpCod ;
			private short[] P00IK15_A26CMFilCod ;
			private DateTime[] P00IK15_A2802CRMovDta ;
			private int[] P00IK15_A2803CRMovSeq ;
			private short[] P00IK15_A2746CRMov2Sit ;
			private short[] P00IK15_A2759CRMov2NroP ;
			/// <summary>
			/// Buffers of cursor 14, read by S133. The order fields read here also locate the row
			/// for the update that runs as cursor 15.
			/// </summary>
			private DateTime[] P00IK16_A2886CRMov8DtaO ;
			private int[] P00IK16_A2887CRMov8SeqO ;
			private int[] P00IK16_A2803CRMovSeq ;
			private DateTime[] P00IK16_A2802CRMovDta ;
			private short[] P00IK16_A26CMFilCod ;
			private short[] P00IK16_A25CMEmpCod ;
			private string[] P00IK16_A2888CRMov8Obs1 ;
			private string[] P00IK16_A2889CRMov8Obs2 ;
			private string[] P00IK16_A2890CRMov8Obs3 ;
			private string[] P00IK16_A2891CRMov8Obs4 ;
			private string[] P00IK16_A2892CRMov8Obs5 ;
			private string[] P00IK16_A2893CRMov8Obs6 ;
			private DateTime[] P00IK16_A5967CRMov8DtaS ;
			private string[] P00IK16_A5968CRMov8HorS ;
			/// <summary>
			/// Buffers of cursor 16, one row for each notes block printed by S173.
			/// </summary>
			private short[] P00IK18_A25CMEmpCod ;
			private short[] P00IK18_A26CMFilCod ;
			private DateTime[] P00IK18_A2802CRMovDta ;
			private int[] P00IK18_A2803CRMovSeq ;
			private short[] P00IK18_A6145CRMovATip ;
			private string[] P00IK18_A6116CRMovAObs1 ;
			private string[] P00IK18_A6117CRMovAObs2 ;
			private string[] P00IK18_A6119CRMovAObs3 ;
			private string[] P00IK18_A6120CRMovAObs4 ;
			private string[] P00IK18_A6122CRMovAObs5 ;
			private string[] P00IK18_A6121CRMovAObs6 ;
			private DateTime[] P00IK18_A6146CRMovADtaL ;
			private decimal[] P00IK18_A6147CRMovASeq ;
			private short[] P00IK19_A25CMEmpCod ;
			private long[] P00IK19_A511CRCliCod ;
			private DateTime[] P00IK20_A3566CROrcDtaHo ;
			private short[] P00IK20_A26CMFilCod ;
			private short[] P00IK20_A25CMEmpCod ;
			private long[] P00IK20_A3795CROrc1Cod ;
			private string[] P00IK20_A3787CROrc1Obs ;
			private decimal[] P00IK20_A7582CROrc2Alt ;
			private decimal[] P00IK20_A7583CRorc2Lar ;
			private short[] P00IK20_A3827CROrc2Ite ;
			private long[] P00IK20_A3828CROrc2ProC ;
			private DateTime[] P00IK21_A3566CROrcDtaHo ;
			private short[] P00IK21_A26CMFilCod ;
			private short[] P00IK21_A25CMEmpCod ;
			private short[] P00IK22_A25CMEmpCod ;
			private short[] P00IK22_A26CMFilCod ;
			private DateTime[] P00IK22_A3566CROrcDtaHo ;
			private string[] P00IK22_A7463CROrc3Cha0 ;
			private short[] P00IK22_A4022CROrc3Cod ;
			private string[] P00IK22_A7472CROrc3Cha9 ;
			private string[] P00IK22_A7471CROrc3Cha8 ;
			private string[] P00IK22_A7470CROrc3Cha7 ;
			private string[] P00IK22_A7469CROrc3Cha6 ;
			private string[] P00IK22_A7468CROrc3Cha5 ;
			private string[] P00IK22_A7467CROrc3Cha4 ;
			private string[] P00IK22_A7466CROrc3Cha3 ;
			private string[] P00IK22_A7465CROrc3Cha2 ;
			private string[] P00IK22_A7464CROrc3Cha1 ;
			private short[] P00IK22_A3827CROrc2Ite ;
			private long[] P00IK22_A3828CROrc2ProC ;
			/// <summary>
			/// Buffers of cursor 21, read by S153 one installment at a time.
			/// </summary>
			private short[] P00IK23_A25CMEmpCod ;
			private short[] P00IK23_A26CMFilCod ;
			private DateTime[] P00IK23_A2802CRMovDta ;
			private int[] P00IK23_A2803CRMovSeq ;
			private short[] P00IK23_A2877CRMov3Par ;
			private DateTime[] P00IK23_A2844CRMov3DtaV ;
			private decimal[] P00IK23_A2842CRMov3VlrO ;
			private string[] P00IK23_A2846CRMov3Obs ;
			private short[] P00IK23_A2759CRMov2NroP ;
			private int[] P00IK24_A2887CRMov8SeqO ;
			private DateTime[] P00IK24_A2886CRMov8DtaO ;
			private int[] P00IK24_A2803CRMovSeq ;
			private DateTime[] P00IK24_A2802CRMovDta ;
			private short[] P00IK24_A26CMFilCod ;
			private short[] P00IK24_A25CMEmpCod ;
			private string[] P00IK24_A8939CRMov8EndE ;
			private string[] P00IK24_A8940CRMov8NroE ;
			private string[] P00IK24_A8941CRMov8BaiE ;
			private int[] P00IK24_A8942CRMov8CEPE ;
			private string[] P00IK24_A8943CRMov8LogE ;
			private string[] P00IK24_A8944CRMov8CidE ;
			private string[] P00IK24_A8945CRMov8UFE ;
			private string[] P00IK25_A3359CRCEnTip ;
			private long[] P00IK25_A511CRCliCod ;
			private short[] P00IK25_A25CMEmpCod ;
			private string[] P00IK25_A9527CRCenNro ;
			private string[] P00IK25_A3352CRCEnBai ;
			private string[] P00IK25_A3355CRCEnUF ;
			private string[] P00IK25_A3351CRCEnEnd ;
			private string[] P00IK25_A3353CRCEnCid ;
			private string[] P00IK25_A3354CRCEnCEP ;
			/// <summary>
			/// Buffers of cursor 24, read by GetCRMov2VlrP. Three of them are overwritten with the
			/// values pce58b returns.
			/// </summary>
			private short[] P00IK26_A25CMEmpCod ;
			private short[] P00IK26_A26CMFilCod ;
			private DateTime[] P00IK26_A2802CRMovDta ;
			private int[] P00IK26_A2803CRMovSeq ;
			private long[] P00IK26_A424CEProCod ;
			private int[] P00IK26_A2950CRMov4Ite ;
			private decimal[] P00IK26_A2900CRMov4VlrU ;
			private decimal[] P00IK26_A2901CRMov4Qtd ;
			private string[] P00IK26_A3088CRMov4ArrT ;
		}

}
