/*
               File: RRCR01B6
        Description: Parcelas Crediário por Data Pagamento Apenas 6 e 12 Parcela - Comissão BELNOVO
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

namespace GeneXus.Programs {
	public class rrcr01b6 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Creates its own GxContext and sets IsMain true, so cleanup closes that context's
		/// connections when the run ends.
		/// </summary>
		public rrcr01b6( int hnd ,
		                 ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr01b6( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public rrcr01b6( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr01b6( IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs initialize (which shows the dialog) and then
		/// the report, and copies the fields back. Values changed during the run, such as those
		/// returned by evlavo57a, therefore reach the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref short aP2_V1 ,
		                     ref string aP3_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV18V1 = aP2_V1;
			this.AV19UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_V1=this.AV18V1;
			aP3_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Does the same run as execute, but hands the user-name field back as the return value
		/// instead of through a ref argument.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref short aP2_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV18V1 = aP2_V1;
			this.AV19UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_V1=this.AV18V1;
			aP3_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}

		/// <summary>
		/// Works on a fresh instance whose context takes this context's submit configuration. Its
		/// initialize, including the dialog, runs on the calling thread. executePrivate then runs
		/// on a thread-pool thread with the current culture carried over, so this method returns
		/// before printing is done.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref short aP2_V1 ,
		                           ref string aP3_UsuNom )
		{
			rrcr01b6 objrrcr01b6;
			objrrcr01b6 = new rrcr01b6();
			objrrcr01b6.AV15Ec = aP0_Ec;
			objrrcr01b6.AV20FilCod = aP1_FilCod;
			objrrcr01b6.AV18V1 = aP2_V1;
			objrrcr01b6.AV19UsuNom = aP3_UsuNom;
			objrrcr01b6.context.SetSubmitInitialConfig(context);
			objrrcr01b6.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr01b6);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_V1=this.AV18V1;
			aP3_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Writes an exception from the background run to the event log under the source SIL3000,
		/// then rethrows it on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr01b6)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// initialize sets this from the dialog, so a cancelled dialog returns here before the
			// printer is touched.
			if ( askCanceled )
			{
				return;
			}
			M_top = 0;
			M_bot = 0;
			// This page length is provisional; it is replaced by gxYPage once initPrinter has run.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer can't be started, the run ends through cleanup before any
				// database read.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					if (true) return;
				}
				getPrinter().GxSetDocName("Parcelas Crediário por Data Pagamento Apenas 6 e 12 Parcela - Comissão BELNOVO");
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage);
				// Starting one past the page length makes the first H2BL0 call open page 1 and
				// draw its header before any row is printed.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo57a gets company, branch, report name, description and user. Slots 6 to 10
				// are sent empty and are never read back.
				args = new Object[] {(short)AV15Ec, (short)AV20FilCod, (string)AV25CMEmpNomFa, (string)Gx_msg, (string)AV65Pgmname, (string)AV66Pgmdesc, (string)"", (string)"", (string)"", (string)"", (string)"", (string)AV26OK, (short)AV18V1, (string)AV19UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				// Results are copied back only when the array still has all 14 slots.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)((short)args[0]) ;
					AV20FilCod = (short)((short)args[1]) ;
					AV25CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV65Pgmname = (string)(args[4]) ;
					AV66Pgmdesc = (string)(args[5]) ;
					AV26OK = (string)(args[11]) ;
					AV18V1 = (short)((short)args[12]) ;
					AV19UsuNom = (string)(args[13]) ;
				}
				// An "N" from evlavo57a stops the report before any page is printed.
				if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// The message slot returned by evlavo57a holds the logo path that every page
				// header draws. The message is cleared afterwards.
				AV24Logotipo = Gx_msg;
				AV67Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Cursor 0 reads only the first branch row for this company and branch. Its system
				// identifier goes into the page header and stays empty if no row exists.
				pr_default.execute(0, new Object[] {AV15Ec, AV20FilCod});
				// A status of 101 from the cursor means no further row.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02BL2_A26CMFilCod[0] ;
					A25CMEmpCod = P02BL2_A25CMEmpCod[0] ;
					A1859CMFilSisId = P02BL2_A1859CMFilSisId[0] ;
					AV23SisIde = A1859CMFilSisId;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(0);
				// pce21g is called in mode "L" with the 50-slot AV54V_CETM2 array, which is read
				// back along with slots 1, 2 and 5. The same call is repeated before the second
				// pass.
				args = new Object[] {(string)"L", (short)AV15Ec, (short)AV20FilCod, (string)"", (long)0, (string)AV65Pgmname, (int)0, (decimal)0, (string)"", (string)"", (string)"", (short)0, (long)0, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (int)0, (long)0, (long)0, (long)0, (long)0, (long)0, (string[])AV54V_CETM2} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 25 ) )
				{
					AV15Ec = (short)((short)args[1]) ;
					AV20FilCod = (short)((short)args[2]) ;
					AV65Pgmname = (string)(args[5]) ;
					AV54V_CETM2 = (string[])(args[24]) ;
				}
				AV31Separa_Vendedor = "N";
				AV34CMUsuNom = "TODOS";
				/* Execute user subroutine: S124 */
				S124 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// The first pass's total is printed only when nonzero, so a pass with no kept rows
				// adds no total line.
				if ( AV30CRMov3VlrOrg != Convert.ToDecimal( 0 ) )
				{
					H2BL0( false, 24) ;
					getPrinter().GxDrawLine(688, Gx_line+1, 754, Gx_line+1, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total:", 639, Gx_line+3, 684, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 688, Gx_line+5, 754, Gx_line+19, 2+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+24);
				}
				Gx_OldLine = Gx_line;
				// Pushing Gx_line past the page length makes the second pass start on a new page.
				// That page's header names the user whose row is printed first.
				Gx_line = (int)(P_lines+1);
				args = new Object[] {(string)"L", (short)AV15Ec, (short)AV20FilCod, (string)"", (long)0, (string)AV65Pgmname, (int)0, (decimal)0, (string)"", (string)"", (string)"", (short)0, (long)0, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (int)0, (long)0, (long)0, (long)0, (long)0, (long)0, (string[])AV54V_CETM2} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 25 ) )
				{
					AV15Ec = (short)((short)args[1]) ;
					AV20FilCod = (short)((short)args[2]) ;
					AV65Pgmname = (string)(args[5]) ;
					AV54V_CETM2 = (string[])(args[24]) ;
				}
				// Second pass: S111 runs S124 once per user, keeping only rows whose seller equals
				// that user.
				AV31Separa_Vendedor = "S";
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// A positive ToSkip makes H2BL0 step Gx_line down to the page end and close the
				// page. If nothing was printed at all, it opens page 1 with just the header
				// instead.
				ToSkip = (int)(P_lines+1);
				/* Print footer for last page */
				H2BL0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Walks the user work table through cursor 1 in name order. For each user it zeroes the
		/// total, runs S124 with that name as the seller to match, prints the user's total when
		/// nonzero and moves on. The status bar names each user once that user's rows are done.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P02BL3 */
			pr_default.execute(1);
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5287CMUsuNomCo = P02BL3_A5287CMUsuNomCo[0] ;
				A848CMUsuNom = P02BL3_A848CMUsuNom[0] ;
				A25CMEmpCod = P02BL3_A25CMEmpCod[0] ;
				AV34CMUsuNom = A848CMUsuNom;
				// Zeroing here keeps totals from carrying over between users or from the first
				// pass.
				AV30CRMov3VlrOrg = 0;
				AV32ImpCab = "N";
				/* Execute user subroutine: S124 */
				S124 ();
				if ( returnInSub )
				{
					pr_default.close(1);
					returnInSub = true;
					if (true) return;
				}
				if ( AV30CRMov3VlrOrg != Convert.ToDecimal( 0 ) )
				{
					H2BL0( false, 24) ;
					getPrinter().GxDrawLine(688, Gx_line+1, 754, Gx_line+1, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total:", 639, Gx_line+3, 684, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30CRMov3VlrOrg, "ZZZ,ZZZ,ZZ9.99")), 688, Gx_line+5, 754, Gx_line+19, 2+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+24);
				}
				// This stops after the first user only when the flag is "N". executePrivate sets
				// it to "S" before calling, so there every user row is walked.
				if ( StringUtil.StrCmp(AV31Separa_Vendedor, "N") == 0 )
				{
					break;
				}
				jContext.msgStatus( "Processando: " + A848CMUsuNom);
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* End For each line */
		}

		/// <summary>
		/// Reads the CRREC rows of the dialog's date range for this company and branch (cursor 2,
		/// ordered by date). For each row it decides whether to print it, using pcr70f, optional
		/// seller matching, the installment-number rule and the S135 lookup. Printed rows are added
		/// to AV30CRMov3VlrOrg.
		/// </summary>
		protected void S124( )
		{
			/* Using cursor P02BL4 */
			pr_default.execute(2, new Object[] {AV15Ec, AV16DatIni, AV18V1, AV20FilCod, AV17DatFim});
			while ( (pr_default.getStatus(2) != 101) )
			{
				// Copies the fetched row out of the one-slot buffers that cursor 2 fills. The
				// n-prefixed flags are the null indicators for client code and seller.
				A2802CRMovDta = P02BL4_A2802CRMovDta[0] ;
				A2803CRMovSeq = P02BL4_A2803CRMovSeq[0] ;
				A25CMEmpCod = P02BL4_A25CMEmpCod[0] ;
				A2747CRMov2CodC = P02BL4_A2747CRMov2CodC[0] ;
				n2747CRMov2CodC = P02BL4_n2747CRMov2CodC[0] ;
				A3222CRCliVen = P02BL4_A3222CRCliVen[0] ;
				n3222CRCliVen = P02BL4_n3222CRCliVen[0] ;
				A2746CRMov2Sit = P02BL4_A2746CRMov2Sit[0] ;
				A2847CRMov3Flag = P02BL4_A2847CRMov3Flag[0] ;
				A26CMFilCod = P02BL4_A26CMFilCod[0] ;
				A2742CRMov2NroC = P02BL4_A2742CRMov2NroC[0] ;
				A2845CRMov3DtaP = P02BL4_A2845CRMov3DtaP[0] ;
				A2841CRMov3CodC = P02BL4_A2841CRMov3CodC[0] ;
				A2842CRMov3VlrO = P02BL4_A2842CRMov3VlrO[0] ;
				A1420CRMov2DesC = P02BL4_A1420CRMov2DesC[0] ;
				A2844CRMov3DtaV = P02BL4_A2844CRMov3DtaV[0] ;
				A2794CRMov2ComV = P02BL4_A2794CRMov2ComV[0] ;
				A2748CRMov2Flag = P02BL4_A2748CRMov2Flag[0] ;
				A2767CRMov2VdaC = P02BL4_A2767CRMov2VdaC[0] ;
				A2877CRMov3Par = P02BL4_A2877CRMov3Par[0] ;
				A2747CRMov2CodC = P02BL4_A2747CRMov2CodC[0] ;
				n2747CRMov2CodC = P02BL4_n2747CRMov2CodC[0] ;
				A2746CRMov2Sit = P02BL4_A2746CRMov2Sit[0] ;
				A2742CRMov2NroC = P02BL4_A2742CRMov2NroC[0] ;
				A1420CRMov2DesC = P02BL4_A1420CRMov2DesC[0] ;
				A2794CRMov2ComV = P02BL4_A2794CRMov2ComV[0] ;
				A2748CRMov2Flag = P02BL4_A2748CRMov2Flag[0] ;
				A2767CRMov2VdaC = P02BL4_A2767CRMov2VdaC[0] ;
				A3222CRCliVen = P02BL4_A3222CRCliVen[0] ;
				n3222CRCliVen = P02BL4_n3222CRCliVen[0] ;
				GXt_char1 = A5617CRMov2X;
				// pcr70f gets the row's three flag columns and returns a code in slot 3; only
				// codes "S" and "P" go further.
				args = new Object[] {(string)A2767CRMov2VdaC, (string)A2748CRMov2Flag, (string)A2794CRMov2ComV, (string)GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					// AV26OK is reused as the keep flag. It starts at "N" and turns "S" once the
					// seller check passes.
					AV26OK = "N";
					if ( StringUtil.StrCmp(AV31Separa_Vendedor, "S") == 0 )
					{
						// Cleared first, so a client with no CRCLI row leaves an empty seller.
						// Such a row then matches only an empty user name.
						AV33CRCliVen = "";
						/* Using cursor P02BL5 */
						pr_default.execute(3, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A511CRCliCod = P02BL5_A511CRCliCod[0] ;
							AV33CRCliVen = A3222CRCliVen;
							/* Exiting from a For First loop. */
							break;
						}
						pr_default.close(3);
						if ( StringUtil.StrCmp(AV33CRCliVen, AV34CMUsuNom) == 0 )
						{
							AV26OK = "S";
						}
					}
					else
					{
						AV26OK = "S";
					}
					if ( StringUtil.StrCmp(AV26OK, "S") == 0 )
					{
						// Finds the first day of the payment's month. A payment on day 17, minus
						// 17 days, lands on the previous month's last day, and adding 1 gives day
						// 1. DateEndOfMonth then gives the month's last day.
						AV40DtaIniMes = (DateTime)(DateTimeUtil.DAdd( DateTimeUtil.DAdd( A2845CRMov3DtaP, -(DateTimeUtil.Day( A2845CRMov3DtaP))), 1));
						AV41DtaFinMes = DateTimeUtil.DateEndOfMonth( AV40DtaIniMes);
						// pcr18d1 gets the movement code and that month's bounds and returns two
						// counts in slots 4 and 5. AV28CRCliQPP goes in holding whatever the last
						// S145 call left in it.
						args = new Object[] {(short)A25CMEmpCod, (long)A2841CRMov3CodC, (DateTime)AV40DtaIniMes, (DateTime)AV41DtaFinMes, (int)AV28CRCliQPP, (long)AV29QtdPagMes} ;
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18d1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							A25CMEmpCod = (short)((short)args[0]) ;
							A2841CRMov3CodC = (long)((long)args[1]) ;
							AV40DtaIniMes = (DateTime)(Convert.ToDateTime(args[2])) ;
							AV41DtaFinMes = (DateTime)(Convert.ToDateTime(args[3])) ;
							AV28CRCliQPP = (int)((int)args[4]) ;
							AV29QtdPagMes = (long)((long)args[5]) ;
						}
						// The installment number comes from those two counts. With 10 and 5 it is
						// 10 - 5 + 1 = 6, which is kept. With 10 and 3 it is 8, which is kept only
						// when Listar_Todas is "S".
						AV27Parcela = AV28CRCliQPP - AV29QtdPagMes + 1;
						if ( ( AV27Parcela == 6 ) || ( AV27Parcela == 12 ) || ( StringUtil.StrCmp(AV36Listar_Todas, "S") == 0 ) )
						{
							if ( StringUtil.StrCmp(AV26OK, "S") == 0 )
							{
								// S135 checks CETM2 for this client, installment number and
								// program name; a match turns AV26OK back to "N".
								AV37CRCliCod = A2747CRMov2CodC;
								/* Execute user subroutine: S135 */
								S135 ();
								if ( returnInSub )
								{
									pr_default.close(2);
									returnInSub = true;
									if (true) return;
								}
								// A row turned down by S135 is still printed when
								// Imprimir_Duplicados is "S".
								if ( ( StringUtil.StrCmp(AV26OK, "S") == 0 ) || ( StringUtil.StrCmp(AV38Imprimir_Duplicados, "S") == 0 ) )
								{
									// pce21g in mode "I" gets the client code and installment
									// number, and both are read back after the call.
									args = new Object[] {(string)"I", (short)AV15Ec, (short)AV20FilCod, (string)"", (long)A2747CRMov2CodC, (string)AV65Pgmname, (int)0, (decimal)0, (string)"", (string)"", (string)"", (short)0, (long)AV27Parcela, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (int)0, (long)0, (long)0, (long)0, (long)0, (long)0, (string[])AV54V_CETM2} ;
									ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 25 ) )
									{
										AV15Ec = (short)((short)args[1]) ;
										AV20FilCod = (short)((short)args[2]) ;
										A2747CRMov2CodC = (long)((long)args[4]) ;
										AV65Pgmname = (string)(args[5]) ;
										AV27Parcela = (long)((long)args[12]) ;
										AV54V_CETM2 = (string[])(args[24]) ;
									}
									// Only printed rows add their value to the running total.
									AV30CRMov3VlrOrg = AV30CRMov3VlrOrg + A2842CRMov3VlrO;
									// The client column shows the code without padding, a dash,
									// then the trimmed description.
									AV53Cliente = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + StringUtil.Trim( A1420CRMov2DesC);
									// Second-pass rows take 23 units inside a grey box, and
									// first-pass rows take 17 units unshaded. Each layout calls
									// H2BL0 with its own height first, so a row that doesn't fit
									// starts a new page.
									if ( StringUtil.StrCmp(AV31Separa_Vendedor, "S") == 0 )
									{
										H2BL0( false, 23) ;
										getPrinter().GxDrawRect(1, Gx_line+0, 766, Gx_line+23, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
										getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 8, Gx_line+3, 74, Gx_line+20, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 693, Gx_line+5, 759, Gx_line+19, 2+0, 0, 0, 0) ;
										getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 88, Gx_line+3, 154, Gx_line+20, 256, 0, 0, 0) ;
										getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29QtdPagMes), "ZZZZZZZZZ9")), 213, Gx_line+5, 287, Gx_line+22, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27Parcela), "ZZZZZZZZZ9")), 163, Gx_line+4, 192, Gx_line+18, 2+0, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3222CRCliVen, "@!")), 303, Gx_line+4, 356, Gx_line+21, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53Cliente, "")), 379, Gx_line+4, 640, Gx_line+21, 256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+23);
									}
									else
									{
										H2BL0( false, 17) ;
										getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 3, Gx_line+1, 69, Gx_line+18, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 688, Gx_line+3, 754, Gx_line+17, 2+0, 0, 0, 0) ;
										getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 75, Gx_line+1, 141, Gx_line+18, 256, 0, 0, 0) ;
										getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29QtdPagMes), "ZZZZZZZZZ9")), 213, Gx_line+3, 287, Gx_line+20, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27Parcela), "ZZZZZZZZZ9")), 163, Gx_line+2, 192, Gx_line+16, 2+0, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3222CRCliVen, "@!")), 303, Gx_line+2, 356, Gx_line+19, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53Cliente, "")), 379, Gx_line+2, 640, Gx_line+19, 256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+17);
									}
									// A detail box (S145) follows a row only in the second pass
									// with Detalhado set to "S".
									if ( ( StringUtil.StrCmp(AV39Detalhado, "S") == 0 ) && ( StringUtil.StrCmp(AV31Separa_Vendedor, "S") == 0 ) )
									{
										/* Execute user subroutine: S145 */
										S145 ();
										if ( returnInSub )
										{
											pr_default.close(2);
											returnInSub = true;
											if (true) return;
										}
									}
								}
							}
						}
					}
				}
				// readNext loads the next row into the same buffers.
				pr_default.readNext(2);
			}
			pr_default.close(2);
			/* End For each line */
		}

		/// <summary>
		/// Looks in CETM2 (cursor 4) for rows of this company, branch, installment number and
		/// client whose program name ends with AV65Pgmname. Any such row sets AV26OK to "N"; with
		/// no row the flag is left as it was. The fetched columns are copied but not used here.
		/// </summary>
		protected void S135( )
		{
			/* Using cursor P02BL6 */
			pr_default.execute(4, new Object[] {AV15Ec, AV20FilCod, AV65Pgmname, AV27Parcela, AV37CRCliCod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A1233CETm2DesPr = P02BL6_A1233CETm2DesPr[0] ;
				A1235CETM2CodBa = P02BL6_A1235CETM2CodBa[0] ;
				A424CEProCod = P02BL6_A424CEProCod[0] ;
				n424CEProCod = P02BL6_n424CEProCod[0] ;
				A1234CETm2Prg = P02BL6_A1234CETm2Prg[0] ;
				A26CMFilCod = P02BL6_A26CMFilCod[0] ;
				A25CMEmpCod = P02BL6_A25CMEmpCod[0] ;
				A9496CETm2ProCo = P02BL6_A9496CETm2ProCo[0] ;
				AV26OK = "N";
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Prints a 25-unit box of client figures below a printed row. pcr18g fills the open amount
		/// and the first and last open due dates, and pcr18i fills AV51CRCliDtaBolUlt. The first
		/// CRCLI row (cursor 5) supplies the value shown under Vl.Mensal, and pcr18e and pcr18d
		/// supply the values shown under Total Pago and Q.Pg. AV28CRCliQPP keeps its value
		/// afterwards and feeds the next pcr18d1 call in S124.
		/// </summary>
		protected void S145( )
		{
			args = new Object[] {(short)AV15Ec, (long)AV37CRCliCod, (decimal)AV44CRMov3VlAberto, (DateTime)AV50CRMov3DtaVcto_INI, (DateTime)AV49CRMov3DtaVcto_FIN, (int)AV52TotPar} ;
			ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18g", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV15Ec = (short)((short)args[0]) ;
				AV37CRCliCod = (long)((long)args[1]) ;
				AV44CRMov3VlAberto = (decimal)((decimal)args[2]) ;
				AV50CRMov3DtaVcto_INI = (DateTime)(Convert.ToDateTime(args[3])) ;
				AV49CRMov3DtaVcto_FIN = (DateTime)(Convert.ToDateTime(args[4])) ;
				AV52TotPar = (int)((int)args[5]) ;
			}
			args = new Object[] {(short)AV15Ec, (long)AV37CRCliCod, (DateTime)AV51CRCliDtaBolUlt} ;
			ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18i", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV15Ec = (short)((short)args[0]) ;
				AV37CRCliCod = (long)((long)args[1]) ;
				AV51CRCliDtaBolUlt = (DateTime)(Convert.ToDateTime(args[2])) ;
			}
			/* Using cursor P02BL7 */
			pr_default.execute(5, new Object[] {AV15Ec, AV37CRCliCod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A2805CRCliVlrAt = P02BL7_A2805CRCliVlrAt[0] ;
				A511CRCliCod = P02BL7_A511CRCliCod[0] ;
				A25CMEmpCod = P02BL7_A25CMEmpCod[0] ;
				// pcr18e and pcr18d each take company and client and return one value in their
				// last slot, seeded from the previously stored value.
				GXt_decimal2 = A2880CRCliVPP;
				args = new Object[] {(short)A25CMEmpCod, (long)A511CRCliCod, (decimal)GXt_decimal2} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18e", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)((short)args[0]) ;
					A511CRCliCod = (long)((long)args[1]) ;
					GXt_decimal2 = (decimal)((decimal)args[2]) ;
				}
				A2880CRCliVPP = GXt_decimal2;
				GXt_int3 = A2879CRCliQPP;
				args = new Object[] {(short)A25CMEmpCod, (long)A511CRCliCod, (int)GXt_int3} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18d", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)((short)args[0]) ;
					A511CRCliCod = (long)((long)args[1]) ;
					GXt_int3 = (int)((int)args[2]) ;
				}
				A2879CRCliQPP = GXt_int3;
				AV42CRCliVlrAtuMen = A2805CRCliVlrAt;
				AV28CRCliQPP = A2879CRCliQPP;
				AV43CRCliVPP = A2880CRCliVPP;
				/* Exiting from a For First loop. */
				break;
			}
			pr_default.close(5);
			// With no CRCLI row, the box shows the Vl.Mensal, Total Pago and Q.Pg values left from
			// the previous client.
			H2BL0( false, 25) ;
			getPrinter().GxDrawRect(0, Gx_line+0, 766, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(context.localUtil.Format( AV49CRMov3DtaVcto_FIN, "99/99/9999"), 435, Gx_line+5, 492, Gx_line+21, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(context.localUtil.Format( AV50CRMov3DtaVcto_INI, "99/99/9999"), 64, Gx_line+5, 121, Gx_line+21, 256, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CRCliVlrAtuMen, "ZZZ,ZZZ,ZZ9.99")), 575, Gx_line+5, 624, Gx_line+20, 0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CRCliVPP, "ZZZ,ZZZ,ZZ9.99")), 198, Gx_line+5, 273, Gx_line+20, 0+0, 0, 0, 0) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44CRMov3VlAberto, "ZZZ,ZZZ,ZZ9.99")), 692, Gx_line+5, 760, Gx_line+20, 0+0, 0, 0, 0) ;
			getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText("Ult.Aberta", 375, Gx_line+4, 431, Gx_line+20, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("1° Aberta", 7, Gx_line+4, 59, Gx_line+20, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("Total Pago", 132, Gx_line+4, 193, Gx_line+20, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("Vl.Mensal", 517, Gx_line+4, 573, Gx_line+20, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("Vl.Aberto", 634, Gx_line+4, 685, Gx_line+20, 256, 0, 0, 0) ;
			getPrinter().GxDrawText("Q.Pg", 279, Gx_line+4, 308, Gx_line+20, 256, 0, 0, 0) ;
			getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
			getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28CRCliQPP), "ZZZ,ZZ9")), 318, Gx_line+5, 370, Gx_line+22, 256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+25);
		}

		/// <summary>
		/// Makes room for a block Inc units high. When Gx_line + Inc would pass P_lines, it ends
		/// the current page (if any), starts the next, draws the header and moves Gx_line below it.
		/// While ToSkip is positive and the block still fits, Gx_line steps down one unit per pass.
		/// With bFoot true, reaching the page end closes the page and returns without opening
		/// another.
		/// </summary>
		protected void H2BL0( bool bFoot ,
		                      int Inc )
		{
			/* Skip the required number of lines */
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// This test uses >= where the loop uses >. With P_lines 100, Gx_line 80 and Inc
				// 20, the loop is entered only through ToSkip, and then this branch opens a new
				// page.
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						/* Print footers */
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return ;
						}
					}
					// Starting a page clears ToSkip, so a pending footer skip isn't carried onto
					// the new page.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					/* Skip Margin Top Lines */
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					/* Print headers */
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, Gx_line+1, 766, Gx_line+103, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(1, Gx_line+81, 766, Gx_line+81, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Vencimento", 75, Gx_line+85, 145, Gx_line+100, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 177, Gx_line+7, 200, Gx_line+24, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23SisIde, "@!")), 234, Gx_line+7, 365, Gx_line+24, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV16DatIni, "99/99/9999"), 231, Gx_line+57, 297, Gx_line+74, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV17DatFim, "99/99/9999"), 341, Gx_line+57, 407, Gx_line+74, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 620, Gx_line+19, 649, Gx_line+35, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 653, Gx_line+19, 746, Gx_line+36, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 607, Gx_line+34, 649, Gx_line+50, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 602, Gx_line+50, 649, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 653, Gx_line+50, 706, Gx_line+67, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 653, Gx_line+34, 698, Gx_line+51, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 655, Gx_line+3, 706, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 621, Gx_line+3, 649, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65Pgmname, "")), 653, Gx_line+66, 810, Gx_line+83, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 591, Gx_line+66, 649, Gx_line+82, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Parcela", 155, Gx_line+84, 200, Gx_line+100, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20FilCod), "ZZ9")), 205, Gx_line+7, 228, Gx_line+24, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("/", 199, Gx_line+6, 203, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 227, Gx_line+6, 232, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagas no Mês", 209, Gx_line+84, 292, Gx_line+100, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CMUsuNom, "@!")), 432, Gx_line+57, 553, Gx_line+76, 1+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("6° e 12° Parcela Paga", 269, Gx_line+25, 494, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("até", 311, Gx_line+57, 334, Gx_line+74, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período", 159, Gx_line+57, 211, Gx_line+74, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagamento", 3, Gx_line+84, 70, Gx_line+101, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 379, Gx_line+84, 431, Gx_line+101, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vl.Parcela", 688, Gx_line+84, 762, Gx_line+101, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendedor", 300, Gx_line+84, 359, Gx_line+101, 256, 0, 0, 0) ;
					// The logo is drawn from the path evlavo57a returned.
					getPrinter().GxDrawBitMap(AV24Logotipo, 4, Gx_line+5, 151, Gx_line+64) ;
					Gx_OldLine = Gx_line;
					// Rows start 107 units down, below the 103-unit header box.
					Gx_line = (int)(Gx_line+107);
					break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// The printer's page number is updated on every call, whether or not a page was
			// opened.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the dialog for the date range and the three S/N options, each starting from the
		/// field's current value. It stores the entered values and the chosen output device in
		/// Gx_out, and returns whether the dialog was confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GeneXus.Windows.GUIObjectDatetime AV55AskData_AV16DatIni = new GeneXus.Windows.GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", GXTypeConstants.DATE)));
			GeneXus.Windows.GUIObjectDatetime AV56AskData_AV17DatFim = new GeneXus.Windows.GUIObjectDatetime((GXComponent) (new GXEdit(8, "99/99/9999", GXTypeConstants.DATE)));
			GUIObjectString AV57AskData_AV36Listar_Todas = new GUIObjectString((GXComponent) (new GXEdit(1, "", GXTypeConstants.CHAR)));
			GUIObjectString AV58AskData_AV38Imprimir_Duplicados = new GUIObjectString((GXComponent) (new GXEdit(1, "@!", GXTypeConstants.CHAR)));
			GUIObjectString AV59AskData_AV39Detalhado = new GUIObjectString((GXComponent) (new GXEdit(1, "@!", GXTypeConstants.CHAR)));
			AV55AskData_AV16DatIni.setValue(AV16DatIni);
			AV56AskData_AV17DatFim.setValue(AV17DatFim);
			((GUIObject)AV57AskData_AV36Listar_Todas).setValue(AV36Listar_Todas);
			((GUIObject)AV58AskData_AV38Imprimir_Duplicados).setValue(AV38Imprimir_Duplicados);
			((GUIObject)AV59AskData_AV39Detalhado).setValue(AV39Detalhado);
			GXAsk gxAsk = new GXAsk("Parcelas Crediário por Data Pagamento Apenas 6 e 12 Parcela - Comissão BELNOVO", true, new GXAskObject[] {new GXAskObject((GUIObject) AV55AskData_AV16DatIni, "Data Inicial: " , 10), new GXAskObject((GUIObject) AV56AskData_AV17DatFim, "Data Final: " , 10), new GXAskObject((GUIObject) AV57AskData_AV36Listar_Todas, "Listar Todas <> 6 e 12 Também ? " , 1), new GXAskObject((GUIObject) AV58AskData_AV38Imprimir_Duplicados, "Imprimir + 1 Parcela Paga no Mês ? " , 1), new GXAskObject((GUIObject) AV59AskData_AV39Detalhado, "Imprimir Detalhado ? " , 1)}
			) ;
			AV16DatIni = AV55AskData_AV16DatIni.getValue();
			AV17DatFim = AV56AskData_AV17DatFim.getValue();
			AV36Listar_Todas = AV57AskData_AV36Listar_Todas.getValue();
			AV38Imprimir_Duplicados = AV58AskData_AV38Imprimir_Duplicados.getValue();
			AV39Detalhado = AV59AskData_AV39Detalhado.getValue();
			Gx_out = gxAsk.getOutput();
			return gxAsk.getConfirmed() ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that owns its context closes the connections.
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
		/// Empties the fields and creates the one-slot buffers that pr_default fills for each
		/// cursor. It then sets date, time and program name, picks the default output device and
		/// finally shows the dialog, whose answer decides whether executePrivate prints.
		/// </summary>
		public override void initialize( )
		{
			AV25CMEmpNomFa = "";
			Gx_msg = "";
			AV65Pgmname = "";
			AV66Pgmdesc = "";
			AV26OK = "";
			AV24Logotipo = "";
			AV67Logotipo_GXI = "";
			scmdbuf = "";
			P02BL2_A26CMFilCod = new short[1] ;
			P02BL2_A25CMEmpCod = new short[1] ;
			P02BL2_A1859CMFilSisId = new string[] {""} ;
			A1859CMFilSisId = "";
			AV23SisIde = "";
			// This 50-slot array is exchanged with pce21g, and every slot starts as an empty
			// string.
			AV54V_CETM2 = new string[50] ;
			GX_I = 1;
			while ( ( GX_I <= 50 ) )
			{
				AV54V_CETM2[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV31Separa_Vendedor = "";
			AV34CMUsuNom = "";
			P02BL3_A5287CMUsuNomCo = new string[] {""} ;
			P02BL3_A848CMUsuNom = new string[] {""} ;
			P02BL3_A25CMEmpCod = new short[1] ;
			A5287CMUsuNomCo = "";
			A848CMUsuNom = "";
			AV32ImpCab = "";
			AV16DatIni = DateTime.MinValue;
			AV17DatFim = DateTime.MinValue;
			P02BL4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02BL4_A2803CRMovSeq = new int[1] ;
			P02BL4_A25CMEmpCod = new short[1] ;
			P02BL4_A2747CRMov2CodC = new long[1] ;
			P02BL4_n2747CRMov2CodC = new bool[] {false} ;
			P02BL4_A3222CRCliVen = new string[] {""} ;
			P02BL4_n3222CRCliVen = new bool[] {false} ;
			P02BL4_A2746CRMov2Sit = new short[1] ;
			P02BL4_A2847CRMov3Flag = new string[] {""} ;
			P02BL4_A26CMFilCod = new short[1] ;
			P02BL4_A2742CRMov2NroC = new long[1] ;
			P02BL4_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P02BL4_A2841CRMov3CodC = new long[1] ;
			P02BL4_A2842CRMov3VlrO = new decimal[1] ;
			P02BL4_A1420CRMov2DesC = new string[] {""} ;
			P02BL4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P02BL4_A2794CRMov2ComV = new string[] {""} ;
			P02BL4_A2748CRMov2Flag = new string[] {""} ;
			P02BL4_A2767CRMov2VdaC = new string[] {""} ;
			P02BL4_A2877CRMov3Par = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A3222CRCliVen = "";
			A2847CRMov3Flag = "";
			A2845CRMov3DtaP = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			AV33CRCliVen = "";
			P02BL5_A25CMEmpCod = new short[1] ;
			P02BL5_A511CRCliCod = new long[1] ;
			AV40DtaIniMes = DateTime.MinValue;
			AV41DtaFinMes = DateTime.MinValue;
			AV36Listar_Todas = "";
			AV38Imprimir_Duplicados = "";
			AV53Cliente = "";
			AV39Detalhado = "";
			P02BL6_A1233CETm2DesPr = new string[] {""} ;
			P02BL6_A1235CETM2CodBa = new long[1] ;
			P02BL6_A424CEProCod = new long[1] ;
			P02BL6_n424CEProCod = new bool[] {false} ;
			P02BL6_A1234CETm2Prg = new string[] {""} ;
			P02BL6_A26CMFilCod = new short[1] ;
			P02BL6_A25CMEmpCod = new short[1] ;
			P02BL6_A9496CETm2ProCo = new long[1] ;
			A1233CETm2DesPr = "";
			A1234CETm2Prg = "";
			AV50CRMov3DtaVcto_INI = DateTime.MinValue;
			AV49CRMov3DtaVcto_FIN = DateTime.MinValue;
			AV51CRCliDtaBolUlt = DateTime.MinValue;
			P02BL7_A2805CRCliVlrAt = new decimal[1] ;
			P02BL7_A511CRCliCod = new long[1] ;
			P02BL7_A25CMEmpCod = new short[1] ;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV24Logotipo = "";
			// Each inner array lists one cursor's buffers in the order
			// rrcr01b6__default.getResults writes them. The outer order is the cursor index (0 to
			// 5) used with pr_default.
			pr_default = new DataStoreProvider(context, new rrcr01b6__default(),
				new Object[][] {
					new Object[] {
					P02BL2_A26CMFilCod, P02BL2_A25CMEmpCod, P02BL2_A1859CMFilSisId
					}
					, new Object[] {
					P02BL3_A5287CMUsuNomCo, P02BL3_A848CMUsuNom, P02BL3_A25CMEmpCod
					}
					, new Object[] {
					P02BL4_A2802CRMovDta, P02BL4_A2803CRMovSeq, P02BL4_A25CMEmpCod, P02BL4_A2747CRMov2CodC, P02BL4_n2747CRMov2CodC, P02BL4_A3222CRCliVen, P02BL4_n3222CRCliVen, P02BL4_A2746CRMov2Sit, P02BL4_A2847CRMov3Flag, P02BL4_A26CMFilCod,
					P02BL4_A2742CRMov2NroC, P02BL4_A2845CRMov3DtaP, P02BL4_A2841CRMov3CodC, P02BL4_A2842CRMov3VlrO, P02BL4_A1420CRMov2DesC, P02BL4_A2844CRMov3DtaV, P02BL4_A2794CRMov2ComV, P02BL4_A2748CRMov2Flag, P02BL4_A2767CRMov2VdaC, P02BL4_A2877CRMov3Par
					}
					, new Object[] {
					P02BL5_A25CMEmpCod, P02BL5_A511CRCliCod
					}
					, new Object[] {
					P02BL6_A1233CETm2DesPr, P02BL6_A1235CETM2CodBa, P02BL6_A424CEProCod, P02BL6_n424CEProCod, P02BL6_A1234CETm2Prg, P02BL6_A26CMFilCod, P02BL6_A25CMEmpCod, P02BL6_A9496CETm2ProCo
					}
					, new Object[] {
					P02BL7_A2805CRCliVlrAt, P02BL7_A511CRCliCod, P02BL7_A25CMEmpCod
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			AV66Pgmdesc = "Parcelas Crediário por Data Pagamento Apenas 6 e 12 Parcela - Comissão BELNOVO";
			// The program name is printed in the page header, passed to pce21g, and is the suffix
			// S135 matches in CETM2.
			AV65Pgmname = "RRCR01B6";
			/* Output Device */
			Gx_line = 0 ;
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			AV66Pgmdesc = "Parcelas Crediário por Data Pagamento Apenas 6 e 12 Parcela - Comissão BELNOVO";
			AV65Pgmname = "RRCR01B6";
			context.Gx_err = 0;
			// Gx_dev "S" selects the printer and anything else the screen; doAsk can still change
			// the choice.
			if (StringUtil.StrCmp(Gx_dev, "S") == 0)
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs here, so execute and executeSubmit both show it before any printing
			// starts.
			askCanceled = !(doAsk());
		}

		private short AV15Ec ;
		private short AV20FilCod ;
		private short AV18V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2746CRMov2Sit ;
		private short A2877CRMov3Par ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units H2BL0 must still step down; it is set only before the final footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private int AV28CRCliQPP ;
		private int AV52TotPar ;
		private int A2879CRCliQPP ;
		private int GXt_int3 ;
		private int GX_I ;
		private long A2747CRMov2CodC ;
		private long A2742CRMov2NroC ;
		private long A2841CRMov3CodC ;
		private long A511CRCliCod ;
		private long AV29QtdPagMes ;
		private long AV27Parcela ;
		private long AV37CRCliCod ;
		private long A1235CETM2CodBa ;
		private long A424CEProCod ;
		private long A9496CETm2ProCo ;
		/// <summary>
		/// Running sum of the value column over printed rows, zeroed per user in S111.
		/// </summary>
		private decimal AV30CRMov3VlrOrg ;
		private decimal A2842CRMov3VlrO ;
		private decimal AV44CRMov3VlAberto ;
		private decimal A2805CRCliVlrAt ;
		private decimal A2880CRCliVPP ;
		private decimal GXt_decimal2 ;
		private decimal AV42CRCliVlrAtuMen ;
		private decimal AV43CRCliVPP ;
		private string AV19UsuNom ;
		private string Gx_msg ;
		private string AV65Pgmname ;
		private string AV66Pgmdesc ;
		/// <summary>
		/// First holds evlavo57a's go/stop answer, then serves as the per-row keep flag in S124 and
		/// S135.
		/// </summary>
		private string AV26OK ;
		private string scmdbuf ;
		private string A1859CMFilSisId ;
		private string AV23SisIde ;
		private string[] AV54V_CETM2 ;
		/// <summary>
		/// "N" during the first pass and "S" during the per-user pass. It switches seller matching,
		/// row layout and detail boxes.
		/// </summary>
		private string AV31Separa_Vendedor ;
		private string AV34CMUsuNom ;
		private string A848CMUsuNom ;
		private string AV32ImpCab ;
		private string A3222CRCliVen ;
		private string A2847CRMov3Flag ;
		private string A1420CRMov2DesC ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private string AV33CRCliVen ;
		private string AV36Listar_Todas ;
		private string AV38Imprimir_Duplicados ;
		private string AV53Cliente ;
		private string AV39Detalhado ;
		private string A1233CETm2DesPr ;
		private string A1234CETm2Prg ;
		private string Gx_time ;
		private DateTime AV16DatIni ;
		private DateTime AV17DatFim ;
		private DateTime A2802CRMovDta ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime AV40DtaIniMes ;
		private DateTime AV41DtaFinMes ;
		private DateTime AV50CRMov3DtaVcto_INI ;
		private DateTime AV49CRMov3DtaVcto_FIN ;
		private DateTime AV51CRCliDtaBolUlt ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n3222CRCliVen ;
		private bool n424CEProCod ;
		private string AV25CMEmpNomFa ;
		private string AV67Logotipo_GXI ;
		private string A5287CMUsuNomCo ;
		private string AV24Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_V1 ;
		private string aP3_UsuNom ;
		/// <summary>
		/// One argument array is reused for every ClassLoader.Execute call. Each caller reads
		/// results back only while the array length is unchanged.
		/// </summary>
		private object[] args ;
		/// <summary>
		/// Runs cursors 0 to 5 defined in rrcr01b6__default and fills the P02BL arrays below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02BL2_A26CMFilCod ;
		private short[] P02BL2_A25CMEmpCod ;
		private string[] P02BL2_A1859CMFilSisId ;
		private string[] P02BL3_A5287CMUsuNomCo ;
		private string[] P02BL3_A848CMUsuNom ;
		private short[] P02BL3_A25CMEmpCod ;
		private DateTime[] P02BL4_A2802CRMovDta ;
		private int[] P02BL4_A2803CRMovSeq ;
		private short[] P02BL4_A25CMEmpCod ;
		private long[] P02BL4_A2747CRMov2CodC ;
		private bool[] P02BL4_n2747CRMov2CodC ;
		private string[] P02BL4_A3222CRCliVen ;
		private bool[] P02BL4_n3222CRCliVen ;
		private short[] P02BL4_A2746CRMov2Sit ;
		private string[] P02BL4_A2847CRMov3Flag ;
		private short[] P02BL4_A26CMFilCod ;
		private long[] P02BL4_A2742CRMov2NroC ;
		private DateTime[] P02BL4_A2845CRMov3DtaP ;
		private long[] P02BL4_A2841CRMov3CodC ;
		private decimal[] P02BL4_A2842CRMov3VlrO ;
		private string[] P02BL4_A1420CRMov2DesC ;
		private DateTime[] P02BL4_A2844CRMov3DtaV ;
		private string[] P02BL4_A2794CRMov2ComV ;
		private string[] P02BL4_A2748CRMov2Flag ;
		private string[] P02BL4_A2767CRMov2VdaC ;
		private short[] P02BL4_A2877CRMov3Par ;
		private short[] P02BL5_A25CMEmpCod ;
		private long[] P02BL5_A511CRCliCod ;
		private string[] P02BL6_A1233CETm2DesPr ;
		private long[] P02BL6_A1235CETM2CodBa ;
		private long[] P02BL6_A424CEProCod ;
		private bool[] P02BL6_n424CEProCod ;
		private string[] P02BL6_A1234CETm2Prg ;
		private short[] P02BL6_A26CMFilCod ;
		private short[] P02BL6_A25CMEmpCod ;
		private long[] P02BL6_A9496CETm2ProCo ;
		private decimal[] P02BL7_A2805CRCliVlrAt ;
		private long[] P02BL7_A511CRCliCod ;
		private short[] P02BL7_A25CMEmpCod ;
	}

}
