/*
 * Prints one customer's sales report on a text printer, after asking the user for options:
 * installment detail, product detail, address, a date range, closed sales and a summary flag. Each
 * entry point copies its parameters into fields and calls initialize, which builds the cursor
 * provider and shows the prompt. executePrivate then checks the options, reads the company and
 * branch row, and loops over the customer's sales through one of two cursors. For each kept sale
 * it draws header, sale, installment and product rows, with H1Y30 handling page breaks. S111 loads
 * the customer's document and address before the loop, S121 handles database errors, and the
 * totals, filler lines and page close come last.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using System.Threading;
using GeneXus.Programs;
using com.genexus;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps all state in instance fields, so one instance serves one run. AV fields hold
	/// parameters, prompt answers, once-only flags and totals. A fields hold the columns of the row
	/// currently read, and the P01Y3x arrays are the slots the cursors fill.
	/// </summary>
	public class pcr08g7s : GXWinProcedure
	{
		/// <summary>
		/// Creates and owns its context and loads the data stores, so IsMain is true and cleanup
		/// closes the connections at the end of the run.
		/// </summary>
		public pcr08g7s( int hnd ,
						 ModelContext jContext )
			:base( hnd ,  jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");

		}

		/// <summary>
		/// Used by executeSubmit for the queued instance. Like the handle form, it owns its context
		/// and sets IsMain true.
		/// </summary>
		public pcr08g7s( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");

		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open; the base receives handle -1 and a null model context.
		/// </summary>
		public pcr08g7s( IGxContext context )
			:base( -1 ,  (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");

		}

		/// <summary>
		/// Same as the context-only form but passes the caller's handle and model context to the
		/// base; IsMain is false here too.
		/// </summary>
		public pcr08g7s( IGxContext context ,
						 int hnd ,
						 ModelContext jContext )
			:base( hnd ,  jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");

		}

		/// <summary>
		/// Empty; the run's resources are released through cleanup and the printer calls at the end
		/// of executePrivate instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The parameters are stored before initialize, so DetPro and
		/// DetPar already hold the caller's values when the prompt shows them as defaults. After
		/// executePrivate all nine are copied back, which is how the caller sees changes such as
		/// AV21UsuNom, which called procedures take by reference.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref long aP2_CRCliCod ,
                             ref string aP3_DetPro ,
                             ref string aP4_DetPar ,
                             ref string aP5_Gx_out ,
                             ref long aP6_CRMov2NroNf ,
                             ref short aP7_V1 ,
                             ref string aP8_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CRCliCod = aP2_CRCliCod;
			this.AV18DetPro = aP3_DetPro;
			this.AV19DetPar = aP4_DetPar;
			this.Gx_out = aP5_Gx_out;
			this.AV67CRMov2NroNf = aP6_CRMov2NroNf;
			this.AV20V1 = aP7_V1;
			this.AV21UsuNom = aP8_UsuNom;
			// initialize must follow the field copies: it resets the prompt-only fields and ends
			// by showing the prompt, and a cancel sets askCanceled so executePrivate returns at
			// once.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV17CRCliCod;
			aP3_DetPro=this.AV18DetPro;
			aP4_DetPar=this.AV19DetPar;
			aP5_Gx_out=this.Gx_out;
			aP6_CRMov2NroNf=this.AV67CRMov2NroNf;
			aP7_V1=this.AV20V1;
			aP8_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Takes eight parameters and no user name. AV21UsuNom is loaded from the aP8_UsuNom field,
		/// then returned as the method's result after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref long aP2_CRCliCod ,
                                  ref string aP3_DetPro ,
                                  ref string aP4_DetPar ,
                                  ref string aP5_Gx_out ,
                                  ref long aP6_CRMov2NroNf ,
                                  ref short aP7_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CRCliCod = aP2_CRCliCod;
			this.AV18DetPro = aP3_DetPro;
			this.AV19DetPar = aP4_DetPar;
			this.Gx_out = aP5_Gx_out;
			this.AV67CRMov2NroNf = aP6_CRMov2NroNf;
			this.AV20V1 = aP7_V1;
			this.AV21UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV17CRCliCod;
			aP3_DetPro=this.AV18DetPro;
			aP4_DetPar=this.AV19DetPar;
			aP5_Gx_out=this.Gx_out;
			aP6_CRMov2NroNf=this.AV67CRMov2NroNf;
			aP7_V1=this.AV20V1;
			aP8_UsuNom=this.AV21UsuNom;
			return AV21UsuNom ;
		}

		/// <summary>
		/// Queues the run on the thread pool and returns without waiting. The new instance gets the
		/// parameters and is initialised on the calling thread, so the prompt appears before the
		/// work item is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref long aP2_CRCliCod ,
                                   ref string aP3_DetPro ,
                                   ref string aP4_DetPar ,
                                   ref string aP5_Gx_out ,
                                   ref long aP6_CRMov2NroNf ,
                                   ref short aP7_V1 ,
                                   ref string aP8_UsuNom )
		{
			pcr08g7s objpcr08g7s;
			objpcr08g7s = new pcr08g7s();
			objpcr08g7s.AV15Ec = aP0_Ec;
			objpcr08g7s.AV16FilCod = aP1_FilCod;
			objpcr08g7s.AV17CRCliCod = aP2_CRCliCod;
			objpcr08g7s.AV18DetPro = aP3_DetPro;
			objpcr08g7s.AV19DetPar = aP4_DetPar;
			objpcr08g7s.Gx_out = aP5_Gx_out;
			objpcr08g7s.AV67CRMov2NroNf = aP6_CRMov2NroNf;
			objpcr08g7s.AV20V1 = aP7_V1;
			objpcr08g7s.AV21UsuNom = aP8_UsuNom;
			// Copies the submit settings from this instance's context into the new instance's
			// context before its initialize runs.
			objpcr08g7s.context.SetSubmitInitialConfig(context);
			objpcr08g7s.initialize();
			// The pool thread runs executePrivateCatch with the new instance as state, and the
			// callback is wrapped by PropagateCulture before it is queued.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g7s);
			// These values come from this instance's fields, which this method never changes, so
			// results of the queued run do not reach the caller through these parameters.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV17CRCliCod;
			aP3_DetPro=this.AV18DetPro;
			aP4_DetPar=this.AV19DetPar;
			aP5_Gx_out=this.Gx_out;
			aP6_CRMov2NroNf=this.AV67CRMov2NroNf;
			aP7_V1=this.AV20V1;
			aP8_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Work-item body for executeSubmit: it casts the state back to the queued instance and
		/// runs that instance's executePrivate.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08g7s)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under the source name SIL3000 and then thrown again on
				// the pool thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// A cancelled prompt stops here, before any printer setup; cleanup is not called on
			// this path.
			if (askCanceled) return;
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(0-M_bot);
			getPrinter().GxClearAttris() ;
			// Each printed row is 17 units high, and every height passed to H1Y30 below is a
			// multiple of it: 17 for one row, 34 for two, 51 for three, 85 for five and 102 for
			// six.
			lineHeight = 17;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				// Opens the text printer for the output target in Gx_out with GXPRN.INI. On
				// failure the run cleans up and returns, and the finally block below still ends
				// the page and document and calls endPrinter.
				if ( ! initTextPrinter ( Gx_out,  gxXPage,  gxYPage, "GXPRN.INI", "", "", 1, 16834, 11909, 8, 17, 0) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Vendas do Cliente 40 Colunas Texto Daruma") ;
				getPrinter().setModal(true);
				// Page height comes from gxYPage, 96 units. Gx_line starts at 97, one past the
				// page, so the first H1Y30 call always opens page 1.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, database errors reported through the handler go to S121;
				// initialize created the handler with a null routine.
				ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S121) );
				bool ToContinue = true;
				// All 20 slots first get two spaces, so a slot not set below (7 and 15 to 19)
				// still prints as blanks.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV45Var[GX_I-1] = "  ";
					GX_I = (int)(GX_I+1);
				}
				// Slots 0 to 6 and 8 to 14 receive character sequences built from codes; of these,
				// only slots 0, 8 and 9 are drawn, in the customer header.
				AV45Var[0] = StringUtil.Chr( (short)(15));
				AV45Var[1] = StringUtil.Chr( (short)(18));
				AV45Var[2] = StringUtil.Chr( (short)(27))+StringUtil.Chr( (short)(48));
				AV45Var[3] = StringUtil.Chr( (short)(27))+StringUtil.Chr( (short)(50));
				AV45Var[4] = StringUtil.Chr( (short)(27))+StringUtil.Chr( (short)(80));
				AV45Var[5] = StringUtil.Chr( (short)(27))+StringUtil.Chr( (short)(77));
				AV45Var[6] = StringUtil.Chr( (short)(27))+StringUtil.Chr( (short)(64));
				AV45Var[8] = StringUtil.Chr( (short)(27))+StringUtil.Chr( (short)(87))+StringUtil.Chr( (short)(49));
				AV45Var[9] = StringUtil.Chr( (short)(27))+StringUtil.Chr( (short)(87))+StringUtil.Chr( (short)(48));
				AV45Var[10] = StringUtil.Chr( (short)(27))+StringUtil.Chr( (short)(69));
				AV45Var[11] = StringUtil.Chr( (short)(27))+StringUtil.Chr( (short)(70));
				AV45Var[12] = StringUtil.Chr( (short)(27))+StringUtil.Chr( (short)(52));
				AV45Var[13] = StringUtil.Chr( (short)(27))+StringUtil.Chr( (short)(53));
				AV45Var[14] = StringUtil.Chr( (short)(27))+StringUtil.Chr( (short)(119));
				// Opens page 1 (traced in H1Y30) before the raw commands are sent. The second
				// call, at Gx_line 0 with height 0, skips the loop and only sets the page number.
				H1Y30( false, 0) ;
				// Sends a raw command to the printer directly, outside the positioned text calls.
				getPrinter().GxPrnCmd("\x001BC\0");
				H1Y30( false, 0) ;
				getPrinter().GxPrnCmd("\x000F");
				// Totals start at zero and the once-only flags at 'N' for each run, so a header
				// flagged 'N' prints the first time it is needed.
				AV26TtzFinal = 0;
				AV22Total = 0;
				AV30TotJrs = 0;
				AV27ImpCab = "N";
				AV32TtzJrs = 0;
				AV38ImpCabPar = "N";
				/* Execute user subroutine: VERIFICA */
				S111 ();
				// S111 runs before the option checks so AV52CRCliCPFCGC and AV53CRCliEndCom are
				// ready for the address block; returnInSub is checked afterwards and ends the run
				// when set.
				if (returnInSub)
				{
					cleanup();
					ToContinue = false ;
					return  ;
				}
				// Closed-sale printing needs a start date, because the closed-sale cursor receives
				// the range as query parameters. Without one, wcm08h1 shows the message with code
				// 99, and the run cleans up and returns; the finally block still closes the
				// printer.
				if ( StringUtil.StrCmp(AV47ImpFec, "S") == 0 && ( DateTime.MinValue == AV40DtaIni ) )
				{
					args = new Object[] {(short)(99), "FOI SELECIONADO PARA IMPRIMIR", "AS FECHADAS MAS N\u00C3O FOI", "INFORMADO O PER\u00CDODO !!!", "", "", "", AV71Pgmname} ;
					// wcm08h1 is loaded by name through ClassLoader. args[7] is read back into
					// AV71Pgmname only when the array still has eight entries.
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV71Pgmname = (string)(args[7]) ;
					}
					cleanup();
					ToContinue = false ;
					return  ;
				}
				else
				{
					// The run stops when the start date is after the end date, but an empty end
					// date never triggers this. Example: start on day 10 and end on day 5 of the
					// same month stops the run, while a start date with an empty end goes on.
					if ( ( AV40DtaIni > AV41DtaFin ) && ! ( DateTime.MinValue == AV41DtaFin ) )
					{
						args = new Object[] {(short)(99), "", "DATA INICIAL", "MAIOR", "QUE DATA FINAL !!!", "", "", AV71Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV71Pgmname = (string)(args[7]) ;
						}
						cleanup();
						ToContinue = false ;
						return  ;
					}
					else
					{
						// Summary printing cannot be combined with product detail. This is the
						// only check on AV51ImpResumido in executePrivate.
						if ( StringUtil.StrCmp(AV51ImpResumido, "S") == 0 && StringUtil.StrCmp(AV18DetPro, "S") == 0 )
						{
							args = new Object[] {(short)(99), "FOI INFORMADO PARA IMPRIMIR RESUMIDO", "JUNTO COM DETALHAR PRODUTO !!!", "", "", "", "", AV71Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV71Pgmname = (string)(args[7]) ;
							}
							cleanup();
							ToContinue = false ;
							return  ;
						}
						else
						{
							/* Using cursor P01Y32 */
							context.Gx_ope = "Fetch";
							// Cursor 0 reads the company and branch row for Ec and FilCod. Only
							// the first row is used, because the loop breaks after one pass; with
							// no row, AV37CMEmpCRParVdaCre and AV55CMFilNroLinSal keep their
							// earlier values.
							context.Gx_etb = "CMFil";
							pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
							while ( (pr_default.getStatus(0) != 101) )
							{
								A26CMFilCod = P01Y32_A26CMFilCod[0];
								A25CMEmpCod = P01Y32_A25CMEmpCod[0];
								A1588CMEmpCRPar = P01Y32_A1588CMEmpCRPar[0];
								A1855CMFilNroLi = P01Y32_A1855CMFilNroLi[0];
								A1588CMEmpCRPar = P01Y32_A1588CMEmpCRPar[0];
								// Product detail forces the per-sale layout on ('S'); otherwise
								// the company's A1588CMEmpCRPar decides. This flag picks the sale
								// line and which installment layout is used below.
								if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
								{
									AV37CMEmpCRParVdaCre = "S";
								}
								else
								{
									AV37CMEmpCRParVdaCre = A1588CMEmpCRPar;
								}
								// Number of filler lines printed after the totals; the loop at the
								// end counts it down to zero.
								AV55CMFilNroLinSal = A1855CMFilNroLi;
								ToContinue = false ;
								if (true) break;
							}
							pr_default.close(0);
							// Two paths: without closed-sale printing, cursor 1 reads the sales
							// and the date range is applied in code below; with it, cursor 4
							// receives the range as parameters and no date check is made in code.
							if ( StringUtil.StrCmp(AV47ImpFec, "S") != 0 )
							{
								// Lets pcr08gc2 run at most once in this path: the first
								// qualifying sale sets the flag to 'S'.
								AV54ImprimiuCabecalho = "N";
								// dynParam hands the cursor the current values of these variables
								// and fields, with the int array as given, before execute opens
								// it.
								pr_default.dynParam(1, new Object[]{ new Object[]{
								                                     AV67CRMov2NroNf ,
								                                     A8708CRMov2NroN ,
								                                     A2742CRMov2NroC ,
								                                     AV20V1 ,
								                                     A5617CRMov2X ,
								                                     A2767CRMov2VdaC ,
								                                     A26CMFilCod ,
								                                     AV16FilCod ,
								                                     AV15Ec ,
								                                     AV17CRCliCod ,
								                                     A25CMEmpCod ,
								                                     A2747CRMov2CodC ,
								                                     A2748CRMov2Flag } ,
								                                     new int[] {4, 4, 4, 2, 7, 7, 2, 2, 2, 4, 2, 4, 10, 7}
								});
								/* Using cursor P01Y33 */
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRMov2";
								// The cursor receives Ec, CRCliCod, V1, FilCod and NroNf. Status
								// 101 ends the loop, and each pass reads slot 0 of the P01Y33
								// arrays, which hold the current row.
								pr_default.execute(1, new Object[] {AV15Ec, AV17CRCliCod, AV20V1, AV16FilCod, AV67CRMov2NroNf});
								while ( (pr_default.getStatus(1) != 101) )
								{
									A25CMEmpCod = P01Y33_A25CMEmpCod[0];
									A26CMFilCod = P01Y33_A26CMFilCod[0];
									A2802CRMovDta = P01Y33_A2802CRMovDta[0];
									A8708CRMov2NroN = P01Y33_A8708CRMov2NroN[0];
									A2747CRMov2CodC = P01Y33_A2747CRMov2CodC[0];
									n2747CRMov2CodC = P01Y33_n2747CRMov2CodC[0];
									A2742CRMov2NroC = P01Y33_A2742CRMov2NroC[0];
									A2007CMFilImpPr = P01Y33_A2007CMFilImpPr[0];
									A1420CRMov2DesC = P01Y33_A1420CRMov2DesC[0];
									A1828CMFilCid = P01Y33_A1828CMFilCid[0];
									A1826CMFilEnd = P01Y33_A1826CMFilEnd[0];
									A1831CMFilTel1 = P01Y33_A1831CMFilTel1[0];
									A1548CMEmpSisId = P01Y33_A1548CMEmpSisId[0];
									A944CMUFCod = P01Y33_A944CMUFCod[0];
									A1776CMCEPDes = P01Y33_A1776CMCEPDes[0];
									A3195CRCliTel4 = P01Y33_A3195CRCliTel4[0];
									n3195CRCliTel4 = P01Y33_n3195CRCliTel4[0];
									A3191CRCliTel1 = P01Y33_A3191CRCliTel1[0];
									n3191CRCliTel1 = P01Y33_n3191CRCliTel1[0];
									A3184CRCliLog = P01Y33_A3184CRCliLog[0];
									n3184CRCliLog = P01Y33_n3184CRCliLog[0];
									A1785CMCEPCod = P01Y33_A1785CMCEPCod[0];
									n1785CMCEPCod = P01Y33_n1785CMCEPCod[0];
									A3183CRCliBai = P01Y33_A3183CRCliBai[0];
									n3183CRCliBai = P01Y33_n3183CRCliBai[0];
									A2734CRMov2VlrO = P01Y33_A2734CRMov2VlrO[0];
									A2755CRMov2VlrA = P01Y33_A2755CRMov2VlrA[0];
									A2803CRMovSeq = P01Y33_A2803CRMovSeq[0];
									A2794CRMov2ComV = P01Y33_A2794CRMov2ComV[0];
									A2748CRMov2Flag = P01Y33_A2748CRMov2Flag[0];
									A2767CRMov2VdaC = P01Y33_A2767CRMov2VdaC[0];
									A1548CMEmpSisId = P01Y33_A1548CMEmpSisId[0];
									A2007CMFilImpPr = P01Y33_A2007CMFilImpPr[0];
									A1828CMFilCid = P01Y33_A1828CMFilCid[0];
									A1826CMFilEnd = P01Y33_A1826CMFilEnd[0];
									A1831CMFilTel1 = P01Y33_A1831CMFilTel1[0];
									A3195CRCliTel4 = P01Y33_A3195CRCliTel4[0];
									n3195CRCliTel4 = P01Y33_n3195CRCliTel4[0];
									A3191CRCliTel1 = P01Y33_A3191CRCliTel1[0];
									n3191CRCliTel1 = P01Y33_n3191CRCliTel1[0];
									A3184CRCliLog = P01Y33_A3184CRCliLog[0];
									n3184CRCliLog = P01Y33_n3184CRCliLog[0];
									A1785CMCEPCod = P01Y33_A1785CMCEPCod[0];
									n1785CMCEPCod = P01Y33_n1785CMCEPCod[0];
									A3183CRCliBai = P01Y33_A3183CRCliBai[0];
									n3183CRCliBai = P01Y33_n3183CRCliBai[0];
									A944CMUFCod = P01Y33_A944CMUFCod[0];
									A1776CMCEPDes = P01Y33_A1776CMCEPDes[0];
									// pcr70f derives A5617CRMov2X from the sale's VdaC, Flag and
									// ComV columns. The result is taken from args[3] only when the
									// array still has four entries; otherwise GXt_char1 still
									// holds the earlier A5617CRMov2X, so that value stays.
									GXt_char1 = A5617CRMov2X;
									args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
									ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 4 ) )
									{
										A2767CRMov2VdaC = (string)(args[0]) ;
										A2748CRMov2Flag = (string)(args[1]) ;
										A2794CRMov2ComV = (string)(args[2]) ;
										GXt_char1 = (string)(args[3]) ;
									}
									A5617CRMov2X = GXt_char1;
									// A sale is printed only if X is 'S' or 'P' or VdaC is 'S'.
									// Any other sale goes straight to readNext without printing or
									// adding to the totals.
									if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) )
									{
										// Keeps the last four digits of the sequence: Str pads it
										// to six characters and Substring takes positions 3 to 6.
										// Example: 123456 gives '123456' and then '3456', so 3456;
										// 42 gives '    42' and then '  42', so 42.
										A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( A2803CRMovSeq, 6, 0), 3, 4), "."));
										AV43CMFilImpPrxCab = A2007CMFilImpPr;
										// pcr08gc2 runs for the first sale whose branch column
										// A2007CMFilImpPr is 'N', with an empty third argument and
										// the user name by reference.
										if ( ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 ) && ( StringUtil.StrCmp(AV54ImprimiuCabecalho, "N") == 0 ) )
										{
											AV54ImprimiuCabecalho = "S";
											GXt_char1 = "";
											new GeneXus.Programs.pcr08gc2(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_char1, ref  AV21UsuNom) ;
										}
										// With a start date, a sale is kept only if its date falls
										// between the start and end dates, both ends included; an
										// empty end has no upper limit. Without a start date, every
										// sale is kept.
										if ( ! (DateTime.MinValue==AV40DtaIni) )
										{
											if ( ( A2802CRMovDta >= AV40DtaIni ) && ( ( A2802CRMovDta <= AV41DtaFin ) || (DateTime.MinValue==AV41DtaFin) ) )
											{
												AV42OK = "S";
											}
											else
											{
												AV42OK = "N";
											}
										}
										else
										{
											AV42OK = "S";
										}
										// A sale outside the range is neither printed nor added to
										// AV22Total.
										if ( StringUtil.StrCmp(AV42OK, "S") == 0 )
										{
											// The customer header prints once per run, above the
											// first kept sale; the client name shown is taken from
											// that sale's A1420CRMov2DesC.
											if ( StringUtil.StrCmp(AV27ImpCab, "N") == 0 )
											{
												AV27ImpCab = "S";
												AV44CRMov2DesCliFor = A1420CRMov2DesC;
												// Asks for 102 units (six rows) so H1Y30 can break
												// the page first. The texts below sit at offsets 0
												// to 85 from Gx_line, and Gx_line then moves by 102.
												H1Y30( false, 102) ;
												getPrinter().GxDrawText("Loja", 384, Gx_line+17, 416, Gx_line+34, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+51, 456, Gx_line+68, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+85, 456, Gx_line+102, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("CLIENTE:", 0, Gx_line+68, 64, Gx_line+85, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 48, Gx_line+0, 248, Gx_line+17, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 216, Gx_line+17, 336, Gx_line+34, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 424, Gx_line+17, 448, Gx_line+34, 2+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71Pgmname, "")), 360, Gx_line+34, 600, Gx_line+51, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Var[0], "")), 360, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Var[8], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Var[9], "")), 328, Gx_line+0, 352, Gx_line+17, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CRMov2DesCliFor, "@!")), 64, Gx_line+68, 344, Gx_line+85, 0+256, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+102);
												// The address block prints only when the prompt
												// answer is 'S', and only once, since it sits inside
												// the once-only header.
												if ( StringUtil.StrCmp(AV39ImpEnd, "S") == 0 )
												{
													// Builds the city and state text. Example: a CEP
													// description 'CAMPINAS' padded with spaces and
													// state 'SP' gives 'CAMPINAS-SP'; an empty
													// description gives just '-SP' after the trim.
													AV49CMCepDes = ((StringUtil.LTrim(StringUtil.RTrim(A1776CMCEPDes)+"-"))+A944CMUFCod);
													H1Y30( false, 85) ;
													getPrinter().GxDrawText("-", 224, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
													getPrinter().GxDrawText("Telefone", 0, Gx_line+51, 64, Gx_line+68, 0+256, 0, 0, 0) ;
													getPrinter().GxDrawText("CPF/CNPJ", 0, Gx_line+68, 64, Gx_line+85, 0+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 0, Gx_line+17, 160, Gx_line+34, 0+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 176, Gx_line+17, 216, Gx_line+34, 2+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 240, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CRCliEndCom, "@!")), 0, Gx_line+0, 400, Gx_line+17, 0+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CMCepDes, "@!")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 72, Gx_line+51, 192, Gx_line+68, 0+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 200, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCliCPFCGC, "")), 72, Gx_line+68, 232, Gx_line+85, 0+256, 0, 0, 0) ;
													Gx_OldLine = Gx_line;
													Gx_line = (int)(Gx_line+85);
												}
											}
											// The per-sale line shows purchase date, sequence,
											// interest, open value and purchase value. It prints
											// for each kept sale when the per-sale layout is on.
											if ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "S") == 0 )
											{
												AV57VlrJuros = 0;
												// pcr05c gets parcel 99, the report date Gx_date and
												// zeroed outputs. The interest it returns in
												// AV57VlrJuros is printed on this line but never
												// added to AV30TotJrs.
												GXt_int2 = 99;
												GXt_decimal3 = 0;
												GXt_int4 = 0;
												new GeneXus.Programs.pcr05c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  GXt_int2, ref  Gx_date, ref  AV57VlrJuros, ref  GXt_decimal3, ref  GXt_int4, ref  AV21UsuNom) ;
												H1Y30( false, 51) ;
												getPrinter().GxDrawText("Dt.Compra", 0, Gx_line+17, 72, Gx_line+34, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("Seq.", 88, Gx_line+17, 120, Gx_line+34, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("Valor aberto", 232, Gx_line+17, 328, Gx_line+34, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("=========================================================", 0, Gx_line+0, 456, Gx_line+17, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("Juros", 152, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("Valor Compra", 352, Gx_line+17, 448, Gx_line+34, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 0, Gx_line+34, 64, Gx_line+51, 2+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 216, Gx_line+34, 328, Gx_line+51, 2+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 88, Gx_line+34, 120, Gx_line+51, 2+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57VlrJuros, "ZZZZ9.99")), 128, Gx_line+34, 192, Gx_line+51, 2+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 336, Gx_line+34, 448, Gx_line+51, 2+256, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+51);
											}
											// Installment detail, which is a prompt answer. The
											// header, then one row per installment, is printed
											// from cursor 2 for this sale.
											if ( StringUtil.StrCmp(AV19DetPar, "S") == 0 )
											{
												// In the per-sale layout the installment column
												// header repeats for every sale. Setting
												// AV38ImpCabPar to 'S' keeps the other header below
												// from printing.
												if ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "S") == 0 )
												{
													H1Y30( false, 17) ;
													getPrinter().GxDrawText("Par.", 0, Gx_line+0, 32, Gx_line+17, 0+256, 0, 0, 0) ;
													getPrinter().GxDrawText("Vencimento", 56, Gx_line+0, 136, Gx_line+17, 0+256, 0, 0, 0) ;
													getPrinter().GxDrawText("Vlr.Aberto", 224, Gx_line+0, 304, Gx_line+17, 0+256, 0, 0, 0) ;
													getPrinter().GxDrawText("Juros", 344, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
													getPrinter().GxDrawText("Atraso", 400, Gx_line+0, 448, Gx_line+17, 0+256, 0, 0, 0) ;
													getPrinter().GxDrawText("Pagamento", 144, Gx_line+0, 216, Gx_line+17, 0+256, 0, 0, 0) ;
													Gx_OldLine = Gx_line;
													Gx_line = (int)(Gx_line+17);
													AV38ImpCabPar = "S";
												}
												// The shorter header, without installment number or
												// payment date, prints once per run, above the first
												// sale, and only when the per-sale layout is off.
												if ( ( StringUtil.StrCmp(AV38ImpCabPar, "N") == 0 ) && ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "N") == 0 ) )
												{
													H1Y30( false, 17) ;
													getPrinter().GxDrawText("Data Venda", 8, Gx_line+0, 88, Gx_line+17, 0+256, 0, 0, 0) ;
													getPrinter().GxDrawText("Vlr.Aberto", 240, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
													getPrinter().GxDrawText("Juros", 344, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
													getPrinter().GxDrawText("Atraso", 400, Gx_line+0, 448, Gx_line+17, 0+256, 0, 0, 0) ;
													Gx_OldLine = Gx_line;
													Gx_line = (int)(Gx_line+17);
													AV38ImpCabPar = "S";
												}
												/* Using cursor P01Y34 */
												context.Gx_ope = "Fetch";
												context.Gx_etb = "CRMov3";
												// Installments are selected by the sale's full key:
												// company, branch, date and sequence.
												pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
												while ( (pr_default.getStatus(2) != 101) )
												{
													A2847CRMov3Flag = P01Y34_A2847CRMov3Flag[0];
													A2877CRMov3Par = P01Y34_A2877CRMov3Par[0];
													A2843CRMov3VlAb = P01Y34_A2843CRMov3VlAb[0];
													A2845CRMov3DtaP = P01Y34_A2845CRMov3DtaP[0];
													A2844CRMov3DtaV = P01Y34_A2844CRMov3DtaV[0];
													// pcr05c computes this installment's interest
													// AV28VlrJrs and days late AV29DiasAtr as of
													// Gx_date; AV46VlrDesAux is filled but not printed.
													new GeneXus.Programs.pcr05c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  Gx_date, ref  AV28VlrJrs, ref  AV46VlrDesAux, ref  AV29DiasAtr, ref  AV21UsuNom) ;
													// Installment interest is the only interest that
													// reaches the grand total, and it is added for each
													// installment read, whatever the layout.
													AV30TotJrs = (decimal)(AV30TotJrs+AV28VlrJrs);
													// Negative days late print as zero; for example, -3
													// prints as 0.
													if ( AV29DiasAtr < 0 )
													{
														AV29DiasAtr = 0;
													}
													AV36VlrAbe = A2843CRMov3VlAb;
													// The per-sale layout prints installment number, due
													// date, payment date, open value, interest and days
													// late; the short layout drops the number and
													// payment date and shifts the open value.
													if ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "S") == 0 )
													{
														H1Y30( false, 17) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 0, Gx_line+0, 16, Gx_line+17, 2+256, 0, 0, 0) ;
														getPrinter().GxDrawText(context.localUtil.Format(A2844CRMov3DtaV, "99/99/9999"), 40, Gx_line+0, 120, Gx_line+17, 2+256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28VlrJrs, "ZZZ9.99")), 328, Gx_line+0, 384, Gx_line+17, 2+256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29DiasAtr), "ZZZZZ9")), 400, Gx_line+0, 448, Gx_line+17, 2+256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36VlrAbe, "ZZZ9.99")), 248, Gx_line+0, 304, Gx_line+17, 2+256, 0, 0, 0) ;
														getPrinter().GxDrawText(context.localUtil.Format(A2845CRMov3DtaP, "99/99/9999"), 136, Gx_line+0, 216, Gx_line+17, 2+256, 0, 0, 0) ;
														Gx_OldLine = Gx_line;
														Gx_line = (int)(Gx_line+17);
													}
													else
													{
														H1Y30( false, 17) ;
														getPrinter().GxDrawText(context.localUtil.Format(A2844CRMov3DtaV, "99/99/9999"), 8, Gx_line+0, 88, Gx_line+17, 2+256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28VlrJrs, "ZZZ9.99")), 328, Gx_line+0, 384, Gx_line+17, 2+256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29DiasAtr), "ZZZZZ9")), 400, Gx_line+0, 448, Gx_line+17, 2+256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36VlrAbe, "ZZZ9.99")), 264, Gx_line+0, 320, Gx_line+17, 2+256, 0, 0, 0) ;
														Gx_OldLine = Gx_line;
														Gx_line = (int)(Gx_line+17);
													}
													pr_default.readNext(2);
												}
												pr_default.close(2);
											}
											// Each kept sale adds its A2755CRMov2VlrA column to
											// AV22Total, whether or not any detail was printed.
											// Example: kept sales of 100.00 and 50.00 give 150.00.
											AV22Total = (decimal)(AV22Total+A2755CRMov2VlrA);
											if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
											{
												// Reset for each sale, so the product column header
												// prints once above each sale's products, and only
												// when the sale has at least one product row.
												AV56ImpCabPro = "N";
												/* Using cursor P01Y35 */
												context.Gx_ope = "Fetch";
												context.Gx_etb = "CRMov4";
												pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
												while ( (pr_default.getStatus(3) != 101) )
												{
													A2899CRMov4Pro_ = P01Y35_A2899CRMov4Pro_[0];
													A2900CRMov4VlrU = P01Y35_A2900CRMov4VlrU[0];
													A2901CRMov4Qtd = P01Y35_A2901CRMov4Qtd[0];
													A3088CRMov4ArrT = P01Y35_A3088CRMov4ArrT[0];
													A424CEProCod = P01Y35_A424CEProCod[0];
													A2950CRMov4Ite = P01Y35_A2950CRMov4Ite[0];
													// pce58b computes the item total from ArrT, quantity
													// and unit price. The total comes back in args[3]
													// when the array keeps four entries; otherwise the
													// earlier A2902CRMov4VlrT is kept.
													GXt_decimal3 = A2902CRMov4VlrT;
													args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal3} ;
													ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
													if ( ( args != null ) && ( args.Length == 4 ) )
													{
														A3088CRMov4ArrT = (string)(args[0]) ;
														A2901CRMov4Qtd = (decimal)(args[1]) ;
														A2900CRMov4VlrU = (decimal)(args[2]) ;
														GXt_decimal3 = (decimal)(args[3]) ;
													}
													A2902CRMov4VlrT = GXt_decimal3;
													if ( StringUtil.StrCmp(AV56ImpCabPro, "N") == 0 )
													{
														AV56ImpCabPro = "S";
														H1Y30( false, 34) ;
														getPrinter().GxDrawText("Produto", 0, Gx_line+17, 56, Gx_line+34, 0+256, 0, 0, 0) ;
														getPrinter().GxDrawText("Quantidade", 168, Gx_line+17, 248, Gx_line+34, 0+256, 0, 0, 0) ;
														getPrinter().GxDrawText("VL.Total", 384, Gx_line+17, 448, Gx_line+34, 0+256, 0, 0, 0) ;
														getPrinter().GxDrawText("Vl.Unitário", 264, Gx_line+17, 352, Gx_line+34, 0+256, 0, 0, 0) ;
														getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+0, 456, Gx_line+17, 0+256, 0, 0, 0) ;
														Gx_OldLine = Gx_line;
														Gx_line = (int)(Gx_line+34);
													}
													// Each product row prints description, quantity,
													// unit price and total; product totals are not added
													// to AV22Total.
													AV33ProDesRes = A2899CRMov4Pro_;
													AV34CRMov4Qtd = A2901CRMov4Qtd;
													AV35VlrTot = A2902CRMov4VlrT;
													AV60CRMov4VlrUntCor = A2900CRMov4VlrU;
													H1Y30( false, 17) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33ProDesRes, "")), 0, Gx_line+0, 160, Gx_line+17, 0+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34CRMov4Qtd, "ZZZ9.99")), 192, Gx_line+0, 248, Gx_line+17, 2+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35VlrTot, "ZZZZZ9.99")), 376, Gx_line+0, 448, Gx_line+17, 2+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60CRMov4VlrUntCor, "ZZZ,ZZ9.99")), 272, Gx_line+0, 352, Gx_line+17, 2+256, 0, 0, 0) ;
													Gx_OldLine = Gx_line;
													Gx_line = (int)(Gx_line+17);
													pr_default.readNext(3);
												}
												pr_default.close(3);
											}
										}
									}
									// Fetches the next sale; cursor 1 is closed only after the
									// last one.
									pr_default.readNext(1);
								}
								pr_default.close(1);
							}
							else
							{
								// Closed-sale path: the parameter list adds the sale date and both
								// range dates to what the first path passes.
								pr_default.dynParam(4, new Object[]{ new Object[]{
								                                     AV67CRMov2NroNf ,
								                                     A8708CRMov2NroN ,
								                                     A2742CRMov2NroC ,
								                                     AV20V1 ,
								                                     A2802CRMovDta ,
								                                     AV40DtaIni ,
								                                     AV41DtaFin ,
								                                     A5617CRMov2X ,
								                                     A2767CRMov2VdaC ,
								                                     A26CMFilCod ,
								                                     AV16FilCod ,
								                                     AV15Ec ,
								                                     AV17CRCliCod ,
								                                     A25CMEmpCod ,
								                                     A2747CRMov2CodC } ,
								                                     new int[] {4, 4, 4, 2, 8, 8, 8, 7, 7, 2, 2, 2, 4, 2, 4, 10}
								});
								/* Using cursor P01Y36 */
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRMov2";
								// An empty end date is sent as DateTime.MaxValue.Date, so the
								// range has no upper limit; the start date cannot be empty here
								// because of the check above.
								pr_default.execute(4, new Object[] {AV15Ec, AV17CRCliCod, AV20V1, AV40DtaIni, ((DateTime.MinValue==AV41DtaFin) ? DateTime.MaxValue.Date : AV41DtaFin), AV16FilCod, AV67CRMov2NroNf});
								while ( (pr_default.getStatus(4) != 101) )
								{
									A25CMEmpCod = P01Y36_A25CMEmpCod[0];
									A26CMFilCod = P01Y36_A26CMFilCod[0];
									A2802CRMovDta = P01Y36_A2802CRMovDta[0];
									A8708CRMov2NroN = P01Y36_A8708CRMov2NroN[0];
									A2747CRMov2CodC = P01Y36_A2747CRMov2CodC[0];
									n2747CRMov2CodC = P01Y36_n2747CRMov2CodC[0];
									A2742CRMov2NroC = P01Y36_A2742CRMov2NroC[0];
									A2007CMFilImpPr = P01Y36_A2007CMFilImpPr[0];
									A1420CRMov2DesC = P01Y36_A1420CRMov2DesC[0];
									A1828CMFilCid = P01Y36_A1828CMFilCid[0];
									A1826CMFilEnd = P01Y36_A1826CMFilEnd[0];
									A1831CMFilTel1 = P01Y36_A1831CMFilTel1[0];
									A1548CMEmpSisId = P01Y36_A1548CMEmpSisId[0];
									A944CMUFCod = P01Y36_A944CMUFCod[0];
									A1776CMCEPDes = P01Y36_A1776CMCEPDes[0];
									A3195CRCliTel4 = P01Y36_A3195CRCliTel4[0];
									n3195CRCliTel4 = P01Y36_n3195CRCliTel4[0];
									A3191CRCliTel1 = P01Y36_A3191CRCliTel1[0];
									n3191CRCliTel1 = P01Y36_n3191CRCliTel1[0];
									A3184CRCliLog = P01Y36_A3184CRCliLog[0];
									n3184CRCliLog = P01Y36_n3184CRCliLog[0];
									A1785CMCEPCod = P01Y36_A1785CMCEPCod[0];
									n1785CMCEPCod = P01Y36_n1785CMCEPCod[0];
									A3183CRCliBai = P01Y36_A3183CRCliBai[0];
									n3183CRCliBai = P01Y36_n3183CRCliBai[0];
									A2734CRMov2VlrO = P01Y36_A2734CRMov2VlrO[0];
									A2755CRMov2VlrA = P01Y36_A2755CRMov2VlrA[0];
									A2803CRMovSeq = P01Y36_A2803CRMovSeq[0];
									A2794CRMov2ComV = P01Y36_A2794CRMov2ComV[0];
									A2748CRMov2Flag = P01Y36_A2748CRMov2Flag[0];
									A2767CRMov2VdaC = P01Y36_A2767CRMov2VdaC[0];
									A1548CMEmpSisId = P01Y36_A1548CMEmpSisId[0];
									A2007CMFilImpPr = P01Y36_A2007CMFilImpPr[0];
									A1828CMFilCid = P01Y36_A1828CMFilCid[0];
									A1826CMFilEnd = P01Y36_A1826CMFilEnd[0];
									A1831CMFilTel1 = P01Y36_A1831CMFilTel1[0];
									A3195CRCliTel4 = P01Y36_A3195CRCliTel4[0];
									n3195CRCliTel4 = P01Y36_n3195CRCliTel4[0];
									A3191CRCliTel1 = P01Y36_A3191CRCliTel1[0];
									n3191CRCliTel1 = P01Y36_n3191CRCliTel1[0];
									A3184CRCliLog = P01Y36_A3184CRCliLog[0];
									n3184CRCliLog = P01Y36_n3184CRCliLog[0];
									A1785CMCEPCod = P01Y36_A1785CMCEPCod[0];
									n1785CMCEPCod = P01Y36_n1785CMCEPCod[0];
									A3183CRCliBai = P01Y36_A3183CRCliBai[0];
									n3183CRCliBai = P01Y36_n3183CRCliBai[0];
									A944CMUFCod = P01Y36_A944CMUFCod[0];
									A1776CMCEPDes = P01Y36_A1776CMCEPDes[0];
									// From here each row goes through the same steps as in the
									// first path: the pcr70f filter, the once-only header, the
									// sale line, installments and products.
									GXt_char1 = A5617CRMov2X;
									args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
									ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 4 ) )
									{
										A2767CRMov2VdaC = (string)(args[0]) ;
										A2748CRMov2Flag = (string)(args[1]) ;
										A2794CRMov2ComV = (string)(args[2]) ;
										GXt_char1 = (string)(args[3]) ;
									}
									A5617CRMov2X = GXt_char1;
									if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) )
									{
										A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( A2803CRMovSeq, 6, 0), 3, 4), "."));
										AV43CMFilImpPrxCab = A2007CMFilImpPr;
										// Runs pcr08gc2 only while AV54ImprimiuCabecalho is 'N'
										// and the branch column is 'N', then sets the flag to 'S',
										// so it runs at most once per run.
										if ( ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 ) && ( StringUtil.StrCmp(AV54ImprimiuCabecalho, "N") == 0 ) )
										{
											AV54ImprimiuCabecalho = "S";
											GXt_char1 = "";
											new GeneXus.Programs.pcr08gc2(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_char1, ref  AV21UsuNom) ;
										}
										// Same once-only header as in the first path; here it
										// prints above the first sale the cursor returns that
										// passes the filter.
										if ( StringUtil.StrCmp(AV27ImpCab, "N") == 0 )
										{
											AV27ImpCab = "S";
											AV44CRMov2DesCliFor = A1420CRMov2DesC;
											H1Y30( false, 102) ;
											getPrinter().GxDrawText("Loja", 384, Gx_line+17, 416, Gx_line+34, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+51, 456, Gx_line+68, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+85, 456, Gx_line+102, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText("CLIENTE:", 0, Gx_line+68, 64, Gx_line+85, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 48, Gx_line+0, 248, Gx_line+17, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 216, Gx_line+17, 336, Gx_line+34, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 424, Gx_line+17, 448, Gx_line+34, 2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71Pgmname, "")), 360, Gx_line+34, 600, Gx_line+51, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Var[0], "")), 360, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Var[8], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Var[9], "")), 328, Gx_line+0, 352, Gx_line+17, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CRMov2DesCliFor, "@!")), 64, Gx_line+68, 344, Gx_line+85, 0+256, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+102);
											if ( StringUtil.StrCmp(AV39ImpEnd, "S") == 0 )
											{
												AV49CMCepDes = ((StringUtil.LTrim(StringUtil.RTrim(A1776CMCEPDes)+"-"))+A944CMUFCod);
												H1Y30( false, 85) ;
												getPrinter().GxDrawText("-", 224, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("Telefone", 0, Gx_line+51, 64, Gx_line+68, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("CPF/CNPJ", 0, Gx_line+68, 64, Gx_line+85, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 0, Gx_line+17, 160, Gx_line+34, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 176, Gx_line+17, 216, Gx_line+34, 2+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 240, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CRCliEndCom, "@!")), 0, Gx_line+0, 400, Gx_line+17, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CMCepDes, "@!")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 72, Gx_line+51, 192, Gx_line+68, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 200, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CRCliCPFCGC, "")), 72, Gx_line+68, 232, Gx_line+85, 0+256, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+85);
											}
										}
										// Same per-sale line as in the first path, with the same
										// pcr05c call for parcel 99.
										if ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "S") == 0 )
										{
											AV57VlrJuros = 0;
											GXt_int2 = 99;
											GXt_decimal3 = 0;
											GXt_int4 = 0;
											new GeneXus.Programs.pcr05c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  GXt_int2, ref  Gx_date, ref  AV57VlrJuros, ref  GXt_decimal3, ref  GXt_int4, ref  AV21UsuNom) ;
											H1Y30( false, 51) ;
											getPrinter().GxDrawText("Dt.Compra", 0, Gx_line+17, 72, Gx_line+34, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText("Seq.", 88, Gx_line+17, 120, Gx_line+34, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText("Valor aberto", 232, Gx_line+17, 328, Gx_line+34, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText("=========================================================", 0, Gx_line+0, 456, Gx_line+17, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText("Juros", 152, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText("Valor Compra", 352, Gx_line+17, 448, Gx_line+34, 0+256, 0, 0, 0) ;
											getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 0, Gx_line+34, 64, Gx_line+51, 2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 216, Gx_line+34, 328, Gx_line+51, 2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 88, Gx_line+34, 120, Gx_line+51, 2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57VlrJuros, "ZZZZ9.99")), 128, Gx_line+34, 192, Gx_line+51, 2+256, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 336, Gx_line+34, 448, Gx_line+51, 2+256, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+51);
										}
										// Same installment detail as in the first path, read
										// through cursor 5.
										if ( StringUtil.StrCmp(AV19DetPar, "S") == 0 )
										{
											if ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "S") == 0 )
											{
												H1Y30( false, 17) ;
												getPrinter().GxDrawText("Par.", 0, Gx_line+0, 32, Gx_line+17, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("Vencimento", 56, Gx_line+0, 136, Gx_line+17, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("Vlr.Aberto", 224, Gx_line+0, 304, Gx_line+17, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("Juros", 344, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("Atraso", 400, Gx_line+0, 448, Gx_line+17, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("Pagamento", 144, Gx_line+0, 216, Gx_line+17, 0+256, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+17);
												AV38ImpCabPar = "S";
											}
											if ( ( StringUtil.StrCmp(AV38ImpCabPar, "N") == 0 ) && ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "N") == 0 ) )
											{
												H1Y30( false, 17) ;
												getPrinter().GxDrawText("Data Venda", 8, Gx_line+0, 88, Gx_line+17, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("Vlr.Aberto", 240, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("Juros", 344, Gx_line+0, 384, Gx_line+17, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText("Atraso", 400, Gx_line+0, 448, Gx_line+17, 0+256, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+17);
												AV38ImpCabPar = "S";
											}
											/* Using cursor P01Y37 */
											context.Gx_ope = "Fetch";
											context.Gx_etb = "CRMov3";
											pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
											while ( (pr_default.getStatus(5) != 101) )
											{
												A2847CRMov3Flag = P01Y37_A2847CRMov3Flag[0];
												A2877CRMov3Par = P01Y37_A2877CRMov3Par[0];
												A2843CRMov3VlAb = P01Y37_A2843CRMov3VlAb[0];
												A2845CRMov3DtaP = P01Y37_A2845CRMov3DtaP[0];
												A2844CRMov3DtaV = P01Y37_A2844CRMov3DtaV[0];
												new GeneXus.Programs.pcr05c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  Gx_date, ref  AV28VlrJrs, ref  AV46VlrDesAux, ref  AV29DiasAtr, ref  AV21UsuNom) ;
												AV30TotJrs = (decimal)(AV30TotJrs+AV28VlrJrs);
												if ( AV29DiasAtr < 0 )
												{
													AV29DiasAtr = 0;
												}
												AV36VlrAbe = A2843CRMov3VlAb;
												if ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "S") == 0 )
												{
													H1Y30( false, 17) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 0, Gx_line+0, 16, Gx_line+17, 2+256, 0, 0, 0) ;
													getPrinter().GxDrawText(context.localUtil.Format(A2844CRMov3DtaV, "99/99/9999"), 40, Gx_line+0, 120, Gx_line+17, 2+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28VlrJrs, "ZZZ9.99")), 328, Gx_line+0, 384, Gx_line+17, 2+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29DiasAtr), "ZZZZZ9")), 400, Gx_line+0, 448, Gx_line+17, 2+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36VlrAbe, "ZZZ9.99")), 248, Gx_line+0, 304, Gx_line+17, 2+256, 0, 0, 0) ;
													getPrinter().GxDrawText(context.localUtil.Format(A2845CRMov3DtaP, "99/99/9999"), 136, Gx_line+0, 216, Gx_line+17, 2+256, 0, 0, 0) ;
													Gx_OldLine = Gx_line;
													Gx_line = (int)(Gx_line+17);
												}
												else
												{
													H1Y30( false, 17) ;
													getPrinter().GxDrawText(context.localUtil.Format(A2844CRMov3DtaV, "99/99/9999"), 8, Gx_line+0, 88, Gx_line+17, 2+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28VlrJrs, "ZZZ9.99")), 328, Gx_line+0, 384, Gx_line+17, 2+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29DiasAtr), "ZZZZZ9")), 400, Gx_line+0, 448, Gx_line+17, 2+256, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36VlrAbe, "ZZZ9.99")), 264, Gx_line+0, 320, Gx_line+17, 2+256, 0, 0, 0) ;
													Gx_OldLine = Gx_line;
													Gx_line = (int)(Gx_line+17);
												}
												pr_default.readNext(5);
											}
											pr_default.close(5);
										}
										// Same running total as in the first path.
										AV22Total = (decimal)(AV22Total+A2755CRMov2VlrA);
										// Same product detail as in the first path, read through
										// cursor 6.
										if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
										{
											AV56ImpCabPro = "N";
											/* Using cursor P01Y38 */
											context.Gx_ope = "Fetch";
											context.Gx_etb = "CRMov4";
											pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
											while ( (pr_default.getStatus(6) != 101) )
											{
												A2899CRMov4Pro_ = P01Y38_A2899CRMov4Pro_[0];
												A2900CRMov4VlrU = P01Y38_A2900CRMov4VlrU[0];
												A2901CRMov4Qtd = P01Y38_A2901CRMov4Qtd[0];
												A3088CRMov4ArrT = P01Y38_A3088CRMov4ArrT[0];
												A424CEProCod = P01Y38_A424CEProCod[0];
												A2950CRMov4Ite = P01Y38_A2950CRMov4Ite[0];
												GXt_decimal3 = A2902CRMov4VlrT;
												args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal3} ;
												ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
												if ( ( args != null ) && ( args.Length == 4 ) )
												{
													A3088CRMov4ArrT = (string)(args[0]) ;
													A2901CRMov4Qtd = (decimal)(args[1]) ;
													A2900CRMov4VlrU = (decimal)(args[2]) ;
													GXt_decimal3 = (decimal)(args[3]) ;
												}
												A2902CRMov4VlrT = GXt_decimal3;
												if ( StringUtil.StrCmp(AV56ImpCabPro, "N") == 0 )
												{
													AV56ImpCabPro = "S";
													H1Y30( false, 34) ;
													getPrinter().GxDrawText("Produto", 0, Gx_line+17, 56, Gx_line+34, 0+256, 0, 0, 0) ;
													getPrinter().GxDrawText("Quantidade", 168, Gx_line+17, 248, Gx_line+34, 0+256, 0, 0, 0) ;
													getPrinter().GxDrawText("VL.Total", 384, Gx_line+17, 448, Gx_line+34, 0+256, 0, 0, 0) ;
													getPrinter().GxDrawText("Vl.Unitário", 264, Gx_line+17, 352, Gx_line+34, 0+256, 0, 0, 0) ;
													getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+0, 456, Gx_line+17, 0+256, 0, 0, 0) ;
													Gx_OldLine = Gx_line;
													Gx_line = (int)(Gx_line+34);
												}
												AV33ProDesRes = A2899CRMov4Pro_;
												AV34CRMov4Qtd = A2901CRMov4Qtd;
												AV35VlrTot = A2902CRMov4VlrT;
												AV60CRMov4VlrUntCor = A2900CRMov4VlrU;
												H1Y30( false, 17) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33ProDesRes, "")), 0, Gx_line+0, 160, Gx_line+17, 0+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34CRMov4Qtd, "ZZZ9.99")), 192, Gx_line+0, 248, Gx_line+17, 2+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35VlrTot, "ZZZZZ9.99")), 376, Gx_line+0, 448, Gx_line+17, 2+256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60CRMov4VlrUntCor, "ZZZ,ZZ9.99")), 272, Gx_line+0, 352, Gx_line+17, 2+256, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+17);
												pr_default.readNext(6);
											}
											pr_default.close(6);
										}
									}
									pr_default.readNext(4);
								}
								pr_default.close(4);
							}
							// The totals block prints only when the sale total or the installment
							// interest is nonzero, so a customer with no kept sales gets no
							// totals. Example: 150.00 open and 4.50 interest print a final total
							// of 154.50.
							if ( ( AV22Total != Convert.ToDecimal( 0 )) || ( AV30TotJrs != Convert.ToDecimal( 0 )) )
							{
								AV31TotGer = (decimal)(AV22Total+AV30TotJrs);
								H1Y30( false, 85) ;
								getPrinter().GxDrawText("Total Aberto", 224, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Juros", 280, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Total Final", 232, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Data Dia", 8, Gx_line+17, 72, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("=pcr08g7S================================================", 0, Gx_line+68, 456, Gx_line+85, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("=========================================================", 0, Gx_line+0, 456, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Total, "ZZZ,ZZZ,ZZ9.99")), 336, Gx_line+17, 448, Gx_line+34, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotJrs, "ZZZ,ZZZ,ZZ9.99")), 336, Gx_line+34, 448, Gx_line+51, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TotGer, "ZZZ,ZZZ,ZZ9.99")), 336, Gx_line+51, 448, Gx_line+68, 2+256, 0, 0, 0) ;
								// Gx_date and Gx_time were captured in initialize, so they show
								// when the run started, not when the totals print.
								getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 8, Gx_line+34, 72, Gx_line+51, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 8, Gx_line+51, 72, Gx_line+68, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+85);
							}
							// Prints AV55CMFilNroLinSal rows holding a dot, one per 17-unit row.
							// Example: 3 prints three such rows; zero or a negative count prints
							// none.
							if ( AV55CMFilNroLinSal != 0 )
							{
								while ( AV55CMFilNroLinSal > 0 )
								{
									H1Y30( false, 17) ;
									getPrinter().GxDrawText(".", 8, Gx_line+0, 16, Gx_line+17, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
									AV55CMFilNroLinSal = (short)(AV55CMFilNroLinSal-1);
								}
							}
							// Ending with ToSkip past the page makes H1Y30 advance to the page end
							// and close the page; with bFoot true it returns without opening
							// another.
							ToSkip = P_lines+1;
							H1Y30( true, 0) ;
						}
					}
				}
			}
			catch( ProcessInterruptedException )
			{
			}
			finally
			{
				// Ends the page and document even after an early return inside the try. An
				// interruption while doing so is ignored, and endPrinter still runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only when the try block finishes normally; each early return above calls
			// cleanup itself.
			cleanup();
		}

		/// <summary>
		/// Loads the customer's document number and combined address into AV52CRCliCPFCGC and
		/// AV53CRCliEndCom for the address block. AV81GXLvl224 records whether a row was read; when
		/// none was, both are cleared.
		/// </summary>
		protected void S111( )
		{
			/* 'VERIFICA' Routine */
			AV81GXLvl224 = 0;
			/* Using cursor P01Y39 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			pr_default.execute(7, new Object[] {AV15Ec, AV17CRCliCod});
			// A nonzero Gx_err after opening also sets the flag to 1, so the clearing at the end
			// is skipped and both fields keep their earlier values.
			if ( context.Gx_err != 0 )
			{
				AV81GXLvl224 = 1;
			}
			// Only the first customer row is used; the loop breaks after one pass.
			while ( (pr_default.getStatus(7) != 101) )
			{
				A3228CRCliNroCa = P01Y39_A3228CRCliNroCa[0];
				A3182CRCliEnd = P01Y39_A3182CRCliEnd[0];
				A511CRCliCod = P01Y39_A511CRCliCod[0];
				A25CMEmpCod = P01Y39_A25CMEmpCod[0];
				GXt_char1 = A3238CRCliCPFCG;
				args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_char1} ;
				// evlavo46f1 gives the customer's document number. Its value is kept only when the
				// array keeps three slots.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46f1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				A3238CRCliCPFCG = GXt_char1;
				// pcr18n combines the address A3182CRCliEnd and the number A3228CRCliNroCa into
				// A3229CRCliEndCo; its result is taken only when the array keeps three entries.
				GXt_char1 = A3229CRCliEndCo;
				args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A3182CRCliEnd = (string)(args[0]) ;
					A3228CRCliNroCa = (string)(args[1]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				A3229CRCliEndCo = GXt_char1;
				AV81GXLvl224 = 1;
				AV52CRCliCPFCGC = A3238CRCliCPFCG;
				AV53CRCliEndCom = A3229CRCliEndCo;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(7);
			// No row was read and no error was set, so the address block prints empty document and
			// address fields.
			if ( AV81GXLvl224 == 0 )
			{
				AV52CRCliCPFCGC = "";
				AV53CRCliEndCom = "";
			}
		}

		/// <summary>
		/// Database error handler. It builds a message from the error number and the table, lets
		/// evlavo70b adjust the operation code, and sends the message to evlavo70a addressed to
		/// SUPERVISOR.
		/// </summary>
		protected void S121( )
		{
			/* 'ERRO SUBROTINA' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int2 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			// The operation code is written back to the context whether or not evlavo70b changed
			// it.
			context.Gx_eop = (short)(GXt_int2);
			args = new Object[] {Gx_msg, AV71Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV71Pgmname = (string)(args[1]) ;
			}
			// Cleared after sending so no text carries over into the next error.
			Gx_msg = "";
		}

		protected void H1Y30( bool bFoot ,
                              int Inc )
		{
			// The loop runs while rows are still to be skipped or the block would cross the page
			// end; a block that fits with ToSkip 0 skips it entirely.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( ( Gx_line + Inc ) >= P_lines ) )
				{
					if ( Gx_page > 0 )
					{
						// The page is marked full before ending it, so Gx_line is P_lines when
						// GxEndPage runs.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// With bFoot the method returns after closing the page, without opening a
						// new one or calling setPage; the final call in executePrivate relies on
						// this.
						if (bFoot) return;
					}
					ToSkip = 0;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					// Each new page sets Courier New at size 10 again.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				// Otherwise one unit is skipped: Gx_line rises and ToSkip falls by one per pass.
				// With ToSkip 97 at Gx_line 60, for example, 36 passes bring Gx_line to 96, and
				// the next pass ends the page.
				PrtOffset = 0 ;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows one prompt with seven fields prefilled from the current values, then writes every
		/// edited value back whether or not the user confirmed. The return value is the
		/// confirmation, which initialize turns into askCanceled.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString AV19DetPar_Object = new GUIObjectString ( new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GUIObjectString AV18DetPro_Object = new GUIObjectString ( new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GUIObjectString AV39ImpEnd_Object = new GUIObjectString ( new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GUIObjectDatetime AV40DtaIni_Object = new GUIObjectDatetime ( new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			GUIObjectDatetime AV41DtaFin_Object = new GUIObjectDatetime ( new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			GUIObjectString AV47ImpFec_Object = new GUIObjectString ( new GXEdit(1, "@!", GXTypeConstants.CHAR));
			GUIObjectString AV51ImpResumido_Object = new GUIObjectString ( new GXEdit(1, "@!", GXTypeConstants.CHAR));
			AV19DetPar_Object.setValue(AV19DetPar);
			AV18DetPro_Object.setValue(AV18DetPro);
			AV39ImpEnd_Object.setValue(AV39ImpEnd);
			AV40DtaIni_Object.setValue(AV40DtaIni);
			AV41DtaFin_Object.setValue(AV41DtaFin);
			AV47ImpFec_Object.setValue(AV47ImpFec);
			AV51ImpResumido_Object.setValue(AV51ImpResumido);
			GXAsk ask = new GXAsk( "Vendas do Cliente 40 Colunas Texto Daruma" , false , new GXAskObject[] { new GXAskObject(AV19DetPar_Object , "Detalhar por Parcela  ? " , 1) ,
			new GXAskObject(AV18DetPro_Object , "Detalhar por Produto  ? " , 1) ,
			new GXAskObject(AV39ImpEnd_Object , "S - Imprimir Endere\u00E7o ? " , 1) ,
			new GXAskObject(AV40DtaIni_Object , "Data Inicial : " , 10) ,
			new GXAskObject(AV41DtaFin_Object , "Data Final   : " , 10) ,
			new GXAskObject(AV47ImpFec_Object , "Imprimir as Vendas Fechadas [S/] : " , 1) ,
			new GXAskObject(AV51ImpResumido_Object , "Imprimir Resumido [S/] : " , 1) });
			AV19DetPar = AV19DetPar_Object.getValue();
			AV18DetPro = AV18DetPro_Object.getValue();
			AV39ImpEnd = AV39ImpEnd_Object.getValue();
			AV40DtaIni = AV40DtaIni_Object.getValue();
			AV41DtaFin = AV41DtaFin_Object.getValue();
			AV47ImpFec = AV47ImpFec_Object.getValue();
			AV51ImpResumido = AV51ImpResumido_Object.getValue();
			// A false result makes executePrivate return before touching the printer.
			return ask.getConfirmed();
		}

		/// <summary>
		/// Closes the connections only when this instance owns its context (IsMain), then calls
		/// exitApplication. The early-return paths in executePrivate call it before the finally
		/// block ends the printer.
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

		/// <summary>
		/// Empty: each cursor is closed by pr_default.close right after its loop.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working fields, builds the cursor provider, captures date and time, and shows
		/// the prompt last. Because it resets AV47ImpFec, the two dates, AV51ImpResumido and
		/// AV39ImpEnd, those prompt answers always start empty.
		/// </summary>
		public override void initialize( )
		{
			// The handler starts with a null routine; executePrivate later sets S121 as the
			// routine once the printer is open.
			ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo) ;
			// The 20-slot array is emptied here; executePrivate refills it with two-space defaults
			// and the sequences.
			AV45Var = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV45Var[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1);
			}
			AV27ImpCab = "" ;
			AV38ImpCabPar = "" ;
			AV47ImpFec = "" ;
			AV40DtaIni = DateTime.MinValue;
			AV71Pgmname = "" ;
			AV41DtaFin = DateTime.MinValue;
			AV51ImpResumido = "" ;
			scmdbuf = "" ;
			P01Y32_A26CMFilCod = new short[1] ;
			P01Y32_A25CMEmpCod = new short[1] ;
			P01Y32_A1588CMEmpCRPar = new string[] {""} ;
			P01Y32_A1855CMFilNroLi = new short[1] ;
			A1588CMEmpCRPar = "" ;
			AV37CMEmpCRParVdaCre = "" ;
			AV54ImprimiuCabecalho = "" ;
			A5617CRMov2X = "" ;
			A2767CRMov2VdaC = "" ;
			A2748CRMov2Flag = "" ;
			P01Y33_A25CMEmpCod = new short[1] ;
			P01Y33_A26CMFilCod = new short[1] ;
			P01Y33_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01Y33_A8708CRMov2NroN = new long[1] ;
			P01Y33_A2747CRMov2CodC = new long[1] ;
			P01Y33_n2747CRMov2CodC = new bool[] {false} ;
			P01Y33_A2742CRMov2NroC = new long[1] ;
			P01Y33_A2007CMFilImpPr = new string[] {""} ;
			P01Y33_A1420CRMov2DesC = new string[] {""} ;
			P01Y33_A1828CMFilCid = new string[] {""} ;
			P01Y33_A1826CMFilEnd = new string[] {""} ;
			P01Y33_A1831CMFilTel1 = new string[] {""} ;
			P01Y33_A1548CMEmpSisId = new string[] {""} ;
			P01Y33_A944CMUFCod = new string[] {""} ;
			P01Y33_A1776CMCEPDes = new string[] {""} ;
			P01Y33_A3195CRCliTel4 = new string[] {""} ;
			P01Y33_n3195CRCliTel4 = new bool[] {false} ;
			P01Y33_A3191CRCliTel1 = new string[] {""} ;
			P01Y33_n3191CRCliTel1 = new bool[] {false} ;
			P01Y33_A3184CRCliLog = new string[] {""} ;
			P01Y33_n3184CRCliLog = new bool[] {false} ;
			P01Y33_A1785CMCEPCod = new int[1] ;
			P01Y33_n1785CMCEPCod = new bool[] {false} ;
			P01Y33_A3183CRCliBai = new string[] {""} ;
			P01Y33_n3183CRCliBai = new bool[] {false} ;
			P01Y33_A2734CRMov2VlrO = new decimal[1] ;
			P01Y33_A2755CRMov2VlrA = new decimal[1] ;
			P01Y33_A2803CRMovSeq = new int[1] ;
			P01Y33_A2794CRMov2ComV = new string[] {""} ;
			P01Y33_A2748CRMov2Flag = new string[] {""} ;
			P01Y33_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2007CMFilImpPr = "" ;
			A1420CRMov2DesC = "" ;
			A1828CMFilCid = "" ;
			A1826CMFilEnd = "" ;
			A1831CMFilTel1 = "" ;
			A1548CMEmpSisId = "" ;
			A944CMUFCod = "" ;
			A1776CMCEPDes = "" ;
			A3195CRCliTel4 = "" ;
			A3191CRCliTel1 = "" ;
			A3184CRCliLog = "" ;
			A3183CRCliBai = "" ;
			A2794CRMov2ComV = "" ;
			AV43CMFilImpPrxCab = "" ;
			AV42OK = "" ;
			AV44CRMov2DesCliFor = "" ;
			AV39ImpEnd = "" ;
			AV49CMCepDes = "" ;
			AV53CRCliEndCom = "" ;
			AV52CRCliCPFCGC = "" ;
			Gx_date = DateTime.MinValue;
			P01Y34_A25CMEmpCod = new short[1] ;
			P01Y34_A26CMFilCod = new short[1] ;
			P01Y34_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01Y34_A2803CRMovSeq = new int[1] ;
			P01Y34_A2847CRMov3Flag = new string[] {""} ;
			P01Y34_A2877CRMov3Par = new short[1] ;
			P01Y34_A2843CRMov3VlAb = new decimal[1] ;
			P01Y34_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P01Y34_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			A2847CRMov3Flag = "" ;
			A2845CRMov3DtaP = DateTime.MinValue;
			A2844CRMov3DtaV = DateTime.MinValue;
			AV56ImpCabPro = "" ;
			P01Y35_A25CMEmpCod = new short[1] ;
			P01Y35_A26CMFilCod = new short[1] ;
			P01Y35_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01Y35_A2803CRMovSeq = new int[1] ;
			P01Y35_A2899CRMov4Pro_ = new string[] {""} ;
			P01Y35_A2900CRMov4VlrU = new decimal[1] ;
			P01Y35_A2901CRMov4Qtd = new decimal[1] ;
			P01Y35_A3088CRMov4ArrT = new string[] {""} ;
			P01Y35_A424CEProCod = new long[1] ;
			P01Y35_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "" ;
			A3088CRMov4ArrT = "" ;
			AV33ProDesRes = "" ;
			P01Y36_A25CMEmpCod = new short[1] ;
			P01Y36_A26CMFilCod = new short[1] ;
			P01Y36_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01Y36_A8708CRMov2NroN = new long[1] ;
			P01Y36_A2747CRMov2CodC = new long[1] ;
			P01Y36_n2747CRMov2CodC = new bool[] {false} ;
			P01Y36_A2742CRMov2NroC = new long[1] ;
			P01Y36_A2007CMFilImpPr = new string[] {""} ;
			P01Y36_A1420CRMov2DesC = new string[] {""} ;
			P01Y36_A1828CMFilCid = new string[] {""} ;
			P01Y36_A1826CMFilEnd = new string[] {""} ;
			P01Y36_A1831CMFilTel1 = new string[] {""} ;
			P01Y36_A1548CMEmpSisId = new string[] {""} ;
			P01Y36_A944CMUFCod = new string[] {""} ;
			P01Y36_A1776CMCEPDes = new string[] {""} ;
			P01Y36_A3195CRCliTel4 = new string[] {""} ;
			P01Y36_n3195CRCliTel4 = new bool[] {false} ;
			P01Y36_A3191CRCliTel1 = new string[] {""} ;
			P01Y36_n3191CRCliTel1 = new bool[] {false} ;
			P01Y36_A3184CRCliLog = new string[] {""} ;
			P01Y36_n3184CRCliLog = new bool[] {false} ;
			P01Y36_A1785CMCEPCod = new int[1] ;
			P01Y36_n1785CMCEPCod = new bool[] {false} ;
			P01Y36_A3183CRCliBai = new string[] {""} ;
			P01Y36_n3183CRCliBai = new bool[] {false} ;
			P01Y36_A2734CRMov2VlrO = new decimal[1] ;
			P01Y36_A2755CRMov2VlrA = new decimal[1] ;
			P01Y36_A2803CRMovSeq = new int[1] ;
			P01Y36_A2794CRMov2ComV = new string[] {""} ;
			P01Y36_A2748CRMov2Flag = new string[] {""} ;
			P01Y36_A2767CRMov2VdaC = new string[] {""} ;
			P01Y37_A25CMEmpCod = new short[1] ;
			P01Y37_A26CMFilCod = new short[1] ;
			P01Y37_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01Y37_A2803CRMovSeq = new int[1] ;
			P01Y37_A2847CRMov3Flag = new string[] {""} ;
			P01Y37_A2877CRMov3Par = new short[1] ;
			P01Y37_A2843CRMov3VlAb = new decimal[1] ;
			P01Y37_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P01Y37_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P01Y38_A25CMEmpCod = new short[1] ;
			P01Y38_A26CMFilCod = new short[1] ;
			P01Y38_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01Y38_A2803CRMovSeq = new int[1] ;
			P01Y38_A2899CRMov4Pro_ = new string[] {""} ;
			P01Y38_A2900CRMov4VlrU = new decimal[1] ;
			P01Y38_A2901CRMov4Qtd = new decimal[1] ;
			P01Y38_A3088CRMov4ArrT = new string[] {""} ;
			P01Y38_A424CEProCod = new long[1] ;
			P01Y38_A2950CRMov4Ite = new int[1] ;
			Gx_time = "" ;
			P01Y39_A3228CRCliNroCa = new string[] {""} ;
			P01Y39_A3182CRCliEnd = new string[] {""} ;
			P01Y39_A511CRCliCod = new long[1] ;
			P01Y39_A25CMEmpCod = new short[1] ;
			A3228CRCliNroCa = "" ;
			A3182CRCliEnd = "" ;
			A3238CRCliCPFCG = "" ;
			A3229CRCliEndCo = "" ;
			GXt_char1 = "" ;
			Gx_msg = "" ;
			// The Object[][] order matches the cursor numbers used in executePrivate and S111: 0
			// for P01Y32, 1 for P01Y33, and so on up to 7 for P01Y39. Each array has one slot,
			// read at index 0 after every fetch. Adding a column means extending both the array
			// list here and the reads in the matching loop.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08g7s__default(),
				new Object[][] {
					new Object[] {
					P01Y32_A26CMFilCod, P01Y32_A25CMEmpCod, P01Y32_A1588CMEmpCRPar, P01Y32_A1855CMFilNroLi
					}
					, new Object[] {
					P01Y33_A25CMEmpCod, P01Y33_A26CMFilCod, P01Y33_A2802CRMovDta, P01Y33_A8708CRMov2NroN, P01Y33_A2747CRMov2CodC, P01Y33_n2747CRMov2CodC, P01Y33_A2742CRMov2NroC, P01Y33_A2007CMFilImpPr, P01Y33_A1420CRMov2DesC, P01Y33_A1828CMFilCid,
					P01Y33_A1826CMFilEnd, P01Y33_A1831CMFilTel1, P01Y33_A1548CMEmpSisId, P01Y33_A944CMUFCod, P01Y33_A1776CMCEPDes, P01Y33_A3195CRCliTel4, P01Y33_n3195CRCliTel4, P01Y33_A3191CRCliTel1, P01Y33_n3191CRCliTel1, P01Y33_A3184CRCliLog,
					P01Y33_n3184CRCliLog, P01Y33_A1785CMCEPCod, P01Y33_n1785CMCEPCod, P01Y33_A3183CRCliBai, P01Y33_n3183CRCliBai, P01Y33_A2734CRMov2VlrO, P01Y33_A2755CRMov2VlrA, P01Y33_A2803CRMovSeq, P01Y33_A2794CRMov2ComV, P01Y33_A2748CRMov2Flag,
					P01Y33_A2767CRMov2VdaC
					}
					, new Object[] {
					P01Y34_A25CMEmpCod, P01Y34_A26CMFilCod, P01Y34_A2802CRMovDta, P01Y34_A2803CRMovSeq, P01Y34_A2847CRMov3Flag, P01Y34_A2877CRMov3Par, P01Y34_A2843CRMov3VlAb, P01Y34_A2845CRMov3DtaP, P01Y34_A2844CRMov3DtaV
					}
					, new Object[] {
					P01Y35_A25CMEmpCod, P01Y35_A26CMFilCod, P01Y35_A2802CRMovDta, P01Y35_A2803CRMovSeq, P01Y35_A2899CRMov4Pro_, P01Y35_A2900CRMov4VlrU, P01Y35_A2901CRMov4Qtd, P01Y35_A3088CRMov4ArrT, P01Y35_A424CEProCod, P01Y35_A2950CRMov4Ite
					}
					, new Object[] {
					P01Y36_A25CMEmpCod, P01Y36_A26CMFilCod, P01Y36_A2802CRMovDta, P01Y36_A8708CRMov2NroN, P01Y36_A2747CRMov2CodC, P01Y36_n2747CRMov2CodC, P01Y36_A2742CRMov2NroC, P01Y36_A2007CMFilImpPr, P01Y36_A1420CRMov2DesC, P01Y36_A1828CMFilCid,
					P01Y36_A1826CMFilEnd, P01Y36_A1831CMFilTel1, P01Y36_A1548CMEmpSisId, P01Y36_A944CMUFCod, P01Y36_A1776CMCEPDes, P01Y36_A3195CRCliTel4, P01Y36_n3195CRCliTel4, P01Y36_A3191CRCliTel1, P01Y36_n3191CRCliTel1, P01Y36_A3184CRCliLog,
					P01Y36_n3184CRCliLog, P01Y36_A1785CMCEPCod, P01Y36_n1785CMCEPCod, P01Y36_A3183CRCliBai, P01Y36_n3183CRCliBai, P01Y36_A2734CRMov2VlrO, P01Y36_A2755CRMov2VlrA, P01Y36_A2803CRMovSeq, P01Y36_A2794CRMov2ComV, P01Y36_A2748CRMov2Flag,
					P01Y36_A2767CRMov2VdaC
					}
					, new Object[] {
					P01Y37_A25CMEmpCod, P01Y37_A26CMFilCod, P01Y37_A2802CRMovDta, P01Y37_A2803CRMovSeq, P01Y37_A2847CRMov3Flag, P01Y37_A2877CRMov3Par, P01Y37_A2843CRMov3VlAb, P01Y37_A2845CRMov3DtaP, P01Y37_A2844CRMov3DtaV
					}
					, new Object[] {
					P01Y38_A25CMEmpCod, P01Y38_A26CMFilCod, P01Y38_A2802CRMovDta, P01Y38_A2803CRMovSeq, P01Y38_A2899CRMov4Pro_, P01Y38_A2900CRMov4VlrU, P01Y38_A2901CRMov4Qtd, P01Y38_A3088CRMov4ArrT, P01Y38_A424CEProCod, P01Y38_A2950CRMov4Ite
					}
					, new Object[] {
					P01Y39_A3228CRCliNroCa, P01Y39_A3182CRCliEnd, P01Y39_A511CRCliCod, P01Y39_A25CMEmpCod
					}
				}
			);
			// Attaches the handler before any cursor runs, so errors from the first query already
			// reach it.
			pr_default.setErrorHandler(ErrorHandler);
			// The date and time captured here feed the pcr05c interest calls and the totals block,
			// so a long run still uses the start time.
			Gx_time = context.localUtil.Time( ) ;
			Gx_date = DateTimeUtil.Today( context) ;
			AV71Pgmname = "PCR08G7S" ;
			Gx_line = 0 ;
			Gx_time = context.localUtil.Time( ) ;
			Gx_date = DateTimeUtil.Today( context) ;
			AV71Pgmname = "PCR08G7S" ;
			// Clears any earlier error code, so the check after cursor 7 in S111 sees only this
			// run's errors.
			context.Gx_err = 0 ;
			// The prompt runs last, so a cancel leaves a fully initialised object whose
			// executePrivate returns at once.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Company key from the caller, passed to cursors 0, 1, 4 and 7.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV20V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A1855CMFilNroLi ;
		/// <summary>
		/// Filler-line count read from the branch row and counted down to zero after the totals.
		/// </summary>
		private short AV55CMFilNroLinSal ;
		/// <summary>
		/// Last four digits of A2803CRMovSeq, shown in the Seq. column of the per-sale line.
		/// </summary>
		private short A2729CRMov2SeqA ;
		private short A2877CRMov3Par ;
		/// <summary>
		/// Found flag for S111: 0 until a customer row is read or an error is set.
		/// </summary>
		private short AV81GXLvl224 ;
		/// <summary>
		/// Shared temporary: parcel 99 for pcr05c in executePrivate, and the operation code in
		/// S121.
		/// </summary>
		private short GXt_int2 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units still to skip in H1Y30; set to P_lines+1 only before the final call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I ;
		private int A1785CMCEPCod ;
		private int A2803CRMovSeq ;
		private int Gx_OldLine ;
		private int AV29DiasAtr ;
		private int A2950CRMov4Ite ;
		private int GXt_int4 ;
		private long AV17CRCliCod ;
		private long AV67CRMov2NroNf ;
		private long A8708CRMov2NroN ;
		private long A2742CRMov2NroC ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private long A511CRCliCod ;
		private decimal AV26TtzFinal ;
		private decimal AV32TtzJrs ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2755CRMov2VlrA ;
		private decimal AV57VlrJuros ;
		private decimal A2843CRMov3VlAb ;
		private decimal AV28VlrJrs ;
		private decimal AV46VlrDesAux ;
		/// <summary>
		/// Sum of installment interest only; the per-sale interest in AV57VlrJuros is not included.
		/// </summary>
		private decimal AV30TotJrs ;
		private decimal AV36VlrAbe ;
		/// <summary>
		/// Sum of A2755CRMov2VlrA over the kept sales; together with AV30TotJrs it decides whether
		/// the totals block prints.
		/// </summary>
		private decimal AV22Total ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		private decimal AV34CRMov4Qtd ;
		private decimal AV35VlrTot ;
		private decimal AV60CRMov4VlrUntCor ;
		/// <summary>
		/// Shared temporary for decimal results returned by pce58b and for the zeroed pcr05c
		/// argument.
		/// </summary>
		private decimal GXt_decimal3 ;
		private decimal AV31TotGer ;
		private string AV18DetPro ;
		private string AV19DetPar ;
		private string AV21UsuNom ;
		/// <summary>
		/// Twenty code strings; only slots 0, 8 and 9 are drawn.
		/// </summary>
		private string[] AV45Var ;
		/// <summary>
		/// Once-only flag for the customer header: 'N' at the start of executePrivate, 'S' after
		/// the first kept sale.
		/// </summary>
		private string AV27ImpCab ;
		/// <summary>
		/// Once-only flag for the installment headers; set to 'S' by either header.
		/// </summary>
		private string AV38ImpCabPar ;
		private string AV47ImpFec ;
		private string AV71Pgmname ;
		private string AV51ImpResumido ;
		private string scmdbuf ;
		private string A1588CMEmpCRPar ;
		/// <summary>
		/// Layout switch: 'S' means the per-sale line and the longer installment layout.
		/// </summary>
		private string AV37CMEmpCRParVdaCre ;
		/// <summary>
		/// Once-only flag for the pcr08gc2 call; set to 'N' only in the open-sale path.
		/// </summary>
		private string AV54ImprimiuCabecalho ;
		private string A5617CRMov2X ;
		private string A2767CRMov2VdaC ;
		private string A2748CRMov2Flag ;
		private string A2007CMFilImpPr ;
		private string A1420CRMov2DesC ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1831CMFilTel1 ;
		private string A1548CMEmpSisId ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A3195CRCliTel4 ;
		private string A3191CRCliTel1 ;
		private string A3184CRCliLog ;
		private string A3183CRCliBai ;
		private string A2794CRMov2ComV ;
		private string AV43CMFilImpPrxCab ;
		/// <summary>
		/// 'S' when the current sale passes the in-code date filter of the open-sale path.
		/// </summary>
		private string AV42OK ;
		private string AV44CRMov2DesCliFor ;
		private string AV39ImpEnd ;
		private string AV49CMCepDes ;
		private string AV52CRCliCPFCGC ;
		private string A2847CRMov3Flag ;
		/// <summary>
		/// Per-sale flag for the product column header.
		/// </summary>
		private string AV56ImpCabPro ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string AV33ProDesRes ;
		private string Gx_time ;
		private string A3228CRCliNroCa ;
		private string A3238CRCliCPFCG ;
		/// <summary>
		/// Shared string temporary for ref and ClassLoader results; it is overwritten before each
		/// use.
		/// </summary>
		private string GXt_char1 ;
		private string Gx_msg ;
		private DateTime AV40DtaIni ;
		private DateTime AV41DtaFin ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime A2844CRMov3DtaV ;
		/// <summary>
		/// Set from doAsk in initialize; true stops executePrivate at its first line.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n3195CRCliTel4 ;
		private bool n3191CRCliTel1 ;
		private bool n3184CRCliLog ;
		private bool n1785CMCEPCod ;
		private bool n3183CRCliBai ;
		private string AV53CRCliEndCom ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		/// <summary>
		/// Data stores fetched by name in each constructor.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Fields named like the parameters; executeUdp reads aP8_UsuNom from here because it has
		/// no such parameter.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CRCliCod ;
		private string aP3_DetPro ;
		private string aP4_DetPar ;
		private string aP5_Gx_out ;
		private long aP6_CRMov2NroNf ;
		private short aP7_V1 ;
		private string aP8_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array reused for every ClassLoader call; each caller checks its length before
		/// reading results.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider built in initialize; executePrivate uses cursors 0 to 6 and S111 uses
		/// cursor 7.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row slots for cursor 0, the company and branch row.
		/// </summary>
		private short[] P01Y32_A26CMFilCod ;
		private short[] P01Y32_A25CMEmpCod ;
		private string[] P01Y32_A1588CMEmpCRPar ;
		private short[] P01Y32_A1855CMFilNroLi ;
		/// <summary>
		/// Row slots for cursor 1, the sales read in the open-sale path.
		/// </summary>
		private short[] P01Y33_A25CMEmpCod ;
		private short[] P01Y33_A26CMFilCod ;
		private DateTime[] P01Y33_A2802CRMovDta ;
		private long[] P01Y33_A8708CRMov2NroN ;
		private long[] P01Y33_A2747CRMov2CodC ;
		private bool[] P01Y33_n2747CRMov2CodC ;
		private long[] P01Y33_A2742CRMov2NroC ;
		private string[] P01Y33_A2007CMFilImpPr ;
		private string[] P01Y33_A1420CRMov2DesC ;
		private string[] P01Y33_A1828CMFilCid ;
		private string[] P01Y33_A1826CMFilEnd ;
		private string[] P01Y33_A1831CMFilTel1 ;
		private string[] P01Y33_A1548CMEmpSisId ;
		private string[] P01Y33_A944CMUFCod ;
		private string[] P01Y33_A1776CMCEPDes ;
		private string[] P01Y33_A3195CRCliTel4 ;
		private bool[] P01Y33_n3195CRCliTel4 ;
		private string[] P01Y33_A3191CRCliTel1 ;
		private bool[] P01Y33_n3191CRCliTel1 ;
		private string[] P01Y33_A3184CRCliLog ;
		private bool[] P01Y33_n3184CRCliLog ;
		private int[] P01Y33_A1785CMCEPCod ;
		private bool[] P01Y33_n1785CMCEPCod ;
		private string[] P01Y33_A3183CRCliBai ;
		private bool[] P01Y33_n3183CRCliBai ;
		private decimal[] P01Y33_A2734CRMov2VlrO ;
		private decimal[] P01Y33_A2755CRMov2VlrA ;
		private int[] P01Y33_A2803CRMovSeq ;
		private string[] P01Y33_A2794CRMov2ComV ;
		private string[] P01Y33_A2748CRMov2Flag ;
		private string[] P01Y33_A2767CRMov2VdaC ;
		/// <summary>
		/// Row slots for cursor 2, the installments in the open-sale path.
		/// </summary>
		private short[] P01Y34_A25CMEmpCod ;
		private short[] P01Y34_A26CMFilCod ;
		private DateTime[] P01Y34_A2802CRMovDta ;
		private int[] P01Y34_A2803CRMovSeq ;
		private string[] P01Y34_A2847CRMov3Flag ;
		private short[] P01Y34_A2877CRMov3Par ;
		private decimal[] P01Y34_A2843CRMov3VlAb ;
		private DateTime[] P01Y34_A2845CRMov3DtaP ;
		private DateTime[] P01Y34_A2844CRMov3DtaV ;
		/// <summary>
		/// Row slots for cursor 3, the products in the open-sale path.
		/// </summary>
		private short[] P01Y35_A25CMEmpCod ;
		private short[] P01Y35_A26CMFilCod ;
		private DateTime[] P01Y35_A2802CRMovDta ;
		private int[] P01Y35_A2803CRMovSeq ;
		private string[] P01Y35_A2899CRMov4Pro_ ;
		private decimal[] P01Y35_A2900CRMov4VlrU ;
		private decimal[] P01Y35_A2901CRMov4Qtd ;
		private string[] P01Y35_A3088CRMov4ArrT ;
		private long[] P01Y35_A424CEProCod ;
		private int[] P01Y35_A2950CRMov4Ite ;
		/// <summary>
		/// Row slots for cursor 4, the sales read in the closed-sale path.
		/// </summary>
		private short[] P01Y36_A25CMEmpCod ;
		private short[] P01Y36_A26CMFilCod ;
		private DateTime[] P01Y36_A2802CRMovDta ;
		private long[] P01Y36_A8708CRMov2NroN ;
		private long[] P01Y36_A2747CRMov2CodC ;
		private bool[] P01Y36_n2747CRMov2CodC ;
		private long[] P01Y36_A2742CRMov2NroC ;
		private string[] P01Y36_A2007CMFilImpPr ;
		private string[] P01Y36_A1420CRMov2DesC ;
		private string[] P01Y36_A1828CMFilCid ;
		private string[] P01Y36_A1826CMFilEnd ;
		private string[] P01Y36_A1831CMFilTel1 ;
		private string[] P01Y36_A1548CMEmpSisId ;
		private string[] P01Y36_A944CMUFCod ;
		private string[] P01Y36_A1776CMCEPDes ;
		private string[] P01Y36_A3195CRCliTel4 ;
		private bool[] P01Y36_n3195CRCliTel4 ;
		private string[] P01Y36_A3191CRCliTel1 ;
		private bool[] P01Y36_n3191CRCliTel1 ;
		private string[] P01Y36_A3184CRCliLog ;
		private bool[] P01Y36_n3184CRCliLog ;
		private int[] P01Y36_A1785CMCEPCod ;
		private bool[] P01Y36_n1785CMCEPCod ;
		private string[] P01Y36_A3183CRCliBai ;
		private bool[] P01Y36_n3183CRCliBai ;
		private decimal[] P01Y36_A2734CRMov2VlrO ;
		private decimal[] P01Y36_A2755CRMov2VlrA ;
		private int[] P01Y36_A2803CRMovSeq ;
		private string[] P01Y36_A2794CRMov2ComV ;
		private string[] P01Y36_A2748CRMov2Flag ;
		private string[] P01Y36_A2767CRMov2VdaC ;
		/// <summary>
		/// Row slots for cursor 5, the installments in the closed-sale path.
		/// </summary>
		private short[] P01Y37_A25CMEmpCod ;
		private short[] P01Y37_A26CMFilCod ;
		private DateTime[] P01Y37_A2802CRMovDta ;
		private int[] P01Y37_A2803CRMovSeq ;
		private string[] P01Y37_A2847CRMov3Flag ;
		private short[] P01Y37_A2877CRMov3Par ;
		private decimal[] P01Y37_A2843CRMov3VlAb ;
		private DateTime[] P01Y37_A2845CRMov3DtaP ;
		private DateTime[] P01Y37_A2844CRMov3DtaV ;
		/// <summary>
		/// Row slots for cursor 6, the products in the closed-sale path.
		/// </summary>
		private short[] P01Y38_A25CMEmpCod ;
		private short[] P01Y38_A26CMFilCod ;
		private DateTime[] P01Y38_A2802CRMovDta ;
		private int[] P01Y38_A2803CRMovSeq ;
		private string[] P01Y38_A2899CRMov4Pro_ ;
		private decimal[] P01Y38_A2900CRMov4VlrU ;
		private decimal[] P01Y38_A2901CRMov4Qtd ;
		private string[] P01Y38_A3088CRMov4ArrT ;
		private long[] P01Y38_A424CEProCod ;
		private int[] P01Y38_A2950CRMov4Ite ;
		/// <summary>
		/// Row slots for cursor 7, the customer row read by S111.
		/// </summary>
		private string[] P01Y39_A3228CRCliNroCa ;
		private string[] P01Y39_A3182CRCliEnd ;
		private long[] P01Y39_A511CRCliCod ;
		private short[] P01Y39_A25CMEmpCod ;
	}

}
