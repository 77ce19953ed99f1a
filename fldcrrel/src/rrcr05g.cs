/*
 * Builds a printed sales commission report for one company and vendor over a date range, and adds
 * up sale and commission totals by payment type. The constructors bind the data stores. initialize
 * allocates the row buffers that the data store provider fills and asks the user where to send the
 * output. executePrivate sets up the printer and loads header data through evlavo57a. It then
 * walks each day with two passes over movement cursors, prints one 17-unit line per qualifying
 * item and ends with a totals box. H2730 is the single place that breaks pages and draws the page
 * header, driven by the shared Gx_line, P_lines and ToSkip counters.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	/// <summary>
	/// A report procedure whose input parameters live in AV fields, so execute, executeUdp and
	/// executeSubmit copy arguments in and results back out around a run of executePrivate.
	/// </summary>
	public class rrcr05g : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone entry: creates its own GxContext and loads every data store before looking up
		/// FendaRa and Default. IsMain true makes cleanup close this context's connections.
		/// </summary>
		public rrcr05g( int hnd ,
							 com.genexus.ModelContext jContext )
			:base(hnd,jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-based constructor but without a handle. executeSubmit uses it
		/// so the queued run owns a separate context.
		/// </summary>
		public rrcr05g()
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Embedded use: shares the caller's context, so IsMain is false and cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public rrcr05g(GeneXus.Application.IGxContext context )
			:base(-1,null)
		{
			this.context = context;
			IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr05g(GeneXus.Application.IGxContext context ,
							 int hnd,
							 com.genexus.ModelContext jContext )
			:base(hnd,jContext)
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
		/// Synchronous run. All seven arguments are ref, and after the report finishes they receive
		/// the AV field values, which evlavo57a may have rewritten (Ec, FilCod, V1, UsuNom).
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_DatIni ,
							 ref DateTime aP3_DatFim ,
							 ref String aP4_NomVend ,
							 ref short aP5_V1 ,
							 ref String aP6_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV53FilCod = aP1_FilCod;
			this.AV18DatIni = aP2_DatIni;
			this.AV19DatFim = aP3_DatFim;
			this.AV20NomVend = aP4_NomVend;
			this.AV21V1 = aP5_V1;
			this.AV22UsuNom = aP6_UsuNom;
			// initialize must come first: it allocates the cursor buffers, builds pr_default and
			// shows the output dialog that sets askCanceled. executePrivate depends on all of
			// these.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV53FilCod;
			aP2_DatIni=this.AV18DatIni;
			aP3_DatFim=this.AV19DatFim;
			aP4_NomVend=this.AV20NomVend;
			aP5_V1=this.AV21V1;
			aP6_UsuNom=this.AV22UsuNom;
		}

		/// <summary>
		/// Variant without a user-name argument. It runs the same steps as execute and returns the
		/// final AV22UsuNom as its result.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_DatIni ,
								  ref DateTime aP3_DatFim ,
								  ref String aP4_NomVend ,
								  ref short aP5_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV53FilCod = aP1_FilCod;
			this.AV18DatIni = aP2_DatIni;
			this.AV19DatFim = aP3_DatFim;
			this.AV20NomVend = aP4_NomVend;
			this.AV21V1 = aP5_V1;
			this.AV22UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV53FilCod;
			aP2_DatIni=this.AV18DatIni;
			aP3_DatFim=this.AV19DatFim;
			aP4_NomVend=this.AV20NomVend;
			aP5_V1=this.AV21V1;
			aP6_UsuNom=this.AV22UsuNom;
			return AV22UsuNom ;
		}

		/// <summary>
		/// Asynchronous run. A fresh instance gets the arguments, copies the submit configuration
		/// from this context, is initialized here on the calling thread and is then queued on the
		/// thread pool, so the method returns before the report is produced.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_DatIni ,
								   ref DateTime aP3_DatFim ,
								   ref String aP4_NomVend ,
								   ref short aP5_V1 ,
								   ref String aP6_UsuNom )
		{
			rrcr05g objrrcr05g;
			objrrcr05g = new rrcr05g();
			objrrcr05g.AV15Ec = aP0_Ec;
			objrrcr05g.AV53FilCod = aP1_FilCod;
			objrrcr05g.AV18DatIni = aP2_DatIni;
			objrrcr05g.AV19DatFim = aP3_DatFim;
			objrrcr05g.AV20NomVend = aP4_NomVend;
			objrrcr05g.AV21V1 = aP5_V1;
			objrrcr05g.AV22UsuNom = aP6_UsuNom;
			objrrcr05g.context.SetSubmitInitialConfig(context);
			objrrcr05g.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture. The instance is passed as the callback state and unpacked by
			// executePrivateCatch.
			ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch ) ), objrrcr05g);
			// These copy-backs read this instance's fields, not the queued instance's, which may
			// still be running.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV53FilCod;
			aP2_DatIni=this.AV18DatIni;
			aP3_DatFim=this.AV19DatFim;
			aP4_NomVend=this.AV20NomVend;
			aP5_V1=this.AV21V1;
			aP6_UsuNom=this.AV22UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point. Any exception is written to the event log under the given
		/// source tag and then rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((rrcr05g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Report body. It sets up the printer, loads header data, runs the per-day passes, draws
		/// the totals box and always ends the document in finally, then releases resources through
		/// cleanup.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled comes from the dialog in initialize. A cancelled dialog produces no
			// output and skips even the printer setup and cleanup below.
			if ( askCanceled )
			{
				return ;
			}
			M_top = 0;
			M_bot = 6;
			// Provisional value only; it is recomputed from gxYPage once the printer is
			// initialized.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be initialized, cleanup runs and the method returns. The
				// finally block still ends the page, the document and the printer on the way out.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Comissão Vendedores - Loja Exemplo") ;
				getPrinter().setModal(true) ;
				// P_lines is the usable height: gxYPage minus six line heights. With gxYPage 100
				// and lineHeight 15 this is 100 - 90 = 10.
				P_lines = (int)(gxYPage-(lineHeight*6));
				// Starting one past P_lines makes the first H2730 call see an overflow, so page 1
				// and its header are opened before the first row is drawn.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// args is a scratch array shared by every dynamic call in this method. Each call
				// builds a new array and reads results back from the positions it filled.
				args = new Object[] {(short)AV15Ec,(short)AV53FilCod,(String)AV59CMEmpNomFa,(String)Gx_msg,(String)AV94Pgmname,(String)AV95Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV60OK,(short)AV21V1,(String)AV22UsuNom} ;
				// evlavo57a fills the company name, logo path, program name and the OK flag through
				// the shared args array. Results are copied back only if it still has 14 slots;
				// indices 6 to 10 are passed in but not read back.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV53FilCod = (short)(args[1]) ;
					AV59CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV94Pgmname = (String)(args[4]) ;
					AV95Pgmdesc = (String)(args[5]) ;
					AV60OK = (String)(args[11]) ;
					AV21V1 = (short)(args[12]) ;
					AV22UsuNom = (String)(args[13]) ;
				}
				// "N" from evlavo57a aborts before any page is drawn. Gx_msg, which evlavo57a filled, is
				// taken as the logo path just below and then cleared.
				if ( StringUtil.StrCmp(AV60OK, "N") == 0 )
				{
					cleanup();
					return ;
				}
				AV58Logotipo = Gx_msg;
				AV96Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Cursor 0 is keyed by the company code and only its first row is used (see the
				// break). It supplies AV29SisIde, which H2730 prints in the page header.
				pr_default.execute(0, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P02732_A25CMEmpCod[0];
					A1548CMEmpSisId = P02732_A1548CMEmpSisId[0];
					A990CMEmpUsaPe = P02732_A990CMEmpUsaPe[0];
					AV29SisIde = A1548CMEmpSisId;
					AV50CMEmpUsaPerComFix = A990CMEmpUsaPe;
					break ;
				}
				pr_default.close(0);
				// The report walks the range one day at a time, inclusive at both ends. For 1st to
				// 3rd it runs three passes. If DatIni is after DatFim no day runs and only the
				// header and a zero totals box are printed.
				AV54DtaAux = AV18DatIni;
				while ( AV54DtaAux <= AV19DatFim )
				{
					// First pass: movements for the company, branch, current day, V1 and vendor
					// name. Each movement is checked by pcr70f before its items are read.
					pr_default.execute(1, new Object[] {AV15Ec, AV53FilCod, AV54DtaAux, AV21V1, AV20NomVend});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2747CRMov2CodC = P02733_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P02733_n2747CRMov2CodC[0];
						A2803CRMovSeq = P02733_A2803CRMovSeq[0];
						A26CMFilCod = P02733_A26CMFilCod[0];
						A25CMEmpCod = P02733_A25CMEmpCod[0];
						A2746CRMov2Sit = P02733_A2746CRMov2Sit[0];
						A1014CRTipCod = P02733_A1014CRTipCod[0];
						n1014CRTipCod = P02733_n1014CRTipCod[0];
						A1015CRTipDes = P02733_A1015CRTipDes[0];
						A2802CRMovDta = P02733_A2802CRMovDta[0];
						A6290CRMov2PgtC = P02733_A6290CRMov2PgtC[0];
						A2731CRMov2Vend = P02733_A2731CRMov2Vend[0];
						A2742CRMov2NroC = P02733_A2742CRMov2NroC[0];
						A2794CRMov2ComV = P02733_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P02733_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P02733_A2767CRMov2VdaC[0];
						A1014CRTipCod = P02733_A1014CRTipCod[0];
						n1014CRTipCod = P02733_n1014CRTipCod[0];
						A1015CRTipDes = P02733_A1015CRTipDes[0];
						// GXt_char1 is seeded with the previous movement's A5617CRMov2X. If pcr70f
						// leaves args with a length other than 4, that stale value decides whether
						// this movement's items are read.
						GXt_char1 = A5617CRMov2X;
						args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
						ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2767CRMov2VdaC = (String)(args[0]) ;
							A2748CRMov2Flag = (String)(args[1]) ;
							A2794CRMov2ComV = (String)(args[2]) ;
							GXt_char1 = (String)(args[3]) ;
						}
						A5617CRMov2X = GXt_char1;
						// Only when pcr70f returns "S" are the movement's item rows opened. Any
						// other value skips the movement silently.
						if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
						{
							// Cursor 2 reads the items of the current movement, keyed by company,
							// branch, movement date and sequence.
							pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(2) != 101) )
							{
								A2899CRMov4Pro_ = P02734_A2899CRMov4Pro_[0];
								A2932CRMov4ModT = P02734_A2932CRMov4ModT[0];
								A8422CRMov4VlDs = P02734_A8422CRMov4VlDs[0];
								n8422CRMov4VlDs = P02734_n8422CRMov4VlDs[0];
								A8421CRMov4VAF = P02734_A8421CRMov4VAF[0];
								n8421CRMov4VAF = P02734_n8421CRMov4VAF[0];
								A6266CRMov4VDV = P02734_A6266CRMov4VDV[0];
								A2910CRMov4PreT = P02734_A2910CRMov4PreT[0];
								A2908CRMov4PerD = P02734_A2908CRMov4PerD[0];
								A2900CRMov4VlrU = P02734_A2900CRMov4VlrU[0];
								A2901CRMov4Qtd = P02734_A2901CRMov4Qtd[0];
								A3088CRMov4ArrT = P02734_A3088CRMov4ArrT[0];
								A2922CRMov4PrcC = P02734_A2922CRMov4PrcC[0];
								A6224CRMov4VlUs = P02734_A6224CRMov4VlUs[0];
								n6224CRMov4VlUs = P02734_n6224CRMov4VlUs[0];
								A424CEProCod = P02734_A424CEProCod[0];
								A2950CRMov4Ite = P02734_A2950CRMov4Ite[0];
								// Seeded with the previous item's total. pce58b computes the item
								// total from ArrT, quantity and unit price and returns it in slot
								// 3.
								GXt_decimal2 = A2902CRMov4VlrT;
								args = new Object[] {(String)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal2} ;
								ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
									A3088CRMov4ArrT = (String)(args[0]) ;
									A2901CRMov4Qtd = (decimal)(args[1]) ;
									A2900CRMov4VlrU = (decimal)(args[2]) ;
									GXt_decimal2 = (decimal)(args[3]) ;
								}
								A2902CRMov4VlrT = GXt_decimal2;
								// Discount value is quantity times list price times the discount
								// percentage. For example, Qtd 2, PreT 60 and PerD 10 give TotP
								// 120 and VlrD 12.
								A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
								A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
								// When ModT is 0, the net value subtracts the discount, VDV, VAF
								// and VlDs from the total. For example, 100 - 12 - 8 - 0 - 2 = 78.
								// Any other ModT keeps the gross total.
								if ( A2932CRMov4ModT == 0 )
								{
									A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
								}
								else
								{
									if ( A2932CRMov4ModT != 0 )
									{
										A2931CRMov4VlrL = A2902CRMov4VlrT;
									}
									else
									{
										A2931CRMov4VlrL = 0;
									}
								}
								// This value only decides whether the item counts at all: zero
								// means no line and no totals. For example, (100 - 12 - 20) *
								// 5/100 = 3.40, which is nonzero, so the item proceeds.
								A2925CRMov4Com = (decimal)((A2902CRMov4VlrT-A2907CRMov4VlrD-A6224CRMov4VlUs)*(A2922CRMov4PrcC/ (decimal)(100)));
								if ( ( A2925CRMov4Com != Convert.ToDecimal( 0 )) )
								{
									// The commission that is printed and added to the total
									// subtracts VDV instead of the computed discount. With the
									// same item and VDV 8 it is (100 - 8 - 20) * 0.05 = 3.60.
									AV61VLRCOMISSAO = (decimal)((A2902CRMov4VlrT-A6266CRMov4VDV-A6224CRMov4VlUs)*(A2922CRMov4PrcC/ (decimal)(100)));
									AV57Computar = "S";
									// A2746CRMov2Sit picks the AV55Vlr slot for the item's net
									// value and the label shown in the sale-type column: 1 goes to
									// slot 0, 2 to slot 5, 3 to slot 1, 5 to slot 2 and anything
									// else to slot 49.
									if ( A2746CRMov2Sit == 1 )
									{
										AV30TipVda = "VISTA";
										AV55Vlr[0] = (decimal)(AV55Vlr[0]+A2931CRMov4VlrL);
									}
									else if ( A2746CRMov2Sit == 2 )
									{
										// Status 2 with type code 1 is excluded from this pass, so
										// it adds no value, commission or line here. The second
										// pass below picks up exactly that combination as
										// receipts.
										if ( ! ( A1014CRTipCod == 1 ) )
										{
											AV30TipVda = "CONVÊNIO - "+StringUtil.Trim( StringUtil.Str( (decimal)(A1014CRTipCod), 4, 0))+"-"+A1015CRTipDes;
											AV55Vlr[5] = (decimal)(AV55Vlr[5]+A2931CRMov4VlrL);
										}
										else
										{
											AV57Computar = "N";
										}
									}
									else if ( A2746CRMov2Sit == 3 )
									{
										AV30TipVda = "CHE-PRE.";
										AV55Vlr[1] = (decimal)(AV55Vlr[1]+A2931CRMov4VlrL);
									}
									else if ( A2746CRMov2Sit == 5 )
									{
										AV30TipVda = "CARTÃO";
										AV55Vlr[2] = (decimal)(AV55Vlr[2]+A2931CRMov4VlrL);
									}
									else
									{
										AV30TipVda = "OUTRAS";
										AV55Vlr[49] = (decimal)(AV55Vlr[49]+A2931CRMov4VlrL);
									}
									// Computar is reset to "S" for each item with a nonzero
									// commission. It is "N" only in the excluded status-2, type-1
									// case.
									if ( StringUtil.StrCmp(AV57Computar, "S") == 0 )
									{
										AV56VlrCom = (decimal)(AV56VlrCom+AV61VLRCOMISSAO);
										// Reserves 17 units for the line and opens a new page with
										// header first if the line would reach P_lines.
										H2730( false, 17) ;
										getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										// Column positions must match the header captions drawn in
										// H2730, from product at x 4 to sale type at x 650. Every
										// field is placed relative to the current Gx_line.
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30TipVda, "")), 650, Gx_line+1, 755, Gx_line+17, 256, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 4, Gx_line+0, 260, Gx_line+17, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 427, Gx_line+0, 486, Gx_line+17, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 355, Gx_line+1, 420, Gx_line+17, 2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2922CRMov4PrcC, "ZZ9.99")), 517, Gx_line+0, 562, Gx_line+17, 258, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 269, Gx_line+1, 334, Gx_line+17, 2, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61VLRCOMISSAO, "ZZZZZZZZ9.99")), 570, Gx_line+0, 643, Gx_line+16, 2, 0, 0, 0) ;
										// The row is committed by moving Gx_line down the 17 units
										// reserved above, so the next row is drawn below it.
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+17);
									}
								}
								pr_default.readNext(2);
							}
							pr_default.close(2);
						}
						pr_default.readNext(1);
					}
					// Cursor 1 is closed before cursor 3 opens for the same day. Each cursor is
					// opened and closed once per day inside the date loop.
					pr_default.close(1);
					// Second pass: cursor 3 takes company, day and vendor name but no branch or
					// V1, so its rows are not limited by those two arguments.
					pr_default.execute(3, new Object[] {AV15Ec, AV54DtaAux, AV20NomVend});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A2747CRMov2CodC = P02735_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P02735_n2747CRMov2CodC[0];
						A2803CRMovSeq = P02735_A2803CRMovSeq[0];
						A26CMFilCod = P02735_A26CMFilCod[0];
						A25CMEmpCod = P02735_A25CMEmpCod[0];
						A1014CRTipCod = P02735_A1014CRTipCod[0];
						n1014CRTipCod = P02735_n1014CRTipCod[0];
						A2746CRMov2Sit = P02735_A2746CRMov2Sit[0];
						A1420CRMov2DesC = P02735_A1420CRMov2DesC[0];
						A2802CRMovDta = P02735_A2802CRMovDta[0];
						A6290CRMov2PgtC = P02735_A6290CRMov2PgtC[0];
						A2731CRMov2Vend = P02735_A2731CRMov2Vend[0];
						A2748CRMov2Flag = P02735_A2748CRMov2Flag[0];
						A2845CRMov3DtaP = P02735_A2845CRMov3DtaP[0];
						A2877CRMov3Par = P02735_A2877CRMov3Par[0];
						A2747CRMov2CodC = P02735_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P02735_n2747CRMov2CodC[0];
						A2746CRMov2Sit = P02735_A2746CRMov2Sit[0];
						A1420CRMov2DesC = P02735_A1420CRMov2DesC[0];
						A6290CRMov2PgtC = P02735_A6290CRMov2PgtC[0];
						A2731CRMov2Vend = P02735_A2731CRMov2Vend[0];
						A2748CRMov2Flag = P02735_A2748CRMov2Flag[0];
						A1014CRTipCod = P02735_A1014CRTipCod[0];
						n1014CRTipCod = P02735_n1014CRTipCod[0];
						// Items of each second-pass movement, with the same total, discount and
						// commission steps as the first pass.
						pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(4) != 101) )
						{
							A2899CRMov4Pro_ = P02736_A2899CRMov4Pro_[0];
							A2932CRMov4ModT = P02736_A2932CRMov4ModT[0];
							A8422CRMov4VlDs = P02736_A8422CRMov4VlDs[0];
							n8422CRMov4VlDs = P02736_n8422CRMov4VlDs[0];
							A8421CRMov4VAF = P02736_A8421CRMov4VAF[0];
							n8421CRMov4VAF = P02736_n8421CRMov4VAF[0];
							A6266CRMov4VDV = P02736_A6266CRMov4VDV[0];
							A2910CRMov4PreT = P02736_A2910CRMov4PreT[0];
							A2908CRMov4PerD = P02736_A2908CRMov4PerD[0];
							A2900CRMov4VlrU = P02736_A2900CRMov4VlrU[0];
							A2901CRMov4Qtd = P02736_A2901CRMov4Qtd[0];
							A3088CRMov4ArrT = P02736_A3088CRMov4ArrT[0];
							A2922CRMov4PrcC = P02736_A2922CRMov4PrcC[0];
							A6224CRMov4VlUs = P02736_A6224CRMov4VlUs[0];
							n6224CRMov4VlUs = P02736_n6224CRMov4VlUs[0];
							A424CEProCod = P02736_A424CEProCod[0];
							A2950CRMov4Ite = P02736_A2950CRMov4Ite[0];
							GXt_decimal2 = A2902CRMov4VlrT;
							args = new Object[] {(String)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal2} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A3088CRMov4ArrT = (String)(args[0]) ;
								A2901CRMov4Qtd = (decimal)(args[1]) ;
								A2900CRMov4VlrU = (decimal)(args[2]) ;
								GXt_decimal2 = (decimal)(args[3]) ;
							}
							A2902CRMov4VlrT = GXt_decimal2;
							A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
							A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
							if ( A2932CRMov4ModT == 0 )
							{
								A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
							}
							else
							{
								if ( A2932CRMov4ModT != 0 )
								{
									A2931CRMov4VlrL = A2902CRMov4VlrT;
								}
								else
								{
									A2931CRMov4VlrL = 0;
								}
							}
							A2925CRMov4Com = (decimal)((A2902CRMov4VlrT-A2907CRMov4VlrD-A6224CRMov4VlUs)*(A2922CRMov4PrcC/ (decimal)(100)));
							if ( ( A2925CRMov4Com != Convert.ToDecimal( 0 )) )
							{
								AV61VLRCOMISSAO = (decimal)((A2902CRMov4VlrT-A6266CRMov4VDV-A6224CRMov4VlUs)*(A2922CRMov4PrcC/ (decimal)(100)));
								// Only status 2 with type code 1 is printed here, labelled RECEB-
								// followed by the trimmed A1420CRMov2DesC. Its net values collect
								// in slot 6, and its commission joins the same AV56VlrCom total as
								// the first pass.
								if ( ( A2746CRMov2Sit == 2 ) && ( A1014CRTipCod == 1 ) )
								{
									AV30TipVda = "RECEB-"+StringUtil.Trim( A1420CRMov2DesC);
									AV55Vlr[6] = (decimal)(AV55Vlr[6]+A2931CRMov4VlrL);
									AV56VlrCom = (decimal)(AV56VlrCom+AV61VLRCOMISSAO);
									H2730( false, 17) ;
									getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30TipVda, "")), 650, Gx_line+1, 755, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 4, Gx_line+0, 260, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 427, Gx_line+0, 486, Gx_line+17, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 355, Gx_line+1, 420, Gx_line+17, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2922CRMov4PrcC, "ZZ9.99")), 517, Gx_line+0, 562, Gx_line+17, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 269, Gx_line+1, 334, Gx_line+17, 2, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61VLRCOMISSAO, "ZZZZZZZZ9.99")), 570, Gx_line+0, 643, Gx_line+16, 2, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
							}
							pr_default.readNext(4);
						}
						pr_default.close(4);
						pr_default.readNext(3);
					}
					pr_default.close(3);
					// Advances one calendar day. The loop ends after the day equal to AV19DatFim
					// has run.
					AV54DtaAux = DateTimeUtil.DAdd( AV54DtaAux, 1);
				}
				// The totals box needs 161 units. If that does not fit, H2730 first moves to a new
				// page with a header.
				H2730( false, 161) ;
				getPrinter().GxDrawRect(0, Gx_line+0, 764, Gx_line+161, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Each slot's sum is printed beside its bold caption below. Slot 49 holds the
				// other-status values and slot 6 the receipts, and AV56VlrCom sits at the top
				// right.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55Vlr[0], "ZZZ,ZZZ,ZZ9.99")), 134, Gx_line+7, 237, Gx_line+24, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55Vlr[1], "ZZZ,ZZZ,ZZ9.99")), 134, Gx_line+30, 237, Gx_line+47, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55Vlr[2], "ZZZ,ZZZ,ZZ9.99")), 134, Gx_line+53, 237, Gx_line+70, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55Vlr[3], "ZZZ,ZZZ,ZZ9.99")), 134, Gx_line+75, 237, Gx_line+92, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55Vlr[4], "ZZZ,ZZZ,ZZ9.99")), 134, Gx_line+98, 237, Gx_line+115, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55Vlr[5], "ZZZ,ZZZ,ZZ9.99")), 134, Gx_line+120, 237, Gx_line+137, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55Vlr[49], "ZZZ,ZZZ,ZZ9.99")), 341, Gx_line+140, 444, Gx_line+157, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56VlrCom, "ZZZ,ZZZ,ZZ9.99")), 568, Gx_line+10, 671, Gx_line+27, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55Vlr[6], "ZZZ,ZZZ,ZZ9.99")), 135, Gx_line+141, 238, Gx_line+158, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("A Vista :", 51, Gx_line+5, 118, Gx_line+22, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cheque :", 58, Gx_line+28, 117, Gx_line+45, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cartão :", 58, Gx_line+50, 117, Gx_line+67, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("A prazo :", 51, Gx_line+72, 118, Gx_line+89, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Pgto :", 73, Gx_line+95, 118, Gx_line+112, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Convênio:", 51, Gx_line+117, 118, Gx_line+134, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Outras :", 268, Gx_line+139, 327, Gx_line+156, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Total Comissão :", 444, Gx_line+10, 562, Gx_line+27, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Recebimentos :", 15, Gx_line+141, 118, Gx_line+158, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+161);
				// ToSkip is set past P_lines and H2730 is called with bFoot true. If Gx_line is
				// already at P_lines the page ends and H2730 returns at once. Otherwise it
				// advances one unit at a time until it reaches P_lines and ends the page.
				ToSkip = (int)(P_lines+1);
				H2730( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// Runs on normal completion, on an interrupted print and on the early returns.
					// An interruption raised while closing is ignored, so endPrinter is still
					// reached.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only on the normal path or after an interruption. The early returns inside
			// try have already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Page-break handler. Before drawing Inc units at Gx_line, it checks the space left
		/// against P_lines and starts a new page with the full header when needed. bFoot true means
		/// end the page without opening another.
		/// </summary>
		protected void H2730( bool bFoot ,
							  int Inc )
		{
			// Loops while ToSkip is pending or the block would overflow. For example, with P_lines
			// 600, Gx_line 590 and Inc 17 the block would end at 607, so the page breaks.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// Uses >=, so a block that would end exactly on P_lines also breaks the page. The
				// while test above uses > only to enter the loop.
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					// Gx_page starts at 0, so the first overflow opens page 1 without ending a
					// page that was never started.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						// The final bFoot call returns here right after ending the page, which
						// also skips the setPage call at the end.
						if ( bFoot )
						{
							return ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage();
					// Header frame, divider at +86, and captions with date, time, page number,
					// user, program name, company, system id, date range, vendor and column
					// titles.
					getPrinter().GxDrawRect(0, Gx_line+1, 764, Gx_line+120, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+86, 764, Gx_line+86, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 619, Gx_line+22, 648, Gx_line+38, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 652, Gx_line+22, 745, Gx_line+39, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 606, Gx_line+38, 648, Gx_line+54, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 601, Gx_line+53, 648, Gx_line+69, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 652, Gx_line+53, 705, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 652, Gx_line+38, 697, Gx_line+55, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 654, Gx_line+6, 705, Gx_line+23, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 620, Gx_line+6, 648, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV94Pgmname, "")), 652, Gx_line+69, 809, Gx_line+86, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 590, Gx_line+69, 648, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Comissão Vendedores", 285, Gx_line+18, 522, Gx_line+45, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 167, Gx_line+3, 190, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29SisIde, "@!")), 203, Gx_line+3, 386, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(AV18DatIni, "99/99/9999"), 303, Gx_line+47, 377, Gx_line+64, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(AV19DatFim, "99/99/9999"), 420, Gx_line+47, 494, Gx_line+64, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20NomVend, "@!")), 382, Gx_line+68, 456, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("até", 383, Gx_line+47, 406, Gx_line+64, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Venda", 650, Gx_line+102, 687, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Comissão", 584, Gx_line+102, 643, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendedor :", 303, Gx_line+68, 377, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Venda", 464, Gx_line+102, 501, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("C/Desconto", 347, Gx_line+102, 421, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("% Com.", 517, Gx_line+102, 562, Gx_line+119, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Venda", 340, Gx_line+88, 421, Gx_line+105, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 606, Gx_line+88, 643, Gx_line+105, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 297, Gx_line+86, 334, Gx_line+103, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Venda", 297, Gx_line+101, 334, Gx_line+118, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Produto", 7, Gx_line+100, 59, Gx_line+117, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 471, Gx_line+88, 501, Gx_line+105, 256, 0, 0, 0) ;
					// AV58Logotipo is the logo path evlavo57a returned through Gx_msg. It is drawn
					// at the top left of each page.
					getPrinter().GxDrawBitMap(AV58Logotipo, 4, Gx_line+5, 151, Gx_line+64) ;
					Gx_OldLine = Gx_line;
					// The header takes 125 units, so the first body row of each page starts at
					// M_top*lineHeight + 125.
					Gx_line = (int)(Gx_line+125);
					break ;
				}
				// No overflow: consumes one unit of ToSkip and moves Gx_line down one unit. This
				// is how the final call walks down to P_lines.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after any break.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog with the report title and no input fields. The chosen
		/// destination overwrites Gx_out, and the return value reports whether the user confirmed.
		/// </summary>
		private bool doAsk()
		{
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Comissão Vendedores - Loja Exemplo", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance owns its context (IsMain),
		/// then calls exitApplication.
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
		/// Resets the string fields and allocates the one-element buffers before building
		/// pr_default. It then sets the date, time and program name for the header and ends by
		/// asking for the output destination.
		/// </summary>
		public override void initialize( )
		{
			AV59CMEmpNomFa = "";
			Gx_msg = "";
			AV94Pgmname = "";
			AV95Pgmdesc = "";
			AV60OK = "";
			AV58Logotipo = "";
			AV96Logotipo_GXI = "";
			scmdbuf = "";
			P02732_A25CMEmpCod = new short[1] ;
			P02732_A1548CMEmpSisId = new String[] {""} ;
			P02732_A990CMEmpUsaPe = new String[] {""} ;
			A1548CMEmpSisId = "";
			A990CMEmpUsaPe = "";
			AV29SisIde = "";
			AV50CMEmpUsaPerComFix = "";
			AV54DtaAux = DateTime.MinValue;
			P02733_A2747CRMov2CodC = new long[1] ;
			P02733_n2747CRMov2CodC = new bool[] {false} ;
			P02733_A2803CRMovSeq = new int[1] ;
			P02733_A26CMFilCod = new short[1] ;
			P02733_A25CMEmpCod = new short[1] ;
			P02733_A2746CRMov2Sit = new short[1] ;
			P02733_A1014CRTipCod = new short[1] ;
			P02733_n1014CRTipCod = new bool[] {false} ;
			P02733_A1015CRTipDes = new String[] {""} ;
			P02733_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02733_A6290CRMov2PgtC = new String[] {""} ;
			P02733_A2731CRMov2Vend = new String[] {""} ;
			P02733_A2742CRMov2NroC = new long[1] ;
			P02733_A2794CRMov2ComV = new String[] {""} ;
			P02733_A2748CRMov2Flag = new String[] {""} ;
			P02733_A2767CRMov2VdaC = new String[] {""} ;
			A1015CRTipDes = "";
			A2802CRMovDta = DateTime.MinValue;
			A6290CRMov2PgtC = "";
			A2731CRMov2Vend = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			P02734_A25CMEmpCod = new short[1] ;
			P02734_A26CMFilCod = new short[1] ;
			P02734_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02734_A2803CRMovSeq = new int[1] ;
			P02734_A2899CRMov4Pro_ = new String[] {""} ;
			P02734_A2932CRMov4ModT = new short[1] ;
			P02734_A8422CRMov4VlDs = new decimal[1] ;
			P02734_n8422CRMov4VlDs = new bool[] {false} ;
			P02734_A8421CRMov4VAF = new decimal[1] ;
			P02734_n8421CRMov4VAF = new bool[] {false} ;
			P02734_A6266CRMov4VDV = new decimal[1] ;
			P02734_A2910CRMov4PreT = new decimal[1] ;
			P02734_A2908CRMov4PerD = new decimal[1] ;
			P02734_A2900CRMov4VlrU = new decimal[1] ;
			P02734_A2901CRMov4Qtd = new decimal[1] ;
			P02734_A3088CRMov4ArrT = new String[] {""} ;
			P02734_A2922CRMov4PrcC = new decimal[1] ;
			P02734_A6224CRMov4VlUs = new decimal[1] ;
			P02734_n6224CRMov4VlUs = new bool[] {false} ;
			P02734_A424CEProCod = new long[1] ;
			P02734_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			AV57Computar = "";
			AV30TipVda = "";
			// Fifty zeroed slots for per-type sums. The code here writes slots 0, 1, 2, 5, 6 and
			// 49.
			AV55Vlr = new decimal[50] ;
			P02735_A2747CRMov2CodC = new long[1] ;
			P02735_n2747CRMov2CodC = new bool[] {false} ;
			P02735_A2803CRMovSeq = new int[1] ;
			P02735_A26CMFilCod = new short[1] ;
			P02735_A25CMEmpCod = new short[1] ;
			P02735_A1014CRTipCod = new short[1] ;
			P02735_n1014CRTipCod = new bool[] {false} ;
			P02735_A2746CRMov2Sit = new short[1] ;
			P02735_A1420CRMov2DesC = new String[] {""} ;
			P02735_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02735_A6290CRMov2PgtC = new String[] {""} ;
			P02735_A2731CRMov2Vend = new String[] {""} ;
			P02735_A2748CRMov2Flag = new String[] {""} ;
			P02735_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P02735_A2877CRMov3Par = new short[1] ;
			A1420CRMov2DesC = "";
			A2845CRMov3DtaP = DateTime.MinValue;
			P02736_A25CMEmpCod = new short[1] ;
			P02736_A26CMFilCod = new short[1] ;
			P02736_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02736_A2803CRMovSeq = new int[1] ;
			P02736_A2899CRMov4Pro_ = new String[] {""} ;
			P02736_A2932CRMov4ModT = new short[1] ;
			P02736_A8422CRMov4VlDs = new decimal[1] ;
			P02736_n8422CRMov4VlDs = new bool[] {false} ;
			P02736_A8421CRMov4VAF = new decimal[1] ;
			P02736_n8421CRMov4VAF = new bool[] {false} ;
			P02736_A6266CRMov4VDV = new decimal[1] ;
			P02736_A2910CRMov4PreT = new decimal[1] ;
			P02736_A2908CRMov4PerD = new decimal[1] ;
			P02736_A2900CRMov4VlrU = new decimal[1] ;
			P02736_A2901CRMov4Qtd = new decimal[1] ;
			P02736_A3088CRMov4ArrT = new String[] {""} ;
			P02736_A2922CRMov4PrcC = new decimal[1] ;
			P02736_A6224CRMov4VlUs = new decimal[1] ;
			P02736_n6224CRMov4VlUs = new bool[] {false} ;
			P02736_A424CEProCod = new long[1] ;
			P02736_A2950CRMov4Ite = new int[1] ;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV58Logotipo = "";
			// The provider is given these exact array objects and fills element 0 on each execute
			// or readNext. The loops read from the same references, so replacing any of these
			// arrays after this point would detach it from the cursor.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new rrcr05g__default(),
				new Object[][] {
					new Object[] {
					P02732_A25CMEmpCod, P02732_A1548CMEmpSisId, P02732_A990CMEmpUsaPe
					}
					, new Object[] {
					P02733_A2747CRMov2CodC, P02733_n2747CRMov2CodC, P02733_A2803CRMovSeq, P02733_A26CMFilCod, P02733_A25CMEmpCod, P02733_A2746CRMov2Sit, P02733_A1014CRTipCod, P02733_n1014CRTipCod, P02733_A1015CRTipDes, P02733_A2802CRMovDta,
					P02733_A6290CRMov2PgtC, P02733_A2731CRMov2Vend, P02733_A2742CRMov2NroC, P02733_A2794CRMov2ComV, P02733_A2748CRMov2Flag, P02733_A2767CRMov2VdaC
					}
					, new Object[] {
					P02734_A25CMEmpCod, P02734_A26CMFilCod, P02734_A2802CRMovDta, P02734_A2803CRMovSeq, P02734_A2899CRMov4Pro_, P02734_A2932CRMov4ModT, P02734_A8422CRMov4VlDs, P02734_n8422CRMov4VlDs, P02734_A8421CRMov4VAF, P02734_n8421CRMov4VAF,
					P02734_A6266CRMov4VDV, P02734_A2910CRMov4PreT, P02734_A2908CRMov4PerD, P02734_A2900CRMov4VlrU, P02734_A2901CRMov4Qtd, P02734_A3088CRMov4ArrT, P02734_A2922CRMov4PrcC, P02734_A6224CRMov4VlUs, P02734_n6224CRMov4VlUs, P02734_A424CEProCod,
					P02734_A2950CRMov4Ite
					}
					, new Object[] {
					P02735_A2747CRMov2CodC, P02735_n2747CRMov2CodC, P02735_A2803CRMovSeq, P02735_A26CMFilCod, P02735_A25CMEmpCod, P02735_A1014CRTipCod, P02735_n1014CRTipCod, P02735_A2746CRMov2Sit, P02735_A1420CRMov2DesC, P02735_A2802CRMovDta,
					P02735_A6290CRMov2PgtC, P02735_A2731CRMov2Vend, P02735_A2748CRMov2Flag, P02735_A2845CRMov3DtaP, P02735_A2877CRMov3Par
					}
					, new Object[] {
					P02736_A25CMEmpCod, P02736_A26CMFilCod, P02736_A2802CRMovDta, P02736_A2803CRMovSeq, P02736_A2899CRMov4Pro_, P02736_A2932CRMov4ModT, P02736_A8422CRMov4VlDs, P02736_n8422CRMov4VlDs, P02736_A8421CRMov4VAF, P02736_n8421CRMov4VAF,
					P02736_A6266CRMov4VDV, P02736_A2910CRMov4PreT, P02736_A2908CRMov4PerD, P02736_A2900CRMov4VlrU, P02736_A2901CRMov4Qtd, P02736_A3088CRMov4ArrT, P02736_A2922CRMov4PrcC, P02736_A6224CRMov4VlUs, P02736_n6224CRMov4VlUs, P02736_A424CEProCod,
					P02736_A2950CRMov4Ite
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			AV95Pgmdesc = "Comissão Vendedores - Loja Exemplo";
			AV94Pgmname = "RRCR05G";
			Gx_line = 0 ;
			/* GeneXus formulas */
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			AV95Pgmdesc = "Comissão Vendedores - Loja Exemplo";
			AV94Pgmname = "RRCR05G";
			context.Gx_err = 0 ;
			// Default destination: PRN when Gx_dev is "S", otherwise SCR. doAsk below may override
			// it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Showing the dialog here means every entry point prompts before any data is read. A
			// cancel makes executePrivate return without output.
			askCanceled = ! ( doAsk() );
		}

		protected short AV15Ec ;
		protected short AV53FilCod ;
		protected short AV21V1 ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A2746CRMov2Sit ;
		protected short A1014CRTipCod ;
		protected short A2932CRMov4ModT ;
		protected short A2877CRMov3Par ;
		protected int M_top ;
		protected int M_bot ;
		protected int Line ;
		/// <summary>
		/// Number of one-unit steps H2730 still has to consume. Only the final footer call sets it.
		/// </summary>
		protected int ToSkip ;
		protected int PrtOffset ;
		protected int A2803CRMovSeq ;
		protected int A2950CRMov4Ite ;
		protected int Gx_OldLine ;
		protected long A2747CRMov2CodC ;
		protected long A2742CRMov2NroC ;
		protected long A424CEProCod ;
		protected decimal A8422CRMov4VlDs ;
		protected decimal A8421CRMov4VAF ;
		protected decimal A6266CRMov4VDV ;
		protected decimal A2910CRMov4PreT ;
		protected decimal A2908CRMov4PerD ;
		protected decimal A2900CRMov4VlrU ;
		protected decimal A2901CRMov4Qtd ;
		protected decimal A2922CRMov4PrcC ;
		protected decimal A6224CRMov4VlUs ;
		protected decimal A2902CRMov4VlrT ;
		protected decimal A2928CRMov4TotP ;
		protected decimal A2907CRMov4VlrD ;
		protected decimal A2931CRMov4VlrL ;
		protected decimal A2925CRMov4Com ;
		protected decimal AV61VLRCOMISSAO ;
		/// <summary>
		/// Per-payment-type sums of net item values, filled by both passes over all days and
		/// printed in the totals box.
		/// </summary>
		protected decimal[] AV55Vlr ;
		/// <summary>
		/// Running commission total across both passes and all days. It is printed once in the
		/// totals box.
		/// </summary>
		protected decimal AV56VlrCom ;
		protected decimal GXt_decimal2 ;
		protected String AV20NomVend ;
		protected String AV22UsuNom ;
		protected String Gx_msg ;
		protected String AV94Pgmname ;
		protected String AV95Pgmdesc ;
		protected String AV60OK ;
		protected String scmdbuf ;
		protected String A1548CMEmpSisId ;
		protected String A990CMEmpUsaPe ;
		protected String AV29SisIde ;
		protected String AV50CMEmpUsaPerComFix ;
		protected String A1015CRTipDes ;
		protected String A6290CRMov2PgtC ;
		protected String A2731CRMov2Vend ;
		protected String A2794CRMov2ComV ;
		protected String A2748CRMov2Flag ;
		protected String A2767CRMov2VdaC ;
		protected String A5617CRMov2X ;
		protected String GXt_char1 ;
		protected String A2899CRMov4Pro_ ;
		protected String A3088CRMov4ArrT ;
		protected String AV57Computar ;
		protected String AV30TipVda ;
		protected String A1420CRMov2DesC ;
		protected String Gx_time ;
		protected DateTime AV18DatIni ;
		protected DateTime AV19DatFim ;
		protected DateTime AV54DtaAux ;
		protected DateTime A2802CRMovDta ;
		protected DateTime A2845CRMov3DtaP ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Set by initialize from the dialog result. When true, executePrivate exits at its first
		/// step.
		/// </summary>
		protected bool askCanceled ;
		protected bool n2747CRMov2CodC ;
		protected bool n1014CRTipCod ;
		protected bool n8422CRMov4VlDs ;
		protected bool n8421CRMov4VAF ;
		protected bool n6224CRMov4VlUs ;
		protected String AV59CMEmpNomFa ;
		protected String AV96Logotipo_GXI ;
		protected String AV58Logotipo ;
		protected String Logotipo ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected DateTime aP2_DatIni ;
		protected DateTime aP3_DatFim ;
		protected String aP4_NomVend ;
		protected short aP5_V1 ;
		protected String aP6_UsuNom ;
		/// <summary>
		/// Scratch array for the dynamic ClassLoader calls. Results are read back from it only when
		/// its length still matches the expected count.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// Cursor provider for the five queries, indexed 0 to 4. Each index is opened with execute,
		/// advanced with readNext until its status is 101, and closed.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] P02732_A25CMEmpCod ;
		protected String[] P02732_A1548CMEmpSisId ;
		protected String[] P02732_A990CMEmpUsaPe ;
		protected long[] P02733_A2747CRMov2CodC ;
		protected bool[] P02733_n2747CRMov2CodC ;
		protected int[] P02733_A2803CRMovSeq ;
		protected short[] P02733_A26CMFilCod ;
		protected short[] P02733_A25CMEmpCod ;
		protected short[] P02733_A2746CRMov2Sit ;
		protected short[] P02733_A1014CRTipCod ;
		protected bool[] P02733_n1014CRTipCod ;
		protected String[] P02733_A1015CRTipDes ;
		protected DateTime[] P02733_A2802CRMovDta ;
		protected String[] P02733_A6290CRMov2PgtC ;
		protected String[] P02733_A2731CRMov2Vend ;
		protected long[] P02733_A2742CRMov2NroC ;
		protected String[] P02733_A2794CRMov2ComV ;
		protected String[] P02733_A2748CRMov2Flag ;
		protected String[] P02733_A2767CRMov2VdaC ;
		protected short[] P02734_A25CMEmpCod ;
		protected short[] P02734_A26CMFilCod ;
		protected DateTime[] P02734_A2802CRMovDta ;
		protected int[] P02734_A2803CRMovSeq ;
		protected String[] P02734_A2899CRMov4Pro_ ;
		protected short[] P02734_A2932CRMov4ModT ;
		protected decimal[] P02734_A8422CRMov4VlDs ;
		protected bool[] P02734_n8422CRMov4VlDs ;
		protected decimal[] P02734_A8421CRMov4VAF ;
		protected bool[] P02734_n8421CRMov4VAF ;
		protected decimal[] P02734_A6266CRMov4VDV ;
		protected decimal[] P02734_A2910CRMov4PreT ;
		protected decimal[] P02734_A2908CRMov4PerD ;
		protected decimal[] P02734_A2900CRMov4VlrU ;
		protected decimal[] P02734_A2901CRMov4Qtd ;
		protected String[] P02734_A3088CRMov4ArrT ;
		protected decimal[] P02734_A2922CRMov4PrcC ;
		protected decimal[] P02734_A6224CRMov4VlUs ;
		protected bool[] P02734_n6224CRMov4VlUs ;
		protected long[] P02734_A424CEProCod ;
		protected int[] P02734_A2950CRMov4Ite ;
		protected long[] P02735_A2747CRMov2CodC ;
		protected bool[] P02735_n2747CRMov2CodC ;
		protected int[] P02735_A2803CRMovSeq ;
		protected short[] P02735_A26CMFilCod ;
		protected short[] P02735_A25CMEmpCod ;
		protected short[] P02735_A1014CRTipCod ;
		protected bool[] P02735_n1014CRTipCod ;
		protected short[] P02735_A2746CRMov2Sit ;
		protected String[] P02735_A1420CRMov2DesC ;
		protected DateTime[] P02735_A2802CRMovDta ;
		protected String[] P02735_A6290CRMov2PgtC ;
		protected String[] P02735_A2731CRMov2Vend ;
		protected String[] P02735_A2748CRMov2Flag ;
		protected DateTime[] P02735_A2845CRMov3DtaP ;
		protected short[] P02735_A2877CRMov3Par ;
		protected short[] P02736_A25CMEmpCod ;
		protected short[] P02736_A26CMFilCod ;
		protected DateTime[] P02736_A2802CRMovDta ;
		protected int[] P02736_A2803CRMovSeq ;
		protected String[] P02736_A2899CRMov4Pro_ ;
		protected short[] P02736_A2932CRMov4ModT ;
		protected decimal[] P02736_A8422CRMov4VlDs ;
		protected bool[] P02736_n8422CRMov4VlDs ;
		protected decimal[] P02736_A8421CRMov4VAF ;
		protected bool[] P02736_n8421CRMov4VAF ;
		protected decimal[] P02736_A6266CRMov4VDV ;
		protected decimal[] P02736_A2910CRMov4PreT ;
		protected decimal[] P02736_A2908CRMov4PerD ;
		protected decimal[] P02736_A2900CRMov4VlrU ;
		protected decimal[] P02736_A2901CRMov4Qtd ;
		protected String[] P02736_A3088CRMov4ArrT ;
		protected decimal[] P02736_A2922CRMov4PrcC ;
		protected decimal[] P02736_A6224CRMov4VlUs ;
		protected bool[] P02736_n6224CRMov4VlUs ;
		protected long[] P02736_A424CEProCod ;
		protected int[] P02736_A2950CRMov4Ite ;
	}

}
