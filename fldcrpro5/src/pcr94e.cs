/*
 * Prints a report of open values to a text-mode printer. It reads one branch row, walks the rows
 * of a second cursor filtered by the caller's arguments, keeps the rows that pcr70f classifies as
 * printable, and lists each one with a closing total. Every entry point copies its ref arguments
 * into AV fields, calls initialize() to build the fetch buffers and the data store provider, and
 * then runs executePrivate(), either inline or on a thread-pool worker. executePrivate() calls
 * HWC0() before each block; the two share Gx_line, ToSkip and Gx_page to decide page breaks. Data
 * store errors go through S111(), and cleanup() ends the run.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// All run state lives in instance fields, so one object serves one run, and executeSubmit
	/// builds a fresh object for background work.
	/// </summary>
	public class pcr94e : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry that builds its own context and loads the data stores, so IsMain is
		/// true and cleanup() will close the connections.
		/// </summary>
		public pcr94e( int hnd ,
		               ModelContext jContext )
			:base( hnd ,  jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr94e( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Used when another program passes its context: IsMain is false, so cleanup() leaves the
		/// caller's connections open, and both data stores are looked up on the shared context.
		/// </summary>
		public pcr94e( IGxContext context )
			:base( -1 , null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr94e( IGxContext context ,
		               int hnd ,
		               ModelContext jContext )
			:base( hnd ,  jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Always returns the same constant, so every run takes the same output path.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. The arguments are copied into fields before initialize(), which does
		/// not reset those fields, and are copied back afterwards so callers see the fields' final
		/// values.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref long aP2_CRCliCod ,
		                     ref DateTime aP3_DtaFec ,
		                     ref long aP4_CRMov2NroNf ,
		                     ref short aP5_V1 ,
		                     ref String aP6_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CRCliCod = aP2_CRCliCod;
			this.AV49DtaFec = aP3_DtaFec;
			this.AV66CRMov2NroNf = aP4_CRMov2NroNf;
			this.AV20V1 = aP5_V1;
			this.AV21UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV17CRCliCod;
			aP3_DtaFec=this.AV49DtaFec;
			aP4_CRMov2NroNf=this.AV66CRMov2NroNf;
			aP5_V1=this.AV20V1;
			aP6_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Follows the same flow as execute() without a user-name parameter, and returns AV21UsuNom
		/// as the method result.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref long aP2_CRCliCod ,
                                  ref DateTime aP3_DtaFec ,
                                  ref long aP4_CRMov2NroNf ,
                                  ref short aP5_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CRCliCod = aP2_CRCliCod;
			this.AV49DtaFec = aP3_DtaFec;
			this.AV66CRMov2NroNf = aP4_CRMov2NroNf;
			this.AV20V1 = aP5_V1;
			this.AV21UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV17CRCliCod;
			aP3_DtaFec=this.AV49DtaFec;
			aP4_CRMov2NroNf=this.AV66CRMov2NroNf;
			aP5_V1=this.AV20V1;
			aP6_UsuNom=this.AV21UsuNom;
			return AV21UsuNom ;
		}

		/// <summary>
		/// Background entry. A new pcr94e receives the inputs and this context's submit
		/// configuration and is initialized here. executePrivateCatch then runs it on a thread-pool
		/// thread with the caller's culture, and this call returns without waiting for the report.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref long aP2_CRCliCod ,
		                           ref DateTime aP3_DtaFec ,
		                           ref long aP4_CRMov2NroNf ,
		                           ref short aP5_V1 ,
		                           ref String aP6_UsuNom )
		{
			pcr94e objpcr94e;
			objpcr94e = new pcr94e();
			objpcr94e.AV15Ec = aP0_Ec;
			objpcr94e.AV16FilCod = aP1_FilCod;
			objpcr94e.AV17CRCliCod = aP2_CRCliCod;
			objpcr94e.AV49DtaFec = aP3_DtaFec;
			objpcr94e.AV66CRMov2NroNf = aP4_CRMov2NroNf;
			objpcr94e.AV20V1 = aP5_V1;
			objpcr94e.AV21UsuNom = aP6_UsuNom;
			objpcr94e.context.SetSubmitInitialConfig(context);
			objpcr94e.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr94e);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV17CRCliCod;
			aP3_DtaFec=this.AV49DtaFec;
			aP4_CRMov2NroNf=this.AV66CRMov2NroNf;
			aP5_V1=this.AV20V1;
			aP6_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Runs the queued instance, writes any exception to the event log under the SIL3000
		/// source, and rethrows it on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr94e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Builds the whole report in one pass: printer setup, branch lookup, row loop, total and
		/// commit. The finally block ends the page and the document on every exit, including an
		/// interruption.
		/// </summary>
		void executePrivate( )
		{
			/* Output device settings */
			M_top = 0 ;
			M_bot = 0 ;
			P_lines = (int)(0+0-M_bot) ;
			getPrinter().GxClearAttris() ;
			// Each detail row advances Gx_line by this height, and the header blocks use multiples
			// of it (85 is five rows).
			lineHeight = 17 ;
			PrtOffset = 0 ;
			// Both axes use 96 units per inch. The page length below reuses the vertical value, so
			// P_lines becomes 96.
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				Gx_out = "PRN";
				// When the printer cannot be set up, the run stops here. cleanup() is called
				// first, and the finally block still runs on the way out.
				if ( ! initTextPrinter(Gx_out,gxXPage,gxYPage,"GXPRN.INI", "", "", 1, 16834, 11909, 8, 17, 0) )
				{
					cleanup();
					return  ;
				}
				else
				{
					getPrinter().GxSetDocName("Relatorio Fechamento de Contas do Cliente 40 Colunas Modo Texto MP4000 Bematech") ;
					getPrinter().setModal(true);
					P_lines = (int)(gxYPage) ;
					// Starting one past the page length forces the first HWC0 call to open page 1:
					// 97 > 96 enters its loop, no page is open yet, so Gx_line resets to 0 and
					// GxStartPage runs.
					Gx_line = (int)(P_lines+1) ;
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// From here on, errors raised through ErrorHandler are handled by S111().
					ErrorHandler.SetRoutine(S111);
					// Strings built from character codes are stored in AV45Var slots 3 to 14,
					// leaving slot 7 unset; nothing in this method prints them.
					AV45Var[3] = StringUtil.Chr( 27) + StringUtil.Chr( 50);
					AV45Var[4] = StringUtil.Chr( 27) + StringUtil.Chr( 80);
					AV45Var[5] = StringUtil.Chr( 27) + StringUtil.Chr( 77);
					AV45Var[6] = StringUtil.Chr( 27) + StringUtil.Chr( 64);
					AV45Var[8] = StringUtil.Chr( 27) + StringUtil.Chr( 87) + StringUtil.Chr( 49);
					AV45Var[9] = StringUtil.Chr( 27) + StringUtil.Chr( 87) + StringUtil.Chr( 48);
					AV45Var[10] = StringUtil.Chr( 27) + StringUtil.Chr( 69);
					AV45Var[11] = StringUtil.Chr( 27) + StringUtil.Chr( 70);
					AV45Var[12] = StringUtil.Chr( 27) + StringUtil.Chr( 52);
					AV45Var[13] = StringUtil.Chr( 27) + StringUtil.Chr( 53);
					AV45Var[14] = StringUtil.Chr( 27) + StringUtil.Chr( 119);
					// Opens page 1 before the raw commands go out. The second call finds room on
					// the page and only sets the page number again.
					HWC0( false ,0) ;
					// Sends raw characters straight to the printer, outside the text layout and
					// line counting.
					getPrinter().GxPrnCmd( "" + (char)27 + (char)67 + (char)0);
					HWC0( false ,0) ;
					getPrinter().GxPrnCmd( "" + (char)15);
					// AV27ImpCab and AV39ImpCabPar change to "S" once their headers are printed,
					// so each header appears at most once per run.
					AV26TtzFinal = 0 ;
					AV27ImpCab = "N" ;
					AV32TtzJrs = 0 ;
					AV39ImpCabPar = "N" ;
					/* Using cursor P00WC2 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFil";
					// Cursor 0 opens with the company and branch codes. The loop breaks after one
					// pass, so only the first row is used; with no row, AV38CMEmpCRParVdaCre and
					// AV47CMFilCli keep their previous values.
					pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A26CMFilCod = P00WC2_A26CMFilCod[0] ;
						A25CMEmpCod = P00WC2_A25CMEmpCod[0] ;
						A1588CMEmpCRPar = P00WC2_A1588CMEmpCRPar[0] ;
						A993CMFilCli = P00WC2_A993CMFilCli[0] ;
						A1588CMEmpCRPar = P00WC2_A1588CMEmpCRPar[0] ;
						// When AV18DetPro is "S", the branch setting is replaced with "S";
						// otherwise the branch value is copied.
						if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
						{
							AV38CMEmpCRParVdaCre = "S" ;
						}
						else
						{
							AV38CMEmpCRParVdaCre = A1588CMEmpCRPar ;
						}
						AV47CMFilCli = A993CMFilCli ;
						break;
					}
					pr_default.close(0);
					// Gives cursor 1 its dynamic parameters before execute(1) opens it. Several A
					// fields passed here still hold the defaults set in initialize(), such as ""
					// or DateTime.MinValue.
					pr_default.dynParam(1, new Object[]{ new Object[]{
					                                     AV66CRMov2NroNf ,
					                                     A8708CRMov2NroN ,
					                                     A5617CRMov2X ,
					                                     A2767CRMov2VdaC ,
					                                     A2783CRMov2DtaE ,
					                                     AV50DtaNul ,
					                                     AV15Ec ,
					                                     AV17CRCliCod ,
					                                     A25CMEmpCod ,
					                                     A2747CRMov2CodC ,
					                                     A2748CRMov2Flag ,
					                                     A2802CRMovDta ,
					                                     AV49DtaFec } ,
					                                     new int[]{
					                                     4, 4, 7, 7, 8, 8, 2, 4, 2, 4, 10, 7, 8, 8
					                                     }
					});
					/* Using cursor P00WC3 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					// Each fetch fills slot 0 of the P00WC3 buffers. The loop copies those slots
					// into the matching A fields and stops once the status reads 101.
					pr_default.execute(1, new Object[] {AV15Ec, AV17CRCliCod, AV50DtaNul, AV49DtaFec, AV66CRMov2NroNf});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A26CMFilCod = P00WC3_A26CMFilCod[0] ;
						A8708CRMov2NroN = P00WC3_A8708CRMov2NroN[0] ;
						A2783CRMov2DtaE = P00WC3_A2783CRMov2DtaE[0] ;
						A2802CRMovDta = P00WC3_A2802CRMovDta[0] ;
						A2747CRMov2CodC = P00WC3_A2747CRMov2CodC[0] ;
						n2747CRMov2CodC = P00WC3_n2747CRMov2CodC[0] ;
						A25CMEmpCod = P00WC3_A25CMEmpCod[0] ;
						A1855CMFilNroLi = P00WC3_A1855CMFilNroLi[0] ;
						A1420CRMov2DesC = P00WC3_A1420CRMov2DesC[0] ;
						A1831CMFilTel1 = P00WC3_A1831CMFilTel1[0] ;
						A1548CMEmpSisId = P00WC3_A1548CMEmpSisId[0] ;
						A3182CRCliEnd = P00WC3_A3182CRCliEnd[0] ;
						n3182CRCliEnd = P00WC3_n3182CRCliEnd[0] ;
						A3228CRCliNroCa = P00WC3_A3228CRCliNroCa[0] ;
						n3228CRCliNroCa = P00WC3_n3228CRCliNroCa[0] ;
						A3191CRCliTel1 = P00WC3_A3191CRCliTel1[0] ;
						n3191CRCliTel1 = P00WC3_n3191CRCliTel1[0] ;
						A2755CRMov2VlrA = P00WC3_A2755CRMov2VlrA[0] ;
						A2734CRMov2VlrO = P00WC3_A2734CRMov2VlrO[0] ;
						A2803CRMovSeq = P00WC3_A2803CRMovSeq[0] ;
						A2794CRMov2ComV = P00WC3_A2794CRMov2ComV[0] ;
						A2748CRMov2Flag = P00WC3_A2748CRMov2Flag[0] ;
						A2767CRMov2VdaC = P00WC3_A2767CRMov2VdaC[0] ;
						A1548CMEmpSisId = P00WC3_A1548CMEmpSisId[0] ;
						A1855CMFilNroLi = P00WC3_A1855CMFilNroLi[0] ;
						A1831CMFilTel1 = P00WC3_A1831CMFilTel1[0] ;
						A3182CRCliEnd = P00WC3_A3182CRCliEnd[0] ;
						n3182CRCliEnd = P00WC3_n3182CRCliEnd[0] ;
						A3228CRCliNroCa = P00WC3_A3228CRCliNroCa[0] ;
						n3228CRCliNroCa = P00WC3_n3228CRCliNroCa[0] ;
						A3191CRCliTel1 = P00WC3_A3191CRCliTel1[0] ;
						n3191CRCliTel1 = P00WC3_n3191CRCliTel1[0] ;
						// GXt_char1 carries A5617CRMov2X into pcr70f and brings back the
						// classification that pcr70f computes from the VdaC, Flag and ComV values.
						GXt_char1 = A5617CRMov2X;
						new pcr70f(context, remoteHandle, jContext ).execute( ref  A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, ref  GXt_char1) ;
						A5617CRMov2X = GXt_char1;
						// Only rows classified "S" or "P", or whose VdaC is "S", are printed and
						// totalled. Other rows are read and skipped.
						if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) )
						{
							AV37NroLin = A1855CMFilNroLi ;
							// The 85-high header is drawn on the first qualifying row only. It has
							// rule lines at +34 and +68, the system id at the top, the branch
							// phone, the "Ate Data" label with the date and the program name at
							// +17, and the code and description at +51.
							if ( StringUtil.StrCmp(AV27ImpCab, "N") == 0 )
							{
								AV27ImpCab = "S" ;
								HWC0( false ,85) ;
								getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+68, 456, Gx_line+85, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+34, 456, Gx_line+51, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Ate Data", 160, Gx_line+17, 224, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 128, Gx_line, 328, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 0, Gx_line+17, 120, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71Pgmname, "")), 360, Gx_line+17, 600, Gx_line+34, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 128, Gx_line+51, 408, Gx_line+68, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 0, Gx_line+51, 112, Gx_line+68, 2+256, 0, 0, 0) ;
								getPrinter().GxDrawText(context.localUtil.Format( AV49DtaFec, "99/99/9999"), 232, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+85) ;
								// The customer phone, number and address line follows the header
								// only when AV40ImpEnd is "S".
								if ( StringUtil.StrCmp(AV40ImpEnd, "S") == 0 )
								{
									HWC0( false ,17) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 328, Gx_line, 448, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 248, Gx_line, 288, Gx_line+17, 0+256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 0, Gx_line, 320, Gx_line+17, 0+256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17) ;
								}
							}
							if ( StringUtil.StrCmp(AV39ImpCabPar, "S") != 0 )
							{
								AV39ImpCabPar = "S" ;
								// Follows the 85-high header, so 85 + 17 = 102 > 96 and the column
								// titles start page 2.
								HWC0( false ,17) ;
								getPrinter().GxDrawText("Vlr.Aberto", 360, Gx_line, 440, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Valor Original", 200, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Data", 40, Gx_line, 72, Gx_line+17, 0+256, 0, 0, 0) ;
								getPrinter().GxDrawText("Venda", 128, Gx_line, 168, Gx_line+17, 0+256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17) ;
							}
							// The original value is shown only when it differs from the open
							// value. For example, original 150.00 with open 100.00 prints 150.00,
							// while 100.00 with 100.00 prints 0.00.
							if ( A2734CRMov2VlrO != A2755CRMov2VlrA )
							{
								AV46CRMov2VlrOrg = A2734CRMov2VlrO ;
							}
							else
							{
								AV46CRMov2VlrOrg = 0 ;
							}
							HWC0( false ,17) ;
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 24, Gx_line, 88, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 128, Gx_line, 176, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 328, Gx_line, 440, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46CRMov2VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line, 312, Gx_line+17, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17) ;
							// Sums the open values of printed rows only. A decimal field starts at
							// 0, so a run with no qualifying rows leaves the total at 0.
							AV22Total = (decimal)(AV22Total+A2755CRMov2VlrA) ;
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// The total block prints only when one of the sums is non-zero. AV31TotGer
					// holds both sums added together, but the figure drawn is AV22Total.
					if ( ( AV22Total != Convert.ToDecimal( 0 )) || ( AV30TotJrs != Convert.ToDecimal( 0 )) )
					{
						AV31TotGer = (decimal)(AV22Total+AV30TotJrs) ;
						HWC0( false ,85) ;
						getPrinter().GxDrawText("Total Aberto", 216, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("=========================================================", 0, Gx_line+34, 456, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("=========================================================", 0, Gx_line, 456, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Total, "ZZZ,ZZZ,ZZ9.99")), 328, Gx_line+17, 440, Gx_line+34, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+85) ;
					}
					// Commits the context's data stores, using the program name as the label.
					context.CommitDataStores( "PCR94E");
					// Setting ToSkip above the page length makes HWC0 step line by line to the
					// page end, call GxEndPage and, because bFoot is true, return before another
					// page starts. For example, from Gx_line 34 it takes 62 steps to reach 96.
					ToSkip = (int)(P_lines+1) ;
					HWC0( true ,0) ;
				}
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					// Runs even after an interruption or the early return, so the page and the
					// document are always closed before endPrinter().
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Error routine. It builds a message from the error code, padded to width 3, plus Gx_dbt,
		/// passes it on through two programs loaded by name, and then clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRORS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop ;
			args = new Object[] {GXt_int2} ;
			// Runs evlavo70b from the fldcmpro assembly with Gx_eop and copies back the possibly
			// changed value. The length check keeps an args array of a different shape from being
			// read.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2 ;
			args = new Object[] {Gx_msg, AV71Pgmname, "", "", "", "SUPERVISOR"} ;
			// Passes the message, the program name and "SUPERVISOR". The message and program name
			// are read back only when the array still has six entries.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV71Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "" ;
		}

		/// <summary>
		/// Decides whether a block Inc units high fits on the current page. With P_lines 96 and
		/// 17-high rows starting at 0, rows go at 0, 17, 34, 51 and 68; the next, at 85 + 17 = 102,
		/// ends the page, so a page holds five rows.
		/// </summary>
		protected void HWC0( bool bFoot ,
                             int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Below the page end the line only advances by one while ToSkip counts down. A
				// block that ends exactly on 96, such as 79 + 17, never enters the loop.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
					ToSkip = (int)(ToSkip-1) ;
					continue;
				}
				// Before the first call no page is open, and Gx_page 0 skips GxEndPage. When a
				// footer is requested, the method returns after ending the page, without starting
				// a new one.
				if ( Gx_page > 0 )
				{
					Gx_line = P_lines ;
					getPrinter().GxEndPage();
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0 ;
				Gx_line = 0 ;
				Gx_page = (int)(Gx_page+1) ;
				Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
				getPrinter().GxStartPage();
				// Each new page resets the font to 10-point Courier New.
				getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
				break;
			}
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// CloseOpenCursors does nothing here. Connections are closed only by an instance that
		/// created its own context (IsMain).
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
		/// Must run before executePrivate(). It creates the error handler, the fetch buffers and
		/// the data store provider, and sets the program name.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// All 20 slots start as "" rather than null, so the slots that executePrivate leaves
			// unset still hold strings.
			AV45Var = new String [20] ;
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV45Var[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV27ImpCab = "" ;
			AV39ImpCabPar = "" ;
			scmdbuf = "" ;
			P00WC2_A26CMFilCod = new short[1] ;
			P00WC2_A25CMEmpCod = new short[1] ;
			P00WC2_A1588CMEmpCRPar = new String[] {""} ;
			P00WC2_A993CMFilCli = new short[1] ;
			A1588CMEmpCRPar = "" ;
			AV18DetPro = "" ;
			AV38CMEmpCRParVdaCre = "" ;
			A5617CRMov2X = "" ;
			A2767CRMov2VdaC = "" ;
			A2783CRMov2DtaE = (DateTime)(DateTime.MinValue) ;
			AV50DtaNul = (DateTime)(DateTime.MinValue) ;
			A2748CRMov2Flag = "" ;
			A2802CRMovDta = (DateTime)(DateTime.MinValue) ;
			P00WC3_A26CMFilCod = new short[1] ;
			P00WC3_A8708CRMov2NroN = new long[1] ;
			P00WC3_A2783CRMov2DtaE = new DateTime[] {DateTime.MinValue} ;
			P00WC3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00WC3_A2747CRMov2CodC = new long[1] ;
			P00WC3_n2747CRMov2CodC = new bool[] {false} ;
			P00WC3_A25CMEmpCod = new short[1] ;
			P00WC3_A1855CMFilNroLi = new short[1] ;
			P00WC3_A1420CRMov2DesC = new String[] {""} ;
			P00WC3_A1831CMFilTel1 = new String[] {""} ;
			P00WC3_A1548CMEmpSisId = new String[] {""} ;
			P00WC3_A3182CRCliEnd = new String[] {""} ;
			P00WC3_n3182CRCliEnd = new bool[] {false} ;
			P00WC3_A3228CRCliNroCa = new String[] {""} ;
			P00WC3_n3228CRCliNroCa = new bool[] {false} ;
			P00WC3_A3191CRCliTel1 = new String[] {""} ;
			P00WC3_n3191CRCliTel1 = new bool[] {false} ;
			P00WC3_A2755CRMov2VlrA = new decimal[1] ;
			P00WC3_A2734CRMov2VlrO = new decimal[1] ;
			P00WC3_A2803CRMovSeq = new int[1] ;
			P00WC3_A2794CRMov2ComV = new String[] {""} ;
			P00WC3_A2748CRMov2Flag = new String[] {""} ;
			P00WC3_A2767CRMov2VdaC = new String[] {""} ;
			A1420CRMov2DesC = "" ;
			A1831CMFilTel1 = "" ;
			A1548CMEmpSisId = "" ;
			A3182CRCliEnd = "" ;
			A3228CRCliNroCa = "" ;
			A3191CRCliTel1 = "" ;
			A2794CRMov2ComV = "" ;
			GXt_char1 = "" ;
			AV71Pgmname = "" ;
			AV40ImpEnd = "" ;
			Gx_msg = "" ;
			// Each inner array lists, by position, the one-element buffers for one cursor: index 0
			// holds cursor 0's buffers and index 1 holds cursor 1's. A new column needs a buffer
			// at its matching position.
			pr_default = new DataStoreProvider(context, new pcr94e__default(),
				new Object[][] {
					new Object[] {
					P00WC2_A26CMFilCod, P00WC2_A25CMEmpCod, P00WC2_A1588CMEmpCRPar, P00WC2_A993CMFilCli
					}
					, new Object[] {
					P00WC3_A26CMFilCod, P00WC3_A8708CRMov2NroN, P00WC3_A2783CRMov2DtaE, P00WC3_A2802CRMovDta, P00WC3_A2747CRMov2CodC, P00WC3_n2747CRMov2CodC, P00WC3_A25CMEmpCod, P00WC3_A1855CMFilNroLi, P00WC3_A1420CRMov2DesC, P00WC3_A1831CMFilTel1,
					P00WC3_A1548CMEmpSisId, P00WC3_A3182CRCliEnd, P00WC3_n3182CRCliEnd, P00WC3_A3228CRCliNroCa, P00WC3_n3228CRCliNroCa, P00WC3_A3191CRCliTel1, P00WC3_n3191CRCliTel1, P00WC3_A2755CRMov2VlrA, P00WC3_A2734CRMov2VlrO, P00WC3_A2803CRMovSeq,
					P00WC3_A2794CRMov2ComV, P00WC3_A2748CRMov2Flag, P00WC3_A2767CRMov2VdaC
					}
				}
			);
			// Routes provider errors to the handler that executePrivate points at S111().
			pr_default.setErrorHandler(ErrorHandler);
			AV71Pgmname = "PCR94E" ;
			Gx_line = 0 ;
			AV71Pgmname = "PCR94E" ;
			context.Gx_err = 0 ;
		}

		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV20V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A993CMFilCli ;
		private short AV47CMFilCli ;
		private short A1855CMFilNroLi ;
		private short AV37NroLin ;
		private short GXt_int2 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines HWC0 must skip before printing. A value above P_lines forces the final page to
		/// end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int Gx_OldLine ;
		private int GX_I ;
		private long AV17CRCliCod ;
		private long AV66CRMov2NroNf ;
		private long A8708CRMov2NroN ;
		private long A2747CRMov2CodC ;
		private decimal AV26TtzFinal ;
		private decimal AV32TtzJrs ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2734CRMov2VlrO ;
		private decimal AV46CRMov2VlrOrg ;
		/// <summary>
		/// Running sum of the open values of printed rows, read by the total block.
		/// </summary>
		private decimal AV22Total ;
		private decimal AV30TotJrs ;
		private decimal AV31TotGer ;
		private String AV21UsuNom ;
		private String[] AV45Var ;
		/// <summary>
		/// "N" until the report header has been printed, then "S".
		/// </summary>
		private String AV27ImpCab ;
		private String AV39ImpCabPar ;
		private String scmdbuf ;
		private String A1588CMEmpCRPar ;
		private String AV18DetPro ;
		private String AV38CMEmpCRParVdaCre ;
		private String A5617CRMov2X ;
		private String A2767CRMov2VdaC ;
		private String A2748CRMov2Flag ;
		private String A1420CRMov2DesC ;
		private String A1831CMFilTel1 ;
		private String A1548CMEmpSisId ;
		private String A3228CRCliNroCa ;
		private String A3191CRCliTel1 ;
		private String A2794CRMov2ComV ;
		private String GXt_char1 ;
		private String AV71Pgmname ;
		private String AV40ImpEnd ;
		private String Gx_msg ;
		private DateTime AV49DtaFec ;
		private DateTime A2783CRMov2DtaE ;
		private DateTime AV50DtaNul ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n3182CRCliEnd ;
		private bool n3228CRCliNroCa ;
		private bool n3191CRCliTel1 ;
		private String A3182CRCliEnd ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CRCliCod ;
		private DateTime aP3_DtaFec ;
		private long aP4_CRMov2NroNf ;
		private short aP5_V1 ;
		private String aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Provider for both cursors. It writes each fetched row into the P00 buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00WC2_A26CMFilCod ;
		private short[] P00WC2_A25CMEmpCod ;
		private String[] P00WC2_A1588CMEmpCRPar ;
		private short[] P00WC2_A993CMFilCli ;
		private short[] P00WC3_A26CMFilCod ;
		private long[] P00WC3_A8708CRMov2NroN ;
		private DateTime[] P00WC3_A2783CRMov2DtaE ;
		private DateTime[] P00WC3_A2802CRMovDta ;
		private long[] P00WC3_A2747CRMov2CodC ;
		private bool[] P00WC3_n2747CRMov2CodC ;
		private short[] P00WC3_A25CMEmpCod ;
		private short[] P00WC3_A1855CMFilNroLi ;
		private String[] P00WC3_A1420CRMov2DesC ;
		private String[] P00WC3_A1831CMFilTel1 ;
		private String[] P00WC3_A1548CMEmpSisId ;
		private String[] P00WC3_A3182CRCliEnd ;
		private bool[] P00WC3_n3182CRCliEnd ;
		private String[] P00WC3_A3228CRCliNroCa ;
		private bool[] P00WC3_n3228CRCliNroCa ;
		private String[] P00WC3_A3191CRCliTel1 ;
		private bool[] P00WC3_n3191CRCliTel1 ;
		private decimal[] P00WC3_A2755CRMov2VlrA ;
		private decimal[] P00WC3_A2734CRMov2VlrO ;
		private int[] P00WC3_A2803CRMovSeq ;
		private String[] P00WC3_A2794CRMov2ComV ;
		private String[] P00WC3_A2748CRMov2Flag ;
		private String[] P00WC3_A2767CRMov2VdaC ;
		/// <summary>
		/// Argument array shared by both calls in S111(). The called program may write values back
		/// into it.
		/// </summary>
		private Object[] args ;
	}

}
