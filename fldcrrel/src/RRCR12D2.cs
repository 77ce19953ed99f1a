/*
 * Prints a client declaration for a repair order of type 2 at a given company branch and date. It
 * reads the branch name and address and today's date formatted by another procedure, then picks
 * the latest type-2 order for that branch on that calendar day and that order's client. The header
 * routine runs twice over a shared counter, so the first pass draws a loss declaration and the
 * second a receipt. Page breaks go through a band routine that tracks the current vertical
 * position, and the nested helper class supplies the SQL cursors and fills one-element buffers
 * that the procedure reads after each fetch.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using Object = System.Object;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure whose fields hold the inputs, the fetched row, the built text lines and the
	/// page position shared by executePrivate, S111 and H2C20.
	/// </summary>
	public class rrcr12d2 : GXWinProcedure
	{
		/// <summary>
		/// This constructor and the parameterless one create their own context and set IsMain, so
		/// cleanup closes that context's connections.
		/// </summary>
		public rrcr12d2( int hnd, com.genexus.ModelContext jContext ) :base(hnd, jContext)
		{
			IsMain = true;
			context = (Application.IGxContext) new Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			_dataStoreFendaRa = context.GetDataStore("FendaRa");
			_dataStoreDefault = context.GetDataStore("Default");
		}

		public rrcr12d2( ) : base()
		{
			context = (Application.IGxContext) new Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			_dataStoreFendaRa = context.GetDataStore("FendaRa");
			_dataStoreDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor and the next reuse the caller's context and clear IsMain, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public rrcr12d2( Application.IGxContext context)  :base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			_dataStoreFendaRa = context.GetDataStore("FendaRa");
			_dataStoreDefault = context.GetDataStore("Default");
		}

		public rrcr12d2( Application.IGxContext context, int hnd, com.genexus.ModelContext jContext)  :base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			_dataStoreFendaRa = context.GetDataStore("FendaRa");
			_dataStoreDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: copies the ref arguments into fields, runs initialize (which also
		/// shows the output dialog) and the report, then copies the fields back.
		/// </summary>
		public void execute( ref short aP0_Ec ,
						  ref short aP1_FilCod ,
						  ref DateTime aP2_CROrcDtaHor ,
						  ref String aP3_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV11UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CROrcDtaHor=this.AV13CROrcDtaHor;
			aP3_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Variant with a return value: the fourth input is read from the aP3_UsuNom field, and the
		/// report's user name value is returned in its place.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								ref short aP1_FilCod ,
								ref DateTime aP2_CROrcDtaHor )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV11UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CROrcDtaHor=this.AV13CROrcDtaHor;
			aP3_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a fresh instance with its own context,
		/// seeded from this one's submit configuration; the call returns as soon as the work item
		/// is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref DateTime aP2_CROrcDtaHor ,
								 ref String aP3_UsuNom )
		{
			rrcr12d2 objrrcr12d2;
			objrrcr12d2 = new rrcr12d2();
			objrrcr12d2.AV9Ec = aP0_Ec;
			objrrcr12d2.AV10FilCod = aP1_FilCod;
			objrrcr12d2.AV13CROrcDtaHor = aP2_CROrcDtaHor;
			objrrcr12d2.AV11UsuNom = aP3_UsuNom;
			// initialize is run here on the calling thread, so the output dialog is shown before
			// the work is queued.
			objrrcr12d2.context.SetSubmitInitialConfig(context);
			objrrcr12d2.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrcr12d2);
			// These copy back this instance's fields, not the queued instance's, so the caller
			// gets no values produced by the background run.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CROrcDtaHor=this.AV13CROrcDtaHor;
			aP3_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: runs the queued instance's report and, if it fails, writes the
		/// exception to the event log before throwing it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr12d2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		/// <summary>
		/// Main report body: sets up the printer, gets the formatted date and branch data, draws
		/// both documents through S111, then ends the page and document in the finally block
		/// whether or not drawing was interrupted.
		/// </summary>
		void executePrivate( )
		{
			// Set in initialize when the output dialog is not confirmed; nothing is printed and
			// cleanup is not called on this path.
			if ( askCanceled )
			{
				return;
			}
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-M_bot);
			this.getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// When the printer cannot be set up, cleanup runs and the report stops before any
				// page is opened.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				this.getPrinter().GxSetDocName("Declaração de Extravio - BRILEBEX") ;
				this.getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage);
				// Starting one line past the page length makes the first H2C20 call open page one.
				Gx_line = (int)(P_lines+1);
				this.getPrinter().setPageLines(P_lines);
				this.getPrinter().setLineHeight(lineHeight);
				this.getPrinter().setM_top(M_top);
				this.getPrinter().setM_bot(M_bot);
				// AV26Cnt counts client rows found across both S111 passes and decides which title
				// each pass prints.
				AV26Cnt = 0;
				AV18Data = Gx_date;
				AV19Formato = "DD/MM/AAAA";
				// The date, format and result travel in args by position; only if exactly three
				// values come back are they copied into the variables.
				args = new Object[] {(DateTime)(AV18Data),(String)(AV19Formato),(String)(AV20Retorno)} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {(Object)(context), (int)(remoteHandle), (com.genexus.ModelContext)(jContext)}, "execute", args);
				if ( args != null && args.Length == 3 )
				{
					AV18Data = (DateTime)(args[0]) ;
					AV19Formato = (String)(args[1]) ;
					AV20Retorno = (String)(args[2]) ;
				}
				// The slices take characters 1-2, 4-5 and 7-10 of the returned text as day, month
				// and year, which assumes the layout AV19Formato names.
				AV25DiaX = StringUtil.Substring( AV20Retorno, 1, 2);
				AV21MesX = StringUtil.Substring( AV20Retorno, 4, 2);
				AV22AnoX = StringUtil.Substring( AV20Retorno, 7, 4);
				// A month text outside 01 to 12 matches no branch, so AV24MesDesc keeps the empty
				// value set in initialize.
				if ( StringUtil.StrCmp(AV21MesX, "01") == 0 )
				{
					AV24MesDesc = "Janeiro";
				}
				else if ( StringUtil.StrCmp(AV21MesX, "02") == 0 )
				{
					AV24MesDesc = "Fevereiro";
				}
				else if ( StringUtil.StrCmp(AV21MesX, "03") == 0 )
				{
					AV24MesDesc = "Março";
				}
				else if ( StringUtil.StrCmp(AV21MesX, "04") == 0 )
				{
					AV24MesDesc = "Abril";
				}
				else if ( StringUtil.StrCmp(AV21MesX, "05") == 0 )
				{
					AV24MesDesc = "Maio";
				}
				else if ( StringUtil.StrCmp(AV21MesX, "06") == 0 )
				{
					AV24MesDesc = "Junho";
				}
				else if ( StringUtil.StrCmp(AV21MesX, "07") == 0 )
				{
					AV24MesDesc = "Julho";
				}
				else if ( StringUtil.StrCmp(AV21MesX, "08") == 0 )
				{
					AV24MesDesc = "Agosto";
				}
				else if ( StringUtil.StrCmp(AV21MesX, "09") == 0 )
				{
					AV24MesDesc = "Setembro";
				}
				else if ( StringUtil.StrCmp(AV21MesX, "10") == 0 )
				{
					AV24MesDesc = "Outubro";
				}
				else if ( StringUtil.StrCmp(AV21MesX, "11") == 0 )
				{
					AV24MesDesc = "Novembro";
				}
				else if ( StringUtil.StrCmp(AV21MesX, "12") == 0 )
				{
					AV24MesDesc = "Dezembro";
				}
				/* Using cursor P02C22 */
				pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02C22_A26CMFilCod[0];
					A25CMEmpCod = P02C22_A25CMEmpCod[0];
					A790CMFilNomFa = P02C22_A790CMFilNomFa[0];
					A1826CMFilEnd = P02C22_A1826CMFilEnd[0];
					A1865CMFilEndNr = P02C22_A1865CMFilEndNr[0];
					A1827CMFilBai = P02C22_A1827CMFilBai[0];
					// The branch name and address are copied into AV variables because the A
					// fields are overwritten by the later cursors.
					AV37CMFilNomFan = A790CMFilNomFa;
					AV38CMFilEnd = A1826CMFilEnd;
					AV39CMFilEndNro = A1865CMFilEndNr;
					AV40CMFilBai = A1827CMFilBai;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				// The cursor is closed before S111 reuses pr_default for its own cursors.
				pr_default.close(0);
				/* Execute user subroutine: 'CARREGA_CABECALHO' */
				S111 ();
				// After the first S111 pass AV26Cnt is 1 when a client row was found, so that pass
				// drew the declaration; the identical second pass below raises it to 2 and draws
				// the receipt. If no client row is found, AV26Cnt stays 0 and both passes take the
				// receipt branch.
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				/* Execute user subroutine: 'CARREGA_CABECALHO' */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// Setting ToSkip past the page length makes the final H2C20 call step down to the
				// page end and close the current page.
				ToSkip = (int)(P_lines+1);
				H2C20( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Runs even after an interruption so the open page and the document are always
				// closed before endPrinter.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// This call also runs after the finally block when the printer was set up, so both
			// exit paths release the resources.
			cleanup();
		}

		/// <summary>
		/// Header routine: fetches the order and its client, builds all text lines, and draws
		/// either the declaration or the receipt at the current position.
		/// </summary>
		protected void S111( )
		{
			/* 'CARREGA_CABECALHO' Routine */
			/* Using cursor P02C23 */
			pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV13CROrcDtaHor});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3785CROrc1CliC = P02C23_A3785CROrc1CliC[0];
				A3566CROrcDtaHo = P02C23_A3566CROrcDtaHo[0];
				A26CMFilCod = P02C23_A26CMFilCod[0];
				A25CMEmpCod = P02C23_A25CMEmpCod[0];
				A3795CROrc1Cod = P02C23_A3795CROrc1Cod[0];
				// The order code is kept so that both documents can show it in their text.
				AV29CROrc1Cod = A3795CROrc1Cod;
				/* Using cursor P02C24 */
				pr_default.execute(2, new Object[] {AV9Ec, A3785CROrc1CliC});
				// Client lookup by company and the order's client code; only the first row is
				// used.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A511CRCliCod = P02C24_A511CRCliCod[0];
					A25CMEmpCod = P02C24_A25CMEmpCod[0];
					A3186CRCliBaiC = P02C24_A3186CRCliBaiC[0];
					A502CRCliDes = P02C24_A502CRCliDes[0];
					A3121CRCliRG = P02C24_A3121CRCliRG[0];
					// The name and RG are trimmed here and trimmed again where they are joined
					// into the text lines.
					AV16CRCliDes = StringUtil.Trim( A502CRCliDes);
					AV17CRCliRG = StringUtil.Trim( A3121CRCliRG);
					// This increment is the only change to AV26Cnt after it is reset, which is why
					// the two passes differ.
					AV26Cnt = (short)(AV26Cnt+1);
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				pr_default.close(2);
				AV28Linha01 = "Eu, " + StringUtil.Trim( AV16CRCliDes) + " portador do RG: " + StringUtil.Trim( AV17CRCliRG) + " domicílio na cidade de Franca ";
				AV30Linha02 = "Estado de SP. DECLARO,  para os devidos fins de direito que deixei objetos de meu pertence ";
				// The order code is printed as a number of up to 10 digits with no decimals, then
				// trimmed.
				AV31Linha03 = "nas " + StringUtil.Trim( AV37CMFilNomFan) + " para reparo, sob a Ordem de Serviço " + StringUtil.Trim( StringUtil.Str( (decimal)(AV29CROrc1Cod), 10, 0)) + " declaro neste momento sob ";
				AV32Linha04 = "minha responsabilidade que extraviei meu comprovante da sobredita ordem. Solicito ainda";
				AV33Linha05 = "que seja entregue taus pertences contidos na ordem de serviço acima descrita.";
				AV34Linha06 = "Eu, " + StringUtil.Trim( AV16CRCliDes) + " portador do RG: " + StringUtil.Trim( AV17CRCliRG) + " domicílio na cidade de Franca Estado SP";
				AV35Linha07 = "DECLARO, para os devidos fins de direito que RETIREI objetos de meu pertence nas " + StringUtil.Trim( AV37CMFilNomFan);
				AV36Linha08 = "que fica na rua " + StringUtil.Trim( AV38CMFilEnd) + ", " + StringUtil.Trim( AV39CMFilEndNro) + ", " + StringUtil.Trim( AV40CMFilBai) + ", " + StringUtil.Trim( AV41CMFilCid) + " para reparo, sob a";
				AV42Linha09 = "Ordem de Serviço " + StringUtil.Trim( StringUtil.Str( (decimal)(AV29CROrc1Cod), 10, 0)) + " neste momento dando total e plena quitação por tais serviços sob a ";
				AV43Linha10 = "referida Ordem de Serviço.";
				AV44Linha11 = "Por se verdade, firmo a apresente.";
				// The city, day, month name and year are joined into the closing line; for example
				// day 07 of month 03 gives "Franca, 07 de Março de" followed by the year text.
				AV23DataDeclaracao = "Franca, " + StringUtil.Trim( AV25DiaX) + " de " + StringUtil.Trim( AV24MesDesc) + " de " + StringUtil.Trim( AV22AnoX);
				// AV26Cnt equal to 1 means this is the first pass with a client found; any other
				// count prints the receipt.
				if ( AV26Cnt == 1 )
				{
					AV27Titulo = "DECLARAÇÃO DE EXTRAVIO";
					// Each band first calls H2C20 with its height so that a band that would not
					// fit is moved to a new page.
					H2C20( false, 66) ;
					getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Titulo, "")), 260, Gx_line+21, 532, Gx_line+46, 257, 0, 0, 0);
					// After drawing, Gx_line advances by the band's height so the next band starts
					// below it.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+66);
					H2C20( false, 138) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Linha01, "")), 105, Gx_line+20, 606, Gx_line+38, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Linha02, "")), 105, Gx_line+40, 606, Gx_line+58, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Linha03, "")), 105, Gx_line+59, 606, Gx_line+77, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Linha04, "")), 105, Gx_line+79, 606, Gx_line+97, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Linha05, "")), 105, Gx_line+99, 606, Gx_line+117, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+138);
					// The signature band draws its fields at offsets inside the 356-unit band,
					// such as the line at +216 and the name and RG below it at +222 and +246.
					H2C20( false, 356) ;
					getPrinter().GxDrawLine(67, Gx_line+216, 440, Gx_line+216, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Nome:", 67, Gx_line+222, 108, Gx_line+239, 256, 0, 0, 0);
					getPrinter().GxDrawText("RG:", 82, Gx_line+246, 107, Gx_line+263, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliDes, "@!")), 110, Gx_line+222, 330, Gx_line+240, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliRG, "@!")), 109, Gx_line+246, 204, Gx_line+264, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23DataDeclaracao, "")), 67, Gx_line+117, 224, Gx_line+135, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Linha11, "")), 67, Gx_line+54, 568, Gx_line+72, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+356);
				}
				else
				{
					AV27Titulo = "RECIBO";
					H2C20( false, 66) ;
					getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Titulo, "")), 260, Gx_line+21, 532, Gx_line+46, 257, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+66);
					H2C20( false, 138) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Linha06, "")), 105, Gx_line+18, 606, Gx_line+36, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Linha07, "")), 105, Gx_line+39, 606, Gx_line+57, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Linha08, "")), 105, Gx_line+59, 606, Gx_line+77, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Linha09, "")), 105, Gx_line+80, 606, Gx_line+98, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Linha10, "")), 105, Gx_line+101, 606, Gx_line+119, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+138);
					H2C20( false, 356) ;
					getPrinter().GxDrawLine(67, Gx_line+216, 440, Gx_line+216, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Nome:", 67, Gx_line+222, 108, Gx_line+239, 256, 0, 0, 0);
					getPrinter().GxDrawText("RG:", 82, Gx_line+246, 107, Gx_line+263, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliDes, "@!")), 110, Gx_line+222, 330, Gx_line+240, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliRG, "@!")), 109, Gx_line+246, 204, Gx_line+264, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23DataDeclaracao, "")), 67, Gx_line+117, 224, Gx_line+135, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Linha11, "")), 67, Gx_line+54, 568, Gx_line+72, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+356);
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				break;
			}
			// The order cursor is closed before returning so the next S111 pass can open it again.
			pr_default.close(1);
		}

		/// <summary>
		/// Band break: before a band of height Inc is drawn, it either steps Gx_line down through
		/// pending ToSkip lines or starts a new page when the band would pass P_lines. With bFoot
		/// set, it returns right after ending a page without opening another.
		/// </summary>
		protected void H2C20( bool bFoot ,
									int Inc )
		{
			// Example: with Gx_line 200, Inc 138 and P_lines 300, 338 is above 300, so the page
			// ends and the band starts at the top of the next page.
			while ( (ToSkip > 0) || ( Gx_line + Inc > P_lines) )
			{
				// Reached either by a band that would not fit or by ToSkip running Gx_line up to
				// the page end.
				if ( Gx_line + Inc >= P_lines )
				{
					// On the very first call no page is open yet, so there is nothing to end and
					// the code goes straight to starting page one.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// The band starts below the top margin; with M_top 0 this leaves Gx_line at 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					break;
				}
				// Each pass that does not reach the page end moves down one line and uses up one
				// pending skip.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Reports the current page number to the printer whenever the routine does not return
			// early for a footer.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog with no prompt fields; the chosen output target replaces Gx_out,
		/// and the result is whether the user confirmed.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GXAsk askWin = new com.genexus.ui.GXAsk("Declaração de Extravio - BRILEBEX", true, new com.genexus.ui.GXAskObject[0]) ;
			Gx_out = askWin.getOutput();
			return askWin.getConfirmed() ;
		}

		/// <summary>
		/// Closing the connections only when IsMain is set keeps a caller-supplied context usable
		/// after this report ends.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every variable, allocates the fetch buffers and the cursor provider, chooses the
		/// output device, and finally asks the user, so it must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV18Data = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV19Formato = "";
			AV20Retorno = "";
			AV25DiaX = "";
			AV21MesX = "";
			AV22AnoX = "";
			AV24MesDesc = "";
			scmdbuf = "";
			// Each cursor fills element 0 of these one-element arrays on every fetch, and the
			// procedure copies from them into the A fields.
			P02C22_A26CMFilCod = new short[1] ;
			P02C22_A25CMEmpCod = new short[1] ;
			P02C22_A790CMFilNomFa = new String[] {""} ;
			P02C22_A1826CMFilEnd = new String[] {""} ;
			P02C22_A1865CMFilEndNr = new String[] {""} ;
			P02C22_A1827CMFilBai = new String[] {""} ;
			A790CMFilNomFa = "";
			A1826CMFilEnd = "";
			A1865CMFilEndNr = "";
			A1827CMFilBai = "";
			AV37CMFilNomFan = "";
			AV38CMFilEnd = "";
			AV39CMFilEndNro = "";
			AV40CMFilBai = "";
			AV41CMFilCid = "";
			P02C23_A3785CROrc1CliC = new long[1] ;
			P02C23_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02C23_A26CMFilCod = new short[1] ;
			P02C23_A25CMEmpCod = new short[1] ;
			P02C23_A3795CROrc1Cod = new long[1] ;
			A3566CROrcDtaHo = DateTime.MinValue;
			P02C24_A511CRCliCod = new long[1] ;
			P02C24_A25CMEmpCod = new short[1] ;
			P02C24_A3186CRCliBaiC = new String[] {""} ;
			P02C24_A502CRCliDes = new String[] {""} ;
			P02C24_A3121CRCliRG = new String[] {""} ;
			A3186CRCliBaiC = "";
			A502CRCliDes = "";
			A3121CRCliRG = "";
			AV16CRCliDes = "";
			AV17CRCliRG = "";
			AV28Linha01 = "";
			AV30Linha02 = "";
			AV31Linha03 = "";
			AV32Linha04 = "";
			AV33Linha05 = "";
			AV34Linha06 = "";
			AV35Linha07 = "";
			AV36Linha08 = "";
			AV42Linha09 = "";
			AV43Linha10 = "";
			AV44Linha11 = "";
			AV23DataDeclaracao = "";
			AV27Titulo = "";
			// The buffer groups are listed in cursor order (0, 1, 2) and, within each group, in
			// the order getResults writes them.
			pr_default = new DataStoreProvider(context, new rrcr12d2__default(),
				new Object[][] {
					new Object[] {
					P02C22_A26CMFilCod, P02C22_A25CMEmpCod, P02C22_A790CMFilNomFa, P02C22_A1826CMFilEnd, P02C22_A1865CMFilEndNr, P02C22_A1827CMFilBai
					}
					, new Object[] {
					P02C23_A3785CROrc1CliC, P02C23_A3566CROrcDtaHo, P02C23_A26CMFilCod, P02C23_A25CMEmpCod, P02C23_A3795CROrc1Cod
					}
					, new Object[] {
					P02C24_A511CRCliCod, P02C24_A25CMEmpCod, P02C24_A3186CRCliBaiC, P02C24_A502CRCliDes, P02C24_A3121CRCliRG
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
			// The default target depends on Gx_dev being "S"; doAsk below can still override it.
			if ( StringUtil.StrCmp(Gx_dev, "S")  == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// askCanceled holds the inverse of the dialog's confirmation and is checked first in
			// executePrivate.
			askCanceled = !doAsk();
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		/// <summary>
		/// Counts client rows fetched across S111 passes; reset to 0 at the start of each report
		/// run.
		/// </summary>
		private short AV26Cnt ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of lines still to skip before the next band, consumed one per loop pass in H2C20.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A3785CROrc1CliC ;
		private long A3795CROrc1Cod ;
		private long AV29CROrc1Cod ;
		private long A511CRCliCod ;
		private String AV11UsuNom ;
		private String AV19Formato ;
		private String AV20Retorno ;
		private String AV25DiaX ;
		private String AV21MesX ;
		private String AV22AnoX ;
		private String AV24MesDesc ;
		private String scmdbuf ;
		private String A1826CMFilEnd ;
		private String A1865CMFilEndNr ;
		private String A1827CMFilBai ;
		private String AV38CMFilEnd ;
		private String AV39CMFilEndNro ;
		private String AV40CMFilBai ;
		private String AV41CMFilCid ;
		private String A3186CRCliBaiC ;
		private String A502CRCliDes ;
		private String A3121CRCliRG ;
		private String AV16CRCliDes ;
		private String AV17CRCliRG ;
		private String AV28Linha01 ;
		private String AV30Linha02 ;
		private String AV31Linha03 ;
		private String AV32Linha04 ;
		private String AV33Linha05 ;
		private String AV34Linha06 ;
		private String AV35Linha07 ;
		private String AV36Linha08 ;
		private String AV42Linha09 ;
		private String AV43Linha10 ;
		private String AV44Linha11 ;
		private String AV23DataDeclaracao ;
		private String AV27Titulo ;
		private DateTime AV13CROrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime AV18Data ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the output dialog was not confirmed; executePrivate then returns without
		/// printing.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// Checked after each S111 call; when true the report stops and calls cleanup.
		/// </summary>
		private bool returnInSub ;
		private String A790CMFilNomFa ;
		private String AV37CMFilNomFan ;
		private IGxDataStore _dataStoreFendaRa;
		private IGxDataStore _dataStoreDefault;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CROrcDtaHor ;
		private String aP3_UsuNom ;
		/// <summary>
		/// Argument array for the date-formatting call; it is read back only when it still has
		/// three elements.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for the branch cursor, filled by getResults case 0 in column order.
		/// </summary>
		private short[] P02C22_A26CMFilCod ;
		private short[] P02C22_A25CMEmpCod ;
		private String[] P02C22_A790CMFilNomFa ;
		private String[] P02C22_A1826CMFilEnd ;
		private String[] P02C22_A1865CMFilEndNr ;
		private String[] P02C22_A1827CMFilBai ;
		private long[] P02C23_A3785CROrc1CliC ;
		private DateTime[] P02C23_A3566CROrcDtaHo ;
		private short[] P02C23_A26CMFilCod ;
		private short[] P02C23_A25CMEmpCod ;
		private long[] P02C23_A3795CROrc1Cod ;
		private long[] P02C24_A511CRCliCod ;
		private short[] P02C24_A25CMEmpCod ;
		private String[] P02C24_A3186CRCliBaiC ;
		private String[] P02C24_A502CRCliDes ;
		private String[] P02C24_A3121CRCliRG ;
	}

	/// <summary>
	/// Cursor helper for this procedure: defines the three SELECT statements with their parameters
	/// and copies each fetched row into the procedure's buffers by column position.
	/// </summary>
	public class rrcr12d2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Definitions are rebuilt on every call, and each cursor is a forward-only
			// ForEachCursor over the matching definition.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so all instances share one array, which cursorDefinitions replaces on each
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			Object[] prmP02C22;
			 // Parameter lists bind by position to the values passed to pr_default.execute, e.g.
			 // company code first and branch code second for the branch cursor.
			 prmP02C22 = new Object[] {
			new ParDef("AV9Ec",GXType.Int16,4,0) ,
			new ParDef("AV10FilCod",GXType.Int16,4,0)
			};
			Object[] prmP02C23;
			 // The third parameter is a date-time, but the SQL compares only its date part.
			 prmP02C23 = new Object[] {
			new ParDef("AV9Ec",GXType.Int16,4,0) ,
			new ParDef("AV10FilCod",GXType.Int16,4,0) ,
			new ParDef("AV13CROrcDtaHor",GXType.DateTime,8,5)
			};
			Object[] prmP02C24;
			 prmP02C24 = new Object[] {
			new ParDef("AV9Ec",GXType.Int16,4,0) ,
			new ParDef("A3785CROrc1CliC",GXType.Int64,10,0)
			};
			// Index 0 is the branch query, 1 the order query and 2 the client query, matching the
			// cursor numbers used in executePrivate and S111.
			def = new CursorDef[] {
					new CursorDef("P02C22", "SELECT [CMFilCod], [CMEmpCod], [CMFilNomFa], [CMFilEnd], [CMFilEndNr], [CMFilBai] FROM [CMEmpFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02C22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02C23", "SELECT [CROrc1CliC], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1Cod] FROM [CROrc1] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod) AND ([CROrcTip] = 2) AND (CAST([CROrcDtaHo] AS DATE) = CAST(@AV13CROrcDtaHor AS DATE)) ORDER BY [CMEmpCod], [CMFilCod], [CROrcTip], [CROrcDtaHo] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02C23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02C24", "SELECT [CRCliCod], [CMEmpCod], [CRCliBaiC], [CRCliDes], [CRCliRG] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @A3785CROrc1CliC ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02C24,100, GxCacheFrequency.OFF ,true,false )
			};
		}

		public int getCursorCount( )
		{
			return 3 ;
		}

		/// <summary>
		/// Every cursor returns false, whatever the status.
		/// </summary>
		public bool getBoolean( int cursor ,
								int status )
		{
			switch ( cursor )
			{
					case 0 :
					return false ;
					case 1 :
					return false ;
					case 2 :
					return false ;
			}
			return false ;
		}

		/// <summary>
		/// Every cursor reports zero result sets.
		/// </summary>
		public int getResultsetCount( int cursor )
		{
			switch ( cursor )
			{
					case 0 :
					return 0 ;
					case 1 :
					return 0 ;
					case 2 :
					return 0 ;
			}
			return 0;
		}

		/// <summary>
		/// Copies the current row into the buffers: column numbers start at 1 while buffer slots
		/// start at 0, so column 1 goes to buf[0].
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Branch row: two short codes followed by the name, street, number and
					// neighborhood as text.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((String[]) buf[2])[0] = rslt.getVarchar(3) ;
					((String[]) buf[3])[0] = rslt.getVarchar(4) ;
					((String[]) buf[4])[0] = rslt.getVarchar(5) ;
					((String[]) buf[5])[0] = rslt.getVarchar(6) ;
					return;
					case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((long[]) buf[4])[0] = rslt.getLong(5) ;
					return;
					case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((String[]) buf[2])[0] = rslt.getVarchar(3) ;
					((String[]) buf[3])[0] = rslt.getVarchar(4) ;
					((String[]) buf[4])[0] = rslt.getVarchar(5) ;
					return;
			}
		}

	}

}
