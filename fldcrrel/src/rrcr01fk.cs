/*
 * Prints collection letters for one company and branch. It reads branch contact data once, then
 * loops over client records picked by label print date, label time and a client-code range. For
 * each client it prints a letter header, lists the installments that qualify from a nested query,
 * pads short lists with blank lines and prints a footer with the total and the branch contact
 * details. AV43Relatorio picks the layout: 3 gives one footer, and 4 or 9 give a taller footer
 * with an extra paragraph. initialize must run before executePrivate, because it allocates the
 * cursor buffers, builds pr_default and asks for the output target. H2GX0 does every page break.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public class rrcr01fk : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own context and data stores, and sets IsMain to true so
		/// that cleanup later closes this context's connections.
		/// </summary>
		public rrcr01fk( int remoteHandle , ModelContext jContext ) : base( remoteHandle , jContext )
		{
			this.IsMain = true ;
			context = new GeneXus.Application.GxContext() ;
			// The data stores must be loaded into the new context before the "FendaRa" and
			// "Default" stores can be fetched from it.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form of the standalone constructor. executeSubmit uses it so the queued
		/// run gets a context of its own.
		/// </summary>
		public rrcr01fk( )
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Joins a caller's existing context. IsMain is false, so cleanup leaves the shared
		/// connections open for the caller.
		/// </summary>
		public rrcr01fk( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			this.context = context ;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but also passes the remote handle and model
		/// context to the base class.
		/// </summary>
		public rrcr01fk(IGxContext context ,
                        int remoteHandle ,
                        ModelContext jContext )
		   :base(remoteHandle,jContext)
		{
			this.context = context ;
			this.IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. It copies the ref arguments into fields, runs initialize (buffers and
		/// output dialog) and then the report, and writes the fields back. The report body never
		/// assigns these fields, so each argument returns with the value it was passed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFan ,
                             ref DateTime aP3_DatIni ,
                             ref DateTime aP4_DatFim ,
                             ref long aP5_PrmCliCod ,
                             ref DateTime aP6_CRCliDtaImpEtq ,
                             ref string aP7_CRCliHorImpEtq ,
                             ref short aP8_Relatorio ,
                             ref short aP9_V1 ,
                             ref string aP10_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV40CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV34DatIni = aP3_DatIni;
			this.AV35DatFim = aP4_DatFim;
			this.AV23PrmCliCod = aP5_PrmCliCod;
			this.AV26CRCliDtaImpEtq = aP6_CRCliDtaImpEtq;
			this.AV25CRCliHorImpEtq = aP7_CRCliHorImpEtq;
			this.AV43Relatorio = aP8_Relatorio;
			this.AV16V1 = aP9_V1;
			this.AV17UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CMEmpNomFan=this.AV40CMEmpNomFan;
			aP3_DatIni=this.AV34DatIni;
			aP4_DatFim=this.AV35DatFim;
			aP5_PrmCliCod=this.AV23PrmCliCod;
			aP6_CRCliDtaImpEtq=this.AV26CRCliDtaImpEtq;
			aP7_CRCliHorImpEtq=this.AV25CRCliHorImpEtq;
			aP8_Relatorio=this.AV43Relatorio;
			aP9_V1=this.AV16V1;
			aP10_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Runs the report the same way as execute and also returns AV17UsuNom as a string result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref string aP2_CMEmpNomFan ,
                                  ref DateTime aP3_DatIni ,
                                  ref DateTime aP4_DatFim ,
                                  ref long aP5_PrmCliCod ,
                                  ref DateTime aP6_CRCliDtaImpEtq ,
                                  ref string aP7_CRCliHorImpEtq ,
                                  ref short aP8_Relatorio ,
                                  ref short aP9_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV40CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV34DatIni = aP3_DatIni;
			this.AV35DatFim = aP4_DatFim;
			this.AV23PrmCliCod = aP5_PrmCliCod;
			this.AV26CRCliDtaImpEtq = aP6_CRCliDtaImpEtq;
			this.AV25CRCliHorImpEtq = aP7_CRCliHorImpEtq;
			this.AV43Relatorio = aP8_Relatorio;
			this.AV16V1 = aP9_V1;
			this.AV17UsuNom = aP10_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CMEmpNomFan=this.AV40CMEmpNomFan;
			aP3_DatIni=this.AV34DatIni;
			aP4_DatFim=this.AV35DatFim;
			aP5_PrmCliCod=this.AV23PrmCliCod;
			aP6_CRCliDtaImpEtq=this.AV26CRCliDtaImpEtq;
			aP7_CRCliHorImpEtq=this.AV25CRCliHorImpEtq;
			aP8_Relatorio=this.AV43Relatorio;
			aP9_V1=this.AV16V1;
			aP10_UsuNom=this.AV17UsuNom;
			return AV17UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry. A fresh instance gets the inputs and this context's submit settings.
		/// Its initialize, including the output dialog, runs on the calling thread, and then only
		/// executePrivate is queued on the thread pool, so the method returns without waiting for
		/// the report.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref string aP2_CMEmpNomFan ,
                                   ref DateTime aP3_DatIni ,
                                   ref DateTime aP4_DatFim ,
                                   ref long aP5_PrmCliCod ,
                                   ref DateTime aP6_CRCliDtaImpEtq ,
                                   ref string aP7_CRCliHorImpEtq ,
                                   ref short aP8_Relatorio ,
                                   ref short aP9_V1 ,
                                   ref string aP10_UsuNom )
		{
			rrcr01fk objrrcr01fk;
			objrrcr01fk = new rrcr01fk();
			objrrcr01fk.AV15Ec = aP0_Ec;
			objrrcr01fk.AV18FilCod = aP1_FilCod;
			objrrcr01fk.AV40CMEmpNomFan = aP2_CMEmpNomFan;
			objrrcr01fk.AV34DatIni = aP3_DatIni;
			objrrcr01fk.AV35DatFim = aP4_DatFim;
			objrrcr01fk.AV23PrmCliCod = aP5_PrmCliCod;
			objrrcr01fk.AV26CRCliDtaImpEtq = aP6_CRCliDtaImpEtq;
			objrrcr01fk.AV25CRCliHorImpEtq = aP7_CRCliHorImpEtq;
			objrrcr01fk.AV43Relatorio = aP8_Relatorio;
			objrrcr01fk.AV16V1 = aP9_V1;
			objrrcr01fk.AV17UsuNom = aP10_UsuNom;
			objrrcr01fk.context.SetSubmitInitialConfig(context);
			objrrcr01fk.initialize();
			// PropagateCulture wraps the callback so the worker thread formats dates and numbers
			// with the caller's culture.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrrcr01fk) ;
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CMEmpNomFan=this.AV40CMEmpNomFan;
			aP3_DatIni=this.AV34DatIni;
			aP4_DatFim=this.AV35DatFim;
			aP5_PrmCliCod=this.AV23PrmCliCod;
			aP6_CRCliDtaImpEtq=this.AV26CRCliDtaImpEtq;
			aP7_CRCliHorImpEtq=this.AV25CRCliHorImpEtq;
			aP8_Relatorio=this.AV43Relatorio;
			aP9_V1=this.AV16V1;
			aP10_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Thread-pool entry for executeSubmit. The state object is the prepared instance, whose
		/// executePrivate is run. Any exception is written to the event log under "SIL3000" before
		/// it propagates.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr01fk)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		/// <summary>
		/// Report body. It sets up the printer, reads the branch once, then nests the client cursor
		/// (1) and the installment cursor (2). All drawing positions are offsets from Gx_line, and
		/// Gx_line moves forward by each block's height after the block is drawn.
		/// </summary>
		void executePrivate( )
		{
			/* GeneXus formulas. */
			if ( askCanceled )
			{
				return  ;
			}
			// Zero margins. The 66-line value is provisional and is replaced once initPrinter
			// succeeds.
			M_top = 0 ;
			M_bot = 0 ;
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// If the printer cannot start, cleanup runs and the method returns. Because this
				// is inside the try, the finally block below still runs, ending the page, the
				// document and the printer.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Carta de Cobrança Modo Gráfico") ;
				getPrinter().setModal(true) ;
				// P_lines becomes gxYPage minus zero lines of lineHeight, which is the page height
				// itself.
				P_lines = (int)(gxYPage-(lineHeight*0)) ;
				// Starting Gx_line one past the page end makes the first H2GX0 call open page 1.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// A client code of zero selects every client, using the range 0 to 99999999999999.
				// Any other code makes a range of one, so 1234 gives start 1234 and end 1234.
				if ( (0==AV23PrmCliCod) )
				{
					AV22CliCodFin = 99999999999999L;
					AV21CliCodIni = 0;
				}
				else
				{
					AV22CliCodFin = AV23PrmCliCod;
					AV21CliCodIni = AV23PrmCliCod;
				}
				/* Using cursor P02GX2 */
				pr_default.execute(0, new Object[] {AV15Ec, AV18FilCod});
				// The loop runs until getStatus reports 101 for this cursor.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02GX2_A26CMFilCod[0] ;
					A25CMEmpCod = P02GX2_A25CMEmpCod[0] ;
					A1548CMEmpSisId = P02GX2_A1548CMEmpSisId[0] ;
					A1831CMFilTel1 = P02GX2_A1831CMFilTel1[0] ;
					A1832CMFilTel2 = P02GX2_A1832CMFilTel2[0] ;
					A790CMFilNomFa = P02GX2_A790CMFilNomFa[0] ;
					A1827CMFilBai = P02GX2_A1827CMFilBai[0] ;
					A1865CMFilEndNr = P02GX2_A1865CMFilEndNr[0] ;
					A1826CMFilEnd = P02GX2_A1826CMFilEnd[0] ;
					A1548CMEmpSisId = P02GX2_A1548CMEmpSisId[0] ;
					// Builds the branch address line. A street "MAIN ST" with number "12" gives
					// "MAIN ST N° 12". An empty number leaves the street text unchanged.
					if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
					{
						A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr) ;
					}
					else
					{
						if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
						{
							A1867CMFilEndCo = A1826CMFilEnd ;
						}
						else
						{
							A1867CMFilEndCo = "" ;
						}
					}
					// These copies are what every footer prints, since A-fields such as
					// A26CMFilCod are overwritten later by the other cursors.
					AV19SisIde = A1548CMEmpSisId ;
					AV31CMFilTel1 = A1831CMFilTel1 ;
					AV32CMFilTel2 = A1832CMFilTel2 ;
					AV39CMFilNomFan = A790CMFilNomFa ;
					AV36CMFilBai = A1827CMFilBai ;
					AV41CMFilEndCom = A1867CMFilEndCo ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// AV30Qtd counts letters on the current page and decides when a page break is
				// forced.
				AV30Qtd = 0;
				/* Using cursor P02GX3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV26CRCliDtaImpEtq, AV21CliCodIni, AV22CliCodFin, AV25CRCliHorImpEtq});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A511CRCliCod = P02GX3_A511CRCliCod[0] ;
					A3204CRCliHorIm = P02GX3_A3204CRCliHorIm[0] ;
					A3203CRCliDtaIm = P02GX3_A3203CRCliDtaIm[0] ;
					A25CMEmpCod = P02GX3_A25CMEmpCod[0] ;
					A1553CMEmpCid = P02GX3_A1553CMEmpCid[0] ;
					A3192CRCliTel2 = P02GX3_A3192CRCliTel2[0] ;
					A3191CRCliTel1 = P02GX3_A3191CRCliTel1[0] ;
					A3184CRCliLog = P02GX3_A3184CRCliLog[0] ;
					A1785CMCEPCod = P02GX3_A1785CMCEPCod[0] ;
					n1785CMCEPCod = P02GX3_n1785CMCEPCod[0] ;
					A3183CRCliBai = P02GX3_A3183CRCliBai[0] ;
					A502CRCliDes = P02GX3_A502CRCliDes[0] ;
					A3228CRCliNroCa = P02GX3_A3228CRCliNroCa[0] ;
					A3182CRCliEnd = P02GX3_A3182CRCliEnd[0] ;
					A944CMUFCod = P02GX3_A944CMUFCod[0] ;
					A1776CMCEPDes = P02GX3_A1776CMCEPDes[0] ;
					A1553CMEmpCid = P02GX3_A1553CMEmpCid[0] ;
					A944CMUFCod = P02GX3_A944CMUFCod[0] ;
					A1776CMCEPDes = P02GX3_A1776CMCEPDes[0] ;
					// pcr18n is loaded by name and receives the street, the number and an output
					// slot. The composed address is read back from slot 2 only when args still has
					// three elements. Otherwise GXt_char1 keeps the previous client's
					// A3229CRCliEndCo.
					GXt_char1 = A3229CRCliEndCo ;
					args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A3182CRCliEnd = (string)(args[0]) ;
						A3228CRCliNroCa = (string)(args[1]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					A3229CRCliEndCo = GXt_char1 ;
					// City and state are joined with a hyphen, for example "CITY" and "UF" give
					// "CITY-UF".
					A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod ;
					// Counted for every client, including the layouts that draw nothing.
					AV30Qtd = (short)(AV30Qtd+1);
					// Header block 250 units tall. H2GX0 first makes room, starting a new page
					// when Gx_line plus 250 would pass P_lines. Data fields use Arial and the
					// fixed letter text uses bold Courier New.
					if ( AV43Relatorio == 3 )
					{
						H2GX0( false, 250) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 182, Gx_line+83, 365, Gx_line+100, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 73, Gx_line+100, 334, Gx_line+117, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 379, Gx_line+100, 484, Gx_line+117, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1783CMCEPDesCo, "")), 7, Gx_line+117, 154, Gx_line+134, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 226, Gx_line+117, 263, Gx_line+134, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 270, Gx_line+117, 305, Gx_line+134, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 309, Gx_line+117, 388, Gx_line+134, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 416, Gx_line+117, 495, Gx_line+134, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CMEmpNomFan, "@!")), 7, Gx_line+4, 216, Gx_line+21, 256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 306, Gx_line+23, 357, Gx_line+40, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1553CMEmpCid, "@!")), 7, Gx_line+23, 216, Gx_line+40, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Prezado (a) Senhor (a),", 7, Gx_line+83, 176, Gx_line+100, 256, 0, 0, 0);
						getPrinter().GxDrawText("Informamos que até a data de emissão desta comunicação não indentificamos o(s)", 7, Gx_line+150, 577, Gx_line+167, 256, 0, 0, 0);
						getPrinter().GxDrawText("da data do seu vencimento até a data de seu pagamento:", 7, Gx_line+183, 402, Gx_line+200, 256, 0, 0, 0);
						getPrinter().GxDrawText("CONTRATO", 15, Gx_line+217, 74, Gx_line+234, 256, 0, 0, 0);
						getPrinter().GxDrawText("PARCELA", 124, Gx_line+217, 176, Gx_line+234, 256, 0, 0, 0);
						getPrinter().GxDrawText("VENCIMENTO", 190, Gx_line+217, 264, Gx_line+234, 256, 0, 0, 0);
						getPrinter().GxDrawText("VALOR TOTAL", 498, Gx_line+217, 579, Gx_line+234, 256, 0, 0, 0);
						getPrinter().GxDrawText("pagamento(s) da(s)  parcelas(s)  abaixo, cujo valor será devidamente corrigido", 7, Gx_line+167, 577, Gx_line+184, 256, 0, 0, 0);
						getPrinter().GxDrawText("-------------------------------------------------------------------------------", 7, Gx_line+233, 584, Gx_line+250, 256, 0, 0, 0);
						getPrinter().GxDrawText("ATZ", 277, Gx_line+217, 300, Gx_line+234, 256, 0, 0, 0);
						getPrinter().GxDrawText("JUROS", 321, Gx_line+217, 358, Gx_line+234, 256, 0, 0, 0);
						getPrinter().GxDrawText("VALOR PARCELA", 372, Gx_line+217, 468, Gx_line+234, 256, 0, 0, 0);
						getPrinter().GxDrawText("Endereco", 7, Gx_line+100, 66, Gx_line+117, 256, 0, 0, 0);
						/***********************************************GO ON PAGE***************************************/
						Gx_OldLine = Gx_line ;
						Gx_line = (int)(Gx_line+250) ;
					}
					else
					{
						// Layouts 4 and 9 use the same header as layout 3. For any other
						// AV43Relatorio value no header is drawn.
						if ( (AV43Relatorio == 4) || (AV43Relatorio == 9) )
						{
							H2GX0( false, 250) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 182, Gx_line+83, 365, Gx_line+100, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 73, Gx_line+100, 334, Gx_line+117, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 379, Gx_line+100, 484, Gx_line+117, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1783CMCEPDesCo, "")), 7, Gx_line+117, 154, Gx_line+134, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 226, Gx_line+117, 263, Gx_line+134, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 270, Gx_line+117, 305, Gx_line+134, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 309, Gx_line+117, 388, Gx_line+134, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 416, Gx_line+117, 495, Gx_line+134, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CMEmpNomFan, "@!")), 7, Gx_line+4, 216, Gx_line+21, 256, 0, 0, 0);
							getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 306, Gx_line+23, 357, Gx_line+40, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1553CMEmpCid, "@!")), 7, Gx_line+23, 216, Gx_line+40, 256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Prezado (a) Senhor (a),", 7, Gx_line+83, 176, Gx_line+100, 256, 0, 0, 0);
							getPrinter().GxDrawText("Informamos que até a data de emissão desta comunicação não indentificamos o(s)", 7, Gx_line+150, 577, Gx_line+167, 256, 0, 0, 0);
							getPrinter().GxDrawText("da data do seu vencimento até a data de seu pagamento:", 7, Gx_line+183, 402, Gx_line+200, 256, 0, 0, 0);
							getPrinter().GxDrawText("CONTRATO", 15, Gx_line+217, 74, Gx_line+234, 256, 0, 0, 0);
							getPrinter().GxDrawText("PARCELA", 124, Gx_line+217, 176, Gx_line+234, 256, 0, 0, 0);
							getPrinter().GxDrawText("VENCIMENTO", 190, Gx_line+217, 264, Gx_line+234, 256, 0, 0, 0);
							getPrinter().GxDrawText("VALOR TOTAL", 498, Gx_line+217, 579, Gx_line+234, 256, 0, 0, 0);
							getPrinter().GxDrawText("pagamento(s) da(s)  parcelas(s)  abaixo, cujo valor será devidamente corrigido", 7, Gx_line+167, 577, Gx_line+184, 256, 0, 0, 0);
							getPrinter().GxDrawText("-------------------------------------------------------------------------------", 7, Gx_line+233, 584, Gx_line+250, 256, 0, 0, 0);
							getPrinter().GxDrawText("ATZ", 277, Gx_line+217, 300, Gx_line+234, 256, 0, 0, 0);
							getPrinter().GxDrawText("JUROS", 321, Gx_line+217, 358, Gx_line+234, 256, 0, 0, 0);
							getPrinter().GxDrawText("VALOR PARCELA", 372, Gx_line+217, 468, Gx_line+234, 256, 0, 0, 0);
							getPrinter().GxDrawText("Endereco", 7, Gx_line+100, 66, Gx_line+117, 256, 0, 0, 0);
							/***********************************************GO ON PAGE***************************************/
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+250) ;
						}
					}
					// Per-client accumulators for installment count and total, reset before each
					// client's installments are read.
					AV28QtdPar = 0;
					AV29VlrAbe = 0;
					/* Using cursor P02GX4 */
					pr_default.execute(2, new Object[] {AV15Ec, A511CRCliCod, AV16V1, AV18FilCod, AV35DatFim});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A2841CRMov3CodC = P02GX4_A2841CRMov3CodC[0] ;
						A2843CRMov3VlAb = P02GX4_A2843CRMov3VlAb[0] ;
						A2742CRMov2NroC = P02GX4_A2742CRMov2NroC[0] ;
						A2847CRMov3Flag = P02GX4_A2847CRMov3Flag[0] ;
						A2844CRMov3DtaV = P02GX4_A2844CRMov3DtaV[0] ;
						A25CMEmpCod = P02GX4_A25CMEmpCod[0] ;
						A2877CRMov3Par = P02GX4_A2877CRMov3Par[0] ;
						A2803CRMovSeq = P02GX4_A2803CRMovSeq[0] ;
						A2802CRMovDta = P02GX4_A2802CRMovDta[0] ;
						A26CMFilCod = P02GX4_A26CMFilCod[0] ;
						A2842CRMov3VlrO = P02GX4_A2842CRMov3VlrO[0] ;
						A2794CRMov2ComV = P02GX4_A2794CRMov2ComV[0] ;
						A2748CRMov2Flag = P02GX4_A2748CRMov2Flag[0] ;
						A2767CRMov2VdaC = P02GX4_A2767CRMov2VdaC[0] ;
						A2742CRMov2NroC = P02GX4_A2742CRMov2NroC[0] ;
						A2794CRMov2ComV = P02GX4_A2794CRMov2ComV[0] ;
						A2748CRMov2Flag = P02GX4_A2748CRMov2Flag[0] ;
						A2767CRMov2VdaC = P02GX4_A2767CRMov2VdaC[0] ;
						// pcr05f is called twice with the same key. The first result is truncated
						// to a short and stored in A5602CRMov3DiaA, which is printed under ATZ.
						// The second becomes A5600CRMov3_Vlr. Each call's input slot is seeded
						// with the field's previous value.
						GXt_decimal2 = (decimal)(A5602CRMov3DiaA) ;
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal2} ;
						ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						// Key fields are refreshed from args only when the array still holds six
						// elements. Otherwise the cursor values and the previous output stay.
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A2802CRMovDta = (DateTime)(args[2]) ;
							A2803CRMovSeq = (int)(args[3]) ;
							A2877CRMov3Par = (short)(args[4]) ;
							GXt_decimal2 = (decimal)(args[5]) ;
						}
						A5602CRMov3DiaA = (short)(GXt_decimal2) ;
						GXt_decimal2 = A5600CRMov3_Vlr ;
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal2} ;
						ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A2802CRMovDta = (DateTime)(args[2]) ;
							A2803CRMovSeq = (int)(args[3]) ;
							A2877CRMov3Par = (short)(args[4]) ;
							GXt_decimal2 = (decimal)(args[5]) ;
						}
						A5600CRMov3_Vlr = GXt_decimal2 ;
						// Difference between the recalculated and the original value, for example
						// 120.50 − 100.00 = 20.50. It is printed under JUROS.
						A5601CRMov3VlrJ = (decimal)(A5600CRMov3_Vlr-A2842CRMov3VlrO) ;
						// pcr70f turns three sale fields into a one-letter code. Only rows whose
						// code is "S" or "P" are printed, counted and totalled, and the rest are
						// skipped.
						GXt_char1 = A5617CRMov2X ;
						args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
						ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2767CRMov2VdaC = (string)(args[0]) ;
							A2748CRMov2Flag = (string)(args[1]) ;
							A2794CRMov2ComV = (string)(args[2]) ;
							GXt_char1 = (string)(args[3]) ;
						}
						A5617CRMov2X = GXt_char1 ;
						if ( (StringUtil.StrCmp(A5617CRMov2X, "S")==0) || (StringUtil.StrCmp(A5617CRMov2X, "P")==0) )
						{
							AV44CRMOV3VLRJRS = A5601CRMov3VlrJ;
							if ( AV43Relatorio == 3 )
							{
								H2GX0( false, 17) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 15, Gx_line+1, 60, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 80, Gx_line+1, 119, Gx_line+17, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 163, Gx_line+1, 177, Gx_line+17, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 206, Gx_line+1, 263, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5600CRMov3_Vlr, "ZZZ,ZZZ,ZZ9.99")), 491, Gx_line+1, 580, Gx_line+17, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 379, Gx_line+1, 468, Gx_line+17, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5602CRMov3DiaA), "ZZZ9")), 277, Gx_line+1, 303, Gx_line+17, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CRMOV3VLRJRS, "ZZZ9.99")), 314, Gx_line+1, 359, Gx_line+17, 2+256, 0, 0, 0);
								/***********************************************GO ON PAGE***************************************/
								Gx_OldLine = Gx_line ;
								Gx_line = (int)(Gx_line+17) ;
							}
							else
							{
								if ( (AV43Relatorio == 4) || (AV43Relatorio == 9) )
								{
									H2GX0( false, 17) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 15, Gx_line+1, 60, Gx_line+17, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 80, Gx_line+1, 119, Gx_line+17, 2+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 163, Gx_line+1, 177, Gx_line+17, 2+256, 0, 0, 0);
									getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 206, Gx_line+1, 263, Gx_line+17, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5600CRMov3_Vlr, "ZZZ,ZZZ,ZZ9.99")), 491, Gx_line+1, 580, Gx_line+17, 2+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 379, Gx_line+1, 468, Gx_line+17, 2+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5602CRMov3DiaA), "ZZZ9")), 277, Gx_line+1, 303, Gx_line+17, 2+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CRMOV3VLRJRS, "ZZZ9.99")), 314, Gx_line+1, 359, Gx_line+17, 2+256, 0, 0, 0);
									/***********************************************GO ON PAGE***************************************/
									Gx_OldLine = Gx_line ;
									Gx_line = (int)(Gx_line+17) ;
								}
							}
							// The total adds the recalculated value A5600CRMov3_Vlr, not the open
							// amount A2843CRMov3VlAb. Rows of 120.50 and 80.00 give 200.50.
							AV29VlrAbe = (decimal)(AV29VlrAbe+A5600CRMov3_Vlr);
							AV28QtdPar = (short)(AV28QtdPar+1);
						}
						// Moves cursor 2 to its next row before the status test that ends the
						// loop.
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// Short lists are padded with blank 17-unit lines until the counter passes 10.
					// Three rows give 8 blank lines, and zero rows give 11. Only then is the
					// footer drawn.
					if ( ( AV28QtdPar <= 10 ) )
					{
						while ( AV28QtdPar <= 10 )
						{
							AV28QtdPar = (short)(AV28QtdPar+1);
							H2GX0( false, 17) ;
							/***********************************************GO ON PAGE***************************************/
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+17) ;
						}
						if ( AV43Relatorio == 3 )
						{
							// Layout 3 footer, 217 units tall: the TOTAL value, the closing text
							// and the branch name, address, district and phones.
							H2GX0( false, 217) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 479, Gx_line+17, 582, Gx_line+34, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CMFilBai, "@!")), 7, Gx_line+186, 112, Gx_line+203, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilTel1, "@!")), 199, Gx_line+186, 278, Gx_line+203, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilTel2, "@!")), 299, Gx_line+186, 378, Gx_line+203, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CMFilNomFan, "@!")), 7, Gx_line+150, 216, Gx_line+167, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CMFilEndCom, "@!")), 7, Gx_line+168, 216, Gx_line+185, 256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("TOTAL", 430, Gx_line+17, 467, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText("Lembramos que o pagamento da (s) parcela (s) deve ser realizado em uma de", 7, Gx_line+50, 540, Gx_line+67, 256, 0, 0, 0);
							getPrinter().GxDrawText("nossas lojas. OBS:Caso já efetuado o pagamento, favor desconsiderar este aviso.", 7, Gx_line+67, 584, Gx_line+84, 256, 0, 0, 0);
							getPrinter().GxDrawText("Atenciosamente,", 7, Gx_line+117, 117, Gx_line+134, 256, 0, 0, 0);
							getPrinter().GxDrawText("Departamento de Crédito e Cobrança", 7, Gx_line+133, 256, Gx_line+150, 256, 0, 0, 0);
							getPrinter().GxDrawText("--------------", 481, Gx_line+0, 584, Gx_line+17, 256, 0, 0, 0);
							/***********************************************GO ON PAGE***************************************/
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+217) ;
						}
						else
						{
							if ( (AV43Relatorio == 4) || (AV43Relatorio == 9) )
							{
								// The layout 4 and 9 footer is 250 units tall. It moves the
								// closing text and branch data lower to fit an extra two-line
								// paragraph.
								H2GX0( false, 250) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 479, Gx_line+17, 582, Gx_line+34, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CMFilBai, "@!")), 7, Gx_line+220, 112, Gx_line+237, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilTel1, "@!")), 199, Gx_line+220, 278, Gx_line+237, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilTel2, "@!")), 299, Gx_line+220, 378, Gx_line+237, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CMFilEndCom, "@!")), 7, Gx_line+202, 216, Gx_line+219, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CMFilNomFan, "@!")), 7, Gx_line+183, 216, Gx_line+200, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("TOTAL", 438, Gx_line+17, 475, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("Lembramos que o pagamento da (s) parcela (s) deve ser realizado em uma de", 7, Gx_line+100, 540, Gx_line+117, 256, 0, 0, 0);
								getPrinter().GxDrawText("nossas lojas. OBS:Caso já efetuado o pagamento, favor desconsiderar este aviso.", 7, Gx_line+117, 584, Gx_line+134, 256, 0, 0, 0);
								getPrinter().GxDrawText("Atenciosamente,", 7, Gx_line+150, 117, Gx_line+167, 256, 0, 0, 0);
								getPrinter().GxDrawText("Departamento de Crédito e Cobrança", 7, Gx_line+167, 256, Gx_line+184, 256, 0, 0, 0);
								getPrinter().GxDrawText("Estamos com uma promoção imperdivel parcelando seu débito em até 10 vezes no", 7, Gx_line+50, 562, Gx_line+67, 256, 0, 0, 0);
								getPrinter().GxDrawText("cartão de crédito. Venha até a loja e confira esta super promoção.", 7, Gx_line+67, 489, Gx_line+84, 256, 0, 0, 0);
								getPrinter().GxDrawText("--------------", 481, Gx_line+0, 584, Gx_line+17, 256, 0, 0, 0);
								/***********************************************GO ON PAGE***************************************/
								Gx_OldLine = Gx_line ;
								Gx_line = (int)(Gx_line+250) ;
							}
						}
						// After the second letter on a page, Gx_line is pushed past P_lines so the
						// next H2GX0 call starts a new page, and the page counter restarts.
						if ( AV30Qtd == 2 )
						{
							/***********************************************GO ON PAGE***************************************/
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(P_lines+1) ;
							AV30Qtd = 0;
						}
					}
					else
					{
						// Lists longer than 10 rows get the same footers with no padding. The code
						// below then always forces a page break, whatever the letter count.
						if ( AV43Relatorio == 3 )
						{
							H2GX0( false, 217) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 479, Gx_line+17, 582, Gx_line+34, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CMFilBai, "@!")), 7, Gx_line+186, 112, Gx_line+203, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilTel1, "@!")), 199, Gx_line+186, 278, Gx_line+203, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilTel2, "@!")), 299, Gx_line+186, 378, Gx_line+203, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CMFilNomFan, "@!")), 7, Gx_line+150, 216, Gx_line+167, 256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CMFilEndCom, "@!")), 7, Gx_line+168, 216, Gx_line+185, 256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("TOTAL", 430, Gx_line+17, 467, Gx_line+34, 256, 0, 0, 0);
							getPrinter().GxDrawText("Lembramos que o pagamento da (s) parcela (s) deve ser realizado em uma de", 7, Gx_line+50, 540, Gx_line+67, 256, 0, 0, 0);
							getPrinter().GxDrawText("nossas lojas. OBS:Caso já efetuado o pagamento, favor desconsiderar este aviso.", 7, Gx_line+67, 584, Gx_line+84, 256, 0, 0, 0);
							getPrinter().GxDrawText("Atenciosamente,", 7, Gx_line+117, 117, Gx_line+134, 256, 0, 0, 0);
							getPrinter().GxDrawText("Departamento de Crédito e Cobrança", 7, Gx_line+133, 256, Gx_line+150, 256, 0, 0, 0);
							getPrinter().GxDrawText("--------------", 481, Gx_line+0, 584, Gx_line+17, 256, 0, 0, 0);
							/***********************************************GO ON PAGE***************************************/
							Gx_OldLine = Gx_line ;
							Gx_line = (int)(Gx_line+217) ;
						}
						else
						{
							if ( (AV43Relatorio == 4) || (AV43Relatorio == 9) )
							{
								H2GX0( false, 250) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 479, Gx_line+17, 582, Gx_line+34, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CMFilBai, "@!")), 7, Gx_line+220, 112, Gx_line+237, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilTel1, "@!")), 199, Gx_line+220, 278, Gx_line+237, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilTel2, "@!")), 299, Gx_line+220, 378, Gx_line+237, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CMFilEndCom, "@!")), 7, Gx_line+202, 216, Gx_line+219, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CMFilNomFan, "@!")), 7, Gx_line+183, 216, Gx_line+200, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("TOTAL", 438, Gx_line+17, 475, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("Lembramos que o pagamento da (s) parcela (s) deve ser realizado em uma de", 7, Gx_line+100, 540, Gx_line+117, 256, 0, 0, 0);
								getPrinter().GxDrawText("nossas lojas. OBS:Caso já efetuado o pagamento, favor desconsiderar este aviso.", 7, Gx_line+117, 584, Gx_line+134, 256, 0, 0, 0);
								getPrinter().GxDrawText("Atenciosamente,", 7, Gx_line+150, 117, Gx_line+167, 256, 0, 0, 0);
								getPrinter().GxDrawText("Departamento de Crédito e Cobrança", 7, Gx_line+167, 256, Gx_line+184, 256, 0, 0, 0);
								getPrinter().GxDrawText("Estamos com uma promoção imperdivel parcelando seu débito em até 10 vezes no", 7, Gx_line+50, 562, Gx_line+67, 256, 0, 0, 0);
								getPrinter().GxDrawText("cartão de crédito. Venha até a loja e confira esta super promoção.", 7, Gx_line+67, 489, Gx_line+84, 256, 0, 0, 0);
								getPrinter().GxDrawText("--------------", 481, Gx_line+0, 584, Gx_line+17, 256, 0, 0, 0);
								/***********************************************GO ON PAGE***************************************/
								Gx_OldLine = Gx_line ;
								Gx_line = (int)(Gx_line+250) ;
							}
						}
						/***********************************************GO ON PAGE***************************************/
						Gx_OldLine = Gx_line ;
						Gx_line = (int)(P_lines+1) ;
						AV30Qtd = 0;
					}
					// Moves to the next client. The installment cursor was closed above, so it can
					// be re-executed for that client.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Final flush. With ToSkip greater than zero and bFoot true, H2GX0 steps Gx_line
				// to the page end and ends the open page. If no page was ever started, it opens
				// one instead.
				ToSkip = (int)(P_lines+1) ;
				H2GX0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Always ends the page and the document and releases the printer, even after an
				// exception. An interruption while closing is also ignored.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached only on the normal path. The printer-failure path has already called cleanup
			// before returning.
			cleanup();
		}

		protected void H2GX0( bool bFoot ,
                              int Inc )
		{
			while ( (ToSkip > 0) || (Gx_line + Inc > P_lines) )
			{
				if ( (Gx_line + Inc >= P_lines) )
				{
					// No page is ended while Gx_page is still 0, so the first call only opens page
					// 1.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines ;
						getPrinter().GxEndPage() ;
						// The flush call returns right after ending the page, so it never opens a
						// trailing empty page.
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
					break;
				}
				else
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Keeps the printer's page number in step with Gx_page after every call.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Reports the viewer output kind to the base class.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the output dialog with the report title and stores the chosen target in Gx_out. It
		/// returns false when the user does not confirm.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GXAsk gxask = new com.genexus.ui.GXAsk("Carta de Cobrança Modo Gráfico",true);
			Gx_out = gxask.getOutput();
			bool confirmed = gxask.getConfirmed();
			return confirmed ;
		}

		/// <summary>
		/// Closes connections only for an instance that owns its context (IsMain), then exits
		/// through the base class.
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
		/// Allocates one-element buffers that the data store provider fills on each fetch. The
		/// three groups passed to DataStoreProvider are the cursors that executePrivate opens as 0,
		/// 1 and 2. It also sets the date and the output target, and runs the dialog.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P02GX2_A26CMFilCod = new short[1] ;
			P02GX2_A25CMEmpCod = new short[1] ;
			P02GX2_A1548CMEmpSisId = new string[] {""} ;
			P02GX2_A1831CMFilTel1 = new string[] {""} ;
			P02GX2_A1832CMFilTel2 = new string[] {""} ;
			P02GX2_A790CMFilNomFa = new string[] {""} ;
			P02GX2_A1827CMFilBai = new string[] {""} ;
			P02GX2_A1865CMFilEndNr = new string[] {""} ;
			P02GX2_A1826CMFilEnd = new string[] {""} ;
			A1548CMEmpSisId = "";
			A1831CMFilTel1 = "";
			A1832CMFilTel2 = "";
			A790CMFilNomFa = "";
			A1827CMFilBai = "";
			A1865CMFilEndNr = "";
			A1826CMFilEnd = "";
			A1867CMFilEndCo = "";
			AV19SisIde = "";
			AV31CMFilTel1 = "";
			AV32CMFilTel2 = "";
			AV39CMFilNomFan = "";
			AV36CMFilBai = "";
			AV41CMFilEndCom = "";
			P02GX3_A511CRCliCod = new long[1] ;
			P02GX3_A3204CRCliHorIm = new string[] {""} ;
			P02GX3_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
			P02GX3_A25CMEmpCod = new short[1] ;
			P02GX3_A1553CMEmpCid = new string[] {""} ;
			P02GX3_A3192CRCliTel2 = new string[] {""} ;
			P02GX3_A3191CRCliTel1 = new string[] {""} ;
			P02GX3_A3184CRCliLog = new string[] {""} ;
			P02GX3_A1785CMCEPCod = new int[1] ;
			P02GX3_n1785CMCEPCod = new bool[] {false} ;
			P02GX3_A3183CRCliBai = new string[] {""} ;
			P02GX3_A502CRCliDes = new string[] {""} ;
			P02GX3_A3228CRCliNroCa = new string[] {""} ;
			P02GX3_A3182CRCliEnd = new string[] {""} ;
			P02GX3_A944CMUFCod = new string[] {""} ;
			P02GX3_A1776CMCEPDes = new string[] {""} ;
			A3204CRCliHorIm = "";
			A3203CRCliDtaIm = DateTime.MinValue;
			A1553CMEmpCid = "";
			A3192CRCliTel2 = "";
			A3191CRCliTel1 = "";
			A3184CRCliLog = "";
			A3183CRCliBai = "";
			A502CRCliDes = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3229CRCliEndCo = "";
			A1783CMCEPDesCo = "";
			Gx_date = DateTime.MinValue;
			P02GX4_A2841CRMov3CodC = new long[1] ;
			P02GX4_A2843CRMov3VlAb = new decimal[1] ;
			P02GX4_A2742CRMov2NroC = new long[1] ;
			P02GX4_A2847CRMov3Flag = new string[] {""} ;
			P02GX4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P02GX4_A25CMEmpCod = new short[1] ;
			P02GX4_A2877CRMov3Par = new short[1] ;
			P02GX4_A2803CRMovSeq = new int[1] ;
			P02GX4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02GX4_A26CMFilCod = new short[1] ;
			P02GX4_A2842CRMov3VlrO = new decimal[1] ;
			P02GX4_A2794CRMov2ComV = new string[] {""} ;
			P02GX4_A2748CRMov2Flag = new string[] {""} ;
			P02GX4_A2767CRMov2VdaC = new string[] {""} ;
			A2847CRMov3Flag = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			// Each group's arrays are the ones executePrivate reads after execute and readNext on
			// that cursor index, so the groups must stay in this index order.
			pr_default = new DataStoreProvider(context, new rrcr01fk__default(),
				new Object[][] {
				new Object[] {
				P02GX2_A26CMFilCod, P02GX2_A25CMEmpCod, P02GX2_A1548CMEmpSisId, P02GX2_A1831CMFilTel1, P02GX2_A1832CMFilTel2, P02GX2_A790CMFilNomFa, P02GX2_A1827CMFilBai, P02GX2_A1865CMFilEndNr, P02GX2_A1826CMFilEnd
				}
				, new Object[] {
				P02GX3_A511CRCliCod, P02GX3_A3204CRCliHorIm, P02GX3_A3203CRCliDtaIm, P02GX3_A25CMEmpCod, P02GX3_A1553CMEmpCid, P02GX3_A3192CRCliTel2, P02GX3_A3191CRCliTel1, P02GX3_A3184CRCliLog, P02GX3_A1785CMCEPCod, P02GX3_n1785CMCEPCod,
				P02GX3_A3183CRCliBai, P02GX3_A502CRCliDes, P02GX3_A3228CRCliNroCa, P02GX3_A3182CRCliEnd, P02GX3_A944CMUFCod, P02GX3_A1776CMCEPDes
				}
				, new Object[] {
				P02GX4_A2841CRMov3CodC, P02GX4_A2843CRMov3VlAb, P02GX4_A2742CRMov2NroC, P02GX4_A2847CRMov3Flag, P02GX4_A2844CRMov3DtaV, P02GX4_A25CMEmpCod, P02GX4_A2877CRMov3Par, P02GX4_A2803CRMovSeq, P02GX4_A2802CRMovDta, P02GX4_A26CMFilCod,
				P02GX4_A2842CRMov3VlrO, P02GX4_A2794CRMov2ComV, P02GX4_A2748CRMov2Flag, P02GX4_A2767CRMov2VdaC
				}
			}
			);
			// Gx_date is the date printed in every letter header.
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0 ;
			/* Execute user event: After Start */
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0 ;
			// Default target: "PRN" when Gx_dev is "S", otherwise "SCR". doAsk then replaces it
			// with the user's choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			// The result is stored rather than acted on, and executePrivate checks it first. In
			// executeSubmit this dialog runs on the caller's thread.
			askCanceled = !doAsk( );
		}

		private short AV15Ec ;
		private short AV18FilCod ;
		private short AV43Relatorio ;
		private short AV16V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Letters started on the current page. Two of them force a page break.
		/// </summary>
		private short AV30Qtd ;
		/// <summary>
		/// Installment rows printed for the current client. It drives the padding loop up to 11.
		/// </summary>
		private short AV28QtdPar ;
		private short A2877CRMov3Par ;
		private short A5602CRMov3DiaA ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to skip in H2GX0. Only the final flush sets it above zero.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private long AV23PrmCliCod ;
		private long AV22CliCodFin ;
		private long AV21CliCodIni ;
		private long A511CRCliCod ;
		private long A2841CRMov3CodC ;
		private long A2742CRMov2NroC ;
		/// <summary>
		/// Sum of recalculated values printed as the letter's TOTAL.
		/// </summary>
		private decimal AV29VlrAbe ;
		private decimal A2843CRMov3VlAb ;
		private decimal A2842CRMov3VlrO ;
		private decimal A5600CRMov3_Vlr ;
		private decimal GXt_decimal2 ;
		private decimal A5601CRMov3VlrJ ;
		private decimal AV44CRMOV3VLRJRS ;
		private string AV25CRCliHorImpEtq ;
		private string AV17UsuNom ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string A1831CMFilTel1 ;
		private string A1832CMFilTel2 ;
		private string A1827CMFilBai ;
		private string A1865CMFilEndNr ;
		private string A1826CMFilEnd ;
		private string AV19SisIde ;
		private string AV31CMFilTel1 ;
		private string AV32CMFilTel2 ;
		private string AV36CMFilBai ;
		private string A3204CRCliHorIm ;
		private string A3192CRCliTel2 ;
		private string A3191CRCliTel1 ;
		private string A3184CRCliLog ;
		private string A3183CRCliBai ;
		private string A502CRCliDes ;
		private string A3228CRCliNroCa ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A1783CMCEPDesCo ;
		private string A2847CRMov3Flag ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private DateTime AV34DatIni ;
		private DateTime AV35DatFim ;
		private DateTime AV26CRCliDtaImpEtq ;
		private DateTime A3203CRCliDtaIm ;
		private DateTime Gx_date ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2802CRMovDta ;
		private bool askCanceled ;
		private bool n1785CMCEPCod ;
		private string AV40CMEmpNomFan ;
		private string A790CMFilNomFa ;
		private string A1867CMFilEndCo ;
		private string AV39CMFilNomFan ;
		private string AV41CMFilEndCom ;
		private string A1553CMEmpCid ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		/// <summary>
		/// Runs the three cursors and fills the P02GX buffer arrays.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers for cursor 0, overwritten on each fetch and copied into the matching
		/// A-fields.
		/// </summary>
		private short[] P02GX2_A26CMFilCod ;
		private short[] P02GX2_A25CMEmpCod ;
		private string[] P02GX2_A1548CMEmpSisId ;
		private string[] P02GX2_A1831CMFilTel1 ;
		private string[] P02GX2_A1832CMFilTel2 ;
		private string[] P02GX2_A790CMFilNomFa ;
		private string[] P02GX2_A1827CMFilBai ;
		private string[] P02GX2_A1865CMFilEndNr ;
		private string[] P02GX2_A1826CMFilEnd ;
		private long[] P02GX3_A511CRCliCod ;
		private string[] P02GX3_A3204CRCliHorIm ;
		private DateTime[] P02GX3_A3203CRCliDtaIm ;
		private short[] P02GX3_A25CMEmpCod ;
		private string[] P02GX3_A1553CMEmpCid ;
		private string[] P02GX3_A3192CRCliTel2 ;
		private string[] P02GX3_A3191CRCliTel1 ;
		private string[] P02GX3_A3184CRCliLog ;
		private int[] P02GX3_A1785CMCEPCod ;
		private bool[] P02GX3_n1785CMCEPCod ;
		private string[] P02GX3_A3183CRCliBai ;
		private string[] P02GX3_A502CRCliDes ;
		private string[] P02GX3_A3228CRCliNroCa ;
		private string[] P02GX3_A3182CRCliEnd ;
		private string[] P02GX3_A944CMUFCod ;
		private string[] P02GX3_A1776CMCEPDes ;
		/// <summary>
		/// Argument array shared by every by-name call. Its contents are read back only after a
		/// length check.
		/// </summary>
		private Object[] args ;
		private long[] P02GX4_A2841CRMov3CodC ;
		private decimal[] P02GX4_A2843CRMov3VlAb ;
		private long[] P02GX4_A2742CRMov2NroC ;
		private string[] P02GX4_A2847CRMov3Flag ;
		private DateTime[] P02GX4_A2844CRMov3DtaV ;
		private short[] P02GX4_A25CMEmpCod ;
		private short[] P02GX4_A2877CRMov3Par ;
		private int[] P02GX4_A2803CRMovSeq ;
		private DateTime[] P02GX4_A2802CRMovDta ;
		private short[] P02GX4_A26CMFilCod ;
		private decimal[] P02GX4_A2842CRMov3VlrO ;
		private string[] P02GX4_A2794CRMov2ComV ;
		private string[] P02GX4_A2748CRMov2Flag ;
		private string[] P02GX4_A2767CRMov2VdaC ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFan ;
		private DateTime aP3_DatIni ;
		private DateTime aP4_DatFim ;
		private long aP5_PrmCliCod ;
		private DateTime aP6_CRCliDtaImpEtq ;
		private string aP7_CRCliHorImpEtq ;
		private short aP8_Relatorio ;
		private short aP9_V1 ;
		private string aP10_UsuNom ;
		/// <summary>
		/// Data stores fetched by every constructor from the context in use.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
}

}
