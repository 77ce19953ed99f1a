/*
 * Prints a text-mode receipt for one record chosen by A25CMEmpCod and A3510CRPTmCod, then stores
 * the recomputed total back. The execute variants copy the arguments into fields. initialize binds
 * fetch buffers to the three cursors of pcr08gn__default. executePrivate opens the printer, reads
 * the first header row through cursor 0, and lists the item rows of cursor 1 while summing line
 * values returned by an external routine. It then prints either a total block or a mismatch block,
 * writes A3521CRPTm2VlrF through cursor 2 and commits. HK40 handles page breaks before every band,
 * and S111 is the registered database error routine.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcr08gn : GXWinProcedure
	{
		/// <summary>
		/// A25CMEmpCod, A26CMFilCod and A3510CRPTmCod hold the key passed in; they feed the cursor
		/// parameters and are copied back to the caller's ref arguments after the run.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A3510CRPTmCod ;
		private short A3511CRPtm4IteA ;
		private short GXt_int2 ;
		/// <summary>
		/// M_top and M_bot are set to zero in executePrivate, so HK40 restarts each page at line
		/// position 0.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// ToSkip counts pending one-unit advances for HK40; in this class it is only ever reset to
		/// zero or decremented.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A3512CRPtm4Item ;
		private long A3487CRPtm2DspV ;
		private long A3535CRPTm2CodC ;
		private long A424CEProCod ;
		private decimal AV27CRPTm2VlrP ;
		private decimal AV29VlrVdaAbe ;
		private decimal A3521CRPTm2VlrF ;
		/// <summary>
		/// AV22Total is the running sum of the line values for the current header row, reset to 0
		/// before the item cursor opens.
		/// </summary>
		private decimal AV22Total ;
		private decimal A3499CRPTm4VlrU ;
		private decimal A1744CRPTm4Qtd ;
		private decimal A3489CRPTm4VlrP ;
		private decimal GXt_decimal1 ;
		private decimal AV24CRMov4VlrA ;
		/// <summary>
		/// AV28Dif is the screen value minus AV22Total; its size against 0.30 picks which closing
		/// block is printed.
		/// </summary>
		private decimal AV28Dif ;
		private decimal AV30VlrAbe ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A1933CMFilVlrPr ;
		private string Gx_time ;
		private string A3493CRPtm4Pro_ ;
		private string Gx_msg ;
		private string AV49Pgmname ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_CRPTmCod ;
		private decimal aP3_CRPTm2VlrP ;
		private decimal aP4_VlrVdaAbe ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The P00K42 arrays are one-element buffers that the data store provider fills with the
		/// current row of cursor 0; executePrivate reads index 0 after each execute or readNext,
		/// and the P00K43 arrays do the same for cursor 1.
		/// </summary>
		private short[] P00K42_A25CMEmpCod ;
		private short[] P00K42_A3510CRPTmCod ;
		private short[] P00K42_A26CMFilCod ;
		private long[] P00K42_A3487CRPtm2DspV ;
		private string[] P00K42_A1933CMFilVlrPr ;
		private decimal[] P00K42_A3521CRPTm2VlrF ;
		private long[] P00K42_A3535CRPTm2CodC ;
		private short[] P00K43_A25CMEmpCod ;
		private short[] P00K43_A3510CRPTmCod ;
		private string[] P00K43_A3493CRPtm4Pro_ ;
		private decimal[] P00K43_A3499CRPTm4VlrU ;
		private decimal[] P00K43_A1744CRPTm4Qtd ;
		private short[] P00K43_A3511CRPtm4IteA ;
		private long[] P00K43_A424CEProCod ;
		private int[] P00K43_A3512CRPtm4Item ;
		private object[] args;
		public pcr08gn( int hnd ,
		                ModelContext jContext ) : base(hnd, jContext)
		{
			// Constructors that build their own GxContext set IsMain true, so cleanup later closes
			// that context's connections.
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08gn( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context and leaves IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr08gn( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08gn( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the print synchronously on this instance; initialize must come before
		/// executePrivate because it creates pr_default and the error handler that the run uses.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref short aP2_CRPTmCod ,
		                     ref decimal aP3_CRPTm2VlrP ,
		                     ref decimal aP4_VlrVdaAbe ,
		                     ref string aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3510CRPTmCod = aP2_CRPTmCod;
			this.AV27CRPTm2VlrP = aP3_CRPTm2VlrP;
			this.AV29VlrVdaAbe = aP4_VlrVdaAbe;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRPTmCod=this.A3510CRPTmCod;
			aP3_CRPTm2VlrP=this.AV27CRPTm2VlrP;
			aP4_VlrVdaAbe=this.AV29VlrVdaAbe;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// The operator name is taken from the aP5_UsuNom field rather than from a parameter, and
		/// the string returned is AV15UsuNom as it stands after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref short aP2_CRPTmCod ,
		                          ref decimal aP3_CRPTm2VlrP ,
		                          ref decimal aP4_VlrVdaAbe )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3510CRPTmCod = aP2_CRPTmCod;
			this.AV27CRPTm2VlrP = aP3_CRPTm2VlrP;
			this.AV29VlrVdaAbe = aP4_VlrVdaAbe;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRPTmCod=this.A3510CRPTmCod;
			aP3_CRPTm2VlrP=this.AV27CRPTm2VlrP;
			aP4_VlrVdaAbe=this.AV29VlrVdaAbe;
			aP5_UsuNom=this.AV15UsuNom;
			return AV15UsuNom;
		}

		/// <summary>
		/// Builds a separate instance, gives it this context's submit configuration, initializes it
		/// and queues its executePrivate on the thread pool without waiting; the ref arguments are
		/// then filled from this instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref short aP2_CRPTmCod ,
		                           ref decimal aP3_CRPTm2VlrP ,
		                           ref decimal aP4_VlrVdaAbe ,
		                           ref string aP5_UsuNom )
		{
			pcr08gn objpcr08gn;
			objpcr08gn = new pcr08gn();
			objpcr08gn.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gn.A26CMFilCod = aP1_CMFilCod;
			objpcr08gn.A3510CRPTmCod = aP2_CRPTmCod;
			objpcr08gn.AV27CRPTm2VlrP = aP3_CRPTm2VlrP;
			objpcr08gn.AV29VlrVdaAbe = aP4_VlrVdaAbe;
			objpcr08gn.AV15UsuNom = aP5_UsuNom;
			objpcr08gn.context.SetSubmitInitialConfig(context);
			objpcr08gn.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr08gn);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRPTmCod=this.A3510CRPTmCod;
			aP3_CRPTm2VlrP=this.AV27CRPTm2VlrP;
			aP4_VlrVdaAbe=this.AV29VlrVdaAbe;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Runs on a pool thread; any exception is written to the event log under "SIL3000" before
		/// it is rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08gn)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// P_lines gets a provisional value here and is set again from gxYPage once the printer
			// is open.
			M_top = 0 ;
			M_bot = 0 ;
			P_lines = (int)(1-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				Gx_out = "PRN";
				// If the text printer cannot be opened, cleanup runs and the method returns; the
				// finally block below still runs on this return.
				if ( ! initTextPrinter(Gx_out,gxXPage, gxYPage, "GXPRN.INI", "CUPOM", "", 1, 1440, 4910, 8, 17, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Modo Texto direto da CRPtm");
				getPrinter().setModal(true);
				this.P_lines = (int)(gxYPage); ;
				// Starting Gx_line one past P_lines makes the first HK40 call see an overflow and
				// start page 1.
				Gx_line = (int)(this.P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Database errors reported through pr_default's error handler are routed to S111.
				ErrorHandler.SetRoutine(new ErrorHandler(S111));
				// A band height of 0 only opens the first page.
				HK40( false, 0) ;
				// Sends a raw command string to the printer before any row is drawn.
				getPrinter().GxPrnCmd("\u001BC"+(char)(1));
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRPtm2";
				/* Using cursor P00K42 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A3510CRPTmCod, A26CMFilCod});
				// Cursor 0 is filtered by company, code and branch; at most its first row is
				// handled, because the loop ends with an unconditional break. With no row, nothing
				// is listed or updated, but the commit below still runs.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3487CRPtm2DspV = P00K42_A3487CRPtm2DspV[0] ;
					A1933CMFilVlrPr = P00K42_A1933CMFilVlrPr[0] ;
					A3521CRPTm2VlrF = P00K42_A3521CRPTm2VlrF[0] ;
					A3535CRPTm2CodC = P00K42_A3535CRPTm2CodC[0] ;
					A1933CMFilVlrPr = P00K42_A1933CMFilVlrPr[0] ;
					// The 51-unit header is three 17-unit rows: date, operator and time; then
					// "Produto"; then the column titles.
					HK40( false, 51) ;
					getPrinter().GxDrawText("Produto", 0, Gx_line+17, 56, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Quantidade  Valor Unitário   Valor Total", 0, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("PCR08GN", 248, Gx_line+17, 304, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Operador:", 80, Gx_line, 152, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 0, Gx_line, 64, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 248, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 160, Gx_line, 240, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+51);
					// The line position stays past the header band, so the first item prints
					// below it.
					Gx_line = (int)(Gx_OldLine+51) ;
					AV22Total = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRPTM4";
					/* Using cursor P00K43 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A3510CRPTmCod});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A3493CRPtm4Pro_ = P00K43_A3493CRPtm4Pro_[0] ;
						A3499CRPTm4VlrU = P00K43_A3499CRPTm4VlrU[0] ;
						A1744CRPTm4Qtd = P00K43_A1744CRPTm4Qtd[0] ;
						A3511CRPtm4IteA = P00K43_A3511CRPtm4IteA[0] ;
						A424CEProCod = P00K43_A424CEProCod[0] ;
						A3512CRPtm4Item = P00K43_A3512CRPtm4Item[0] ;
						// The previous line value seeds the fourth argument. pce58b gets "T",
						// quantity and unit price, and results are read back only when args still
						// has four entries; otherwise GXt_decimal1 keeps the seed and quantity and
						// price stay as fetched.
						GXt_decimal1 = A3489CRPTm4VlrP ;
						args = new Object[] {"T", A1744CRPTm4Qtd, A3499CRPTm4VlrU, GXt_decimal1} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A1744CRPTm4Qtd = (decimal)(args[1]) ;
							A3499CRPTm4VlrU = (decimal)(args[2]) ;
							GXt_decimal1 = (decimal)(args[3]) ;
						}
						A3489CRPTm4VlrP = GXt_decimal1 ;
						// Example: two items returning 12.50 and 7.25 leave AV22Total at 19.75.
						AV22Total = (decimal)(AV22Total+A3489CRPTm4VlrP);
						AV24CRMov4VlrA = A3499CRPTm4VlrU ;
						// Each item band is 34 units: the description row, then quantity, "X",
						// unit price, "=" and line value.
						HK40( false, 34) ;
						getPrinter().GxDrawText("X", 80, Gx_line+17, 88, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("=", 184, Gx_line+17, 192, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRMov4VlrA, "ZZZ,ZZ9.99")), 96, Gx_line+17, 176, Gx_line+34, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3493CRPtm4Pro_, "@!")), 0, Gx_line, 280, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1744CRPTm4Qtd, "ZZ,ZZ9.999")), 0, Gx_line+17, 80, Gx_line+34, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3489CRPTm4VlrP, "ZZZ,ZZZ,ZZ9.99")), 208, Gx_line+17, 320, Gx_line+34, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+34);
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// Only when A1933CMFilVlrPr is "S" and A3487CRPtm2DspV is 0 is the stored
					// value replaced by the computed sum; otherwise the fetched A3521CRPTm2VlrF is
					// printed and written back unchanged.
					if ( ( StringUtil.StrCmp(A1933CMFilVlrPr, "S") == 0 ) && ( A3487CRPtm2DspV == 0 ) )
					{
						A3521CRPTm2VlrF = AV22Total;
					}
					// Example: AV27CRPTm2VlrP 100.00 with a total of 99.60 gives 0.40, outside the
					// 0.30 band, so the check block prints; a total of 99.75 gives 0.25 and the
					// normal total prints. A difference of exactly 0.30 counts as within.
					AV28Dif = (decimal)(AV27CRPTm2VlrP-AV22Total);
					if ( ( AV28Dif > .30m ) || ( AV28Dif < ( -.30m ) ) )
					{
						// The 136-unit block is eight rows that frame the screen value and
						// A3521CRPTm2VlrF between two banner lines.
						HK40( false, 136) ;
						getPrinter().GxDrawText("Total dos Produtos", 24, Gx_line+68, 168, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("=======================================", 8, Gx_line, 320, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("=======================================", 8, Gx_line+119, 320, Gx_line+136, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor da Tela", 64, Gx_line+51, 168, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("* * * * * Verifica a Compra * * * * *", 16, Gx_line+102, 312, Gx_line+119, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("* * * * * Verifica a Compra * * * * *", 16, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("*", 304, Gx_line+68, 312, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("*", 304, Gx_line+51, 312, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("*", 304, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("*", 304, Gx_line+85, 312, Gx_line+102, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("*", 16, Gx_line+68, 24, Gx_line+85, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("*", 16, Gx_line+51, 24, Gx_line+68, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("*", 16, Gx_line+85, 24, Gx_line+102, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("*", 16, Gx_line+34, 24, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3521CRPTm2VlrF, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+68, 296, Gx_line+85, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27CRPTm2VlrP, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+51, 296, Gx_line+68, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+136);
					}
					else
					{
						HK40( false, 51) ;
						getPrinter().GxDrawText("Total", 72, Gx_line+17, 112, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("=======================================", 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("=======================================", 0, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("> > > >", 8, Gx_line+17, 64, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("< < < <", 256, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3521CRPTm2VlrF, "ZZZ,ZZZ,ZZ9.99")), 128, Gx_line+17, 240, Gx_line+34, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
						// Only when A3535CRPTm2CodC is not 1 does an extra row show AV29VlrVdaAbe
						// plus A3521CRPTm2VlrF, for example 50.00 + 19.75 = 69.75.
						if ( ! ( A3535CRPTm2CodC == 1 ) )
						{
							AV30VlrAbe = (decimal)(AV29VlrVdaAbe+A3521CRPTm2VlrF);
							HK40( false, 17) ;
							getPrinter().GxDrawText("Aberto :", 0, Gx_line, 64, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText("(Sem Juros)", 176, Gx_line, 264, Gx_line+17, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30VlrAbe, "Z,ZZZ,ZZ9.99")), 64, Gx_line, 160, Gx_line+17, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
					context.Gx_ope = "Update";
					context.Gx_etb = "CRPtm2";
					/* Using cursor P00K45 */
					pr_default.execute(2, new Object[] {A3521CRPTm2VlrF, A25CMEmpCod, A3510CRPTmCod});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
					if (true) break;
					/* Exiting from a For First loop. */
				}
				pr_default.close(0);
				// The commit follows the update; an interruption caught below skips it.
				context.CommitDataStores("PCR08GN");
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Page and document are closed after an interruption as well; an interruption
				// raised while closing is ignored so endPrinter still runs.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			this.cleanup();
		}

		/// <summary>
		/// Formats Gx_err as a 3-character number followed by Gx_dbt, passes Gx_eop through
		/// evlavo70b and stores the value it returns, then hands the message, program name and
		/// "SUPERVISOR" to evlavo70a; Gx_msg is cleared at the end.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop ;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2 ;
			args = new Object[] {Gx_msg, AV49Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV49Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "" ;
		}

		/// <summary>
		/// Makes room for a band Inc units tall before it is drawn. Example with P_lines 96: the
		/// header leaves Gx_line at 51, and a 34-unit item fits (85 is not above 96). The next item
		/// would need 119, so the current page is ended, Gx_line returns to M_top*lineHeight and a
		/// new page starts in Courier New 10. With bFoot true it stops after ending the page and
		/// starts no new one.
		/// </summary>
		protected void HK40( bool bFoot ,
		                     int Inc )
		{
			while ( ToSkip > 0 || Gx_line+Inc > P_lines )
			{
				// This branch is reached only while ToSkip is positive and the band still fits;
				// each pass moves down one unit.
				if ( (Gx_line+Inc<P_lines) )
				{
					PrtOffset = 0;
				}
				else
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = (int)(ToSkip-1) ;
			}
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// CloseOpenCursors does nothing here; connections are closed only when this instance owns
		/// its context.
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
		/// Builds the error handler, the one-element fetch buffers and pr_default, whose three
		/// buffer groups match cursors 0, 1 and 2, with the update cursor getting none.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);;
			scmdbuf = "";
			P00K42_A25CMEmpCod = new short[1] ;
			P00K42_A3510CRPTmCod = new short[1] ;
			P00K42_A26CMFilCod = new short[1] ;
			P00K42_A3487CRPtm2DspV = new long[1] ;
			P00K42_A1933CMFilVlrPr = new string[] {""} ;
			P00K42_A3521CRPTm2VlrF = new decimal[1] ;
			P00K42_A3535CRPTm2CodC = new long[1] ;
			A1933CMFilVlrPr = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			P00K43_A25CMEmpCod = new short[1] ;
			P00K43_A3510CRPTmCod = new short[1] ;
			P00K43_A3493CRPtm4Pro_ = new string[] {""} ;
			P00K43_A3499CRPTm4VlrU = new decimal[1] ;
			P00K43_A1744CRPTm4Qtd = new decimal[1] ;
			P00K43_A3511CRPtm4IteA = new short[1] ;
			P00K43_A424CEProCod = new long[1] ;
			P00K43_A3512CRPtm4Item = new int[1] ;
			A3493CRPtm4Pro_ = "";
			Gx_msg = "";
			AV49Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr08gn__default(),
				new Object[][] {
					new Object[] {
					P00K42_A25CMEmpCod, P00K42_A3510CRPTmCod, P00K42_A26CMFilCod, P00K42_A3487CRPtm2DspV, P00K42_A1933CMFilVlrPr, P00K42_A3521CRPTm2VlrF, P00K42_A3535CRPTm2CodC
					}
					, new Object[] {
					P00K43_A25CMEmpCod, P00K43_A3510CRPTmCod, P00K43_A3493CRPtm4Pro_, P00K43_A3499CRPTm4VlrU, P00K43_A1744CRPTm4Qtd, P00K43_A3511CRPtm4IteA, P00K43_A424CEProCod, P00K43_A3512CRPtm4Item
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV49Pgmname = "PCR08GN";
			// Date and time are taken once here, so every header in one run shows the same stamp.
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			AV49Pgmname = "PCR08GN";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

	}

}
