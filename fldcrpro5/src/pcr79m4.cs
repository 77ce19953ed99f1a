/*
 * Reprints one receipt record from table CRCCV on a 40-column text printer. Given a company, a
 * branch and a record code, it prints a header, an optional observation block and up to four
 * product lines. Each entry point copies its arguments into AV fields and calls initialize, which
 * builds the one-row result buffers and the data-store provider, and then runs executePrivate.
 * executePrivate opens the printer, fetches through cursor P00UV2 (defined in pcr79m4__default)
 * and draws each block at the vertical position held in Gx_line, calling HUV0 with the block
 * height first so that page breaks happen before drawing. After the record it prints the requested
 * number of dot rows, commits the data stores and closes the document.
 */
using GeneXus;
using System;
using System.Data;
using System.Threading;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// ReimpressÒo Cupom fiscal
	/// </summary>
	public class pcr79m4 : GXWinProcedure
	{
		/// <summary>
		/// Created in initialize with cursor 0 bound to P00UV2, so it must not be used before
		/// initialize has run.
		/// </summary>
		IDataStoreProvider pr_default;
		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		GxErrorHandler ErrorHandler;
		private short aP0_Ec;
		private short aP1_FilCod;
		private long aP2_CRCCVCod;
		private short aP3_CMFilNroLinSal;
		private string aP4_UsuNom;
		/// <summary>
		/// One-element buffers that getResults overwrites on each fetch; their order in initialize
		/// must match the SELECT column order.
		/// </summary>
		private long[] P00UV2_A4326CRCCVCod;
		private short[] P00UV2_A26CMFilCod;
		private short[] P00UV2_A25CMEmpCod;
		private string[] P00UV2_A4312CRCCVUSU;
		private DateTime[] P00UV2_A4313CRCCVTST;
		private long[] P00UV2_A4335CRCCVNroAu;
		private string[] P00UV2_A1831CMFilTel1;
		private string[] P00UV2_A1548CMEmpSisId;
		private string[] P00UV2_A4316CRCCVObs;
		private short[] P00UV2_A4325CRCCVPro1Q;
		private string[] P00UV2_A4331CRCCVCon1V;
		private short[] P00UV2_A4327CRCCVPro2Q;
		private string[] P00UV2_A4332CRCCVCon2V;
		private short[] P00UV2_A4328CRCCVPro3Q;
		private string[] P00UV2_A4333CRCCVCon3V;
		private short[] P00UV2_A4329CRCCVPro4Q;
		private string[] P00UV2_A4334CRCCVCon4V;
		private object[] args ;
		/// <summary>
		/// Working copies of the call arguments; execute copies them back to the caller's ref
		/// parameters after the run.
		/// </summary>
		private short AV18Ec ;
		private short AV19FilCod ;
		/// <summary>
		/// Counted down to zero by the trailing dot-row loop, so a caller that passes a positive
		/// count gets 0 back.
		/// </summary>
		private short AV23CMFilNroLinSal ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A4325CRCCVPro1Q ;
		private short A4327CRCCVPro2Q ;
		private short A4328CRCCVPro3Q ;
		private short A4329CRCCVPro4Q ;
		/// <summary>
		/// Quantity and container code of the product slot being printed; reused for each of the
		/// four slots.
		/// </summary>
		private short AV20Quantidade ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of units HUV0 must still advance; set to P_lines+1 at the end so that the final
		/// HUV0 call runs to the bottom of the page.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long AV17CRCCVCod ;
		private long A4326CRCCVCod ;
		private long A4335CRCCVNroAu ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A4312CRCCVUSU ;
		private string A1831CMFilTel1 ;
		private string A1548CMEmpSisId ;
		private string A4331CRCCVCon1V ;
		private string A4332CRCCVCon2V ;
		private string A4333CRCCVCon3V ;
		private string A4334CRCCVCon4V ;
		/// <summary>
		/// Set to "PCR79M4" in initialize, printed on the store line and passed to evlavo70a, whose
		/// reply may replace it.
		/// </summary>
		private string AV28Pgmname ;
		private string AV22TipoVasilhame ;
		private string AV21Descricao ;
		private string Gx_msg ;
		private DateTime A4313CRCCVTST ;
		private bool returnInSub ;
		private string A4316CRCCVObs ;
		/// <summary>
		/// Creates its own context and loads the data stores; IsMain is true, so cleanup closes the
		/// connections.
		/// </summary>
		public pcr79m4( int hnd ,
		                ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the handle constructor; because IsMain is true, this instance owns its
		/// connections.
		/// </summary>
		public pcr79m4( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pcr79m4( IGxContext context ) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr79m4( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base( hnd , jContext )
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
		/// Synchronous run. initialize must come before executePrivate because it creates
		/// pr_default and the result buffers. Of the values written back, only the line count can
		/// differ from what was passed in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref long aP2_CRCCVCod ,
		                     ref short aP3_CMFilNroLinSal ,
		                     ref string aP4_UsuNom )
		{
			this.AV18Ec = aP0_Ec;
			this.AV19FilCod = aP1_FilCod;
			this.AV17CRCCVCod = aP2_CRCCVCod;
			this.AV23CMFilNroLinSal = aP3_CMFilNroLinSal;
			this.AV15UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV18Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_CRCCVCod=this.AV17CRCCVCod;
			aP3_CMFilNroLinSal=this.AV23CMFilNroLinSal;
			aP4_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same run as execute but with no user-name argument; it returns AV15UsuNom as it stands
		/// after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref long aP2_CRCCVCod ,
		                          ref short aP3_CMFilNroLinSal )
		{
			this.AV18Ec = aP0_Ec;
			this.AV19FilCod = aP1_FilCod;
			this.AV17CRCCVCod = aP2_CRCCVCod;
			this.AV23CMFilNroLinSal = aP3_CMFilNroLinSal;
			this.AV15UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV18Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_CRCCVCod=this.AV17CRCCVCod;
			aP3_CMFilNroLinSal=this.AV23CMFilNroLinSal;
			aP4_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Queues the run on the thread pool, using a fresh instance whose context is configured
		/// from this one, and returns at once. The ref parameters receive this instance's fields,
		/// not the results of the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref long aP2_CRCCVCod ,
		                           ref short aP3_CMFilNroLinSal ,
		                           ref string aP4_UsuNom )
		{
			pcr79m4 objpcr79m4;
			objpcr79m4 = new pcr79m4();
			objpcr79m4.AV18Ec = aP0_Ec;
			objpcr79m4.AV19FilCod = aP1_FilCod;
			objpcr79m4.AV17CRCCVCod = aP2_CRCCVCod;
			objpcr79m4.AV23CMFilNroLinSal = aP3_CMFilNroLinSal;
			objpcr79m4.AV15UsuNom = aP4_UsuNom;
			objpcr79m4.context.SetSubmitInitialConfig(context);
			objpcr79m4.initialize();
			// PropagateCulture wraps the callback so the worker thread formats values with the
			// caller's culture.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr79m4);
			aP0_Ec=this.AV18Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_CRCCVCod=this.AV17CRCCVCod;
			aP3_CMFilNroLinSal=this.AV23CMFilNroLinSal;
			aP4_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: it logs any exception under "SIL3000" and rethrows it, so
		/// failures are not swallowed.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr79m4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// Provisional value only; P_lines is replaced by gxYPage once the printer has been
			// initialised.
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			// Every printed row is 17 units high. Block heights are multiples of this: 119 is
			// seven rows, 51 is three rows and 17 is one row.
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				this.Gx_out = "PRN";
				// If the text printer cannot be initialised, it cleans up and returns without
				// printing; the finally block still ends the page and document.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 4320, 4910, 8, 17, 1) )
				{
					cleanup();
					if (true) return;
				}
				getPrinter().GxSetDocName("Recibo Vasilhame - Modo Texto 40 Colunas") ;
				getPrinter().setModal(true) ;
				// With gxYPage at 96, a page is 96 units tall. Setting Gx_line to 97 makes the
				// first HUV0 call see an overflow and open page 1.
				this.P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Makes S111 the routine the data-store error handler calls; ErrorHandler was
				// created in initialize.
				ErrorHandler.SetRoutine( new Data.ErrorHandler(S111));
				HUV0( false, 0) ;
				getPrinter().GxPrnCmd("\x1B"+"C"+"\x01");
				/* Using cursor P00UV2 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCCV";
				// Parameter order matches prmP00UV2: company, branch, record code.
				pr_default.execute(0, new Object[] {AV18Ec, AV19FilCod, AV17CRCCVCod});
				// The body ends with a break, so at most one row is printed even though the loop
				// tests the cursor status.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A4326CRCCVCod = P00UV2_A4326CRCCVCod[0];
					A26CMFilCod = P00UV2_A26CMFilCod[0];
					A25CMEmpCod = P00UV2_A25CMEmpCod[0];
					A4312CRCCVUSU = P00UV2_A4312CRCCVUSU[0];
					A4313CRCCVTST = P00UV2_A4313CRCCVTST[0];
					A4335CRCCVNroAu = P00UV2_A4335CRCCVNroAu[0];
					A1831CMFilTel1 = P00UV2_A1831CMFilTel1[0];
					A1548CMEmpSisId = P00UV2_A1548CMEmpSisId[0];
					A4316CRCCVObs = P00UV2_A4316CRCCVObs[0];
					A4325CRCCVPro1Q = P00UV2_A4325CRCCVPro1Q[0];
					A4331CRCCVCon1V = P00UV2_A4331CRCCVCon1V[0];
					A4327CRCCVPro2Q = P00UV2_A4327CRCCVPro2Q[0];
					A4332CRCCVCon2V = P00UV2_A4332CRCCVCon2V[0];
					A4328CRCCVPro3Q = P00UV2_A4328CRCCVPro3Q[0];
					A4333CRCCVCon3V = P00UV2_A4333CRCCVCon3V[0];
					A4329CRCCVPro4Q = P00UV2_A4329CRCCVPro4Q[0];
					A4334CRCCVCon4V = P00UV2_A4334CRCCVCon4V[0];
					A1548CMEmpSisId = P00UV2_A1548CMEmpSisId[0];
					A1831CMFilTel1 = P00UV2_A1831CMFilTel1[0];
					// Header block of seven rows. The y offset, not the call order, decides each
					// text's row: company id at +0, phone, "Loja", branch and program name at +17,
					// the authorisation number at +51, and the timestamp and user at +85. Because
					// 119 exceeds the page height of 96, HUV0 always opens a new page before this
					// block.
					HUV0( false, 119) ;
					getPrinter().GxDrawText("Loja", 128, Gx_line+17, 160, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CUPOM VASILHAME :", 48, Gx_line+51, 184, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Lancamento :", 0, Gx_line+85, 96, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+68, 320, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+102, 320, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 48, Gx_line, 248, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 0, Gx_line+17, 120, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 168, Gx_line+17, 192, Gx_line+34, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Pgmname, "")), 224, Gx_line+17, 464, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4335CRCCVNroAu), "ZZZZZZZZZZZZ9")), 192, Gx_line+51, 296, Gx_line+68, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A4313CRCCVTST, "99/99/99 99:99"), 104, Gx_line+85, 216, Gx_line+102, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4312CRCCVUSU, "")), 232, Gx_line+85, 312, Gx_line+102, 0+256, 0, 0, 0) ;
					// Gx_OldLine keeps the top of the block just drawn; Gx_line then moves past it
					// so the next block starts below.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+119);
					// The observation block is printed only when the observation text is not
					// empty.
					if ( StringUtil.StrCmp(A4316CRCCVObs, "") != 0 )
					{
						HUV0( false, 51) ;
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Observacao", 0, Gx_line, 80, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4316CRCCVObs, "@!")), 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
					}
					// Each of the four product slots prints only when its quantity is nonzero.
					// pcr79n turns the slot's container code into the description AV21Descricao
					// through its ref parameters.
					if ( A4325CRCCVPro1Q != 0 )
					{
						AV20Quantidade = A4325CRCCVPro1Q;
						AV22TipoVasilhame = A4331CRCCVCon1V;
						new pcr79n(context, remoteHandle, jContext ).execute( ref  AV22TipoVasilhame, ref  AV21Descricao) ;
						HUV0( false, 51) ;
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 0, Gx_line, 56, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 232, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Descricao, "")), 0, Gx_line+17, 240, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20Quantidade), "ZZZ9")), 280, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
					}
					// Second slot, same layout and lookup as the first.
					if ( A4327CRCCVPro2Q != 0 )
					{
						AV20Quantidade = A4327CRCCVPro2Q;
						AV22TipoVasilhame = A4332CRCCVCon2V;
						new pcr79n(context, remoteHandle, jContext ).execute( ref  AV22TipoVasilhame, ref  AV21Descricao) ;
						HUV0( false, 51) ;
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 0, Gx_line, 56, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 232, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Descricao, "")), 0, Gx_line+17, 240, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20Quantidade), "ZZZ9")), 280, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
					}
					// Third slot, same layout and lookup.
					if ( A4328CRCCVPro3Q != 0 )
					{
						AV20Quantidade = A4328CRCCVPro3Q;
						AV22TipoVasilhame = A4333CRCCVCon3V;
						new pcr79n(context, remoteHandle, jContext ).execute( ref  AV22TipoVasilhame, ref  AV21Descricao) ;
						HUV0( false, 51) ;
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 0, Gx_line, 56, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 232, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Descricao, "")), 0, Gx_line+17, 240, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20Quantidade), "ZZZ9")), 280, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
					}
					// Fourth slot, same layout and lookup.
					if ( A4329CRCCVPro4Q != 0 )
					{
						AV20Quantidade = A4329CRCCVPro4Q;
						AV22TipoVasilhame = A4334CRCCVCon4V;
						new pcr79n(context, remoteHandle, jContext ).execute( ref  AV22TipoVasilhame, ref  AV21Descricao) ;
						HUV0( false, 51) ;
						getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 0, Gx_line, 56, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 232, Gx_line, 312, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Descricao, "")), 0, Gx_line+17, 240, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20Quantidade), "ZZZ9")), 280, Gx_line+17, 312, Gx_line+34, 2+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+51);
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Closes the cursor before the trailing rows, which do not read data.
				pr_default.close(0);
				// Prints one "." row per unit of the count. For example, a count of 3 prints three
				// 17-unit rows and leaves the count at 0; zero or a negative count prints nothing.
				while ( AV23CMFilNroLinSal > 0 )
				{
					AV23CMFilNroLinSal = (short)(AV23CMFilNroLinSal-1);
					HUV0( false, 17) ;
					getPrinter().GxDrawText(".", 16, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				// Commits under the program name before the final page handling.
				context.CommitDataStores( "PCR79M4");
				// ToSkip = 97 together with bFoot true makes HUV0 advance Gx_line to the page end
				// and end the page.
				ToSkip = (int)(P_lines+1);
				HUV0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Runs even after an interruption or an early return: it ends the page and the
				// document, then releases the printer.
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
		/// Error routine set as the data-store error handler. It builds a message from the error
		/// number (three digits) followed by Gx_dbt. It then passes Gx_eop through evlavo70b and
		/// reports the message with the program name to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'S_MESSAGE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// The value goes through args because ClassLoader.Execute passes arguments as an
			// object array; evlavo70b's result is read back only if the array comes back with
			// exactly one element.
			GXt_int1 = context.Gx_eop;
			this.args = new Object[] {(short)(GXt_int1)} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
			if ( ( this.args != null ) && ( this.args.Length == 1 ) )
			{
				GXt_int1 = (short)(this.args[0]);
			}
			this.context.Gx_eop = GXt_int1;
			// Reports the message with the program name and "SUPERVISOR". Only the first two
			// elements are read back, and only when the array still has six entries.
			this.args = new Object[] {(string)(Gx_msg),(string)(AV28Pgmname),(string)(""),(string)(""),(string)(""),(string)("SUPERVISOR")} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", this.args);
			if ( ( this.args != null ) && ( this.args.Length == 6 ) )
			{
				Gx_msg = (string)(this.args[0]);
				AV28Pgmname = (string)(this.args[1]);
			}
			// Clears the message so it does not carry over to the next error.
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break helper called before drawing a block of height Inc. Example: with P_lines at
		/// 96, Gx_line at 68 and Inc at 51, the sum of 119 exceeds 96, so the current page ends,
		/// Gx_line resets to 0 and a new page starts. With bFoot true it only ends the page and
		/// returns.
		/// </summary>
		protected void HUV0( bool bFoot ,
		                     int Inc )
		{
			// Loops while rows remain to skip or the block would overflow the page.
			while ( (ToSkip > 0) || ( (Gx_line+Inc) > P_lines ) )
			{
				// When the block would reach or pass the page end, it closes the current page (if
				// one is open) and opens the next.
				if ( (Gx_line+Inc) >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// On the footer call it stops after ending the page, so no empty page is
						// opened.
						if ( bFoot )
						{
							return;
						}
					}
					// Starts the new page at the top margin (M_top rows of lineHeight, which is 0
					// here) and sets the Courier New 10 font that the 40-column layout relies on.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					if (true) break;
				}
				else
				{
					// Otherwise it moves down one unit per pass, consuming ToSkip until the page
					// end is reached.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Passes the current page number to the printer after any break.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the GeneXus runtime which report output type this procedure produces.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only when this instance created its own context (IsMain), then exits.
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
		/// Builds the error handler, the one-row result buffers and the provider for cursor P00UV2,
		/// then resets Gx_line and the error code. It must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
			scmdbuf = "";
			P00UV2_A4326CRCCVCod = new long[1] ;
			P00UV2_A26CMFilCod = new short[1] ;
			P00UV2_A25CMEmpCod = new short[1] ;
			P00UV2_A4312CRCCVUSU = new string[] {""} ;
			P00UV2_A4313CRCCVTST = new DateTime[] {DateTime.MinValue} ;
			P00UV2_A4335CRCCVNroAu = new long[1] ;
			P00UV2_A1831CMFilTel1 = new string[] {""} ;
			P00UV2_A1548CMEmpSisId = new string[] {""} ;
			P00UV2_A4316CRCCVObs = new string[] {""} ;
			P00UV2_A4325CRCCVPro1Q = new short[1] ;
			P00UV2_A4331CRCCVCon1V = new string[] {""} ;
			P00UV2_A4327CRCCVPro2Q = new short[1] ;
			P00UV2_A4332CRCCVCon2V = new string[] {""} ;
			P00UV2_A4328CRCCVPro3Q = new short[1] ;
			P00UV2_A4333CRCCVCon3V = new string[] {""} ;
			P00UV2_A4329CRCCVPro4Q = new short[1] ;
			P00UV2_A4334CRCCVCon4V = new string[] {""} ;
			A4312CRCCVUSU = "";
			A4313CRCCVTST = (DateTime)(DateTime.MinValue);
			A1831CMFilTel1 = "";
			A1548CMEmpSisId = "";
			A4316CRCCVObs = "";
			A4331CRCCVCon1V = "";
			A4332CRCCVCon2V = "";
			A4333CRCCVCon3V = "";
			A4334CRCCVCon4V = "";
			AV28Pgmname = "";
			AV22TipoVasilhame = "";
			AV21Descricao = "";
			Gx_msg = "";
			// The buffer list order is the index order getResults writes to (buf[0] through
			// buf[16]), which matches the SELECT column order.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr79m4__default(),
			   new Object[][] {
			       new Object[] {
			      P00UV2_A4326CRCCVCod, P00UV2_A26CMFilCod, P00UV2_A25CMEmpCod, P00UV2_A4312CRCCVUSU, P00UV2_A4313CRCCVTST, P00UV2_A4335CRCCVNroAu, P00UV2_A1831CMFilTel1, P00UV2_A1548CMEmpSisId, P00UV2_A4316CRCCVObs, P00UV2_A4325CRCCVPro1Q,
			      P00UV2_A4331CRCCVCon1V, P00UV2_A4327CRCCVPro2Q, P00UV2_A4332CRCCVCon2V, P00UV2_A4328CRCCVPro3Q, P00UV2_A4333CRCCVCon3V, P00UV2_A4329CRCCVPro4Q, P00UV2_A4334CRCCVCon4V
			      }
			   }
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV28Pgmname = "PCR79M4";
			Gx_line = 0;
			AV28Pgmname = "PCR79M4";
			context.Gx_err = 0;
		}

	}

}
namespace GeneXus.Programs {
	/// <summary>
	/// Defines cursor P00UV2 and moves its parameters and result columns between the database and
	/// the procedure's buffers.
	/// </summary>
	public class pcr79m4__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds the definitions on first use and returns one cursor that reads the query's
			// rows one at a time.
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00UV2 ;
				// Declares the three parameters; the record code is declared as an 18-digit
				// decimal but is bound as a long in setParameters.
				prmP00UV2 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17CRCCVCod",SqlDbType.Decimal,18,0}
				} ;
				// Inner joins to CmEmp and CMFil mean that a record with no matching company or
				// branch row returns nothing, so nothing but dot rows is printed. NOLOCK reads
				// without taking shared locks.
				def = new CursorDef[] {
					new CursorDef("P00UV2", "SELECT T1.[CRCCVCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRCCVUSU], T1.[CRCCVTST], T1.[CRCCVNroAu], T3.[CMFilTel1], T2.[CMEmpSisId], T1.[CRCCVObs], T1.[CRCCVPro1Q], T1.[CRCCVCon1V], T1.[CRCCVPro2Q], T1.[CRCCVCon2V], T1.[CRCCVPro3Q], T1.[CRCCVCon3V], T1.[CRCCVPro4Q], T1.[CRCCVCon4V] FROM (([CRCCV] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV18Ec and T1.[CMFilCod] = @AV19FilCod and T1.[CRCCVCod] = @AV17CRCCVCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCCVCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UV2,1,0,true,true )
				};
			}
		}

		/// <summary>
		/// Copies result column i+1 into buf[i][0]. Fixed-length strings are read with widths 10,
		/// 15, 25 and 1; the observation is read as varchar.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					((string[]) buf[7])[0] = rslt.getString(8, 25);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					return;
			}
		}

		/// <summary>
		/// Binds the three parameters by position in the order used by pr_default.execute: company,
		/// branch, record code.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}

	}

}
