/*
 * Runs a modal GeneXus work panel that lists rows from data-store cursor 0 in a grid and lets the
 * user act on the selected row. A caller passes nine values by reference to execute, which runs
 * the panel and then copies the values, possibly changed, back out. At start, E13V6G2 calls helper
 * programs that can close the panel, fill in the header values and choose the first type filter.
 * The grid then loads through the WCM06A_load26 and WCM06A_flow26 adapters, which call back into
 * runLoad_load26, loadToBuffer26 and the *_flow26 methods, and each row adds its value into two
 * running totals. Function keys and buttons start events that copy the selected row into the
 * A-prefixed fields (eventLevelContext), pass those fields to another program, and write the
 * results back to the row (eventLevelResetContext).
 */
namespace GeneXus.Programs
{
	using System;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Windows;
	using GeneXus.Utils;
	using System.Drawing.Printing;
	using System.Windows.Forms;
	/// <summary>
	/// The AV, A, cV and W006G2_/W006G3_ fields are shared by every method of the class, so an
	/// event sees whatever the last load, row binding or control read left in them.
	/// </summary>
	public class wcm06a : GXWorkpanel
	{
		/// <summary>
		/// Standalone constructor: it creates its own GxContext, loads the data stores into it and
		/// sets IsMain, which later makes cleanup close that context's connections. The theme is
		/// set only here; the other two constructors use the caller's context as they receive it.
		/// </summary>
		public wcm06a( int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for use from another program with that program's context. IsMain is false,
		/// so cleanup leaves the shared connections open for the caller. The base receives -1 and a
		/// null ModelContext.
		/// </summary>
		public wcm06a( IGxContext context ) : base(-1, (com.genexus.ModelContext)(null))
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that it also forwards the handle and the
		/// ModelContext to the base.
		/// </summary>
		public wcm06a( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The same "WCM06A" text is stored in AV56Pgmname by initialize and is sent to evlavo07e
		/// in E13V6G2, so a rename has to change all three places.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCM06A" ;
		}

		public override string getFrmTitle( )
		{
			return "Consulta Vencimentos 1" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// This width and the height below match the 1003 by 614 panel that screen() builds; change
		/// them together.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM06A.htm" ;
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reflects the constructor that was used: true only for the standalone constructor.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Caller entry point. It copies the nine arguments into fields, runs the panel, then
		/// copies the fields back, so changes made while the panel was open reach the caller.
		/// Examples are the header values returned by helper programs and AV49Operacao, which the
		/// report choice in E18V6G2 sets. An aP5_AbeFec value of "F" hides four grid columns and
		/// two buttons at start.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref DateTime aP3_DatIni ,
		                     ref DateTime aP4_DatFim ,
		                     ref string aP5_AbeFec ,
		                     ref string aP6_Operacao ,
		                     ref short aP7_V1 ,
		                     ref string aP8_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV30CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17DatIni = aP3_DatIni;
			this.AV18DatFim = aP4_DatFim;
			this.AV44AbeFec = aP5_AbeFec;
			this.AV49Operacao = aP6_Operacao;
			this.AV19V1 = aP7_V1;
			this.AV20UsuNom = aP8_UsuNom;
			// Runs the panel through the base class start(); the copy-back below happens only
			// after it returns.
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV30CMEmpNomFa;
			aP3_DatIni=this.AV17DatIni;
			aP4_DatFim=this.AV18DatFim;
			aP5_AbeFec=this.AV44AbeFec;
			aP6_Operacao=this.AV49Operacao;
			aP7_V1=this.AV19V1;
			aP8_UsuNom=this.AV20UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0 with four parameters in this order: AV15Ec, AV19V1, the
		/// type filter AV41CMVenTip and the bank code AV45CCBcoCod. resetSubfileConditions_flow26
		/// records the same four values to decide when a reload is needed. Once cleanup has set
		/// exitExecuted, this method does nothing.
		/// </summary>
		public void runLoad_load26( )
		{
			if ( ! exitExecuted )
			{
				// Binds the shared row field to a new, empty element before loading;
				// loadToBuffer26 saves and restores this reference around each row it adds.
				this.subwcm06a__gridcontrol1 = new subwcm06a__gridcontrol1();
				/* Using cursor W006G2 */
				pr_default.execute(0, new Object[] {AV15Ec, AV19V1, AV41CMVenTip, AV45CCBcoCod});
				// A provider status of 101 ends the loop at the end of the data, and the size test
				// caps the grid at 100000 rows. On each pass, slot 0 of every W006G2 buffer
				// (filled by the latest fetch) is copied into the matching A field.
				while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridcontrol1).getSize() < 100000 ) )
				{
					A1817CMVenTelCl = W006G2_A1817CMVenTelCl[0];
					A1823CMVenFil = W006G2_A1823CMVenFil[0];
					A1815CMVenSeqLc = W006G2_A1815CMVenSeqLc[0];
					A1814CMVenDtaLc = W006G2_A1814CMVenDtaLc[0];
					A1822CMVenCCSeq = W006G2_A1822CMVenCCSeq[0];
					A1824CMVenSeq = W006G2_A1824CMVenSeq[0];
					A25CMEmpCod = W006G2_A25CMEmpCod[0];
					A1804CMVenObs = W006G2_A1804CMVenObs[0];
					A1816CMVenNroPa = W006G2_A1816CMVenNroPa[0];
					A1811CMVenNroNf = W006G2_A1811CMVenNroNf[0];
					A1808CMVenNroCh = W006G2_A1808CMVenNroCh[0];
					A1812CMVenNomFo = W006G2_A1812CMVenNomFo[0];
					A1813CMVenCodFo = W006G2_A1813CMVenCodFo[0];
					A1821CMVenCCrDe = W006G2_A1821CMVenCCrDe[0];
					A1820CMVenCCrCo = W006G2_A1820CMVenCCrCo[0];
					A1810CMVenBcoDe = W006G2_A1810CMVenBcoDe[0];
					A1809CMVenNroBc = W006G2_A1809CMVenNroBc[0];
					A1807CMVenTip = W006G2_A1807CMVenTip[0];
					A1806CMVenSal = W006G2_A1806CMVenSal[0];
					A1805CMVenVlr = W006G2_A1805CMVenVlr[0];
					A1803CMVenDta = W006G2_A1803CMVenDta[0];
					/* Execute user event: E11V6G2 */
					E11V6G2 ();
					pr_default.readNext(0);
				}
				// The "mlmax" message, with 100000 as its argument, appears only when the cap
				// stopped the loop while the cursor still had rows. A result that reaches exactly
				// 100000 rows as the cursor ends gives no warning.
				if ( ( ((GXSubfileBase)subGridcontrol1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
				{
					GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
				}
				// Cursor 0 is closed at the end of every load; closeCursors26 closes it as well
				// when the load adapter asks.
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Shuts the panel down: it marks exitExecuted so later runLoad_load26 calls do nothing,
		/// stops threads, closes cursors, runs the application and base cleanup, and then decides
		/// about the connections.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				// Only the standalone constructor sets IsMain, so only the instance that created
				// the context closes its connections.
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Has no body; cursor 0 is closed at the end of runLoad_load26 and cursor 1 at the end of
		/// its loop in E17V6G2.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates every buffer and variable the panel uses and binds the data-store provider. It
		/// must run before any load or event, because runLoad_load26 and E17V6G2 read the W006G2
		/// and W006G3 arrays that are given to the provider here.
		/// </summary>
		public override void initialize( )
		{
			this.subwcm06a__gridcontrol1 = new subwcm06a__gridcontrol1();
			scmdbuf = "";
			AV41CMVenTip = "";
			// Each W006G2 array has a single slot that holds the row just fetched. The arrays are
			// registered with the provider below in a fixed order, and runLoad_load26 reads slot 0
			// of each after every fetch.
			W006G2_A1817CMVenTelCl = new string[] {""} ;
			W006G2_A1823CMVenFil = new short[1] ;
			W006G2_A1815CMVenSeqLc = new int[1] ;
			W006G2_A1814CMVenDtaLc = new DateTime[] {DateTime.MinValue} ;
			W006G2_A1822CMVenCCSeq = new long[1] ;
			W006G2_A1824CMVenSeq = new long[1] ;
			W006G2_A25CMEmpCod = new short[1] ;
			W006G2_A1804CMVenObs = new string[] {""} ;
			W006G2_A1816CMVenNroPa = new short[1] ;
			W006G2_A1811CMVenNroNf = new long[1] ;
			W006G2_A1808CMVenNroCh = new long[1] ;
			W006G2_A1812CMVenNomFo = new string[] {""} ;
			W006G2_A1813CMVenCodFo = new long[1] ;
			W006G2_A1821CMVenCCrDe = new string[] {""} ;
			W006G2_A1820CMVenCCrCo = new int[1] ;
			W006G2_A1810CMVenBcoDe = new string[] {""} ;
			W006G2_A1809CMVenNroBc = new short[1] ;
			W006G2_A1807CMVenTip = new string[] {""} ;
			W006G2_A1806CMVenSal = new decimal[1] ;
			W006G2_A1805CMVenVlr = new decimal[1] ;
			W006G2_A1803CMVenDta = new DateTime[] {DateTime.MinValue} ;
			A1817CMVenTelCl = "";
			A1814CMVenDtaLc = DateTime.MinValue;
			A1804CMVenObs = "";
			A1812CMVenNomFo = "";
			A1821CMVenCCrDe = "";
			A1810CMVenBcoDe = "";
			A1807CMVenTip = "";
			A1803CMVenDta = DateTime.MinValue;
			cV41CMVenTip = "";
			Gx_msg = "";
			AV56Pgmname = "";
			AV59Pgmdesc = "";
			AV35OK = "";
			AV34Logotipo = "";
			AV60Logotipo_GXI = "";
			// Arrays are read with a 1-based position minus one, as in AV42Vetor[50-1]. Each loop
			// sets every entry to an empty string, so no entry is null when the array is passed to
			// a helper program.
			AV42Vetor = new string [100] ;
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV42Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV43Tipo = "";
			AV22CMVenObs = "";
			AV31DtaNul = DateTime.MinValue;
			AV46CCBcoDes = "";
			W006G3_A26CMFilCod = new short[1] ;
			W006G3_A340CCBcoCod = new short[1] ;
			W006G3_A25CMEmpCod = new short[1] ;
			W006G3_A328CCBcoDes = new string[] {""} ;
			A328CCBcoDes = "";
			// This array has 99 entries, so the title that E18V6G2 writes to position 99 lands in
			// the last slot, index 98.
			AV48V_Conteudo = new string [99] ;
			GX_I = 1 ;
			while ( ( GX_I <= 99 ) )
			{
				AV48V_Conteudo[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV25ImpCC = "";
			AV26ImpCP = "";
			AV27ImpAni = "";
			AV37Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV37Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV38V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV38V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// Provider slot 0 is cursor W006G2 with 21 output buffers, used by runLoad_load26.
			// Slot 1 is cursor W006G3 with four buffers, used by E17V6G2 for the bank description.
			// The index passed to execute, getStatus, readNext and close selects one of these
			// slots.
			pr_default = new DataStoreProvider(context, new wcm06a__default(),
				new Object[][] {
					new Object[] {
					W006G2_A1817CMVenTelCl, W006G2_A1823CMVenFil, W006G2_A1815CMVenSeqLc, W006G2_A1814CMVenDtaLc, W006G2_A1822CMVenCCSeq, W006G2_A1824CMVenSeq, W006G2_A25CMEmpCod, W006G2_A1804CMVenObs, W006G2_A1816CMVenNroPa, W006G2_A1811CMVenNroNf, 
					W006G2_A1808CMVenNroCh, W006G2_A1812CMVenNomFo, W006G2_A1813CMVenCodFo, W006G2_A1821CMVenCCrDe, W006G2_A1820CMVenCCrCo, W006G2_A1810CMVenBcoDe, W006G2_A1809CMVenNroBc, W006G2_A1807CMVenTip, W006G2_A1806CMVenSal, W006G2_A1805CMVenVlr, 
					W006G2_A1803CMVenDta
					}
					, new Object[] {
					W006G3_A26CMFilCod, W006G3_A340CCBcoCod, W006G3_A25CMEmpCod, W006G3_A328CCBcoDes
					}
				}
			);
			// reloadDynamicLists has an empty body in this class, so this call changes nothing
			// here.
			reloadDynamicLists(0);
			AV59Pgmdesc = "Consulta Vencimentos 1";
			// Gx_date takes today's date from the context and appears in the date field of the
			// footer; ControlsToVariables later reads it back from that field.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV56Pgmname = "WCM06A";
			((GUIObject)edtavPgmname).setValue(AV56Pgmname);
			AV59Pgmdesc = "Consulta Vencimentos 1";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV56Pgmname = "WCM06A";
			((GUIObject)edtavPgmname).setValue(AV56Pgmname);
			// Resets the context error code, then disables seven fields: company name, user,
			// program name, V1, Ec, FilCod and bank description. The dates, the type combo, the
			// bank code, the total and today's date are not disabled here.
			context.Gx_err = 0;
			((GUIObject)edtavCmempnomfa).setEnabled(0);
			((GUIObject)edtavUsunom).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
			((GUIObject)edtavV1).setEnabled(0);
			((GUIObject)edtavEc).setEnabled(0);
			((GUIObject)edtavFilcod).setEnabled(0);
			((GUIObject)edtavCcbcodes).setEnabled(0);
		}

		/// <summary>
		/// Reads the controls, then runs the guarded refresh. That refresh reads them again, runs
		/// the empty standAlone, writes the variables back to the controls and asks the grid to
		/// refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry: a call that arrives while a refresh is already
			// running does nothing, so a grid refresh that leads back here cannot recurse.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGridcontrol1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		/// <summary>
		/// Because this returns false, autoRefresh_flow26 loads the grid on its first call, when
		/// loadedFirstTime is false, even if no filter has changed.
		/// </summary>
		public bool isLoadAtStartup_flow26()
		{
			return false ;
		}

		/// <summary>
		/// Reloads the grid when any of the four cursor parameters differs from the values recorded
		/// at the last reload, or when the grid has not loaded yet. Example: the combo changes
		/// AV41CMVenTip from "TO" to "CP". StrCmp returns non-zero, the grid refreshes and the
		/// recorded value becomes "CP", so a second call with no further change does nothing.
		/// </summary>
		public void autoRefresh_flow26(GXSubfile subfile, bool loadedFirstTime)
		{
			if ( ( AV19V1 != cV19V1 ) || ( AV15Ec != cV15Ec ) || ( StringUtil.StrCmp(AV41CMVenTip, cV41CMVenTip) != 0 ) || ( AV45CCBcoCod != cV45CCBcoCod ) || ( ! loadedFirstTime && ( ! isLoadAtStartup_flow26() ) ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow26();
			}
		}

		public bool getSearch_flow26()
		{
			return false ;
		}

		/// <summary>
		/// Records the four values that autoRefresh_flow26 compares; these two methods are the only
		/// code that reads the cV fields.
		/// </summary>
		public void resetSubfileConditions_flow26()
		{
			cV19V1 = AV19V1;
			cV15Ec = AV15Ec;
			cV41CMVenTip = AV41CMVenTip;
			cV45CCBcoCod = AV45CCBcoCod;
		}

		public void resetSearchConditions_flow26(bool defaults)
		{
		}

		/// <summary>
		/// Element factory for the grid: each row is one subwcm06a__gridcontrol1.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow26()
		{
			return new subwcm06a__gridcontrol1() ;
		}

		public bool getSearch_flow26(GXSubfileElement subfileElement)
		{
			return true ;
		}

		/// <summary>
		/// Colors six columns of a row: date, value, AV22CMVenObs, balance, AV32CMVenSal and type.
		/// Each matching column first gets back its last foreground and background, so a row whose
		/// CMVenTelCl is no longer "9" loses the highlight. Rows with exactly "9" get black text
		/// (RGB 0,0,0) on RGB 0,128,128. The strings compared are the control names given in
		/// screen(), so renaming a column there needs the same change here.
		/// </summary>
		public void setConditionalColor_flow26(GUIObject comp, GXSubfileElement element)
		{
			subwcm06a__gridcontrol1 item = (subwcm06a__gridcontrol1) element;
			if ( comp.getGXCursor().Equals("A1803CMVenDta") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(item.getCMVenTelCl(), "9") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 0));
					comp.setICondBackground(UIFactory.getColor(0, 128, 128));
				}
			}
			if ( comp.getGXCursor().Equals("A1805CMVenVlr") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(item.getCMVenTelCl(), "9") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 0));
					comp.setICondBackground(UIFactory.getColor(0, 128, 128));
				}
			}
			if ( comp.getGXCursor().Equals("AV22CMVenObs") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(item.getCMVenTelCl(), "9") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 0));
					comp.setICondBackground(UIFactory.getColor(0, 128, 128));
				}
			}
			if ( comp.getGXCursor().Equals("A1806CMVenSal") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(item.getCMVenTelCl(), "9") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 0));
					comp.setICondBackground(UIFactory.getColor(0, 128, 128));
				}
			}
			if ( comp.getGXCursor().Equals("AV32CMVenSal") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(item.getCMVenTelCl(), "9") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 0));
					comp.setICondBackground(UIFactory.getColor(0, 128, 128));
				}
			}
			if ( comp.getGXCursor().Equals("A1807CMVenTip") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(item.getCMVenTelCl(), "9") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 0));
					comp.setICondBackground(UIFactory.getColor(0, 128, 128));
				}
			}
		}

		/// <summary>
		/// A cell refuses input exactly when it is not enabled; the column number and the row are
		/// not looked at.
		/// </summary>
		public bool getNoaccept_flow26( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return !enabled;
		}

		/// <summary>
		/// Reached through the flow adapter's refresh. It reads the controls, then E12V6G2 zeroes
		/// both totals so the next load starts its sums from zero.
		/// </summary>
		public void refresh_flow26( )
		{
			GXRefreshCommand26();
		}

		protected void GXRefreshCommand26( )
		{
			ControlsToVariables();
			/* Execute user event: E12V6G2 */
			E12V6G2 ();
		}

		/// <summary>
		/// Runs the start event. If that event asked to return, for example when evlavo57a answers
		/// "N", the flag is checked here and cleanup runs if the base still allows it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E13V6G2 */
			E13V6G2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start event. It places the window using evlavo68a and fills the header through
		/// evlavo57a. Unless that call answers "N", it then sets the logo, picks the first type
		/// filter from evlavo07e and applies the AbeFec layout. Each helper is loaded by name from
		/// an assembly with ClassLoader.Execute and exchanges values through the shared args array.
		/// </summary>
		protected void E13V6G2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The height and width are sent with the mode "C". When the first returned value is
			// positive, the values returned in the height and width slots become the window's top
			// and left. Example: returned values 40 and 120 put the window at top 40, left 120. A
			// returned 0 leaves the position as it was.
			AV39ALTURA = (long)(getHeight());
			AV40LARGURA = (long)(getWidth());
			args = new Object[] {"C",AV39ALTURA,AV40LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle, base.context} , "execute", args);
			// Results are copied back only when args is non-null and still has three entries;
			// otherwise the values that were sent stay in effect.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV39ALTURA = (long)(args[1]);
				AV40LARGURA = (long)(args[2]);
			}
			if ( ( AV39ALTURA > 0 ) )
			{
				setTop((int)(AV39ALTURA));
				setLeft((int)(AV40LARGURA));
			}
			// Starts the footer total at zero before any row adds to it.
			AV21SalFin = 0;
			edtavSalfin.setValue(AV21SalFin);
			bttBtf2.setTooltip("F2 - Detalhes ( WCM06B )");
			bttBtf3.setTooltip("F4 - Relatório ( WCM08F - RRCM03A )");
			// Positions 6 to 10 are sent as empty strings and are not read back. Positions 0 to 5
			// and 11 to 13 update the header values, the message text, the program name and
			// description, and the OK flag.
			args = new Object[] {AV15Ec, AV16FilCod, AV30CMEmpNomFa, Gx_msg, AV56Pgmname, AV59Pgmdesc, "", "", "", "", "", AV35OK, AV19V1, AV20UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle, base.context} , "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV30CMEmpNomFa = (string)(args[2]);
				Gx_msg = (String)(args[3]);
				AV56Pgmname = (string)(args[4]);
				AV59Pgmdesc = (string)(args[5]);
				AV35OK = (String)(args[11]);
				AV19V1 = (short)(args[12]);
				AV20UsuNom = (string)(args[13]);
			}
			((GUIObject)edtavEc).setValue((long)(AV15Ec));
			((GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			((GUIObject)edtavCmempnomfa).setValue(AV30CMEmpNomFa);
			((GUIObject)edtavPgmname).setValue(AV56Pgmname);
			((GUIObject)edtavV1).setValue((long)(AV19V1));
			((GUIObject)edtavUsunom).setValue(AV20UsuNom);
			// When evlavo57a returns "N" in OK, the screen closes before it loads anything.
			if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					// returnInSub is checked again by GXStart after this event returns.
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg holds the logo path returned by evlavo57a. It is cleared after use so that
				// text does not carry over as a message.
				imgavLogotipo.setBitmap(Gx_msg);
				// Keeps a URL form of the logo path in AV60Logotipo_GXI before the path text is
				// cleared.
				AV60Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Position 50 is set to "XX" before calling evlavo07e, and evlavo07e fills the array in
				// return. Entry 10 of the result is read below to choose the type filter.
				AV42Vetor[50-1] = "XX";
				refreshArray("Vetor");
				args = new Object[] {AV15Ec, AV16FilCod, "WCM06A", AV42Vetor} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle, base.context} , "execute", args);
				// Only positions 0, 1 and 3 are read back; the literal "WCM06A" sent in position 2
				// is not.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV42Vetor = (string[])(args[3]);
				}
				((GUIObject)edtavEc).setValue((long)(AV15Ec));
				((GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
				// Maps the trimmed entry 10 to a combo value: empty gives "TO", "1" gives "CC",
				// "2" gives "CP" and "3" gives "CR". Any other value leaves AV41CMVenTip as it
				// was, which at first start is the empty string from initialize. Example: " 2 "
				// trims to "2" and selects "CP".
				AV43Tipo = StringUtil.Trim( AV42Vetor[10-1]);
				if ( StringUtil.StrCmp(AV43Tipo, "") == 0 )
				{
					AV41CMVenTip = "TO";
					((GUIObject)cmbavCmventip).setValue(AV41CMVenTip);
				}
				else if ( StringUtil.StrCmp(AV43Tipo, "1") == 0 )
				{
					AV41CMVenTip = "CC";
					((GUIObject)cmbavCmventip).setValue(AV41CMVenTip);
				}
				else if ( StringUtil.StrCmp(AV43Tipo, "2") == 0 )
				{
					AV41CMVenTip = "CP";
					((GUIObject)cmbavCmventip).setValue(AV41CMVenTip);
				}
				else if ( StringUtil.StrCmp(AV43Tipo, "3") == 0 )
				{
					AV41CMVenTip = "CR";
					((GUIObject)cmbavCmventip).setValue(AV41CMVenTip);
				}
				// With AbeFec equal to "F", zero-based grid columns 3, 4, 8 and 9 get zero width
				// and are hidden: balance, running balance, card code and card description. The
				// combo cast on column 5 in screen() shows the index is zero-based. The F3 and F8
				// buttons are hidden too.
				if ( StringUtil.StrCmp(AV44AbeFec, "F") == 0 )
				{
					((GXSubfileBase)subGridcontrol1).getColumn(3).setGXVisible(0);
					((GXSubfileBase)subGridcontrol1).getColumn(3).setWidth(0);
					((GXSubfileBase)subGridcontrol1).getColumn(4).setGXVisible(0);
					((GXSubfileBase)subGridcontrol1).getColumn(4).setWidth(0);
					((GXSubfileBase)subGridcontrol1).getColumn(8).setGXVisible(0);
					((GXSubfileBase)subGridcontrol1).getColumn(8).setWidth(0);
					((GXSubfileBase)subGridcontrol1).getColumn(9).setGXVisible(0);
					((GXSubfileBase)subGridcontrol1).getColumn(9).setWidth(0);
					bttBtf3.setGXVisible(0);
					bttBtf8.setGXVisible(0);
				}
			}
		}

		/// <summary>
		/// Runs when the type combo changes. GXRefresh reads the new value into AV41CMVenTip, which
		/// then differs from cV41CMVenTip, the value autoRefresh_flow26 compares, and asks the grid
		/// to refresh.
		/// </summary>
		protected void E14V6G2( )
		{
			eventLevelContext();
			GXRefresh();
		}

		/// <summary>
		/// Adds one grid row built from the current A and AV fields. A new element is created,
		/// filled by variablesToSubfile26 and added to the grid. The earlier element reference is
		/// then restored, so the shared field still points to the row it held before the add.
		/// </summary>
		public void loadToBuffer26( )
		{
			subwcm06a__gridcontrol1 oldElement = this.subwcm06a__gridcontrol1;
			this.subwcm06a__gridcontrol1 = new subwcm06a__gridcontrol1();
			variablesToSubfile26();
			((GXSubfileBase)subGridcontrol1).addElement((GXSubfileElement)this.subwcm06a__gridcontrol1);
			this.subwcm06a__gridcontrol1 = oldElement;
		}

		/// <summary>
		/// Load event for each row. AV21SalFin and AV32CMVenSal both grow by the row's value, so
		/// the AV32CMVenSal copied into each row is the sum up to and including that row, and
		/// AV21SalFin ends as the sum of all loaded rows. Example: values 100.00, -30.00 and 45.50
		/// give running values 100.00, 70.00 and 115.50, with a final total of 115.50.
		/// </summary>
		private void E11V6G2( )
		{
			/* Load Routine */
			AV21SalFin = AV21SalFin + A1805CMVenVlr;
			AV22CMVenObs = A1804CMVenObs;
			AV32CMVenSal = AV32CMVenSal + A1805CMVenVlr;
			subGridcontrol1.loadCommand();
		}

		/// <summary>
		/// Called by the load adapter's closeCursors; it closes the same cursor that runLoad_load26
		/// closes at its end.
		/// </summary>
		protected void closeCursors26( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Zeroes both totals and shows zero in the footer. Without this, a reload would add the
		/// new rows onto the sums of the previous load.
		/// </summary>
		protected void E12V6G2( )
		{
			AV21SalFin = 0;
			edtavSalfin.setValue(AV21SalFin);
			AV32CMVenSal = 0;
		}

		/// <summary>
		/// F2 and the F2 button. The selected row's company code, the header name and the row's
		/// sequence go to wcm06b by reference. While the grid is not loading, the returned company
		/// code and sequence are written into the current element and its line is refreshed.
		/// </summary>
		protected void E15V6G2( )
		{
			eventLevelContext();
			new wcm06b(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV30CMEmpNomFa, ref  A1824CMVenSeq) ;
			if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
			{
				((subwcm06a__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMEmpCod(A25CMEmpCod);
				subGridcontrol1.refreshLineValue(((GXSubfileBase)subGridcontrol1).getSelectedElement());
				subGridcontrol1_mustRepaint = true;
			}
			((GUIObject)edtavCmempnomfa).setValue(AV30CMEmpNomFa);
			if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
			{
				((subwcm06a__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMVenSeq(A1824CMVenSeq);
				subGridcontrol1.refreshLineValue(((GXSubfileBase)subGridcontrol1).getSelectedElement());
				subGridcontrol1_mustRepaint = true;
			}
			// The repaint flag gathers the per-field updates above into a single grid repaint and
			// is then cleared.
			if ( subGridcontrol1_mustRepaint )
			{
				((GXSubfileBase)subGridcontrol1).repaint();
				subGridcontrol1_mustRepaint = false;
			}
			// Copies every row field back into the element bound by eventLevelContext and
			// refreshes its line.
			eventLevelResetContext();
		}

		/// <summary>
		/// F3: the action depends on the selected row's type. "CC" rows go to pcc01a with the mode
		/// "B", and "CP" rows go to ttcp01d. Any other type, such as "CR", only shows an error
		/// message. In both call branches, the returned keys are written to the current row while
		/// the grid is not loading.
		/// </summary>
		protected void E16V6G2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(A1807CMVenTip, "CC") == 0 )
			{
				// AV31DtaNul is reset to DateTime.MinValue before each call, so a date returned by
				// an earlier call is not sent again.
				AV31DtaNul = DateTime.MinValue;
				args = new Object[] {A25CMEmpCod, A1823CMVenFil, AV30CMEmpNomFa, A1809CMVenNroBc, A1822CMVenCCSeq, A1803CMVenDta, AV31DtaNul, A1808CMVenNroCh, "B", AV20UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcc","GeneXus.Programs.pcc01a", new Object[] {context,remoteHandle, base.context} , "execute", args);
				// Position 8, the literal "B", is not read back; the other nine positions update
				// the row and header values.
				if ( ( args != null ) && ( args.Length == 10 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A1823CMVenFil = (short)(args[1]);
					AV30CMEmpNomFa = (string)(args[2]);
					A1809CMVenNroBc = (short)(args[3]);
					A1822CMVenCCSeq = (long)(args[4]);
					A1803CMVenDta = (DateTime)(args[5]);
					AV31DtaNul = (DateTime)(args[6]);
					A1808CMVenNroCh = (long)(args[7]);
					AV20UsuNom = (string)(args[9]);
				}
				// Each isLoading test leaves the current element untouched while rows are still
				// being added; the repaint flag is set only when a write took place.
				if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
				{
					((subwcm06a__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMEmpCod(A25CMEmpCod);
					subGridcontrol1.refreshLineValue(((GXSubfileBase)subGridcontrol1).getSelectedElement());
					subGridcontrol1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
				{
					((subwcm06a__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMVenFil(A1823CMVenFil);
					subGridcontrol1.refreshLineValue(((GXSubfileBase)subGridcontrol1).getSelectedElement());
					subGridcontrol1_mustRepaint = true;
				}
				((GUIObject)edtavCmempnomfa).setValue(AV30CMEmpNomFa);
				if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
				{
					((subwcm06a__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMVenNroBc(A1809CMVenNroBc);
					subGridcontrol1.refreshLineValue(((GXSubfileBase)subGridcontrol1).getSelectedElement());
					subGridcontrol1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
				{
					((subwcm06a__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMVenCCSeq(A1822CMVenCCSeq);
					subGridcontrol1.refreshLineValue(((GXSubfileBase)subGridcontrol1).getSelectedElement());
					subGridcontrol1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
				{
					((subwcm06a__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMVenDta(A1803CMVenDta);
					subGridcontrol1.refreshLineValue(((GXSubfileBase)subGridcontrol1).getSelectedElement());
					subGridcontrol1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
				{
					((subwcm06a__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMVenNroCh(A1808CMVenNroCh);
					subGridcontrol1.refreshLineValue(((GXSubfileBase)subGridcontrol1).getSelectedElement());
					subGridcontrol1_mustRepaint = true;
				}
				((GUIObject)edtavUsunom).setValue(AV20UsuNom);
				if ( subGridcontrol1_mustRepaint )
				{
					((GXSubfileBase)subGridcontrol1).repaint();
					subGridcontrol1_mustRepaint = false;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(A1807CMVenTip, "CP") == 0 )
				{
					// The header AV16FilCod and the row's A1823CMVenFil are sent separately. Both
					// come back, and the header field is updated from AV16FilCod.
					args = new Object[] {A25CMEmpCod, AV16FilCod, A1823CMVenFil, AV30CMEmpNomFa, A1814CMVenDtaLc, A1815CMVenSeqLc, A1816CMVenNroPa, AV20UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcp","GeneXus.Programs.ttcp01d", new Object[] {context,remoteHandle, base.context} , "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						AV16FilCod = (short)(args[1]);
						A1823CMVenFil = (short)(args[2]);
						AV30CMEmpNomFa = (string)(args[3]);
						A1814CMVenDtaLc = (DateTime)(args[4]);
						A1815CMVenSeqLc = (int)(args[5]);
						A1816CMVenNroPa = (short)(args[6]);
						AV20UsuNom = (string)(args[7]);
					}
					if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
					{
						((subwcm06a__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMEmpCod(A25CMEmpCod);
						subGridcontrol1.refreshLineValue(((GXSubfileBase)subGridcontrol1).getSelectedElement());
						subGridcontrol1_mustRepaint = true;
					}
					((GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
					if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
					{
						((subwcm06a__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMVenFil(A1823CMVenFil);
						subGridcontrol1.refreshLineValue(((GXSubfileBase)subGridcontrol1).getSelectedElement());
						subGridcontrol1_mustRepaint = true;
					}
					((GUIObject)edtavCmempnomfa).setValue(AV30CMEmpNomFa);
					if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
					{
						((subwcm06a__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMVenDtaLc(A1814CMVenDtaLc);
						subGridcontrol1.refreshLineValue(((GXSubfileBase)subGridcontrol1).getSelectedElement());
						subGridcontrol1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
					{
						((subwcm06a__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMVenSeqLc(A1815CMVenSeqLc);
						subGridcontrol1.refreshLineValue(((GXSubfileBase)subGridcontrol1).getSelectedElement());
						subGridcontrol1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
					{
						((subwcm06a__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMVenNroPa(A1816CMVenNroPa);
						subGridcontrol1.refreshLineValue(((GXSubfileBase)subGridcontrol1).getSelectedElement());
						subGridcontrol1_mustRepaint = true;
					}
					((GUIObject)edtavUsunom).setValue(AV20UsuNom);
					if ( subGridcontrol1_mustRepaint )
					{
						((GXSubfileBase)subGridcontrol1).repaint();
						subGridcontrol1_mustRepaint = false;
					}
				}
				else
				{
					GXutil.msg( me(), "* E R R O * Baixa Não Permitida !!!");
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F4: bank selection through telmevo02e, followed by a lookup of the bank description.
		/// Position 2 is sent as a short zero and is not read back. Focus then returns to the bank
		/// code field.
		/// </summary>
		protected void E17V6G2( )
		{
			eventLevelContext();
			args = new Object[] {AV15Ec, AV16FilCod, (short)(0), AV30CMEmpNomFa, AV45CCBcoCod, AV20UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcc","GeneXus.Programs.telmevo02e", new Object[] {context,remoteHandle, base.context} , "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV30CMEmpNomFa = (string)(args[3]);
				AV45CCBcoCod = (short)(args[4]);
				AV20UsuNom = (string)(args[5]);
			}
			((GUIObject)edtavEc).setValue((long)(AV15Ec));
			((GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			((GUIObject)edtavCmempnomfa).setValue(AV30CMEmpNomFa);
			((GUIObject)edtavCcbcocod).setValue((long)(AV45CCBcoCod));
			((GUIObject)edtavUsunom).setValue(AV20UsuNom);
			AV46CCBcoDes = "";
			((GUIObject)edtavCcbcodes).setValue(AV46CCBcoDes);
			// A zero bank code skips the lookup and leaves the description empty. For any other
			// code, every row fetched from cursor 1 overwrites the description, so the last row
			// read is the one shown; a code with no rows also leaves it empty.
			if ( AV45CCBcoCod != 0 )
			{
				/* Using cursor W006G3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV45CCBcoCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A340CCBcoCod = W006G3_A340CCBcoCod[0];
					A25CMEmpCod = W006G3_A25CMEmpCod[0];
					A328CCBcoDes = W006G3_A328CCBcoDes[0];
					AV46CCBcoDes = A328CCBcoDes;
					((GUIObject)edtavCcbcodes).setValue(AV46CCBcoDes);
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			setFocus(edtavCcbcocod);
			eventLevelResetContext();
		}

		/// <summary>
		/// F7: report choice. Options 1 to 4 and a title in position 99 go to wcm08h3, which
		/// returns the choice in AV47Relatorio. A choice of 99 closes the panel. Choices 1 to 4 set
		/// AV49Operacao to "G", "S", "R" or "E" and run rrcm03a. Any other value shows a message
		/// through wcm08h1h and closes the panel. Example: choice 2 sets "S", which rrcm03a
		/// receives in position 8.
		/// </summary>
		protected void E18V6G2( )
		{
			eventLevelContext();
			// Clears all 99 entries, so text from an earlier run of this event is gone before the
			// new options are written.
			GX_I = 1 ;
			while ( ( GX_I <= 99 ) )
			{
				AV48V_Conteudo[GX_I-1] = "";
				refreshArray("V_conteudo");
				GX_I = (int)(GX_I+1);
			}
			AV48V_Conteudo[1-1] = "1 - Separando Movimento por Dia";
			refreshArray("V_conteudo");
			AV48V_Conteudo[2-1] = "2 - Separando Movimento por Banco";
			refreshArray("V_conteudo");
			AV48V_Conteudo[3-1] = "3 - Separando Movimento por Banco Com Resumo no Início";
			refreshArray("V_conteudo");
			AV48V_Conteudo[4-1] = "4 - Sep. Mov. por Banco Com Resumo no Início Sem Vlr. Conta Corrente";
			refreshArray("V_conteudo");
			AV48V_Conteudo[99-1] = "RELATÓRIO PAGAMENTOS";
			refreshArray("V_conteudo");
			new wcm08h3(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV48V_Conteudo, ref  AV47Relatorio, ref  AV56Pgmname, ref  AV20UsuNom) ;
			((GUIObject)edtavEc).setValue((long)(AV15Ec));
			((GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			((GUIObject)edtavPgmname).setValue(AV56Pgmname);
			((GUIObject)edtavUsunom).setValue(AV20UsuNom);
			// Both close branches end without eventLevelResetContext; only the report branch
			// writes the row fields back to the grid.
			if ( AV47Relatorio == 99 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				if ( AV47Relatorio == 1 )
				{
					AV49Operacao = "G";
				}
				else if ( AV47Relatorio == 2 )
				{
					AV49Operacao = "S";
				}
				else if ( AV47Relatorio == 3 )
				{
					AV49Operacao = "R";
				}
				else if ( AV47Relatorio == 4 )
				{
					AV49Operacao = "E";
				}
				else
				{
					GXt_char1 = "NENHUM MODELO DE RELATÓRIO SELECIONADO !!!";
					GXt_char2 = "";
					GXt_char3 = "";
					GXt_char4 = "";
					GXt_char5 = "";
					new wcm08h1h(context, remoteHandle, base.context).execute( ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  AV56Pgmname) ;
					((GUIObject)edtavPgmname).setValue(AV56Pgmname);
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// AV25ImpCC, AV26ImpCP and AV27ImpAni start empty from initialize and are sent and
				// read back along with the period dates, the bank code, the mapped operation and
				// the header values.
				args = new Object[] {AV15Ec, AV16FilCod, AV25ImpCC, AV26ImpCP, AV27ImpAni, AV17DatIni, AV18DatFim, AV45CCBcoCod, AV49Operacao, AV19V1, AV20UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmrel","GeneXus.Programs.rrcm03a", new Object[] {context,remoteHandle, base.context} , "execute", args);
				if ( ( args != null ) && ( args.Length == 11 ) )
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV25ImpCC = (string)(args[2]);
					AV26ImpCP = (string)(args[3]);
					AV27ImpAni = (string)(args[4]);
					AV17DatIni = (DateTime)(args[5]);
					AV18DatFim = (DateTime)(args[6]);
					AV45CCBcoCod = (short)(args[7]);
					AV49Operacao = (string)(args[8]);
					AV19V1 = (short)(args[9]);
					AV20UsuNom = (string)(args[10]);
				}
				((GUIObject)edtavEc).setValue((long)(AV15Ec));
				((GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
				edtavDatini.setValue(AV17DatIni);
				edtavDatfim.setValue(AV18DatFim);
				((GUIObject)edtavCcbcocod).setValue((long)(AV45CCBcoCod));
				((GUIObject)edtavV1).setValue((long)(AV19V1));
				((GUIObject)edtavUsunom).setValue(AV20UsuNom);
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// F8: only "CP" rows go to ttcp01g, with the same eight arguments as the "CP" branch of
		/// E16V6G2, and the results are written back the same way. Rows of any other type get an
		/// error message.
		/// </summary>
		protected void E19V6G2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(A1807CMVenTip, "CP") == 0 )
			{
				args = new Object[] {A25CMEmpCod, AV16FilCod, A1823CMVenFil, AV30CMEmpNomFa, A1814CMVenDtaLc, A1815CMVenSeqLc, A1816CMVenNroPa, AV20UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcp","GeneXus.Programs.ttcp01g", new Object[] {context,remoteHandle, base.context} , "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					A1823CMVenFil = (short)(args[2]);
					AV30CMEmpNomFa = (string)(args[3]);
					A1814CMVenDtaLc = (DateTime)(args[4]);
					A1815CMVenSeqLc = (int)(args[5]);
					A1816CMVenNroPa = (short)(args[6]);
					AV20UsuNom = (string)(args[7]);
				}
				if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
				{
					((subwcm06a__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMEmpCod(A25CMEmpCod);
					subGridcontrol1.refreshLineValue(((GXSubfileBase)subGridcontrol1).getSelectedElement());
					subGridcontrol1_mustRepaint = true;
				}
				((GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
				if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
				{
					((subwcm06a__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMVenFil(A1823CMVenFil);
					subGridcontrol1.refreshLineValue(((GXSubfileBase)subGridcontrol1).getSelectedElement());
					subGridcontrol1_mustRepaint = true;
				}
				((GUIObject)edtavCmempnomfa).setValue(AV30CMEmpNomFa);
				if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
				{
					((subwcm06a__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMVenDtaLc(A1814CMVenDtaLc);
					subGridcontrol1.refreshLineValue(((GXSubfileBase)subGridcontrol1).getSelectedElement());
					subGridcontrol1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
				{
					((subwcm06a__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMVenSeqLc(A1815CMVenSeqLc);
					subGridcontrol1.refreshLineValue(((GXSubfileBase)subGridcontrol1).getSelectedElement());
					subGridcontrol1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGridcontrol1).isLoading() )
				{
					((subwcm06a__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMVenNroPa(A1816CMVenNroPa);
					subGridcontrol1.refreshLineValue(((GXSubfileBase)subGridcontrol1).getSelectedElement());
					subGridcontrol1_mustRepaint = true;
				}
				((GUIObject)edtavUsunom).setValue(AV20UsuNom);
				if ( subGridcontrol1_mustRepaint )
				{
					((GXSubfileBase)subGridcontrol1).repaint();
					subGridcontrol1_mustRepaint = false;
				}
			}
			else
			{
				GXutil.msg( me(), "* E R R O * Somente Possível Prorrogar Vencimentos do Contas a Pagar !!!");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F1: closes the panel if the base allows it, setting returnInSub first.
		/// </summary>
		protected void E20V6G2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Runs from F13, the help button and the hidden "A" button. It clears both 100-entry
		/// arrays, then sends them to wmodelo4 together with the header values and the program
		/// name. When nine entries come back, it reads back the arrays, AV36Evento_Retorno and the
		/// header values.
		/// </summary>
		protected void E21V6G2( )
		{
			eventLevelContext();
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV37Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV38V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// After these writes, the event list sent to wmodelo4 holds only empty strings.
			AV38V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			args = new Object[] {AV15Ec, AV16FilCod, AV30CMEmpNomFa, AV38V_Eventos, AV37Programa_Autoridade, AV56Pgmname, AV36Evento_Retorno, AV19V1, AV20UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle, base.context} , "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV30CMEmpNomFa = (string)(args[2]);
				AV38V_Eventos = (string[])(args[3]);
				AV37Programa_Autoridade = (string[])(args[4]);
				AV56Pgmname = (string)(args[5]);
				AV36Evento_Retorno = (short)(args[6]);
				AV19V1 = (short)(args[7]);
				AV20UsuNom = (string)(args[8]);
			}
			((GUIObject)edtavEc).setValue((long)(AV15Ec));
			((GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			((GUIObject)edtavCmempnomfa).setValue(AV30CMEmpNomFa);
			((GUIObject)edtavPgmname).setValue(AV56Pgmname);
			((GUIObject)edtavV1).setValue((long)(AV19V1));
			((GUIObject)edtavUsunom).setValue(AV20UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control on a 1003 by 614 panel. Each field control is bound to a variable
		/// through the name given as its last constructor argument, and setConditionalColor_flow26
		/// and setCurrentGXCursor match on those names. The grid receives the load and flow
		/// adapters and 23 columns. The focus list at the end sets the order in which controls take
		/// focus.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV30CMEmpNomFa" );
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCM06A.htm");
			// Period start and end fields use the 99/99/9999 picture and are bound to AV17DatIni
			// and AV18DatFim, which execute returns to the caller and rrcm03a receives.
			edtavDatini = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 90, 72, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 90, 72, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV17DatIni" );
			((GXEdit)((GUIObject)edtavDatini).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDatini).addFocusListener(this);
			((GUIObject)edtavDatini).getGXComponent().setHelpId("HLP_WCM06A.htm");
			edtavDatfim = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 250, 72, 120, 28, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 250, 72, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV18DatFim" );
			((GXEdit)((GUIObject)edtavDatfim).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDatfim).addFocusListener(this);
			((GUIObject)edtavDatfim).getGXComponent().setHelpId("HLP_WCM06A.htm");
			// Bank code field, picture ZZZ9, bound to AV45CCBcoCod. It is the fourth cursor
			// parameter, the field E17V6G2 fills, and the field setFocusFirst selects.
			edtavCcbcocod = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 14), 665, 72, 54, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 665, 72, 54, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV45CCBcoCod" );
			((GXEdit)((GUIObject)edtavCcbcocod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcbcocod).addFocusListener(this);
			((GUIObject)edtavCcbcocod).getGXComponent().setHelpId("HLP_WCM06A.htm");
			edtavCcbcodes = new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 14), 766, 72, 213, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 766, 72, 213, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV46CCBcoDes" );
			((GXEdit)((GUIObject)edtavCcbcodes).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCcbcodes).addFocusListener(this);
			((GUIObject)edtavCcbcodes).getGXComponent().setHelpId("HLP_WCM06A.htm");
			// Type combo. Its four codes are the values chosen in E13V6G2 and passed to cursor 0,
			// and a change reaches E14V6G2 through itemEventDispatch.
			cmbavCmventip = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 418, 74, 140, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "AV41CMVenTip" );
			((GXComboBox)((GUIObject)cmbavCmventip).getGXComponent()).addItem("TO", "Todos");
			((GXComboBox)((GUIObject)cmbavCmventip).getGXComponent()).addItem("CC", "Conta Corrente");
			((GXComboBox)((GUIObject)cmbavCmventip).getGXComponent()).addItem("CP", "Duplicata");
			((GXComboBox)((GUIObject)cmbavCmventip).getGXComponent()).addItem("CR", "Cartão Crédito");
			((GUIObject)cmbavCmventip).addFocusListener(this);
			((GUIObject)cmbavCmventip).addItemListener(this);
			((GUIObject)cmbavCmventip).getGXComponent().setHelpId("HLP_WCM06A.htm");
			// Zero-based column order: 0 date, 1 value, 2 AV22CMVenObs, 3 balance, 4 AV32CMVenSal,
			// 5 type combo, 6 bank number, 7 bank description, 8 card code, 9 card description,
			// then supplier, cheque, invoice, instalment, observation, company, sequences, dates,
			// branch and CMVenTelCl. The indexes used in E13V6G2 and the getColumn(5) calls below
			// depend on this order.
			subGridcontrol1 = new GXSubfile(new WCM06A_load26(this), new WCM06A_flow26(this), true, new GXColumnDefinition[] {
				new GXColumnDefinition( new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1803CMVenDta" ), "Venc.\\Pgto", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1805CMVenVlr" ), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV22CMVenObs" ), "Detalhes", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1806CMVenSal" ), "Saldo", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV32CMVenSal" ), "Saldo Geral", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition( new GUIObjectString((GXComponent) new GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1807CMVenTip" ), "Origem", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1809CMVenNroBc" ), "Banco", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 157, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 157, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1810CMVenBcoDe" ), "Descricao do Banco", UIFactory.getColor(8), UIFactory.getColor(15), 157, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1820CMVenCCrCo" ), "Código Cartão Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1821CMVenCCrDe" ), "Descrição Cartão Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition( new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZ,ZZZ,ZZZ-Z9", UIFactory.getFont("Arial", 0, 9), 10, 10, 126, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 126, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1813CMVenCodFo" ), "Codigo Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 126, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1812CMVenNomFo" ), "Nome Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition( new GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 117, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1808CMVenNroCh" ), "Numero do Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 117, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition( new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 120, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 120, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1811CMVenNroNf" ), "Numero Nota Fiscal", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 9), 10, 10, 117, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 117, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1816CMVenNroPa" ), "Numero da Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 117, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 157, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 157, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1804CMVenObs" ), "Observacoes", UIFactory.getColor(8), UIFactory.getColor(15), 157, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A25CMEmpCod" ), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition( new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 142, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1824CMVenSeq" ), "Sequencia Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition( new GUIObjectLong((GXComponent) new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 267, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 267, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1822CMVenCCSeq" ), "Sequencia de Lancamento do Conta Corrente", UIFactory.getColor(8), UIFactory.getColor(15), 267, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition( new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 189, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 189, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1814CMVenDtaLc" ), "Data Lancamento Contas Pagar", UIFactory.getColor(8), UIFactory.getColor(15), 189, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 187, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 187, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1815CMVenSeqLc" ), "Sequencia lancamento C.Pagar", UIFactory.getColor(8), UIFactory.getColor(15), 187, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1823CMVenFil" ), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
				new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 120, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 120, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1817CMVenTelCl" ), "Telefone do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}, 21, 18, GXPanel1, 10, 110, 981, 408, 18);
			// The row combo in column 5 lists "CC", "CP" and "CR"; "TO" exists only in the filter
			// combo.
			addSubfile(subGridcontrol1);
			((GXComboBox)((GXSubfileBase)subGridcontrol1).getColumn(5).getGXComponent()).addItem("CC", "Conta Corrente");
			((GXComboBox)((GXSubfileBase)subGridcontrol1).getColumn(5).getGXComponent()).addItem("CP", "Duplicata");
			((GXComboBox)((GXSubfileBase)subGridcontrol1).getColumn(5).getGXComponent()).addItem("CR", "Cartão Crédito");
			((GXSubfileBase)subGridcontrol1).addActionListener(this);
			((GXSubfileBase)subGridcontrol1).addFocusListener(this);
			((GXSubfileBase)subGridcontrol1).setSortOnClick(true);
			// Footer total bound to AV21SalFin: E13V6G2 and E12V6G2 set it to zero, and E11V6G2
			// adds to it.
			edtavSalfin = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 14), 827, 552, 164, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 827, 552, 164, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV21SalFin" );
			((GXEdit)((GUIObject)edtavSalfin).getGXComponent()).setAlignment(1);
			((GUIObject)edtavSalfin).addFocusListener(this);
			((GUIObject)edtavSalfin).getGXComponent().setHelpId("HLP_WCM06A.htm");
			// Footer status strip: Ec, FilCod, user, V1, program name and today's date. initialize
			// disables all of these except today's date.
			edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec" );
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM06A.htm");
			edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod" );
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM06A.htm");
			edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20UsuNom" );
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM06A.htm");
			edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19V1" );
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCM06A.htm");
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV56Pgmname" );
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM06A.htm");
			edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date" );
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCM06A.htm");
			// Clicks are routed in actionEventDispatch. enter1 and Buttonelement2 do nothing
			// there. Refresh reloads. cance1 and Buttonelement3 close. help1 and Buttonelement1
			// run E21V6G2. The F-buttons run their events.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtf2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0f838537-1036-bc93-91d5-82f66833ebcf", "", context.GetTheme( )), 10, 541, 141, 39);
			bttBtf2.setTooltip("F2 - Detalhes");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			bttBtf3 = UIFactory.getGXButton( GXPanel1 , "F3 - Baixa\\Estorno", 158, 541, 141, 39, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf3.setTooltip("F3 - Baixa\\Estorno");
			bttBtf3.addActionListener(this);
			bttBtf3.setFiresEvents(false);
			bttBtf7 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme( )), 306, 541, 141, 39);
			bttBtf7.setTooltip("Relatorio Tela");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			bttBtf8 = UIFactory.getGXButton( GXPanel1 , "F8 - Prorroga Vencimento", 454, 541, 141, 39, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf8.setTooltip("F8 - Prorroga Vencimento");
			bttBtf8.addActionListener(this);
			bttBtf8.setFiresEvents(false);
			// Three 5 by 5 buttons with captions starting with "&". In actionEventDispatch they
			// repeat close (X), no action (S) and E21V6G2 (A).
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 22, 76, 61, 20);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 217, 76, 26, 20);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Tipo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 377, 76, 34, 20);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Banco", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 607, 76, 51, 20);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "(F4)", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 726, 76, 33, 20);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Saldo Final", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 901, 525, 90, 20);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Control order for focus handling. setFocusFirst puts focus on the bank code field,
			// the fourth entry.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa,
				edtavDatini,
				edtavDatfim,
				edtavCcbcocod,
				edtavCcbcodes,
				cmbavCmventip,
				subGridcontrol1,
				edtavSalfin,
				edtavEc,
				edtavFilcod,
				edtavUsunom,
				edtavV1,
				edtavPgmname,
				edtavToday,
				bttBtn_enter1,
				bttBtn_refres,
				bttBtn_help1,
				bttBtn_cance1,
				bttBtf2,
				bttBtf3,
				bttBtf7,
				bttBtf8,
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavCcbcocod, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies all 23 row values from the fields into the bound element, one per column in
		/// column order. subfileToVariables26 is its exact inverse, so a column added in screen()
		/// needs a line in both.
		/// </summary>
		protected void variablesToSubfile26( )
		{
			this.subwcm06a__gridcontrol1.setCMVenDta(A1803CMVenDta);
			this.subwcm06a__gridcontrol1.setCMVenVlr(A1805CMVenVlr);
			this.subwcm06a__gridcontrol1.setVCMVenObs(AV22CMVenObs);
			this.subwcm06a__gridcontrol1.setCMVenSal(A1806CMVenSal);
			this.subwcm06a__gridcontrol1.setVCMVenSal(AV32CMVenSal);
			this.subwcm06a__gridcontrol1.setCMVenTip(A1807CMVenTip);
			this.subwcm06a__gridcontrol1.setCMVenNroBc(A1809CMVenNroBc);
			this.subwcm06a__gridcontrol1.setCMVenBcoDe(A1810CMVenBcoDe);
			this.subwcm06a__gridcontrol1.setCMVenCCrCo(A1820CMVenCCrCo);
			this.subwcm06a__gridcontrol1.setCMVenCCrDe(A1821CMVenCCrDe);
			this.subwcm06a__gridcontrol1.setCMVenCodFo(A1813CMVenCodFo);
			this.subwcm06a__gridcontrol1.setCMVenNomFo(A1812CMVenNomFo);
			this.subwcm06a__gridcontrol1.setCMVenNroCh(A1808CMVenNroCh);
			this.subwcm06a__gridcontrol1.setCMVenNroNf(A1811CMVenNroNf);
			this.subwcm06a__gridcontrol1.setCMVenNroPa(A1816CMVenNroPa);
			this.subwcm06a__gridcontrol1.setCMVenObs(A1804CMVenObs);
			this.subwcm06a__gridcontrol1.setCMEmpCod(A25CMEmpCod);
			this.subwcm06a__gridcontrol1.setCMVenSeq(A1824CMVenSeq);
			this.subwcm06a__gridcontrol1.setCMVenCCSeq(A1822CMVenCCSeq);
			this.subwcm06a__gridcontrol1.setCMVenDtaLc(A1814CMVenDtaLc);
			this.subwcm06a__gridcontrol1.setCMVenSeqLc(A1815CMVenSeqLc);
			this.subwcm06a__gridcontrol1.setCMVenFil(A1823CMVenFil);
			this.subwcm06a__gridcontrol1.setCMVenTelCl(A1817CMVenTelCl);
		}

		/// <summary>
		/// Loads the bound element into the row fields, so events work with the row that
		/// eventLevelContext or reloadGridRow selected.
		/// </summary>
		protected void subfileToVariables26( )
		{
			A1803CMVenDta = this.subwcm06a__gridcontrol1.getCMVenDta();
			A1805CMVenVlr = this.subwcm06a__gridcontrol1.getCMVenVlr();
			AV22CMVenObs = this.subwcm06a__gridcontrol1.getVCMVenObs();
			A1806CMVenSal = this.subwcm06a__gridcontrol1.getCMVenSal();
			AV32CMVenSal = this.subwcm06a__gridcontrol1.getVCMVenSal();
			A1807CMVenTip = this.subwcm06a__gridcontrol1.getCMVenTip();
			A1809CMVenNroBc = this.subwcm06a__gridcontrol1.getCMVenNroBc();
			A1810CMVenBcoDe = this.subwcm06a__gridcontrol1.getCMVenBcoDe();
			A1820CMVenCCrCo = this.subwcm06a__gridcontrol1.getCMVenCCrCo();
			A1821CMVenCCrDe = this.subwcm06a__gridcontrol1.getCMVenCCrDe();
			A1813CMVenCodFo = this.subwcm06a__gridcontrol1.getCMVenCodFo();
			A1812CMVenNomFo = this.subwcm06a__gridcontrol1.getCMVenNomFo();
			A1808CMVenNroCh = this.subwcm06a__gridcontrol1.getCMVenNroCh();
			A1811CMVenNroNf = this.subwcm06a__gridcontrol1.getCMVenNroNf();
			A1816CMVenNroPa = this.subwcm06a__gridcontrol1.getCMVenNroPa();
			A1804CMVenObs = this.subwcm06a__gridcontrol1.getCMVenObs();
			A25CMEmpCod = this.subwcm06a__gridcontrol1.getCMEmpCod();
			A1824CMVenSeq = this.subwcm06a__gridcontrol1.getCMVenSeq();
			A1822CMVenCCSeq = this.subwcm06a__gridcontrol1.getCMVenCCSeq();
			A1814CMVenDtaLc = this.subwcm06a__gridcontrol1.getCMVenDtaLc();
			A1815CMVenSeqLc = this.subwcm06a__gridcontrol1.getCMVenSeqLc();
			A1823CMVenFil = this.subwcm06a__gridcontrol1.getCMVenFil();
			A1817CMVenTelCl = this.subwcm06a__gridcontrol1.getCMVenTelCl();
		}

		/// <summary>
		/// Writes the header variables into their controls, including the AV21SalFin total; once
		/// cleanedUp is set it does nothing.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			((GUIObject)edtavCmempnomfa).setValue(AV30CMEmpNomFa);
			((GUIObject)edtavUsunom).setValue(AV20UsuNom);
			((GUIObject)edtavPgmname).setValue(AV56Pgmname);
			edtavToday.setValue(Gx_date);
			((GUIObject)edtavV1).setValue((long)(AV19V1));
			((GUIObject)edtavEc).setValue((long)(AV15Ec));
			((GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			edtavDatini.setValue(AV17DatIni);
			edtavDatfim.setValue(AV18DatFim);
			edtavSalfin.setValue(AV21SalFin);
			((GUIObject)cmbavCmventip).setValue(AV41CMVenTip);
			((GUIObject)edtavCcbcocod).setValue((long)(AV45CCBcoCod));
			((GUIObject)edtavCcbcodes).setValue(AV46CCBcoDes);
		}

		/// <summary>
		/// Reads each header control into its variable and writes the value straight back, so the
		/// control shows the converted value. After cleanup it does nothing.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV30CMEmpNomFa = edtavCmempnomfa.getValue();
			((GUIObject)edtavCmempnomfa).setValue(AV30CMEmpNomFa);
			AV20UsuNom = edtavUsunom.getValue();
			((GUIObject)edtavUsunom).setValue(AV20UsuNom);
			AV56Pgmname = edtavPgmname.getValue();
			((GUIObject)edtavPgmname).setValue(AV56Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV19V1 = (short)(edtavV1.getValue());
			((GUIObject)edtavV1).setValue((long)(AV19V1));
			AV15Ec = (short)(edtavEc.getValue());
			((GUIObject)edtavEc).setValue((long)(AV15Ec));
			AV16FilCod = (short)(edtavFilcod.getValue());
			((GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			AV17DatIni = edtavDatini.getValue();
			edtavDatini.setValue(AV17DatIni);
			AV18DatFim = edtavDatfim.getValue();
			edtavDatfim.setValue(AV18DatFim);
			AV21SalFin = edtavSalfin.getValue();
			edtavSalfin.setValue(AV21SalFin);
			AV41CMVenTip = cmbavCmventip.getValue();
			((GUIObject)cmbavCmventip).setValue(AV41CMVenTip);
			// The ZZZ9 picture keeps the bank code to four digits, and Ec, FilCod and V1 to three,
			// three and two, so these short casts stay in range.
			AV45CCBcoCod = (short)(edtavCcbcocod.getValue());
			((GUIObject)edtavCcbcocod).setValue((long)(AV45CCBcoCod));
			AV46CCBcoDes = edtavCcbcodes.getValue();
			((GUIObject)edtavCcbcodes).setValue(AV46CCBcoDes);
		}

		/// <summary>
		/// Setup for events that use no grid row: only the controls are read.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Setup for row events. It reads the controls and binds the shared element to the current
		/// grid row if there is a valid one, or to a new element if not. It then loads that element
		/// into the row fields. E14V6G2 through E21V6G2 all start here.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((GXSubfileBase)subGridcontrol1).inValidElement( ) )
			{
				this.subwcm06a__gridcontrol1 = (subwcm06a__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement());
			}
			else
			{
				// With no valid current row, events see a new element's values instead of
				// leftovers from the last row loaded.
				this.subwcm06a__gridcontrol1 = new subwcm06a__gridcontrol1();
			}
			this.subfileToVariables26();
		}

		/// <summary>
		/// Counterpart of eventLevelContext: it writes the row fields into the bound element and
		/// refreshes that element's line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile26();
			this.subGridcontrol1.refreshLineValue((GXSubfileElement)this.subwcm06a__gridcontrol1);
		}

		/// <summary>
		/// Binds and loads the current row as eventLevelContext does, but without reading the
		/// controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subGridcontrol1).inValidElement( ) )
			{
				this.subwcm06a__gridcontrol1 = (subwcm06a__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement());
			}
			else
			{
				this.subwcm06a__gridcontrol1 = new subwcm06a__gridcontrol1();
			}
			this.subfileToVariables26();
		}

		/// <summary>
		/// Has an empty body; per-cell coloring is done in setConditionalColor_flow26.
		/// </summary>
		public override void setConditionalColor( bool all ,
		                                          Object control )
		{
		}

		/// <summary>
		/// Maps button clicks to actions, and the first matching button wins.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// These close buttons call cleanup directly without setting returnInSub, unlike
				// E20V6G2.
				if (canCleanup()) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				/* Execute user event: E21V6G2 */
				E21V6G2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				return  ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				/* Execute user event: E21V6G2 */
				E21V6G2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				return  ;
			}
			else if ( bttBtf2.isEventSource(eventSource) ) {
				E15V6G2 ();
			}
			else if ( bttBtf7.isEventSource(eventSource) ) {
				E18V6G2 ();
			}
			else if ( bttBtf3.isEventSource(eventSource) ) {
				E16V6G2 ();
			}
			else if ( bttBtf8.isEventSource(eventSource) ) {
				E19V6G2 ();
			}
		}

		/// <summary>
		/// Records which header control raised the event, using its bound variable name. Grid and
		/// button sources match none of these branches and leave the setting unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
			}
			else if ( ((GUIObject)edtavDatini).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavDatini).getGXCursor() );
			}
			else if ( ((GUIObject)edtavDatfim).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavDatfim).getGXCursor() );
			}
			else if ( ((GUIObject)edtavSalfin).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavSalfin).getGXCursor() );
			}
			else if ( ((GUIObject)cmbavCmventip).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)cmbavCmventip).getGXCursor() );
			}
			else if ( ((GUIObject)edtavCcbcocod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCcbcocod).getGXCursor() );
			}
			else if ( ((GUIObject)edtavCcbcodes).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCcbcodes).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Reads only the control that raised the event into its variable, and does not write the
		/// value back as ControlsToVariables does.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				AV30CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				AV20UsuNom = edtavUsunom.getValue();
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				AV56Pgmname = edtavPgmname.getValue();
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
				AV19V1 = (short)(edtavV1.getValue());
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
				AV15Ec = (short)(edtavEc.getValue());
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				AV16FilCod = (short)(edtavFilcod.getValue());
			}
			else if ( ((GUIObject)edtavDatini).isEventSource(eventSource) ) {
				AV17DatIni = edtavDatini.getValue();
			}
			else if ( ((GUIObject)edtavDatfim).isEventSource(eventSource) ) {
				AV18DatFim = edtavDatfim.getValue();
			}
			else if ( ((GUIObject)edtavSalfin).isEventSource(eventSource) ) {
				AV21SalFin = edtavSalfin.getValue();
			}
			else if ( ((GUIObject)cmbavCmventip).isEventSource(eventSource) ) {
				AV41CMVenTip = cmbavCmventip.getValue();
			}
			else if ( ((GUIObject)edtavCcbcocod).isEventSource(eventSource) ) {
				AV45CCBcoCod = (short)(edtavCcbcocod.getValue());
			}
			else if ( ((GUIObject)edtavCcbcodes).isEventSource(eventSource) ) {
				AV46CCBcoDes = edtavCcbcodes.getValue();
			}
		}

		/// <summary>
		/// Only the type combo has item events; a change runs E14V6G2.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( ((GUIObject)cmbavCmventip).isEventSource(eventSource) ) {
				/* Execute user event: E14V6G2 */
				E14V6G2 ();
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// Function keys: F2 runs E15V6G2, F3 runs E16V6G2, F4 runs E17V6G2 (which has no button),
		/// F7 runs E18V6G2, F8 runs E19V6G2, F1 runs E20V6G2 and F13 runs E21V6G2. Each handled key
		/// returns true. Other keys go to triggerEventEnter, and the method returns false when that
		/// does not handle them either.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E15V6G2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E16V6G2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E17V6G2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF7() )
			{
				E18V6G2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				E19V6G2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E20V6G2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E21V6G2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Names the close button as the panel's cancel button.
		/// </summary>
		public override IGXButton getCancelButton()
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Every branch is empty, so the refreshArray calls made after array writes have no effect
		/// in this class.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
			if ( array.Equals("Vetor") )
			{
			}
			if ( array.Equals("V_conteudo") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Adapter the grid uses for loading. It forwards runLoad, loadToBuffer and closeCursors to
		/// the panel held in _sf.
		/// </summary>
		public class WCM06A_load26 : GXLoadProducerAll
		{
			private wcm06a _sf ;

			public WCM06A_load26( wcm06a uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer26();
			}

			/// <summary>
			/// Skips the load when the panel's UI has already been disposed.
			/// </summary>
			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load26();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors26();
			}

		}

		/// <summary>
		/// Adapter for the grid's flow callbacks. Each one forwards to the matching *_flow26
		/// method, except refreshScreen, which forwards to VariablesToControls.
		/// </summary>
		public class WCM06A_flow26 : GXSubfileFlow
		{
			private wcm06a _sf ;

			public WCM06A_flow26( wcm06a uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow26();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow26(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow26();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow26();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow26(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow26();
			}

			/// <summary>
			/// Through VariablesToControls, this also writes the current AV21SalFin into the footer
			/// field.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow26(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow26(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow26(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow26();
			}

		}

		/// <summary>
		/// Root panel created in screen(); every control is placed on it.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectDatetime edtavDatini ;
		protected GUIObjectDatetime edtavDatfim ;
		protected GUIObjectShort edtavCcbcocod ;
		protected GUIObjectString edtavCcbcodes ;
		protected GUIObjectString cmbavCmventip ;
		protected GXSubfile subGridcontrol1 ;
		/// <summary>
		/// Row element currently bound for events and loading. eventLevelContext, reloadGridRow,
		/// runLoad_load26 and loadToBuffer26 reassign it, and the two copy methods move values
		/// through it.
		/// </summary>
		private subwcm06a__gridcontrol1 subwcm06a__gridcontrol1 ;
		protected GUIObjectDecimal2 edtavSalfin ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtf2 ;
		protected IGXButton bttBtf3 ;
		protected IGXButton bttBtf7 ;
		protected IGXButton bttBtf8 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV19V1 ;
		private short AV45CCBcoCod ;
		private short A1823CMVenFil ;
		private short A25CMEmpCod ;
		private short A1816CMVenNroPa ;
		private short A1809CMVenNroBc ;
		/// <summary>
		/// Values of V1, Ec, type and bank code recorded at the last reload; autoRefresh_flow26
		/// compares them with the current values.
		/// </summary>
		private short cV19V1 ;
		private short cV15Ec ;
		private short cV45CCBcoCod ;
		private short A340CCBcoCod ;
		/// <summary>
		/// Report choice returned by wcm08h3: 99 closes the panel, 1 to 4 pick an operation, and
		/// any other value shows a message and closes.
		/// </summary>
		private short AV47Relatorio ;
		private short AV36Evento_Retorno ;
		private int A1815CMVenSeqLc ;
		private int A1820CMVenCCrCo ;
		/// <summary>
		/// Loop counter shared by the array-clearing loops, counting from 1 up to the array size.
		/// </summary>
		private int GX_I ;
		private long A1822CMVenCCSeq ;
		private long A1824CMVenSeq ;
		private long A1811CMVenNroNf ;
		private long A1808CMVenNroCh ;
		private long A1813CMVenCodFo ;
		/// <summary>
		/// Window size sent to evlavo68a; the values that come back in it set the window's top and
		/// left.
		/// </summary>
		private long AV39ALTURA ;
		private long AV40LARGURA ;
		private decimal A1806CMVenSal ;
		private decimal A1805CMVenVlr ;
		/// <summary>
		/// Footer sum of all loaded values; E12V6G2 and E13V6G2 reset it.
		/// </summary>
		private decimal AV21SalFin ;
		/// <summary>
		/// Running sum copied into each row as the grid loads.
		/// </summary>
		private decimal AV32CMVenSal ;
		/// <summary>
		/// Set only by execute; "F" selects the reduced layout in E13V6G2.
		/// </summary>
		private String AV44AbeFec ;
		/// <summary>
		/// Received in execute, overwritten by the report choice in E18V6G2, and returned to the
		/// caller.
		/// </summary>
		private String AV49Operacao ;
		private String AV20UsuNom ;
		private String scmdbuf ;
		private String AV41CMVenTip ;
		private String A1817CMVenTelCl ;
		private String A1804CMVenObs ;
		private String A1812CMVenNomFo ;
		private String A1821CMVenCCrDe ;
		private String A1810CMVenBcoDe ;
		private String A1807CMVenTip ;
		private String cV41CMVenTip ;
		private String Gx_msg ;
		private String AV56Pgmname ;
		private String AV59Pgmdesc ;
		private String AV35OK ;
		/// <summary>
		/// 100-entry array exchanged with evlavo07e: entry 50 is set to "XX" before the call, and
		/// entry 10 is read afterwards.
		/// </summary>
		private String[] AV42Vetor ;
		private String AV43Tipo ;
		private String AV22CMVenObs ;
		private String AV46CCBcoDes ;
		private String A328CCBcoDes ;
		/// <summary>
		/// 99-entry list of report options sent to wcm08h3 by E18V6G2.
		/// </summary>
		private String[] AV48V_Conteudo ;
		private String GXt_char1 ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private String AV25ImpCC ;
		private String AV26ImpCP ;
		private String AV27ImpAni ;
		private String[] AV37Programa_Autoridade ;
		private String[] AV38V_Eventos ;
		private DateTime AV17DatIni ;
		private DateTime AV18DatFim ;
		private DateTime A1814CMVenDtaLc ;
		private DateTime A1803CMVenDta ;
		private DateTime AV31DtaNul ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set while GXRefreshCommand runs, so that nested refreshes do nothing.
		/// </summary>
		private bool gxIsRefreshing ;
		/// <summary>
		/// Set before an event's cleanup; GXStart checks it after the start event.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Set by each current-row update in an event and cleared after the single repaint that
		/// follows.
		/// </summary>
		private bool subGridcontrol1_mustRepaint ;
		private String AV30CMEmpNomFa ;
		private String AV60Logotipo_GXI ;
		private String AV34Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor; it decides whether cleanup closes connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected DateTime aP3_DatIni ;
		protected DateTime aP4_DatFim ;
		protected string aP5_AbeFec ;
		protected string aP6_Operacao ;
		protected short aP7_V1 ;
		protected string aP8_UsuNom ;
		/// <summary>
		/// Data-store provider with slot 0 for the grid cursor and slot 1 for the bank lookup.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffers that cursor 0 fills on each fetch; runLoad_load26 copies them into the
		/// A fields.
		/// </summary>
		private String[] W006G2_A1817CMVenTelCl ;
		private short[] W006G2_A1823CMVenFil ;
		private int[] W006G2_A1815CMVenSeqLc ;
		private DateTime[] W006G2_A1814CMVenDtaLc ;
		private long[] W006G2_A1822CMVenCCSeq ;
		private long[] W006G2_A1824CMVenSeq ;
		private short[] W006G2_A25CMEmpCod ;
		private String[] W006G2_A1804CMVenObs ;
		private short[] W006G2_A1816CMVenNroPa ;
		private long[] W006G2_A1811CMVenNroNf ;
		private long[] W006G2_A1808CMVenNroCh ;
		private String[] W006G2_A1812CMVenNomFo ;
		private long[] W006G2_A1813CMVenCodFo ;
		private String[] W006G2_A1821CMVenCCrDe ;
		private int[] W006G2_A1820CMVenCCrCo ;
		private String[] W006G2_A1810CMVenBcoDe ;
		private short[] W006G2_A1809CMVenNroBc ;
		private String[] W006G2_A1807CMVenTip ;
		private decimal[] W006G2_A1806CMVenSal ;
		private decimal[] W006G2_A1805CMVenVlr ;
		private DateTime[] W006G2_A1803CMVenDta ;
		/// <summary>
		/// Shared argument array for the ClassLoader.Execute calls. Each call replaces it, and
		/// results are read from it only when it is non-null and its length matches what was sent.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// One-slot buffers that cursor 1 fills, read by the lookup loop in E17V6G2.
		/// </summary>
		private short[] W006G3_A26CMFilCod ;
		private short[] W006G3_A340CCBcoCod ;
		private short[] W006G3_A25CMEmpCod ;
		private String[] W006G3_A328CCBcoDes ;
	}

}
