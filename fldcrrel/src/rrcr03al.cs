/*
 * Prints a paged report of client instalment rows, one block per client. initialize creates the
 * data-store cursors, sets the program name, date and time, and shows a prompt for the flag; it
 * must run before executePrivate. executePrivate opens the printer and gets header data and a go
 * or stop answer from evlavo57a. It then walks the client cursor and, for each client, the
 * movement cursor, printing only rows that pcr70f marks "S", followed by per-client totals. H2LA0
 * handles every page break and page header, and S111 is the data error routine.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Printer;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// All working values are instance fields shared by executePrivate, H2LA0 and S111. One
	/// instance therefore carries the state of one run.
	/// </summary>
	public class rrcr03al : GXWinProcedure
	{
		/// <summary>
		/// With IsMain true, this instance owns its new context, so cleanup closes that context's
		/// connections when the run ends.
		/// </summary>
		public rrcr03al( int remoteHandle ,
							  com.genexus.ModelContext jContext )
		  : base(remoteHandle, jContext)
		{
			IsMain = true ;
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = this.context.GetDataStore("FendaRa") ;
			dsDefault = this.context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Builds its own context and data stores the same way as the remote-handle constructor;
		/// executeSubmit uses this form for its background instance.
		/// </summary>
		public rrcr03al( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Borrows the caller's context with IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrcr03al( IGxContext context )
		  : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;	
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public rrcr03al( IGxContext context ,
							  int remoteHandle ,
							  com.genexus.ModelContext jContext )
		  : base(remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The ref arguments are copied in, the run happens, and the fields are copied back. This
		/// lets the caller see values changed by the prompt (the flag) or by evlavo57a (Ec, FilCod,
		/// V1, user name).
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CRMov3Flag ,
							 ref short aP3_V1 ,
							 ref string aP4_UsuNom )
		{
			this.AV22Ec = aP0_Ec;
			this.AV23FilCod = aP1_FilCod;
			this.AV42CRMov3Flag = aP2_CRMov3Flag;
			this.AV39V1 = aP3_V1;
			this.AV36UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV22Ec;
			aP1_FilCod=this.AV23FilCod;
			aP2_CRMov3Flag=this.AV42CRMov3Flag;
			aP3_V1=this.AV39V1;
			aP4_UsuNom=this.AV36UsuNom;
		}

		/// <summary>
		/// Takes four ref arguments; the user name is read from and written to the aP4_UsuNom
		/// field, and its final value is also the return value.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CRMov3Flag ,
								  ref short aP3_V1 )
		{
			this.AV22Ec = aP0_Ec;
			this.AV23FilCod = aP1_FilCod;
			this.AV42CRMov3Flag = aP2_CRMov3Flag;
			this.AV39V1 = aP3_V1;
			this.AV36UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV22Ec;
			aP1_FilCod=this.AV23FilCod;
			aP2_CRMov3Flag=this.AV42CRMov3Flag;
			aP3_V1=this.AV39V1;
			aP4_UsuNom=this.AV36UsuNom;
			return AV36UsuNom ;
		}

		/// <summary>
		/// initialize, and with it the prompt, runs on the calling thread; only executePrivate is
		/// queued on the thread pool with the culture propagated. The ref arguments are written
		/// from this instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CRMov3Flag ,
								   ref short aP3_V1 ,
								   ref string aP4_UsuNom )
		{
			rrcr03al objrrcr03al;
			objrrcr03al = new rrcr03al();
			objrrcr03al.AV22Ec = aP0_Ec;
			objrrcr03al.AV23FilCod = aP1_FilCod;
			objrrcr03al.AV42CRMov3Flag = aP2_CRMov3Flag;
			objrrcr03al.AV39V1 = aP3_V1;
			objrrcr03al.AV36UsuNom = aP4_UsuNom;
			objrrcr03al.context.SetSubmitInitialConfig(context);
			objrrcr03al.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrcr03al);
			aP0_Ec=this.AV22Ec;
			aP1_FilCod=this.AV23FilCod;
			aP2_CRMov3Flag=this.AV42CRMov3Flag;
			aP3_V1=this.AV39V1;
			aP4_UsuNom=this.AV36UsuNom;
		}

		/// <summary>
		/// Logs any exception under the "SIL3000" tag and then rethrows it on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr03al)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// askCanceled is set by initialize when the prompt is not confirmed, so nothing is
			// printed.
			if ( askCanceled )
			{
				return;
			}
			M_top = 0;
			M_bot = 0;
			// This value is only provisional; P_lines is replaced by gxYPage once the printer is
			// open.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				try
				{
					// Gx_out is the device chosen in initialize or in the prompt; if the printer
					// cannot be opened, the run cleans up and ends.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12398, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Clientes que Compraram no Boleto") ;
					getPrinter().setModal(true) ;
					P_lines = gxYPage;
					// Putting Gx_line one past P_lines means the first H2LA0 call always finds no
					// room, so it opens page 1 and draws its header before any client block.
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// From here on, data-store errors on the cursors are routed to S111.
					ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
					// evlavo57a gets 14 positional arguments; indexes 6 to 10 are blank placeholders.
					// Only indexes 0-5 and 11-13 are read back, so the order of this array must
					// match the callee exactly.
					args = new Object[] {AV22Ec, AV23FilCod, AV11CMEmpNomFa, Gx_msg, AV50Pgmname, AV51Pgmdesc, "", "", "", "", "", AV28OK, AV39V1, AV36UsuNom} ;
					// ClassLoader loads evlavo57a by name from the fldcmpro assembly; results are
					// copied back only if the array still holds 14 entries.
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						AV22Ec = (short)(args[0]) ;
						AV23FilCod = (short)(args[1]) ;
						AV11CMEmpNomFa = (string)(args[2]) ;
						Gx_msg = (string)(args[3]) ;
						AV50Pgmname = (string)(args[4]) ;
						AV51Pgmdesc = (string)(args[5]) ;
						AV28OK = (string)(args[11]) ;
						AV39V1 = (short)(args[12]) ;
						AV36UsuNom = (string)(args[13]) ;
					}
					// Only an exact "N" stops the report; an empty or any other value lets it
					// continue.
					if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
					{
						cleanup();
						return;
					}
					// After evlavo57a, Gx_msg holds the logo path. It is saved for the page header,
					// and then cleared so later error text does not mix with it.
					AV26Logotipo = Gx_msg;
					AV52Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					/* Using cursor P02LA2 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					// Cursor 0 gives client rows for company AV22Ec. Each row's values are read
					// from index 0 of the P02LA2 buffers until getStatus(0) returns 101.
					pr_default.execute(0, new Object[] {AV22Ec});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A511CRCliCod = P02LA2_A511CRCliCod[0];
						A25CMEmpCod = P02LA2_A25CMEmpCod[0];
						A502CRCliDes = P02LA2_A502CRCliDes[0];
						// Per-client reset: "S" means the client header has not been printed yet,
						// and both totals restart at zero.
						AV41ImpCab = "S";
						AV45TotAbe = 0;
						AV46Total = 0;
						// The current values are handed to the provider before cursor 1 is
						// executed, so the provider can shape that cursor from them.
						pr_default.dynParam(1, new Object[]{ new Object[]{
															 AV42CRMov3Flag ,
															 A2847CRMov3Flag ,
															 A2747CRMov2CodC ,
															 A511CRCliCod ,
															 A2742CRMov2NroC ,
															 AV39V1 ,
															 A5617CRMov2X ,
															 A2746CRMov2Sit ,
															 A25CMEmpCod } ,
															 new int[]{
															 7, 7, 4, 10, 4, 4, 2, 7, 2, 2
															 }
						});
						/* Using cursor P02LA3 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov3";
						// Cursor 1 is keyed by the current client row's company and client codes,
						// plus V1 and the prompt's flag.
						pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod, AV39V1, AV42CRMov3Flag});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A26CMFilCod = P02LA3_A26CMFilCod[0];
							A2803CRMovSeq = P02LA3_A2803CRMovSeq[0];
							A2747CRMov2CodC = P02LA3_A2747CRMov2CodC[0];
							n2747CRMov2CodC = P02LA3_n2747CRMov2CodC[0];
							A2847CRMov3Flag = P02LA3_A2847CRMov3Flag[0];
							A2746CRMov2Sit = P02LA3_A2746CRMov2Sit[0];
							A2742CRMov2NroC = P02LA3_A2742CRMov2NroC[0];
							A9344CRMov3KHFl = P02LA3_A9344CRMov3KHFl[0];
							A2802CRMovDta = P02LA3_A2802CRMovDta[0];
							A2843CRMov3VlAb = P02LA3_A2843CRMov3VlAb[0];
							A2842CRMov3VlrO = P02LA3_A2842CRMov3VlrO[0];
							A2759CRMov2NroP = P02LA3_A2759CRMov2NroP[0];
							A2877CRMov3Par = P02LA3_A2877CRMov3Par[0];
							A2844CRMov3DtaV = P02LA3_A2844CRMov3DtaV[0];
							A2794CRMov2ComV = P02LA3_A2794CRMov2ComV[0];
							A2748CRMov2Flag = P02LA3_A2748CRMov2Flag[0];
							A2767CRMov2VdaC = P02LA3_A2767CRMov2VdaC[0];
							A2747CRMov2CodC = P02LA3_A2747CRMov2CodC[0];
							n2747CRMov2CodC = P02LA3_n2747CRMov2CodC[0];
							A2746CRMov2Sit = P02LA3_A2746CRMov2Sit[0];
							A2742CRMov2NroC = P02LA3_A2742CRMov2NroC[0];
							A2759CRMov2NroP = P02LA3_A2759CRMov2NroP[0];
							A2794CRMov2ComV = P02LA3_A2794CRMov2ComV[0];
							A2748CRMov2Flag = P02LA3_A2748CRMov2Flag[0];
							A2767CRMov2VdaC = P02LA3_A2767CRMov2VdaC[0];
							// GXt_char1 carries A5617CRMov2X into pcr70f as its fourth argument.
							// pcr70f can return a new value, and only "S" makes the row print.
							GXt_char1 = A5617CRMov2X;
							args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
							ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A2767CRMov2VdaC = (string)(args[0]) ;
								A2748CRMov2Flag = (string)(args[1]) ;
								A2794CRMov2ComV = (string)(args[2]) ;
								GXt_char1 = (string)(args[3]) ;
							}
							A5617CRMov2X = GXt_char1;
							if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
							{
								// The header is printed once per client, at its first qualifying
								// row. A client with no qualifying rows gets no header and,
								// because its totals stay zero, no total line.
								if ( StringUtil.StrCmp(AV41ImpCab, "S") == 0 )
								{
									AV41ImpCab = "N";
									// Reserves 62 units, which may start a new page, before
									// drawing the header block relative to Gx_line.
									H2LA0( false, 62) ;
									getPrinter().GxDrawRect(0, Gx_line+1, 776, Gx_line+43, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
									getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Parcela", 10, Gx_line+45, 57, Gx_line+61, 256, 0, 0, 0);
									getPrinter().GxDrawText("Vencimento", 161, Gx_line+45, 232, Gx_line+61, 256, 0, 0, 0);
									getPrinter().GxDrawText("Status", 256, Gx_line+45, 296, Gx_line+61, 256, 0, 0, 0);
									getPrinter().GxDrawText("Valor Aberto", 605, Gx_line+45, 679, Gx_line+61, 256, 0, 0, 0);
									getPrinter().GxDrawText("Valor", 745, Gx_line+45, 776, Gx_line+61, 256, 0, 0, 0);
									getPrinter().GxDrawText("Data Venda", 74, Gx_line+45, 142, Gx_line+61, 256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 91, Gx_line+7, 420, Gx_line+33, 256, 0, 0, 0);
									getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Cliente:", 7, Gx_line+7, 87, Gx_line+34, 256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+62);
								}
								AV18DtaAux = A2802CRMovDta;
								// Totals add up only the rows that were printed, not every row the
								// cursor returns.
								AV45TotAbe = (decimal)(AV45TotAbe+A2843CRMov3VlAb);
								AV46Total = (decimal)(AV46Total+A2842CRMov3VlrO);
								// Flag "A", "F" and "C" map to the three status words; any other
								// flag prints a blank status.
								AV44Status = (string)(StringUtil.StrCmp(A2847CRMov3Flag, "A")==0 ? "ABERTO" : StringUtil.StrCmp(A2847CRMov3Flag, "F")==0 ? "FECHADO" : StringUtil.StrCmp(A2847CRMov3Flag, "C")==0 ? "CANCELADO" : "");
								// Example: part 3 of 12 gives Trim(" 3") + "/" + "12" = "3/12".
								// Only the first number is trimmed, so part 3 of 5 prints as "3/
								// 5".
								AV43Parcela = StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0))+"/"+StringUtil.Str( (decimal)(A2759CRMov2NroP), 2, 0);
								// Each detail row needs 18 units; H2LA0 breaks the page first if
								// they do not fit.
								H2LA0( false, 18) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Parcela, "@!")), 2, Gx_line+1, 55, Gx_line+17, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 687, Gx_line+1, 776, Gx_line+17, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 590, Gx_line+1, 679, Gx_line+17, 258, 0, 0, 0);
								getPrinter().GxDrawText(context.localUtil.Format( AV18DtaAux, "99/99/9999"), 79, Gx_line+1, 136, Gx_line+17, 258, 0, 0, 0);
								getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 168, Gx_line+1, 225, Gx_line+17, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Status, "@!")), 256, Gx_line+1, 309, Gx_line+17, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+18);
							}
							pr_default.readNext(1);
						}
						// Closing cursor 1 for each client lets the next client's execute(1) start
						// over with new parameters.
						pr_default.close(1);
						// The total line is printed only if either sum is non-zero. A client whose
						// printed rows are all zero shows rows but no total.
						if ( AV45TotAbe != Convert.ToDecimal( 0 ) || AV46Total != Convert.ToDecimal( 0 ) )
						{
							H2LA0( false, 19) ;
							getPrinter().GxDrawLine(590, Gx_line+1, 679, Gx_line+1, 1, 0, 0, 0, 0);
							getPrinter().GxDrawLine(687, Gx_line+1, 776, Gx_line+1, 1, 0, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45TotAbe, "ZZZ,ZZZ,ZZ9.99")), 590, Gx_line+3, 679, Gx_line+19, 258, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46Total, "ZZZ,ZZZ,ZZ9.99")), 687, Gx_line+3, 776, Gx_line+19, 258, 0, 0, 0);
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText("Total:", 546, Gx_line+3, 578, Gx_line+19, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+19);
						}
						pr_default.readNext(0);
					}
					pr_default.close(0);
					// With ToSkip above the lines left on the page, H2LA0(true, 0) steps Gx_line
					// to P_lines, ends the last page and returns. If no page was ever started,
					// Gx_line is still past P_lines and Gx_page is 0, so this call opens page 1
					// with only the header.
					ToSkip = P_lines + 1;
					H2LA0( true, 0) ;
				}
				catch ( ProcessInterruptedException )
				{
				}
			}
			finally
			{
				// Runs on every exit from the try, including early returns and interruptions, so
				// the page and document are closed before the printer is released.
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
			cleanup();
		}

		/// <summary>
		/// This is the error routine registered in executePrivate. Gx_eop is passed through
		/// evlavo70b and written back to the context before the message is sent.
		/// </summary>
		protected void S111( )
		{
			// The error text is the 3-digit error code followed by the data-store description. It
			// goes to evlavo70a with a fixed "SUPERVISOR" argument and is then cleared.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV50Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV50Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Makes room for Inc units. When Gx_line + Inc would pass P_lines, it ends the current
		/// page (if one exists) and opens a new page with a 100-unit header, leaving Gx_line just
		/// below it. For example, with P_lines 1000 and Gx_line 990, Inc 18 gives 1008 &gt; 1000
		/// and forces a new page, while Inc 10 fits exactly and the loop is skipped. bFoot makes
		/// the call return right after ending a page without opening a new one.
		/// </summary>
		protected void H2LA0( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// This test uses >= while the loop test uses >. An exact fit therefore pages only
				// when ToSkip is also pending.
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return ;
						}
					}
					// The first page reaches here with Gx_page 0, so no empty page is ended before
					// it.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page++;
					// M_top was set to 0 in executePrivate, so no top margin is added.
					Gx_line = Gx_line + M_top * lineHeight;
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, Gx_line+0, 776, Gx_line+98, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 612, Gx_line+75, 670, Gx_line+91, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50Pgmname, "")), 675, Gx_line+75, 768, Gx_line+92, 0+0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 643, Gx_line+12, 671, Gx_line+28, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 677, Gx_line+12, 728, Gx_line+29, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 675, Gx_line+44, 720, Gx_line+61, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36UsuNom, "@!")), 675, Gx_line+59, 728, Gx_line+76, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Usuário", 624, Gx_line+59, 671, Gx_line+75, 256, 0, 0, 0);
					getPrinter().GxDrawText("Pagina", 629, Gx_line+44, 671, Gx_line+60, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 675, Gx_line+28, 768, Gx_line+45, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 642, Gx_line+28, 671, Gx_line+44, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Clientes que Compraram no Boleto", 206, Gx_line+5, 575, Gx_line+32, 256, 0, 0, 0);
					// The logo path was stored after evlavo57a, and the program name, user and
					// date come from earlier setup. All of these must be set before the first
					// H2LA0 call.
					getPrinter().GxDrawBitMap(AV26Logotipo, 5, Gx_line+6, 152, Gx_line+65);
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line + 100;
					break;
				}
				// This branch runs only for pending skips that still fit: each pass moves down one
				// unit and counts one skip off.
				PrtOffset = 0;
				Gx_line = Gx_line + 1;
				ToSkip = ToSkip - 1;
			}
			// The printer's page number is updated on every call, whether or not a page was
			// started.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Builds a one-character, uppercase entry for the flag with its current value. The entry,
		/// the output device and the confirmation are read back as soon as the GXAsk is built, and
		/// the return value decides askCanceled.
		/// </summary>
		private bool doAsk()
		{
			com.genexus.ui.GUIObjectString _AV42CRMov3Flag = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(((int)(1)), "@!", com.genexus.GXTypeConstants.CHAR));
			_AV42CRMov3Flag.setValue(AV42CRMov3Flag);
			com.genexus.ui.GXAskObject[] Objects = { new com.genexus.ui.GXAskObject(_AV42CRMov3Flag, "[A]bertas / [F]echadas / [T]odos: ", 1) };
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Clientes que Compraram no Boleto", true, Objects);
			AV42CRMov3Flag = _AV42CRMov3Flag.getValue();
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only by an instance that owns its context (IsMain);
		/// exitApplication is called in both cases.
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

		public override void initialize( )
		{
			// The error handler must exist before pr_default so it can be attached to the provider
			// below.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV11CMEmpNomFa = "";
			Gx_msg = "";
			AV50Pgmname = "";
			AV51Pgmdesc = "";
			AV28OK = "";
			AV26Logotipo = "";
			AV52Logotipo_GXI = "";
			scmdbuf = "";
			// Each cursor column is bound to a one-element buffer; every fetch refills index 0,
			// which is why the loops read [0].
			P02LA2_A511CRCliCod = new long[1] ;
			P02LA2_A25CMEmpCod = new short[1] ;
			P02LA2_A502CRCliDes = new string[] {""} ;
			A502CRCliDes = "";
			AV41ImpCab = "";
			A2847CRMov3Flag = "";
			A5617CRMov2X = "";
			P02LA3_A26CMFilCod = new short[1] ;
			P02LA3_A2803CRMovSeq = new int[1] ;
			P02LA3_A25CMEmpCod = new short[1] ;
			P02LA3_A2747CRMov2CodC = new long[1] ;
			P02LA3_n2747CRMov2CodC = new bool[] {false} ;
			P02LA3_A2847CRMov3Flag = new string[] {""} ;
			P02LA3_A2746CRMov2Sit = new short[1] ;
			P02LA3_A2742CRMov2NroC = new long[1] ;
			P02LA3_A9344CRMov3KHFl = new string[] {""} ;
			P02LA3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02LA3_A2843CRMov3VlAb = new decimal[1] ;
			P02LA3_A2842CRMov3VlrO = new decimal[1] ;
			P02LA3_A2759CRMov2NroP = new short[1] ;
			P02LA3_A2877CRMov3Par = new short[1] ;
			P02LA3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P02LA3_A2794CRMov2ComV = new string[] {""} ;
			P02LA3_A2748CRMov2Flag = new string[] {""} ;
			P02LA3_A2767CRMov2VdaC = new string[] {""} ;
			A9344CRMov3KHFl = "";
			A2802CRMovDta = DateTime.MinValue;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			GXt_char1 = "";
			AV18DtaAux = DateTime.MinValue;
			AV44Status = "";
			AV43Parcela = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV26Logotipo = "";
			// The buffer lists must follow each cursor's column order: the first list is for
			// cursor 0 (client rows), the second for cursor 1 (movement rows).
			pr_default = new DataStoreProvider(context, new rrcr03al__default(),
				new Object[][] {
				    new Object[] {
				       P02LA2_A511CRCliCod, P02LA2_A25CMEmpCod, P02LA2_A502CRCliDes
				       }
				    , new Object[] {
				       P02LA3_A26CMFilCod, P02LA3_A2803CRMovSeq, P02LA3_A25CMEmpCod, P02LA3_A2747CRMov2CodC, P02LA3_n2747CRMov2CodC, P02LA3_A2847CRMov3Flag, P02LA3_A2746CRMov2Sit, P02LA3_A2742CRMov2NroC, P02LA3_A9344CRMov3KHFl, P02LA3_A2802CRMovDta,
				       P02LA3_A2843CRMov3VlAb, P02LA3_A2842CRMov3VlrO, P02LA3_A2759CRMov2NroP, P02LA3_A2877CRMov3Par, P02LA3_A2844CRMov3DtaV, P02LA3_A2794CRMov2ComV, P02LA3_A2748CRMov2Flag, P02LA3_A2767CRMov2VdaC
				       }
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV51Pgmdesc = "Clientes que Compraram no Boleto";
			// This name is printed in every page header and passed to evlavo70a by S111; evlavo57a
			// can replace it.
			AV50Pgmname = "RRCR03AL";
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV51Pgmdesc = "Clientes que Compraram no Boleto";
			AV50Pgmname = "RRCR03AL";
			context.Gx_err = 0;
			// The default device is "PRN" when Gx_dev is "S" and "SCR" otherwise; the prompt can
			// still change it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The prompt runs last, after the cursors and formulas are ready; an unconfirmed
			// prompt makes executePrivate return at once.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Running sums of open and original values for the current client, reset for each row from
		/// cursor 0.
		/// </summary>
		private decimal AV45TotAbe ;
		private decimal AV46Total ;
		private decimal A2843CRMov3VlAb ;
		private decimal A2842CRMov3VlrO ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime AV18DtaAux ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private short AV22Ec ;
		private short AV23FilCod ;
		private short AV39V1 ;
		private short A25CMEmpCod ;
		private short A2746CRMov2Sit ;
		private short A26CMFilCod ;
		private short A2759CRMov2NroP ;
		private short A2877CRMov3Par ;
		private short GXt_int2 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Count of single-unit steps H2LA0 still owes; it is set above the page height only to
		/// force the final page end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int Gx_OldLine ;
		private long A511CRCliCod ;
		private long A2747CRMov2CodC ;
		private long A2742CRMov2NroC ;
		private string AV42CRMov3Flag ;
		private string AV36UsuNom ;
		private string Gx_msg ;
		private string AV50Pgmname ;
		private string AV51Pgmdesc ;
		private string AV28OK ;
		private string scmdbuf ;
		private string A502CRCliDes ;
		private string AV41ImpCab ;
		private string A2847CRMov3Flag ;
		private string A5617CRMov2X ;
		private string A9344CRMov3KHFl ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string GXt_char1 ;
		private string AV44Status ;
		private string AV43Parcela ;
		private string Gx_time ;
		private string AV11CMEmpNomFa ;
		private string AV52Logotipo_GXI ;
		private string AV26Logotipo ;
		private string Logotipo ;
		private bool n2747CRMov2CodC ;
		private bool askCanceled ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CRMov3Flag ;
		private short aP3_V1 ;
		private string aP4_UsuNom ;
		/// <summary>
		/// A scratch array shared by every ClassLoader call and replaced for each one, so results
		/// are read back right after each call.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private long[] P02LA2_A511CRCliCod ;
		private short[] P02LA2_A25CMEmpCod ;
		private string[] P02LA2_A502CRCliDes ;
		private short[] P02LA3_A26CMFilCod ;
		private int[] P02LA3_A2803CRMovSeq ;
		private short[] P02LA3_A25CMEmpCod ;
		private long[] P02LA3_A2747CRMov2CodC ;
		private bool[] P02LA3_n2747CRMov2CodC ;
		private string[] P02LA3_A2847CRMov3Flag ;
		private short[] P02LA3_A2746CRMov2Sit ;
		private long[] P02LA3_A2742CRMov2NroC ;
		private string[] P02LA3_A9344CRMov3KHFl ;
		private DateTime[] P02LA3_A2802CRMovDta ;
		private decimal[] P02LA3_A2843CRMov3VlAb ;
		private decimal[] P02LA3_A2842CRMov3VlrO ;
		private short[] P02LA3_A2759CRMov2NroP ;
		private short[] P02LA3_A2877CRMov3Par ;
		private DateTime[] P02LA3_A2844CRMov3DtaV ;
		private string[] P02LA3_A2794CRMov2ComV ;
		private string[] P02LA3_A2748CRMov2Flag ;
		private string[] P02LA3_A2767CRMov2VdaC ;
		private GxErrorHandler ErrorHandler ;
	}

}
