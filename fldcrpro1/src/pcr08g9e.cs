/*
 * Prints a receipt for one sale movement, identified by company, branch, date and sequence number,
 * into a report viewer. The output has a header with the customer, the seller and the payment-term
 * days, then one line per item, a totals block, the installments the caller selected, and closing
 * notes. The execute methods copy the keys into fields, build the cursor buffers in initialize,
 * and run executePrivate. executePrivate reads installments, the movement row and items through
 * pr_default, calling H2JK0 before each band to handle page breaks. Values for line totals and
 * formatted unit prices come from procedures loaded by name at run time.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// A report procedure whose fields hold the current cursor row, the running print position
	/// (Gx_line, P_lines, ToSkip) and the totals built while printing, so its methods must run in
	/// the order executePrivate calls them.
	/// </summary>
	public class pcr08g9e : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own context, loads the data stores and marks itself as
		/// main, so cleanup will close the connections.
		/// </summary>
		public pcr08g9e( int remoteHandle ,
							 ModelContext jContext )
			:base(remoteHandle, jContext)
		{
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr08g9e( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context and sets IsMain to false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public pcr08g9e( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
            IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr08g9e( IGxContext context ,
							 int remoteHandle ,
							 ModelContext mContext )
			:base(remoteHandle,mContext)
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
		/// executePrivate reassigns none of the key, selection or user fields, so the write-back
		/// after it returns the values that were passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref string[] aP4_ImpParSel ,
							 ref string aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV69ImpParSel = aP4_ImpParSel;
			this.AV8UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_ImpParSel=this.AV69ImpParSel;
			aP5_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// The user name is read from the aP5_UsuNom field rather than from a parameter, and it is
		/// also returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref string[] aP4_ImpParSel )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV69ImpParSel = aP4_ImpParSel;
			this.AV8UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_ImpParSel=this.AV69ImpParSel;
			aP5_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Prepares a separate instance with copies of the arguments and queues its run on the
		/// thread pool, returning without waiting for the report to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref string[] aP4_ImpParSel ,
								   ref string aP5_UsuNom )
		{
			pcr08g9e objpcr08g9e;
			objpcr08g9e = new pcr08g9e();
			objpcr08g9e.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08g9e.A26CMFilCod = aP1_CMFilCod;
			objpcr08g9e.A2802CRMovDta = aP2_CRMovDta;
			objpcr08g9e.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08g9e.AV69ImpParSel = aP4_ImpParSel;
			objpcr08g9e.AV8UsuNom = aP5_UsuNom;
			// Gives the new instance's context the submit settings taken from this instance's
			// context before initialize builds its cursors.
			objpcr08g9e.context.SetSubmitInitialConfig(context);
			objpcr08g9e.initialize();
			// PropagateCulture wraps the callback so the queued run keeps the caller's culture;
			// the new instance is passed as the state object that executePrivateCatch casts back.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr08g9e);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_ImpParSel=this.AV69ImpParSel;
			aP5_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Runs the queued report; an exception is written to the event log under "SIL3000" and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08g9e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e );
				throw e;
			}
		}

		/// <summary>
		/// Prints the whole receipt: initialises the printer, builds the payment-term text, then
		/// prints the header, items, totals, selected installments and notes of the movement, and
		/// ends the document in the finally block.
		/// </summary>
		private void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			// This page length is only used until the printer is set up; it is replaced by gxYPage
			// below.
			P_lines = (int)(40-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				Gx_out = "SCR";
				// gxYPage is passed by value, so P_lines becomes 100 below. If the printer cannot
				// be initialised, cleanup runs and the method returns; the finally block still
				// ends the document.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Carnê Zalvabex Boutique") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage); 
				// Starting one line past the page length makes the first H2JK0 call start a page.
				Gx_line=(int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Database errors are routed to S111, which passes the error code and program name
				// on to evlavo70a.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
				// AV58Cnt adds up the item quantities for the totals block, and AV70Idx counts
				// installment rows so it can index the selection array; both start at zero for
				// each run.
				AV58Cnt = 0;
				AV70Idx = 0;
				AV60Condicao = "";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov3";
				/* Using cursor P02JK2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Status 101 from the data store provider marks the end of a cursor and ends each
				// fetch loop.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A9344CRMov3KHFl = P02JK2_A9344CRMov3KHFl[0];
					A2844CRMov3DtaV = P02JK2_A2844CRMov3DtaV[0];
					A2877CRMov3Par = P02JK2_A2877CRMov3Par[0];
					// Days from the movement date to the due date of each installment. For
					// example, installments due 30, 60 and 90 days after the movement give
					// AV60Condicao "30 60 90 ", with a trailing space.
					AV61NroAux = (long)(DateTimeUtil.DDiff(A2844CRMov3DtaV,A2802CRMovDta));
					AV60Condicao = AV60Condicao + StringUtil.Trim( StringUtil.Str( AV61NroAux, 10, 0)) + " ";
					pr_default.readNext(0);
				}
				pr_default.close(0);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P02JK3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Only the first row of this cursor is printed, because the loop body ends with an
				// unconditional break.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2759CRMov2NroP = P02JK3_A2759CRMov2NroP[0];
					A2731CRMov2Vend = P02JK3_A2731CRMov2Vend[0];
					A1420CRMov2DesC = P02JK3_A1420CRMov2DesC[0];
					A2747CRMov2CodC = P02JK3_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P02JK3_n2747CRMov2CodC[0];
					A2756CRMov2VlrD = P02JK3_A2756CRMov2VlrD[0];
					A2734CRMov2VlrO = P02JK3_A2734CRMov2VlrO[0];
					// Sums the item totals into A2757CRMov2VlrP before any item is printed, so the
					// totals block can show the value even though it comes after the item loop.
					GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
					// The header band takes 129 units. With pages of 100, Gx_line + 129 always
					// reaches P_lines, so each header starts on a new page.
					H2JK0( false, 129) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data:", 357, Gx_line+20, 394, Gx_line+35, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Cliente:", 233, Gx_line+36, 292, Gx_line+51, 0+256, 0, 0, 0);
					// The customer code is formatted with leading zeros suppressed and then
					// left-trimmed.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 295, Gx_line+36, 351, Gx_line+52, 2, 0, 0, 0);
					getPrinter().GxDrawText("Vendedor:", 233, Gx_line+54, 300, Gx_line+69, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 303, Gx_line+54, 377, Gx_line+70, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("C. Pgto:", 233, Gx_line+71, 292, Gx_line+86, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Item", 233, Gx_line+101, 263, Gx_line+116, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Qtd.", 273, Gx_line+101, 303, Gx_line+116, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Descrição", 320, Gx_line+101, 387, Gx_line+116, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Unit", 433, Gx_line+101, 463, Gx_line+116, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Total", 519, Gx_line+101, 556, Gx_line+116, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Condicao, "")), 297, Gx_line+71, 583, Gx_line+87, 0, 0, 0, 0);
					// Prints the program name, set to "PCR08G9E" in initialize, at the top right
					// of the header.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75Pgmname, "")), 500, Gx_line+20, 720, Gx_line+36, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("CARNET:", 233, Gx_line+20, 285, Gx_line+35, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 306, Gx_line+20, 351, Gx_line+36, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 401, Gx_line+20, 460, Gx_line+36, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 357, Gx_line+36, 585, Gx_line+52, 0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("------------------------------------------", 233, Gx_line+1, 584, Gx_line+19, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("------------------------------------------", 233, Gx_line+86, 584, Gx_line+104, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("------------------------------------------", 233, Gx_line+111, 584, Gx_line+129, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					// Each band moves Gx_line down by its own height after drawing, and the
					// offsets inside the band are measured from the old value.
					Gx_line = (int)(Gx_line+129);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					/* Using cursor P02JK4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A2899CRMov4Pro_ = P02JK4_A2899CRMov4Pro_[0];
						A424CEProCod = P02JK4_A424CEProCod[0];
						A2950CRMov4Ite = P02JK4_A2950CRMov4Ite[0];
						A2949CRMov4Dec = P02JK4_A2949CRMov4Dec[0];
						A2910CRMov4PreT = P02JK4_A2910CRMov4PreT[0];
						A2908CRMov4PerD = P02JK4_A2908CRMov4PerD[0];
						A2900CRMov4VlrU = P02JK4_A2900CRMov4VlrU[0];
						A2901CRMov4Qtd = P02JK4_A2901CRMov4Qtd[0];
						A3088CRMov4ArrT = P02JK4_A3088CRMov4ArrT[0];
						A2932CRMov4ModT = P02JK4_A2932CRMov4ModT[0];
						A8422CRMov4VlDs = P02JK4_A8422CRMov4VlDs[0];
						n8422CRMov4VlDs = P02JK4_n8422CRMov4VlDs[0];
						A8421CRMov4VAF = P02JK4_A8421CRMov4VAF[0];
						n8421CRMov4VAF = P02JK4_n8421CRMov4VAF[0];
						A6266CRMov4VDV = P02JK4_A6266CRMov4VDV[0];
						// The current line total is passed by reference to pce58b; whatever it
						// writes back into the fourth slot of args becomes A2902CRMov4VlrT.
						GXt_decimal1 = A2902CRMov4VlrT;
						args= new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1};
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( args != null && args.Length == 4 )
						{
							A3088CRMov4ArrT = (string)args[0];
							A2901CRMov4Qtd = (decimal)args[1];
							A2900CRMov4VlrU = (decimal)args[2];
							GXt_decimal1 = (decimal)args[3];
						}
						A2902CRMov4VlrT = GXt_decimal1;
						// Worked example: quantity 2 and table price 50 give 100, and a 10 percent
						// discount gives A2907CRMov4VlrD = 100 * (10/100) = 10.
						A2928CRMov4TotP = A2901CRMov4Qtd*A2910CRMov4PreT;
						A2907CRMov4VlrD = A2928CRMov4TotP*(A2908CRMov4PerD/(decimal)(100));
						// When A2932CRMov4ModT is zero, the net line value is the total minus the
						// discount, the A6266, A8421 and A8422 amounts. For example, 100 - 10 - 0
						// - 5 - 0 = 85. Any other value prints the total unchanged.
						if ( A2932CRMov4ModT == 0 )
						{
							A2931CRMov4VlrL = A2902CRMov4VlrT - A2907CRMov4VlrD - A6266CRMov4VDV - A8421CRMov4VAF - A8422CRMov4VlDs;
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
						GXt_char2 = A2948CRMov4PVU;
						args= new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char2};
						// evlavo61a formats the unit price using the stored decimals setting, and the
						// result is printed as the unit column.
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( args != null && args.Length == 3 )
						{
							A2949CRMov4Dec = (short)args[0];
							A2900CRMov4VlrU = (decimal)args[1];
							GXt_char2 = (string)args[2];
						}
						A2948CRMov4PVU = GXt_char2;
						// Casting to long drops the fraction, so a quantity of 2.5 adds 2 to the
						// item count and prints as 2.
						AV58Cnt = (long)(AV58Cnt+NumberUtil.Int((long)(A2901CRMov4Qtd)));
						AV41CRMov4Qtd = NumberUtil.Int((long)(A2901CRMov4Qtd));
						// The product text is the product code, two spaces, then the trimmed
						// description.
						AV57Produto = StringUtil.Trim( StringUtil.Str( A424CEProCod, 18, 0)) + "  " + StringUtil.Trim( A2899CRMov4Pro_);
						// Each item takes 32 units. With pages of 100 and a page that begins at 0,
						// three items fit (ending at 32, 64 and 96); the fourth item starts a new
						// page.
						H2JK0( false, 32) ;
						getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2950CRMov4Ite), "ZZZZZ9")), 233, Gx_line+0, 272, Gx_line+15, 0+1+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CRMov4Qtd), "ZZZ9")), 273, Gx_line+0, 318, Gx_line+15, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57Produto, "")), 320, Gx_line+0, 580, Gx_line+15, 0, 0, 0, 0);
						// The unit price string from evlavo61a and the net line value are printed
						// on the second row of the item, 17 units below its first row.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 389, Gx_line+17, 463, Gx_line+32, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 465, Gx_line+17, 556, Gx_line+32, 2, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+32);
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// The totals band takes 121 units, so like the header it always starts a new
					// page.
					H2JK0( false, 121) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("VALOR", 519, Gx_line+106, 556, Gx_line+121, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("VENCIMENTO", 331, Gx_line+106, 405, Gx_line+121, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("PARCELA", 233, Gx_line+106, 285, Gx_line+121, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("VENCIMENTOS:", 233, Gx_line+82, 322, Gx_line+97, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("------------------------------------------", 233, Gx_line+0, 584, Gx_line+18, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("------------------------------------------", 233, Gx_line+68, 584, Gx_line+86, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("------------------------------------------", 233, Gx_line+93, 584, Gx_line+111, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("TOTAL ITENS:", 371, Gx_line+19, 448, Gx_line+33, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("VALOR DESCONTO:", 342, Gx_line+35, 449, Gx_line+49, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("TOTAL:", 407, Gx_line+53, 448, Gx_line+67, 0+256, 0, 0, 0);
					// The item count goes in the quantity column. The right column shows the
					// summed line totals beside "TOTAL ITENS:", the movement discount beside
					// "VALOR DESCONTO:" and A2734CRMov2VlrO beside "TOTAL:".
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV58Cnt), "ZZZZZZZZZ9")), 273, Gx_line+18, 318, Gx_line+33, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 467, Gx_line+52, 556, Gx_line+67, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 467, Gx_line+18, 556, Gx_line+33, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 467, Gx_line+34, 556, Gx_line+49, 2+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+121);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov3";
					/* Using cursor P02JK5 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A2877CRMov3Par = P02JK5_A2877CRMov3Par[0];
						A2842CRMov3VlrO = P02JK5_A2842CRMov3VlrO[0];
						A2844CRMov3DtaV = P02JK5_A2844CRMov3DtaV[0];
						AV70Idx = (long)(AV70Idx+1);
						// Builds the installment label as number/count. For example, installment 3
						// of 10 gives "3/10".
						AV59Parcela = StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(A2759CRMov2NroP), 2, 0));
						// The selection array is read in cursor order, one entry per installment
						// row, and a row is printed only when its entry is "S". The array needs at
						// least as many entries as there are rows, or indexing it throws.
						if ( StringUtil.StrCmp(AV69ImpParSel[(int)(AV70Idx)-1], "S") == 0 )
						{
							H2JK0( false, 17) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 334, Gx_line+0, 391, Gx_line+16, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 467, Gx_line+0, 556, Gx_line+16, 2+256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Parcela, "@!")), 233, Gx_line+0, 286, Gx_line+16, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						pr_default.readNext(3);
					}
					pr_default.close(3);
					// The closing notes band (58 units) is printed once after the installments.
					H2JK0( false, 58) ;
					getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("7 DIAS PARA TROCA", 346, Gx_line+14, 471, Gx_line+29, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("APÓS 15 DIAS DE ATRASO SERÁ COBRADO JUROS", 258, Gx_line+29, 558, Gx_line+44, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("------------------------------------------", 233, Gx_line+1, 584, Gx_line+19, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("------------------------------------------", 233, Gx_line+40, 584, Gx_line+58, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+58);
					if (true) break;
				}
				pr_default.close(1);
				// Commits the data stores under the program name once the receipt has been
				// printed.
				context.CommitDataStores("PCR08G9E");

			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// The page and the document are ended even when printing was interrupted or
					// failed, and endPrinter runs after that in every case.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;

				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the error handler. It builds a message from the
		/// three-digit error code and the database text, lets evlavo70b update the end-of-operation
		/// flag, and reports the message with the program name and "SUPERVISOR" through evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'GETERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may change the end-of-operation flag through its by-reference argument, and
			// that change is written back into the context.
			GXt_int3 = context.Gx_eop;
			args= new Object[] {GXt_int3};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int3 = (short)args[0];
			}
			context.Gx_eop = GXt_int3;
			// The message and program name are read back only if the args array still has six
			// entries.
			args= new Object[] {Gx_msg, AV75Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)args[0];
				AV75Pgmname = (string)args[1];
			}
			// The message is cleared after it has been reported, so the next error starts empty.
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break check called before each band with its height in Inc. It starts a new page
		/// when the band would reach the page length and otherwise uses up any pending ToSkip lines
		/// one at a time. For footers (bFoot) it returns right after ending the page, without
		/// starting a new one.
		/// </summary>
		protected void H2JK0( bool bFoot ,
							  int Inc )
		{
			// The loop keeps running while lines remain to be skipped or while the band does not
			// fit on the page.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Uses >= rather than the > in the loop condition, so a band that only reaches
				// P_lines exactly, with ToSkip pending, still starts a new page.
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						// A page is ended only when one has been started, so the first call just
						// opens page one.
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
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after any page change.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Sums the line totals of every item of the movement into A2757CRMov2VlrP, working each
		/// total out through pce58b. The parameters hide the fields with the same names.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
									  short A26CMFilCod ,
									  DateTime A2802CRMovDta ,
									  int A2803CRMovSeq )
		{
			// The sum is reset here, so each call returns only the total of the current movement.
			A2757CRMov2VlrP = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P02JK6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Besides the end-of-cursor status, the loop stops at the first row whose key columns
			// differ from the requested movement.
			while ( (pr_default.getStatus(4) != 101) && ( P02JK6_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02JK6_A26CMFilCod[0] == A26CMFilCod ) && ( P02JK6_A2802CRMovDta[0] == A2802CRMovDta ) && ( P02JK6_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal1 = A2902CRMov4VlrT;
				args= new Object[] {P02JK6_A3088CRMov4ArrT[0], P02JK6_A2901CRMov4Qtd[0], P02JK6_A2900CRMov4VlrU[0], GXt_decimal1};
				// pce58b may rewrite the row's buffers, which are refilled by the next readNext.
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					P02JK6_A3088CRMov4ArrT[0] = (string)args[0];
					P02JK6_A2901CRMov4Qtd[0] = (decimal)args[1];
					P02JK6_A2900CRMov4VlrU[0] = (decimal)args[2];
					GXt_decimal1 = (decimal)args[3];
				}
				A2902CRMov4VlrT = GXt_decimal1;
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Sends the output to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Cursors are closed first, connections only when this instance owns its context (IsMain),
		/// and exitApplication runs after that.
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
		/// Must run before executePrivate. It creates the error handler and the one-element buffers
		/// that each fetch fills, and wires them into pr_default.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			AV60Condicao = "";
			scmdbuf = "";
			P02JK2_A25CMEmpCod = new short[1] ;
			P02JK2_A26CMFilCod = new short[1] ;
			P02JK2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02JK2_A2803CRMovSeq = new int[1] ;
			P02JK2_A9344CRMov3KHFl = new string[] {""} ;
			P02JK2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P02JK2_A2877CRMov3Par = new short[1] ;
			A9344CRMov3KHFl = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			P02JK3_A25CMEmpCod = new short[1] ;
			P02JK3_A26CMFilCod = new short[1] ;
			P02JK3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02JK3_A2803CRMovSeq = new int[1] ;
			P02JK3_A2759CRMov2NroP = new short[1] ;
			P02JK3_A2731CRMov2Vend = new string[] {""} ;
			P02JK3_A1420CRMov2DesC = new string[] {""} ;
			P02JK3_A2747CRMov2CodC = new long[1] ;
			P02JK3_n2747CRMov2CodC = new bool[] {false} ;
			P02JK3_A2756CRMov2VlrD = new decimal[1] ;
			P02JK3_A2734CRMov2VlrO = new decimal[1] ;
			A2731CRMov2Vend = "";
			A1420CRMov2DesC = "";
			AV75Pgmname = "";
			P02JK4_A25CMEmpCod = new short[1] ;
			P02JK4_A26CMFilCod = new short[1] ;
			P02JK4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02JK4_A2803CRMovSeq = new int[1] ;
			P02JK4_A2899CRMov4Pro_ = new string[] {""} ;
			P02JK4_A424CEProCod = new long[1] ;
			P02JK4_A2950CRMov4Ite = new int[1] ;
			P02JK4_A2949CRMov4Dec = new short[1] ;
			P02JK4_A2910CRMov4PreT = new decimal[1] ;
			P02JK4_A2908CRMov4PerD = new decimal[1] ;
			P02JK4_A2900CRMov4VlrU = new decimal[1] ;
			P02JK4_A2901CRMov4Qtd = new decimal[1] ;
			P02JK4_A3088CRMov4ArrT = new string[] {""} ;
			P02JK4_A2932CRMov4ModT = new short[1] ;
			P02JK4_A8422CRMov4VlDs = new decimal[1] ;
			P02JK4_n8422CRMov4VlDs = new bool[] {false} ;
			P02JK4_A8421CRMov4VAF = new decimal[1] ;
			P02JK4_n8421CRMov4VAF = new bool[] {false} ;
			P02JK4_A6266CRMov4VDV = new decimal[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			A2948CRMov4PVU = "";
			GXt_char2 = "";
			AV57Produto = "";
			P02JK5_A25CMEmpCod = new short[1] ;
			P02JK5_A26CMFilCod = new short[1] ;
			P02JK5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02JK5_A2803CRMovSeq = new int[1] ;
			P02JK5_A2877CRMov3Par = new short[1] ;
			P02JK5_A2842CRMov3VlrO = new decimal[1] ;
			P02JK5_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			AV59Parcela = "";
			Gx_msg = "";
			P02JK6_A25CMEmpCod = new short[1] ;
			P02JK6_A26CMFilCod = new short[1] ;
			P02JK6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02JK6_A2803CRMovSeq = new int[1] ;
			P02JK6_A424CEProCod = new long[1] ;
			P02JK6_A2950CRMov4Ite = new int[1] ;
			P02JK6_A2900CRMov4VlrU = new decimal[1] ;
			P02JK6_A2901CRMov4Qtd = new decimal[1] ;
			P02JK6_A3088CRMov4ArrT = new string[] {""} ;
			// The outer array is indexed by cursor number: 0 for P02JK2 through 4 for P02JK6. Each
			// inner array must list the buffers in the column order that pcr08g9e__default
			// returns, or fetched values land in the wrong fields.
			pr_default = new DataStoreProvider(context, new pcr08g9e__default(),
				new Object[][] {
					new Object[] {
					P02JK2_A25CMEmpCod, P02JK2_A26CMFilCod, P02JK2_A2802CRMovDta, P02JK2_A2803CRMovSeq, P02JK2_A9344CRMov3KHFl, P02JK2_A2844CRMov3DtaV, P02JK2_A2877CRMov3Par
					}
					, new Object[] {
					P02JK3_A25CMEmpCod, P02JK3_A26CMFilCod, P02JK3_A2802CRMovDta, P02JK3_A2803CRMovSeq, P02JK3_A2759CRMov2NroP, P02JK3_A2731CRMov2Vend, P02JK3_A1420CRMov2DesC, P02JK3_A2747CRMov2CodC, P02JK3_n2747CRMov2CodC, P02JK3_A2756CRMov2VlrD,
					P02JK3_A2734CRMov2VlrO
					}
					, new Object[] {
					P02JK4_A25CMEmpCod, P02JK4_A26CMFilCod, P02JK4_A2802CRMovDta, P02JK4_A2803CRMovSeq, P02JK4_A2899CRMov4Pro_, P02JK4_A424CEProCod, P02JK4_A2950CRMov4Ite, P02JK4_A2949CRMov4Dec, P02JK4_A2910CRMov4PreT, P02JK4_A2908CRMov4PerD,
					P02JK4_A2900CRMov4VlrU, P02JK4_A2901CRMov4Qtd, P02JK4_A3088CRMov4ArrT, P02JK4_A2932CRMov4ModT, P02JK4_A8422CRMov4VlDs, P02JK4_n8422CRMov4VlDs, P02JK4_A8421CRMov4VAF, P02JK4_n8421CRMov4VAF, P02JK4_A6266CRMov4VDV
					}
					, new Object[] {
					P02JK5_A25CMEmpCod, P02JK5_A26CMFilCod, P02JK5_A2802CRMovDta, P02JK5_A2803CRMovSeq, P02JK5_A2877CRMov3Par, P02JK5_A2842CRMov3VlrO, P02JK5_A2844CRMov3DtaV
					}
					, new Object[] {
					P02JK6_A25CMEmpCod, P02JK6_A26CMFilCod, P02JK6_A2802CRMovDta, P02JK6_A2803CRMovSeq, P02JK6_A424CEProCod, P02JK6_A2950CRMov4Ite, P02JK6_A2900CRMov4VlrU, P02JK6_A2901CRMov4Qtd, P02JK6_A3088CRMov4ArrT
					}
				}
			);
			// Routes database errors from every cursor to the handler whose routine is set to S111
			// in executePrivate.
			pr_default.setErrorHandler(ErrorHandler);
			AV75Pgmname = "PCR08G9E";
			Gx_line = 0;
			AV75Pgmname = "PCR08G9E";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Sum of the item line totals built by GetCRMov2VlrP, printed in the totals block.
		/// </summary>
		private decimal A2757CRMov2VlrP ;
		private decimal A2842CRMov3VlrO ;
		private decimal GXt_decimal1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		private short A2759CRMov2NroP ;
		private short A2949CRMov4Dec ;
		private short A2932CRMov4ModT ;
		private short GXt_int3 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		/// <summary>
		/// Whole-unit item count summed over every item printed.
		/// </summary>
		private long AV58Cnt ;
		/// <summary>
		/// One-based position of the current installment row, used to read AV69ImpParSel.
		/// </summary>
		private long AV70Idx ;
		private long AV61NroAux ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private long AV41CRMov4Qtd ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		private decimal A2902CRMov4VlrT ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2931CRMov4VlrL ;
		private string scmdbuf ;
		private string GXt_char2 ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		private string A2731CRMov2Vend ;
		private string A1420CRMov2DesC ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string A2948CRMov4PVU ;
		/// <summary>
		/// Space-separated day counts to each due date, printed after "C. Pgto:".
		/// </summary>
		private string AV60Condicao ;
		private string AV75Pgmname ;
		private string A9344CRMov3KHFl ;
		private string AV57Produto ;
		private string AV59Parcela ;
		/// <summary>
		/// Per-installment print flags supplied by the caller; an entry of "S" prints that
		/// installment.
		/// </summary>
		private string[] AV69ImpParSel ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string[] aP4_ImpParSel ;
		private string aP5_UsuNom ;
		private string AV8UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Data store provider that runs the five cursors defined in pcr08g9e__default and fills
		/// the P02JK buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02JK2_A25CMEmpCod ;
		private short[] P02JK2_A26CMFilCod ;
		private DateTime[] P02JK2_A2802CRMovDta ;
		private int[] P02JK2_A2803CRMovSeq ;
		private string[] P02JK2_A9344CRMov3KHFl ;
		private DateTime[] P02JK2_A2844CRMov3DtaV ;
		private short[] P02JK2_A2877CRMov3Par ;
		private short[] P02JK3_A25CMEmpCod ;
		private short[] P02JK3_A26CMFilCod ;
		private DateTime[] P02JK3_A2802CRMovDta ;
		private int[] P02JK3_A2803CRMovSeq ;
		private short[] P02JK3_A2759CRMov2NroP ;
		private string[] P02JK3_A2731CRMov2Vend ;
		private string[] P02JK3_A1420CRMov2DesC ;
		private long[] P02JK3_A2747CRMov2CodC ;
		private bool[] P02JK3_n2747CRMov2CodC ;
		private decimal[] P02JK3_A2756CRMov2VlrD ;
		private decimal[] P02JK3_A2734CRMov2VlrO ;
		private short[] P02JK4_A25CMEmpCod ;
		private short[] P02JK4_A26CMFilCod ;
		private DateTime[] P02JK4_A2802CRMovDta ;
		private int[] P02JK4_A2803CRMovSeq ;
		private string[] P02JK4_A2899CRMov4Pro_ ;
		private long[] P02JK4_A424CEProCod ;
		private int[] P02JK4_A2950CRMov4Ite ;
		private short[] P02JK4_A2949CRMov4Dec ;
		private decimal[] P02JK4_A2910CRMov4PreT ;
		private decimal[] P02JK4_A2908CRMov4PerD ;
		private decimal[] P02JK4_A2900CRMov4VlrU ;
		private decimal[] P02JK4_A2901CRMov4Qtd ;
		private string[] P02JK4_A3088CRMov4ArrT ;
		private short[] P02JK4_A2932CRMov4ModT ;
		private decimal[] P02JK4_A8422CRMov4VlDs ;
		private bool[] P02JK4_n8422CRMov4VlDs ;
		private decimal[] P02JK4_A8421CRMov4VAF ;
		private bool[] P02JK4_n8421CRMov4VAF ;
		private decimal[] P02JK4_A6266CRMov4VDV ;
		/// <summary>
		/// Shared argument array for the procedures loaded by name; it is replaced before each
		/// call, and the values they write into it are read back.
		/// </summary>
		private Object[] args ;
		private short[] P02JK5_A25CMEmpCod ;
		private short[] P02JK5_A26CMFilCod ;
		private DateTime[] P02JK5_A2802CRMovDta ;
		private int[] P02JK5_A2803CRMovSeq ;
		private short[] P02JK5_A2877CRMov3Par ;
		private decimal[] P02JK5_A2842CRMov3VlrO ;
		private DateTime[] P02JK5_A2844CRMov3DtaV ;
		private short[] P02JK6_A25CMEmpCod ;
		private short[] P02JK6_A26CMFilCod ;
		private DateTime[] P02JK6_A2802CRMovDta ;
		private int[] P02JK6_A2803CRMovSeq ;
		private long[] P02JK6_A424CEProCod ;
		private int[] P02JK6_A2950CRMov4Ite ;
		private decimal[] P02JK6_A2900CRMov4VlrU ;
		private decimal[] P02JK6_A2901CRMov4Qtd ;
		private string[] P02JK6_A3088CRMov4ArrT ;
	}

}
