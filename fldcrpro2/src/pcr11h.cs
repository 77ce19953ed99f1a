/*
 * Prints, for one customer, a list of sales and instalments whose data disagree, reading sales
 * from the CRMov2 table and instalments from the CRMov3 table. execute copies its three ref
 * arguments into fields. initialize builds the row buffers and the data store provider, then asks
 * for an output device. executePrivate then makes three passes: sales flagged C that have an
 * instalment not flagged C, instalments with no matching sale (looked up by S111), and per-sale
 * totals and status checks. Each finding becomes one 33-unit text line through HMJ0, which starts
 * and ends pages. Database errors are routed to S121.
 */
using System;
using System.Threading;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public class pcr11h : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone constructor: it creates its own context and loads the data stores into it,
		/// so IsMain is true and cleanup will close the connections.
		/// </summary>
		public pcr11h( int hnd ,  ModelContext jContext ):base(hnd,  jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor, but no window handle or model context is passed to
		/// the base.
		/// </summary>
		public pcr11h( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = (IGxDataStore) context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore) context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public pcr11h( IGxContext context ):base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the previous constructor, but also passes the handle and model context to the base.
		/// </summary>
		public pcr11h( IGxContext context ,
						int hnd ,
						 ModelContext jContext ):base(hnd, jContext)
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
		/// The three values are copied into fields before initialize and copied back afterwards;
		/// nothing in executePrivate or its subroutines assigns them, so callers get back what they
		/// passed. initialize must run first because it builds the buffers and shows the output
		/// prompt.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref long aP2_CRCliCod )
		{
			this.AV27CMEmpCod = aP0_CMEmpCod;
			this.AV28CMFilCod = aP1_CMFilCod;
			this.AV29CRCliCod = aP2_CRCliCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV27CMEmpCod;
			aP1_CMFilCod=this.AV28CMFilCod;
			aP2_CRCliCod=this.AV29CRCliCod;
		}

		/// <summary>
		/// Runs the same report and returns AV29CRCliCod, which this form loads from the
		/// aP2_CRCliCod field because it takes no customer argument.
		/// </summary>
		public long executeUdp( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod )
		{
			this.AV27CMEmpCod = aP0_CMEmpCod;
			this.AV28CMFilCod = aP1_CMFilCod;
			this.AV29CRCliCod = aP2_CRCliCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV27CMEmpCod;
			aP1_CMFilCod=this.AV28CMFilCod;
			aP2_CRCliCod=this.AV29CRCliCod;
			return AV29CRCliCod ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread. The copy takes the arguments and this
		/// context's submit settings, and its initialize, including the output prompt, runs on the
		/// calling thread before the work is queued. The ref arguments are refilled from this
		/// instance's fields, not from the copy's.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CRCliCod )
		{
			pcr11h objpcr11h;
			objpcr11h = new pcr11h();
			objpcr11h.AV27CMEmpCod = aP0_CMEmpCod;
			objpcr11h.AV28CMFilCod = aP1_CMFilCod;
			objpcr11h.AV29CRCliCod = aP2_CRCliCod;
			objpcr11h.context.SetSubmitInitialConfig(context);
			objpcr11h.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr11h);
			aP0_CMEmpCod=this.AV27CMEmpCod;
			aP1_CMFilCod=this.AV28CMFilCod;
			aP2_CRCliCod=this.AV29CRCliCod;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception from the run under "SIL3000" and then
		/// rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr11h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// initialize sets askCanceled when the output prompt is not confirmed; in that case
			// nothing is printed and cleanup is not called here.
			if ( ! ( askCanceled ) )
			{
				M_top = 0 ;
				M_bot = 6 ;
				// Provisional value, 66 - 6 = 60; it is replaced once the printer has been set up.
				P_lines = (int)(66-M_bot) ;
				getPrinter().GxClearAttris() ;
				lineHeight = 15 ;
				PrtOffset = 0 ;
				gxXPage = 100 ;
				gxYPage = 100 ;
				try
				{
					// If the printer cannot be set up, cleanup runs and nothing is printed; the
					// return still passes through the finally block, so endPrinter runs too.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
					{
						cleanup();
						return  ;
					}
					getPrinter().GxSetDocName("Lista Vendas com Possíveis Erros do Cliente") ;
					getPrinter().setModal(true) ;
					// Usable page height is the page height less six line heights, e.g. a gxYPage
					// of 1000 gives 1000 - 15*6 = 910.
					P_lines = (int)(gxYPage-lineHeight*6) ;
					// Starting one unit past the limit makes the first HMJ0 call open page 1
					// rather than end a page.
					Gx_line = (int)(P_lines+1) ;
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Database errors from here on are routed to S121, which reports them through
					// the evlavo70 programs.
					ErrorHandler.SetRoutine(S121);
					/* Using cursor P00MJ2 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					// Pass 1: cursor 0 yields the customer's CRMov2 rows of company 2; a status of
					// 101 marks the end of the rows.
					pr_default.execute(0, new Object[] {AV29CRCliCod});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A26CMFilCod = P00MJ2_A26CMFilCod[0];
						A25CMEmpCod = P00MJ2_A25CMEmpCod[0];
						A2803CRMovSeq = P00MJ2_A2803CRMovSeq[0];
						A2802CRMovDta = P00MJ2_A2802CRMovDta[0];
						A2747CRMov2CodC = P00MJ2_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P00MJ2_n2747CRMov2CodC[0];
						A2794CRMov2ComV = P00MJ2_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P00MJ2_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P00MJ2_A2767CRMov2VdaC[0];
						GXt_char1 = A5617CRMov2X;
						args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1} ;
						// pcr70f is loaded by name from fldcrpro5 and receives the sale's VdaC,
						// Flag and ComV plus an output slot. Its values are copied back only when
						// args still has four entries, and the fourth becomes A5617CRMov2X.
						ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext},"execute",args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2767CRMov2VdaC = (string)(args[0]) ;
							A2748CRMov2Flag = (string)(args[1]) ;
							A2794CRMov2ComV = (string)(args[2]) ;
							GXt_char1 = (string)(args[3]) ;
						}
						A5617CRMov2X = GXt_char1;
						// Only sales for which pcr70f returned "S" or "P" are checked; pass 3
						// applies the same test.
						if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
						{
							// For a sale flagged C, cursor 1 lists its instalments by company,
							// branch, date and sequence, and each instalment whose flag is not C
							// is printed.
							if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
							{
								/* Using cursor P00MJ3 */
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRMov3";
								pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								while ( (pr_default.getStatus(1) != 101) )
								{
									A2847CRMov3Flag = P00MJ3_A2847CRMov3Flag[0];
									A2877CRMov3Par = P00MJ3_A2877CRMov3Par[0];
									if ( StringUtil.StrCmp(A2847CRMov3Flag, "C") != 0 )
									{
										AV33Mensagem = "Venda : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência : " + StringUtil.Str( (decimal)(A2803CRMovSeq), 10, 0) + " PARCELA : " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0) + " -  ESTÁ CANCELADA E A PARCELA NÃO !!!" ;
										// HMJ0 reserves 33 units and opens a new page first when
										// they do not fit. The text is drawn from Gx_line+6 to
										// Gx_line+24 between x 7 and 758, and Gx_line then moves
										// down by the same 33 units; every message below follows
										// this pattern.
										HMJ0( false, 33) ;
										getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Mensagem, "")), 7, Gx_line+6, 758, Gx_line+24, 256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+33);
									}
									pr_default.readNext(1);
								}
								pr_default.close(1);
							}
						}
						pr_default.readNext(0);
					}
					pr_default.close(0);
					/* Using cursor P00MJ4 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov3";
					// Pass 2: cursor 2 lists the customer's CRMov3 rows of company 2. For each
					// row, S111 looks up a sale header using this procedure's company and branch
					// arguments together with the row's date and sequence.
					pr_default.execute(2, new Object[] {AV29CRCliCod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A2841CRMov3CodC = P00MJ4_A2841CRMov3CodC[0];
						A2802CRMovDta = P00MJ4_A2802CRMovDta[0];
						A2803CRMovSeq = P00MJ4_A2803CRMovSeq[0];
						A2877CRMov3Par = P00MJ4_A2877CRMov3Par[0];
						A25CMEmpCod = P00MJ4_A25CMEmpCod[0];
						A26CMFilCod = P00MJ4_A26CMFilCod[0];
						AV30CRMovDta = A2802CRMovDta;
						AV31CRMovSeq = A2803CRMovSeq;
						S111 ();
						// returnInSub ends the report early; cursor 2 is closed here because
						// CloseOpenCursors, which cleanup calls, does nothing.
						if ( returnInSub )
						{
							pr_default.close(2);
							cleanup();
							return;
						}
						// "N" from S111 means no sale header matched, so the instalment is
						// reported as having no sale.
						if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
						{
							AV33Mensagem = "Venda : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência : " + StringUtil.Str( (decimal)(A2803CRMovSeq), 10, 0) + " PARCELA : " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0) + " -  EXISTE PARCELA MAS NÃO A VENDA !!!" ;
							HMJ0( false, 33) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Mensagem, "")), 7, Gx_line+6, 758, Gx_line+24, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+33);
						}
						pr_default.readNext(2);
					}
					pr_default.close(2);
					/* Using cursor P00MJ5 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					// Pass 3: cursor 3 rereads the same sales as cursor 0 and also brings the
					// instalment count, the sale's open value (VlrA) and its original value
					// (VlrO).
					pr_default.execute(3, new Object[] {AV29CRCliCod});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A26CMFilCod = P00MJ5_A26CMFilCod[0];
						A25CMEmpCod = P00MJ5_A25CMEmpCod[0];
						A2803CRMovSeq = P00MJ5_A2803CRMovSeq[0];
						A2802CRMovDta = P00MJ5_A2802CRMovDta[0];
						A2747CRMov2CodC = P00MJ5_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P00MJ5_n2747CRMov2CodC[0];
						A2759CRMov2NroP = P00MJ5_A2759CRMov2NroP[0];
						A2755CRMov2VlrA = P00MJ5_A2755CRMov2VlrA[0];
						A2734CRMov2VlrO = P00MJ5_A2734CRMov2VlrO[0];
						A2794CRMov2ComV = P00MJ5_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P00MJ5_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P00MJ5_A2767CRMov2VdaC[0];
						GXt_char1 = A5617CRMov2X;
						args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1} ;
						ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext},"execute",args);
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
							// Totals restart for each sale and accumulate only while cursor 4
							// walks that sale's instalments.
							AV23QtdParRea = 0;
							AV24VlrTotOrg = 0;
							AV25VlrTotAbe = 0;
							AV26CRMov3Par = 0;
							/* Using cursor P00MJ6 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov3";
							pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(4) != 101) )
							{
								A2848CRMov3CDta = P00MJ6_A2848CRMov3CDta[0];
								A2842CRMov3VlrO = P00MJ6_A2842CRMov3VlrO[0];
								A2843CRMov3VlAb = P00MJ6_A2843CRMov3VlAb[0];
								A2877CRMov3Par = P00MJ6_A2877CRMov3Par[0];
								A2847CRMov3Flag = P00MJ6_A2847CRMov3Flag[0];
								// Example: instalments with original values 50 and 30 and open
								// values 50 and 0 give totals of 80 and 50, which are compared
								// after the loop with the sale's VlrO and VlrA.
								AV24VlrTotOrg = (decimal)(AV24VlrTotOrg+A2842CRMov3VlrO);
								AV25VlrTotAbe = (decimal)(AV25VlrTotAbe+A2843CRMov3VlAb);
								// The three instalment checks form one else-if chain, so an
								// instalment prints at most one line: a negative open value is
								// tested first, then flag A with an open value of exactly 0, then
								// flag F with any non-zero open value.
								if ( A2843CRMov3VlAb < Convert.ToDecimal(0) )
								{
									AV33Mensagem = "Venda : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência : " + StringUtil.Str( (decimal)(A2803CRMovSeq), 10, 0) + " PARCELA : " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0) + " -  VALOR ABERTO < 0 !!!" ;
									HMJ0( false, 33) ;
									getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Mensagem, "")), 7, Gx_line+6, 758, Gx_line+24, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+33);
								}
								else
								{
									if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 ) && ( A2843CRMov3VlAb == Convert.ToDecimal(0) ) )
									{
										AV33Mensagem = "Venda : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência : " + StringUtil.Str( (decimal)(A2803CRMovSeq), 10, 0) + " PARCELA : " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0) + " -  STATUS ABERTO E VALOR ABERTO <> 0 !!!" ;
										HMJ0( false, 33) ;
										getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Mensagem, "")), 7, Gx_line+6, 758, Gx_line+24, 256, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+33);
									}
									else
									{
										if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) && ( A2843CRMov3VlAb != Convert.ToDecimal(0) ) )
										{
											AV33Mensagem = "Venda : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência : " + StringUtil.Str( (decimal)(A2803CRMovSeq), 10, 0) + " PARCELA : " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0) + " -  STATUS FECHADA E VALOR ABERTO <> 0!!!" ;
											HMJ0( false, 33) ;
											getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Mensagem, "")), 7, Gx_line+6, 758, Gx_line+24, 256, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+33);
										}
									}
								}
								pr_default.readNext(4);
							}
							pr_default.close(4);
							// Totals are compared after cursor 4 is closed. A sale with no
							// instalments keeps totals of 0, so any non-zero open or original
							// value on that sale is reported here.
							if ( AV25VlrTotAbe != A2755CRMov2VlrA )
							{
								AV33Mensagem = "Venda : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência : " + StringUtil.Str( (decimal)(A2803CRMovSeq), 10, 0) + " -  VALOR ABERTO VENDA <> VALOR ABERTO PARCELAS !!!" ;
								HMJ0( false, 33) ;
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Mensagem, "")), 7, Gx_line+6, 758, Gx_line+24, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+33);
							}
							if ( AV24VlrTotOrg != A2734CRMov2VlrO )
							{
								AV33Mensagem = "Venda : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência : " + StringUtil.Str( (decimal)(A2803CRMovSeq), 10, 0) + " -  VALOR  VENDA <> VALOR PARCELAS !!!" ;
								HMJ0( false, 33) ;
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Mensagem, "")), 7, Gx_line+6, 758, Gx_line+24, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+33);
							}
							// The following sale-level checks are independent, so one sale can
							// print several lines, e.g. a negative open value together with totals
							// that differ.
							if ( A2755CRMov2VlrA < Convert.ToDecimal(0) )
							{
								AV33Mensagem = "Venda : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência : " + StringUtil.Str( (decimal)(A2803CRMovSeq), 10, 0) + " -  VALOR  ABERTO DA VENDA < 0 !!!" ;
								HMJ0( false, 33) ;
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Mensagem, "")), 7, Gx_line+6, 758, Gx_line+24, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+33);
							}
							if ( ( A2755CRMov2VlrA > Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 ) )
							{
								AV33Mensagem = "Venda : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência : " + StringUtil.Str( (decimal)(A2803CRMovSeq), 10, 0) + " -  VALOR  ABERTO DA VENDA > 0 E STATUS = F!!!" ;
								HMJ0( false, 33) ;
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Mensagem, "")), 7, Gx_line+6, 758, Gx_line+24, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+33);
							}
							if ( ( A2755CRMov2VlrA == Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 ) )
							{
								AV33Mensagem = "Venda : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência : " + StringUtil.Str( (decimal)(A2803CRMovSeq), 10, 0) + " -  VALOR  ABERTO DA VENDA = 0 E STATUS = A!!!" ;
								HMJ0( false, 33) ;
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Mensagem, "")), 7, Gx_line+6, 758, Gx_line+24, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+33);
							}
						}
						pr_default.readNext(3);
					}
					pr_default.close(3);
					// Closes the report. ToSkip makes HMJ0 step Gx_line down one unit at a time up
					// to P_lines, end the page, and return because bFoot is true. If nothing was
					// printed, Gx_line is still P_lines + 1 and Gx_page is 0, so an empty page 1
					// is started instead.
					ToSkip = (int)(P_lines+1) ;
					HMJ0( true, 0) ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				finally
				{
					// An interruption of the run is swallowed above; this block still ends the
					// page and the document and releases the printer.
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
				cleanup();
			}
		}

		/// <summary>
		/// Reads at most one matching CRMov2 row, because the loop breaks after the first. AV32OK
		/// becomes "S" when a row is found and "N" when none is. A non-zero Gx_err after opening
		/// the cursor also marks the level as found, so AV32OK then keeps its value from the
		/// previous call.
		/// </summary>
		protected void S111( )
		{
			AV49GXLvl85 = 0;
			/* Using cursor P00MJ7 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			pr_default.execute(5, new Object[] {AV27CMEmpCod, AV28CMFilCod, AV30CRMovDta, AV31CRMovSeq});
			if ( context.Gx_err != 0 )
			{
				AV49GXLvl85 = 1;
			}
			while ( (pr_default.getStatus(5) != 101) )
			{
				A2803CRMovSeq = P00MJ7_A2803CRMovSeq[0];
				A2802CRMovDta = P00MJ7_A2802CRMovDta[0];
				A26CMFilCod = P00MJ7_A26CMFilCod[0];
				A25CMEmpCod = P00MJ7_A25CMEmpCod[0];
				A2748CRMov2Flag = P00MJ7_A2748CRMov2Flag[0];
				AV32OK = "S";
				AV49GXLvl85 = 1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(5);
			if ( AV49GXLvl85 == 0 )
			{
				AV32OK = "N";
			}
		}

		/// <summary>
		/// Error routine: builds a message from the error code (three digits) and the DBMS text,
		/// passes the error-operation flag through evlavo70b, then reports through evlavo70a as
		/// SUPERVISOR.
		/// </summary>
		protected void S121( )
		{
			// The error number is formatted three characters wide, and the DBMS text in Gx_dbt is
			// appended directly after it.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg,AV53Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV53Pgmname = (string)(args[1]) ;
			}
			// Gx_msg is cleared after reporting so the text does not carry into the next error.
			Gx_msg = "";
		}

		/// <summary>
		/// Makes room for Inc units at Gx_line. When Gx_line + Inc would pass P_lines, it ends the
		/// current page if one is open and returns at once when bFoot is true; otherwise it resets
		/// Gx_line to M_top*lineHeight (0 here), increments Gx_page and starts a page. Example with
		/// P_lines 910: at Gx_line 890, a 33-unit line gives 923 &gt; 910, so page 1 ends and page
		/// 2 starts at 0.
		/// </summary>
		protected void HMJ0( bool bFoot ,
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
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					if (true) break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1) ;
			}
			this.getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the output prompt titled with the report name and with no input fields. The chosen
		/// output replaces Gx_out, and a false result makes executePrivate print nothing.
		/// </summary>
		private bool doAsk( )
		{
			GXAsk askObj;
			askObj = new GXAsk( "Lista Vendas com Possíveis Erros do Cliente", true, new GXAskObject[] {});
			Gx_out = askObj.getOutput();
			return askObj.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only for a main instance, so a caller sharing its context keeps
		/// them; exitApplication runs in both cases.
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
			ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
			scmdbuf = "";
			P00MJ2_A26CMFilCod = new short[1] ;
			P00MJ2_A25CMEmpCod = new short[1] ;
			P00MJ2_A2803CRMovSeq = new int[1] ;
			P00MJ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00MJ2_A2747CRMov2CodC = new long[1] ;
			P00MJ2_n2747CRMov2CodC = new bool[] {false} ;
			P00MJ2_A2794CRMov2ComV = new string[] {""} ;
			P00MJ2_A2748CRMov2Flag = new string[] {""} ;
			P00MJ2_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			P00MJ3_A25CMEmpCod = new short[1] ;
			P00MJ3_A26CMFilCod = new short[1] ;
			P00MJ3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00MJ3_A2803CRMovSeq = new int[1] ;
			P00MJ3_A2847CRMov3Flag = new string[] {""} ;
			P00MJ3_A2877CRMov3Par = new short[1] ;
			A2847CRMov3Flag = "";
			AV33Mensagem = "";
			P00MJ4_A2841CRMov3CodC = new long[1] ;
			P00MJ4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00MJ4_A2803CRMovSeq = new int[1] ;
			P00MJ4_A2877CRMov3Par = new short[1] ;
			P00MJ4_A25CMEmpCod = new short[1] ;
			P00MJ4_A26CMFilCod = new short[1] ;
			AV30CRMovDta = DateTime.MinValue;
			AV32OK = "";
			P00MJ5_A26CMFilCod = new short[1] ;
			P00MJ5_A25CMEmpCod = new short[1] ;
			P00MJ5_A2803CRMovSeq = new int[1] ;
			P00MJ5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00MJ5_A2747CRMov2CodC = new long[1] ;
			P00MJ5_n2747CRMov2CodC = new bool[] {false} ;
			P00MJ5_A2759CRMov2NroP = new short[1] ;
			P00MJ5_A2755CRMov2VlrA = new decimal[1] ;
			P00MJ5_A2734CRMov2VlrO = new decimal[1] ;
			P00MJ5_A2794CRMov2ComV = new string[] {""} ;
			P00MJ5_A2748CRMov2Flag = new string[] {""} ;
			P00MJ5_A2767CRMov2VdaC = new string[] {""} ;
			GXt_char1 = "";
			P00MJ6_A25CMEmpCod = new short[1] ;
			P00MJ6_A26CMFilCod = new short[1] ;
			P00MJ6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00MJ6_A2803CRMovSeq = new int[1] ;
			P00MJ6_A2848CRMov3CDta = new DateTime[] {DateTime.MinValue} ;
			P00MJ6_A2842CRMov3VlrO = new decimal[1] ;
			P00MJ6_A2843CRMov3VlAb = new decimal[1] ;
			P00MJ6_A2877CRMov3Par = new short[1] ;
			P00MJ6_A2847CRMov3Flag = new string[] {""} ;
			A2848CRMov3CDta = DateTime.MinValue;
			P00MJ7_A2803CRMovSeq = new int[1] ;
			P00MJ7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00MJ7_A26CMFilCod = new short[1] ;
			P00MJ7_A25CMEmpCod = new short[1] ;
			P00MJ7_A2748CRMov2Flag = new string[] {""} ;
			Gx_msg = "";
			AV53Pgmname = "";
			// Each inner array holds one cursor's one-element buffers, in the order
			// pcr11h__default.getResults fills buf. The array index is the cursor number used in
			// pr_default.execute, so reordering either side would put values into the wrong
			// fields.
			pr_default = new DataStoreProvider(context, new pcr11h__default(),
				new Object[][] {
					new Object[] {
					P00MJ2_A26CMFilCod, P00MJ2_A25CMEmpCod, P00MJ2_A2803CRMovSeq, P00MJ2_A2802CRMovDta, P00MJ2_A2747CRMov2CodC, P00MJ2_n2747CRMov2CodC, P00MJ2_A2794CRMov2ComV, P00MJ2_A2748CRMov2Flag, P00MJ2_A2767CRMov2VdaC
					}
					, new Object[] {
					P00MJ3_A25CMEmpCod, P00MJ3_A26CMFilCod, P00MJ3_A2802CRMovDta, P00MJ3_A2803CRMovSeq, P00MJ3_A2847CRMov3Flag, P00MJ3_A2877CRMov3Par
					}
					, new Object[] {
					P00MJ4_A2841CRMov3CodC, P00MJ4_A2802CRMovDta, P00MJ4_A2803CRMovSeq, P00MJ4_A2877CRMov3Par, P00MJ4_A25CMEmpCod, P00MJ4_A26CMFilCod
					}
					, new Object[] {
					P00MJ5_A26CMFilCod, P00MJ5_A25CMEmpCod, P00MJ5_A2803CRMovSeq, P00MJ5_A2802CRMovDta, P00MJ5_A2747CRMov2CodC, P00MJ5_n2747CRMov2CodC, P00MJ5_A2759CRMov2NroP, P00MJ5_A2755CRMov2VlrA, P00MJ5_A2734CRMov2VlrO, P00MJ5_A2794CRMov2ComV,
					P00MJ5_A2748CRMov2Flag, P00MJ5_A2767CRMov2VdaC
					}
					, new Object[] {
					P00MJ6_A25CMEmpCod, P00MJ6_A26CMFilCod, P00MJ6_A2802CRMovDta, P00MJ6_A2803CRMovSeq, P00MJ6_A2848CRMov3CDta, P00MJ6_A2842CRMov3VlrO, P00MJ6_A2843CRMov3VlAb, P00MJ6_A2877CRMov3Par, P00MJ6_A2847CRMov3Flag
					}
					, new Object[] {
					P00MJ7_A2803CRMovSeq, P00MJ7_A2802CRMovDta, P00MJ7_A26CMFilCod, P00MJ7_A25CMEmpCod, P00MJ7_A2748CRMov2Flag
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV53Pgmname = "PCR11H";
			Gx_line = 0;
			AV53Pgmname = "PCR11H";
			context.Gx_err = 0;
			// Default output is PRN when Gx_dev is "S" and SCR otherwise; doAsk may then replace
			// it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Every execute path runs initialize, so the output prompt always appears before the
			// report body.
			askCanceled = !( doAsk( ) );
		}

		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Company and branch arguments; only S111 reads them, to look up the sale header for an
		/// instalment.
		/// </summary>
		private short AV27CMEmpCod ;
		private short AV28CMFilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2877CRMov3Par ;
		private short A2759CRMov2NroP ;
		private short AV23QtdParRea ;
		private short AV26CRMov3Par ;
		private short AV49GXLvl85 ;
		private short GXt_int2 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units HMJ0 still has to step down; it is set above zero only when the report is closed.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int Gx_OldLine ;
		private int AV31CRMovSeq ;
		/// <summary>
		/// Customer code argument used by cursors 0, 2 and 3.
		/// </summary>
		private long AV29CRCliCod ;
		private long A2747CRMov2CodC ;
		private long A2841CRMov3CodC ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2734CRMov2VlrO ;
		/// <summary>
		/// Per-sale sums of instalment original and open values, reset before each walk of cursor
		/// 4.
		/// </summary>
		private decimal AV24VlrTotOrg ;
		private decimal AV25VlrTotAbe ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2843CRMov3VlAb ;
		private string scmdbuf ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string A2847CRMov3Flag ;
		private string AV33Mensagem ;
		/// <summary>
		/// Set by S111: "S" when a sale header was found, "N" when none was.
		/// </summary>
		private string AV32OK ;
		private string GXt_char1 ;
		private string Gx_msg ;
		private string AV53Pgmname ;
		private DateTime A2802CRMovDta ;
		private DateTime AV30CRMovDta ;
		private DateTime A2848CRMov3CDta ;
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CRCliCod ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00MJ2_A26CMFilCod ;
		private short[] P00MJ2_A25CMEmpCod ;
		private int[] P00MJ2_A2803CRMovSeq ;
		private DateTime[] P00MJ2_A2802CRMovDta ;
		private long[] P00MJ2_A2747CRMov2CodC ;
		private bool[] P00MJ2_n2747CRMov2CodC ;
		private string[] P00MJ2_A2794CRMov2ComV ;
		private string[] P00MJ2_A2748CRMov2Flag ;
		private string[] P00MJ2_A2767CRMov2VdaC ;
		/// <summary>
		/// Shared by every ClassLoader.Execute call and replaced before each call.
		/// </summary>
		private object[] args ;
		private short[] P00MJ3_A25CMEmpCod ;
		private short[] P00MJ3_A26CMFilCod ;
		private DateTime[] P00MJ3_A2802CRMovDta ;
		private int[] P00MJ3_A2803CRMovSeq ;
		private string[] P00MJ3_A2847CRMov3Flag ;
		private short[] P00MJ3_A2877CRMov3Par ;
		private long[] P00MJ4_A2841CRMov3CodC ;
		private DateTime[] P00MJ4_A2802CRMovDta ;
		private int[] P00MJ4_A2803CRMovSeq ;
		private short[] P00MJ4_A2877CRMov3Par ;
		private short[] P00MJ4_A25CMEmpCod ;
		private short[] P00MJ4_A26CMFilCod ;
		private short[] P00MJ5_A26CMFilCod ;
		private short[] P00MJ5_A25CMEmpCod ;
		private int[] P00MJ5_A2803CRMovSeq ;
		private DateTime[] P00MJ5_A2802CRMovDta ;
		private long[] P00MJ5_A2747CRMov2CodC ;
		private bool[] P00MJ5_n2747CRMov2CodC ;
		private short[] P00MJ5_A2759CRMov2NroP ;
		private decimal[] P00MJ5_A2755CRMov2VlrA ;
		private decimal[] P00MJ5_A2734CRMov2VlrO ;
		private string[] P00MJ5_A2794CRMov2ComV ;
		private string[] P00MJ5_A2748CRMov2Flag ;
		private string[] P00MJ5_A2767CRMov2VdaC ;
		private short[] P00MJ6_A25CMEmpCod ;
		private short[] P00MJ6_A26CMFilCod ;
		private DateTime[] P00MJ6_A2802CRMovDta ;
		private int[] P00MJ6_A2803CRMovSeq ;
		private DateTime[] P00MJ6_A2848CRMov3CDta ;
		private decimal[] P00MJ6_A2842CRMov3VlrO ;
		private decimal[] P00MJ6_A2843CRMov3VlAb ;
		private short[] P00MJ6_A2877CRMov3Par ;
		private string[] P00MJ6_A2847CRMov3Flag ;
		private int[] P00MJ7_A2803CRMovSeq ;
		private DateTime[] P00MJ7_A2802CRMovDta ;
		private short[] P00MJ7_A26CMFilCod ;
		private short[] P00MJ7_A25CMEmpCod ;
		private string[] P00MJ7_A2748CRMov2Flag ;
	}

}
