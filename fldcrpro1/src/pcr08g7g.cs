/*
 * Prints a customer's open sales as a paged report. initialize shows a dialog for product detail,
 * address printing and a date range, and executePrivate then works through the shared A* and AV*
 * fields. A first cursor reads a company flag that picks the installment layout, and a second
 * lists the sale movements. Each row that an external check and the date range accept may print an
 * address block, a sale block, its installments with interest from pcr05c and its products with
 * totals from pce58b. Running totals collect across rows and print once at the end, and HHY0 is
 * called before each block so it starts a new page when the block would not fit.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The constructors differ in who owns the context: the two that build a new GxContext set
	/// IsMain, so cleanup closes its connections, while the two that take a caller's context set
	/// IsMain false and leave those connections to the caller.
	/// </summary>
	public class pcr08g7g : GeneXus.Windows.GXWinProcedure {
		public pcr08g7g( int hnd ,  com.genexus.ModelContext jContext ):base(hnd,jContext)
                  {    
			IsMain = true;
			context = new  GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public pcr08g7g()
		{
			context = new  GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public pcr08g7g( GeneXus.Application.IGxContext context ):base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public pcr08g7g( GeneXus.Application.IGxContext context ,
		                 int hnd,
		                 com.genexus.ModelContext jContext ):base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously. It copies the arguments into fields, runs initialize and
		/// executePrivate, and copies the fields back, so the caller sees AV18DetPro as the user
		/// left it in the dialog.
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
			this.AV53CRMov2NroNf = aP6_CRMov2NroNf;
			this.AV20V1 = aP7_V1;
			this.AV21UsuNom = aP8_UsuNom;
			// initialize has to follow the copies. It clears AV41ImpEnd and the dates but not
			// AV18DetPro, and doAsk uses the current AV18DetPro as the dialog's starting value.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV17CRCliCod;
			aP3_DetPro=this.AV18DetPro;
			aP4_DetPar=this.AV19DetPar;
			aP5_Gx_out=this.Gx_out;
			aP6_CRMov2NroNf=this.AV53CRMov2NroNf;
			aP7_V1=this.AV20V1;
			aP8_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Follows the same flow as execute, without the user-name parameter, and returns
		/// AV21UsuNom as it stands after the run.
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
			this.AV53CRMov2NroNf = aP6_CRMov2NroNf;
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
			aP6_CRMov2NroNf=this.AV53CRMov2NroNf;
			aP7_V1=this.AV20V1;
			aP8_UsuNom=this.AV21UsuNom;
			return AV21UsuNom ;
		}

		/// <summary>
		/// Builds a fresh instance with its own context, copies the arguments into it, configures
		/// it from this context and runs its initialize, and with it the dialog, on the calling
		/// thread. Its executePrivate is then queued on a thread-pool thread that carries the
		/// caller's culture, and this method returns without waiting for it.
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
			pcr08g7g objpcr08g7g;
			objpcr08g7g = new pcr08g7g();
			objpcr08g7g.AV15Ec = aP0_Ec;
			objpcr08g7g.AV16FilCod = aP1_FilCod;
			objpcr08g7g.AV17CRCliCod = aP2_CRCliCod;
			objpcr08g7g.AV18DetPro = aP3_DetPro;
			objpcr08g7g.AV19DetPar = aP4_DetPar;
			objpcr08g7g.Gx_out = aP5_Gx_out;
			objpcr08g7g.AV53CRMov2NroNf = aP6_CRMov2NroNf;
			objpcr08g7g.AV20V1 = aP7_V1;
			objpcr08g7g.AV21UsuNom = aP8_UsuNom;
			objpcr08g7g.context.SetSubmitInitialConfig(context);
			objpcr08g7g.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08g7g);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV17CRCliCod;
			aP3_DetPro=this.AV18DetPro;
			aP4_DetPar=this.AV19DetPar;
			aP5_Gx_out=this.Gx_out;
			aP6_CRMov2NroNf=this.AV53CRMov2NroNf;
			aP7_V1=this.AV20V1;
			aP8_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Entry point for the queued run. Any exception is written to the event log under SIL3000
		/// and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08g7g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000",e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// A dialog that was not confirmed ends the run here, before the printer is opened.
			if ( askCanceled )
			{
				return  ;
			}
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(0-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the output named by Gx_out cannot be opened, cleanup runs and nothing is
				// printed.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (short)(1), (short)(1), (int)(256), (int)(1440), (int)(5760), (short)(0), (short)(1), (short)(1), (short)(0), (short)(1), (short)(1)) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Vendas Abertas Cliente ( Modo Gráfico ) 40 Colunas Zebra") ;
				getPrinter().setModal(true) ;
				// lineHeight*0 is zero, so a page holds gxYPage units. With gxYPage at 100,
				// P_lines is 100 and Gx_line starts at 101, one past the end, so the first HHY0
				// call opens page one.
				P_lines = (int)(gxYPage-(lineHeight*0));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, database errors raised through pr_default are routed to S111.
				ErrorHandler.SetRoutine(S111);
				HHY0( false, 0) ;
				getPrinter().GxPrnCmd("\u001BC\u0001") ;
				// AV27ImpCab and AV40ImpCabPar start at N so that the first-row block and the
				// once-only header below can fire.
				AV26TtzFinal = 0;
				AV27ImpCab = "N";
				AV32TtzJrs = 0;
				AV40ImpCabPar = "N";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CmEmp";
				/* Using cursor P00HY2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Cursor 0 reads the company row for AV15Ec. Only its first row is used because of
				// the break, and status 101 means there are no more rows.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P00HY2_A25CMEmpCod[0];
					A1588CMEmpCRPar = P00HY2_A1588CMEmpCRPar[0];
					// Product detail forces the layout flag to S; otherwise the company's own flag
					// decides. If no company row is found, the flag stays empty, so neither
					// installment header prints and the installment lines use the second layout.
					if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
					{
						AV39CMEmpCRParVdaCre = "S";
					}
					else
					{
						AV39CMEmpCRParVdaCre = A1588CMEmpCRPar;
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// Supplies the dynamic parameter values and their type codes for cursor 1. It has
				// to come before execute(1), and the A fields in the list carry whatever they hold
				// at this point.
				pr_default.dynParam(1, new Object[]{ new Object[]{
				                                     AV53CRMov2NroNf ,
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
				                                     new int[] {
				                                     4, 4, 4, 2, 7, 7, 2, 2, 2, 4, 2, 4, 10, 7
				                                     }
				});
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00HY3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV17CRCliCod, AV20V1, AV16FilCod, AV53CRMov2NroNf});
				// Each pass handles one movement row for the company, customer, AV20V1, branch and
				// document number, and readNext at the end of the pass moves to the next row.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A25CMEmpCod = P00HY3_A25CMEmpCod[0];
					A26CMFilCod = P00HY3_A26CMFilCod[0];
					A2802CRMovDta = P00HY3_A2802CRMovDta[0];
					A8708CRMov2NroN = P00HY3_A8708CRMov2NroN[0];
					A2747CRMov2CodC = P00HY3_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00HY3_n2747CRMov2CodC[0];
					A2742CRMov2NroC = P00HY3_A2742CRMov2NroC[0];
					A2007CMFilImpPr = P00HY3_A2007CMFilImpPr[0];
					A1855CMFilNroLi = P00HY3_A1855CMFilNroLi[0];
					A1420CRMov2DesC = P00HY3_A1420CRMov2DesC[0];
					A3228CRCliNroCa = P00HY3_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00HY3_n3228CRCliNroCa[0];
					A3182CRCliEnd = P00HY3_A3182CRCliEnd[0];
					n3182CRCliEnd = P00HY3_n3182CRCliEnd[0];
					A3184CRCliLog = P00HY3_A3184CRCliLog[0];
					n3184CRCliLog = P00HY3_n3184CRCliLog[0];
					A944CMUFCod = P00HY3_A944CMUFCod[0];
					A1776CMCEPDes = P00HY3_A1776CMCEPDes[0];
					A1785CMCEPCod = P00HY3_A1785CMCEPCod[0];
					n1785CMCEPCod = P00HY3_n1785CMCEPCod[0];
					A3183CRCliBai = P00HY3_A3183CRCliBai[0];
					n3183CRCliBai = P00HY3_n3183CRCliBai[0];
					A2755CRMov2VlrA = P00HY3_A2755CRMov2VlrA[0];
					A2803CRMovSeq = P00HY3_A2803CRMovSeq[0];
					A2794CRMov2ComV = P00HY3_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P00HY3_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P00HY3_A2767CRMov2VdaC[0];
					A2007CMFilImpPr = P00HY3_A2007CMFilImpPr[0];
					A1855CMFilNroLi = P00HY3_A1855CMFilNroLi[0];
					A3228CRCliNroCa = P00HY3_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00HY3_n3228CRCliNroCa[0];
					A3182CRCliEnd = P00HY3_A3182CRCliEnd[0];
					n3182CRCliEnd = P00HY3_n3182CRCliEnd[0];
					A3184CRCliLog = P00HY3_A3184CRCliLog[0];
					n3184CRCliLog = P00HY3_n3184CRCliLog[0];
					A944CMUFCod = P00HY3_A944CMUFCod[0];
					A1776CMCEPDes = P00HY3_A1776CMCEPDes[0];
					A1785CMCEPCod = P00HY3_A1785CMCEPCod[0];
					n1785CMCEPCod = P00HY3_n1785CMCEPCod[0];
					A3183CRCliBai = P00HY3_A3183CRCliBai[0];
					n3183CRCliBai = P00HY3_n3183CRCliBai[0];
					// pcr70f is loaded by name and works on the four-slot args array. The fourth
					// slot carries A5617CRMov2X in and the result back out, and the other three
					// slots are also read back when the array still has four slots.
					GXt_char1 = A5617CRMov2X;
					args= new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f",new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( args != null && args.Length == 4 )
					{
						A2767CRMov2VdaC = (string)args[0];
						A2748CRMov2Flag = (string)args[1];
						A2794CRMov2ComV = (string)args[2];
						GXt_char1 = (string)args[3];
					}
					A5617CRMov2X = GXt_char1;
					// A row goes on only when the computed value is S or P, or when the VdaC flag
					// is S. Other rows are neither printed nor added to the totals.
					if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) )
					{
						// Keeps the last four digits of the sequence: Str pads it to six
						// characters and Substring takes four of them from position 3. For 123456
						// that gives "3456", read as 3456; for 42 it gives "  42", read as 42.
						A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
						// Each accepted row overwrites this value, so the last accepted row's
						// branch flag decides the closing pcr08gc2 call after the loop.
						AV45CMFilImpPrxCab = A2007CMFilImpPr;
						// When the branch flag is N, pcr08gc2 is called for this row's company and
						// branch. This happens before the date check, so it runs even for rows the
						// date range then skips.
						if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
						{
							GXt_char1 = "";
							new pcr08gc2(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_char1, ref  AV21UsuNom) ;
						}
						// An empty start date leaves the filter open. Otherwise the row date must
						// fall within the inclusive range, so with 01/03 to 31/03 a row dated
						// 31/03 passes and one dated 01/04 does not.
						if ( DateTime.MinValue != AV42DtaIni )
						{
							if ( ( A2802CRMovDta >= AV42DtaIni ) && ( A2802CRMovDta <= AV43DtaFin ) )
							{
								AV44OK = "S";
							}
							else
							{
								AV44OK = "N";
							}
						}
						else
						{
							AV44OK = "S";
						}
						if ( StringUtil.StrCmp(AV44OK, "S") == 0 )
						{
							AV38NroLin = A1855CMFilNroLi;
							// Only the first accepted row captures the description used in the
							// closing block and may print the address; later rows skip this step.
							if ( StringUtil.StrCmp(AV27ImpCab, "N") == 0 )
							{
								AV27ImpCab = "S";
								AV46CRMov2DesCliFor = A1420CRMov2DesC;
								// The address prints only when the dialog answer is exactly S.
								if ( StringUtil.StrCmp(AV41ImpEnd, "S") == 0 )
								{
									// Reserves 50 units because the block draws 17-unit text rows
									// at offsets 0, 17 and 33; Gx_line then moves down by 50.
									HHY0( false, 50) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 60, Gx_line+17, 165, Gx_line+34, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 177, Gx_line+17, 214, Gx_line+34, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 60, Gx_line+33, 191, Gx_line+50, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 257, Gx_line+33, 281, Gx_line+50, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 221, Gx_line+17, 256, Gx_line+34, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 60, Gx_line, 269, Gx_line+17, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 226, Gx_line, 284, Gx_line+17, 256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+50);
								}
							}
							// When the flag is S, each accepted row gets its own titled block with
							// date, sequence and open value.
							if ( StringUtil.StrCmp(AV39CMEmpCRParVdaCre, "S") == 0 )
							{
								HHY0( false, 50) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Data Compra", 60, Gx_line+17, 141, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("Seq.", 184, Gx_line+17, 214, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("Valor aberto", 250, Gx_line+17, 339, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("----------------------------- PCR08G7---", 60, Gx_line, 353, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/99"), 60, Gx_line+33, 111, Gx_line+50, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 235, Gx_line+33, 338, Gx_line+50, 258, 0, 0, 0);
								getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 184, Gx_line+33, 214, Gx_line+50, 258, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+50);
							}
							// Installments are listed only when the caller passed S as AV19DetPar,
							// so AV30TotJrs grows only in that case.
							if ( StringUtil.StrCmp(AV19DetPar, "S") == 0 )
							{
								// In the S layout, the installment header prints before every
								// row's installments.
								if ( StringUtil.StrCmp(AV39CMEmpCRParVdaCre, "S") == 0 )
								{
									HHY0( false, 17) ;
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Par.", 60, Gx_line, 90, Gx_line+17, 256, 0, 0, 0);
									getPrinter().GxDrawText("Vcto.", 90, Gx_line, 127, Gx_line+17, 256, 0, 0, 0);
									getPrinter().GxDrawText("Vlr.Aberto", 155, Gx_line, 229, Gx_line+17, 256, 0, 0, 0);
									getPrinter().GxDrawText("Juros", 250, Gx_line, 287, Gx_line+17, 256, 0, 0, 0);
									getPrinter().GxDrawText("Atraso", 294, Gx_line, 339, Gx_line+17, 256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
									AV40ImpCabPar = "S";
								}
								// In the N layout, the header prints once per report, guarded by
								// AV40ImpCabPar. An empty flag matches neither branch.
								if ( ( StringUtil.StrCmp(AV40ImpCabPar, "N") == 0 ) && ( StringUtil.StrCmp(AV39CMEmpCRParVdaCre, "N") == 0 ) )
								{
									HHY0( false, 17) ;
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Data Venda", 68, Gx_line, 142, Gx_line+17, 256, 0, 0, 0);
									getPrinter().GxDrawText("Vlr.Aberto", 163, Gx_line, 237, Gx_line+17, 256, 0, 0, 0);
									getPrinter().GxDrawText("Juros", 257, Gx_line, 294, Gx_line+17, 256, 0, 0, 0);
									getPrinter().GxDrawText("Atraso", 301, Gx_line, 346, Gx_line+17, 256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
									AV40ImpCabPar = "S";
								}
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRMov3";
								/* Using cursor P00HY4 */
								pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								// Cursor 2 reads the installments of the current row by company,
								// branch, date and sequence.
								while ( (pr_default.getStatus(2) != 101) )
								{
									A2847CRMov3Flag = P00HY4_A2847CRMov3Flag[0];
									A2877CRMov3Par = P00HY4_A2877CRMov3Par[0];
									A2843CRMov3VlAb = P00HY4_A2843CRMov3VlAb[0];
									A2844CRMov3DtaV = P00HY4_A2844CRMov3DtaV[0];
									// pcr05c returns interest, a further value and the days late
									// for this installment as of Gx_date, which initialize sets to
									// today. AV48VlrDesAux is not printed.
									new pcr05c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  Gx_date, ref  AV28VlrJrs, ref  AV48VlrDesAux, ref  AV29DiasAtr, ref  AV21UsuNom) ;
									AV30TotJrs = (decimal)(AV30TotJrs+AV28VlrJrs);
									// A negative day count such as -5 prints as 0; the interest
									// has already been added to the total above.
									if ( AV29DiasAtr < 0 )
									{
										AV29DiasAtr = 0;
									}
									AV36VlrAbe = A2843CRMov3VlAb;
									// Uses the same flag as the headers. The S layout adds the
									// installment number column and shifts the other columns to
									// the right.
									if ( StringUtil.StrCmp(AV39CMEmpCRParVdaCre, "S") == 0 )
									{
										HHY0( false, 17) ;
										getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 60, Gx_line, 76, Gx_line+17, 258, 0, 0, 0);
										getPrinter().GxDrawText( context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 90, Gx_line, 156, Gx_line+17, 256, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28VlrJrs, "ZZZ9.99")), 235, Gx_line, 287, Gx_line+17, 258, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29DiasAtr), "ZZZZZ9")), 294, Gx_line, 339, Gx_line+17, 258, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36VlrAbe, "ZZZ9.99")), 177, Gx_line, 229, Gx_line+17, 258, 0, 0, 0);
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+17);
									}
									else
									{
										HHY0( false, 17) ;
										getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText( context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 68, Gx_line, 134, Gx_line+17, 256, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28VlrJrs, "ZZZ9.99")), 243, Gx_line, 295, Gx_line+17, 258, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29DiasAtr), "ZZZZZ9")), 301, Gx_line, 346, Gx_line+17, 258, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36VlrAbe, "ZZZ9.99")), 184, Gx_line, 236, Gx_line+17, 258, 0, 0, 0);
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+17);
									}
									pr_default.readNext(2);
								}
								pr_default.close(2);
							}
							// The row's open value joins AV22Total whether or not installments
							// were listed; for example, rows of 100.00 and 50.00 give 150.00.
							AV22Total = (decimal)(AV22Total+A2755CRMov2VlrA);
							// Products are listed only when AV18DetPro, as the dialog left it, is
							// S.
							if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
							{
								HHY0( false, 33) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Produto", 60, Gx_line+17, 112, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("Quantidade", 192, Gx_line+17, 266, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("VL.Total", 279, Gx_line+17, 338, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("----------------------------------------", 60, Gx_line, 353, Gx_line+17, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+33);
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRMov4";
								/* Using cursor P00HY5 */
								pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								while ( (pr_default.getStatus(3) != 101) )
								{
									A2899CRMov4Pro_ = P00HY5_A2899CRMov4Pro_[0];
									A2900CRMov4VlrU = P00HY5_A2900CRMov4VlrU[0];
									A2901CRMov4Qtd = P00HY5_A2901CRMov4Qtd[0];
									A3088CRMov4ArrT = P00HY5_A3088CRMov4ArrT[0];
									A424CEProCod = P00HY5_A424CEProCod[0];
									A2950CRMov4Ite = P00HY5_A2950CRMov4Ite[0];
									// pce58b recomputes the line total from A3088CRMov4ArrT,
									// quantity and unit price. All four slots are read back when
									// four return, and the fourth slot becomes A2902CRMov4VlrT.
									GXt_decimal2 = A2902CRMov4VlrT;
									args= new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A2900CRMov4VlrU,GXt_decimal2} ;
									GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b",new Object[] {context,remoteHandle,jContext}, "execute", args);
									if ( args != null && args.Length == 4 )
									{
										A3088CRMov4ArrT = (string)args[0];
										A2901CRMov4Qtd = (decimal)(args[1]);
										A2900CRMov4VlrU = (decimal)(args[2]);
										GXt_decimal2 = (decimal)(args[3]);
									}
									A2902CRMov4VlrT = GXt_decimal2;
									AV33ProDesRes = A2899CRMov4Pro_;
									AV34CRMov4Qtd = A2901CRMov4Qtd;
									AV35VlrTot = A2902CRMov4VlrT;
									HHY0( false, 17) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33ProDesRes, "")), 60, Gx_line, 165, Gx_line+17, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34CRMov4Qtd, "ZZZ9.99")), 214, Gx_line, 266, Gx_line+17, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35VlrTot, "ZZZZZ9.99")), 272, Gx_line, 339, Gx_line+17, 258, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
									pr_default.readNext(3);
								}
								pr_default.close(3);
							}
						}
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// The totals block prints only if at least one sum is non-zero. With an open total
				// of 150.00 and interest of 3.50, it shows 150.00, 3.50 and a final 153.50.
				if ( ( AV22Total != Convert.ToDecimal( 0 )) || ( AV30TotJrs != Convert.ToDecimal( 0 )) )
				{
					AV31TotGer = (decimal)(AV22Total+AV30TotJrs);
					// Reserves 83 units for five text rows, the last of which sits at offset 67.
					HHY0( false, 83) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Total Aberto", 141, Gx_line+17, 230, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxDrawText("Juros", 192, Gx_line+33, 229, Gx_line+50, 256, 0, 0, 0);
					getPrinter().GxDrawText("=======================================", 60, Gx_line, 345, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Total Final", 148, Gx_line+50, 229, Gx_line+67, 256, 0, 0, 0);
					getPrinter().GxDrawText("===========================", 146, Gx_line+67, 344, Gx_line+84, 256, 0, 0, 0);
					getPrinter().GxDrawText("==", 58, Gx_line+67, 74, Gx_line+84, 256, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Total, "ZZZ,ZZZ,ZZ9.99")), 243, Gx_line+17, 346, Gx_line+34, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotJrs, "ZZZ,ZZZ,ZZ9.99")), 243, Gx_line+33, 346, Gx_line+50, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TotGer, "ZZZ,ZZZ,ZZ9.99")), 243, Gx_line+50, 346, Gx_line+67, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Pgmname, "")), 80, Gx_line+67, 237, Gx_line+84, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+83);
					// The closing block shows the description captured from the first accepted
					// row.
					HHY0( false, 50) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("----------------------------- PCR08G7G--", 58, Gx_line+17, 351, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CRMov2DesCliFor, "@!")), 82, Gx_line+33, 265, Gx_line+50, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+50);
				}
				// After the loop, pcr08gc2 runs once for the run's own company and branch unless
				// the last accepted row's branch flag was N. If no row was accepted, the flag is
				// empty and the call still happens.
				if ( StringUtil.StrCmp(AV45CMFilImpPrxCab, "N") != 0 )
				{
					GXt_char1 = "";
					new pcr08gc2(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  GXt_char1, ref  AV21UsuNom) ;
				}
				/* Print footer for last page */
				ToSkip = (int)(P_lines+1);
				HHY0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				/* Close printer file */
				try
				{
					// The finally block ends the page and the document and closes the printer,
					// including after an interrupted run.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only when the run was not cancelled and the printer was opened.
			cleanup();
		}

		/// <summary>
		/// Error routine for database failures. It builds a message from the error code and the
		/// datastore, then passes it with the program name to evlavo70a, with SUPERVISOR as the last
		/// argument.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRO WINDOWS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may change the context's end-of-process code. The result is written back only
			// if the call returns one slot.
			GXt_int3 = context.Gx_eop;
			args= new Object[] {GXt_int3} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b",new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int3 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int3;
			args= new Object[] {Gx_msg,AV62Pgmname,"","","","SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a",new Object[] {context,remoteHandle,jContext}, "execute", args);
			// The message and program name come back in slots 0 and 1 when six slots return.
			// Gx_msg is cleared right afterwards, so only a changed AV62Pgmname lasts.
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)args[0];
				AV62Pgmname = (string)args[1];
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Makes room for a block of Inc units before it is drawn. If Gx_line+Inc passes P_lines,
		/// it ends any open page and starts a new one at M_top*lineHeight, which is 0 here. With
		/// P_lines 100, Gx_line 90 and Inc 17 give 107, so a new page starts; Gx_line 50 and Inc 50
		/// give exactly 100 and still fit. While ToSkip is positive, it instead moves Gx_line down
		/// one unit at a time until the block reaches the page end.
		/// </summary>
		protected void HHY0( bool bFoot ,
		                     int Inc )
		{
			while (ToSkip > 0 || Gx_line + Inc > P_lines)
			{
				if ( Gx_line + Inc >= P_lines)
				{
					// No page is open on the first call (Gx_page 0), so nothing is ended then. A
					// footer call returns right after ending the page and starts no new one.
					if (Gx_page > 0)
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if (bFoot)
						{
							return ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Reports the current page number to the printer after every call.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows one dialog with four fields, each starting from its current value: product detail
		/// (one character, @! picture), address flag (one character, no picture), and start and end
		/// dates (99/99/9999). The edited values are copied back whether or not the user confirms,
		/// and only the confirmation is returned, which initialize turns into askCanceled.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GUIObjectString objdoAsk_AV18DetPro = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
			com.genexus.ui.GUIObjectString objdoAsk_AV41ImpEnd = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.GXTypeConstants.CHAR)) ;
			GeneXus.Windows.GUIObjectDatetime objdoAsk_AV42DtaIni = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE)) ;
			GeneXus.Windows.GUIObjectDatetime objdoAsk_AV43DtaFin = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE)) ;
			objdoAsk_AV18DetPro.setValue(AV18DetPro) ;
			objdoAsk_AV41ImpEnd.setValue(AV41ImpEnd) ;
			objdoAsk_AV42DtaIni.setValue(AV42DtaIni) ;
			objdoAsk_AV43DtaFin.setValue(AV43DtaFin) ;
			com.genexus.ui.GXAsk dlgas= new com.genexus.ui.GXAsk("Vendas Abertas Cliente ( Modo Gráfico ) 40 Colunas Zebra", false  ,
				new com.genexus.ui.GXAskObject( objdoAsk_AV18DetPro, "Detalhar por Produto  ? ", 1 ) 				,new com.genexus.ui.GXAskObject( objdoAsk_AV41ImpEnd, "S - Imprimir Endereço ? ", 1 ) 				,new com.genexus.ui.GXAskObject( objdoAsk_AV42DtaIni, "Data Inicial : ", 10 ) 				,new com.genexus.ui.GXAskObject( objdoAsk_AV43DtaFin, "Data Final   : ", 10 ) );
			AV18DetPro = objdoAsk_AV18DetPro.getValue() ;
			AV41ImpEnd = objdoAsk_AV41ImpEnd.getValue() ;
			AV42DtaIni = objdoAsk_AV42DtaIni.getValue() ;
			AV43DtaFin = objdoAsk_AV43DtaFin.getValue() ;
			return dlgas.getConfirmed() ;
		}

		/// <summary>
		/// Connections are closed only when this object created its own context (IsMain true); a
		/// shared context is left to its owner.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working fields and creates the one-element row buffers, then binds them to
		/// pr_default by cursor index so each fetch writes its columns into them. It sets the
		/// program name and today's date and ends by showing the dialog, so every entry point that
		/// calls it prompts the user.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV27ImpCab = "";
			AV40ImpCabPar = "";
			scmdbuf = "";
			P00HY2_A25CMEmpCod = new short[1] ;
			P00HY2_A1588CMEmpCRPar = new string[] {""} ;
			A1588CMEmpCRPar = "";
			AV39CMEmpCRParVdaCre = "";
			A5617CRMov2X = "";
			A2767CRMov2VdaC = "";
			A2748CRMov2Flag = "";
			P00HY3_A25CMEmpCod = new short[1] ;
			P00HY3_A26CMFilCod = new short[1] ;
			P00HY3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HY3_A8708CRMov2NroN = new long[1] ;
			P00HY3_A2747CRMov2CodC = new long[1] ;
			P00HY3_n2747CRMov2CodC = new bool[] {false} ;
			P00HY3_A2742CRMov2NroC = new long[1] ;
			P00HY3_A2007CMFilImpPr = new string[] {""} ;
			P00HY3_A1855CMFilNroLi = new short[1] ;
			P00HY3_A1420CRMov2DesC = new string[] {""} ;
			P00HY3_A3228CRCliNroCa = new string[] {""} ;
			P00HY3_n3228CRCliNroCa = new bool[] {false} ;
			P00HY3_A3182CRCliEnd = new string[] {""} ;
			P00HY3_n3182CRCliEnd = new bool[] {false} ;
			P00HY3_A3184CRCliLog = new string[] {""} ;
			P00HY3_n3184CRCliLog = new bool[] {false} ;
			P00HY3_A944CMUFCod = new string[] {""} ;
			P00HY3_A1776CMCEPDes = new string[] {""} ;
			P00HY3_A1785CMCEPCod = new int[1] ;
			P00HY3_n1785CMCEPCod = new bool[] {false} ;
			P00HY3_A3183CRCliBai = new string[] {""} ;
			P00HY3_n3183CRCliBai = new bool[] {false} ;
			P00HY3_A2755CRMov2VlrA = new decimal[1] ;
			P00HY3_A2803CRMovSeq = new int[1] ;
			P00HY3_A2794CRMov2ComV = new string[] {""} ;
			P00HY3_A2748CRMov2Flag = new string[] {""} ;
			P00HY3_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2007CMFilImpPr = "";
			A1420CRMov2DesC = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3184CRCliLog = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A2794CRMov2ComV = "";
			AV45CMFilImpPrxCab = "";
			AV42DtaIni = DateTime.MinValue;
			AV43DtaFin = DateTime.MinValue;
			AV44OK = "";
			AV46CRMov2DesCliFor = "";
			AV41ImpEnd = "";
			P00HY4_A25CMEmpCod = new short[1] ;
			P00HY4_A26CMFilCod = new short[1] ;
			P00HY4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HY4_A2803CRMovSeq = new int[1] ;
			P00HY4_A2847CRMov3Flag = new string[] {""} ;
			P00HY4_A2877CRMov3Par = new short[1] ;
			P00HY4_A2843CRMov3VlAb = new decimal[1] ;
			P00HY4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			A2847CRMov3Flag = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			P00HY5_A25CMEmpCod = new short[1] ;
			P00HY5_A26CMFilCod = new short[1] ;
			P00HY5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00HY5_A2803CRMovSeq = new int[1] ;
			P00HY5_A2899CRMov4Pro_ = new string[] {""} ;
			P00HY5_A2900CRMov4VlrU = new decimal[1] ;
			P00HY5_A2901CRMov4Qtd = new decimal[1] ;
			P00HY5_A3088CRMov4ArrT = new string[] {""} ;
			P00HY5_A424CEProCod = new long[1] ;
			P00HY5_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			AV33ProDesRes = "";
			AV62Pgmname = "";
			GXt_char1 = "";
			Gx_msg = "";
			// The buffer lists follow cursor indexes: 0 is the company row, 1 the movement rows, 2
			// the installments and 3 the product lines.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pcr08g7g__default(),
				new Object[][] {
					new Object[] {
					P00HY2_A25CMEmpCod, P00HY2_A1588CMEmpCRPar
					}
					, new Object[] {
					P00HY3_A25CMEmpCod, P00HY3_A26CMFilCod, P00HY3_A2802CRMovDta, P00HY3_A8708CRMov2NroN, P00HY3_A2747CRMov2CodC, P00HY3_n2747CRMov2CodC, P00HY3_A2742CRMov2NroC, P00HY3_A2007CMFilImpPr, P00HY3_A1855CMFilNroLi, P00HY3_A1420CRMov2DesC,
					P00HY3_A3228CRCliNroCa, P00HY3_n3228CRCliNroCa, P00HY3_A3182CRCliEnd, P00HY3_n3182CRCliEnd, P00HY3_A3184CRCliLog, P00HY3_n3184CRCliLog, P00HY3_A944CMUFCod, P00HY3_A1776CMCEPDes, P00HY3_A1785CMCEPCod, P00HY3_n1785CMCEPCod,
					P00HY3_A3183CRCliBai, P00HY3_n3183CRCliBai, P00HY3_A2755CRMov2VlrA, P00HY3_A2803CRMovSeq, P00HY3_A2794CRMov2ComV, P00HY3_A2748CRMov2Flag, P00HY3_A2767CRMov2VdaC
					}
					, new Object[] {
					P00HY4_A25CMEmpCod, P00HY4_A26CMFilCod, P00HY4_A2802CRMovDta, P00HY4_A2803CRMovSeq, P00HY4_A2847CRMov3Flag, P00HY4_A2877CRMov3Par, P00HY4_A2843CRMov3VlAb, P00HY4_A2844CRMov3DtaV
					}
					, new Object[] {
					P00HY5_A25CMEmpCod, P00HY5_A26CMFilCod, P00HY5_A2802CRMovDta, P00HY5_A2803CRMovSeq, P00HY5_A2899CRMov4Pro_, P00HY5_A2900CRMov4VlrU, P00HY5_A2901CRMov4Qtd, P00HY5_A3088CRMov4ArrT, P00HY5_A424CEProCod, P00HY5_A2950CRMov4Ite
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV62Pgmname = "PCR08G7G";
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			AV62Pgmname = "PCR08G7G";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
			// The dialog runs last, after the dates and the address flag have been cleared, so
			// these fields start empty.
			askCanceled = !doAsk();
		}

		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV20V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A1855CMFilNroLi ;
		private short A2729CRMov2SeqA ;
		private short AV38NroLin ;
		private short A2877CRMov3Par ;
		private short GXt_int3 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int A2803CRMovSeq ;
		private int Gx_OldLine ;
		private int AV29DiasAtr ;
		private int A2950CRMov4Ite ;
		private long AV17CRCliCod ;
		private long AV53CRMov2NroNf ;
		private long A8708CRMov2NroN ;
		private long A2742CRMov2NroC ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal AV26TtzFinal ;
		private decimal AV32TtzJrs ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2843CRMov3VlAb ;
		private decimal AV28VlrJrs ;
		private decimal AV48VlrDesAux ;
		/// <summary>
		/// Sum of the pcr05c interest over every listed installment of every accepted row.
		/// </summary>
		private decimal AV30TotJrs ;
		private decimal AV36VlrAbe ;
		/// <summary>
		/// Sum of A2755CRMov2VlrA over the accepted rows; it is printed next to AV30TotJrs in the
		/// totals block.
		/// </summary>
		private decimal AV22Total ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal2 ;
		private decimal AV34CRMov4Qtd ;
		private decimal AV35VlrTot ;
		private decimal AV31TotGer ;
		private string AV18DetPro ;
		private string AV19DetPar ;
		private string AV21UsuNom ;
		/// <summary>
		/// Stays N until the first accepted row and gates the address block and the description
		/// capture.
		/// </summary>
		private string AV27ImpCab ;
		/// <summary>
		/// Set to S once an installment header prints; only the N layout checks it.
		/// </summary>
		private string AV40ImpCabPar ;
		private string scmdbuf ;
		private string A1588CMEmpCRPar ;
		/// <summary>
		/// Installment layout flag: S or N, taken from the company row or forced to S by product
		/// detail, and empty if no company row was read.
		/// </summary>
		private string AV39CMEmpCRParVdaCre ;
		private string A5617CRMov2X ;
		private string A2767CRMov2VdaC ;
		private string A2748CRMov2Flag ;
		private string A2007CMFilImpPr ;
		private string A1420CRMov2DesC ;
		private string A3228CRCliNroCa ;
		private string A3184CRCliLog ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A3183CRCliBai ;
		private string A2794CRMov2ComV ;
		/// <summary>
		/// Branch print flag of the last accepted row, or empty if no row was accepted.
		/// </summary>
		private string AV45CMFilImpPrxCab ;
		private string AV44OK ;
		private string AV46CRMov2DesCliFor ;
		/// <summary>
		/// Dialog answer; only S prints the address block.
		/// </summary>
		private string AV41ImpEnd ;
		private string A2847CRMov3Flag ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string AV33ProDesRes ;
		private string AV62Pgmname ;
		/// <summary>
		/// Scratch value passed into the pcr70f and pcr08gc2 calls.
		/// </summary>
		private string GXt_char1 ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// Date range from the dialog; a MinValue start date means no date filter.
		/// </summary>
		private DateTime AV42DtaIni ;
		private DateTime AV43DtaFin ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set when the dialog is not confirmed, in which case executePrivate returns at once.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n3228CRCliNroCa ;
		private bool n3182CRCliEnd ;
		private bool n3184CRCliLog ;
		private bool n1785CMCEPCod ;
		private bool n3183CRCliBai ;
		private string A3182CRCliEnd ;
		/// <summary>
		/// Data stores obtained from the context in every constructor.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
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
		/// Runs the four cursors and fills the P00HY buffers; initialize creates it and attaches
		/// the error handler.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that pr_default fills with the current row of cursor 0; the P00HY3,
		/// P00HY4 and P00HY5 arrays do the same for cursors 1 to 3.
		/// </summary>
		private short[] P00HY2_A25CMEmpCod ;
		private string[] P00HY2_A1588CMEmpCRPar ;
		private short[] P00HY3_A25CMEmpCod ;
		private short[] P00HY3_A26CMFilCod ;
		private DateTime[] P00HY3_A2802CRMovDta ;
		private long[] P00HY3_A8708CRMov2NroN ;
		private long[] P00HY3_A2747CRMov2CodC ;
		private bool[] P00HY3_n2747CRMov2CodC ;
		private long[] P00HY3_A2742CRMov2NroC ;
		private string[] P00HY3_A2007CMFilImpPr ;
		private short[] P00HY3_A1855CMFilNroLi ;
		private string[] P00HY3_A1420CRMov2DesC ;
		private string[] P00HY3_A3228CRCliNroCa ;
		private bool[] P00HY3_n3228CRCliNroCa ;
		private string[] P00HY3_A3182CRCliEnd ;
		private bool[] P00HY3_n3182CRCliEnd ;
		private string[] P00HY3_A3184CRCliLog ;
		private bool[] P00HY3_n3184CRCliLog ;
		private string[] P00HY3_A944CMUFCod ;
		private string[] P00HY3_A1776CMCEPDes ;
		private int[] P00HY3_A1785CMCEPCod ;
		private bool[] P00HY3_n1785CMCEPCod ;
		private string[] P00HY3_A3183CRCliBai ;
		private bool[] P00HY3_n3183CRCliBai ;
		private decimal[] P00HY3_A2755CRMov2VlrA ;
		private int[] P00HY3_A2803CRMovSeq ;
		private string[] P00HY3_A2794CRMov2ComV ;
		private string[] P00HY3_A2748CRMov2Flag ;
		private string[] P00HY3_A2767CRMov2VdaC ;
		/// <summary>
		/// Slot array for the calls made by name; it is rebuilt before each call and read back
		/// afterwards.
		/// </summary>
		private Object[] args ;
		private short[] P00HY4_A25CMEmpCod ;
		private short[] P00HY4_A26CMFilCod ;
		private DateTime[] P00HY4_A2802CRMovDta ;
		private int[] P00HY4_A2803CRMovSeq ;
		private string[] P00HY4_A2847CRMov3Flag ;
		private short[] P00HY4_A2877CRMov3Par ;
		private decimal[] P00HY4_A2843CRMov3VlAb ;
		private DateTime[] P00HY4_A2844CRMov3DtaV ;
		private short[] P00HY5_A25CMEmpCod ;
		private short[] P00HY5_A26CMFilCod ;
		private DateTime[] P00HY5_A2802CRMovDta ;
		private int[] P00HY5_A2803CRMovSeq ;
		private string[] P00HY5_A2899CRMov4Pro_ ;
		private decimal[] P00HY5_A2900CRMov4VlrU ;
		private decimal[] P00HY5_A2901CRMov4Qtd ;
		private string[] P00HY5_A3088CRMov4ArrT ;
		private long[] P00HY5_A424CEProCod ;
		private int[] P00HY5_A2950CRMov4Ite ;
	}

}
