/*
 * Prints a movement's installment slip through a GeneXus text printer after the user confirms a
 * prompt. initialize must run first: it builds the error handler, the cursor buffers and the
 * data-store provider, and shows the prompt whose answer sets askCanceled. executePrivate then
 * lets pcr08gu adjust the movement key and loads a string array from evlavo32a. It runs cursor 0
 * with the user name and prints one header band for the first row of cursor 1. After that it
 * prints one 17-unit line per row of cursor 2. HIN0 handles page breaks before every band, and
 * S111 is the error routine the data-store provider calls on database errors.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Runs as a Windows procedure whose output type is the report viewer. It keeps the movement
	/// key, the current row values and the printer position in fields that all methods share.
	/// </summary>
	public class pcr08gd3 : GXWinProcedure
	{
		/// <summary>
		/// Company part of the movement key. Together with the branch, date and sequence fields it
		/// is copied in by execute, may be changed by pcr08gu, and is passed to cursors 1 and 2.
		/// </summary>
		short A25CMEmpCod ;
		short A26CMFilCod ;
		/// <summary>
		/// This field, the value field and the two date fields hold the current row of cursor 2,
		/// copied from the P00IN4 buffers on each pass.
		/// </summary>
		short A2877CRMov3Par ;
		short GXt_int1 ;
		int A2803CRMovSeq ;
		int M_top ;
		int M_bot ;
		int Line ;
		/// <summary>
		/// Lines HIN0 still has to skip before a band; HIN0 sets it back to 0 whenever it starts a
		/// page.
		/// </summary>
		int ToSkip ;
		int PrtOffset ;
		/// <summary>
		/// Top of the last band drawn, saved before Gx_line moves past it.
		/// </summary>
		int Gx_OldLine ;
		int GX_I ;
		decimal A2842CRMov3VlrO ;
		string AV15UsuNom ;
		string[] AV34Var ;
		string scmdbuf ;
		string A2740CRMov2CUsu ;
		string A1420CRMov2DesC ;
		string AV56Pgmname ;
		string Gx_msg ;
		string AV30Ordem ;
		DateTime A2802CRMovDta ;
		DateTime AV18DtaHoj ;
		DateTime Gx_date ;
		DateTime A2844CRMov3DtaV ;
		DateTime A2845CRMov3DtaP ;
		/// <summary>
		/// Set by initialize when the prompt is not confirmed; executePrivate then returns before
		/// opening the printer.
		/// </summary>
		bool askCanceled ;
		bool returnInSub ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		short aP0_CMEmpCod ;
		short aP1_CMFilCod ;
		DateTime aP2_CRMovDta ;
		int aP3_CRMovSeq ;
		string aP4_UsuNom ;
		GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array reused for every ClassLoader.Execute call. Values are read back only when
		/// the array comes back with the expected length.
		/// </summary>
		Object[] args ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row output buffers for cursor 1, bound to slot 1 of pr_default in initialize;
		/// each fetch overwrites element 0.
		/// </summary>
		short[] P00IN3_A25CMEmpCod ;
		short[] P00IN3_A26CMFilCod ;
		DateTime[] P00IN3_A2802CRMovDta ;
		int[] P00IN3_A2803CRMovSeq ;
		string[] P00IN3_A2740CRMov2CUsu ;
		string[] P00IN3_A1420CRMov2DesC ;
		/// <summary>
		/// Single-row output buffers for cursor 2, bound to slot 2 of pr_default.
		/// </summary>
		short[] P00IN4_A25CMEmpCod ;
		short[] P00IN4_A26CMFilCod ;
		DateTime[] P00IN4_A2802CRMovDta ;
		int[] P00IN4_A2803CRMovSeq ;
		decimal[] P00IN4_A2842CRMov3VlrO ;
		DateTime[] P00IN4_A2844CRMov3DtaV ;
		DateTime[] P00IN4_A2845CRMov3DtaP ;
		short[] P00IN4_A2877CRMov3Par ;

		public pcr08gd3( int hnd ,
						 com.genexus.ModelContext jContext )
			:base( hnd ,
				  jContext )
		{
			// A standalone instance owns its own context, so cleanup closes its connections.
			IsMain = true;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pcr08gd3( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr08gd3( IGxContext context )
			:base( -1 , null)
		{
			// The caller's context is reused and IsMain is false, so cleanup leaves the caller's
			// connections open.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08gd3( IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext )
			:base( hnd ,
				  jContext )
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
		/// The ref parameters are copied into fields and copied back after the run. A key changed
		/// by pcr08gu therefore reaches the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV15UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Runs the same as execute and also returns the user name held after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV15UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// The work runs on a new instance through Submit, after initialize has run on it, which
		/// shows the prompt before submission. The values copied back to the caller come from this
		/// instance, not from the submitted one.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref string aP4_UsuNom )
		{
			pcr08gd3 objpcr08gd3;
			objpcr08gd3 = new pcr08gd3();
			objpcr08gd3.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gd3.A26CMFilCod = aP1_CMFilCod;
			objpcr08gd3.A2802CRMovDta = aP2_CRMovDta;
			objpcr08gd3.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08gd3.AV15UsuNom = aP4_UsuNom;
			objpcr08gd3.context.SetSubmitInitialConfig(context);
			objpcr08gd3.initialize();
			Submit( executePrivateCatch,objpcr08gd3);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Entry point handed to Submit. Any exception is written to the event log under the source
		/// SIL3000 and then thrown again.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08gd3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Without a confirmed prompt nothing is printed and no cursor is opened.
			if (askCanceled) return ;
			M_top = 0;
			M_bot = 0;
			// Replaced at 211 by gxYPage, so a page holds 96 units, which is 5 bands of 17 with 11
			// left over.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris();
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				// If the text printer cannot be set up, the procedure cleans up and ends without
				// printing.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 13320, 8, 17, 66) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Carnê da Ellemex Modas 33 Colunas Modelo 13") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage);
				// Starting one past the page end makes the first HIN0 call open page 1.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, database errors from pr_default run S111.
				ErrorHandler.SetRoutine( S111 ) ;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq};
				// pcr08gu receives the four key values and may change them; the updated values
				// become the parameters of cursors 1 and 2.
				ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
				}
				args = new Object[] {AV34Var};
				// evlavo32a may replace the whole array, so the reads at indexes 0 and 4 further
				// down depend on its result.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV34Var = (string[])(args[0]) ;
				}
				// Gx_ope and Gx_etb label the next statement for error reporting. Cursor 0 runs
				// with the user name, and the CMIdx cache entry is then flagged as updated.
				context.Gx_ope = "Delete";
				context.Gx_etb = "CMIdx";
				pr_default.execute(0, new Object[] {AV15UsuNom});
				pr_default.close(0);
				dsDefault.SmartCacheProvider.SetUpdated("CMIdx") ;
				// With an increment of 0 this only opens the first page, because Gx_line is past
				// the end.
				HIN0( false, 0) ;
				getPrinter().GxPrnCmd("\u001BCB") ;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00IN3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// A status of 101 from the provider ends the loop.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2740CRMov2CUsu = P00IN3_A2740CRMov2CUsu[0];
					A1420CRMov2DesC = P00IN3_A1420CRMov2DesC[0];
					AV18DtaHoj = Gx_date;
					HIN0( false, 85) ;
					getPrinter().GxDrawText("Programa", 672, Gx_line+34, 736, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Parcela", 56, Gx_line+68, 112, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vencimento", 192, Gx_line+68, 272, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("PEDIDO", 456, Gx_line+34, 504, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 160, Gx_line+68, 168, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 576, Gx_line+68, 584, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("------------------------------------------------------------------------------------------------------------", 8, Gx_line+17, 872, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CLIENTE", 16, Gx_line+34, 72, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagamento", 480, Gx_line+68, 552, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 384, Gx_line+68, 424, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 448, Gx_line+68, 456, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 304, Gx_line+68, 312, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Assinatura", 600, Gx_line+68, 680, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 872, Gx_line+17, 880, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 872, Gx_line+34, 880, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 872, Gx_line+51, 880, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("------------------------------------------------------------------------------------------------------------", 8, Gx_line+51, 872, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 872, Gx_line+68, 880, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("-13", 840, Gx_line+34, 864, Gx_line+51, 0+256, 0, 0, 0) ;
					// AV56Pgmname is set in initialize and may be changed by evlavo70a in S111.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56Pgmname, "")), 744, Gx_line+34, 984, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 512, Gx_line+34, 576, Gx_line+51, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 600, Gx_line+34, 648, Gx_line+51, 0+256+2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 88, Gx_line+34, 368, Gx_line+51, 0+256, 0, 0, 0) ;
					// AV34Var must keep at least five entries, because indexes 0 and 4 are read
					// here. initialize sizes it to 30, and the evlavo32a call may replace the array.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Var[4], "")), 24, Gx_line+0, 48, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Var[0], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// Advances the line by the band height so the detail lines start under the
					// header, at 85 on the first page.
					Gx_line = (int)(Gx_line+85);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov3";
					/* Using cursor P00IN4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A2842CRMov3VlrO = P00IN4_A2842CRMov3VlrO[0];
						A2844CRMov3DtaV = P00IN4_A2844CRMov3DtaV[0];
						A2845CRMov3DtaP = P00IN4_A2845CRMov3DtaP[0];
						A2877CRMov3Par = P00IN4_A2877CRMov3Par[0];
						HIN0( false, 17) ;
						getPrinter().GxDrawText(":", 576, Gx_line+0, 584, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 448, Gx_line+0, 456, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 872, Gx_line+0, 880, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 72, Gx_line+0, 88, Gx_line+17, 0+256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 472, Gx_line+0, 552, Gx_line+17, 0+256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 192, Gx_line+0, 272, Gx_line+17, 0+256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 312, Gx_line+0, 424, Gx_line+17, 0+256+2, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// Moves the cursor to the next installment row; the loop condition reads
						// the new status.
						pr_default.readNext(2);
					}
					pr_default.close(2);
					Gx_OldLine = Gx_line;
					// Placing the line past the page end means any later HIN0 call would start a
					// new page.
					Gx_line = (int)(P_lines+1);
					// Leaves the outer loop after one pass, so only the first row of cursor 1 gets
					// a header band.
					break;
				}
				pr_default.close(1);
				// Commits the work of cursor 0 on all data stores under the program name.
				context.CommitDataStores( "PCR08GD3");
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
				try {
					// These run even after an interruption or an error, so the page and document
					// are closed and the printer is released before cleanup.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e ) {
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Error routine registered with ErrorHandler. It builds a message from the error number (3
		/// wide) and the data-store text, then passes it to evlavo70a together with the program name.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRORLOG' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b gets Gx_eop and may return a new value, which is written back to the
			// context before the message is logged.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The last four arguments are three empty strings and SUPERVISOR. Only the message and
			// program name are read back, and the message is then cleared.
			args = new Object[] {Gx_msg, AV56Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV56Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		protected void HIN0( bool bFoot ,
							 int Inc )
		{
			for ( ;ToSkip > 0 || Gx_line+Inc > P_lines;ToSkip-- )
			{
				// This test uses >= while the loop test uses >, so a band that ends exactly at 96
				// enters neither and stays on the current page.
				if ( Gx_line+Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					Gx_page = (int)(Gx_page+1);
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
			}
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a dialog with one single-character uppercase field for AV30Ordem. The chosen
		/// output device is written to Gx_out, and the method returns whether the user confirmed.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GUIObjectString ordem ;
			ordem = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			ordem.setValue( AV30Ordem );
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk( "Carnê da Ellemex Modas 33 Colunas Modelo 13", true, new com.genexus.ui.GXAskObject[] {
			new com.genexus.ui.GXAskObject( ordem,  "Ordem : (N)ome \\ (C)ódigo \\ (S)equência ",(int)(1))});
			AV30Ordem = ordem.getValue();
			Gx_out = ask.getOutput() ;
			return ask.getConfirmed() ;
		}

		/// <summary>
		/// Closes the connections only for a standalone instance, then exits the application.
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
		/// Builds everything executePrivate needs; its final prompt decides whether any printing
		/// happens.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo) ;
			// The 30 entries are filled with empty strings so reads at indexes 0 and 4 never see
			// null before evlavo32a runs.
			AV34Var = new string [30] ;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV34Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			P00IN3_A25CMEmpCod = new short[1] ;
			P00IN3_A26CMFilCod = new short[1] ;
			P00IN3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IN3_A2803CRMovSeq = new int[1] ;
			P00IN3_A2740CRMov2CUsu = new string[] {""} ;
			P00IN3_A1420CRMov2DesC = new string[] {""} ;
			A2740CRMov2CUsu = "";
			A1420CRMov2DesC = "";
			AV18DtaHoj = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV56Pgmname = "";
			P00IN4_A25CMEmpCod = new short[1] ;
			P00IN4_A26CMFilCod = new short[1] ;
			P00IN4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IN4_A2803CRMovSeq = new int[1] ;
			P00IN4_A2842CRMov3VlrO = new decimal[1] ;
			P00IN4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00IN4_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P00IN4_A2877CRMov3Par = new short[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2845CRMov3DtaP = DateTime.MinValue;
			Gx_msg = "";
			// Slot 0 has no output buffers because cursor 0 returns no columns. Slots 1 and 2 bind
			// the P00IN3 and P00IN4 arrays, which is why the loops read element 0.
			pr_default = new DataStoreProvider(context, new pcr08gd3__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00IN3_A25CMEmpCod, P00IN3_A26CMFilCod, P00IN3_A2802CRMovDta, P00IN3_A2803CRMovSeq, P00IN3_A2740CRMov2CUsu, P00IN3_A1420CRMov2DesC
					}
					, new Object[] {
					P00IN4_A25CMEmpCod, P00IN4_A26CMFilCod, P00IN4_A2802CRMovDta, P00IN4_A2803CRMovSeq, P00IN4_A2842CRMov3VlrO, P00IN4_A2844CRMov3DtaV, P00IN4_A2845CRMov3DtaP, P00IN4_A2877CRMov3Par
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV56Pgmname = "PCR08GD3";
			// Today's date from the context; executePrivate copies it to AV18DtaHoj for each
			// header row.
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			AV56Pgmname = "PCR08GD3";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
			// A device of S selects the printer and anything else selects the screen; the prompt
			// can still change Gx_out.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			askCanceled = !doAsk();
		}
	}

}
