/*
 * Prints the report titled "C.D.X (Produto/Periodo)": one row per record of cursor P021H4 for the
 * given A25CMEmpCod, A424CEProCod, AV15FilCod and AV16DatIni to AV17DatFim range, with quantity
 * and balance columns. The execute entry points copy their ref arguments into fields and call
 * initialize, which resets state, binds the cursor buffers to pr_default and shows the doAsk
 * dialog. Then executePrivate runs. It opens the printer and fills header data through evlavo57a
 * and cursors P021H2 and P021H3. It prints a legend once, then prints each P021H4 row, calling
 * pce02a6 for a description and sometimes P021H5 for a number. H21H0 handles page breaks and
 * redraws the page header, using the shared Gx_line, Gx_page, P_lines and ToSkip fields. cleanup
 * closes connections only for an instance that created its own context.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Printer ;

namespace GeneXus.Programs {
	/// <summary>
	/// All run state lives in instance fields shared by initialize, executePrivate and H21H0, so
	/// each instance serves one run at a time.
	/// </summary>
	public class rrce02a : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: builds and owns a new GxContext, so IsMain is true and cleanup
		/// will close its connections.
		/// </summary>
		public rrce02a( int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form of the standalone constructor; executeSubmit uses it to build the
		/// instance it queues.
		/// </summary>
		public rrce02a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

      /// <summary>
      /// Embedded constructor: reuses the caller's context, and IsMain false keeps cleanup from
      /// closing the caller's connections.
      /// </summary>
      public rrce02a(IGxContext context) : base( -1, null )
      {
         this.context = context;
		 IsMain = false;
		 dsFendaRa = context.GetDataStore("FendaRa");
		 dsDefault = context.GetDataStore("Default");
      }

		public rrce02a( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd, jContext )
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
		/// The arguments are copied back after the run, so the caller sees any change made during
		/// it. For example, AV15FilCod can be replaced in the doAsk dialog, and A25CMEmpCod is
		/// reread from evlavo57a's results.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_DatIni ,
							 ref DateTime aP3_DatFim ,
							 ref long aP4_CEProCod ,
							 ref string aP5_UNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV15FilCod = aP1_FilCod;
			this.AV16DatIni = aP2_DatIni;
			this.AV17DatFim = aP3_DatFim;
			this.A424CEProCod = aP4_CEProCod;
			this.AV18UNom = aP5_UNom;
			// initialize must come first: it creates pr_default and sets askCanceled, both of
			// which executePrivate relies on.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV15FilCod;
			aP2_DatIni=this.AV16DatIni;
			aP3_DatFim=this.AV17DatFim;
			aP4_CEProCod=this.A424CEProCod;
			aP5_UNom=this.AV18UNom;
		}

		/// <summary>
		/// Same sequence as execute, but with five arguments; it also returns AV18UNom as it stands
		/// after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_DatIni ,
								  ref DateTime aP3_DatFim ,
								  ref long aP4_CEProCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV15FilCod = aP1_FilCod;
			this.AV16DatIni = aP2_DatIni;
			this.AV17DatFim = aP3_DatFim;
			this.A424CEProCod = aP4_CEProCod;
			this.AV18UNom = aP5_UNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV15FilCod;
			aP2_DatIni=this.AV16DatIni;
			aP3_DatFim=this.AV17DatFim;
			aP4_CEProCod=this.A424CEProCod;
			aP5_UNom=this.AV18UNom;
			return AV18UNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread. A fresh instance receives the arguments and
		/// this instance's submit configuration. Its initialize runs on the calling thread, so the
		/// dialog appears before the work is queued. Then the method returns at once. The values
		/// written back to the ref arguments come from this instance's fields, not from the queued
		/// run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_DatIni ,
								   ref DateTime aP3_DatFim ,
								   ref long aP4_CEProCod ,
								   ref string aP5_UNom )
		{
			rrce02a objrrce02a;
			objrrce02a = new rrce02a();
			objrrce02a.A25CMEmpCod = aP0_CMEmpCod;
			objrrce02a.AV15FilCod = aP1_FilCod;
			objrrce02a.AV16DatIni = aP2_DatIni;
			objrrce02a.AV17DatFim = aP3_DatFim;
			objrrce02a.A424CEProCod = aP4_CEProCod;
			objrrce02a.AV18UNom = aP5_UNom;
			objrrce02a.context.SetSubmitInitialConfig(context);
			objrrce02a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback
			(executePrivateCatch)), (Object) (objrrce02a) ) ;
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV15FilCod;
			aP2_DatIni=this.AV16DatIni;
			aP3_DatFim=this.AV17DatFim;
			aP4_CEProCod=this.A424CEProCod;
			aP5_UNom=this.AV18UNom;
		}

		/// <summary>
		/// Worker entry for executeSubmit: logs any exception to the event log under "SIL3000",
		/// then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce02a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Opens the printer, gets company data through evlavo57a, prints the legend, then one line
		/// per stock movement in the period, and always closes the document in the finally block.
		/// </summary>
		void executePrivate( )
		{
			/* Output device settings */
			if (askCanceled)
			{
				return  ;
			}
			// These margins are placeholders. P_lines is recomputed from gxYPage once the printer
			// is open.
			M_top = 0;
			M_bot = 3;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be opened, the run ends through cleanup before any page is
				// started.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("C.D.X (Produto/Periodo)") ;
				getPrinter().setModal(true) ;
				// P_lines is the last usable vertical position: the page height minus three line
				// heights.
				P_lines = (int)(gxYPage-(lineHeight*3));
				// Setting Gx_line one past P_lines makes the first H21H0 call see Gx_line + Inc >
				// P_lines for any Inc of 0 or more, so it always starts page 1 and draws its
				// header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The args array is passed by position; indexes 6 to 10 are empty placeholders and
				// only the other slots are read back, so the order must match evlavo57a's parameters.
				args = new Object[] {A25CMEmpCod, AV15FilCod, AV30CMEmpNomFa, Gx_msg, AV42Pgmname, AV43Pgmdesc, "", "", "", "", "", AV33OK, AV31V1, AV27UsuNom} ;
				// evlavo57a is loaded dynamically from the "fldcmpro" assembly. Results are read
				// back only when args still has all 14 slots.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV15FilCod = (short)(args[1]) ;
					AV30CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV42Pgmname = (string)(args[4]) ;
					AV43Pgmdesc = (string)(args[5]) ;
					AV33OK = (string)(args[11]) ;
					AV31V1 = (short)(args[12]) ;
					AV27UsuNom = (string)(args[13]) ;
				}
				// An AV33OK of "N" from evlavo57a aborts the report before anything is drawn.
				if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				// Gx_msg carries the logo path out of evlavo57a and is cleared once copied into
				// AV29Logotipo.
				AV29Logotipo = Gx_msg;
				AV44Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// AV28ImpLeg starts at "N" so the legend block below is printed once, at the top
				// of the first page.
				AV28ImpLeg = "N";
				/* Using cursor P021H2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A514CEProDes = P021H2_A514CEProDes[0];
					AV24CEProCod = A424CEProCod;
					AV25CEProDes = A514CEProDes;
					break;
				}
				pr_default.close(0);
				/* Using cursor P021H3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1548CMEmpSisId = P021H3_A1548CMEmpSisId[0];
					AV26SisIde = A1548CMEmpSisId;
					break;
				}
				pr_default.close(1);
				if ( StringUtil.StrCmp(AV28ImpLeg, "N") == 0 )
				{
					AV28ImpLeg = "S";
					// Reserves 219 units for the legend. As the first H21H0 call, it also opens
					// page 1 with its header; the legend texts are then drawn at offsets from
					// Gx_line.
					H21H0( false, 219) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(" &TipMov = 'ENT' - ENTRADA MANUAL", 302, Gx_line+8, 741, Gx_line+24, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(" &TipMov = 'SAI' - SAIDA MANULA", 302, Gx_line+24, 741, Gx_line+40, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(" &TipMov = 'VDA' - VENDA DE PRODUTO", 302, Gx_line+40, 741, Gx_line+56, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(" &TipMov = 'CVD' - CANCELAMENTO DE VENDA", 302, Gx_line+56, 741, Gx_line+72, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(" &TipMov = 'STO' - SAIDA POR TROCA DE MERCADORIA", 302, Gx_line+72, 741, Gx_line+88, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(" &TipMov = 'ETO' - ENTRADA POR TROCA DE MERCADORIA", 302, Gx_line+88, 741, Gx_line+104, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(" &TipMov = 'COM' - COMPRA DE PRODUTOS", 302, Gx_line+104, 741, Gx_line+120, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(" &TipMov = 'CCO' - CANCELAMENTO DE COMPRA DE PRODUTO", 302, Gx_line+120, 741, Gx_line+136, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(" &TipMov = 'STR' - SAIDA POR TRANSFERENCIA", 302, Gx_line+136, 741, Gx_line+152, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(" &TipMov = 'ETR' - ENTRADA POR TRANSFERENCIA", 302, Gx_line+152, 741, Gx_line+168, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(" &TipMov = 'ECT' - ENTRADA POR CANCELAMENTO DE TRANSFERENCIA", 302, Gx_line+168, 741, Gx_line+184, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(" &TipMov = 'SCT' - SAIDA POR CANCELAMENTO DE TRANSFERENCIA", 302, Gx_line+184, 741, Gx_line+200, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Legenda do Tipo de Movimento (T.M)", 29, Gx_line+86, 278, Gx_line+103, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+219);
				}
				/* Using cursor P021H4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, AV16DatIni, AV15FilCod, AV17DatFim});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A26CMFilCod = P021H4_A26CMFilCod[0];
					A447CECdx2SeqM = P021H4_A447CECdx2SeqM[0];
					A446CECdx2DtaM = P021H4_A446CECdx2DtaM[0];
					A465CECdxDta = P021H4_A465CECdxDta[0];
					A435CECdx2Qtd = P021H4_A435CECdx2Qtd[0];
					A429CECdx2NroN = P021H4_A429CECdx2NroN[0];
					A436CECdx2Sal = P021H4_A436CECdx2Sal[0];
					A432CECdx2Obs = P021H4_A432CECdx2Obs[0];
					A431CECdx2DtaN = P021H4_A431CECdx2DtaN[0];
					A430CECdx2SerN = P021H4_A430CECdx2SerN[0];
					A466CECdx2Seq = P021H4_A466CECdx2Seq[0];
					A434CECdx2TipM = P021H4_A434CECdx2TipM[0];
					A433CECdx2CodC = P021H4_A433CECdx2CodC[0];
					// GXt_char1 holds pce02a6's output slot. args[3] is copied back into
					// A5755CECdx2DesC, which is printed beside "Cliente\Fornecedor".
					GXt_char1 = A5755CECdx2DesC;
					args = new Object[] {A25CMEmpCod, A433CECdx2CodC, A434CECdx2TipM, GXt_char1} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02a6", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]) ; A433CECdx2CodC = (long)(args[1]) ; A434CECdx2TipM = (string)(args[2]) ; GXt_char1 = (string)(args[3]) ;
					}
					A5755CECdx2DesC = GXt_char1;
					// Example: A429CECdx2NroN = 0, A447CECdx2SeqM = 12 and A435CECdx2Qtd = -5 take
					// the P021H5 branch, and the printed number comes from A2742CRMov2NroC. Any
					// nonzero A429CECdx2NroN is printed as is. If P021H5 returns no row,
					// AV32CECdx2NroNFi keeps the previous row's value.
					if ( ( A429CECdx2NroN == 0 ) && ( A447CECdx2SeqM != 0 ) && ( A435CECdx2Qtd < Convert.ToDecimal( 0 )) )
					{
						/* Using cursor P021H5 */
						pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A446CECdx2DtaM, A447CECdx2SeqM});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A2802CRMovDta = P021H5_A2802CRMovDta[0];
							A2803CRMovSeq = P021H5_A2803CRMovSeq[0];
							A2742CRMov2NroC = P021H5_A2742CRMov2NroC[0];
							AV32CECdx2NroNFi = A2742CRMov2NroC;
							break;
						}
						pr_default.close(3);
					}
					else
					{
						AV32CECdx2NroNFi = A429CECdx2NroN;
					}
					// Reserves 17 units for the row. For example, with P_lines 800 and Gx_line
					// 790, 790 + 17 > 800, so the current page ends and a new one starts with a
					// fresh header before this row is drawn.
					H21H0( false, 17) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("/", 256, Gx_line, 264, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("/", 211, Gx_line, 219, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A465CECdxDta, "99/99/9999"), 32, Gx_line+1, 98, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A430CECdx2SerN, "@!")), 221, Gx_line+1, 256, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A431CECdx2DtaN, "99/99/9999"), 267, Gx_line+1, 333, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A432CECdx2Obs, "@!")), 666, Gx_line+1, 875, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A434CECdx2TipM, "@!")), 881, Gx_line+1, 916, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A435CECdx2Qtd, "ZZZ,ZZ9.999")), 936, Gx_line+1, 1017, Gx_line+18, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A436CECdx2Sal, "ZZZZZZ9.999")), 1009, Gx_line+1, 1090, Gx_line+18, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 9, Gx_line+1, 32, Gx_line+18, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A466CECdx2Seq), "ZZZZZZZ9")), 95, Gx_line+1, 154, Gx_line+18, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5755CECdx2DesC, "@!")), 331, Gx_line+1, 592, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32CECdx2NroNFi), "ZZZZZ9")), 149, Gx_line+1, 223, Gx_line+18, 258, 0, 0, 0) ;
					// Each row advances Gx_line by the same 17 that H21H0 reserved. readNext then
					// moves cursor 2 to the next row.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// Closes the last page. With ToSkip = P_lines + 1, H21H0 steps Gx_line down one
				// unit at a time until it reaches P_lines. Because Gx_page is above 0 and bFoot is
				// true, it then ends the page and returns without starting another.
				ToSkip = (int)(P_lines+1);
				H21H0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally 
			{
				// The page and document are ended even after an interruption, and an interruption
				// raised here is also ignored; endPrinter runs in every case.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( GeneXus.Printer.ProcessInterruptedException  )
				{
				}
				endPrinter();
			}
