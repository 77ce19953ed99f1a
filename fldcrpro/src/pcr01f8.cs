/*
 * Prints a report listing product code, description and quantity from three parallel arrays passed
 * in by the caller, with up to 999 entries. initialize fills the header values and shows an output
 * dialog; if the user cancels, executePrivate returns at once. Otherwise executePrivate opens the
 * printer and calls evlavo57a for header values and a flag that can abort. It then prints one
 * 22-unit row per entry until the first code that is not positive. H2P20 handles page breaks: it
 * starts pages and draws the page header. Called with bFoot true at the end, it skips to the
 * bottom and ends the last page.
 */
using System;
using System.Drawing.Printing;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
	/// <summary>
	/// Empty window wrapper that passes its handle and model context to GXJWin.
	/// </summary>
	public class pcr01f8_wrapper : GXJWin
	{
		public pcr01f8_wrapper( int handle ,
		                        ModelContext context )
			:base( handle ,  context)
		{
		}
	}
	public class pcr01f8 : GXWinProcedure {
		/// <summary>
		/// Standalone entry point: it creates and owns its own context, so cleanup closes its
		/// connections.
		/// </summary>
		public pcr01f8( int remoteHandle ,
		                ModelContext context )
			:base( remoteHandle ,  context)
		{
			IsMain = true ;
			this.context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context) ;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr01f8( )
		{
			/* Constructor for GXWinProcedure */
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context) ;
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context. IsMain false keeps the caller's connections open in cleanup.
		/// </summary>
		public pcr01f8( IGxContext context )
		:base( -1 ,  null )
		{
			this.context = context;
			IsMain = false ;
		}

		public pcr01f8( IGxContext context ,
		                int remoteHandle ,
		                ModelContext mContext )
			:base( remoteHandle ,  mContext)
		{
			this.context = context;
			IsMain = false ;
		}
		public void release( )
		{
		}

		/// <summary>
		/// The arrays are used in place. Entries are read by index from 0 upward until a code is
		/// not positive or 999 rows are done, so each array must be at least that long.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref long[] aP2_CROrc2ProCod ,
		                     ref string[] aP3_CROrc2ProDes ,
		                     ref decimal[] aP4_CROrc2Qtd )
		{
			this.AV12Ec = aP0_Ec;
			this.AV13FilCod = aP1_FilCod;
			this.AV9CROrc2ProCod = aP2_CROrc2ProCod;
			this.AV10CROrc2ProDes = aP3_CROrc2ProDes;
			this.AV11CROrc2Qtd = aP4_CROrc2Qtd;
			initialize();
			executePrivate();
			aP0_Ec=this.AV12Ec;
			aP1_FilCod=this.AV13FilCod;
			aP2_CROrc2ProCod=this.AV9CROrc2ProCod;
			aP3_CROrc2ProDes=this.AV10CROrc2ProDes;
			aP4_CROrc2Qtd=this.AV11CROrc2Qtd;
		}

		/// <summary>
		/// Function form: the quantity array is a new array of 999 zeros, so every printed quantity
		/// is 0, and that same array is returned.
		/// </summary>
		public decimal[] executeUdp( ref short aP0_Ec ,
		                             ref short aP1_FilCod ,
		                             ref long[] aP2_CROrc2ProCod ,
		                             ref string[] aP3_CROrc2ProDes )
		{
			this.AV12Ec = aP0_Ec;
			this.AV13FilCod = aP1_FilCod;
			this.AV9CROrc2ProCod = aP2_CROrc2ProCod;
			this.AV10CROrc2ProDes = aP3_CROrc2ProDes;
			this.AV11CROrc2Qtd = new decimal[999];
			initialize();
			executePrivate();
			aP0_Ec=this.AV12Ec;
			aP1_FilCod=this.AV13FilCod;
			aP2_CROrc2ProCod=this.AV9CROrc2ProCod;
			aP3_CROrc2ProDes=this.AV10CROrc2ProDes;
			aP4_CROrc2Qtd=this.AV11CROrc2Qtd;
			return AV11CROrc2Qtd ;
		}

		/// <summary>
		/// Prints on a thread-pool thread through a fresh instance. Its initialize shows the output
		/// dialog on the calling thread before the work is queued, and the call returns without
		/// waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref long[] aP2_CROrc2ProCod ,
		                           ref string[] aP3_CROrc2ProDes ,
		                           ref decimal[] aP4_CROrc2Qtd )
		{
			pcr01f8 objpcr01f8;
			objpcr01f8 = new pcr01f8();
			objpcr01f8.AV12Ec = aP0_Ec;
			objpcr01f8.AV13FilCod = aP1_FilCod;
			objpcr01f8.AV9CROrc2ProCod = aP2_CROrc2ProCod;
			objpcr01f8.AV10CROrc2ProDes = aP3_CROrc2ProDes;
			objpcr01f8.AV11CROrc2Qtd = aP4_CROrc2Qtd;
			objpcr01f8.context.SetSubmitInitialConfig(context);
			objpcr01f8.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr01f8);
			aP0_Ec=this.AV12Ec;
			aP1_FilCod=this.AV13FilCod;
			aP2_CROrc2ProCod=this.AV9CROrc2ProCod;
			aP3_CROrc2ProDes=this.AV10CROrc2ProDes;
			aP4_CROrc2Qtd=this.AV11CROrc2Qtd;
		}

		/// <summary>
		/// Thread-pool entry point: it logs any exception under "SIL3000" and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr01f8)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Set in initialize when the output dialog was not confirmed. On this path nothing is
			// printed and cleanup is not called.
			if ( askCanceled )
				return ;
			M_top = 0 ;
			M_bot = 0 ;
			// Temporary value; P_lines is set again from gxYPage once the printer is open.
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// If the printer cannot be opened, the run ends here, and the finally block still
				// calls endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 12398, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório Agrupando Orçamentos Selecionados") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage-0) ;
				// Starting one line past the last one makes the first H2P20 call open page 1 and
				// draw its header.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Fourteen arguments go to evlavo57a in this array. Slots 6 to 10 are empty
				// strings and are not read back.
				args = new Object[] {(short)AV12Ec,(short)AV13FilCod,(string)AV8CMEmpNomFa,(string)Gx_msg,(string)AV22Pgmname,(string)AV23Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV15OK,(short)AV17V1,(string)AV16UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Output values are taken only if evlavo57a returned all 14 arguments.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV12Ec = (short)(((short)args[0]));
					AV13FilCod = (short)(((short)args[1]));
					AV8CMEmpNomFa = (string)(args[2]);
					Gx_msg = (string)(args[3]);
					AV22Pgmname = (string)(args[4]);
					AV23Pgmdesc = (string)(args[5]);
					AV15OK = (string)(args[11]);
					AV17V1 = (short)(((short)args[12]));
					AV16UsuNom = (string)(args[13]);
				}
				// evlavo57a returns "N" in AV15OK to abort the report before any page is printed.
				if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				// Gx_msg carries the logo path out of evlavo57a. It is moved to AV14Logotipo, which
				// the header draws, and then cleared.
				AV14Logotipo = Gx_msg ;
				AV24Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
				Gx_msg = "" ;
				// The row index is 1-based while the arrays are 0-based, hence the -1 in each
				// array access.
				AV18Idx = 1 ;
				while ( AV18Idx <= 999 )
				{
					// A code of zero or less ends the listing, so entries after the first such
					// code are never printed, even if they are positive.
					if ( AV9CROrc2ProCod[AV18Idx-1] > 0 )
					{
						// Makes room for a 22-unit row, starting a new page first when the row
						// would not fit.
						H2P20(false, 22) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The all-Z picture suppresses leading zeros and LTrim removes the
						// padding, so code 42 prints as "42". The description picture "@!" prints
						// in upper case, and the quantity picture keeps three decimals.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9CROrc2ProCod[AV18Idx-1]), "ZZZZZZZZZZZZZZZZZ9")), 3, Gx_line+2, 135, Gx_line+19, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10CROrc2ProDes[AV18Idx-1], "@!")), 141, Gx_line+2, 324, Gx_line+19, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV11CROrc2Qtd[AV18Idx-1], "ZZ,ZZ9.999")), 702, Gx_line+2, 776, Gx_line+19, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line ;
						// Moves down one row height, matching the 22 passed to H2P20.
						Gx_line = (int)(Gx_line+22) ;
					}
					else
					{
						if (true) break;
					}
					AV18Idx = (short)(AV18Idx+1) ;
				}
				// A positive ToSkip together with bFoot true makes H2P20 step down to the last
				// line and end the page instead of starting another one. If no row was printed,
				// Gx_page is still 0, so this call starts page 1 and prints just the header.
				ToSkip = P_lines+1 ;
				H2P20(true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Ends the page and the document and releases the printer whether the run
				// finished, was interrupted or returned early. Interruptions are swallowed here as
				// well.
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
			// Reached only after normal completion or an interruption; the early returns above
			// have already called cleanup.
			cleanup();
		}

		/*
		   MAIN PROCEDURE ENDS HERE
		*/
		protected void H2P20( bool bFoot ,
		                      int Inc )
		{
			// Loops while lines remain to skip or the next block of Inc units would pass the page
			// end. For example, with Gx_line 90, Inc 22 and P_lines 100, 112 exceeds 100, so the
			// current page is ended and a new one is begun.
			while ( ToSkip > 0 || Gx_line + Inc > P_lines )
			{
				// While the block would still fit, this steps down one line and counts off one
				// skipped line. This path is only taken when ToSkip is positive.
				if ( (Gx_line+Inc<P_lines) )
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
					ToSkip = (int)(ToSkip-1) ;
				}
				else
				{
					// No page is open before the first one, so only later pages are ended here.
					// The final call, with bFoot true, stops after ending the page.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return ;
						}
					}
					ToSkip = 0 ;
					// A new page starts at the top margin, M_top lines of lineHeight each. M_top
					// is 0 here, so the page starts at 0.
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					// The header is a framed box 100 units tall, with date, time, page number,
					// user name and program name on the right, plus the title and logo. The column
					// captions are drawn below the box.
					getPrinter().GxDrawRect(2, Gx_line+2, 778, Gx_line+100, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 644, Gx_line+26, 673, Gx_line+42, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 677, Gx_line+26, 770, Gx_line+43, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 631, Gx_line+42, 673, Gx_line+58, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 626, Gx_line+57, 673, Gx_line+73, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16UsuNom, "@!")), 677, Gx_line+57, 730, Gx_line+74, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 677, Gx_line+42, 722, Gx_line+59, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 679, Gx_line+10, 730, Gx_line+27, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 645, Gx_line+10, 673, Gx_line+26, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Pgmname, "")), 677, Gx_line+73, 770, Gx_line+90, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 615, Gx_line+73, 673, Gx_line+89, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Código", 93, Gx_line+104, 135, Gx_line+120, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 141, Gx_line+104, 189, Gx_line+120, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade", 705, Gx_line+104, 774, Gx_line+120, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Produto(s) Orçamento(s) Selecionado(s)", 178, Gx_line+5, 603, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV14Logotipo, 6, Gx_line+6, 153, Gx_line+65) ;
					Gx_OldLine = Gx_line ;
					// Rows start below the 123-unit header. The break ends the loop, so the
					// pending block is placed right after the header without a further fit check.
					Gx_line = (int)(Gx_line+123) ;
					if (true) break;
				}
			}
			// Passes the current page number to the printer after every call.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog. Gx_out receives the chosen output, and the return value tells
		/// whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GXAsk gxAsk = new GXAsk("Relatório Agrupando Orçamentos Selecionados",true);
			Gx_out = gxAsk.getOutput();
			return gxAsk.getConfirmed() ;
		}

		/// <summary>
		/// Closes connections only when this instance owns its context.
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
			AV8CMEmpNomFa = "" ;
			Gx_msg = "" ;
			AV22Pgmname = "" ;
			AV23Pgmdesc = "" ;
			AV15OK = "" ;
			AV16UsuNom = "" ;
			AV14Logotipo = "" ;
			AV24Logotipo_GXI = "" ;
			Gx_time = "" ;
			Gx_date = DateTime.MinValue ;
			AV14Logotipo = (string)("") ;
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			AV23Pgmdesc = "Relatório Agrupando Orçamentos Selecionados" ;
			AV22Pgmname = "PCR01F8" ;
			Gx_line = (int)(0) ;
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			AV23Pgmdesc = "Relatório Agrupando Orçamentos Selecionados" ;
			AV22Pgmname = "PCR01F8" ;
			context.Gx_err = 0 ;
			// Default output before the dialog: "PRN" when Gx_dev is "S", otherwise "SCR". The
			// dialog may change it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			// The dialog runs during initialize, so every entry point asks before printing, and a
			// cancel makes executePrivate return at once.
			askCanceled = ! doAsk() ;
		}

		private short AV12Ec ;
		private short AV13FilCod ;
		private short AV17V1 ;
		private short AV18Idx ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		/// <summary>
		/// Parallel arrays: index i of each one describes the same printed row.
		/// </summary>
		private long[] AV9CROrc2ProCod ;
		private decimal[] AV11CROrc2Qtd ;
		private string[] AV10CROrc2ProDes ;
		private string Gx_msg ;
		private string AV22Pgmname ;
		private string AV23Pgmdesc ;
		private string AV15OK ;
		private string AV16UsuNom ;
		private string Gx_time ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private string AV8CMEmpNomFa ;
		private string AV24Logotipo_GXI ;
		private string AV14Logotipo ;
		private string Logotipo ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long[] aP2_CROrc2ProCod ;
		private string[] aP3_CROrc2ProDes ;
		private decimal[] aP4_CROrc2Qtd ;
		private Object[] args ;
	}

}
