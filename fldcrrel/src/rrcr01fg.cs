/*
 * Prints collection letters that list each client's unpaid installments, in one of two page
 * layouts. The execute entry points copy their arguments into AV fields. initialize then allocates
 * the cursor buffers, picks the output device and asks the user to confirm. executePrivate reads
 * one company row, one branch row, each matching client, and that client's installments, drawing
 * every block at offsets from Gx_line. Before each block it calls H29L0 with the block's height,
 * so a new page starts when the block would not fit. AV44Relatorio chooses layout 6 or 8; any
 * other value only lays out blank padding.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using System.Data.Common;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds the report's arguments, the per-row cursor buffers and the print position in instance
	/// fields, so each run needs its own instance and a fresh initialize call.
	/// </summary>
	public class rrcr01fg : GXWinProcedure
	{
		/// <summary>
		/// Creates its own GxContext, so IsMain is true and cleanup will close that context's
		/// connections when the run ends.
		/// </summary>
		public rrcr01fg( int hnd ,
							 ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = (IGxDataStore) this.context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-taking constructor, but with the default base state;
		/// executeSubmit uses this one for the instance it queues.
		/// </summary>
		public rrcr01fg()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrcr01fg(IGxContext context )
			 :base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the previous constructor, but also passes the handle and ModelContext to the base
		/// class.
		/// </summary>
		public rrcr01fg(IGxContext context ,
					 int hnd ,
					 ModelContext jContext )
				 :base(hnd, jContext)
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
		/// Runs the report on the calling thread. Every argument is copied in, the run happens, and
		/// then every field is copied back out through the same ref parameter. The run can
		/// overwrite none of them, so callers get back what they passed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFan ,
							 ref DateTime aP3_DatIni ,
							 ref DateTime aP4_DatFim ,
							 ref long aP5_PrmCliCod ,
							 ref string aP6_CRCliSPC ,
							 ref DateTime aP7_CRCliDtaImpEtq ,
							 ref string aP8_CRCliHorImpEtq ,
							 ref string aP9_ProRap ,
							 ref short aP10_Relatorio ,
							 ref short aP11_V1 ,
							 ref string aP12_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV41CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV35DatIni = aP3_DatIni;
			this.AV36DatFim = aP4_DatFim;
			this.AV23PrmCliCod = aP5_PrmCliCod;
			this.AV27CRCliSPC = aP6_CRCliSPC;
			this.AV26CRCliDtaImpEtq = aP7_CRCliDtaImpEtq;
			this.AV25CRCliHorImpEtq = aP8_CRCliHorImpEtq;
			this.AV34ProRap = aP9_ProRap;
			this.AV44Relatorio = aP10_Relatorio;
			this.AV16V1 = aP11_V1;
			this.AV17UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CMEmpNomFan=this.AV41CMEmpNomFan;
			aP3_DatIni=this.AV35DatIni;
			aP4_DatFim=this.AV36DatFim;
			aP5_PrmCliCod=this.AV23PrmCliCod;
			aP6_CRCliSPC=this.AV27CRCliSPC;
			aP7_CRCliDtaImpEtq=this.AV26CRCliDtaImpEtq;
			aP8_CRCliHorImpEtq=this.AV25CRCliHorImpEtq;
			aP9_ProRap=this.AV34ProRap;
			aP10_Relatorio=this.AV44Relatorio;
			aP11_V1=this.AV16V1;
			aP12_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Takes no user-name argument. AV17UsuNom is filled from the aP12_UsuNom field, and that
		/// same value is both written back and returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFan ,
								  ref DateTime aP3_DatIni ,
								  ref DateTime aP4_DatFim ,
								  ref long aP5_PrmCliCod ,
								  ref string aP6_CRCliSPC ,
								  ref DateTime aP7_CRCliDtaImpEtq ,
								  ref string aP8_CRCliHorImpEtq ,
								  ref string aP9_ProRap ,
								  ref short aP10_Relatorio ,
								  ref short aP11_V1 )
		{
			AV15Ec = aP0_Ec;
			AV18FilCod = aP1_FilCod;
			AV41CMEmpNomFan = aP2_CMEmpNomFan;
			AV35DatIni = aP3_DatIni;
			AV36DatFim = aP4_DatFim;
			AV23PrmCliCod = aP5_PrmCliCod;
			AV27CRCliSPC = aP6_CRCliSPC;
			AV26CRCliDtaImpEtq = aP7_CRCliDtaImpEtq;
			AV25CRCliHorImpEtq = aP8_CRCliHorImpEtq;
			AV34ProRap = aP9_ProRap;
			AV44Relatorio = aP10_Relatorio;
			AV16V1 = aP11_V1;
			AV17UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CMEmpNomFan=this.AV41CMEmpNomFan;
			aP3_DatIni=this.AV35DatIni;
			aP4_DatFim=this.AV36DatFim;
			aP5_PrmCliCod=this.AV23PrmCliCod;
			aP6_CRCliSPC=this.AV27CRCliSPC;
			aP7_CRCliDtaImpEtq=this.AV26CRCliDtaImpEtq;
			aP8_CRCliHorImpEtq=this.AV25CRCliHorImpEtq;
			aP9_ProRap=this.AV34ProRap;
			aP10_Relatorio=this.AV44Relatorio;
			aP11_V1=this.AV16V1;
			aP12_UsuNom=this.AV17UsuNom;
			return AV17UsuNom ;
		}

		/// <summary>
		/// Builds a separate instance with its own context and gives it the arguments. It runs
		/// initialize there on the caller's thread, so the confirmation dialog appears before
		/// queueing, and then runs executePrivate on a thread-pool thread. The ref parameters are
		/// written from this instance's fields, not from the queued instance.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFan ,
								   ref DateTime aP3_DatIni ,
								   ref DateTime aP4_DatFim ,
								   ref long aP5_PrmCliCod ,
								   ref string aP6_CRCliSPC ,
								   ref DateTime aP7_CRCliDtaImpEtq ,
								   ref string aP8_CRCliHorImpEtq ,
								   ref string aP9_ProRap ,
								   ref short aP10_Relatorio ,
								   ref short aP11_V1 ,
								   ref string aP12_UsuNom )
		{
			rrcr01fg objrrcr01fg;
			objrrcr01fg = new rrcr01fg();
			objrrcr01fg.AV15Ec = aP0_Ec;
			objrrcr01fg.AV18FilCod = aP1_FilCod;
			objrrcr01fg.AV41CMEmpNomFan = aP2_CMEmpNomFan;
			objrrcr01fg.AV35DatIni = aP3_DatIni;
			objrrcr01fg.AV36DatFim = aP4_DatFim;
			objrrcr01fg.AV23PrmCliCod = aP5_PrmCliCod;
			objrrcr01fg.AV27CRCliSPC = aP6_CRCliSPC;
			objrrcr01fg.AV26CRCliDtaImpEtq = aP7_CRCliDtaImpEtq;
			objrrcr01fg.AV25CRCliHorImpEtq = aP8_CRCliHorImpEtq;
			objrrcr01fg.AV34ProRap = aP9_ProRap;
			objrrcr01fg.AV44Relatorio = aP10_Relatorio;
			objrrcr01fg.AV16V1 = aP11_V1;
			objrrcr01fg.AV17UsuNom = aP12_UsuNom;
			// Gives the new context the caller's submit settings before initialize opens the data
			// store provider on it.
			objrrcr01fg.context.SetSubmitInitialConfig(context);
			objrrcr01fg.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr01fg);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CMEmpNomFan=this.AV41CMEmpNomFan;
			aP3_DatIni=this.AV35DatIni;
			aP4_DatFim=this.AV36DatFim;
			aP5_PrmCliCod=this.AV23PrmCliCod;
			aP6_CRCliSPC=this.AV27CRCliSPC;
			aP7_CRCliDtaImpEtq=this.AV26CRCliDtaImpEtq;
			aP8_CRCliHorImpEtq=this.AV25CRCliHorImpEtq;
			aP9_ProRap=this.AV34ProRap;
			aP10_Relatorio=this.AV44Relatorio;
			aP11_V1=this.AV16V1;
			aP12_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Thread-pool entry for executeSubmit: the state object is the instance to run. A failure
		/// is logged under the source "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr01fg)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Does the whole print run. Its blocks are drawn at coordinates relative to Gx_line. Each
		/// block is preceded by H29L0 with the block's height and followed by an advance of Gx_line
		/// by that same amount. Keep those two numbers equal, or the block can run past the page
		/// end.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled comes from the confirmation dialog in initialize; a refused dialog stops
			// the run before the printer is touched.
			if ( askCanceled )
			{
				return ;
			}
			M_top = 0;
			M_bot = 0;
			// Provisional page length; it is replaced by gxYPage once initPrinter has run.
			P_lines = (int)(82-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				try
				{
					// If the printer cannot be opened, the run cleans up and returns. The finally
					// block below still runs on this return.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Cobrança Agrupada Por Cliente Modo Gráfico Casa Modelo") ;
					getPrinter().setModal(true) ;
					P_lines = gxYPage;
					// Starting one line past the page end makes the first H29L0 call open page 1.
					// For example, with P_lines 100, Gx_line is 101, so the first 135-unit header
					// fails the fit test. Gx_page is still 0, so no page is ended before the new
					// one starts.
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// A nonzero client argument narrows the client range to that single code. Zero
					// means every code from 0 to 99999999999999.
					if ( AV23PrmCliCod != 0 )
					{
						AV22CliCodFin = AV23PrmCliCod;
						AV21CliCodIni = AV23PrmCliCod;
					}
					else
					{
						AV21CliCodIni = 0;
						AV22CliCodFin = 99999999999999L;
					}
					// Day, month and year of today's date (set in initialize) are used to build
					// the dated line in layout 8.
					AV48Dia = (short)(DateTimeUtil.Day( Gx_date));
					AV49Mes = (short)(DateTimeUtil.Month( Gx_date));
					AV47Ano = (short)(DateTimeUtil.Year( Gx_date));
					/* Using cursor P029L2 */
					pr_default.execute(0, new Object[] {AV15Ec});
					// Company lookup by AV15Ec. Only the first row is used because the loop breaks
					// at its end. If there is no row, AV45Extenso and AV46NomeEmp stay empty from
					// initialize.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A25CMEmpCod = P029L2_A25CMEmpCod[0];
						A1553CMEmpCid = P029L2_A1553CMEmpCid[0];
						A1549CMEmpRazSo = P029L2_A1549CMEmpRazSo[0];
						// The date line is built as the upper-cased city followed by ", ". Then
						// the text evlavo60b returns for the day is added, then " DE ", the month
						// name, " DE ", and the text returned for the year.
						AV45Extenso = StringUtil.Trim( StringUtil.Upper( A1553CMEmpCid))+", ";
						GXt_char1 = AV45Extenso;
						// evlavo60b is given the day, the value 2 and the text built so far. Its
						// output is taken from slot 2 of the same array.
						args = new Object[] {(long)AV48Dia,(short)2,(string)GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						// evlavo60b's results are read back only when the argument array still has
						// its three slots. Otherwise GXt_char1 keeps the text that was passed in.
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV48Dia = (short)(Convert.ToInt16(args[0]));
							GXt_char1 = (string)(args[2]) ;
						}
						// The day text is appended to the "CITY, " prefix already in AV45Extenso.
						AV45Extenso = AV45Extenso + GXt_char1;
						AV45Extenso = AV45Extenso+" DE ";
						// Month number from today's date, 1 to 12, mapped to the Portuguese month
						// name in upper case.
						if ( AV49Mes == 1 )
						{
							AV45Extenso = AV45Extenso+"JANEIRO";
						}
						else if ( AV49Mes == 2 )
						{
							AV45Extenso = AV45Extenso+"FEVEREIRO";
						}
						else if ( AV49Mes == 3 )
						{
							AV45Extenso = AV45Extenso+"MARÇO";
						}
						else if ( AV49Mes == 4 )
						{
							AV45Extenso = AV45Extenso+"ABRIL";
						}
						else if ( AV49Mes == 5 )
						{
							AV45Extenso = AV45Extenso+"MAIO";
						}
						else if ( AV49Mes == 6 )
						{
							AV45Extenso = AV45Extenso+"JUNHO";
						}
						else if ( AV49Mes == 7 )
						{
							AV45Extenso = AV45Extenso+"JULHO";
						}
						else if ( AV49Mes == 8 )
						{
							AV45Extenso = AV45Extenso+"AGOSTO";
						}
						else if ( AV49Mes == 9 )
						{
							AV45Extenso = AV45Extenso+"SETEMBRO";
						}
						else if ( AV49Mes == 10 )
						{
							AV45Extenso = AV45Extenso+"OUTUBRO";
						}
						else if ( AV49Mes == 11 )
						{
							AV45Extenso = AV45Extenso+"NOVEMBRO";
						}
						else if ( AV49Mes == 12 )
						{
							AV45Extenso = AV45Extenso+"DEZEMBRO";
						}
						AV45Extenso = AV45Extenso+" DE ";
						GXt_char1 = AV45Extenso;
						// Same call for the year, with the value 4 in place of 2. Its output is
						// appended after the second " DE ".
						args = new Object[] {(long)AV47Ano,(short)4,(string)GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV47Ano = (short)(Convert.ToInt16(args[0]));
							GXt_char1 = (string)(args[2]) ;
						}
						AV45Extenso = AV45Extenso + GXt_char1;
						// The trimmed company name is printed in layout 8's closing block.
						AV46NomeEmp = StringUtil.Trim( A1549CMEmpRazSo);
						/* Exiting from a For First loop. */
						break;
					}
					pr_default.close(0);
					/* Using cursor P029L3 */
					pr_default.execute(1, new Object[] {AV15Ec, AV18FilCod});
					// Branch lookup by company and branch; only the first row is used. With no
					// row, the branch fields printed in layout 6 stay empty.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A26CMFilCod = P029L3_A26CMFilCod[0];
						A25CMEmpCod = P029L3_A25CMEmpCod[0];
						A1548CMEmpSisId = P029L3_A1548CMEmpSisId[0];
						A1831CMFilTel1 = P029L3_A1831CMFilTel1[0];
						A1832CMFilTel2 = P029L3_A1832CMFilTel2[0];
						A790CMFilNomFa = P029L3_A790CMFilNomFa[0];
						A1827CMFilBai = P029L3_A1827CMFilBai[0];
						A1865CMFilEndNr = P029L3_A1865CMFilEndNr[0];
						A1826CMFilEnd = P029L3_A1826CMFilEnd[0];
						A1548CMEmpSisId = P029L3_A1548CMEmpSisId[0];
						// Builds the full address. With a street number, "Rua X" and "12" give
						// "Rua X N° 12". With an empty number, the street is used alone.
						if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
						{
							A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd)+" N° "+StringUtil.Trim( A1865CMFilEndNr);
						}
						else if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
						{
							A1867CMFilEndCo = A1826CMFilEnd;
						}
						else
						{
							A1867CMFilEndCo = "";
						}
						AV19SisIde = A1548CMEmpSisId;
						AV32CMFilTel1 = A1831CMFilTel1;
						AV33CMFilTel2 = A1832CMFilTel2;
						AV40CMFilNomFan = A790CMFilNomFa;
						AV37CMFilBai = A1827CMFilBai;
						AV42CMFilEndCom = A1867CMFilEndCo;
						/* Exiting from a For First loop. */
						break;
					}
					pr_default.close(1);
					// AV31Qtd counts clients since the last forced page break. Layout 6 uses it to
					// break after every second client.
					AV31Qtd = 0;
					/* Using cursor P029L4 */
					pr_default.execute(2, new Object[] {AV15Ec, AV26CRCliDtaImpEtq, AV21CliCodIni, AV22CliCodFin, AV25CRCliHorImpEtq});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A511CRCliCod = P029L4_A511CRCliCod[0];
						A3204CRCliHorIm = P029L4_A3204CRCliHorIm[0];
						A3203CRCliDtaIm = P029L4_A3203CRCliDtaIm[0];
						A25CMEmpCod = P029L4_A25CMEmpCod[0];
						A502CRCliDes = P029L4_A502CRCliDes[0];
						AV31Qtd = (short)(AV31Qtd+1);
						// The letter header (greeting, client name, notice text and column titles)
						// takes 135 units. Only layouts 6 and 8 draw it.
						if ( ( AV44Relatorio == 6 ) || ( AV44Relatorio == 8 ) )
						{
							H29L0( false, 135) ;
							getPrinter().GxDrawLine(6, Gx_line+134, 795, Gx_line+134, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 252, Gx_line+82, 297, Gx_line+98, 256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Informamos que até a data de emissão (                    ) desta comunicação não indentificamos o (s) pagamento (s) da (s) parcelas (s)", 5, Gx_line+81, 774, Gx_line+97, 256, 0, 0, 0);
							getPrinter().GxDrawText("abaixo, cujo valor será devidamente corrigido:", 5, Gx_line+99, 278, Gx_line+115, 256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Prezado (a) Senhor (a),", 209, Gx_line+8, 363, Gx_line+25, 256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 370, Gx_line+6, 663, Gx_line+27, 256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("CONTRATO", 105, Gx_line+118, 164, Gx_line+135, 256, 0, 0, 0);
							getPrinter().GxDrawText("PARCELA", 252, Gx_line+118, 304, Gx_line+135, 256, 0, 0, 0);
							getPrinter().GxDrawText("VENCIMENTO", 420, Gx_line+118, 494, Gx_line+135, 256, 0, 0, 0);
							getPrinter().GxDrawText("R$ VALOR", 608, Gx_line+118, 667, Gx_line+135, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+135);
						}
						// Per-client totals, reset before that client's installments are read.
						AV29QtdPar = 0;
						AV30VlrAbe = 0;
						/* Using cursor P029L5 */
						pr_default.execute(3, new Object[] {AV15Ec, A511CRCliCod, AV16V1, AV18FilCod, AV36DatFim});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A2841CRMov3CodC = P029L5_A2841CRMov3CodC[0];
							A2843CRMov3VlAb = P029L5_A2843CRMov3VlAb[0];
							A26CMFilCod = P029L5_A26CMFilCod[0];
							A2742CRMov2NroC = P029L5_A2742CRMov2NroC[0];
							A2847CRMov3Flag = P029L5_A2847CRMov3Flag[0];
							A2844CRMov3DtaV = P029L5_A2844CRMov3DtaV[0];
							A25CMEmpCod = P029L5_A25CMEmpCod[0];
							A2877CRMov3Par = P029L5_A2877CRMov3Par[0];
							A2803CRMovSeq = P029L5_A2803CRMovSeq[0];
							A2802CRMovDta = P029L5_A2802CRMovDta[0];
							A2794CRMov2ComV = P029L5_A2794CRMov2ComV[0];
							A2748CRMov2Flag = P029L5_A2748CRMov2Flag[0];
							A2767CRMov2VdaC = P029L5_A2767CRMov2VdaC[0];
							A2742CRMov2NroC = P029L5_A2742CRMov2NroC[0];
							A2794CRMov2ComV = P029L5_A2794CRMov2ComV[0];
							A2748CRMov2Flag = P029L5_A2748CRMov2Flag[0];
							A2767CRMov2VdaC = P029L5_A2767CRMov2VdaC[0];
							GXt_char1 = A5617CRMov2X;
							// pcr70f receives three movement fields plus an output slot. It can
							// update all four, which are read back only when the array still has
							// its four slots.
							args = new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1} ;
							ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A2767CRMov2VdaC = (string)(args[0]) ;
								A2748CRMov2Flag = (string)(args[1]) ;
								A2794CRMov2ComV = (string)(args[2]) ;
								GXt_char1 = (string)(args[3]) ;
							}
							A5617CRMov2X = GXt_char1;
							// Only installments for which pcr70f returned "S" or "P" are counted
							// and summed. Rows are drawn only in layouts 6 and 8, but the total
							// and count grow in every layout.
							if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
							{
								if ( ( AV44Relatorio == 6 ) || ( AV44Relatorio == 8 ) )
								{
									H29L0( false, 18) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 71, Gx_line+2, 116, Gx_line+18, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 144, Gx_line+2, 183, Gx_line+18, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 291, Gx_line+2, 305, Gx_line+18, 258, 0, 0, 0);
									getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 436, Gx_line+2, 493, Gx_line+18, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 579, Gx_line+2, 668, Gx_line+18, 258, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+18);
								}
								AV30VlrAbe = (decimal)(AV30VlrAbe+A2843CRMov3VlAb);
								AV29QtdPar = (short)(AV29QtdPar+1);
							}
							pr_default.readNext(3);
						}
						pr_default.close(3);
						// Pads the installment table to at least 11 rows of 18 units. For example,
						// 3 counted installments give 8 blank rows (count 4 to 11), and 0 give 11.
						// With 11 or more installments the else branch runs instead and no padding
						// is added.
						if ( AV29QtdPar <= 10 )
						{
							while ( AV29QtdPar <= 10 )
							{
								AV29QtdPar = (short)(AV29QtdPar+1);
								H29L0( false, 18) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+18);
							}
							// Layout 6's closing block, 198 units: the total, the payment notice,
							// the signature, a dashed cut line, and the branch's trade name,
							// address, neighbourhood and phones.
							if ( AV44Relatorio == 6 )
							{
								H29L0( false, 198) ;
								getPrinter().GxDrawLine(3, Gx_line+4, 792, Gx_line+4, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line+36, 792, Gx_line+36, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 579, Gx_line+15, 668, Gx_line+31, 258, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CMFilBai, "@!")), 456, Gx_line+167, 561, Gx_line+183, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilTel1, "@!")), 619, Gx_line+167, 698, Gx_line+183, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CMFilTel2, "@!")), 707, Gx_line+167, 786, Gx_line+183, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CMFilEndCom, "@!")), 215, Gx_line+167, 424, Gx_line+183, 256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Lembramos que o pagamento da (s) parcela (s) deve ser realizado em uma de nossas lojas.", 5, Gx_line+56, 548, Gx_line+72, 256, 0, 0, 0);
								getPrinter().GxDrawText("OBS: Caso já efetuado o pagamento, favor descosiderar esta correspondência.", 5, Gx_line+74, 473, Gx_line+90, 256, 0, 0, 0);
								getPrinter().GxDrawText("Atenciosamente,", 6, Gx_line+123, 107, Gx_line+139, 256, 0, 0, 0);
								getPrinter().GxDrawText("Departamento de Crédito e Cobrança", 6, Gx_line+142, 226, Gx_line+158, 256, 0, 0, 0);
								getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - ", 2, Gx_line+179, 798, Gx_line+195, 256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CMFilNomFan, "@!")), 7, Gx_line+164, 183, Gx_line+184, 0, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("TOTAL", 534, Gx_line+14, 571, Gx_line+31, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+198);
							}
							else if ( AV44Relatorio == 8 )
							{
								// Layout 8's closing block, 292 units: the total, the dated line
								// from AV45Extenso, the warning text and the company name. Gx_line
								// is then pushed past the page end, so the next client starts on a
								// new page.
								H29L0( false, 292) ;
								getPrinter().GxDrawLine(3, Gx_line+4, 792, Gx_line+4, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line+36, 792, Gx_line+36, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 579, Gx_line+15, 668, Gx_line+31, 258, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Lembramos que o não pagamento poderá acarretar ", 247, Gx_line+83, 548, Gx_line+98, 256, 0, 0, 0);
								getPrinter().GxDrawText(" motivo pelo qual aguardamos o comparecimento no prazo", 228, Gx_line+125, 567, Gx_line+140, 256, 0, 0, 0);
								getPrinter().GxDrawText("Certos da atenção, permanecemos a disposição", 258, Gx_line+201, 536, Gx_line+216, 256, 0, 0, 0);
								getPrinter().GxDrawText("Atenciosamente,", 134, Gx_line+229, 233, Gx_line+244, 256, 0, 0, 0);
								getPrinter().GxDrawText("o registro no SCPC, atitude que não gostaríamos de tomar,", 228, Gx_line+104, 567, Gx_line+119, 256, 0, 0, 0);
								getPrinter().GxDrawText(" de três dias para resolver a pendência.", 283, Gx_line+146, 511, Gx_line+161, 256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Desconsidere a presente caso o débito já tenha sido quitado", 219, Gx_line+268, 561, Gx_line+282, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46NomeEmp, "")), 240, Gx_line+228, 679, Gx_line+245, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("TOTAL", 534, Gx_line+14, 571, Gx_line+31, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Extenso, "")), 54, Gx_line+48, 722, Gx_line+66, 257, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+292);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(P_lines+1);
							}
							// In layout 6, after the second client since the last break, Gx_line
							// is pushed past the page end and the counter is reset, so the next
							// header opens a new page.
							if ( ( AV31Qtd == 2 ) && ( AV44Relatorio == 6 ) )
							{
								Gx_OldLine = Gx_line;
								Gx_line = (int)(P_lines+1);
								AV31Qtd = 0;
							}
						}
						else
						{
							// With more than 10 installments, the same closing blocks are drawn
							// without padding. A page break is then forced after the client in
							// both layouts.
							if ( AV44Relatorio == 6 )
							{
								H29L0( false, 198) ;
								getPrinter().GxDrawLine(3, Gx_line+4, 792, Gx_line+4, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line+36, 792, Gx_line+36, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 579, Gx_line+15, 668, Gx_line+31, 258, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CMFilBai, "@!")), 456, Gx_line+167, 561, Gx_line+183, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilTel1, "@!")), 619, Gx_line+167, 698, Gx_line+183, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CMFilTel2, "@!")), 707, Gx_line+167, 786, Gx_line+183, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CMFilEndCom, "@!")), 215, Gx_line+167, 424, Gx_line+183, 256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Lembramos que o pagamento da (s) parcela (s) deve ser realizado em uma de nossas lojas.", 5, Gx_line+56, 548, Gx_line+72, 256, 0, 0, 0);
								getPrinter().GxDrawText("OBS: Caso já efetuado o pagamento, favor descosiderar esta correspondência.", 5, Gx_line+74, 473, Gx_line+90, 256, 0, 0, 0);
								getPrinter().GxDrawText("Atenciosamente,", 6, Gx_line+123, 107, Gx_line+139, 256, 0, 0, 0);
								getPrinter().GxDrawText("Departamento de Crédito e Cobrança", 6, Gx_line+142, 226, Gx_line+158, 256, 0, 0, 0);
								getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - ", 2, Gx_line+179, 798, Gx_line+195, 256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CMFilNomFan, "@!")), 7, Gx_line+164, 183, Gx_line+184, 0, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("TOTAL", 534, Gx_line+14, 571, Gx_line+31, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+198);
							}
							else if ( AV44Relatorio == 8 )
							{
								H29L0( false, 292) ;
								getPrinter().GxDrawLine(3, Gx_line+4, 792, Gx_line+4, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(3, Gx_line+36, 792, Gx_line+36, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30VlrAbe, "ZZZ,ZZZ,ZZ9.99")), 579, Gx_line+15, 668, Gx_line+31, 258, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Lembramos que o não pagamento poderá acarretar ", 247, Gx_line+83, 548, Gx_line+98, 256, 0, 0, 0);
								getPrinter().GxDrawText(" motivo pelo qual aguardamos o comparecimento no prazo", 228, Gx_line+125, 567, Gx_line+140, 256, 0, 0, 0);
								getPrinter().GxDrawText("Certos da atenção, permanecemos a disposição", 258, Gx_line+201, 536, Gx_line+216, 256, 0, 0, 0);
								getPrinter().GxDrawText("Atenciosamente,", 134, Gx_line+229, 233, Gx_line+244, 256, 0, 0, 0);
								getPrinter().GxDrawText("o registro no SCPC, atitude que não gostaríamos de tomar,", 228, Gx_line+104, 567, Gx_line+119, 256, 0, 0, 0);
								getPrinter().GxDrawText(" de três dias para resolver a pendência.", 283, Gx_line+146, 511, Gx_line+161, 256, 0, 0, 0);
								getPrinter().GxAttris("Arial", 8, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Desconsidere a presente caso o débito já tenha sido quitado", 219, Gx_line+268, 561, Gx_line+282, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46NomeEmp, "")), 240, Gx_line+228, 679, Gx_line+245, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("TOTAL", 534, Gx_line+14, 571, Gx_line+31, 256, 0, 0, 0);
								getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Extenso, "")), 54, Gx_line+48, 722, Gx_line+66, 257, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+292);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(P_lines+1);
							}
							if ( ( AV44Relatorio == 6 ) || ( AV44Relatorio == 8 ) )
							{
								Gx_OldLine = Gx_line;
								Gx_line = (int)(P_lines+1);
							}
							AV31Qtd = 0;
						}
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// Sets the skip count past the page length and calls H29L0 in footer mode. It
					// advances line by line to the page end, then ends the last page and returns
					// without starting another.
					ToSkip = (int)(P_lines+1);
					H29L0( true, 0) ;
				}
				catch ( ProcessInterruptedException )
				{
				}
			}
			finally
			{
				/* Close printer file */
				try
				{
					// Ends the page and the document, then releases the printer. This happens
					// after a normal finish, an early return or an exception, and an interruption
					// while closing is ignored.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only when the run was not stopped early; it closes cursors and, for an
			// instance that created its own context, the connections.
			cleanup();
		}

		protected void H29L0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					/* Skip lines */
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					break;
				}
				// Not at the page end yet, so one skip line is consumed by moving down one unit.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Output goes to the report viewer rather than to a file type chosen here.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the confirmation dialog titled with the report name. It may overwrite Gx_out with
		/// the device the user picks and returns whether the user confirmed.
		/// </summary>
		bool doAsk( )
		{
			GXAsk msgBox = new GXAsk("Cobrança Agrupada Por Cliente Modo Gráfico Casa Modelo", true, new GXAskObject[0]);
			Gx_out = msgBox.getOutput() ;
			return msgBox.getConfirmed() ;
		}

		/// <summary>
		/// Runs once per print run. Connections are closed only when this instance created its own
		/// context (IsMain). Then exitApplication is called.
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
		/// Must run before executePrivate. It allocates the one-element arrays that cursors 0 to 3
		/// fill per row, binds them to the data store provider, sets today's date and the default
		/// device, then asks the user to confirm.
		/// </summary>
		public override void initialize( )
		{
			Gx_date = DateTime.MinValue;
			scmdbuf = "";
			P029L2_A25CMEmpCod = new short[1] ;
			P029L2_A1553CMEmpCid = new string[] {""} ;
			P029L2_A1549CMEmpRazSo = new string[] {""} ;
			A1553CMEmpCid = "";
			A1549CMEmpRazSo = "";
			AV45Extenso = "";
			AV46NomeEmp = "";
			P029L3_A26CMFilCod = new short[1] ;
			P029L3_A25CMEmpCod = new short[1] ;
			P029L3_A1548CMEmpSisId = new string[] {""} ;
			P029L3_A1831CMFilTel1 = new string[] {""} ;
			P029L3_A1832CMFilTel2 = new string[] {""} ;
			P029L3_A790CMFilNomFa = new string[] {""} ;
			P029L3_A1827CMFilBai = new string[] {""} ;
			P029L3_A1865CMFilEndNr = new string[] {""} ;
			P029L3_A1826CMFilEnd = new string[] {""} ;
			A1548CMEmpSisId = "";
			A1831CMFilTel1 = "";
			A1832CMFilTel2 = "";
			A790CMFilNomFa = "";
			A1827CMFilBai = "";
			A1865CMFilEndNr = "";
			A1826CMFilEnd = "";
			A1867CMFilEndCo = "";
			AV19SisIde = "";
			AV32CMFilTel1 = "";
			AV33CMFilTel2 = "";
			AV40CMFilNomFan = "";
			AV37CMFilBai = "";
			AV42CMFilEndCom = "";
			P029L4_A511CRCliCod = new long[1] ;
			P029L4_A3204CRCliHorIm = new string[] {""} ;
			P029L4_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
			P029L4_A25CMEmpCod = new short[1] ;
			P029L4_A502CRCliDes = new string[] {""} ;
			A3204CRCliHorIm = "";
			A3203CRCliDtaIm = DateTime.MinValue;
			A502CRCliDes = "";
			P029L5_A2841CRMov3CodC = new long[1] ;
			P029L5_A2843CRMov3VlAb = new decimal[1] ;
			P029L5_A26CMFilCod = new short[1] ;
			P029L5_A2742CRMov2NroC = new long[1] ;
			P029L5_A2847CRMov3Flag = new string[] {""} ;
			P029L5_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P029L5_A25CMEmpCod = new short[1] ;
			P029L5_A2877CRMov3Par = new short[1] ;
			P029L5_A2803CRMovSeq = new int[1] ;
			P029L5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P029L5_A2794CRMov2ComV = new string[] {""} ;
			P029L5_A2748CRMov2Flag = new string[] {""} ;
			P029L5_A2767CRMov2VdaC = new string[] {""} ;
			A2847CRMov3Flag = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			// Each inner array lists the buffers for the cursor with the same index, in the order
			// the cursor's columns are read. Reordering them would load columns into the wrong
			// fields.
			pr_default = new DataStoreProvider(context, new rrcr01fg__default(),
				new Object[][] {
					new Object[] {
					P029L2_A25CMEmpCod, P029L2_A1553CMEmpCid, P029L2_A1549CMEmpRazSo
					}
					, new Object[] {
					P029L3_A26CMFilCod, P029L3_A25CMEmpCod, P029L3_A1548CMEmpSisId, P029L3_A1831CMFilTel1, P029L3_A1832CMFilTel2, P029L3_A790CMFilNomFa, P029L3_A1827CMFilBai, P029L3_A1865CMFilEndNr, P029L3_A1826CMFilEnd
					}
					, new Object[] {
					P029L4_A511CRCliCod, P029L4_A3204CRCliHorIm, P029L4_A3203CRCliDtaIm, P029L4_A25CMEmpCod, P029L4_A502CRCliDes
					}
					, new Object[] {
					P029L5_A2841CRMov3CodC, P029L5_A2843CRMov3VlAb, P029L5_A26CMFilCod, P029L5_A2742CRMov2NroC, P029L5_A2847CRMov3Flag, P029L5_A2844CRMov3DtaV, P029L5_A25CMEmpCod, P029L5_A2877CRMov3Par, P029L5_A2803CRMovSeq, P029L5_A2802CRMovDta,
					P029L5_A2794CRMov2ComV, P029L5_A2748CRMov2Flag, P029L5_A2767CRMov2VdaC
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			context.Gx_err = 0;
			// Gx_dev "S" selects the printer device and anything else the screen; doAsk may still
			// change Gx_out afterwards.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// doAsk runs last so the dialog appears only after everything else is ready. A refusal
			// makes executePrivate return at once.
			askCanceled = ! ( doAsk() ) ;
		}

		private short AV15Ec ;
		private short AV18FilCod ;
		private short AV44Relatorio ;
		private short AV16V1 ;
		private short AV48Dia ;
		private short AV49Mes ;
		private short AV47Ano ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Clients laid out since the last forced page break; layout 6 resets it after two.
		/// </summary>
		private short AV31Qtd ;
		/// <summary>
		/// Counted installments for the current client; it also drives the padding loop up to 11
		/// rows.
		/// </summary>
		private short AV29QtdPar ;
		private short A2877CRMov3Par ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines H29L0 must still skip; it is set past the page length only for the final footer
		/// call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private long AV23PrmCliCod ;
		/// <summary>
		/// Upper bound of the client code range; equals the lower bound when one client is
		/// requested.
		/// </summary>
		private long AV22CliCodFin ;
		private long AV21CliCodIni ;
		private long A511CRCliCod ;
		private long A2841CRMov3CodC ;
		private long A2742CRMov2NroC ;
		/// <summary>
		/// Sum of the open values of the counted installments for the current client, printed as
		/// TOTAL.
		/// </summary>
		private decimal AV30VlrAbe ;
		private decimal A2843CRMov3VlAb ;
		private string AV27CRCliSPC ;
		private string AV25CRCliHorImpEtq ;
		private string AV34ProRap ;
		private string AV17UsuNom ;
		private string scmdbuf ;
		/// <summary>
		/// Dated line such as "CITY, &lt;day text&gt; DE MAIO DE &lt;year text&gt;", printed in
		/// layout 8.
		/// </summary>
		private string AV45Extenso ;
		private string AV46NomeEmp ;
		private string A1548CMEmpSisId ;
		private string A1831CMFilTel1 ;
		private string A1832CMFilTel2 ;
		private string A1827CMFilBai ;
		private string A1865CMFilEndNr ;
		private string A1826CMFilEnd ;
		private string AV19SisIde ;
		private string AV32CMFilTel1 ;
		private string AV33CMFilTel2 ;
		private string AV37CMFilBai ;
		private string A3204CRCliHorIm ;
		private string A502CRCliDes ;
		private string A2847CRMov3Flag ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		/// <summary>
		/// Scratch text passed into and read back from the external programs called through
		/// ClassLoader.
		/// </summary>
		private string GXt_char1 ;
		private DateTime AV35DatIni ;
		private DateTime AV36DatFim ;
		private DateTime AV26CRCliDtaImpEtq ;
		private DateTime Gx_date ;
		private DateTime A3203CRCliDtaIm ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// True when the user refused the confirmation dialog; checked at the top of
		/// executePrivate.
		/// </summary>
		private bool askCanceled ;
		private string AV41CMEmpNomFan ;
		private string A1553CMEmpCid ;
		private string A1549CMEmpRazSo ;
		private string A790CMFilNomFa ;
		private string A1867CMFilEndCo ;
		private string AV40CMFilNomFan ;
		private string AV42CMFilEndCom ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFan ;
		private DateTime aP3_DatIni ;
		private DateTime aP4_DatFim ;
		private long aP5_PrmCliCod ;
		private string aP6_CRCliSPC ;
		private DateTime aP7_CRCliDtaImpEtq ;
		private string aP8_CRCliHorImpEtq ;
		private string aP9_ProRap ;
		private short aP10_Relatorio ;
		private short aP11_V1 ;
		private string aP12_UsuNom ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row buffers for cursor 0, the company name and city, filled on each read.
		/// </summary>
		private short[] P029L2_A25CMEmpCod ;
		private string[] P029L2_A1553CMEmpCid ;
		private string[] P029L2_A1549CMEmpRazSo ;
		/// <summary>
		/// Argument array for each ClassLoader call. The results are read back from it only when
		/// its length is unchanged.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Single-row buffers for cursor 1, the branch's phones, trade name, neighbourhood and
		/// address parts.
		/// </summary>
		private short[] P029L3_A26CMFilCod ;
		private short[] P029L3_A25CMEmpCod ;
		private string[] P029L3_A1548CMEmpSisId ;
		private string[] P029L3_A1831CMFilTel1 ;
		private string[] P029L3_A1832CMFilTel2 ;
		private string[] P029L3_A790CMFilNomFa ;
		private string[] P029L3_A1827CMFilBai ;
		private string[] P029L3_A1865CMFilEndNr ;
		private string[] P029L3_A1826CMFilEnd ;
		/// <summary>
		/// Single-row buffers for cursor 2, one client per read.
		/// </summary>
		private long[] P029L4_A511CRCliCod ;
		private string[] P029L4_A3204CRCliHorIm ;
		private DateTime[] P029L4_A3203CRCliDtaIm ;
		private short[] P029L4_A25CMEmpCod ;
		private string[] P029L4_A502CRCliDes ;
		/// <summary>
		/// Single-row buffers for cursor 3, one installment per read, including the three movement
		/// fields passed to pcr70f.
		/// </summary>
		private long[] P029L5_A2841CRMov3CodC ;
		private decimal[] P029L5_A2843CRMov3VlAb ;
		private short[] P029L5_A26CMFilCod ;
		private long[] P029L5_A2742CRMov2NroC ;
		private string[] P029L5_A2847CRMov3Flag ;
		private DateTime[] P029L5_A2844CRMov3DtaV ;
		private short[] P029L5_A25CMEmpCod ;
		private short[] P029L5_A2877CRMov3Par ;
		private int[] P029L5_A2803CRMovSeq ;
		private DateTime[] P029L5_A2802CRMovDta ;
		private string[] P029L5_A2794CRMov2ComV ;
		private string[] P029L5_A2748CRMov2Flag ;
		private string[] P029L5_A2767CRMov2VdaC ;
	}

}
