/*
 * Prints a one-page, text-mode client record for one company and client code, and shows a
 * print-options dialog before any printing starts. execute copies its arguments into fields and
 * calls initialize, which allocates the cursor buffers, builds the data-store provider and asks
 * for output options. executePrivate then sets up the text printer and reads the client row
 * through cursor 0. It enriches that row with a composed address from pcr18n and two observation
 * lines from cursor 1, then draws one fixed block of labels and values. H2610 handles page starts
 * and ends around that block.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Windows;
using System.Threading;
using System.Web.Services.Protocols;

namespace GeneXus.Programs {
	public class rrcr02d1 : GXWinProcedure
	{
		public   rrcr02d1( int hnd ,
                        com.genexus.ModelContext jContext )
            : base(hnd, jContext)
		{
			// IsMain marks an instance that owns its context; cleanup closes connections only when
			// it is true.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public   rrcr02d1( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Joins a caller's context, so IsMain is false and cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public   rrcr02d1( IGxContext context )
            : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public   rrcr02d1( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )
            : base(hnd, jContext)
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
		/// Inputs and outputs go through fields: the ref arguments are copied in, the report runs,
		/// and the field values are copied back out.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                          ref short aP1_CMFilCod ,
                          ref long aP2_CRCliCod ,
                          ref string aP3_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A511CRCliCod = aP2_CRCliCod;
			this.AV15UsuNom = aP3_UsuNom;
			// initialize does not reset A25CMEmpCod, A26CMFilCod or A511CRCliCod, so the keys set
			// above reach the queries; it also shows the options dialog, which runs before
			// executePrivate.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCliCod=this.A511CRCliCod;
			aP3_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Runs the same path as execute and returns AV15UsuNom instead of taking it by reference.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod ,
                               ref long aP2_CRCliCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A511CRCliCod = aP2_CRCliCod;
			this.AV15UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCliCod=this.A511CRCliCod;
			aP3_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Builds a separate instance with its own context, copies the inputs into it and queues
		/// its run on the thread pool, so this call returns without waiting for the report.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CRCliCod ,
                                ref string aP3_UsuNom )
		{
			rrcr02d1 objrrcr02d1;
			objrrcr02d1 = new rrcr02d1();
			objrrcr02d1.A25CMEmpCod = aP0_CMEmpCod;
			objrrcr02d1.A26CMFilCod = aP1_CMFilCod;
			objrrcr02d1.A511CRCliCod = aP2_CRCliCod;
			objrrcr02d1.AV15UsuNom = aP3_UsuNom;
			// The new instance takes its starting configuration from this instance's context
			// before initialize runs.
			objrrcr02d1.context.SetSubmitInitialConfig(context);
			objrrcr02d1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objrrcr02d1));
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRCliCod=this.A511CRCliCod;
			aP3_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception to the event log under "SIL3000" and
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr02d1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Set by initialize when the options dialog was not confirmed; nothing is printed
			// then.
			if ( askCanceled )
			{
				return ;
			}
			M_top = 0;
			M_bot = 0;
			// Provisional value; P_lines is replaced by gxYPage once the printer is initialised.
			P_lines = 1 - M_bot;
			getPrinter().GxClearAttris();
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;

			try
			{
				// If the text printer cannot be set up, resources are released and nothing is
				// printed.
				if (!initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 5760, 10037, 8, 17, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Ficha Cliente Simplificada Modo Texto");
				getPrinter().setModal(true);
				// With gxYPage at 96, each page has 96 lines; starting Gx_line at 97 makes the
				// next H2610 call see an overflow and open the first page.
				this.P_lines = gxYPage;
				Gx_line = this.P_lines+1;
				getPrinter().setPageLines(this.P_lines);
				getPrinter().setLineHeight(this.lineHeight);
				getPrinter().setM_top(this.M_top);
				getPrinter().setM_bot(this.M_bot);
				// Opens the first page: 97 + 0 > 96 and 97 is not below 96, so H2610 resets
				// Gx_line to 0, raises the page count and starts a page.
				H2610( false, 0) ;
				// Raw control bytes sent straight to the printer after the first page is open.
				getPrinter().GxPrnCmd("\u001BC\u0001");
				/* Using cursor P02612 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod});
				// The break at the end of the body means at most one client row is printed, even
				// if more match.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each cursor buffer is a one-element array that the provider fills with the
					// current row.
					A1785CMCEPCod = P02612_A1785CMCEPCod[0];
					n1785CMCEPCod = P02612_n1785CMCEPCod[0];
					A3276CRCliLocNs = P02612_A3276CRCliLocNs[0];
					A3195CRCliTel4 = P02612_A3195CRCliTel4[0];
					A3194CRCliTel3 = P02612_A3194CRCliTel3[0];
					A3191CRCliTel1 = P02612_A3191CRCliTel1[0];
					A3254CRCliConjN = P02612_A3254CRCliConjN[0];
					A3253CRCliConj = P02612_A3253CRCliConj[0];
					A3183CRCliBai = P02612_A3183CRCliBai[0];
					A3280CRCliMae = P02612_A3280CRCliMae[0];
					A3279CRCliPai = P02612_A3279CRCliPai[0];
					A3176CRCliDtaNs = P02612_A3176CRCliDtaNs[0];
					A502CRCliDes = P02612_A502CRCliDes[0];
					A3121CRCliRG = P02612_A3121CRCliRG[0];
					A3196CRCliCPF = P02612_A3196CRCliCPF[0];
					A3228CRCliNroCa = P02612_A3228CRCliNroCa[0];
					A3182CRCliEnd = P02612_A3182CRCliEnd[0];
					A944CMUFCod = P02612_A944CMUFCod[0];
					A1776CMCEPDes = P02612_A1776CMCEPDes[0];
					A944CMUFCod = P02612_A944CMUFCod[0];
					A1776CMCEPDes = P02612_A1776CMCEPDes[0];
					// Seeding GXt_char1 with the previous composed address keeps that value when
					// pcr18n does not hand back three results.
					GXt_char1 = A3229CRCliEndCo;
					args = new Object[] {(string)A3182CRCliEnd,(string)A3228CRCliNroCa,(string)GXt_char1};
					ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Results are read back only from a three-element args array; the street and
					// number may also be rewritten by the call.
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A3182CRCliEnd = (string)(args[0]);
						A3228CRCliNroCa = (string)(args[1]);
						GXt_char1 = (string)(args[2]);
					}
					A3229CRCliEndCo = GXt_char1;
					// Example: a description of "Centro " and code "SP" give "Centro-SP".
					A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
					// Flag that stays 0 unless cursor 1 returns a row; it decides whether the
					// observation lines are blanked.
					AV87GXLvl6 = 0;
					/* Using cursor P02613 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2068CMFiACod = P02613_A2068CMFiACod[0];
						A2116CMFiAObs1F = P02613_A2116CMFiAObs1F[0];
						A2117CMFiAObs2F = P02613_A2117CMFiAObs2F[0];
						AV87GXLvl6 = 1;
						AV49CMFilObs1FicCli = A2116CMFiAObs1F;
						AV50CMFilObs2FicCli = A2117CMFiAObs2F;
						if (true) break;
					}
					pr_default.close(1);
					// No matching row: both observation lines print empty instead of keeping
					// values from earlier use.
					if ( AV87GXLvl6 == 0 )
					{
						AV49CMFilObs1FicCli = "";
						AV50CMFilObs2FicCli = "";
					}
					AV51CRCliLocNsc = A3276CRCliLocNs;
					// Reserves 391 units for the block. With Gx_line at 0 on a 96-line page, 0 +
					// 391 > 96 and 391 is not below 96, so the open page is ended and the block
					// starts on a fresh page.
					H2610( false, 391) ;
					// Every position is an offset from Gx_line, so the whole block moves with the
					// current line.
					getPrinter().GxDrawText("C.P.F.", 0, Gx_line+51, 48, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("R.G.", 168, Gx_line+51, 200, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dat.Nasc:", 0, Gx_line+68, 72, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pai", 0, Gx_line+204, 24, Gx_line+221, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Mãe", 0, Gx_line+238, 24, Gx_line+255, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereço", 0, Gx_line+85, 64, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro:", 0, Gx_line+119, 56, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Conjuge", 0, Gx_line+289, 56, Gx_line+306, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dt.Nascimento :", 104, Gx_line+289, 224, Gx_line+306, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone", 0, Gx_line+153, 64, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cidade:", 0, Gx_line+136, 56, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+187, 312, Gx_line+204, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+272, 312, Gx_line+289, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("---------------------------------------", 0, Gx_line+323, 312, Gx_line+340, 0+256, 0, 0, 0) ;
					// Text values are formatted with the "@!" picture and right-trimmed; dates use
					// the "99/99/9999" pattern.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 48, Gx_line+51, 160, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 200, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 0, Gx_line+17, 280, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3176CRCliDtaNs, "99/99/9999"), 72, Gx_line+68, 152, Gx_line+85, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3279CRCliPai, "@!")), 0, Gx_line+221, 280, Gx_line+238, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3280CRCliMae, "@!")), 0, Gx_line+255, 280, Gx_line+272, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 0, Gx_line+102, 400, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 64, Gx_line+119, 224, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3253CRCliConj, "@!")), 0, Gx_line+306, 280, Gx_line+323, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3254CRCliConjN, "99/99/9999"), 224, Gx_line+289, 304, Gx_line+306, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CMFilObs1FicCli, "@!")), 0, Gx_line+340, 280, Gx_line+357, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CMFilObs2FicCli, "@!")), 0, Gx_line+357, 280, Gx_line+374, 0+256, 0, 0, 0) ;
					// The program name, set in initialize, is printed as the block's last line.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV88Pgmname, "")), 0, Gx_line+374, 240, Gx_line+391, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 72, Gx_line+153, 192, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 200, Gx_line+153, 320, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 0, Gx_line+170, 120, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CRCliLocNsc, "@!")), 160, Gx_line+68, 320, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1783CMCEPDesCo, "")), 64, Gx_line+136, 288, Gx_line+153, 0+256, 0, 0, 0) ;
					// Moves the line counter past the 391-unit block.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_OldLine+391);
					if (true) break;
				}
				pr_default.close(0);
				// Forcing ToSkip above zero makes the following H2610 call close out the current
				// page.
				this.ToSkip = this.P_lines+1;
				// Footer call: H2610 ends the page and returns early because bFoot is true.
				H2610( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Runs even after an interruption, so the page and the document are always closed
				// before endPrinter.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Page-break routine: loops until Inc more lines fit on the page and no skip lines remain.
		/// It either advances one line at a time or ends the current page and starts the next.
		/// </summary>
		protected void H2610( bool bFoot ,
                           int Inc )
		{
			/* Skip Margin Bottom */
			while ( (this.ToSkip > 0) || (Gx_line + Inc > this.P_lines) )
			{
				// Room left: consumes one pending skip line by advancing Gx_line.
				if ( Gx_line+Inc < this.P_lines )
				{
					this.PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					this.ToSkip = (int)(this.ToSkip-1);
				}
				else
				{
					// Only a page already started is ended; the first call just opens page one.
					if ( Gx_page > 0 )
					{
						Gx_line = this.P_lines;
						getPrinter().GxEndPage();
						// Footer mode stops after ending the page, so no new page is started and
						// setPage is not called.
						if ( bFoot )
						{
							return  ;
						}
					}
					this.ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(this.M_top * this.lineHeight));
					/* Skip Margin Top */
					/* Print Headers */
					getPrinter().GxStartPage();
					// Every page is drawn in Courier New 10.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the options dialog with no extra fields; Gx_out takes the user's output choice,
		/// and the return value reports whether the dialog was confirmed.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Ficha Cliente Simplificada Modo Texto", true, new com.genexus.ui.GXAskObject[0]) ;
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Order matters: cursors close first, then connections close only if this instance owns
		/// the context, then the application exits.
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
		/// Resets row fields, allocates the cursor buffers, builds the data-store provider and
		/// picks the output device. It ends with the options dialog.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Buffers follow cursor P02612's SELECT column order, with a null flag after CMCEPCod;
			// the provider writes each column into the array at the same position.
			P02612_A1785CMCEPCod = new int[1] ;
			P02612_n1785CMCEPCod = new bool[] {false} ;
			P02612_A25CMEmpCod = new short[1] ;
			P02612_A511CRCliCod = new long[1] ;
			P02612_A3276CRCliLocNs = new string[] {""} ;
			P02612_A3195CRCliTel4 = new string[] {""} ;
			P02612_A3194CRCliTel3 = new string[] {""} ;
			P02612_A3191CRCliTel1 = new string[] {""} ;
			P02612_A3254CRCliConjN = new DateTime[] {DateTime.MinValue} ;
			P02612_A3253CRCliConj = new string[] {""} ;
			P02612_A3183CRCliBai = new string[] {""} ;
			P02612_A3280CRCliMae = new string[] {""} ;
			P02612_A3279CRCliPai = new string[] {""} ;
			P02612_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			P02612_A502CRCliDes = new string[] {""} ;
			P02612_A3121CRCliRG = new string[] {""} ;
			P02612_A3196CRCliCPF = new string[] {""} ;
			P02612_A3228CRCliNroCa = new string[] {""} ;
			P02612_A3182CRCliEnd = new string[] {""} ;
			P02612_A944CMUFCod = new string[] {""} ;
			P02612_A1776CMCEPDes = new string[] {""} ;
			A3276CRCliLocNs = "";
			A3195CRCliTel4 = "";
			A3194CRCliTel3 = "";
			A3191CRCliTel1 = "";
			A3254CRCliConjN = DateTime.MinValue;
			A3253CRCliConj = "";
			A3183CRCliBai = "";
			A3280CRCliMae = "";
			A3279CRCliPai = "";
			A3176CRCliDtaNs = DateTime.MinValue;
			A502CRCliDes = "";
			A3121CRCliRG = "";
			A3196CRCliCPF = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3229CRCliEndCo = "";
			GXt_char1 = "";
			A1783CMCEPDesCo = "";
			P02613_A25CMEmpCod = new short[1] ;
			P02613_A2068CMFiACod = new short[1] ;
			P02613_A2116CMFiAObs1F = new string[] {""} ;
			P02613_A2117CMFiAObs2F = new string[] {""} ;
			A2116CMFiAObs1F = "";
			A2117CMFiAObs2F = "";
			AV49CMFilObs1FicCli = "";
			AV50CMFilObs2FicCli = "";
			AV51CRCliLocNsc = "";
			AV88Pgmname = "";
			// The buffer groups are in cursor order: the first serves pr_default.execute(0) and
			// the second execute(1).
			pr_default = new DataStoreProvider(context, new rrcr02d1__default(),
				new Object[][] {
					new Object[] {
					P02612_A1785CMCEPCod, P02612_n1785CMCEPCod, P02612_A25CMEmpCod, P02612_A511CRCliCod, P02612_A3276CRCliLocNs, P02612_A3195CRCliTel4, P02612_A3194CRCliTel3, P02612_A3191CRCliTel1, P02612_A3254CRCliConjN, P02612_A3253CRCliConj,
					P02612_A3183CRCliBai, P02612_A3280CRCliMae, P02612_A3279CRCliPai, P02612_A3176CRCliDtaNs, P02612_A502CRCliDes, P02612_A3121CRCliRG, P02612_A3196CRCliCPF, P02612_A3228CRCliNroCa, P02612_A3182CRCliEnd, P02612_A944CMUFCod,
					P02612_A1776CMCEPDes
					}
					, new Object[] {
					P02613_A25CMEmpCod, P02613_A2068CMFiACod, P02613_A2116CMFiAObs1F, P02613_A2117CMFiAObs2F
					}
				}
			);
			AV88Pgmname = "RRCR02D1";
			/* GeneXus formulas. */
			Gx_line = 0;
			AV88Pgmname = "RRCR02D1";
			context.Gx_err = 0;
			// Default output: a Gx_dev of "S" selects "PRN", anything else "SCR"; doAsk may still
			// change it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Stored inverted so executePrivate can return at once when the dialog was not
			// confirmed.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Key fields: company, branch and client code come from the caller and drive both queries.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV87GXLvl6 ;
		private short A2068CMFiACod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int Gx_OldLine ;
		private long A511CRCliCod ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A3276CRCliLocNs ;
		private string A3195CRCliTel4 ;
		private string A3194CRCliTel3 ;
		private string A3191CRCliTel1 ;
		private string A3253CRCliConj ;
		private string A3183CRCliBai ;
		private string A3280CRCliMae ;
		private string A3279CRCliPai ;
		private string A502CRCliDes ;
		private string A3121CRCliRG ;
		private string A3196CRCliCPF ;
		private string A3228CRCliNroCa ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string GXt_char1 ;
		private string A1783CMCEPDesCo ;
		private string A2116CMFiAObs1F ;
		private string A2117CMFiAObs2F ;
		private string AV49CMFilObs1FicCli ;
		private string AV50CMFilObs2FicCli ;
		private string AV51CRCliLocNsc ;
		private string AV88Pgmname ;
		private DateTime A3254CRCliConjN ;
		private DateTime A3176CRCliDtaNs ;
		private bool askCanceled ;
		/// <summary>
		/// Null indicator for CMCEPCod, read from the cursor next to the value.
		/// </summary>
		private bool n1785CMCEPCod ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CRCliCod ;
		private string aP3_UsuNom ;
		/// <summary>
		/// Data-store provider created in initialize; ordinal 0 is the client cursor and ordinal 1
		/// the observation cursor.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private int[] P02612_A1785CMCEPCod ;
		private bool[] P02612_n1785CMCEPCod ;
		private short[] P02612_A25CMEmpCod ;
		private long[] P02612_A511CRCliCod ;
		private string[] P02612_A3276CRCliLocNs ;
		private string[] P02612_A3195CRCliTel4 ;
		private string[] P02612_A3194CRCliTel3 ;
		private string[] P02612_A3191CRCliTel1 ;
		private DateTime[] P02612_A3254CRCliConjN ;
		private string[] P02612_A3253CRCliConj ;
		private string[] P02612_A3183CRCliBai ;
		private string[] P02612_A3280CRCliMae ;
		private string[] P02612_A3279CRCliPai ;
		private DateTime[] P02612_A3176CRCliDtaNs ;
		private string[] P02612_A502CRCliDes ;
		private string[] P02612_A3121CRCliRG ;
		private string[] P02612_A3196CRCliCPF ;
		private string[] P02612_A3228CRCliNroCa ;
		private string[] P02612_A3182CRCliEnd ;
		private string[] P02612_A944CMUFCod ;
		private string[] P02612_A1776CMCEPDes ;
		private Object[] args ;
		private short[] P02613_A25CMEmpCod ;
		private short[] P02613_A2068CMFiACod ;
		private string[] P02613_A2116CMFiAObs1F ;
		private string[] P02613_A2117CMFiAObs2F ;
	}

}
