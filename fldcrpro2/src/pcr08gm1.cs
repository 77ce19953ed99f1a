/*
 * Prints a text-mode payment receipt for one CRMov6 record, chosen by company code, branch code
 * and sequence, through the GeneXus printer API. execute copies its ref arguments into fields,
 * initialize builds the cursor buffers and the pr_default provider, and executePrivate then reads
 * settings through evlavo07e and evlavo09l, fetches CMPm1, CMFil and the CRMov6 row, and draws the
 * receipt in sections. S121 and cursor 3 pick the payment label, and S111 lists the paid
 * instalments and sets the client code that pcr18a needs afterwards. HJY0 runs before every
 * section and starts a new page when the section will not fit.
 */
using System;
using GeneXus.Printer;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// A GXWinProcedure whose fields carry all state between executePrivate, its subroutines and
	/// HJY0. An instance is prepared by initialize and then used for one run.
	/// </summary>
	public class pcr08gm1 : GXWinProcedure
	{
		/// <summary>
		/// Main-program form: it makes its own GxContext and loads the data stores. IsMain is true,
		/// so cleanup closes the connections this instance opened.
		/// </summary>
		public pcr08gm1( int hnd ,
							 ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless main-program form with the same setup. executeSubmit uses it to build the
		/// instance it queues.
		/// </summary>
		public pcr08gm1( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: it shares the caller's context, so IsMain is false and
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pcr08gm1( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only form, but it also hands the window handle and model context to
		/// the base class.
		/// </summary>
		public pcr08gm1( IGxContext context ,
							 int hnd ,
							 ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; connections and the printer are released by cleanup and the finally block
		/// in executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. initialize must run before executePrivate because it creates
		/// the cursor buffers and the data store provider. After the run the fields are copied
		/// back: evlavo07e may have changed the company and branch codes, and evlavo09l or pcr08gc2
		/// may have changed the user name.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
										ref short aP1_CMFilCod ,
										ref long aP2_CRMov6Seq ,
										ref string aP3_Gx_out ,
										ref string aP4_UsuNom )
		{
			this.AV62CMEmpCod = aP0_CMEmpCod;
			this.AV63CMFilCod = aP1_CMFilCod;
			this.A3150CRMov6Seq = aP2_CRMov6Seq;
			this.Gx_out = aP3_Gx_out;
			this.AV15UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV62CMEmpCod;
			aP1_CMFilCod=this.AV63CMFilCod;
			aP2_CRMov6Seq=this.A3150CRMov6Seq;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Four-argument form that returns the user name held after the run as its result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
												ref short aP1_CMFilCod ,
												ref long aP2_CRMov6Seq ,
												ref string aP3_Gx_out )
		{
			this.AV62CMEmpCod = aP0_CMEmpCod;
			this.AV63CMFilCod = aP1_CMFilCod;
			this.A3150CRMov6Seq = aP2_CRMov6Seq;
			this.Gx_out = aP3_Gx_out;
			this.AV15UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV62CMEmpCod;
			aP1_CMFilCod=this.AV63CMFilCod;
			aP2_CRMov6Seq=this.A3150CRMov6Seq;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Runs the receipt on a thread-pool thread. A fresh instance receives the arguments and
		/// this context's submit configuration and is initialized here. The ref arguments are then
		/// written back from this instance's fields, so they never carry results of the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
										  ref short aP1_CMFilCod ,
										  ref long aP2_CRMov6Seq ,
										  ref string aP3_Gx_out ,
										  ref string aP4_UsuNom )
		{
			pcr08gm1 objpcr08gm1;
			objpcr08gm1 = new pcr08gm1();
			objpcr08gm1.AV62CMEmpCod = aP0_CMEmpCod;
			objpcr08gm1.AV63CMFilCod = aP1_CMFilCod;
			objpcr08gm1.A3150CRMov6Seq = aP2_CRMov6Seq;
			objpcr08gm1.Gx_out = aP3_Gx_out;
			objpcr08gm1.AV15UsuNom = aP4_UsuNom;
			objpcr08gm1.context.SetSubmitInitialConfig(context);
			objpcr08gm1.initialize();
			// The new instance is passed as the state object, so executePrivateCatch runs
			// executePrivate on it and not on this one.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr08gm1);
			aP0_CMEmpCod=this.AV62CMEmpCod;
			aP1_CMFilCod=this.AV63CMFilCod;
			aP2_CRMov6Seq=this.A3150CRMov6Seq;
			aP3_Gx_out=this.Gx_out;
			aP4_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: any exception from the run is written to the event log under
		/// SIL3000 and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08gm1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Does the whole print in one pass of the while loop. Normal exit, early return and
		/// ProcessInterruptedException all go through the finally block, which ends the page and
		/// document and releases the printer.
		/// </summary>
		void executePrivate( )
		{
			/* GeneXus formulas. */
			M_top = 0;
			M_bot = 0;
			// Page height before the printer is opened: 1 - 0 = 1. It is set from gxYPage once
			// initTextPrinter succeeds.
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			// Each text row is 17 units tall, which is why every section height and row offset
			// below is a multiple of 17.
			lineHeight = (int)(17);
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				// If the text printer cannot be opened, the run cleans up and returns. The finally
				// block still ends the page and document and calls endPrinter.
				if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "RECIBOPAGAMENTO", "", 1, 1440, 4910, 8, 17, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Recibo Pagto. + 1 Parcela Modo Texto") ;
				getPrinter().setModal(true) ;
				// With gxYPage at 96, P_lines becomes 96 and Gx_line starts at 97. The first HJY0
				// call then finds 97 + Inc > 96 and starts page one.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Database errors are sent to S131, which logs the error code and message through
				// evlavo70b and evlavo70a.
				ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S131 ) ) ;
				// The body runs once, because it ends with an unconditional break after the
				// commit.
				while ( true )
				{
					// The evlavo07e call writes parameter values into the shared 100-slot vector.
					// Slot 50 is set to "XX" before each call, and the results are read by
					// one-based index minus one. The vector is reused, so the second call
					// overwrites values from the first; slot 69 must be copied out before that
					// call.
					AV66Vetor[50-1] = "XX";
					args = new Object[] {(short)AV62CMEmpCod,(short)AV63CMFilCod,(string)"RECIBOS",(string[])AV66Vetor} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					// Results are copied back only when the call left a four-element array.
					// Otherwise the earlier values stay.
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV62CMEmpCod = (short)(args[0]) ;
						AV63CMFilCod = (short)(args[1]) ;
						AV66Vetor = (string[])(args[3]) ;
					}
					// The trimmed value is compared with "S" in S111 to decide whether VlrA is
					// subtracted from each instalment amount.
					AV113VlrRecSemJuros = StringUtil.Trim( AV66Vetor[69-1]);
					AV66Vetor[50-1] = "XX";
					args = new Object[] {(short)AV62CMEmpCod,(short)AV63CMFilCod,(string)"CONTASRECEB",(string[])AV66Vetor} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV62CMEmpCod = (short)(args[0]) ;
						AV63CMFilCod = (short)(args[1]) ;
						AV66Vetor = (string[])(args[3]) ;
					}
					// Slots 10 and 11 of the second lookup are compared with "S" later: the first
					// enables the separate Juros line, the second enables payment dates in S111.
					AV67ImpJuros = AV66Vetor[10-1];
					AV69ImpDtaPgto = AV66Vetor[11-1];
					// evlavo09l receives the user name and returns AV111NroMic, the key of the
					// CMPm1 lookup that follows. Of the other arguments, all are constants.
					args = new Object[] {(short)1,(string)AV15UsuNom,(short)AV111NroMic,(short)0,(short)0,(string)"C"} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV15UsuNom = (string)(args[1]) ;
						AV111NroMic = (short)(args[2]) ;
					}
					/* Using cursor P00JY2 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMPm1";
					// Only the first matching CMPm1 row is read. With no row, AV110CMPM1NFisMod
					// keeps its value (zero on a fresh instance), and no mode sequence is printed
					// at the end.
					pr_default.execute(0, new Object[] {AV111NroMic});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A2217CMPm1NroMi = P00JY2_A2217CMPm1NroMi[0];
						A8322CMPM1PathS = P00JY2_A8322CMPM1PathS[0];
						A8754CMPM1NFisM = P00JY2_A8754CMPM1NFisM[0];
						AV110CMPM1NFisMod = A8754CMPM1NFisM;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(0);
					/* Using cursor P00JY3 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFil";
					// The first CMFil row for the company and branch gives the count of trailing
					// filler rows. With no row the count stays zero and no filler rows print.
					pr_default.execute(1, new Object[] {AV62CMEmpCod, AV63CMFilCod});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A26CMFilCod = P00JY3_A26CMFilCod[0];
						A25CMEmpCod = P00JY3_A25CMEmpCod[0];
						A1855CMFilNroLi = P00JY3_A1855CMFilNroLi[0];
						AV118CMFilNroLinSal = A1855CMFilNroLi;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(1);
					// Opens the first page before the raw printer command is sent, since Gx_line
					// is still 97, above P_lines.
					HJY0( false, 0) ;
					getPrinter().GxPrnCmd("\u001b"+"C"+"\x0001");
					AV53Imprime = "N";
					/* Using cursor P00JY4 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov6";
					// Only the first CRMov6 row for the company, branch and given sequence is
					// printed. With no row the receipt body is skipped, but the filler rows and
					// mode sequence still print.
					pr_default.execute(2, new Object[] {AV62CMEmpCod, AV63CMFilCod, A3150CRMov6Seq});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A26CMFilCod = P00JY4_A26CMFilCod[0];
						A25CMEmpCod = P00JY4_A25CMEmpCod[0];
						A7851CRMov6ParV = P00JY4_A7851CRMov6ParV[0];
						A7850CRMov6SeqV = P00JY4_A7850CRMov6SeqV[0];
						A7849CRMov6MovD = P00JY4_A7849CRMov6MovD[0];
						A3124CRMov6CUsu = P00JY4_A3124CRMov6CUsu[0];
						A3141CRMov6CCrC = P00JY4_A3141CRMov6CCrC[0];
						A2007CMFilImpPr = P00JY4_A2007CMFilImpPr[0];
						A3128CRMov6VlrA = P00JY4_A3128CRMov6VlrA[0];
						A3123CRMov6Cxa = P00JY4_A3123CRMov6Cxa[0];
						A3125CRMov6DesC = P00JY4_A3125CRMov6DesC[0];
						A3135CRMov6Vlr_ = P00JY4_A3135CRMov6Vlr_[0];
						A3126CRMov6VLrE = P00JY4_A3126CRMov6VLrE[0];
						A3127CRMov6VLrD = P00JY4_A3127CRMov6VLrD[0];
						A2959CRMov6DtaL = P00JY4_A2959CRMov6DtaL[0];
						A3130CRMov6VlrR = P00JY4_A3130CRMov6VlrR[0];
						A9704CRMov6TotA = P00JY4_A9704CRMov6TotA[0];
						A3129CRMov6VlrT = P00JY4_A3129CRMov6VlrT[0];
						A2007CMFilImpPr = P00JY4_A2007CMFilImpPr[0];
						// Sum of VlrT and TotA, e.g. 100.00 + 5.00 = 105.00. It becomes the
						// printed total only when TotA is nonzero.
						A9706CRMov6TotC = (decimal)(A3129CRMov6VlrT+A9704CRMov6TotA);
						// A nonzero CCrC links the payment to a CRCCr record. Type "P" gives PIX;
						// any other type gives CARTAO, including a missing record, because S121
						// resets the type to empty.
						if ( A3141CRMov6CCrC != 0 )
						{
							AV120CRMov6CCrCod = A3141CRMov6CCrC;
							S121 ();
							// When returnInSub is set after a subroutine, the open CRMov6 cursor
							// is closed and cleanup runs before leaving.
							if ( returnInSub )
							{
								pr_default.close(2);
								cleanup();
								if (true) return;
							}
							if ( StringUtil.StrCmp(AV121CRCCrTip, "P") == 0 )
							{
								AV70DesPgto = "PIX";
							}
							else
							{
								AV70DesPgto = "CARTAO";
							}
						}
						else
						{
							// With no CCrC, a CRMov3 row matching the movement date, sequence and
							// instalment gives PIX. AV128GXLvl51 stays 0 only when no row is found
							// and the fetch raised no error, and then DINHEIRO is used.
							AV128GXLvl51 = 0;
							/* Using cursor P00JY5 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov3";
							pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A7849CRMov6MovD, A7850CRMov6SeqV, A7851CRMov6ParV});
							// A fetch error also sets the flag, so DINHEIRO is not chosen and
							// AV70DesPgto keeps its earlier value.
							if ( context.Gx_err != 0 )
							{
								AV128GXLvl51 = 1;
							}
							while ( (pr_default.getStatus(3) != 101) )
							{
								A2802CRMovDta = P00JY5_A2802CRMovDta[0];
								A2803CRMovSeq = P00JY5_A2803CRMovSeq[0];
								A2877CRMov3Par = P00JY5_A2877CRMov3Par[0];
								A3099CRMov3BcoC = P00JY5_A3099CRMov3BcoC[0];
								AV128GXLvl51 = 1;
								AV70DesPgto = "PIX";
								/* Exit For each command. Update data (if necessary), close cursors & exit. */
								if (true) break;
							}
							pr_default.close(3);
							if ( AV128GXLvl51 == 0 )
							{
								AV70DesPgto = "DINHEIRO";
							}
						}
						AV49DtaHoj = Gx_date;
						// When the branch flag ImpPr is "N", pcr08gc2 runs with company, branch,
						// an empty string and the user name. Company, branch and user name are
						// read back from its results.
						if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
						{
							args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)"",(string)AV15UsuNom} ;
							ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gc2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								AV15UsuNom = (string)(args[3]) ;
							}
						}
						// Picks the total and addition to show. With TotA nonzero, the total is
						// TotC and the addition is TotA. Otherwise the total is VlrT + VlrA, e.g.
						// 100.00 + 3.50 = 103.50, with 3.50 as the addition.
						if ( A9704CRMov6TotA != Convert.ToDecimal( 0 ) )
						{
							AV68Total = A9706CRMov6TotC;
							AV117CRMov6VlrAcr = A9704CRMov6TotA;
						}
						else
						{
							AV68Total = (decimal)(A3129CRMov6VlrT+A3128CRMov6VlrA);
							AV117CRMov6VlrAcr = A3128CRMov6VlrA;
						}
						// Header of three 17-unit rows: the title between ===== borders, then
						// date, time, Cxa value, "Check-Out" and program name, then the upper-case
						// description.
						HJY0( false, 0+51) ;
						getPrinter().GxDrawText("( COMPROVANTE DE PAGAMENTO ) ", 48, Gx_line+0, 280, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("=====", 0, Gx_line+0, 40, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("=====", 280, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Check-Out", 128, Gx_line+17, 200, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3125CRMov6DesC, "@!")), 0, Gx_line+34, 280, Gx_line+51, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3123CRMov6Cxa), "Z9")), 200, Gx_line+17, 216, Gx_line+34, 0+256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 64, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 0, Gx_line+17, 64, Gx_line+34, 0+256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV131Pgmname, "")), 224, Gx_line+17, 320, Gx_line+34, 0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						// Every section moves Gx_line down by the same height it asked HJY0 to
						// fit, which keeps the page-break check in step with what was drawn.
						Gx_line = (int)(Gx_line+51);
						// Vlr_ prints under Troco, and Valor Pago is Vlr_ + VLrE, e.g. 2.00 +
						// 50.00 = 52.00.
						AV72CRMov6Vlr_Trc = A3135CRMov6Vlr_;
						AV71Vlrpag = (decimal)(A3135CRMov6Vlr_+A3126CRMov6VLrE);
						// The layout depends on which adjustments are present. When both a
						// discount and an addition exist, the combined layout in the final else
						// branch prints. The final else branch is reached only if none of
						// the three conditions holds.
						if ( ( A3127CRMov6VLrD != Convert.ToDecimal( 0 ) ) && ( A3128CRMov6VlrA == Convert.ToDecimal( 0 ) ) )
						{
							// The tests use VlrA, not TotA, so a nonzero TotA with zero VlrA and
							// zero VLrD takes the plain layout without addition rows. This
							// discount-only layout needs 51 + 68 = 119 units.
							HJY0( false, 0+51+68) ;
							getPrinter().GxDrawText("Desconto", 120, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Valor Total da Conta", 24, Gx_line+0, 184, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Total", 144, Gx_line+51, 184, Gx_line+68, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+102, 320, Gx_line+119, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("==============", 184, Gx_line+34, 296, Gx_line+51, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("PGTO.", 8, Gx_line+34, 48, Gx_line+51, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Troco", 184, Gx_line+85, 224, Gx_line+102, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Valor Pago", 0, Gx_line+85, 80, Gx_line+102, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+68, 320, Gx_line+85, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3127CRMov6VLrD, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+17, 296, Gx_line+34, 0+256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3129CRMov6VlrT, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+0, 296, Gx_line+17, 0+256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3126CRMov6VLrE, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+51, 296, Gx_line+68, 0+256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70DesPgto, "")), 8, Gx_line+51, 88, Gx_line+68, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72CRMov6Vlr_Trc, "Z,ZZ9.99")), 232, Gx_line+85, 296, Gx_line+102, 0+256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV71Vlrpag, "Z,ZZ9.99")), 88, Gx_line+85, 152, Gx_line+102, 0+256+2, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+119);
						}
						else if ( ( A3128CRMov6VlrA != Convert.ToDecimal( 0 ) ) && ( A3127CRMov6VLrD == Convert.ToDecimal( 0 ) ) )
						{
							// Addition-only layout: it also prints the addition and the chosen
							// total on their own rows, 136 units in all.
							HJY0( false, 0+51+85) ;
							getPrinter().GxDrawText("Acrescimo/Juros", 64, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Valor Total da Conta", 24, Gx_line+0, 184, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Total", 144, Gx_line+68, 184, Gx_line+85, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("==============", 184, Gx_line+51, 296, Gx_line+68, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Total com Juros", 64, Gx_line+34, 184, Gx_line+51, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("PGTO.", 8, Gx_line+51, 48, Gx_line+68, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Troco", 184, Gx_line+102, 224, Gx_line+119, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Valor Pago", 0, Gx_line+102, 80, Gx_line+119, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+85, 320, Gx_line+102, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+119, 320, Gx_line+136, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3129CRMov6VlrT, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+0, 296, Gx_line+17, 0+256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3126CRMov6VLrE, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+68, 296, Gx_line+85, 0+256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68Total, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+34, 296, Gx_line+51, 0+256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70DesPgto, "")), 8, Gx_line+68, 88, Gx_line+85, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72CRMov6Vlr_Trc, "Z,ZZ9.99")), 232, Gx_line+102, 296, Gx_line+119, 0+256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV71Vlrpag, "Z,ZZ9.99")), 88, Gx_line+102, 152, Gx_line+119, 0+256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV117CRMov6VlrAcr, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+17, 296, Gx_line+34, 0+256+2, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+136);
						}
						else if ( ( A3128CRMov6VlrA == Convert.ToDecimal( 0 ) ) && ( A3127CRMov6VLrD == Convert.ToDecimal( 0 ) ) )
						{
							// No discount and no addition: the shortest layout, 102 units.
							HJY0( false, 0+51+51) ;
							getPrinter().GxDrawText("Valor Total da Conta", 24, Gx_line+0, 184, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Total", 136, Gx_line+34, 176, Gx_line+51, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("==============", 184, Gx_line+17, 296, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("PGTO.", 8, Gx_line+17, 48, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Troco", 184, Gx_line+68, 224, Gx_line+85, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Valor Pago", 0, Gx_line+68, 80, Gx_line+85, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+85, 320, Gx_line+102, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3129CRMov6VlrT, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+0, 296, Gx_line+17, 0+256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3126CRMov6VLrE, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+34, 296, Gx_line+51, 0+256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70DesPgto, "")), 8, Gx_line+34, 88, Gx_line+51, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72CRMov6Vlr_Trc, "Z,ZZ9.99")), 232, Gx_line+68, 296, Gx_line+85, 0+256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV71Vlrpag, "Z,ZZ9.99")), 88, Gx_line+68, 152, Gx_line+85, 0+256+2, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+102);
						}
						else
						{
							// Discount and addition together: both rows plus the total with
							// interest, 153 units.
							HJY0( false, 0+51+102) ;
							getPrinter().GxDrawText("Desconto", 120, Gx_line+17, 184, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Acrescimo/Juros", 64, Gx_line+34, 184, Gx_line+51, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Valor Total da Conta", 24, Gx_line+0, 184, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Total", 144, Gx_line+85, 184, Gx_line+102, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+136, 320, Gx_line+153, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("==============", 184, Gx_line+68, 296, Gx_line+85, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Total com Juros", 64, Gx_line+51, 184, Gx_line+68, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("PGTO.", 8, Gx_line+68, 48, Gx_line+85, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Troco", 184, Gx_line+119, 224, Gx_line+136, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Valor Pago", 0, Gx_line+119, 80, Gx_line+136, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+102, 320, Gx_line+119, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3127CRMov6VLrD, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+17, 296, Gx_line+34, 0+256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3129CRMov6VlrT, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+0, 296, Gx_line+17, 0+256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3126CRMov6VLrE, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+85, 296, Gx_line+102, 0+256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68Total, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+51, 296, Gx_line+68, 0+256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70DesPgto, "")), 8, Gx_line+85, 88, Gx_line+102, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72CRMov6Vlr_Trc, "Z,ZZ9.99")), 232, Gx_line+119, 296, Gx_line+136, 0+256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV71Vlrpag, "Z,ZZ9.99")), 88, Gx_line+119, 152, Gx_line+136, 0+256+2, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV117CRMov6VlrAcr, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+34, 296, Gx_line+51, 0+256+2, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+153);
						}
						// Two-row column header for the instalment list: sale date, instalment
						// number, due date and amount.
						HJY0( false, 0+34) ;
						getPrinter().GxDrawText("Dt.Venda", 0, Gx_line+17, 64, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Valor", 272, Gx_line+17, 312, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("P.", 88, Gx_line+17, 104, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Vencimento", 112, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Relacao das Parcelas Pagas", 56, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
						// S111 runs only for a nonzero sequence, keyed by that sequence and the
						// CRMov6 posting date. It must come before pcr18a because it sets the
						// client code passed there.
						if ( ! (0==A3150CRMov6Seq) )
						{
							AV61CRMov6Seq = A3150CRMov6Seq;
							AV64CRMov6DtaLct = A2959CRMov6DtaL;
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(2);
								cleanup();
								if (true) return;
							}
						}
						// pcr18a receives company, branch and the client code and returns open
						// amounts and dates. Of these, only the amount with interest is printed
						// below. If S111 did not run or found no row, the client code keeps its
						// earlier value.
						args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(long)AV55CRMov2CodCliFor,(decimal)AV56VlrAbe,(decimal)AV57VlrAbeJrs,(decimal)AV60VlrDes,(decimal)AV65TotVlrAbeCobJrs,(DateTime)AV58DtaPriAbe,(DateTime)AV59DtaUltCom,(string)"S",(short)0,(DateTime)Gx_date,(string)"",(string)""} ;
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 14 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							AV55CRMov2CodCliFor = (long)(args[2]) ;
							AV56VlrAbe = (decimal)(args[3]) ;
							AV57VlrAbeJrs = (decimal)(args[4]) ;
							AV60VlrDes = (decimal)(args[5]) ;
							AV65TotVlrAbeCobJrs = (decimal)(args[6]) ;
							AV58DtaPriAbe = (DateTime)(args[7]) ;
							AV59DtaUltCom = (DateTime)(args[8]) ;
							// Gx_date may be replaced here, after the header has already printed
							// the earlier date.
							Gx_date = (DateTime)(args[11]) ;
						}
						// The remaining-balance block prints only when VlrR is nonzero. If VlrR
						// differs from pcr18a's amount with interest, that amount prints with the
						// C/ Juros label; if they are equal, VlrR itself prints. E.g. VlrR 80.00
						// and 84.00 prints 84.00.
						if ( A3130CRMov6VlrR != Convert.ToDecimal( 0 ) )
						{
							if ( A3130CRMov6VlrR != AV57VlrAbeJrs )
							{
								HJY0( false, 0+51) ;
								getPrinter().GxDrawText("Restante da Conta C/ Juros", 8, Gx_line+17, 216, Gx_line+34, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57VlrAbeJrs, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line+17, 320, Gx_line+34, 0+256+2, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+51);
							}
							else
							{
								HJY0( false, 0+51) ;
								getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("Restante da Conta", 8, Gx_line+17, 144, Gx_line+34, 0+256, 0, 0, 0);
								getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3130CRMov6VlrR, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line+17, 320, Gx_line+34, 0+256+2, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+51);
							}
							// The separate Juros row needs a nonzero amount with interest and the
							// ImpJuros slot equal to "S".
							if ( ( AV57VlrAbeJrs != Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV67ImpJuros, "S") == 0 ) )
							{
								HJY0( false, 0+17) ;
								getPrinter().GxDrawText("Juros", 112, Gx_line+0, 152, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57VlrAbeJrs, "ZZZ,ZZZ,ZZ9.99")), 152, Gx_line+0, 264, Gx_line+17, 0+256+2, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
						// Closing section of six rows: the two-line partial-payment note, a
						// separator and the description again.
						HJY0( false, 0+102) ;
						getPrinter().GxDrawText("Obs - Estas Parcelas Podem ter sido", 0, Gx_line+0, 280, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("pagas apenas parcialmente", 48, Gx_line+17, 248, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+68, 320, Gx_line+85, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3125CRMov6DesC, "@!")), 0, Gx_line+85, 280, Gx_line+102, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+102);
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(2);
					// Prints one "." row per filler row configured for the branch. E.g. 3 gives
					// three 17-unit rows; zero or a negative count prints none.
					if ( AV118CMFilNroLinSal > 0 )
					{
						AV112Texto = ".";
						AV119Idx = 1;
						while ( AV119Idx <= AV118CMFilNroLinSal )
						{
							HJY0( false, 0+17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV112Texto, "")), 0, Gx_line+0, 160, Gx_line+17, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							AV119Idx = (short)(AV119Idx+1);
						}
					}
					AV112Texto = "";
					// Mode 1, and modes 2, 3, 4, 5, 9, 11 and 12, each select one of two escape
					// pairs. Any other mode leaves the text empty, and nothing is printed.
					if ( AV110CMPM1NFisMod == 1 )
					{
						AV112Texto = StringUtil.Chr( 27)+StringUtil.Chr( 109);
					}
					if ( ( AV110CMPM1NFisMod == 2 ) || ( AV110CMPM1NFisMod == 3 ) || ( AV110CMPM1NFisMod == 4 ) || ( AV110CMPM1NFisMod == 5 ) || ( AV110CMPM1NFisMod == 9 ) || ( AV110CMPM1NFisMod == 11 ) || ( AV110CMPM1NFisMod == 12 ) )
					{
						AV112Texto = StringUtil.Chr( 27)+StringUtil.Chr( 105);
					}
					if ( StringUtil.StrCmp(AV112Texto, "") != 0 )
					{
						HJY0( false, 0+17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV112Texto, "")), 0, Gx_line+0, 160, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					// Commits the data stores under the program name before the single pass ends.
					context.CommitDataStores( "PCR08GM1");
					if (true) break;
				}
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Page and document are closed here on every path, including early returns. An
				// interruption during this step is ignored, and endPrinter still runs.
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
			// Reached only on the normal path; the early-return branches call cleanup themselves
			// before returning.
			cleanup();
		}

		/// <summary>
		/// Lists every CRMov5 instalment linked to the movement by company, posting date, branch
		/// and sequence, in one or two rows each. The amount is VlrT minus VlrA when the slot-69
		/// flag is "S" (e.g. 110.00 - 10.00 = 100.00); otherwise it is VlrT. After the loop,
		/// AV55CRMov2CodCliFor holds the client code of the last row read.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P00JY6 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov5";
			pr_default.execute(4, new Object[] {AV62CMEmpCod, AV64CRMov6DtaLct, AV63CMFilCod, AV61CRMov6Seq});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A26CMFilCod = P00JY6_A26CMFilCod[0];
				A2803CRMovSeq = P00JY6_A2803CRMovSeq[0];
				A2958CRMov5VlrT = P00JY6_A2958CRMov5VlrT[0];
				A3062CRMov5CRMo = P00JY6_A3062CRMov5CRMo[0];
				A3032CRMov5DtaM = P00JY6_A3032CRMov5DtaM[0];
				A3066CRMov5FilP = P00JY6_A3066CRMov5FilP[0];
				A25CMEmpCod = P00JY6_A25CMEmpCod[0];
				A2957CRMov5VlrA = P00JY6_A2957CRMov5VlrA[0];
				A3033CRMov5DtaP = P00JY6_A3033CRMov5DtaP[0];
				A3065CRMov5DtaV = P00JY6_A3065CRMov5DtaV[0];
				A2877CRMov3Par = P00JY6_A2877CRMov3Par[0];
				A2802CRMovDta = P00JY6_A2802CRMovDta[0];
				A2747CRMov2CodC = P00JY6_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P00JY6_n2747CRMov2CodC[0];
				A2955CRMov5Cod = P00JY6_A2955CRMov5Cod[0];
				A2747CRMov2CodC = P00JY6_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P00JY6_n2747CRMov2CodC[0];
				AV114CRMov5VlrTot = (decimal)(StringUtil.StrCmp(AV113VlrRecSemJuros, "S") == 0 ? A2958CRMov5VlrT-A2957CRMov5VlrA : A2958CRMov5VlrT);
				// With ImpDtaPgto equal to "S", each instalment takes two rows, the second holding
				// the label and payment date. Otherwise it takes one row.
				if ( StringUtil.StrCmp(AV69ImpDtaPgto, "S") == 0 )
				{
					HJY0( false, 0+34) ;
					getPrinter().GxDrawText("Dt.Pagamento", 0, Gx_line+17, 96, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line+0, 64, Gx_line+17, 0+256+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 88, Gx_line+0, 104, Gx_line+17, 0+256+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV114CRMov5VlrTot, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line+0, 320, Gx_line+17, 0+256+2, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 112, Gx_line+0, 192, Gx_line+17, 0+256+2, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A3033CRMov5DtaP, "99/99/9999"), 104, Gx_line+17, 184, Gx_line+34, 0+256+2, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
				}
				else
				{
					HJY0( false, 0+17) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV114CRMov5VlrTot, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line+0, 320, Gx_line+17, 0+256+2, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 112, Gx_line+0, 192, Gx_line+17, 0+256+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 88, Gx_line+0, 104, Gx_line+17, 0+256+2, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line+0, 64, Gx_line+17, 0+256+2, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				AV55CRMov2CodCliFor = A2747CRMov2CodC;
				// Unlike the single-row lookups, this cursor moves on with readNext until its
				// status reaches 101, so all matching rows print.
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Reads the type for AV120CRMov6CCrCod from the first matching CRCCr row. The type is
		/// cleared first, so a missing row leaves it empty.
		/// </summary>
		protected void S121( )
		{
			AV121CRCCrTip = "";
			/* Using cursor P00JY7 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCCr";
			pr_default.execute(5, new Object[] {AV62CMEmpCod, AV63CMFilCod, AV120CRMov6CCrCod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A2773CRCCrCod = P00JY7_A2773CRCCrCod[0];
				A26CMFilCod = P00JY7_A26CMFilCod[0];
				A25CMEmpCod = P00JY7_A25CMEmpCod[0];
				A3671CRCCrTip = P00JY7_A3671CRCCrTip[0];
				AV121CRCCrTip = A3671CRCCrTip;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Error routine set in executePrivate. The message is the error number right-aligned in
		/// three characters followed by Gx_dbt, so error 5 gives "  5" plus Gx_dbt. Gx_eop passes
		/// through evlavo70b and is stored back. evlavo70a then receives the message, the program
		/// name and "SUPERVISOR", and Gx_msg is cleared afterwards.
		/// </summary>
		protected void S131( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV131Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV131Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		protected void HJY0( bool bFoot ,
									int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				// This single-unit step is reached only while ToSkip is positive. Without it, the
				// loop runs only when the section does not fit, which always ejects.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					/* Eject command */
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
					break ;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			// The printer's page number is set on every call, whether or not a page break
			// happened.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when IsMain shows this instance created its own context.
		/// exitApplication runs in both cases.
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
		/// Must run before executePrivate. It creates the error handler, the settings vector, one
		/// one-element buffer per cursor column and the pr_default provider, then sets the program
		/// name, time and date.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			// All 100 slots start as empty strings so that reading a slot evlavo07e left unset gives
			// "" and not null.
			AV66Vetor = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV66Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV113VlrRecSemJuros = "";
			AV67ImpJuros = "";
			AV69ImpDtaPgto = "";
			scmdbuf = "";
			P00JY2_A2217CMPm1NroMi = new short[1] ;
			P00JY2_A8322CMPM1PathS = new string[] {""} ;
			P00JY2_A8754CMPM1NFisM = new short[1] ;
			A8322CMPM1PathS = "";
			P00JY3_A26CMFilCod = new short[1] ;
			P00JY3_A25CMEmpCod = new short[1] ;
			P00JY3_A1855CMFilNroLi = new short[1] ;
			AV53Imprime = "";
			P00JY4_A3150CRMov6Seq = new long[1] ;
			P00JY4_A26CMFilCod = new short[1] ;
			P00JY4_A25CMEmpCod = new short[1] ;
			P00JY4_A7851CRMov6ParV = new short[1] ;
			P00JY4_A7850CRMov6SeqV = new int[1] ;
			P00JY4_A7849CRMov6MovD = new DateTime[] {DateTime.MinValue} ;
			P00JY4_A3124CRMov6CUsu = new string[] {""} ;
			P00JY4_A3141CRMov6CCrC = new int[1] ;
			P00JY4_A2007CMFilImpPr = new string[] {""} ;
			P00JY4_A3128CRMov6VlrA = new decimal[1] ;
			P00JY4_A3123CRMov6Cxa = new short[1] ;
			P00JY4_A3125CRMov6DesC = new string[] {""} ;
			P00JY4_A3135CRMov6Vlr_ = new decimal[1] ;
			P00JY4_A3126CRMov6VLrE = new decimal[1] ;
			P00JY4_A3127CRMov6VLrD = new decimal[1] ;
			P00JY4_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
			P00JY4_A3130CRMov6VlrR = new decimal[1] ;
			P00JY4_A9704CRMov6TotA = new decimal[1] ;
			P00JY4_A3129CRMov6VlrT = new decimal[1] ;
			A7849CRMov6MovD = DateTime.MinValue;
			A3124CRMov6CUsu = "";
			A2007CMFilImpPr = "";
			A3125CRMov6DesC = "";
			A2959CRMov6DtaL = DateTime.MinValue;
			AV121CRCCrTip = "";
			AV70DesPgto = "";
			P00JY5_A25CMEmpCod = new short[1] ;
			P00JY5_A26CMFilCod = new short[1] ;
			P00JY5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00JY5_A2803CRMovSeq = new int[1] ;
			P00JY5_A2877CRMov3Par = new short[1] ;
			P00JY5_A3099CRMov3BcoC = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			AV49DtaHoj = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV131Pgmname = "";
			AV64CRMov6DtaLct = DateTime.MinValue;
			AV58DtaPriAbe = DateTime.MinValue;
			AV59DtaUltCom = DateTime.MinValue;
			AV112Texto = "";
			P00JY6_A26CMFilCod = new short[1] ;
			P00JY6_A2803CRMovSeq = new int[1] ;
			P00JY6_A2958CRMov5VlrT = new decimal[1] ;
			P00JY6_A3062CRMov5CRMo = new long[1] ;
			P00JY6_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P00JY6_A3066CRMov5FilP = new short[1] ;
			P00JY6_A25CMEmpCod = new short[1] ;
			P00JY6_A2957CRMov5VlrA = new decimal[1] ;
			P00JY6_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			P00JY6_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
			P00JY6_A2877CRMov3Par = new short[1] ;
			P00JY6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00JY6_A2747CRMov2CodC = new long[1] ;
			P00JY6_n2747CRMov2CodC = new bool[] {false} ;
			P00JY6_A2955CRMov5Cod = new short[1] ;
			A3032CRMov5DtaM = DateTime.MinValue;
			A3033CRMov5DtaP = DateTime.MinValue;
			A3065CRMov5DtaV = DateTime.MinValue;
			P00JY7_A2773CRCCrCod = new int[1] ;
			P00JY7_A26CMFilCod = new short[1] ;
			P00JY7_A25CMEmpCod = new short[1] ;
			P00JY7_A3671CRCCrTip = new string[] {""} ;
			A3671CRCCrTip = "";
			Gx_msg = "";
			// Six cursors, indexed 0 to 5 in pr_default.execute, read CMPm1, CMFil, CRMov6,
			// CRMov3, CRMov5 and CRCCr. Each fetch fills element 0 of the arrays bound to that
			// cursor, and the loops copy those into the A fields.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08gm1__default(),
				new Object[][] {
					new Object[] {
					P00JY2_A2217CMPm1NroMi, P00JY2_A8322CMPM1PathS, P00JY2_A8754CMPM1NFisM
					}
					, new Object[] {
					P00JY3_A26CMFilCod, P00JY3_A25CMEmpCod, P00JY3_A1855CMFilNroLi
					}
					, new Object[] {
					P00JY4_A3150CRMov6Seq, P00JY4_A26CMFilCod, P00JY4_A25CMEmpCod, P00JY4_A7851CRMov6ParV, P00JY4_A7850CRMov6SeqV, P00JY4_A7849CRMov6MovD, P00JY4_A3124CRMov6CUsu, P00JY4_A3141CRMov6CCrC, P00JY4_A2007CMFilImpPr, P00JY4_A3128CRMov6VlrA,
					P00JY4_A3123CRMov6Cxa, P00JY4_A3125CRMov6DesC, P00JY4_A3135CRMov6Vlr_, P00JY4_A3126CRMov6VLrE, P00JY4_A3127CRMov6VLrD, P00JY4_A2959CRMov6DtaL, P00JY4_A3130CRMov6VlrR, P00JY4_A9704CRMov6TotA, P00JY4_A3129CRMov6VlrT
					}
					, new Object[] {
					P00JY5_A25CMEmpCod, P00JY5_A26CMFilCod, P00JY5_A2802CRMovDta, P00JY5_A2803CRMovSeq, P00JY5_A2877CRMov3Par, P00JY5_A3099CRMov3BcoC
					}
					, new Object[] {
					P00JY6_A26CMFilCod, P00JY6_A2803CRMovSeq, P00JY6_A2958CRMov5VlrT, P00JY6_A3062CRMov5CRMo, P00JY6_A3032CRMov5DtaM, P00JY6_A3066CRMov5FilP, P00JY6_A25CMEmpCod, P00JY6_A2957CRMov5VlrA, P00JY6_A3033CRMov5DtaP, P00JY6_A3065CRMov5DtaV,
					P00JY6_A2877CRMov3Par, P00JY6_A2802CRMovDta, P00JY6_A2747CRMov2CodC, P00JY6_n2747CRMov2CodC, P00JY6_A2955CRMov5Cod
					}
					, new Object[] {
					P00JY7_A2773CRCCrCod, P00JY7_A26CMFilCod, P00JY7_A25CMEmpCod, P00JY7_A3671CRCCrTip
					}
				}
			);
			// Database errors on these cursors go to ErrorHandler, whose routine executePrivate
			// later sets to S131.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV131Pgmname = "PCR08GM1";
			// The time and date printed in the header are read here, at initialization, not when
			// the header is drawn.
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = (int)(0);
			AV131Pgmname = "PCR08GM1";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code; with AV63CMFilCod it keys most lookups, and either may be replaced by
		/// evlavo07e results.
		/// </summary>
		private short AV62CMEmpCod ;
		private short AV63CMFilCod ;
		private short AV111NroMic ;
		private short A2217CMPm1NroMi ;
		private short A8754CMPM1NFisM ;
		/// <summary>
		/// Mode read from CMPm1 that picks the escape pair printed last.
		/// </summary>
		private short AV110CMPM1NFisMod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A1855CMFilNroLi ;
		/// <summary>
		/// Number of "." filler rows printed after the receipt body.
		/// </summary>
		private short AV118CMFilNroLinSal ;
		private short A7851CRMov6ParV ;
		private short A3123CRMov6Cxa ;
		/// <summary>
		/// Set to 1 when the CRMov3 lookup found a row or failed; 0 selects DINHEIRO.
		/// </summary>
		private short AV128GXLvl51 ;
		private short A2877CRMov3Par ;
		private short A3099CRMov3BcoC ;
		private short AV119Idx ;
		private short A3066CRMov5FilP ;
		private short A2955CRMov5Cod ;
		/// <summary>
		/// Holds Gx_eop across the evlavo70b call in S131.
		/// </summary>
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int A7850CRMov6SeqV ;
		private int A3141CRMov6CCrC ;
		private int AV120CRMov6CCrCod ;
		private int A2803CRMovSeq ;
		private int Line ;
		/// <summary>
		/// Rows HJY0 still has to skip; reset to 0 on each new page.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2773CRCCrCod ;
		private int GX_I ;
		/// <summary>
		/// Movement sequence from the caller; zero skips the instalment list.
		/// </summary>
		private long A3150CRMov6Seq ;
		private long AV61CRMov6Seq ;
		private long AV55CRMov2CodCliFor ;
		private long A3062CRMov5CRMo ;
		private long A2747CRMov2CodC ;
		private decimal A3128CRMov6VlrA ;
		private decimal A3135CRMov6Vlr_ ;
		private decimal A3126CRMov6VLrE ;
		private decimal A3127CRMov6VLrD ;
		private decimal A3130CRMov6VlrR ;
		private decimal A9704CRMov6TotA ;
		private decimal A3129CRMov6VlrT ;
		private decimal A9706CRMov6TotC ;
		/// <summary>
		/// Total printed by the layouts that show an addition.
		/// </summary>
		private decimal AV68Total ;
		private decimal AV117CRMov6VlrAcr ;
		private decimal AV72CRMov6Vlr_Trc ;
		private decimal AV71Vlrpag ;
		private decimal AV56VlrAbe ;
		private decimal AV57VlrAbeJrs ;
		private decimal AV60VlrDes ;
		private decimal AV65TotVlrAbeCobJrs ;
		private decimal A2958CRMov5VlrT ;
		private decimal A2957CRMov5VlrA ;
		private decimal AV114CRMov5VlrTot ;
		private string AV15UsuNom ;
		/// <summary>
		/// Created with 100 empty slots in initialize, then replaced by whatever array evlavo07e
		/// returns.
		/// </summary>
		private string[] AV66Vetor ;
		private string AV113VlrRecSemJuros ;
		private string AV67ImpJuros ;
		private string AV69ImpDtaPgto ;
		private string scmdbuf ;
		private string AV53Imprime ;
		private string A3124CRMov6CUsu ;
		private string A2007CMFilImpPr ;
		private string A3125CRMov6DesC ;
		private string AV121CRCCrTip ;
		private string AV70DesPgto ;
		private string Gx_time ;
		private string AV131Pgmname ;
		private string AV112Texto ;
		private string A3671CRCCrTip ;
		private string Gx_msg ;
		private DateTime A7849CRMov6MovD ;
		private DateTime A2959CRMov6DtaL ;
		private DateTime A2802CRMovDta ;
		private DateTime AV49DtaHoj ;
		private DateTime Gx_date ;
		private DateTime AV64CRMov6DtaLct ;
		private DateTime AV58DtaPriAbe ;
		private DateTime AV59DtaUltCom ;
		private DateTime A3032CRMov5DtaM ;
		private DateTime A3033CRMov5DtaP ;
		private DateTime A3065CRMov5DtaV ;
		/// <summary>
		/// Checked after S121 and S111; when true the run closes its cursor and stops.
		/// </summary>
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private string A8322CMPM1PathS ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CRMov6Seq ;
		private string aP3_Gx_out ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array rebuilt for each ClassLoader.Execute call. Results are read back from it
		/// by position.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers, one array per column of each cursor, filled on every fetch.
		/// </summary>
		private short[] P00JY2_A2217CMPm1NroMi ;
		private string[] P00JY2_A8322CMPM1PathS ;
		private short[] P00JY2_A8754CMPM1NFisM ;
		private short[] P00JY3_A26CMFilCod ;
		private short[] P00JY3_A25CMEmpCod ;
		private short[] P00JY3_A1855CMFilNroLi ;
		private long[] P00JY4_A3150CRMov6Seq ;
		private short[] P00JY4_A26CMFilCod ;
		private short[] P00JY4_A25CMEmpCod ;
		private short[] P00JY4_A7851CRMov6ParV ;
		private int[] P00JY4_A7850CRMov6SeqV ;
		private DateTime[] P00JY4_A7849CRMov6MovD ;
		private string[] P00JY4_A3124CRMov6CUsu ;
		private int[] P00JY4_A3141CRMov6CCrC ;
		private string[] P00JY4_A2007CMFilImpPr ;
		private decimal[] P00JY4_A3128CRMov6VlrA ;
		private short[] P00JY4_A3123CRMov6Cxa ;
		private string[] P00JY4_A3125CRMov6DesC ;
		private decimal[] P00JY4_A3135CRMov6Vlr_ ;
		private decimal[] P00JY4_A3126CRMov6VLrE ;
		private decimal[] P00JY4_A3127CRMov6VLrD ;
		private DateTime[] P00JY4_A2959CRMov6DtaL ;
		private decimal[] P00JY4_A3130CRMov6VlrR ;
		private decimal[] P00JY4_A9704CRMov6TotA ;
		private decimal[] P00JY4_A3129CRMov6VlrT ;
		private short[] P00JY5_A25CMEmpCod ;
		private short[] P00JY5_A26CMFilCod ;
		private DateTime[] P00JY5_A2802CRMovDta ;
		private int[] P00JY5_A2803CRMovSeq ;
		private short[] P00JY5_A2877CRMov3Par ;
		private short[] P00JY5_A3099CRMov3BcoC ;
		private short[] P00JY6_A26CMFilCod ;
		private int[] P00JY6_A2803CRMovSeq ;
		private decimal[] P00JY6_A2958CRMov5VlrT ;
		private long[] P00JY6_A3062CRMov5CRMo ;
		private DateTime[] P00JY6_A3032CRMov5DtaM ;
		private short[] P00JY6_A3066CRMov5FilP ;
		private short[] P00JY6_A25CMEmpCod ;
		private decimal[] P00JY6_A2957CRMov5VlrA ;
		private DateTime[] P00JY6_A3033CRMov5DtaP ;
		private DateTime[] P00JY6_A3065CRMov5DtaV ;
		private short[] P00JY6_A2877CRMov3Par ;
		private DateTime[] P00JY6_A2802CRMovDta ;
		private long[] P00JY6_A2747CRMov2CodC ;
		private bool[] P00JY6_n2747CRMov2CodC ;
		private short[] P00JY6_A2955CRMov5Cod ;
		private int[] P00JY7_A2773CRCCrCod ;
		private short[] P00JY7_A26CMFilCod ;
		private short[] P00JY7_A25CMEmpCod ;
		private string[] P00JY7_A3671CRCCrTip ;
	}

}
