/*
 * Prints a report of company AV15Ec's customers whose CRCliSpc is 'S' and, if asked, each one's
 * open instalments with a per-customer sum. Every entry point copies the arguments into fields,
 * then calls initialize, which builds the cursors and shows the question dialog, and then
 * executePrivate. executePrivate sets up the printer and calls evlavo57a for the header values and
 * logo. It then reads the company's system id and loops over customers and their instalment rows,
 * calling pcr70f for each row. H26W0 handles page breaks and the header around every band drawn,
 * using the shared Gx_line, P_lines and ToSkip counters. rrcr04a__default supplies the three SQL
 * cursors and copies each fetched row into the single-slot buffer arrays.
 */
using System;
using GeneXus.Application;
using System.Drawing.Printing;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Security.Cryptography;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System.Threading;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public class rrcr04a : GXWinProcedure
	{
		/// <summary>
		/// Main-program constructor: builds its own context, loads the data stores and binds
		/// "FendaRa" and "Default", and sets IsMain so cleanup closes this context's connections.
		/// </summary>
		public rrcr04a( int remoteHandle ,
                       ModelContext context ) :
				base( remoteHandle , context )
		{
			this.IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Used when called from another procedure: it shares the caller's context, and IsMain
		/// false leaves the caller's connections open in cleanup.
		/// </summary>
		public rrcr04a( IGxContext context ) :
				base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr04a( IGxContext context ,
					 int remoteHandle ,
					 ModelContext jContext ) :
				base( remoteHandle , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Stand-alone instance with its own context; executeSubmit uses it for the background run.
		/// </summary>
		public rrcr04a()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The ref arguments are written back after the run, so the caller sees any company, branch
		/// or user-name values that evlavo57a replaced.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		  ref short aP1_FilCod ,
		  ref short aP2_V1 ,
		  ref String aP3_UsuNom )
		{
			AV15Ec = aP0_Ec;
			AV16FilCod = aP1_FilCod;
			AV17V1 = aP2_V1;
			AV18UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_V1=this.AV17V1;
			aP3_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// The result is AV18UsuNom as left by the run, after evlavo57a may have overwritten it.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		  ref short aP1_FilCod ,
		  ref short aP2_V1 )
		{
			AV15Ec = aP0_Ec;
			AV16FilCod = aP1_FilCod;
			AV17V1 = aP2_V1;
			AV18UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_V1=this.AV17V1;
			aP3_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Runs the report on a second instance on a thread-pool thread. initialize, and so the
		/// question dialog, runs here on the caller's thread before queuing. The ref arguments are
		/// filled from this instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		  ref short aP1_FilCod ,
		  ref short aP2_V1 ,
		  ref String aP3_UsuNom )
		{
			rrcr04a objrrcr04a;
			objrrcr04a = new rrcr04a();
			objrrcr04a.AV15Ec = aP0_Ec;
			objrrcr04a.AV16FilCod = aP1_FilCod;
			objrrcr04a.AV17V1 = aP2_V1;
			objrrcr04a.AV18UsuNom = aP3_UsuNom;
			objrrcr04a.context.SetSubmitInitialConfig(context);
			objrrcr04a.initialize();
			// PropagateCulture wraps the callback so the worker thread formats with the caller's
			// culture; the new instance is passed as the state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr04a);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_V1=this.AV17V1;
			aP3_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Background entry point: a failure is written to the event log under the shown source and
		/// then rethrown on the worker thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr04a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{

				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the whole report on one instance: asks for the company header through evlavo57a, reads
		/// the company's system id, then walks the flagged customers of company AV15Ec and, when
		/// the user answered "S", lists and totals each one's open instalments.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is set in initialize when the dialog is not confirmed, so nothing is
			// printed and no cleanup runs here.
			if (askCanceled) return;
			M_top = 0;
			M_bot = 3;
			// Provisional value only; it is recalculated once the printer is up.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// This return and the one after the "N" answer are inside the try, so the finally
				// block still ends the page and document and calls endPrinter after cleanup.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI"," ", " ", (short)(1), 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Listagem Clientes SPC + Compra");
				getPrinter().setModal(true);
				// With gxYPage 100 and lineHeight 15, P_lines is 100 - 45 = 55. Gx_line then
				// starts at 56, so the first H26W0 call sees the band does not fit and starts page
				// one with its header.
				P_lines = (int)(gxYPage-lineHeight*3);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo57a expects exactly 14 positional slots. Its results are copied back only
				// when it returns that same length, and slots 6–10 are ignored.
				args = new Object[] {AV15Ec, AV16FilCod, AV23CMEmpNomFa, Gx_msg, AV29Pgmname, AV30Pgmdesc, "", "", "", "", "", AV24OK, AV17V1, AV18UsuNom} ;
				// ClassLoader finds the type by assembly and class name and invokes execute with
				// the same args array, so results come back through the array slots.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV23CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV29Pgmname = (String)(args[4]) ;
					AV30Pgmdesc = (String)(args[5]) ;
					AV24OK = (String)(args[11]) ;
					AV17V1 = (short)(args[12]) ;
					AV18UsuNom = (String)(args[13]) ;
				}
				// An answer of "N" from evlavo57a stops the report before any page is printed.
				// cleanup also closes the connections when this is the main program.
				if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// Gx_msg returned by evlavo57a holds the logo path used in the page header. It is
				// cleared afterwards so later code sees an empty message.
				AV22Logotipo = Gx_msg;
				AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P026W2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P026W2_A25CMEmpCod[0];
					A1548CMEmpSisId = P026W2_A1548CMEmpSisId[0];
					AV20SisIde = A1548CMEmpSisId;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				/* Using cursor P026W3 */
				pr_default.execute(1, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A511CRCliCod = P026W3_A511CRCliCod[0];
					A3268CRCliSpc = P026W3_A3268CRCliSpc[0];
					A25CMEmpCod = P026W3_A25CMEmpCod[0];
					A502CRCliDes = P026W3_A502CRCliDes[0];
					// The customer code is bound twice into cursor 2, once matched to CRCliCod and
					// once to CRMov2CodC.
					AV21CRCliCod = A511CRCliCod;
					// H26W0 reserves 17 units before the customer band is drawn and may first
					// close the page and draw a new header.
					H26W0( false, 17) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("-", 99, Gx_line, 107, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 2, Gx_line+1, 105, Gx_line+18, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 114, Gx_line+1, 297, Gx_line+18, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					// The sum starts over for every customer, so each printed total covers one
					// customer only.
					AV19Total = 0;
					// AV25Perg holds the dialog answer; any value other than "S" prints just the
					// customer lines, with no detail, sum or warning.
					if ( StringUtil.StrCmp(AV25Perg, "S") == 0 )
					{
						H26W0( false, 18) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Vencimento", 415, Gx_line, 489, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText("Parcela", 505, Gx_line, 557, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxDrawText("Lançamento", 578, Gx_line+1, 652, Gx_line+18, 256, 0, 0, 0);
						getPrinter().GxDrawText("Valor Aberto", 705, Gx_line, 794, Gx_line+17, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+18);
						/* Using cursor P026W4 */
						pr_default.execute(2, new Object[] {AV15Ec, AV21CRCliCod, A511CRCliCod, AV17V1, AV16FilCod});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A2747CRMov2CodC = P026W4_A2747CRMov2CodC[0];
							n2747CRMov2CodC = P026W4_n2747CRMov2CodC[0];
							A26CMFilCod = P026W4_A26CMFilCod[0];
							A2742CRMov2NroC = P026W4_A2742CRMov2NroC[0];
							A2847CRMov3Flag = P026W4_A2847CRMov3Flag[0];
							A2841CRMov3CodC = P026W4_A2841CRMov3CodC[0];
							A25CMEmpCod = P026W4_A25CMEmpCod[0];
							A2843CRMov3VlAb = P026W4_A2843CRMov3VlAb[0];
							A2803CRMovSeq = P026W4_A2803CRMovSeq[0];
							A2802CRMovDta = P026W4_A2802CRMovDta[0];
							A2877CRMov3Par = P026W4_A2877CRMov3Par[0];
							A2844CRMov3DtaV = P026W4_A2844CRMov3DtaV[0];
							A2794CRMov2ComV = P026W4_A2794CRMov2ComV[0];
							A2748CRMov2Flag = P026W4_A2748CRMov2Flag[0];
							A2767CRMov2VdaC = P026W4_A2767CRMov2VdaC[0];
							A2747CRMov2CodC = P026W4_A2747CRMov2CodC[0];
							n2747CRMov2CodC = P026W4_n2747CRMov2CodC[0];
							A2742CRMov2NroC = P026W4_A2742CRMov2NroC[0];
							A2794CRMov2ComV = P026W4_A2794CRMov2ComV[0];
							A2748CRMov2Flag = P026W4_A2748CRMov2Flag[0];
							A2767CRMov2VdaC = P026W4_A2767CRMov2VdaC[0];
							// GXt_char1 is seeded with the value from the previous row. If pcr70f
							// does not return four slots, that value is kept and used as this
							// row's flag.
							GXt_char1 = A5617CRMov2X;
							args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
							ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A2767CRMov2VdaC = (String)(args[0]) ;
								A2748CRMov2Flag = (String)(args[1]) ;
								A2794CRMov2ComV = (String)(args[2]) ;
								GXt_char1 = (String)(args[3]) ;
							}
							A5617CRMov2X = GXt_char1;
							// Only rows whose pcr70f flag is "S" or "P" are printed and added to
							// the sum; the rest are read and skipped.
							if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
							{
								H26W0( false, 17) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 417, Gx_line, 483, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 527, Gx_line, 543, Gx_line+17, 258, 0, 0, 0);
								getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 578, Gx_line, 629, Gx_line+17, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 649, Gx_line, 694, Gx_line+17, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 707, Gx_line, 810, Gx_line+17, 258, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
								// For example, instalments of 100.00 and 50.50 make AV19Total
								// 150.50, which is printed under the value column once the cursor
								// ends.
								AV19Total = (decimal)(AV19Total+A2843CRMov3VlAb);
							}
							// readNext refills the P026W4 buffers with the next row or sets the
							// status that ends the loop.
							pr_default.readNext(2);
						}
						pr_default.close(2);
						// A zero sum, whether from no qualifying rows or from values that cancel
						// out, prints the 23-unit warning band instead of a total.
						if ( AV19Total != Convert.ToDecimal(0) )
						{
							H26W0( false, 18) ;
							getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19Total, "ZZZ,ZZZ,ZZ9.99")), 707, Gx_line, 810, Gx_line+17, 258, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
						}
						else
						{
							H26W0( false, 23) ;
							getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(" ATENÇÃO CLIENTE NAO POSSUI NENHUMA PARCELA ABERTA NA(S) LOJA(S)", 0, Gx_line, 668, Gx_line+19, 256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+23);
						}
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Closing the report: ToSkip of P_lines+1 makes H26W0 pad to the page end and
				// close it. With no customers at all, Gx_line is still 56 and Gx_page 0, so one
				// page with only the header is drawn.
				ToSkip = (int)(P_lines+1);
				H26W0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Ending the page and document is wrapped separately so an interruption here still
				// reaches endPrinter.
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
			// Reached only on the normal path; the early returns have already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Keeps bands on the page: before a band of height Inc is drawn, it closes the current
		/// page and starts a new one with the header if Gx_line+Inc would pass P_lines. While
		/// ToSkip is positive it advances one unit at a time. With bFoot set, it stops after
		/// closing the page.
		/// </summary>
		protected void H26W0( bool bFoot ,
								 int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				// Uses "not less than", so a band ending exactly at P_lines also starts a new
				// page, while the loop test uses "greater than".
				if ( ! ( Gx_line + Inc < P_lines ) )
				{
					// Gx_page 0 means no page is open yet, so nothing is ended before the first
					// header.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0, so the header is drawn from the top of the page and the body
					// starts 82 units down.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, Gx_line, 795, Gx_line+82, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 670, Gx_line+16, 699, Gx_line+32, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 703, Gx_line+16, 796, Gx_line+33, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pagina", 657, Gx_line+31, 699, Gx_line+47, 256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 652, Gx_line+47, 699, Gx_line+63, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 703, Gx_line+47, 756, Gx_line+64, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 703, Gx_line+31, 748, Gx_line+48, 258, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 705, Gx_line, 756, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 671, Gx_line, 699, Gx_line+16, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Pgmname, "")), 703, Gx_line+63, 860, Gx_line+80, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 641, Gx_line+63, 699, Gx_line+79, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Clientes no S.P.C.", 293, Gx_line+29, 505, Gx_line+58, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("-", 211, Gx_line, 219, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Filial", 168, Gx_line+17, 213, Gx_line+34, 256, 0, 0, 0);
					getPrinter().GxDrawBitMap(AV22Logotipo, 3, Gx_line+3, 150, Gx_line+62);
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 168, Gx_line, 191, Gx_line+17, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20SisIde, "@!")), 226, Gx_line, 357, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 233, Gx_line+17, 256, Gx_line+34, 258, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+82);
					// Leaving after the header drops any remaining ToSkip, which was reset to 0
					// above.
					break;
				}
				else
				{
					// Padding step: one unit forward per pass until the band no longer overflows
					// and ToSkip reaches 0.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number, including after a footer return.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Sends the output to the report viewer component.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows one question with the shown prompt, seeded with AV25Perg. It stores the answer and
		/// the chosen output device and returns whether the user confirmed.
		/// </summary>
		protected bool doAsk( )
		{
			GUIObjectString tmpObject = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
			tmpObject.setValue(AV25Perg);
			GXAsk getGXAskReq = new GXAsk ("Listagem Clientes SPC + Compra", true, new GXAskObject[]
			{
				new GXAskObject(tmpObject, "Imprimir Parcelas ? [S] ", 1)
			});
			GUIObjectString getValue_Object = tmpObject;
			AV25Perg = getValue_Object.getValue();
			// The dialog's output choice replaces the PRN/SCR default that initialize set from
			// Gx_dev.
			Gx_out = getGXAskReq.getOutput();
			return getGXAskReq.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context; exitApplication runs in
		/// both cases.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets every working value and builds the data store provider before the dialog runs.
		/// Its last step decides whether executePrivate proceeds.
		/// </summary>
		public override void initialize( )
		{
			AV23CMEmpNomFa = "";
			Gx_msg = "";
			AV29Pgmname = "";
			AV30Pgmdesc = "";
			AV24OK = "";
			AV22Logotipo = "";
			AV31Logotipo_GXI = "";
			scmdbuf = "";
			P026W2_A25CMEmpCod = new short[1] ;
			P026W2_A1548CMEmpSisId = new String[] {""} ;
			A1548CMEmpSisId = "";
			AV20SisIde = "";
			P026W3_A511CRCliCod = new long[1] ;
			P026W3_A3268CRCliSpc = new String[] {""} ;
			P026W3_A25CMEmpCod = new short[1] ;
			P026W3_A502CRCliDes = new String[] {""} ;
			A3268CRCliSpc = "";
			A502CRCliDes = "";
			AV25Perg = "";
			P026W4_A2747CRMov2CodC = new long[1] ;
			P026W4_n2747CRMov2CodC = new bool[] {false} ;
			P026W4_A26CMFilCod = new short[1] ;
			P026W4_A2742CRMov2NroC = new long[1] ;
			P026W4_A2847CRMov3Flag = new String[] {""} ;
			P026W4_A2841CRMov3CodC = new long[1] ;
			P026W4_A25CMEmpCod = new short[1] ;
			P026W4_A2843CRMov3VlAb = new decimal[1] ;
			P026W4_A2803CRMovSeq = new int[1] ;
			P026W4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026W4_A2877CRMov3Par = new short[1] ;
			P026W4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P026W4_A2794CRMov2ComV = new String[] {""} ;
			P026W4_A2748CRMov2Flag = new String[] {""} ;
			P026W4_A2767CRMov2VdaC = new String[] {""} ;
			A2847CRMov3Flag = "";
			A2802CRMovDta = DateTime.MinValue;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV22Logotipo = "";
			// The buffer groups are passed in cursor order 0, 1, 2, and each group's order must
			// match the buf indexes that getResults writes for that cursor.
			pr_default = new DataStoreProvider(context, new rrcr04a__default(),
				new Object[][] {
					new Object[] {
					P026W2_A25CMEmpCod, P026W2_A1548CMEmpSisId
					}
					, new Object[] {
					P026W3_A511CRCliCod, P026W3_A3268CRCliSpc, P026W3_A25CMEmpCod, P026W3_A502CRCliDes
					}
					, new Object[] {
					P026W4_A2747CRMov2CodC, P026W4_n2747CRMov2CodC, P026W4_A26CMFilCod, P026W4_A2742CRMov2NroC, P026W4_A2847CRMov3Flag, P026W4_A2841CRMov3CodC, P026W4_A25CMEmpCod, P026W4_A2843CRMov3VlAb, P026W4_A2803CRMovSeq, P026W4_A2802CRMovDta,
					P026W4_A2877CRMov3Par, P026W4_A2844CRMov3DtaV, P026W4_A2794CRMov2ComV, P026W4_A2748CRMov2Flag, P026W4_A2767CRMov2VdaC
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV30Pgmdesc = "Listagem Clientes SPC + Compra";
			AV29Pgmname = "RRCR04A";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV30Pgmdesc = "Listagem Clientes SPC + Compra";
			AV29Pgmname = "RRCR04A";
			context.Gx_err = 0;
			// Default output device: "S" in Gx_dev selects the printer, anything else the screen,
			// until doAsk returns the user's choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog result is stored rather than acted on; executePrivate checks askCanceled
			// first.
			askCanceled = !doAsk();
		}

		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV17V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private long A511CRCliCod ;
		private long AV21CRCliCod ;
		private long A2747CRMov2CodC ;
		private long A2742CRMov2NroC ;
		private long A2841CRMov3CodC ;
		/// <summary>
		/// Running sum of the printed instalments for the current customer.
		/// </summary>
		private decimal AV19Total ;
		private decimal A2843CRMov3VlAb ;
		private String AV18UsuNom ;
		private String Gx_msg ;
		private String AV29Pgmname ;
		private String AV30Pgmdesc ;
		private String AV24OK ;
		private String scmdbuf ;
		private String A1548CMEmpSisId ;
		private String AV20SisIde ;
		private String A3268CRCliSpc ;
		private String A502CRCliDes ;
		private String AV25Perg ;
		private String A2847CRMov3Flag ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		private String A2767CRMov2VdaC ;
		private String A5617CRMov2X ;
		private String GXt_char1 ;
		private String Gx_time ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool n2747CRMov2CodC ;
		private String AV23CMEmpNomFa ;
		private String AV31Logotipo_GXI ;
		private String AV22Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_V1 ;
		private String aP3_UsuNom ;
		/// <summary>
		/// Reused as the argument array for both ClassLoader calls; it is replaced before each call
		/// and read back only when its length matches.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the three cursors of rrcr04a__default, identified by index 0, 1 and 2.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers: each fetch overwrites slot 0 with the current row, and
		/// executePrivate copies it out before readNext.
		/// </summary>
		private short[] P026W2_A25CMEmpCod ;
		private String[] P026W2_A1548CMEmpSisId ;
		private long[] P026W3_A511CRCliCod ;
		private String[] P026W3_A3268CRCliSpc ;
		private short[] P026W3_A25CMEmpCod ;
		private String[] P026W3_A502CRCliDes ;
		private long[] P026W4_A2747CRMov2CodC ;
		private bool[] P026W4_n2747CRMov2CodC ;
		private short[] P026W4_A26CMFilCod ;
		private long[] P026W4_A2742CRMov2NroC ;
		private String[] P026W4_A2847CRMov3Flag ;
		private long[] P026W4_A2841CRMov3CodC ;
		private short[] P026W4_A25CMEmpCod ;
		private decimal[] P026W4_A2843CRMov3VlAb ;
		private int[] P026W4_A2803CRMovSeq ;
		private DateTime[] P026W4_A2802CRMovDta ;
		private short[] P026W4_A2877CRMov3Par ;
		private DateTime[] P026W4_A2844CRMov3DtaV ;
		private String[] P026W4_A2794CRMov2ComV ;
		private String[] P026W4_A2748CRMov2Flag ;
		private String[] P026W4_A2767CRMov2VdaC ;
	}

	/// <summary>
	/// Describes the three cursors and maps each fetched row into the buffer arrays that rrcr04a
	/// registered in initialize.
	/// </summary>
	public class rrcr04a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array index of each cursor is the number executePrivate passes to execute,
		/// getStatus, readNext and close.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static and rebuilt on every getCursors call, so all instances share the latest
		/// definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			Object[] prmP026W2;
			prmP026W2 = new Object[] {
			new ParDef("@AV15Ec",GXType.Int16,0,0)
			};
			Object[] prmP026W3;
			prmP026W3 = new Object[] {
			new ParDef("@AV15Ec",GXType.Int16,0,0)
			};
			Object[] prmP026W4;
			// The order here is the binding order for the values passed at cursor 2's execute
			// call; the names do not drive the binding.
			prmP026W4 = new Object[] {
			new ParDef("@AV15Ec",GXType.Int16,0,0) ,
			new ParDef("@AV21CRCliCod",GXType.Int64,13,0) ,
			new ParDef("@CRCliCod",GXType.Int64,13,0) ,
			new ParDef("@AV17V1",GXType.Int16,0,0) ,
			new ParDef("@AV16FilCod",GXType.Int16,3,0)
			};
			// Cursors 0 and 1 read with UPDLOCK and cursor 2 with NOLOCK; cursor 0 also fetches a
			// single row with TOP 1.
			def= new CursorDef[] {
					new CursorDef("P026W2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CMPRMEMP] WITH (UPDLOCK) WHERE CMEmpCod = @AV15Ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP026W2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P026W3", "SELECT [CRCliCod], [CRCliSpc], [CMEmpCod], [CRCliDes] FROM [CRPRMCLI] WITH (UPDLOCK) WHERE ([CRCliSpc] = ( 'S')) AND ([CMEmpCod] = @AV15Ec) ORDER BY [CRCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP026W3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026W4", "SELECT [CRMov2CodC], [CMFilCod], [CRMov2NroC], [CRMov3Flag], [CRMov3CodC], [CMEmpCod], [CRMov3VlAb], [CRMovSeq], [CRMovDta], [CRMov3Par], [CRMov3DtaV], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [FL_CRMOV_3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRMov3Flag] = 'S' and [CRCliCod] = @AV21CRCliCod and [CRMov2CodC] = @CRCliCod and [CMFilCod] = @AV17V1 and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CRCliCod], [CRMov2CodC], [CRMov2NroC], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP026W4,100, GxCacheFrequency.OFF ,true,false )
			};
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Column numbers are 1-based in the
		/// SELECT order, and buf indexes follow the buffer order given in initialize.
		/// </summary>
		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
				// The string reads take a length, 120 for the system id here.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 120);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getString(4, 60);
					return;
				// The wasNull flag right after column 1 marks a null CRMov2CodC. That extra slot
				// shifts the remaining columns: column n lands in buf[n].
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull();
					((short[]) buf[2])[0] = rslt.getShort(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((String[]) buf[4])[0] = rslt.getString(4, 1);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
					((String[]) buf[12])[0] = rslt.getString(12, 1);
					((String[]) buf[13])[0] = rslt.getString(13, 1);
					((String[]) buf[14])[0] = rslt.getString(14, 1);
					return;
			}
		}
	}

}
