/*
 * Prints client labels, two rows per page side by side, from one database cursor. initialize
 * builds the data provider and shows a one-field prompt that sets AV33IncFunPer. executePrivate
 * then opens the printer and runs cursor 0 with AV15Ec, today's date, AV32CRCliSpc, the prompt
 * value and AV27HorImpEtq. For each row it rebuilds the address text through the pcr18n procedure
 * loaded by ClassLoader. The first row of each pair waits in the AV fields, and the second
 * triggers a page holding both. H25Y0 handles page breaks through Gx_line, ToSkip and Gx_page, and
 * the public entry points differ only in how parameters travel and on which thread the run
 * happens.
 */
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public class rrcr02b : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: IsMain is true, so a new GxContext is built with its own data stores
		/// and theme, and cleanup later closes its connections. The model context handed to base is
		/// not the context kept in this.context.
		/// </summary>
		public rrcr02b( int remoteHandle ,
							  ModelContext context ) : base(remoteHandle,context)
		{
			IsMain = true ;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same standalone setup without a remote handle; executeSubmit uses it to build its
		/// background copy.
		/// </summary>
		public rrcr02b( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry for calls from another program: the caller's context is reused and IsMain is
		/// false, so cleanup leaves its connections open.
		/// </summary>
		public rrcr02b( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr02b( IGxContext context ,
							 int remoteHandle ,
							 ModelContext modelContext ) : base(remoteHandle,modelContext)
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
		/// Synchronous run: the ref values are copied into fields, initialize shows the prompt,
		/// executePrivate prints, and the fields are copied back, so callers see any value changed
		/// during the run.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_HorImpEtq ,
							 ref string aP3_CRCliSpc ,
							 ref string aP4_Gx_out )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV27HorImpEtq = aP2_HorImpEtq;
			this.AV32CRCliSpc = aP3_CRCliSpc;
			this.Gx_out = aP4_Gx_out;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_HorImpEtq=this.AV27HorImpEtq;
			aP3_CRCliSpc=this.AV32CRCliSpc;
			aP4_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Same flow as execute but without an output-target parameter: Gx_out is taken from the
		/// aP4_Gx_out field, and its final value is also returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref string aP2_HorImpEtq ,
                                  ref string aP3_CRCliSpc )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV27HorImpEtq = aP2_HorImpEtq;
			this.AV32CRCliSpc = aP3_CRCliSpc;
			this.Gx_out = aP4_Gx_out;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_HorImpEtq=this.AV27HorImpEtq;
			aP3_CRCliSpc=this.AV32CRCliSpc;
			aP4_Gx_out=this.Gx_out;
			return Gx_out ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread. The new instance gets the inputs and is
		/// initialized here, so its prompt appears on the calling thread before queuing. The ref
		/// parameters are then refilled from this instance, not from the background run, which may
		/// still be going.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_HorImpEtq ,
								   ref string aP3_CRCliSpc ,
								   ref string aP4_Gx_out )
		{
			rrcr02b objrrcr02b;
			objrrcr02b = new rrcr02b();
			objrrcr02b.AV15Ec = aP0_Ec;
			objrrcr02b.AV16FilCod = aP1_FilCod;
			objrrcr02b.AV27HorImpEtq = aP2_HorImpEtq;
			objrrcr02b.AV32CRCliSpc = aP3_CRCliSpc;
			objrrcr02b.Gx_out = aP4_Gx_out;
			objrrcr02b.context.SetSubmitInitialConfig(context);
			objrrcr02b.initialize();
			// PropagateCulture wraps the callback so the worker keeps the caller's culture; the
			// new instance travels as the state argument.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr02b);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_HorImpEtq=this.AV27HorImpEtq;
			aP3_CRCliSpc=this.AV32CRCliSpc;
			aP4_Gx_out=this.Gx_out;
		}

		/// <summary>
		/// Worker body for executeSubmit: any exception is written to the event log under "SIL3000"
		/// and thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr02b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
		// A cancelled prompt ends the run here, before the printer is opened.
		if (askCanceled) return;
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(8-M_bot);
		getPrinter().GxClearAttris() ;
		lineHeight = 15;
		PrtOffset = 0;
		gxXPage = 100;
		gxYPage = 100;
		try
		{
				// If the printer can't be set up for Gx_out, cleanup runs and nothing is printed.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 8640, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return ;
				}
			getPrinter().GxSetDocName("Etiquetas dos Clientes ( Cobranca )") ;
			getPrinter().setModal(true) ;
			// Pages are 100 lines high and each label pair needs all 100, so every H25Y0(false,
			// 100) call starts a new page. Gx_line begins past the page end so that the first call
			// opens page 1.
			P_lines = (int)(gxYPage);
			Gx_line = (int)(P_lines+1);
			getPrinter().setPageLines(P_lines);
			getPrinter().setLineHeight(lineHeight);
			getPrinter().setM_top(M_top);
			getPrinter().setM_bot(M_bot);
			// AV17Imprime is the pairing flag: "N" means no row is waiting in the AV fields, "S"
			// means one is.
			AV17Imprime = "N";
			AV17Imprime = "N";
			// Today's date is one of the cursor parameters, so the selected rows depend on the day
			// the report runs.
			AV26CRCliDatIm = DateTimeUtil.Today( context);
			/* Using cursor P025Y2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV26CRCliDatIm, AV32CRCliSpc, AV33IncFunPer, AV27HorImpEtq});
			// Each pass copies the row from element 0 of the fetch buffers; readNext refills them,
			// and status 101 ends the loop.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3177CRCliImpEt = P025Y2_A3177CRCliImpEt[0] ;
				A3268CRCliSpc = P025Y2_A3268CRCliSpc[0] ;
				A3204CRCliHorIm = P025Y2_A3204CRCliHorIm[0] ;
				A3203CRCliDtaIm = P025Y2_A3203CRCliDtaIm[0] ;
				A25CMEmpCod = P025Y2_A25CMEmpCod[0] ;
				A3230CRCliCom = P025Y2_A3230CRCliCom[0] ;
				A944CMUFCod = P025Y2_A944CMUFCod[0] ;
				A1776CMCEPDes = P025Y2_A1776CMCEPDes[0] ;
				A3184CRCliLog = P025Y2_A3184CRCliLog[0] ;
				A1785CMCEPCod = P025Y2_A1785CMCEPCod[0] ;
				n1785CMCEPCod = P025Y2_n1785CMCEPCod[0] ;
				A3183CRCliBai = P025Y2_A3183CRCliBai[0] ;
				A3213CRCliEtqNo = P025Y2_A3213CRCliEtqNo[0] ;
				A502CRCliDes = P025Y2_A502CRCliDes[0] ;
				A3228CRCliNroCa = P025Y2_A3228CRCliNroCa[0] ;
				A3182CRCliEnd = P025Y2_A3182CRCliEnd[0] ;
				A511CRCliCod = P025Y2_A511CRCliCod[0] ;
				A944CMUFCod = P025Y2_A944CMUFCod[0] ;
				A1776CMCEPDes = P025Y2_A1776CMCEPDes[0] ;
				// pcr18n gets A3182CRCliEnd, A3228CRCliNroCa and the previous A3229CRCliEndCo
				// through args and may rewrite all three. Values are taken back only if args still
				// holds three elements; otherwise A3229CRCliEndCo keeps the value from the prior
				// row.
				GXt_char1 = A3229CRCliEndCo;
				args = new Object[] {(string)A3182CRCliEnd,(string)A3228CRCliNroCa,(string)GXt_char1} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A3182CRCliEnd = (string)(args[0]) ;
					A3228CRCliNroCa = (string)(args[1]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				A3229CRCliEndCo = GXt_char1;
				// If the first 35 characters of A3230CRCliCom (Substring is 1-based) equal the
				// possibly rewritten A3182CRCliEnd, the stored A3230CRCliCom is used; otherwise
				// the text built by pcr18n is used.
				if ( StringUtil.StrCmp(StringUtil.Substring( A3230CRCliCom, 1, 35), A3182CRCliEnd) == 0 )
				{
					AV35CRCliEndCom = A3230CRCliCom;
				}
				else
				{
					AV35CRCliEndCom = A3229CRCliEndCo;
				}
				AV20CRCliEndCom1 = AV35CRCliEndCom;
				// Second row of a pair: this row goes in the left column (x from 0), and the
				// waiting row from the AV fields goes in the right column (x from 299). With rows
				// R1, R2, R3: R1 waits, R2 prints with R1 on page 1, R3 waits and is printed alone
				// after the loop.
				if ( StringUtil.StrCmp(AV17Imprime, "S") == 0 )
				{
					// A 100-line block never fits on the current page, so H25Y0 ends any page
					// already started and opens a new one with Gx_line at 0.
					H25Y0( false, 100) ;
					// Offsets from Gx_line give the label lines: +8 A502CRCliDes, +25
					// A3213CRCliEtqNo, +42 address text, +58 A3183CRCliBai with the numeric code
					// and A3184CRCliLog, +75 A1776CMCEPDes with A944CMUFCod.
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CRCliEndCom1, "@!")), 0, Gx_line+42, 261, Gx_line+58, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliEndCom2, "@!")), 299, Gx_line+42, 560, Gx_line+58, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 0, Gx_line+8, 256, Gx_line+24, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliDes, "@!")), 299, Gx_line+8, 555, Gx_line+24, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3213CRCliEtqNo, "@!")), 0, Gx_line+25, 256, Gx_line+41, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEtqN, "@!")), 299, Gx_line+25, 555, Gx_line+41, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 0, Gx_line+58, 147, Gx_line+74, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai, "@!")), 299, Gx_line+58, 446, Gx_line+74, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 152, Gx_line+58, 189, Gx_line+74, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 210, Gx_line+58, 233, Gx_line+74, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 0, Gx_line+75, 183, Gx_line+91, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 190, Gx_line+75, 206, Gx_line+91, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CMCepCod), "ZZZZ9")), 458, Gx_line+58, 495, Gx_line+74, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliLog, "@!")), 502, Gx_line+58, 525, Gx_line+74, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CMCepDes, "@!")), 299, Gx_line+75, 482, Gx_line+91, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMUfCod, "@!")), 496, Gx_line+75, 512, Gx_line+91, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// A bold dash separates the numeric code from A3184CRCliLog in each column.
					getPrinter().GxDrawText("-", 196, Gx_line+58, 204, Gx_line+75, 256, 0, 0, 0);
					getPrinter().GxDrawText("-", 495, Gx_line+58, 503, Gx_line+75, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+100);
					AV17Imprime = "N";
					Gx_OldLine = Gx_line;
					// Setting Gx_line past P_lines makes the next H25Y0 call close this page, so
					// each page holds exactly one pair.
					Gx_line = (int)(P_lines+1);
				}
				else
				{
					// First row of a pair: its values are held in the AV fields until the next row
					// arrives, and the chosen address text goes to AV34CRCliEndCom2.
					AV22CMCepCod = A1785CMCEPCod;
					AV24CMCepDes = A1776CMCEPDes;
					AV25CMUfCod = A944CMUFCod;
					AV21CRCliBai = A3183CRCliBai;
					AV18CRCliDes = A502CRCliDes;
					AV34CRCliEndCom2 = AV35CRCliEndCom;
					AV19CRCliEtqN = A3213CRCliEtqNo;
					AV23CRCliLog = A3184CRCliLog;
					AV17Imprime = "S";
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// An odd row count leaves one row waiting, and it prints alone in the left column. Its
			// offsets sit one line lower than in the loop (+9, +26, +43, +59, +76), and its code,
			// dash and A3184CRCliLog boxes shift left.
			if ( StringUtil.StrCmp(AV17Imprime, "S") == 0 )
			{
				H25Y0( false, 100) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliEndCom2, "@!")), 0, Gx_line+43, 261, Gx_line+59, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliDes, "@!")), 0, Gx_line+9, 256, Gx_line+25, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEtqN, "@!")), 0, Gx_line+26, 256, Gx_line+42, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai, "@!")), 0, Gx_line+59, 147, Gx_line+75, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CMCepCod), "ZZZZ9")), 145, Gx_line+59, 182, Gx_line+75, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliLog, "@!")), 189, Gx_line+59, 212, Gx_line+75, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CMCepDes, "@!")), 0, Gx_line+76, 183, Gx_line+92, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMUfCod, "@!")), 197, Gx_line+76, 213, Gx_line+92, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("-", 181, Gx_line+59, 189, Gx_line+76, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+100);
			}
			// Final call with bFoot true: ToSkip and Gx_line are at or past P_lines, so H25Y0 ends
			// the current page and returns. With no rows at all Gx_page is still 0, so it starts
			// page 1 instead and leaves one empty page.
			ToSkip = (int)(P_lines+1);
			H25Y0( true, 0) ;
		}
		catch ( GeneXus.Printer.ProcessInterruptedException e )
		{
		}
		finally
		{
			// Runs after normal completion or an interruption: it ends the page and the document,
			// then releases the printer.
			try
			{
				getPrinter().GxEndPage() ;
				getPrinter().GxEndDocument() ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			endPrinter();
		}
		cleanup();
		}
		/// <summary>
		/// Moves Gx_line so that Inc more lines fit. While ToSkip is positive or Gx_line + Inc
		/// passes P_lines, it advances one line if the block still fits. Otherwise it ends the
		/// current page (if Gx_page shows one was started), starts the next page at Gx_line 0 plus
		/// the top margin, and leaves the loop. With bFoot true it returns right after ending the
		/// page, without starting another or calling setPage.
		/// </summary>
		protected void H25Y0( bool bFoot ,
		int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( Gx_line + Inc < P_lines ) )
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
				}
				else
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					// Leaves the loop once a new page is open, so no further lines are skipped on
					// it.
					if (true) break;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return(GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		/// <summary>
		/// Shows one single-character field with the "@!" picture, prefilled with AV33IncFunPer.
		/// The edited value is stored back whatever the user chooses, and the method returns
		/// whether the dialog was confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString AV33IncFunPerAux = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			AV33IncFunPerAux.setValue(AV33IncFunPer);
			GXAsk ask = new GXAsk("Etiquetas dos Clientes ( Cobranca )", false, new GXAskObject[]{new GXAskObject(AV33IncFunPerAux, "Incluir Também Clientes com Parcelas no Fundo Perdido ? [S - Incluir ]", 1)});
			AV33IncFunPer = AV33IncFunPerAux.getValue();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only for standalone instances (IsMain); a context supplied by a
		/// caller keeps them open. exitApplication runs in both cases.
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

		/// <summary>
		/// Resets all run state and builds the data provider, with the P025Y2_ arrays as cursor 0's
		/// fetch buffers of one element each. It ends by showing the prompt, and cancelling it sets
		/// askCanceled.
		/// </summary>
		public override void initialize( )
		{
			AV17Imprime = "";
			AV26CRCliDatIm = DateTime.MinValue;
			scmdbuf = "";
			AV33IncFunPer = "";
			P025Y2_A3177CRCliImpEt = new string[] {""} ;
			P025Y2_A3268CRCliSpc = new string[] {""} ;
			P025Y2_A3204CRCliHorIm = new string[] {""} ;
			P025Y2_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
			P025Y2_A25CMEmpCod = new short[1] ;
			P025Y2_A3230CRCliCom = new string[] {""} ;
			P025Y2_A944CMUFCod = new string[] {""} ;
			P025Y2_A1776CMCEPDes = new string[] {""} ;
			P025Y2_A3184CRCliLog = new string[] {""} ;
			P025Y2_A1785CMCEPCod = new int[1] ;
			P025Y2_n1785CMCEPCod = new bool[] {false} ;
			P025Y2_A3183CRCliBai = new string[] {""} ;
			P025Y2_A3213CRCliEtqNo = new string[] {""} ;
			P025Y2_A502CRCliDes = new string[] {""} ;
			P025Y2_A3228CRCliNroCa = new string[] {""} ;
			P025Y2_A3182CRCliEnd = new string[] {""} ;
			P025Y2_A511CRCliCod = new long[1] ;
			A3177CRCliImpEt = "";
			A3268CRCliSpc = "";
			A3204CRCliHorIm = "";
			A3203CRCliDtaIm = DateTime.MinValue;
			A3230CRCliCom = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3184CRCliLog = "";
			A3183CRCliBai = "";
			A3213CRCliEtqNo = "";
			A502CRCliDes = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			GXt_char1 = "";
			AV35CRCliEndCom = "";
			AV20CRCliEndCom1 = "";
			AV34CRCliEndCom2 = "";
			AV18CRCliDes = "";
			AV19CRCliEtqN = "";
			AV21CRCliBai = "";
			AV23CRCliLog = "";
			AV24CMCepDes = "";
			AV25CMUfCod = "";
			// The provider fills these arrays on each fetch in the listed order, which the loop in
			// executePrivate reads back field by field.
			pr_default = new DataStoreProvider(context, new rrcr02b__default(),
				new Object[][] {
					new Object[] {
					P025Y2_A3177CRCliImpEt, P025Y2_A3268CRCliSpc, P025Y2_A3204CRCliHorIm, P025Y2_A3203CRCliDtaIm, P025Y2_A25CMEmpCod, P025Y2_A3230CRCliCom, P025Y2_A944CMUFCod, P025Y2_A1776CMCEPDes, P025Y2_A3184CRCliLog, P025Y2_A1785CMCEPCod,
					P025Y2_n1785CMCEPCod, P025Y2_A3183CRCliBai, P025Y2_A3213CRCliEtqNo, P025Y2_A502CRCliDes, P025Y2_A3228CRCliNroCa, P025Y2_A3182CRCliEnd, P025Y2_A511CRCliCod
					}
				}
			);
			Gx_line = 0;
			context.Gx_err = 0;
			askCanceled = ! doAsk();
		}

		private int M_top ;
		private int M_bot ;
		private int Line ;
		private short AV15Ec ;
		private short AV16FilCod ;
		private short A25CMEmpCod ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int AV22CMCepCod ;
		private int Gx_OldLine ;
		private long A511CRCliCod ;
		private string AV27HorImpEtq ;
		private string AV32CRCliSpc ;
		private string AV17Imprime ;
		private string scmdbuf ;
		private string AV33IncFunPer ;
		private string A3177CRCliImpEt ;
		private string A3268CRCliSpc ;
		private string A3204CRCliHorIm ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A3184CRCliLog ;
		private string A3183CRCliBai ;
		private string A3213CRCliEtqNo ;
		private string A502CRCliDes ;
		private string A3228CRCliNroCa ;
		private string GXt_char1 ;
		/// <summary>
		/// Values of the waiting row, together with AV22CMCepCod and AV34CRCliEndCom2, printed in
		/// the right column or alone after the loop.
		/// </summary>
		private string AV18CRCliDes ;
		private string AV19CRCliEtqN ;
		private string AV21CRCliBai ;
		private string AV23CRCliLog ;
		private string AV24CMCepDes ;
		private string AV25CMUfCod ;
		private DateTime AV26CRCliDatIm ;
		private DateTime A3203CRCliDtaIm ;
		private bool askCanceled ;
		private bool n1785CMCEPCod ;
		private string A3230CRCliCom ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		private string AV35CRCliEndCom ;
		private string AV20CRCliEndCom1 ;
		private string AV34CRCliEndCom2 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_HorImpEtq ;
		private string aP3_CRCliSpc ;
		private string aP4_Gx_out ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers filled by the provider on each fetch of cursor 0.
		/// </summary>
		private string[] P025Y2_A3177CRCliImpEt ;
		private string[] P025Y2_A3268CRCliSpc ;
		private string[] P025Y2_A3204CRCliHorIm ;
		private DateTime[] P025Y2_A3203CRCliDtaIm ;
		private short[] P025Y2_A25CMEmpCod ;
		private string[] P025Y2_A3230CRCliCom ;
		private string[] P025Y2_A944CMUFCod ;
		private string[] P025Y2_A1776CMCEPDes ;
		private string[] P025Y2_A3184CRCliLog ;
		private int[] P025Y2_A1785CMCEPCod ;
		private bool[] P025Y2_n1785CMCEPCod ;
		private string[] P025Y2_A3183CRCliBai ;
		private string[] P025Y2_A3213CRCliEtqNo ;
		private string[] P025Y2_A502CRCliDes ;
		private string[] P025Y2_A3228CRCliNroCa ;
		private string[] P025Y2_A3182CRCliEnd ;
		private long[] P025Y2_A511CRCliCod ;
		/// <summary>
		/// Argument array passed to pcr18n, which may rewrite its elements in place.
		/// </summary>
		private Object[] args ;
	}

}
