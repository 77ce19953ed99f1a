/*
 * Produces a printed sales report for one company (Ec) and a date range, in one of two layouts
 * chosen by the Analitico_Sintetico argument. rrcr03a7b sets up the printer and loads the
 * company's header data and logo through an external program. With "S" it lists every CMTM1 row,
 * decoding each packed key into store, date, promotion and product. With any other value it walks
 * CRMOV2 sales filtered by branch, dates and a value threshold, and for each sale the external
 * pcr70f check passes it prints its CRMOV4 items with per-sale totals. H2GZ0 handles page breaks
 * and the page header, and rrcr03a7b__default supplies the SQL, parameter binding and row reading
 * for the four cursors.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Threading;
using com.genexus;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure: constructors bind the FendaRa and Default data stores, the execute entry
	/// points copy arguments into AV fields, initialize builds the cursor buffers, and
	/// executePrivate draws the report.
	/// </summary>
	public class rrcr03a7b : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: creates its own GxContext and loads data stores, so IsMain is
		/// true and cleanup will close this context's connections.
		/// </summary>
		public rrcr03a7b( int hnd ,
						  ModelContext jContext )
				:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone constructor, used by executeSubmit to build a separate
		/// instance; sets the same state as the handle-based one in a different order.
		/// </summary>
		public rrcr03a7b( )
			:base()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded constructor: reuses the caller's context, so IsMain is false and cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public rrcr03a7b( IGxContext context )
				: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded constructor that also passes a handle and ModelContext to the base class; the
		/// context is still the caller's, so IsMain is false.
		/// </summary>
		public rrcr03a7b( IGxContext context ,
						  int hnd ,
						  ModelContext jContext )
				: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty; no resources are released here.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry point: copies the ref arguments into fields, runs initialize then
		/// executePrivate, and writes the fields back into the ref arguments, including any values
		/// the called programs changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
						 ref short aP1_FilCod ,
						 ref DateTime aP2_DatIni ,
						 ref DateTime aP3_DatFim ,
						 ref string aP4_Analitico_Sintetico ,
						 ref short aP5_V1 ,
						 ref string aP6_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			this.AV30Analitico_Sintetico = aP4_Analitico_Sintetico;
			this.AV19V1 = aP5_V1;
			this.AV20UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_Analitico_Sintetico=this.AV30Analitico_Sintetico;
			aP5_V1=this.AV19V1;
			aP6_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Same run as execute but without a user-name argument: AV20UsuNom is taken from the
		/// aP6_UsuNom field, and its final value is also the return value.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_DatIni ,
								  ref DateTime aP3_DatFim ,
								  ref string aP4_Analitico_Sintetico ,
								  ref short aP5_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			this.AV30Analitico_Sintetico = aP4_Analitico_Sintetico;
			this.AV19V1 = aP5_V1;
			this.AV20UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_Analitico_Sintetico=this.AV30Analitico_Sintetico;
			aP5_V1=this.AV19V1;
			aP6_UsuNom=this.AV20UsuNom;
			return AV20UsuNom ;
		}

		/// <summary>
		/// Background entry point: fills a fresh instance with the arguments, gives its context the
		/// submit configuration from this context, initializes it and queues it on the thread pool,
		/// then returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_DatIni ,
								   ref DateTime aP3_DatFim ,
								   ref string aP4_Analitico_Sintetico ,
								   ref short aP5_V1 ,
								   ref string aP6_UsuNom )
		{
			rrcr03a7b objrrcr03a7b;
			objrrcr03a7b = new rrcr03a7b();
			objrrcr03a7b.AV15Ec = aP0_Ec;
			objrrcr03a7b.AV16FilCod = aP1_FilCod;
			objrrcr03a7b.AV17DatIni = aP2_DatIni;
			objrrcr03a7b.AV18DatFim = aP3_DatFim;
			objrrcr03a7b.AV30Analitico_Sintetico = aP4_Analitico_Sintetico;
			objrrcr03a7b.AV19V1 = aP5_V1;
			objrrcr03a7b.AV20UsuNom = aP6_UsuNom;
			objrrcr03a7b.context.SetSubmitInitialConfig(context);
			objrrcr03a7b.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture; the new instance is passed as the state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr03a7b);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_Analitico_Sintetico=this.AV30Analitico_Sintetico;
			aP5_V1=this.AV19V1;
			aP6_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: runs the report on the queued instance and logs any exception to
		/// the event log under the source name shown before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr03a7b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}

		}

		/// <summary>
		/// Draws the whole report. Requires initialize to have run, since pr_default and the header
		/// values are created there. The printer is always closed in the finally block, and cleanup
		/// ends the run.
		/// </summary>
		void executePrivate( )
		{
			M_top = 1;
			M_bot = 1;
			// Provisional page length; it is recomputed from gxYPage once the printer is set up.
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
					Gx_out = "SCR" ;
					// If the printer cannot be initialized, the report stops before drawing
					// anything; the finally block still runs.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Vendas do Período Scanntech Sintético/Analítico") ;
					getPrinter().setModal(true) ;
					// Usable page height is gxYPage minus one line height.
					P_lines = (int)(gxYPage-lineHeight);
					// Starting one line past the page end forces the first H2GZ0 call to open page
					// 1 and draw the header.
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Argument array for the company/header program; slots 6 to 10 are empty
					// strings and are not read back afterwards.
					args = new Object[] {AV15Ec,AV16FilCod,AV23CMEmpNomFa,Gx_msg,AV69Pgmname,AV70Pgmdesc,"","","","","",AV36OK,AV19V1,AV20UsuNom};
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					// Results are copied back only if the array is still there with all 14 slots,
					// so a call that changes the array's shape leaves the fields as they were.
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV23CMEmpNomFa = (string)(args[2]) ;
						Gx_msg = (string)(args[3]) ;
						AV69Pgmname = (string)(args[4]) ;
						AV70Pgmdesc = (string)(args[5]) ;
						AV36OK = (string)(args[11]) ;
						AV19V1 = (short)(args[12]) ;
						AV20UsuNom = (string)(args[13]) ;
					}
					// An OK value of "N" from the header program ends the run before any page is
					// started.
					if ( StringUtil.StrCmp(AV36OK, "N") == 0 )
					{
						cleanup();
						return;
					}
					// The header program returns the logo path in Gx_msg; it becomes the header
					// bitmap and Gx_msg is then cleared.
					AV22Logotipo = Gx_msg;
					AV71Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					// Grand discount total, added to by both report layouts and printed once at
					// the end.
					AV45GeralDesc = 0;
					/* Using cursor P02GZ2 */
					pr_default.execute(0, new Object[] {AV15Ec});
					// Reads only the first matching company row (the loop breaks at once) to get
					// the system identifier shown in the page header; if there is no row,
					// AV21SisIde stays empty.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A25CMEmpCod = P02GZ2_A25CMEmpCod[0];
						A1548CMEmpSisId = P02GZ2_A1548CMEmpSisId[0];
						AV21SisIde = A1548CMEmpSisId;
						break;
					}
					pr_default.close(0);
					// "S" selects the CMTM1 listing; any other value, including an empty one,
					// selects the per-sale layout.
					if ( StringUtil.StrCmp(AV30Analitico_Sintetico, "S") == 0 )
					{
						// The date-range program can adjust Ec, FilCod and both dates, and the
						// values it returns are copied back when the array still has 4 slots.
						args = new Object[] {AV15Ec,AV16FilCod,AV17DatIni,AV18DatFim};
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo21bi", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							AV17DatIni = (DateTime)(args[2]) ;
							AV18DatFim = (DateTime)(args[3]) ;
						}
						// Column header band, 32 units high; H2GZ0 first makes room for it,
						// opening a new page if needed.
						H2GZ0( false, 32) ;
						getPrinter().GxDrawLine(10, Gx_line+26, 771, Gx_line+26, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( "Loja", 8, Gx_line+5, 34, Gx_line+21, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( "Data", 66, Gx_line+5, 94, Gx_line+21, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( "Promoção", 119, Gx_line+5, 181, Gx_line+21, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( "Produto", 502, Gx_line+5, 550, Gx_line+21, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( "Quantidade", 588, Gx_line+5, 657, Gx_line+21, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( "Desconto", 706, Gx_line+5, 763, Gx_line+21, 256, 0, 0, 0) ;
						// After each band, Gx_OldLine keeps the band's start and Gx_line moves
						// down by the band height.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+32);
						/* Using cursor P02GZ3 */
						pr_default.execute(1);
						while ( (pr_default.getStatus(1) != 101) )
						{
							A2375CMTM1DSC4 = P02GZ3_A2375CMTM1DSC4[0];
							A2378CMTM1CHV3 = P02GZ3_A2378CMTM1CHV3[0];
							A2372CMTM1DSC1 = P02GZ3_A2372CMTM1DSC1[0];
							A2368CMTM1COD1 = P02GZ3_A2368CMTM1COD1[0];
							A2369CMTM1COD2 = P02GZ3_A2369CMTM1COD2[0];
							A2376CMTM1CHV1 = P02GZ3_A2376CMTM1CHV1[0];
							A2377CMTM1CHV2 = P02GZ3_A2377CMTM1CHV2[0];
							// CHV3 is a fixed-layout key read with 1-based positions. For example,
							// "0012024031500000012340000000000000789" gives store 1 from positions
							// 1–3, promotion 1234 from positions 12–21 and product 789 from
							// positions 22–39.
							AV38Loja = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2378CMTM1CHV3, 1, 3)), "."));
							// The date is rebuilt as day/month/year from positions 10–11, 8–9 and
							// 4–7; with the example key this gives "15/03/2024".
							AV47DataX = StringUtil.Substring( A2378CMTM1CHV3, 10, 2);
							AV47DataX += "/";
							AV47DataX += StringUtil.Substring( A2378CMTM1CHV3, 8, 2);
							AV47DataX += "/";
							AV47DataX += StringUtil.Substring( A2378CMTM1CHV3, 4, 4);
							AV39Data = context.localUtil.CToD( StringUtil.Trim( AV47DataX), 4);
							AV40PromoId = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2378CMTM1CHV3, 12, 10)), "."));
							AV41PromoDs = StringUtil.Trim( A2372CMTM1DSC1);
							AV44CodPro = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2378CMTM1CHV3, 22, 18)), "."));
							// COD1 is stored as an integer with four implied decimals, so 25000
							// prints as 2.5000.
							AV42Quant = (decimal)(A2368CMTM1COD1)/ (decimal)(10000);
							// COD2 has two implied decimals, so 1234 becomes a discount of 12.34,
							// which is also added to the grand total.
							AV43Desconto = (decimal)(A2369CMTM1COD2)/ (decimal)(100);
							AV45GeralDesc += AV43Desconto;
							// Detail band, 24 units high; each field is right- or left-aligned
							// inside fixed x ranges.
							H2GZ0( false, 24) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV41PromoDs, "")), 119, Gx_line+3, 433, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44CodPro), "ZZZZZZZZZZZZZZZZZ9")), 436, Gx_line+3, 550, Gx_line+19, 258, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38Loja), "ZZ9")), 11, Gx_line+2, 34, Gx_line+19, 258, 0, 0, 0) ;
							getPrinter().GxDrawText( context.localUtil.Format( AV39Data, "99/99/9999"), 47, Gx_line+2, 113, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV42Quant, "Z,ZZZ,ZZ9.9999")), 553, Gx_line+3, 656, Gx_line+20, 258, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV43Desconto, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+3, 763, Gx_line+20, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+24);
							// Moving to the next row updates the cursor status that the loop
							// condition checks.
							pr_default.readNext(1);
						}
						pr_default.close(1);
					}
					else
					{
						/* Using cursor P02GZ4 */
						pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV17DatIni, AV19V1, AV18DatFim});
						// Cursor 2 selects sales of the company and branch whose date lies between
						// DatIni and DatFim inclusive and whose CRMov2VlrO is strictly greater
						// than V1, ordered by company, branch and date.
						while ( (pr_default.getStatus(2) != 101) )
						{
							A2803CRMovSeq = P02GZ4_A2803CRMovSeq[0];
							A2802CRMovDta = P02GZ4_A2802CRMovDta[0];
							A26CMFilCod = P02GZ4_A26CMFilCod[0];
							A25CMEmpCod = P02GZ4_A25CMEmpCod[0];
							A2742CRMov2NroC = P02GZ4_A2742CRMov2NroC[0];
							A2734CRMov2VlrO = P02GZ4_A2734CRMov2VlrO[0];
							A2794CRMov2ComV = P02GZ4_A2794CRMov2ComV[0];
							A2748CRMov2Flag = P02GZ4_A2748CRMov2Flag[0];
							A2767CRMov2VdaC = P02GZ4_A2767CRMov2VdaC[0];
							// The external pcr70f program computes CRMov2X from the sale's VdaC,
							// Flag and ComV values. GXt_char1 carries the result, and it is kept
							// only if the array still has 4 slots.
							GXt_char1 = A5617CRMov2X;
							args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1};
							ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A2767CRMov2VdaC = (string)(args[0]) ;
								A2748CRMov2Flag = (string)(args[1]) ;
								A2794CRMov2ComV = (string)(args[2]) ;
								GXt_char1 = (string)(args[3]) ;
							}
							A5617CRMov2X = GXt_char1;
							// Only sales whose computed value is "S" are printed; other rows are
							// skipped but still advanced.
							if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
							{
								// Sale header band, 54 units high: the sale date followed by
								// column titles for its items.
								H2GZ0( false, 54) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText( context.localUtil.Format( A2802CRMovDta, "99/99/9999"), 99, Gx_line+8, 165, Gx_line+25, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText( "Venda - Data", 8, Gx_line+8, 83, Gx_line+24, 256, 0, 0, 0) ;
								getPrinter().GxDrawText( "Quantidade", 368, Gx_line+31, 437, Gx_line+47, 256, 0, 0, 0) ;
								getPrinter().GxDrawText( "Desconto", 706, Gx_line+31, 763, Gx_line+47, 256, 0, 0, 0) ;
								getPrinter().GxDrawText( "Produto", 80, Gx_line+31, 128, Gx_line+47, 256, 0, 0, 0) ;
								getPrinter().GxDrawText( "Unitário", 499, Gx_line+31, 546, Gx_line+47, 256, 0, 0, 0) ;
								getPrinter().GxDrawText( "Descrição", 145, Gx_line+31, 206, Gx_line+47, 256, 0, 0, 0) ;
								getPrinter().GxDrawText( "Total", 626, Gx_line+31, 655, Gx_line+47, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+54);
								// Per-sale totals are reset here so each sale's footer shows only
								// its own items.
								AV51TotalVenda = 0;
								AV52TotalDesconto = 0;
								/* Using cursor P02GZ5 */
								pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								// Cursor 3 reads the items of the current sale, matched on
								// company, branch, date and sequence and ordered by item number.
								while ( (pr_default.getStatus(3) != 101) )
								{
									A424CEProCod = P02GZ5_A424CEProCod[0];
									A514CEProDes = P02GZ5_A514CEProDes[0];
									A8908CRMov4VDSc = P02GZ5_A8908CRMov4VDSc[0];
									A2900CRMov4VlrU = P02GZ5_A2900CRMov4VlrU[0];
									A2901CRMov4Qtd = P02GZ5_A2901CRMov4Qtd[0];
									A3088CRMov4ArrT = P02GZ5_A3088CRMov4ArrT[0];
									A2950CRMov4Ite = P02GZ5_A2950CRMov4Ite[0];
									A514CEProDes = P02GZ5_A514CEProDes[0];
									// pce58b computes the item total from the rounding field,
									// quantity and unit price; the result replaces A2902CRMov4VlrT
									// only through GXt_decimal2.
									GXt_decimal2 = A2902CRMov4VlrT;
									args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A2900CRMov4VlrU,GXt_decimal2};
									ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 4 ) )
									{
										A3088CRMov4ArrT = (string)(args[0]) ;
										A2901CRMov4Qtd = (decimal)(args[1]) ;
										A2900CRMov4VlrU = (decimal)(args[2]) ;
										GXt_decimal2 = (decimal)(args[3]) ;
									}
									A2902CRMov4VlrT = GXt_decimal2;
									AV44CodPro = A424CEProCod;
									AV48DscPro = A514CEProDes;
									AV42Quant = A2901CRMov4Qtd;
									AV49Unitario = A2900CRMov4VlrU;
									AV50Total = A2902CRMov4VlrT;
									AV43Desconto = A8908CRMov4VDSc;
									// Item band, 21 units high: product code, description in upper
									// case, quantity, unit price, total and discount.
									H2GZ0( false, 21) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44CodPro), "ZZZZZZZZZZZZZZZZZ9")), 15, Gx_line, 129, Gx_line+16, 258, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV48DscPro, "@!")), 145, Gx_line, 328, Gx_line+16, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV42Quant, "Z,ZZZ,ZZ9.9999")), 333, Gx_line, 436, Gx_line+17, 258, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV43Desconto, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line, 763, Gx_line+17, 258, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV49Unitario, "Z,ZZZ,ZZ9.9999")), 443, Gx_line, 546, Gx_line+17, 258, 0, 0, 0) ;
									getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV50Total, "ZZZ,ZZZ,ZZ9.99")), 552, Gx_line, 655, Gx_line+17, 258, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+21);
									// The item total feeds only the sale total, while the discount
									// feeds both the sale total and the grand total.
									AV51TotalVenda += A2902CRMov4VlrT;
									AV52TotalDesconto += AV43Desconto;
									AV45GeralDesc += AV43Desconto;
									pr_default.readNext(3);
								}
								pr_default.close(3);
								// Sale footer band with both per-sale totals; it is drawn even
								// when the sale has no items, and then shows zeros.
								H2GZ0( false, 48) ;
								getPrinter().GxDrawLine(10, Gx_line+31, 771, Gx_line+31, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText( "Totais desta Venda", 433, Gx_line+7, 545, Gx_line+23, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV51TotalVenda, "ZZZ,ZZZ,ZZ9.99")), 552, Gx_line+7, 655, Gx_line+24, 258, 0, 0, 0) ;
								getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV52TotalDesconto, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+7, 763, Gx_line+24, 258, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+48);
							}
							pr_default.readNext(2);
						}
						pr_default.close(2);
					}
					// Final band with the grand discount total, drawn in both layouts.
					H2GZ0( false, 34) ;
					getPrinter().GxDrawLine(10, Gx_line+9, 771, Gx_line+9, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( "Total Geral dos Descontos", 495, Gx_line+19, 650, Gx_line+35, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV45GeralDesc, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+19, 763, Gx_line+36, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
					// Setting ToSkip past the page length makes the next H2GZ0 call step down line
					// by line to the page end and close the page.
					ToSkip = (int)(P_lines+1);
					// The footer call: bFoot true makes H2GZ0 return right after ending the page,
					// without starting another.
					H2GZ0( true, 0) ;
				}
				catch ( ProcessInterruptedException )
				{
				}
			}
			finally
			{
				// Runs on normal end, early return or interruption, so the page and document are
				// always closed before endPrinter.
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
			// Reached only on a normal finish or an interruption; the early-exit paths call
			// cleanup themselves.
			cleanup();
		}

		/// <summary>
		/// Reserves Inc units for the next band. If Gx_line+Inc would pass P_lines, it ends the
		/// current page (not before the first) and starts a new one with the header, leaving
		/// Gx_line below it. For example, with P_lines 800 and Gx_line 790, a 21-unit band gives
		/// 811 &gt; 800, so a new page starts.
		/// </summary>
		protected void H2GZ0( bool bFoot ,
							  int Inc )
		{
			// Loops while lines are still to be skipped or the band does not fit; each pass either
			// breaks a page or moves down one line.
			while ( ( ( ToSkip > 0 ) ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				// Uses >= here while the loop uses >, so a band that ends exactly at P_lines fits
				// without a break, and ToSkip stepping stops when it reaches the page end.
				if ( Gx_line + Inc >= P_lines )
				{
					// Gx_page is 0 before the first page, so the first call starts a page without
					// ending one.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// For the footer call, returns after ending the page, so no new page is
						// opened and setPage is skipped.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// A new page begins M_top line heights down; with M_top 1 and lineHeight 15
					// that is 15.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// Page header: a framed box with company code, system identifier, period,
					// time, page number, user, date, program name, title and logo.
					getPrinter().GxDrawRect(0, Gx_line, 772, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 157, Gx_line, 177, Gx_line+16, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV21SisIde, "@!")), 201, Gx_line, 332, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( context.localUtil.Format( AV17DatIni, "99/99/9999"), 349, Gx_line+50, 406, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( context.localUtil.Format( AV18DatFim, "99/99/9999"), 458, Gx_line+50, 515, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( "Hora", 640, Gx_line+16, 669, Gx_line+32, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 673, Gx_line+16, 766, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( "Pagina", 627, Gx_line+31, 669, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( "Usuário", 622, Gx_line+47, 669, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV20UsuNom, "@!")), 673, Gx_line+47, 726, Gx_line+64, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 673, Gx_line+31, 718, Gx_line+48, 258, 0, 0, 0) ;
					getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 675, Gx_line, 726, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( "Data", 641, Gx_line, 669, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV69Pgmname, "")), 673, Gx_line+63, 830, Gx_line+80, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( "Programa", 610, Gx_line+63, 668, Gx_line+79, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( "VENDAS NO PERÍODO", 282, Gx_line+20, 518, Gx_line+46, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText( "-", 186, Gx_line, 194, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( "até", 415, Gx_line+49, 438, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( "Período", 283, Gx_line+49, 335, Gx_line+66, 256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV22Logotipo, 3, Gx_line+4, 150, Gx_line+63) ;
					Gx_OldLine = Gx_line;
					// The header takes 92 units (a 90-unit box plus a gap), so the first band on a
					// page starts at Gx_line+92.
					Gx_line = (int)(Gx_line+92);
					// After a page break the band is known to fit, so the loop ends.
					break;
				}
				// Steps down one line for each remaining ToSkip.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Reports the current page number to the printer after each band is placed.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Declares the output kind this report produces to the report framework.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Empty; cursors are closed explicitly after each loop in executePrivate.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Called at the end of every run path; connections are closed only when this instance
		/// created its own context.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Resets every working field and allocates the one-element cursor buffers, then builds
		/// pr_default. Must run before executePrivate; the run-date, time and program name shown in
		/// the page header are also set here.
		/// </summary>
		public override void initialize( )
		{
			AV23CMEmpNomFa = "";
			Gx_msg = "";
			AV69Pgmname = "";
			AV70Pgmdesc = "";
			AV36OK = "";
			AV22Logotipo = "";
			AV71Logotipo_GXI = "";
			scmdbuf = "";
			// Each buffer is a one-element array that getResults overwrites with the current row,
			// and the loops copy from index 0.
			P02GZ2_A25CMEmpCod = new short[1] ;
			P02GZ2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV21SisIde = "";
			P02GZ3_A2375CMTM1DSC4 = new string[] {""} ;
			P02GZ3_A2378CMTM1CHV3 = new string[] {""} ;
			P02GZ3_A2372CMTM1DSC1 = new string[] {""} ;
			P02GZ3_A2368CMTM1COD1 = new long[1] ;
			P02GZ3_A2369CMTM1COD2 = new long[1] ;
			P02GZ3_A2376CMTM1CHV1 = new long[1] ;
			P02GZ3_A2377CMTM1CHV2 = new long[1] ;
			A2375CMTM1DSC4 = "";
			A2378CMTM1CHV3 = "";
			A2372CMTM1DSC1 = "";
			AV47DataX = "";
			AV39Data = DateTime.MinValue;
			AV41PromoDs = "";
			P02GZ4_A2803CRMovSeq = new int[1] ;
			P02GZ4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02GZ4_A26CMFilCod = new short[1] ;
			P02GZ4_A25CMEmpCod = new short[1] ;
			P02GZ4_A2742CRMov2NroC = new long[1] ;
			P02GZ4_A2734CRMov2VlrO = new decimal[1] ;
			P02GZ4_A2794CRMov2ComV = new string[] {""} ;
			P02GZ4_A2748CRMov2Flag = new string[] {""} ;
			P02GZ4_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			P02GZ5_A25CMEmpCod = new short[1] ;
			P02GZ5_A26CMFilCod = new short[1] ;
			P02GZ5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02GZ5_A2803CRMovSeq = new int[1] ;
			P02GZ5_A424CEProCod = new long[1] ;
			P02GZ5_A514CEProDes = new string[] {""} ;
			P02GZ5_A8908CRMov4VDSc = new decimal[1] ;
			P02GZ5_A2900CRMov4VlrU = new decimal[1] ;
			P02GZ5_A2901CRMov4Qtd = new decimal[1] ;
			P02GZ5_A3088CRMov4ArrT = new string[] {""} ;
			P02GZ5_A2950CRMov4Ite = new int[1] ;
			A514CEProDes = "";
			A3088CRMov4ArrT = "";
			AV48DscPro = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV22Logotipo = "";
			// The buffer groups are in cursor order 0–3, and within each group their order must
			// match the buf indexes used in getResults for that cursor.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr03a7b__default(),
				new Object[][] {
					new Object[] {
					P02GZ2_A25CMEmpCod, P02GZ2_A1548CMEmpSisId
					}
					, new Object[] {
					P02GZ3_A2375CMTM1DSC4, P02GZ3_A2378CMTM1CHV3, P02GZ3_A2372CMTM1DSC1, P02GZ3_A2368CMTM1COD1, P02GZ3_A2369CMTM1COD2, P02GZ3_A2376CMTM1CHV1, P02GZ3_A2377CMTM1CHV2
					}
					, new Object[] {
					P02GZ4_A2803CRMovSeq, P02GZ4_A2802CRMovDta, P02GZ4_A26CMFilCod, P02GZ4_A25CMEmpCod, P02GZ4_A2742CRMov2NroC, P02GZ4_A2734CRMov2VlrO, P02GZ4_A2794CRMov2ComV, P02GZ4_A2748CRMov2Flag, P02GZ4_A2767CRMov2VdaC
					}
					, new Object[] {
					P02GZ5_A25CMEmpCod, P02GZ5_A26CMFilCod, P02GZ5_A2802CRMovDta, P02GZ5_A2803CRMovSeq, P02GZ5_A424CEProCod, P02GZ5_A514CEProDes, P02GZ5_A8908CRMov4VDSc, P02GZ5_A2900CRMov4VlrU, P02GZ5_A2901CRMov4Qtd, P02GZ5_A3088CRMov4ArrT,
					P02GZ5_A2950CRMov4Ite
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			// Time and date are taken once per run, so every page shows the same time.
			Gx_time = context.localUtil.Time( );
			AV70Pgmdesc = "Vendas do Período Scanntech Sintético/Analítico";
			AV69Pgmname = "RRCR03A7B";
			/* GeneXus formulas. */
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV70Pgmdesc = "Vendas do Período Scanntech Sintético/Analítico";
			AV69Pgmname = "RRCR03A7B";
			// Clears the context's error code before the run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code, branch code and value threshold taken from the arguments; Ec and FilCod
		/// can be changed by the called programs.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV19V1 ;
		private short A25CMEmpCod ;
		private short AV38Loja ;
		private short A26CMFilCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of lines still to skip in H2GZ0; only the final footer call sets it above zero.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private long A2368CMTM1COD1 ;
		private long A2369CMTM1COD2 ;
		private long A2376CMTM1CHV1 ;
		private long A2377CMTM1CHV2 ;
		private long AV40PromoId ;
		private long AV44CodPro ;
		private long A2742CRMov2NroC ;
		private long A424CEProCod ;
		/// <summary>
		/// Grand discount total across the whole report, in either layout.
		/// </summary>
		private decimal AV45GeralDesc ;
		private decimal AV42Quant ;
		private decimal AV43Desconto ;
		private decimal A2734CRMov2VlrO ;
		private decimal A8908CRMov4VDSc ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal2 ;
		private decimal AV49Unitario ;
		private decimal AV50Total ;
		/// <summary>
		/// Item total and discount sums for the sale being printed, reset at each sale header.
		/// </summary>
		private decimal AV51TotalVenda ;
		private decimal AV52TotalDesconto ;
		/// <summary>
		/// Layout selector: "S" chooses the CMTM1 listing and any other value chooses the sales
		/// layout.
		/// </summary>
		private string AV30Analitico_Sintetico ;
		private string AV20UsuNom ;
		private string Gx_msg ;
		private string AV69Pgmname ;
		private string AV70Pgmdesc ;
		private string AV36OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV21SisIde ;
		private string A2378CMTM1CHV3 ;
		private string AV47DataX ;
		private string AV41PromoDs ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private string A514CEProDes ;
		private string A3088CRMov4ArrT ;
		private string AV48DscPro ;
		private string Gx_time ;
		private DateTime AV17DatIni ;
		private DateTime AV18DatFim ;
		private DateTime AV39Data ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		private string AV23CMEmpNomFa ;
		private string AV71Logotipo_GXI ;
		private string A2375CMTM1DSC4 ;
		private string A2372CMTM1DSC1 ;
		private string AV22Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DatIni ;
		private DateTime aP3_DatFim ;
		private string aP4_Analitico_Sintetico ;
		private short aP5_V1 ;
		private string aP6_UsuNom ;
		/// <summary>
		/// Shared argument array for the ClassLoader calls; it is replaced before each call.
		/// </summary>
		private object[] args ;
		/// <summary>
		/// Provider that runs the four cursors; cursor numbers passed to execute, getStatus,
		/// readNext and close are positions in the rrcr03a7b__default definitions.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02GZ2_A25CMEmpCod ;
		private string[] P02GZ2_A1548CMEmpSisId ;
		private string[] P02GZ3_A2375CMTM1DSC4 ;
		private string[] P02GZ3_A2378CMTM1CHV3 ;
		private string[] P02GZ3_A2372CMTM1DSC1 ;
		private long[] P02GZ3_A2368CMTM1COD1 ;
		private long[] P02GZ3_A2369CMTM1COD2 ;
		private long[] P02GZ3_A2376CMTM1CHV1 ;
		private long[] P02GZ3_A2377CMTM1CHV2 ;
		private int[] P02GZ4_A2803CRMovSeq ;
		private DateTime[] P02GZ4_A2802CRMovDta ;
		private short[] P02GZ4_A26CMFilCod ;
		private short[] P02GZ4_A25CMEmpCod ;
		private long[] P02GZ4_A2742CRMov2NroC ;
		private decimal[] P02GZ4_A2734CRMov2VlrO ;
		private string[] P02GZ4_A2794CRMov2ComV ;
		private string[] P02GZ4_A2748CRMov2Flag ;
		private string[] P02GZ4_A2767CRMov2VdaC ;
		private short[] P02GZ5_A25CMEmpCod ;
		private short[] P02GZ5_A26CMFilCod ;
		private DateTime[] P02GZ5_A2802CRMovDta ;
		private int[] P02GZ5_A2803CRMovSeq ;
		private long[] P02GZ5_A424CEProCod ;
		private string[] P02GZ5_A514CEProDes ;
		private decimal[] P02GZ5_A8908CRMov4VDSc ;
		private decimal[] P02GZ5_A2900CRMov4VlrU ;
		private decimal[] P02GZ5_A2901CRMov4Qtd ;
		private string[] P02GZ5_A3088CRMov4ArrT ;
		private int[] P02GZ5_A2950CRMov4Ite ;
	}

	/// <summary>
	/// SQL side of the report: defines the four cursors, binds their parameters and copies each
	/// fetched row into the buffers registered by initialize.
	/// </summary>
	public class rrcr03a7b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one for-each cursor per definition, in the same 0–3 order used by
		/// executePrivate.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			 return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first call and then shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only once; later calls reuse the existing array.
			if ( def == null )
			 {
				 Object[] prmP02GZ2;
				 prmP02GZ2 = new Object[] {
				 new Object[] {"AV15Ec",SqlDbType.SmallInt,3,0}
				};
				 Object[] prmP02GZ3;
				 prmP02GZ3 = new Object[] {
				};
				 Object[] prmP02GZ4;
				 prmP02GZ4 = new Object[] {
				 new Object[] {"AV15Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"AV16FilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"AV17DatIni",SqlDbType.DateTime,8,0} ,
				 new Object[] {"AV19V1",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"AV18DatFim",SqlDbType.DateTime,8,0}
				};
				 Object[] prmP02GZ5;
				 prmP02GZ5 = new Object[] {
				 new Object[] {"CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"CRMovDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"CRMovSeq",SqlDbType.Int,6,0}
				};
				 // Cursor 0 reads the company row, cursor 1 the whole CMTM1 table, cursor 2 the
				 // filtered sales and cursor 3 one sale's items; all read WITH (NOLOCK).
				 def= new CursorDef[] {
					new CursorDef("P02GZ2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CMEMP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GZ2,0,GxCacheFrequency.OFF,true,true )
					,new CursorDef("P02GZ3", "SELECT [CMTM1DSC4], [CMTM1CHV3], [CMTM1DSC1], [CMTM1COD1], [CMTM1COD2], [CMTM1CHV1], [CMTM1CHV2] FROM [CMTM1] WITH (NOLOCK) ORDER BY [CMTM1COD] ",false, GxErrorMask.GX_NOMASK, false, this,prmP02GZ3,0,GxCacheFrequency.OFF,true,false )
					,new CursorDef("P02GZ4", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2NroC], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMOV2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] >= @AV17DatIni and [CRMov2VlrO] > @AV19V1 and [CRMovDta] <= @AV18DatFim ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GZ4,0,GxCacheFrequency.OFF,true,true )
					,new CursorDef("P02GZ5", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CEProDes], [CRMov4VDSc], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4Ite] FROM [CRMOV4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GZ5,0,GxCacheFrequency.OFF,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buffer index 0 of each column for the given cursor; column
		/// positions are 1-based and strings are read at the widths shown.
		/// </summary>
		public void getResults( int cursor ,
							   IFieldGetter rslt ,
							   Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						return;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 40);
						((string[]) buf[1])[0] = rslt.getString(2, 40);
						((string[]) buf[2])[0] = rslt.getString(3, 40);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((long[]) buf[5])[0] = rslt.getLong(6);
						((long[]) buf[6])[0] = rslt.getLong(7);
						return;
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((string[]) buf[6])[0] = rslt.getString(7, 1);
						((string[]) buf[7])[0] = rslt.getString(8, 1);
						((string[]) buf[8])[0] = rslt.getString(9, 30);
						return;
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((string[]) buf[5])[0] = rslt.getString(6, 40);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((string[]) buf[9])[0] = rslt.getString(10, 40);
						((int[]) buf[10])[0] = rslt.getInt(11);
						return;
			}
		}

		/// <summary>
		/// Binds parameters by position in the order the SQL placeholders appear; cursor 1 has no
		/// parameters and so no case.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						return;
					// The four key values are those of the current sale row from cursor 2, so the
					// items match that sale.
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
			}
		}

	}

}