cleanup();
		}

		/// <summary>
		/// Page-break helper. bFoot true means "end the page and stop"; false means "make room for
		/// Inc units, starting a new page if needed". The loop first uses up ToSkip while there is
		/// room. Otherwise it ends the current page, if any, then starts a new page, draws the
		/// header box and column titles and breaks, so one call adds at most one page.
		/// </summary>
		protected void H21H0( bool bFoot ,
							  int Inc )
		{
			while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
			{
				// Blank-line stepping applies only while there is room: Gx_line moves one unit,
				// and ToSkip counts down.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				// On the very first call Gx_page is 0, so there is no page to end and control goes
				// straight to starting page 1.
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
				// With M_top at 0, the header starts at the top of the page: 0 * 15 = 0.
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage() ;
				getPrinter().GxDrawRect(0, Gx_line+1, 1097, Gx_line+89, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Hora", 948, Gx_line+21, 977, Gx_line+37, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 981, Gx_line+21, 1074, Gx_line+38, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Pagina", 935, Gx_line+36, 977, Gx_line+52, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Usuário", 930, Gx_line+52, 977, Gx_line+68, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27UsuNom, "@!")), 981, Gx_line+52, 1034, Gx_line+69, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 981, Gx_line+36, 1026, Gx_line+53, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 983, Gx_line+5, 1034, Gx_line+22, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Data", 949, Gx_line+5, 977, Gx_line+21, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Pgmname, "")), 981, Gx_line+68, 1138, Gx_line+85, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Programa", 919, Gx_line+68, 977, Gx_line+84, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("C.D.X ( Produto / Periodo )", 409, Gx_line+23, 687, Gx_line+49, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Filial", 58, Gx_line+72, 103, Gx_line+89, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("até", 586, Gx_line+45, 609, Gx_line+62, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("ESTOQUE", 0, Gx_line+72, 52, Gx_line+89, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("PRODUTO", 338, Gx_line+67, 390, Gx_line+84, 256, 0, 0, 0) ;
				// The bitmap path is AV29Logotipo, taken from evlavo57a's Gx_msg result in
				// executePrivate.
				getPrinter().GxDrawBitMap(AV29Logotipo, 3, Gx_line+4, 150, Gx_line+63) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 169, Gx_line+4, 192, Gx_line+21, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26SisIde, "@!")), 197, Gx_line+4, 328, Gx_line+21, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15FilCod), "ZZ9")), 104, Gx_line+72, 127, Gx_line+89, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV16DatIni, "99/99/9999"), 506, Gx_line+45, 572, Gx_line+62, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV17DatFim, "99/99/9999"), 616, Gx_line+45, 682, Gx_line+62, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 396, Gx_line+67, 528, Gx_line+84, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEProDes, "@!")), 517, Gx_line+67, 700, Gx_line+84, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				// The header box uses 89 units and the column titles 29 more, so rows start 118
				// units below the page top when M_top is 0.
				Gx_line = (int)(Gx_line+89);
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Lançamento", 54, Gx_line+13, 128, Gx_line+30, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("N°/Data/Série NF", 178, Gx_line+13, 296, Gx_line+30, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Observações", 668, Gx_line+13, 749, Gx_line+30, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Quantidade", 922, Gx_line+13, 996, Gx_line+30, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Saldo após", 1005, Gx_line, 1079, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("T.M.", 886, Gx_line+13, 916, Gx_line+30, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Movimento", 1013, Gx_line+13, 1080, Gx_line+30, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Filial", 0, Gx_line+13, 45, Gx_line+30, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Seq.", 134, Gx_line+13, 164, Gx_line+30, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cliente\\Fornecedor", 333, Gx_line+11, 465, Gx_line+28, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+29);
				break;
			}
			// The printer is told the current page number after every call, whether or not a page
			// was started.
			getPrinter().setPage(Gx_page) ;
		}

	/// <summary>
	/// Shows a modal dialog with one three-digit "Filial" field preset to AV15FilCod. It writes the
	/// entered value back and replaces Gx_out with the output the dialog chose, overriding the
	/// PRN/SCR default set in initialize. The return value is whether the user confirmed.
	/// </summary>
	private bool doAsk ()
	{
	com.genexus.ui.GUIObjectShort cmbavFilcod = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit (3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC) ) ;
	cmbavFilcod.setValue(AV15FilCod);
	com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk ("C.D.X (Produto/Periodo)", true,new com.genexus.ui.GXAskObject[]
	{
	new com.genexus.ui.GXAskObject (cmbavFilcod,"Filial : ", 3)
	}
 );
	AV15FilCod = cmbavFilcod.getValue();
	Gx_out=ask.getOutput();
	return ask.getConfirmed();
}

	/// <summary>
	/// Reports that output goes to the report viewer.
	/// </summary>
	public override int getOutputType( )
		{
		return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

	protected void CloseOpenCursors()
	{
	}

	/// <summary>
	/// Connections are closed only when IsMain, meaning this instance created its own context;
	/// exitApplication is called either way.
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

	/// <summary>
	/// Resets every field so that a reused instance starts clean, and binds one-element buffer
	/// arrays to pr_default. It ends by showing the doAsk dialog, so each execute path shows it
	/// once per run.
	/// </summary>
	public override void initialize( )
	{
	AV30CMEmpNomFa = "";
	Gx_msg = "";
	AV42Pgmname = "";
	AV43Pgmdesc = "";
	AV33OK = "";
	AV27UsuNom = "";
	AV29Logotipo = "";
	AV44Logotipo_GXI = "";
	AV28ImpLeg = "";
	scmdbuf = "";
	P021H2_A25CMEmpCod = new short[1] ;
	P021H2_A424CEProCod = new long[1] ;
	P021H2_A514CEProDes = new string[] {""} ;
	A514CEProDes = "";
	AV25CEProDes = "";
	P021H3_A25CMEmpCod = new short[1] ;
	P021H3_A1548CMEmpSisId = new string[] {""} ;
	A1548CMEmpSisId = "";
	AV26SisIde = "";
	P021H4_A424CEProCod = new long[1] ;
	P021H4_A26CMFilCod = new short[1] ;
	P021H4_A447CECdx2SeqM = new long[1] ;
	P021H4_A446CECdx2DtaM = new DateTime[] {DateTime.MinValue} ;
	P021H4_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
	P021H4_A435CECdx2Qtd = new decimal[1] ;
	P021H4_A429CECdx2NroN = new long[1] ;
	P021H4_A436CECdx2Sal = new decimal[1] ;
	P021H4_A432CECdx2Obs = new string[] {""} ;
	P021H4_A431CECdx2DtaN = new DateTime[] {DateTime.MinValue} ;
	P021H4_A430CECdx2SerN = new string[] {""} ;
	P021H4_A466CECdx2Seq = new int[1] ;
	P021H4_A25CMEmpCod = new short[1] ;
	P021H4_A434CECdx2TipM = new string[] {""} ;
	P021H4_A433CECdx2CodC = new long[1] ;
	A446CECdx2DtaM = DateTime.MinValue;
	A465CECdxDta = DateTime.MinValue;
	A432CECdx2Obs = "";
	A431CECdx2DtaN = DateTime.MinValue;
	A430CECdx2SerN = "";
	A434CECdx2TipM = "";
	A5755CECdx2DesC = "";
	GXt_char1 = "";
	P021H5_A25CMEmpCod = new short[1] ;
	P021H5_A26CMFilCod = new short[1] ;
	P021H5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
	P021H5_A2803CRMovSeq = new int[1] ;
	P021H5_A2742CRMov2NroC = new long[1] ;
	A2802CRMovDta = DateTime.MinValue;
	Gx_time = "";
	Gx_date = DateTime.MinValue;
	AV29Logotipo = "";
	// The buffers are grouped by cursor index 0 to 3, in the column order rrce02a__default fills.
	// Each cursor row is read from index 0 of these arrays.
	pr_default = new DataStoreProvider(context, new rrce02a__default(),
		new Object[][] {
			new Object[] {
			P021H2_A25CMEmpCod, P021H2_A424CEProCod, P021H2_A514CEProDes
			}
			, new Object[] {
			P021H3_A25CMEmpCod, P021H3_A1548CMEmpSisId
			}
			, new Object[] {
			P021H4_A424CEProCod, P021H4_A26CMFilCod, P021H4_A447CECdx2SeqM, P021H4_A446CECdx2DtaM, P021H4_A465CECdxDta, P021H4_A435CECdx2Qtd, P021H4_A429CECdx2NroN, P021H4_A436CECdx2Sal, P021H4_A432CECdx2Obs, P021H4_A431CECdx2DtaN,
			P021H4_A430CECdx2SerN, P021H4_A466CECdx2Seq, P021H4_A25CMEmpCod, P021H4_A434CECdx2TipM, P021H4_A433CECdx2CodC
			}
			, new Object[] {
			P021H5_A25CMEmpCod, P021H5_A26CMFilCod, P021H5_A2802CRMovDta, P021H5_A2803CRMovSeq, P021H5_A2742CRMov2NroC
			}
		}
	);
	Gx_date = DateTimeUtil.Today( context);
	Gx_time = context.localUtil.Time( );
	AV43Pgmdesc = "C.D.X (Produto/Periodo)";
	AV42Pgmname = "RRCE02A";
	Gx_line = 0;
	Gx_date = DateTimeUtil.Today( context);
	Gx_time = context.localUtil.Time( );
	AV43Pgmdesc = "C.D.X (Produto/Periodo)";
	AV42Pgmname = "RRCE02A";
	context.Gx_err = 0;
	// A Gx_dev of "S" selects the printer and anything else the screen, but doAsk, called next,
	// may replace Gx_out.
	if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
	{
		Gx_out = "PRN";
	}
	else
	{
		Gx_out = "SCR";
	}
	// askCanceled is what makes executePrivate return before any printer setup.
	askCanceled = !( doAsk( )) ;
	}

	/// <summary>
	/// Input key passed to every cursor; evlavo57a and pce02a6 may overwrite it through their args
	/// arrays.
	/// </summary>
	private short A25CMEmpCod ;
	/// <summary>
	/// Filter passed to P021H4 and printed beside "Filial". The doAsk dialog can change it.
	/// </summary>
	private short AV15FilCod ;
	private short AV31V1 ;
	private short A26CMFilCod ;
	private int M_top ;
	private int M_bot ;
	private int Line ;
	/// <summary>
	/// Blank units still to skip in H21H0. It is set only to force the final page end.
	/// </summary>
	private int ToSkip ;
	private int PrtOffset ;
	private int Gx_OldLine ;
	private int A466CECdx2Seq ;
	private int A2803CRMovSeq ;
	private long A424CEProCod ;
	private long AV24CEProCod ;
	private long A447CECdx2SeqM ;
	private long A429CECdx2NroN ;
	private long A433CECdx2CodC ;
	private long A2742CRMov2NroC ;
	private long AV32CECdx2NroNFi ;
	private decimal A435CECdx2Qtd ;
	private decimal A436CECdx2Sal ;
	private string AV18UNom ;
	private string Gx_msg ;
	private string AV42Pgmname ;
	private string AV43Pgmdesc ;
	private string AV33OK ;
	private string AV27UsuNom ;
	private string AV28ImpLeg ;
	private string scmdbuf ;
	private string A514CEProDes ;
	private string AV25CEProDes ;
	private string A1548CMEmpSisId ;
	private string AV26SisIde ;
	private string A430CECdx2SerN ;
	private string A434CECdx2TipM ;
	private string GXt_char1 ;
	private string Gx_time ;
	/// <summary>
	/// AV16DatIni and AV17DatFim are passed to P021H4 and printed in the header around "até".
	/// </summary>
	private DateTime AV16DatIni ;
	private DateTime AV17DatFim ;
	private DateTime A446CECdx2DtaM ;
	private DateTime A465CECdxDta ;
	private DateTime A431CECdx2DtaN ;
	private DateTime A2802CRMovDta ;
	private DateTime Gx_date ;
	/// <summary>
	/// Set from doAsk in initialize and checked first in executePrivate.
	/// </summary>
	private bool askCanceled ;
	private string AV30CMEmpNomFa ;
	private string AV44Logotipo_GXI ;
	private string A432CECdx2Obs ;
	private string A5755CECdx2DesC ;
	private string AV29Logotipo ;
	private string Logotipo ;
	private IGxDataStore dsFendaRa ;
	private IGxDataStore dsDefault ;
	private short aP0_CMEmpCod ;
	private short aP1_FilCod ;
	private DateTime aP2_DatIni ;
	private DateTime aP3_DatFim ;
	private long aP4_CEProCod ;
	private string aP5_UNom ;
	/// <summary>
	/// The args array is reused for the evlavo57a and pce02a6 calls; each call builds a new array
	/// of its own size.
	/// </summary>
	private Object[] args ;
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// Each of these arrays receives one column of the current cursor row, at index 0.
	/// </summary>
	private short[] P021H2_A25CMEmpCod ;
	private long[] P021H2_A424CEProCod ;
	private string[] P021H2_A514CEProDes ;
	private short[] P021H3_A25CMEmpCod ;
	private string[] P021H3_A1548CMEmpSisId ;
	private long[] P021H4_A424CEProCod ;
	private short[] P021H4_A26CMFilCod ;
	private long[] P021H4_A447CECdx2SeqM ;
	private DateTime[] P021H4_A446CECdx2DtaM ;
	private DateTime[] P021H4_A465CECdxDta ;
	private decimal[] P021H4_A435CECdx2Qtd ;
	private long[] P021H4_A429CECdx2NroN ;
	private decimal[] P021H4_A436CECdx2Sal ;
	private string[] P021H4_A432CECdx2Obs ;
	private DateTime[] P021H4_A431CECdx2DtaN ;
	private string[] P021H4_A430CECdx2SerN ;
	private int[] P021H4_A466CECdx2Seq ;
	private short[] P021H4_A25CMEmpCod ;
	private string[] P021H4_A434CECdx2TipM ;
	private long[] P021H4_A433CECdx2CodC ;
	private short[] P021H5_A25CMEmpCod ;
	private short[] P021H5_A26CMFilCod ;
	private DateTime[] P021H5_A2802CRMovDta ;
	private int[] P021H5_A2803CRMovSeq ;
	private long[] P021H5_A2742CRMov2NroC ;
}
}
