/*
 * Prints a paginated commission report for salesmen that covers only promotion products. Callers
 * enter through execute, executeUdp or executeSubmit, which copy the ref parameters into AV
 * fields, run initialize and then executePrivate. initialize builds the cursor provider and shows
 * the output dialog. executePrivate gets header data from evlavo57a and reads a company row
 * (cursor 0). It then walks movement rows (cursor 1) and, for each row that pcr70f marks "S",
 * walks that movement's product rows (cursor 2), printing bands as it goes. Before every band it
 * calls H2720, which starts a page and draws its header when the band would pass P_lines.
 */
using System;
using GeneXus.Application;
using System.Threading;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
    /// <summary>
    /// Gx_line, Gx_page, P_lines, lineHeight, the printer calls and cleanup hooks used below are
    /// not declared here, so they come from GXWinProcedure or its bases.
    /// </summary>
    public class rrcr05f : GXWinProcedure
    {
        /// <summary>
        /// Standalone constructor: creates its own GxContext, loads the data stores and sets the
        /// theme; IsMain true makes cleanup close this context's connections.
        /// </summary>
        public rrcr05f( int hnd ,
                        ModelContext jContext )
           : base(hnd, jContext)
        {
            IsMain = true;
            context = new GxContext( );
            DataStoreUtil.LoadDataStores(context);
            this.context.SetDefaultTheme("GeneXusXEv2");
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Parameterless form that executeSubmit uses to build the background instance; it does the
        /// same setup as the constructor above, so it also owns its connections.
        /// </summary>
        public rrcr05f( )
		{
            context = new GxContext( );
            DataStoreUtil.LoadDataStores(context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor: reuses the caller's context, so IsMain is false and cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public rrcr05f( IGxContext context )
        : base(-1, null)
        {
			this.context = context;
			IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }
        public rrcr05f( IGxContext context, int hnd,
                       ModelContext mtContext
                       )
           : base(hnd,mtContext)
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
        /// Synchronous entry point. Every parameter comes back with its AV field's final value. Ec,
        /// FilCod, CMEmpNomFa, V1 and UsuNom can be replaced by evlavo57a's results inside
        /// executePrivate; the rest return as passed.
        /// </summary>
        public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref short aP3_FilIni ,
                             ref short aP4_FilFin ,
                             ref DateTime aP5_DatIni ,
                             ref DateTime aP6_DatFim ,
                             ref string aP7_NomVend ,
                             ref short aP8_V1 ,
                             ref string aP9_UsuNom )
        {
           this.AV15Ec = aP0_Ec;
           this.AV56FilCod = aP1_FilCod;
           this.AV54CMEmpNomFa = aP2_CMEmpNomFa;
           this.AV16FilIni = aP3_FilIni;
           this.AV17FilFin = aP4_FilFin;
           this.AV18DatIni = aP5_DatIni;
           this.AV19DatFim = aP6_DatFim;
           this.AV20NomVend = aP7_NomVend;
           this.AV21V1 = aP8_V1;
           this.AV22UsuNom = aP9_UsuNom;
           // initialize must come before executePrivate: it allocates the cursor buffers, builds
           // pr_default and runs doAsk, whose answer decides whether executePrivate does anything.
           initialize();
           executePrivate();
           aP0_Ec=this.AV15Ec;
           aP1_FilCod=this.AV56FilCod;
           aP2_CMEmpNomFa=this.AV54CMEmpNomFa;
           aP3_FilIni=this.AV16FilIni;
           aP4_FilFin=this.AV17FilFin;
           aP5_DatIni=this.AV18DatIni;
           aP6_DatFim=this.AV19DatFim;
           aP7_NomVend=this.AV20NomVend;
           aP8_V1=this.AV21V1;
           aP9_UsuNom=this.AV22UsuNom;
        }

        /// <summary>
        /// Same flow as execute but without a user-name parameter: AV22UsuNom is taken from the
        /// aP9_UsuNom field, and its final value is returned after the run.
        /// </summary>
        public string executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref string aP2_CMEmpNomFa ,
                                  ref short aP3_FilIni ,
                                  ref short aP4_FilFin ,
                                  ref DateTime aP5_DatIni ,
                                  ref DateTime aP6_DatFim ,
                                  ref string aP7_NomVend ,
                                  ref short aP8_V1 )
        {
           this.AV15Ec = aP0_Ec;
           this.AV56FilCod = aP1_FilCod;
           this.AV54CMEmpNomFa = aP2_CMEmpNomFa;
           this.AV16FilIni = aP3_FilIni;
           this.AV17FilFin = aP4_FilFin;
           this.AV18DatIni = aP5_DatIni;
           this.AV19DatFim = aP6_DatFim;
           this.AV20NomVend = aP7_NomVend;
           this.AV21V1 = aP8_V1;
           this.AV22UsuNom = aP9_UsuNom;
           initialize();
           executePrivate();
           aP0_Ec=this.AV15Ec;
           aP1_FilCod=this.AV56FilCod;
           aP2_CMEmpNomFa=this.AV54CMEmpNomFa;
           aP3_FilIni=this.AV16FilIni;
           aP4_FilFin=this.AV17FilFin;
           aP5_DatIni=this.AV18DatIni;
           aP6_DatFim=this.AV19DatFim;
           aP7_NomVend=this.AV20NomVend;
           aP8_V1=this.AV21V1;
           aP9_UsuNom=this.AV22UsuNom;
           return AV22UsuNom ;
        }

        /// <summary>
        /// Runs the report on a thread-pool thread. A fresh instance gets the parameters and this
        /// context's submit configuration and is initialized on the calling thread, so the dialog
        /// appears before anything is queued.
        /// </summary>
        public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref string aP2_CMEmpNomFa ,
                                   ref short aP3_FilIni ,
                                   ref short aP4_FilFin ,
                                   ref DateTime aP5_DatIni ,
                                   ref DateTime aP6_DatFim ,
                                   ref string aP7_NomVend ,
                                   ref short aP8_V1 ,
                                   ref string aP9_UsuNom )
        {
           rrcr05f objrrcr05f;
           objrrcr05f = new rrcr05f();
           objrrcr05f.AV15Ec = aP0_Ec;
           objrrcr05f.AV56FilCod = aP1_FilCod;
           objrrcr05f.AV54CMEmpNomFa = aP2_CMEmpNomFa;
           objrrcr05f.AV16FilIni = aP3_FilIni;
           objrrcr05f.AV17FilFin = aP4_FilFin;
           objrrcr05f.AV18DatIni = aP5_DatIni;
           objrrcr05f.AV19DatFim = aP6_DatFim;
           objrrcr05f.AV20NomVend = aP7_NomVend;
           objrrcr05f.AV21V1 = aP8_V1;
           objrrcr05f.AV22UsuNom = aP9_UsuNom;
           objrrcr05f.context.SetSubmitInitialConfig(context);
           objrrcr05f.initialize();
           // PropagateCulture wraps the callback before queuing, and executePrivateCatch receives
           // objrrcr05f as its state object.
           ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr05f);
           // These write-backs read this instance's fields, not objrrcr05f's, and run right after
           // queuing, so they carry no results of the background run.
           aP0_Ec=this.AV15Ec;
           aP1_FilCod=this.AV56FilCod;
           aP2_CMEmpNomFa=this.AV54CMEmpNomFa;
           aP3_FilIni=this.AV16FilIni;
           aP4_FilFin=this.AV17FilFin;
           aP5_DatIni=this.AV18DatIni;
           aP6_DatFim=this.AV19DatFim;
           aP7_NomVend=this.AV20NomVend;
           aP8_V1=this.AV21V1;
           aP9_UsuNom=this.AV22UsuNom;
        }

        /// <summary>
        /// Worker-thread body for executeSubmit. Any exception is saved to the event log under the
        /// shown source name and then thrown again on the worker thread.
        /// </summary>
        private void executePrivateCatch( object stateInfoObject )
        {
           try
           {
               ((rrcr05f)stateInfoObject).executePrivate();
           }
           catch ( Exception gce )
           {
              GXUtil.SaveToEventLog("SIL3000", gce);
              throw gce;
           }
        }

        /// <summary>
        /// Report body. The order is fixed: printer setup, header data from evlavo57a, the company
        /// row, then the nested movement and product loops. The finally block ends the page and
        /// document and calls endPrinter, and cleanup runs last.
        /// </summary>
        private void executePrivate( )
        {
		/* Output device settings */
         if (askCanceled) return;
		 // M_top is counted in lines, since H2720 multiplies it by lineHeight. P_lines here is
		 // provisional and is recomputed once initPrinter succeeds.
		 M_top = 0;
		 M_bot = 6;
		 P_lines = (int)(66-(M_bot));
		getPrinter().GxClearAttris() ;
		lineHeight = 15;
		PrtOffset = 0 ;
		gxXPage = 100 ;
		gxYPage = 100 ;
		try
		{
			// If initPrinter fails, cleanup runs and the method returns, but that return still
			// passes through the finally block below.
			if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1,1,256,17280,20160,0,1,1,0,1,1) )
			{
				cleanup();
				return;
			}
			getPrinter().GxSetDocName("Comissão Vendedores - Produtos em Promoção") ;
			getPrinter().setModal(true) ;
			// Usable height is gxYPage minus six line heights (6 × 15 = 90 units). Setting Gx_line
			// one past P_lines makes the first H2720 call see an overflow for any Inc, so it
			// starts page 1 with its header.
			P_lines = (int)(gxYPage-(lineHeight*6));
			Gx_line = (int)(P_lines+1);
			getPrinter().setPageLines(P_lines);
			getPrinter().setLineHeight(lineHeight);
			getPrinter().setM_top(M_top);
			getPrinter().setM_bot(M_bot);
			// evlavo57a is loaded by name at run time and takes this 14-slot array. Results are
			// copied back only if the array still has 14 entries; slots 6 to 10 are empty
			// placeholders and are not read back.
			args = new Object[] {AV15Ec, AV56FilCod, AV54CMEmpNomFa, Gx_msg, AV81Pgmname, AV82Pgmdesc, "", "", "", "", "", AV55OK, AV21V1, AV22UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV56FilCod = (short)(args[1]) ;
				AV54CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV81Pgmname = (string)(args[4]) ;
				AV82Pgmdesc = (string)(args[5]) ;
				AV55OK = (string)(args[11]) ;
				AV21V1 = (short)(args[12]) ;
				AV22UsuNom = (string)(args[13]) ;
			}
			// An OK value of "N" from evlavo57a stops the report before any cursor opens; cleanup
			// runs here and the finally block still closes the printer.
			if ( StringUtil.StrCmp(AV55OK, "N") == 0 )
			{
				cleanup();
				return;
			}
			// Gx_msg carried the logo path out of evlavo57a. The path is kept in AV53Logotipo for
			// the header bitmap and also converted to a URL, then Gx_msg is cleared.
			AV53Logotipo = Gx_msg;
			AV83Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			/* Using cursor P02722 */
			pr_default.execute(0, new Object[] {AV15Ec});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = P02722_A25CMEmpCod[0];
				A1548CMEmpSisId = P02722_A1548CMEmpSisId[0];
				A990CMEmpUsaPe = P02722_A990CMEmpUsaPe[0];
				AV29SisIde = A1548CMEmpSisId;
				AV50CMEmpUsaPerComFix = A990CMEmpUsaPe;
			}
			pr_default.close(0);
			/* Using cursor P02723 */
			pr_default.execute(1, new Object[] {AV15Ec, AV16FilIni, AV18DatIni, AV19DatFim, AV21V1, AV20NomVend, AV17FilFin});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = P02723_A26CMFilCod[0];
				A25CMEmpCod = P02723_A25CMEmpCod[0];
				A2732CRMov2DtaC = P02723_A2732CRMov2DtaC[0];
				A2752CRMov2PerD = P02723_A2752CRMov2PerD[0];
				A2756CRMov2VlrD = P02723_A2756CRMov2VlrD[0];
				A2751CRMov2PerA = P02723_A2751CRMov2PerA[0];
				A2754CRMov2VlAc = P02723_A2754CRMov2VlAc[0];
				A1420CRMov2DesC = P02723_A1420CRMov2DesC[0];
				A2803CRMovSeq = P02723_A2803CRMovSeq[0];
				A2802CRMovDta = P02723_A2802CRMovDta[0];
				A6290CRMov2PgtC = P02723_A6290CRMov2PgtC[0];
				A2731CRMov2Vend = P02723_A2731CRMov2Vend[0];
				A2742CRMov2NroC = P02723_A2742CRMov2NroC[0];
				A2758CRMov2Vlr1 = P02723_A2758CRMov2Vlr1[0];
				A2746CRMov2Sit = P02723_A2746CRMov2Sit[0];
				A2789CRMov2Per_ = P02723_A2789CRMov2Per_[0];
				A2794CRMov2ComV = P02723_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02723_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02723_A2767CRMov2VdaC[0];
				A8419CRMov2VlDs = P02723_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P02723_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P02723_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P02723_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P02723_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P02723_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P02723_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P02723_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P02723_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P02723_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P02723_A2734CRMov2VlrO[0];
				// Net sale value is the base value minus the deductions plus VAV and VlVa.
				// Example: VlrO 1000, VlrU 100, VAF 50, VAV 20, the NFi fields 0, VlrI 30, TxaT
				// 10, VlVa 0 and VlDs 30 give 1000-100-50+20-30-10-30 = 800.
				A2776CRMov2VlrV = A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs;
				// Percentage commission on the net value: VlrV 800 with Per_ 2.5 gives 800 × 0.025
				// = 20.00. The 100m literal keeps the division in decimal.
				A2788CRMov2VlCo = A2776CRMov2VlrV*(A2789CRMov2Per_/100m);
				GXt_char1 = A5617CRMov2X;
				// pcr70f gets the sale and commission flags and returns its verdict in the fourth
				// slot through GXt_char1. Only rows where it answers "S" are reported.
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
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
					// RTrim followed by IsNullOrEmpty treats an all-space setting like an empty
					// one. In that case the percentage commission VlCo is used; otherwise the
					// row's stored Vlr1. Either value is added to AV28TtzVlr.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV50CMEmpUsaPerComFix)) )
					{
						AV28TtzVlr = AV28TtzVlr+A2788CRMov2VlCo;
						AV51CRMov2Vlr1Com = A2788CRMov2VlCo;
					}
					else
					{
						AV28TtzVlr = AV28TtzVlr+A2758CRMov2Vlr1;
						AV51CRMov2Vlr1Com = A2758CRMov2Vlr1;
					}
					// Sale-type label for the movement band: Sit 1 and 2 have their own labels,
					// and any other value, 0 included, gets the third. Each label is padded to 10
					// characters.
					if ( A2746CRMov2Sit == 1 )
					{
						AV30TipVda = "   VISTA  ";
					}
					else if ( A2746CRMov2Sit == 2 )
					{
						AV30TipVda = "CREDIARIO ";
					}
					else
					{
						AV30TipVda = " CHE-PRE. ";
					}
					// Resetting this flag for each movement makes the movement band and the
					// "Produtos" caption print once, just before that movement's first product
					// line. A movement with no product rows prints neither, but it still gets the
					// separator rule below.
					AV52ImpCab = "N";
					/* Using cursor P02724 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A2919CRMov4ProP = P02724_A2919CRMov4ProP[0];
						A2899CRMov4Pro_ = P02724_A2899CRMov4Pro_[0];
						A424CEProCod = P02724_A424CEProCod[0];
						A2901CRMov4Qtd = P02724_A2901CRMov4Qtd[0];
						A3088CRMov4ArrT = P02724_A3088CRMov4ArrT[0];
						A2900CRMov4VlrU = P02724_A2900CRMov4VlrU[0];
						A2949CRMov4Dec = P02724_A2949CRMov4Dec[0];
						A2950CRMov4Ite = P02724_A2950CRMov4Ite[0];
						GXt_char1 = A2948CRMov4PVU;
						// evlavo61a gets the decimals count and unit value and returns the text
						// shown in the unit-price column (A2948CRMov4PVU).
						args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2949CRMov4Dec = (short)(args[0]) ;
							A2900CRMov4VlrU = (decimal)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						A2948CRMov4PVU = GXt_char1;
						GXt_decimal2 = A2902CRMov4VlrT;
						// pce58b gets the rounding field, quantity and unit value and returns the
						// line total printed in the last column.
						args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (string)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal2 = (decimal)(args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal2;
						if ( StringUtil.StrCmp(AV52ImpCab, "N") == 0 )
						{
							AV52ImpCab = "S";
							// Reserves 33 units for the two-row movement band; if it would not
							// fit, H2720 starts a new page first, so the band is drawn against the
							// updated Gx_line.
							H2720(false, 33) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line+1, 59, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 79, Gx_line+0, 124, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 129, Gx_line+0, 385, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30TipVda, "")), 681, Gx_line+0, 755, Gx_line+17, 0+256, 0, 0, 0) ;
							// LTrim drops the leading blanks left by the Z picture positions, so
							// amounts sit flush in their boxes.
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 78, Gx_line+18, 181, Gx_line+35, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2751CRMov2PerA, "ZZ9.99")), 191, Gx_line+18, 236, Gx_line+35, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 317, Gx_line+18, 420, Gx_line+35, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2752CRMov2PerD, "ZZ9.99")), 426, Gx_line+18, 471, Gx_line+35, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A2732CRMov2DtaC, "99/99/9999"), 608, Gx_line+18, 682, Gx_line+35, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 543, Gx_line+0, 646, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Acréscimo", 0, Gx_line+17, 67, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Desconto", 248, Gx_line+17, 307, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Data Cancelamento", 477, Gx_line+17, 602, Gx_line+34, 0+256, 0, 0, 0) ;
							// Each band ends by saving Gx_line in Gx_OldLine and advancing it by
							// the band height; H2720 reads Gx_line to decide on a page break.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+33);
							H2720(false, 18) ;
							getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Produtos", 375, Gx_line+0, 450, Gx_line+20, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
						}
						// One 17-unit line for each product row, with the same page-break check.
						H2720(false, 17) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 45, Gx_line+0, 177, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 198, Gx_line+0, 454, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 570, Gx_line+0, 637, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 643, Gx_line+0, 746, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 461, Gx_line+0, 564, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("-", 183, Gx_line+0, 191, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// readNext refills the P02724 buffers for the next pass of this loop.
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// Once the product loop ends, a 10-unit band with a full-width rule closes the
					// movement.
					AV46Cont = 1;
					H2720(false, 10) ;
					getPrinter().GxDrawLine(0, Gx_line+1, 764, Gx_line+1, 1, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+10);
				}
				// The cursor 1 advance sits outside the "S" branch, so skipped rows also move the
				// loop forward.
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* Print footer for last page */
			ToSkip = (int)(P_lines+1);
			H2720(true, 0) ;
		}
		catch ( ProcessInterruptedException )
		{
		}
		finally
		{
			// Ending the page and document is wrapped on its own so an interruption there still
			// lets endPrinter run.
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
		// cleanup closes connections when IsMain is set and then calls exitApplication.
		cleanup();
        }

		/// <summary>
		/// Page-break handler, called before every band with the band height Inc. While ToSkip is
		/// pending or the band would pass P_lines, it either moves Gx_line down one unit or ends
		/// the current page and opens a new one with a 108-unit header. With bFoot true it returns
		/// right after ending the page, so no new header is drawn.
		/// </summary>
		protected void H2720( bool bFoot ,
					int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
			{
				// This branch runs only while ToSkip > 0, because an overflowing band fails the
				// test. It moves down one unit per pass.
				if ( Gx_line+Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// Gx_page 0 means no page is open yet, so the first page is started without
					// ending anything.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// The header starts M_top lines below the top of the page; with M_top 0 it
					// starts at 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					/* Draw Rectangle */
					getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+108, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					/* Draw Line */
					getPrinter().GxDrawLine(0, Gx_line+85, 764, Gx_line+85, 1, 0, 0, 0, 0);
					/* Draw Text */
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The right-hand block shows the date and time captured in initialize, the
					// page number, the user name and AV81Pgmname, which evlavo57a may have
					// replaced.
					getPrinter().GxDrawText("Hora", 619, Gx_line+19, 648, Gx_line+35, 0+256, 0, 0, 0) ;
					/* Output Text */
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 652, Gx_line+19, 745, Gx_line+36, 0+256, 0, 0, 0) ;
					/* Draw Text */
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 606, Gx_line+34, 648, Gx_line+50, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 601, Gx_line+50, 648, Gx_line+66, 0+256, 0, 0, 0) ;
					/* Output Text */
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 652, Gx_line+50, 705, Gx_line+67, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 652, Gx_line+34, 697, Gx_line+51, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 654, Gx_line+3, 705, Gx_line+20, 0+256, 0, 0, 0) ;
					/* Draw Text */
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 620, Gx_line+3, 648, Gx_line+19, 0+256, 0, 0, 0) ;
					/* Output Text */
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV81Pgmname, "")), 652, Gx_line+66, 809, Gx_line+83, 0+256, 0, 0, 0) ;
					/* Draw Text */
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 590, Gx_line+66, 648, Gx_line+82, 0+256, 0, 0, 0) ;
					/* Output Text */
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Comissão Vendedores", 285, Gx_line+15, 522, Gx_line+42, 0+256, 0, 0, 0) ;
					/* Output Text */
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The left block shows the Ec value and AV29SisIde from cursor 0, the date
					// range from the parameters and the salesman name AV20NomVend.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 167, Gx_line+0, 190, Gx_line+17, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29SisIde, "@!")), 203, Gx_line+0, 386, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV18DatIni, "99/99/9999"), 303, Gx_line+57, 377, Gx_line+74, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV19DatFim, "99/99/9999"), 420, Gx_line+57, 494, Gx_line+74, 0+256, 0, 0, 0) ;
					/* Output Text */
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("até", 383, Gx_line+57, 406, Gx_line+74, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Lançamento", 3, Gx_line+92, 77, Gx_line+109, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 144, Gx_line+92, 196, Gx_line+109, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Venda", 604, Gx_line+92, 641, Gx_line+109, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Venda", 697, Gx_line+92, 734, Gx_line+109, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 561, Gx_line+92, 598, Gx_line+109, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tipo", 661, Gx_line+92, 691, Gx_line+109, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendedor :", 303, Gx_line+88, 377, Gx_line+105, 0+256, 0, 0, 0) ;
					/* Output Text */
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20NomVend, "@!")), 382, Gx_line+88, 456, Gx_line+106, 0+256, 0, 0, 0) ;
					/* Output Text */
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Somente Produtos em Promoção", 309, Gx_line+41, 514, Gx_line+58, 0+256, 0, 0, 0) ;
					/* Sent bitmap */
					getPrinter().GxDrawBitMap(AV53Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
					Gx_OldLine = Gx_line;
					// Gx_line moves past the header and break leaves the loop, so the caller's
					// band is drawn right below the header.
					Gx_line = (int)(Gx_line+108);
					break;
				}
			}
			// Passes the current page number to the printer after every call, whether or not a
			// page was started.
			getPrinter().setPage(Gx_page);
		}

        public override int getOutputType( )
        {
           return GxReportUtils.OUTPUT_RVIEWER_DLL;
        }

        /// <summary>
        /// Shows the start dialog, titled with the report name, with two one-character uppercase
        /// fields prefilled from AV23ImpPar and AV24ImpPro. The edited values are stored back and
        /// the chosen output replaces Gx_out. It returns the confirmation, which initialize negates
        /// into askCanceled.
        /// </summary>
        private bool doAsk( )
        {
           GUIObjectString tbimp = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
           GUIObjectString tbimp_erro = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
           tbimp.setValue(AV23ImpPar);
           tbimp_erro.setValue(AV24ImpPro);
           String resultAsk = "Comissão Vendedores - Produtos em Promoção" ;
           bool boolAsk = true;
           GXAsk gxAsk = new GXAsk(resultAsk, boolAsk, new GXAskObject[] {new GXAskObject(tbimp, "Imprimir Parcelas  S/N", 1), new GXAskObject(tbimp_erro, "Imprimir Produtos  S/N", 1)});
           AV23ImpPar = tbimp.getValue();
           AV24ImpPro = tbimp_erro.getValue();
           Gx_out = gxAsk.getOutput();
           boolAsk = gxAsk.getConfirmed();
           return boolAsk;
        }
        /// <summary>
        /// Runs on the exit paths of executePrivate. Only an instance that owns its context
        /// (IsMain) closes the connections; exitApplication runs in either case.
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
        /// Prepares all per-run state before executePrivate. Strings are set to empty, each cursor
        /// buffer becomes a one-element array, and pr_default binds the buffers to the cursors of
        /// rrcr05f__default. It ends by choosing the default output and showing the dialog.
        /// </summary>
        public override void initialize( )
        {
			Gx_msg = "";
			AV81Pgmname = "";
			AV82Pgmdesc = "";
			AV55OK = "";
			AV53Logotipo = "";
			AV83Logotipo_GXI = "";
			scmdbuf = "";
			P02722_A25CMEmpCod = new short[1] ;
			P02722_A1548CMEmpSisId = new string[] {""} ;
			P02722_A990CMEmpUsaPe = new string[] {""} ;
			A1548CMEmpSisId = "";
			A990CMEmpUsaPe = "";
			AV29SisIde = "";
			AV50CMEmpUsaPerComFix = "";
			P02723_A26CMFilCod = new short[1] ;
			P02723_A25CMEmpCod = new short[1] ;
			P02723_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
			P02723_A2752CRMov2PerD = new decimal[1] ;
			P02723_A2756CRMov2VlrD = new decimal[1] ;
			P02723_A2751CRMov2PerA = new decimal[1] ;
			P02723_A2754CRMov2VlAc = new decimal[1] ;
			P02723_A1420CRMov2DesC = new string[] {""} ;
			P02723_A2803CRMovSeq = new int[1] ;
			P02723_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02723_A6290CRMov2PgtC = new string[] {""} ;
			P02723_A2731CRMov2Vend = new string[] {""} ;
			P02723_A2742CRMov2NroC = new long[1] ;
			P02723_A2758CRMov2Vlr1 = new decimal[1] ;
			P02723_A2746CRMov2Sit = new short[1] ;
			P02723_A2789CRMov2Per_ = new decimal[1] ;
			P02723_A2794CRMov2ComV = new string[] {""} ;
			P02723_A2748CRMov2Flag = new string[] {""} ;
			P02723_A2767CRMov2VdaC = new string[] {""} ;
			P02723_A8419CRMov2VlDs = new decimal[1] ;
			P02723_A8270CRMov2VlVa = new decimal[1] ;
			P02723_A3020CRMov2TxaT = new decimal[1] ;
			P02723_A2736CRMov2VlrI = new decimal[1] ;
			P02723_A2985CRMov2NFiS = new decimal[1] ;
			P02723_A2984CRMov2NFiD = new decimal[1] ;
			P02723_A2983CRMov2NFiF = new decimal[1] ;
			P02723_A3164CRMov2VAV = new decimal[1] ;
			P02723_A2831CRMov2VAF = new decimal[1] ;
			P02723_A2775CRMov2VlrU = new decimal[1] ;
			P02723_A2734CRMov2VlrO = new decimal[1] ;
			A2732CRMov2DtaC = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A2802CRMovDta = DateTime.MinValue;
			A6290CRMov2PgtC = "";
			A2731CRMov2Vend = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			AV30TipVda = "";
			AV52ImpCab = "";
			P02724_A25CMEmpCod = new short[1] ;
			P02724_A26CMFilCod = new short[1] ;
			P02724_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02724_A2803CRMovSeq = new int[1] ;
			P02724_A2919CRMov4ProP = new string[] {""} ;
			P02724_A2899CRMov4Pro_ = new string[] {""} ;
			P02724_A424CEProCod = new long[1] ;
			P02724_A2901CRMov4Qtd = new decimal[1] ;
			P02724_A3088CRMov4ArrT = new string[] {""} ;
			P02724_A2900CRMov4VlrU = new decimal[1] ;
			P02724_A2949CRMov4Dec = new short[1] ;
			P02724_A2950CRMov4Ite = new int[1] ;
			A2919CRMov4ProP = "";
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			A2948CRMov4PVU = "";
			GXt_char1 = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV53Logotipo = "";
			// Positions 0, 1 and 2 of the outer array belong to cursors 0, 1 and 2 in
			// executePrivate; each inner array lists the buffers whose element 0 that cursor's
			// fetches fill.
			pr_default = new DataStoreProvider(context, new rrcr05f__default(),
				new Object[][] {
					new Object[] {
					P02722_A25CMEmpCod, P02722_A1548CMEmpSisId, P02722_A990CMEmpUsaPe
					}
					, new Object[] {
					P02723_A26CMFilCod, P02723_A25CMEmpCod, P02723_A2732CRMov2DtaC, P02723_A2752CRMov2PerD, P02723_A2756CRMov2VlrD, P02723_A2751CRMov2PerA, P02723_A2754CRMov2VlAc, P02723_A1420CRMov2DesC, P02723_A2803CRMovSeq, P02723_A2802CRMovDta,
					P02723_A6290CRMov2PgtC, P02723_A2731CRMov2Vend, P02723_A2742CRMov2NroC, P02723_A2758CRMov2Vlr1, P02723_A2746CRMov2Sit, P02723_A2789CRMov2Per_, P02723_A2794CRMov2ComV, P02723_A2748CRMov2Flag, P02723_A2767CRMov2VdaC, P02723_A8419CRMov2VlDs,
					P02723_A8270CRMov2VlVa, P02723_A3020CRMov2TxaT, P02723_A2736CRMov2VlrI, P02723_A2985CRMov2NFiS, P02723_A2984CRMov2NFiD, P02723_A2983CRMov2NFiF, P02723_A3164CRMov2VAV, P02723_A2831CRMov2VAF, P02723_A2775CRMov2VlrU, P02723_A2734CRMov2VlrO
					}
					, new Object[] {
					P02724_A25CMEmpCod, P02724_A26CMFilCod, P02724_A2802CRMovDta, P02724_A2803CRMovSeq, P02724_A2919CRMov4ProP, P02724_A2899CRMov4Pro_, P02724_A424CEProCod, P02724_A2901CRMov4Qtd, P02724_A3088CRMov4ArrT, P02724_A2900CRMov4VlrU,
					P02724_A2949CRMov4Dec, P02724_A2950CRMov4Ite
					}
				}
			);
			// Date and time are captured here only, so every page header shows the run's start
			// time.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV82Pgmdesc = "Comissão Vendedores - Produtos em Promoção";
			// AV81Pgmname and AV82Pgmdesc are passed to evlavo57a, which may return replacements.
			AV81Pgmname = "RRCR05F";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV82Pgmdesc = "Comissão Vendedores - Produtos em Promoção";
			AV81Pgmname = "RRCR05F";
			context.Gx_err = 0;
			// Gx_dev "S" preselects the printer and anything else the screen; the dialog may still
			// change the choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			// An unconfirmed dialog makes executePrivate return at once.
			askCanceled = !doAsk();
        }

		/// <summary>
		/// Parameters copied in by the entry points and copied back after the run.
		/// </summary>
		private short AV15Ec ;
		private short AV56FilCod ;
		private short AV16FilIni ;
		private short AV17FilFin ;
		private short AV21V1 ;
		/// <summary>
		/// A-prefixed fields hold the current cursor row, copied from element 0 of the P0272x
		/// buffers on each pass.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2746CRMov2Sit ;
		private short A2949CRMov4Dec ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int Gx_OldLine ;
		private int AV46Cont ;
		private long A2742CRMov2NroC ;
		private long A424CEProCod ;
		private decimal A2752CRMov2PerD ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2751CRMov2PerA ;
		private decimal A2754CRMov2VlAc ;
		private decimal A2758CRMov2Vlr1 ;
		private decimal A2789CRMov2Per_ ;
		private decimal A8419CRMov2VlDs ;
		private decimal A8270CRMov2VlVa ;
		private decimal A3020CRMov2TxaT ;
		private decimal A2736CRMov2VlrI ;
		private decimal A2985CRMov2NFiS ;
		private decimal A2984CRMov2NFiD ;
		private decimal A2983CRMov2NFiF ;
		private decimal A3164CRMov2VAV ;
		private decimal A2831CRMov2VAF ;
		private decimal A2775CRMov2VlrU ;
		private decimal A2734CRMov2VlrO ;
		/// <summary>
		/// Derived for each row in executePrivate: VlrV is the net sale value and VlCo the
		/// percentage commission on it.
		/// </summary>
		private decimal A2776CRMov2VlrV ;
		private decimal A2788CRMov2VlCo ;
		/// <summary>
		/// Running commission total over the reported rows, using whichever source
		/// AV50CMEmpUsaPerComFix selects.
		/// </summary>
		private decimal AV28TtzVlr ;
		private decimal AV51CRMov2Vlr1Com ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal2 ;
		private string AV20NomVend ;
		private string AV22UsuNom ;
		private string Gx_msg ;
		private string AV81Pgmname ;
		private string AV82Pgmdesc ;
		private string AV55OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string A990CMEmpUsaPe ;
		private string AV29SisIde ;
		private string AV50CMEmpUsaPerComFix ;
		private string A1420CRMov2DesC ;
		private string A6290CRMov2PgtC ;
		private string A2731CRMov2Vend ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string AV30TipVda ;
		/// <summary>
		/// Per-movement flag: "N" until the movement band is printed, then "S".
		/// </summary>
		private string AV52ImpCab ;
		private string A2919CRMov4ProP ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string A2948CRMov4PVU ;
		private string GXt_char1 ;
		private string Gx_time ;
		private string AV23ImpPar ;
		private string AV24ImpPro ;
		private DateTime AV18DatIni ;
		private DateTime AV19DatFim ;
		private DateTime A2732CRMov2DtaC ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set from doAsk in initialize; true means the dialog was not confirmed.
		/// </summary>
		private bool askCanceled ;
		private String AV54CMEmpNomFa ;
		private String AV83Logotipo_GXI ;
		private String AV53Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Fields named like the parameters; executeUdp reads and writes aP9_UsuNom here.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private short aP3_FilIni ;
		private short aP4_FilFin ;
		private DateTime aP5_DatIni ;
		private DateTime aP6_DatFim ;
		private string aP7_NomVend ;
		private short aP8_V1 ;
		private string aP9_UsuNom ;
		/// <summary>
		/// Shared argument array for every ClassLoader.Execute call; each call replaces it, and
		/// results are read from it after the call returns.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider built in initialize; cursors are addressed by index 0, 1 and 2.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers, one array per selected column, bound to pr_default in
		/// initialize.
		/// </summary>
		private short[] P02722_A25CMEmpCod ;
		private string[] P02722_A1548CMEmpSisId ;
		private string[] P02722_A990CMEmpUsaPe ;
		private short[] P02723_A26CMFilCod ;
		private short[] P02723_A25CMEmpCod ;
		private DateTime[] P02723_A2732CRMov2DtaC ;
		private decimal[] P02723_A2752CRMov2PerD ;
		private decimal[] P02723_A2756CRMov2VlrD ;
		private decimal[] P02723_A2751CRMov2PerA ;
		private decimal[] P02723_A2754CRMov2VlAc ;
		private string[] P02723_A1420CRMov2DesC ;
		private int[] P02723_A2803CRMovSeq ;
		private DateTime[] P02723_A2802CRMovDta ;
		private string[] P02723_A6290CRMov2PgtC ;
		private string[] P02723_A2731CRMov2Vend ;
		private long[] P02723_A2742CRMov2NroC ;
		private decimal[] P02723_A2758CRMov2Vlr1 ;
		private short[] P02723_A2746CRMov2Sit ;
		private decimal[] P02723_A2789CRMov2Per_ ;
		private string[] P02723_A2794CRMov2ComV ;
		private string[] P02723_A2748CRMov2Flag ;
		private string[] P02723_A2767CRMov2VdaC ;
		private decimal[] P02723_A8419CRMov2VlDs ;
		private decimal[] P02723_A8270CRMov2VlVa ;
		private decimal[] P02723_A3020CRMov2TxaT ;
		private decimal[] P02723_A2736CRMov2VlrI ;
		private decimal[] P02723_A2985CRMov2NFiS ;
		private decimal[] P02723_A2984CRMov2NFiD ;
		private decimal[] P02723_A2983CRMov2NFiF ;
		private decimal[] P02723_A3164CRMov2VAV ;
		private decimal[] P02723_A2831CRMov2VAF ;
		private decimal[] P02723_A2775CRMov2VlrU ;
		private decimal[] P02723_A2734CRMov2VlrO ;
		private short[] P02724_A25CMEmpCod ;
		private short[] P02724_A26CMFilCod ;
		private DateTime[] P02724_A2802CRMovDta ;
		private int[] P02724_A2803CRMovSeq ;
		private string[] P02724_A2919CRMov4ProP ;
		private string[] P02724_A2899CRMov4Pro_ ;
		private long[] P02724_A424CEProCod ;
		private decimal[] P02724_A2901CRMov4Qtd ;
		private string[] P02724_A3088CRMov4ArrT ;
		private decimal[] P02724_A2900CRMov4VlrU ;
		private short[] P02724_A2949CRMov4Dec ;
		private int[] P02724_A2950CRMov4Ite ;
	}

}
