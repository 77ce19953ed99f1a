/*
 * Shows, in a modal window, the sale rows for one company, branch, customer and date range whose
 * original value and received total disagree, with five running totals under the grid. When the
 * grid loads, runLoad_load02 walks cursor 0 and asks pcr70f whether each row counts. For rows that
 * count it computes the net value and passes the row to E11V1FV2, which reads the received total
 * from cursor 1, applies the difference filter, adds to the totals and loads the row.
 * ControlsToVariables, VariablesToControls and the subfile copy methods keep controls, fields and
 * grid rows in step. Row events run between eventLevelContext and eventLevelResetContext.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// One instance holds the filter fields, the current grid row fields (A prefix), the cursor
	/// buffers and the controls. The nested WCR02H1_load02 and WCR02H1_flow02 call back into this
	/// instance, so every load and refresh step reads and writes these same fields instead of
	/// passing values as arguments.
	/// </summary>
	public class wcr02h1 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own GxContext, loads the data stores into it and fetches
		/// FendaRa and Default. It then sets IsMain to true, so cleanup closes that context's
		/// connections when the window ends.
		/// </summary>
		public wcr02h1( int hnd ,
							com.genexus.ModelContext jContext
							)  : base( hnd, jContext )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when a caller shares its context. IsMain is false, so cleanup leaves the caller's
		/// connections open, and no theme is set here.
		/// </summary>
		public wcr02h1( GeneXus.Application.IGxContext context )
				: base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Works like the context-only constructor but also forwards the window handle and model
		/// context to the base form; IsMain is false here too.
		/// </summary>
		public wcr02h1( GeneXus.Application.IGxContext context,
							int hnd ,
							com.genexus.ModelContext jContext
							)  : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCR02H1" ;
		}

		public override string getFrmTitle( )
		{
			return "Consiste Divergencias de Valores CRMov2 / CRMov5" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			// The menu bar is created by loading bmenubar02 from fldcmrel by name at run time,
			// with the context and this form as arguments. A missing or renamed class therefore
			// only shows up when the form is built.
			return (com.genexus.ui.GXMenuBar)(GeneXus.Metadata.ClassLoader.GetInstance("fldcmrel","GeneXus.Programs.bmenubar02", new Object[] {context, this}) );
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			// Width and height must agree with the 1003 by 614 GXPanel1 that screen creates;
			// changing one without the other leaves the frame and the panel at different sizes.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCR02H1.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reports IsMain, which only the first constructor sets to true; cleanup uses the same
		/// flag to decide whether to close connections.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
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
		/// Copies the nine ref arguments into fields, runs the form through executePrivate, then
		/// copies the fields back, so the caller sees changes the form made. For example, if
		/// evlavo57a returns a different company code in the start event, aP0_Ec comes back with
		/// that code. The copy-in must come first because the start event and cursor 0 read these
		/// fields.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRMov2CodCliFor ,
                           ref string aP4_CRMov2DesCliFor ,
                           ref DateTime aP5_DtaIni ,
                           ref DateTime aP6_DtaFin ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
		{
			this.AV20Ec = aP0_Ec;
			this.AV22FilCod = aP1_FilCod;
			this.AV7CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV9CRMov2CodCliFor = aP3_CRMov2CodCliFor;
			this.AV5CRMov2DesCliFor = aP4_CRMov2DesCliFor;
			this.AV19DtaIni = aP5_DtaIni;
			this.AV18DtaFin = aP6_DtaFin;
			this.AV87V1 = aP7_V1;
			this.AV81UsuNom = aP8_UsuNom;
			executePrivate();
			aP0_Ec=this.AV20Ec;
			aP1_FilCod=this.AV22FilCod;
			aP2_CMEmpNomFa=this.AV7CMEmpNomFa;
			aP3_CRMov2CodCliFor=this.AV9CRMov2CodCliFor;
			aP4_CRMov2DesCliFor=this.AV5CRMov2DesCliFor;
			aP5_DtaIni=this.AV19DtaIni;
			aP6_DtaFin=this.AV18DtaFin;
			aP7_V1=this.AV87V1;
			aP8_UsuNom=this.AV81UsuNom;
		}

		/// <summary>
		/// Hands control to the base form's start routine; execute writes the ref arguments back
		/// only after this returns.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid. It runs cursor 0 with the six filter fields in the order getParameters
		/// declares and copies each fetched row from the one-slot buffers into the A fields. pcr70f
		/// then sets the row's X flag, and rows flagged S or P go to E11V1FV2, which decides
		/// whether to load them.
		/// </summary>
		public void runLoad_load02( )
		{
			// Once cleanup has set exitExecuted, the cursor is not opened at all, so a load
			// requested while the window closes does nothing.
			if (exitExecuted)
			{
				return  ;
			}
			subwcr02h1__sf1 = new subwcr02h1__sf1();
			/* Using cursor W01FV2 */
			pr_default.execute(0, new Object[] {AV20Ec, AV22FilCod, AV19DtaIni, AV9CRMov2CodCliFor, AV87V1, AV18DtaFin});
			// Runs until cursor 0 reports status 101 after a fetch, or until the grid already
			// holds 100000 rows. The size test counts rows actually loaded, so rows that E11V1FV2
			// filters out do not count toward the cap.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() < 100000 ) )
			{
				// The buffers are single-element arrays that onMessage overwrites on each fetch,
				// so every value is copied out before readNext. n2747CRMov2CodC records whether
				// CRMov2CodC came back null and is later sent with cursor 1.
				A2803CRMovSeq = W01FV2_A2803CRMovSeq[0];
				A2802CRMovDta = W01FV2_A2802CRMovDta[0];
				A26CMFilCod = W01FV2_A26CMFilCod[0];
				A25CMEmpCod = W01FV2_A25CMEmpCod[0];
				A2747CRMov2CodC = W01FV2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W01FV2_n2747CRMov2CodC[0];
				A2742CRMov2NroC = W01FV2_A2742CRMov2NroC[0];
				A2759CRMov2NroP = W01FV2_A2759CRMov2NroP[0];
				A2746CRMov2Sit = W01FV2_A2746CRMov2Sit[0];
				A2755CRMov2VlrA = W01FV2_A2755CRMov2VlrA[0];
				A8419CRMov2VlDs = W01FV2_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = W01FV2_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = W01FV2_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = W01FV2_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = W01FV2_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = W01FV2_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = W01FV2_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = W01FV2_A3164CRMov2VAV[0];
				A2831CRMov2VAF = W01FV2_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = W01FV2_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = W01FV2_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = W01FV2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W01FV2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W01FV2_A2767CRMov2VdaC[0];
				// The current X value goes in the fourth slot. pcr70f receives VdaC, Flag, ComV
				// and X, and all four slots are read back afterwards, so the call may change any
				// of them, not only X.
				GXt_char1 = A5617CRMov2X;
				this.args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV, GXt_char1} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[]{ context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Only rows whose X flag is S or P go on. Any other value skips both the net value
				// and E11V1FV2, so the row is neither loaded nor totalled.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					// Net value: original minus VlrU, VAF, NFiF, NFiD, NFiS, VlrI and TxaT, plus
					// VAV and VlVa, minus VlDs. Example: VlrO 100, VlrU 10, VAF 5, VAV 2, VlrI 3,
					// TxaT 1, VlVa 4, VlDs 2 and all three NFi values 0 give 100-10-5+2-3-1+4-2 =
					// 85. It is computed before E11V1FV2 because that routine adds it to Total01
					// and the row copies it into grid column 3.
					A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
					E11V1FV2 ();
				}
				// Advancing the cursor here is what moves the loop; without it the same buffered
				// row would be handled again and the loop would not advance.
				pr_default.readNext(0);
			}
			// The mlmax message with 100000 appears only when the cap stopped the loop while
			// cursor 0 still had rows. A result whose last row is loaded and read past before the
			// cap is checked shows nothing.
			if ( ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{100000}) );
			}
			// Closes cursor 0 after the loop, whether it ended by status or by the cap;
			// closeCursors02 also closes it when the grid asks.
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh button path: reads the controls into fields, then runs GXRefreshCommand, which
		/// reads them once more before redrawing.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables( ) ;
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing stops re-entry: a nested call made while the flag is set does
			// nothing. The steps run in this order: controls to fields, standAlone, fields back to
			// controls, then the grid refresh, so the grid reloads with fields that match the
			// controls.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables( ) ;
				standAlone( ) ;
				VariablesToControls( ) ;
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returning true makes the grid load when the form opens, which is why the last clause of
		/// autoRefresh_flow02 only matters if this value changes.
		/// </summary>
		public bool isLoadAtStartup_flow02( )
		{
			return true ;
		}

		public void autoRefresh_flow02( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
		{
			// Reloads the grid when any of the six filter fields differs from its cached cV copy
			// from the last load, then caches the new values. Example: if wcr02m2 returns a
			// different company code in E15V1FV2, AV20Ec no longer equals cV20Ec. The next call
			// then refreshes the grid and stores the new code, and a later call with nothing
			// changed does nothing.
			if ( ( AV87V1 != cV87V1 ) || ( AV20Ec != cV20Ec ) || ( AV22FilCod != cV22FilCod ) || ( AV9CRMov2CodCliFor != cV9CRMov2CodCliFor ) || ( AV18DtaFin != cV18DtaFin ) || ( AV19DtaIni != cV19DtaIni ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow02( ) ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow02() ;
			}
		}

		public bool getSearch_flow02( )
		{
			return false ;
		}

		/// <summary>
		/// Copies the six filter fields into their cV caches. autoRefresh_flow02 calls it right
		/// after refreshing, so later comparisons are made against the values of the last load.
		/// </summary>
		public void resetSubfileConditions_flow02( )
		{
			cV87V1 = AV87V1;
			cV20Ec = AV20Ec;
			cV22FilCod = AV22FilCod;
			cV9CRMov2CodCliFor = AV9CRMov2CodCliFor;
			cV18DtaFin = AV18DtaFin;
			cV19DtaIni = AV19DtaIni;
		}

		public void resetSearchConditions_flow02( bool defaults )
		{
		}

		/// <summary>
		/// The grid asks for empty row elements through WCR02H1_flow02. loadToBuffer02 and the
		/// casts in the events assume every element is a subwcr02h1__sf1.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow02( )
		{
			return new subwcr02h1__sf1 ();
		}

		public bool getSearch_flow02( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow02( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// Returns true for a cell whose enabled flag is false and false otherwise. initialize
		/// disables columns 6 and 7 (received total and difference), so those cells fall in the
		/// first case.
		/// </summary>
		public bool getNoaccept_flow02( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
		{
			return ( ! enabled ) ;
		}

		public void refresh_flow02( )
		{
			GXRefreshCommand02() ;
		}

		/// <summary>
		/// Grid refresh hook: reads the controls into fields and runs the Refresh event. That event
		/// zeroes the five totals, so the rows of the next load are summed from zero.
		/// </summary>
		protected void GXRefreshCommand02( )
		{
			ControlsToVariables( ) ;
			/* Execute user event: Refresh */
			E12V1FV2 ();
			/* End Refresh */
		}

		/// <summary>
		/// Runs the start event. If it set returnInSub while deciding to close, the form is closed
		/// here through canCleanup and cleanup.
		/// </summary>
		public override void GXStart( )
		{
			E13V1FV2 ();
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
		/// Start routine. It restores the saved window position, then loads session data and the
		/// access check through evlavo57a.
		/// </summary>
		protected void E13V1FV2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width are sent with "C" to evlavo68a, which may return a stored
			// position in the same two slots.
			AV6ALTURA = getHeight();
			AV24LARGURA = getWidth();
			this.args = new Object[] {"C", AV6ALTURA, AV24LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[]{ context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV6ALTURA = (long)(args[1]) ;
				AV24LARGURA = (long)(args[2]) ;
			}
			// Only a positive returned value moves the window: slot 1 goes to setTop and slot 2 to
			// setLeft. A value of 0 leaves the position given by getFrmTop and getFrmLeft.
			if ( AV6ALTURA > 0 )
			{
				setTop((int)(AV6ALTURA));
				setLeft((int)(AV24LARGURA));
			}
			// The four empty strings hold slots 6 to 9 of evlavo57a's signature. Only slots 0 to 5
			// and 10 to 13 are read back.
			this.args = new Object[] {AV20Ec, AV22FilCod, AV7CMEmpNomFa, Gx_msg, AV108Pgmname, AV111Pgmdesc, "", "", "", "", AV76UsaBD, AV40OK, AV87V1, AV81UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[]{ context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV20Ec = (short)(args[0]) ;
				AV22FilCod = (short)(args[1]) ;
				AV7CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV108Pgmname = (string)(args[4]) ;
				AV111Pgmdesc = (string)(args[5]) ;
				AV76UsaBD = (string)(args[10]) ;
				AV40OK = (string)(args[11]) ;
				AV87V1 = (short)(args[12]) ;
				AV81UsuNom = (string)(args[13]) ;
			}
			// The returned company, branch, name, program name, V1 and user are pushed into their
			// read-only controls. Without this, a later ControlsToVariables would overwrite the
			// fields with the old control values.
			edtavEc.setValue( AV20Ec );
			edtavFilcod.setValue( AV22FilCod );
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			edtavPgmname.setValue( AV108Pgmname );
			edtavV1.setValue( AV87V1 );
			edtavUsunom.setValue( AV81UsuNom );
			// An OK of N from evlavo57a closes the form before the logo is set; any other value
			// keeps it open and shows the logo.
			if ( StringUtil.StrCmp(AV40OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			else
			{
				// Gx_msg is reused here as the logo's path. It sets the image, is also turned into
				// a URL in AV112Logotipo_GXI, and is then cleared so it carries no path
				// afterwards.
				imgavLogotipo.setBitmap( Gx_msg );
				AV112Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Reloads the grid without other changes. It is reached only from a mouse event with
		/// modifier 1 on the date field, and it loads and restores the current row context around
		/// the refresh.
		/// </summary>
		protected void E14V1FV2( )
		{
			/* 'AtualizarPeriodo' Routine */
			eventLevelContext();
			subSf1.refresh();
			eventLevelResetContext();
		}

		/// <summary>
		/// Refresh event: zeroes the five totals and their controls. E11V1FV2 then adds each
		/// accepted row during the following load, so the totals cover only that load; without the
		/// reset, a second load would add onto the previous sums.
		/// </summary>
		protected void E12V1FV2( )
		{
			/* Refresh Routine */
			AV101Total01 = 0;
			edtavTotal01.setValue( AV101Total01 );
			AV102Total02 = 0;
			edtavTotal02.setValue( AV102Total02 );
			AV103Total03 = 0;
			edtavTotal03.setValue( AV103Total03 );
			AV104Total04 = 0;
			edtavTotal04.setValue( AV104Total04 );
			AV105Total05 = 0;
			edtavTotal05.setValue( AV105Total05 );
		}

		/// <summary>
		/// Builds one grid row. It sets the current element aside, creates a fresh one, and copies
		/// the A and AV row fields into it with variablesToSubfile02. After adding the new element
		/// to the grid it restores the kept element, so event code that holds the current row is
		/// not disturbed and each added row owns its own element.
		/// </summary>
		public void loadToBuffer02( )
		{
			subwcr02h1__sf1 bcCurrent = this.subwcr02h1__sf1;
			subwcr02h1__sf1 = new subwcr02h1__sf1();
			variablesToSubfile02();
			((com.genexus.ui.GXSubfileBase)subSf1).addElement((com.genexus.ui.GXSubfileElement) subwcr02h1__sf1);
			this.subwcr02h1__sf1 = bcCurrent;
		}

		/// <summary>
		/// Per-row load step, entered only for rows whose X is S or P. It reads the received total
		/// for the row's key from cursor 1 and decides whether the row is shown. For shown rows it
		/// adds to all five totals and asks the grid to load the row.
		/// </summary>
		private void E11V1FV2( )
		{
			/* Loadgrid_entry Routine */
			AV14CRMov5VlrTot = 0;
			/* Using cursor W01FV3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n2747CRMov2CodC, A2747CRMov2CodC, AV9CRMov2CodCliFor, A5617CRMov2X});
			// Cursor 1 is read once, right after it runs, taking the single value onMessage puts
			// in slot 0. It is closed at once so the next row can open it again with its own key.
			c2958CRMov5VlrT = W01FV3_A2958CRMov5VlrT[0];
			pr_default.close(1);
			// The total is reset just before this line and only this one value is added, so
			// AV14CRMov5VlrTot equals the cursor value for this row.
			AV14CRMov5VlrTot += c2958CRMov5VlrT;
			if ( ( StringUtil.StrCmp(AV69Todos, "S") != 0 ) )
			{
				// A row is skipped unless its original value differs from the received total and
				// either that total is above zero, or it is zero with a zero open value. Examples:
				// original 100 and received 80 is shown; 100 and 100 is skipped; 100 and 0 with
				// open value 0 is shown; 100 and 0 with open value 50 is skipped; any negative
				// total is skipped.
				if ( ( ! ( ( A2734CRMov2VlrO != AV14CRMov5VlrTot ) ) || ! ( AV14CRMov5VlrTot > Convert.ToDecimal( 0 )) ) && ( ! ( ( A2734CRMov2VlrO != AV14CRMov5VlrTot ) && ( A2755CRMov2VlrA == Convert.ToDecimal( 0 )) ) || ! ( AV14CRMov5VlrTot == Convert.ToDecimal( 0 )) ) )
				{
					return  ;
				}
			}
			// The totals grow only for rows that pass the filter: Total01 adds the net value,
			// Total02 the open value, Total03 the original value, Total04 the received total and
			// Total05 the difference.
			AV101Total01 += A2776CRMov2VlrV;
			AV102Total02 += A2755CRMov2VlrA;
			AV103Total03 += A2734CRMov2VlrO;
			AV104Total04 += AV14CRMov5VlrTot;
			// The difference is the original value minus the received total, e.g. 100 - 80 = 20,
			// and is negative when more was received. It is stored in a field so loadToBuffer02
			// copies it into the row.
			AV17Dif = A2734CRMov2VlrO - AV14CRMov5VlrTot;
			AV105Total05 += AV17Dif;
			// loadToBuffer02 builds the row from the current A and AV fields, so every value above
			// must be set before the grid is asked to load the row.
			this.subSf1.loadCommand();
		}

		/// <summary>
		/// Called from WCR02H1_load02.closeCursors; it closes both cursors whatever state the load
		/// left them in.
		/// </summary>
		protected void closeCursors02( )
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		/// <summary>
		/// Zoom event, run by F3 or the detail button. With the selected row's fields loaded by
		/// eventLevelContext, it opens wcr02m2 for that date and sequence, or shows a message when
		/// no row qualifies.
		/// </summary>
		protected void E15V1FV2( )
		{
			/* 'Zoom' Routine */
			eventLevelContext();
			// A row qualifies only when its date differs from DateTime.MinValue and its sequence
			// is above zero.
			if ( ( DateTime.MinValue != A2802CRMovDta ) && ( A2803CRMovSeq > 0 ) )
			{
				this.args = new Object[] {AV20Ec, AV22FilCod, A26CMFilCod, AV7CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV81UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m2", new Object[]{ context, remoteHandle, base.context}, "execute", args);
				// wcr02m2 may change any of the seven values. Company and branch go back to their
				// controls, and the row's branch, date and sequence are written into the current
				// element.
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV20Ec = (short)(args[0]) ;
					AV22FilCod = (short)(args[1]) ;
					A26CMFilCod = (short)(args[2]) ;
					AV7CMEmpNomFa = (string)(args[3]) ;
					A2802CRMovDta = (DateTime)(args[4]) ;
					A2803CRMovSeq = (int)(args[5]) ;
					AV81UsuNom = (string)(args[6]) ;
				}
				edtavEc.setValue( AV20Ec );
				edtavFilcod.setValue( AV22FilCod );
				// Row values are written into the current element only while the grid is not
				// loading, and the selected line is refreshed after each write. subSf1_mustRepaint
				// records that a write happened.
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading( ) )
				{
					((subwcr02h1__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				edtavCmempnomfa.setValue( AV7CMEmpNomFa );
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading( ) )
				{
					((subwcr02h1__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta(A2802CRMovDta);
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading( ) )
				{
					((subwcr02h1__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				edtavUsunom.setValue( AV81UsuNom );
				// One repaint covers all three row writes above, and the flag is reset for the
				// next event.
				if ( subSf1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false ;
				}
			}
			else
			{
				// No qualifying row: wcm08h1h shows a fixed message with the program name in slot
				// 5, and only that slot is read back.
				this.args = new Object[] {"NENHUMA VENDA SELECIONADA !!!", "", "", "", "", AV108Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[]{ context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV108Pgmname = (string)(args[5]) ;
				}
				edtavPgmname.setValue( AV108Pgmname );
			}
			// Pushes the row fields back into the current element and refreshes its line, closing
			// the context that eventLevelContext opened.
			eventLevelResetContext();
		}

		/// <summary>
		/// Close event, bound to F1: when canCleanup allows, sets returnInSub and closes the form.
		/// </summary>
		protected void E16V1FV2( )
		{
			/* 'Fechar' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions event, run by the help button, the A button or F13. It clears both 100-slot
		/// arrays and opens wmodelo4 with the session fields and both arrays, then copies all nine
		/// slots back.
		/// </summary>
		protected void E17V1FV2( )
		{
			/* 'Ajuda' Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV47Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV84V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1) ;
			}
			AV84V_Eventos[0] = "";
			refreshArray("V_eventos") ;
			AV84V_Eventos[1] = "";
			refreshArray("V_eventos") ;
			AV84V_Eventos[2] = "";
			refreshArray("V_eventos") ;
			AV84V_Eventos[3] = "";
			refreshArray("V_eventos") ;
			AV84V_Eventos[4] = "";
			refreshArray("V_eventos") ;
			AV84V_Eventos[5] = "";
			refreshArray("V_eventos") ;
			AV84V_Eventos[6] = "";
			refreshArray("V_eventos") ;
			AV84V_Eventos[7] = "";
			refreshArray("V_eventos") ;
			AV84V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV84V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV84V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV84V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV84V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV84V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV84V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV84V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV84V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV84V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV84V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV84V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV84V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV84V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			// The arrays travel in the argument array and are read back with a cast, so after the
			// call AV84V_Eventos and AV47Programa_Autoridade refer to whatever arrays wmodelo4
			// left in slots 3 and 4.
			this.args = new Object[] {AV20Ec, AV22FilCod, AV7CMEmpNomFa, AV84V_Eventos, AV47Programa_Autoridade, AV108Pgmname, AV21Evento_Retorno, AV87V1, AV81UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[]{ context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV20Ec = (short)(args[0]) ;
				AV22FilCod = (short)(args[1]) ;
				AV7CMEmpNomFa = (string)(args[2]) ;
				AV84V_Eventos = (string[])(args[3]) ;
				AV47Programa_Autoridade = (string[])(args[4]) ;
				AV108Pgmname = (string)(args[5]) ;
				AV21Evento_Retorno = (short)(args[6]) ;
				AV87V1 = (short)(args[7]) ;
				AV81UsuNom = (string)(args[8]) ;
			}
			// Returned session values are pushed to their controls so the next ControlsToVariables
			// keeps them.
			edtavEc.setValue( AV20Ec );
			edtavFilcod.setValue( AV22FilCod );
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			edtavPgmname.setValue( AV108Pgmname );
			edtavV1.setValue( AV87V1 );
			edtavUsunom.setValue( AV81UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control on the 1003 by 614 panel and registers this form as their listener.
		/// initialize calls setValue and setEnabled on these controls and reads subSf1's columns,
		/// so screen has to run first.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0,1003, 614);
			setIBackground( com.genexus.uifactory.UIFactory.getColor(11) );
			setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false , true),
         GXPanel1 , 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false ,"AV7CMEmpNomFa");
			((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02H1.htm");
			edtavCrmov2desclifor = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 12), 197, 66, 522, 24, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false , true),
         GXPanel1 , 197, 66, 522, 24, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 0,0,255), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 12), false ,"AV5CRMov2DesCliFor");
			((com.genexus.ui.GXEdit)edtavCrmov2desclifor.getGXComponent()).setAlignment(0);
			edtavCrmov2desclifor.addFocusListener(this);
			edtavCrmov2desclifor.getGXComponent().setHelpId("HLP_WCR02H1.htm");
			edtavDtaini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 779, 67, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false , true),
         GXPanel1 , 779, 67, 80, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false ,"AV19DtaIni");
			((com.genexus.ui.GXEdit)edtavDtaini.getGXComponent()).setAlignment(1);
			edtavDtaini.addFocusListener(this);
			edtavDtaini.getGXComponent().setHelpId("HLP_WCR02H1.htm");
			edtavDtafin = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 894, 67, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false , true),
         GXPanel1 , 894, 67, 80, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false ,"AV18DtaFin");
			((com.genexus.ui.GXEdit)edtavDtafin.getGXComponent()).setAlignment(1);
			edtavDtafin.addFocusListener(this);
			edtavDtafin.getGXComponent().setHelpId("HLP_WCR02H1.htm");
			edtavCrmov2codclifor = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 13, 69, 103, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false , true),
         GXPanel1 , 13, 69, 103, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false ,"AV9CRMov2CodCliFor");
			((com.genexus.ui.GXEdit)edtavCrmov2codclifor.getGXComponent()).setAlignment(1);
			edtavCrmov2codclifor.addFocusListener(this);
			edtavCrmov2codclifor.getGXComponent().setHelpId("HLP_WCR02H1.htm");
			// The checkbox stores S when checked and N when not; E11V1FV2 skips its filter only
			// for S.
			chkavTodos = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(GXPanel1, "Mostrar Todos", "S", "N"),GXPanel1, 881, 99, 112, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV69Todos");
			chkavTodos.addFocusListener(this);
			chkavTodos.addItemListener(this);
			chkavTodos.getGXComponent().setHelpId("HLP_WCR02H1.htm");
			// Grid columns by index: 0 branch, 1 date, 2 sequence, 3 net value, 4 open value, 5
			// original value, 6 received total, 7 difference, 8 status combo, 9 sale type combo,
			// 10 X flag, 11 installments. The combo lists filled below and the column disables in
			// initialize use these indexes, so inserting a column shifts them.
			addSubfile(subSf1 = new com.genexus.ui.GXSubfile(new wcr02h1.WCR02H1_load02( this)  ,new wcr02h1.WCR02H1_flow02( this)  , true, new com.genexus.ui.GXColumnDefinition[] { new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 50, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false , false),
         null, 0, 0, 50, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false ,"A26CMFilCod"), "Filial", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 50, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false , false),
         null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false ,"A2802CRMovDta"), "Data", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "999999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 50, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false , false),
         null, 0, 0, 50, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false ,"A2803CRMovSeq"), "Seq.", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 50, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false),
         null, 0, 0, 109, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false ,"A2776CRMov2VlrV"), "Vlr.Vd Líquida (1)", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 109, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 97, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false),
         null, 0, 0, 97, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false ,"A2755CRMov2VlrA"), "Valor Aberto", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 97, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false),
         null, 0, 0, 98, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false ,"A2734CRMov2VlrO"), "Valor Original", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 98, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 134, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false),
         null, 0, 0, 134, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false ,"AV14CRMov5VlrTot"), "Valor Total Recebido", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 134, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false),
         null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false ,"AV17Dif"), "Diferença", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false),
         null, 0, 0, 87, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false ,"A2748CRMov2Flag"), "Status", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 87, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, false),
         null, 0, 0, 93, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false ,"A2746CRMov2Sit"), "Tipo de Venda", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 93, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 276, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false , false),
         null, 0, 0, 276, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false ,"A5617CRMov2X"), "Contar Como Venda", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 276, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 163, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false , false),
         null, 0, 0, 163, 18, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false ,"A2759CRMov2NroP"), "Numero Parcelas da Venda", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 163, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 22, 18, GXPanel1, 10, 127, 983, 423, 18));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 8 ).getGXComponent()).addItem("A", "Aberta");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 8 ).getGXComponent()).addItem("F", "Fechada");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 8 ).getGXComponent()).addItem("C", "Cancelada");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 8 ).getGXComponent()).addItem("", "Erro");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 9 ).getGXComponent()).addItem((short)1, "Vista");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 9 ).getGXComponent()).addItem((short)2, "Crediário");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 9 ).getGXComponent()).addItem((short)3, "Cheque Pré-Datado");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 9 ).getGXComponent()).addItem((short)4, "Condicional");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 9 ).getGXComponent()).addItem((short)5, "Cartão de Crédito");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 9 ).getGXComponent()).addItem((short)6, "Boleto Bancário");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 9 ).getGXComponent()).addItem((short)7, "Orçamento");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 9 ).getGXComponent()).addItem((short)8, "Farmácia Popular");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 9 ).getGXComponent()).addItem((short)9, "Troca/Devolução");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 9 ).getGXComponent()).addItem((short)10, "Brinde");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 9 ).getGXComponent()).addItem((short)11, "Financeira");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 9 ).getGXComponent()).addItem((short)12, "Defeito");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 9 ).getGXComponent()).addItem((short)0, "Todos as Vendas");
			// The grid reports actions and focus to this form; actionEventDispatch recognises it
			// but takes no action for it.
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			subSf1.setSortOnClick(true);
			// The five total controls sit under the grid, left to right, as Total01 to Total05;
			// initialize disables all five.
			edtavTotal01 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 211, 558, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true , true),
         GXPanel1 , 211, 558, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true ,"AV101Total01");
			((com.genexus.ui.GXEdit)edtavTotal01.getGXComponent()).setAlignment(1);
			edtavTotal01.addFocusListener(this);
			edtavTotal01.getGXComponent().setHelpId("HLP_WCR02H1.htm");
			edtavTotal02 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 324, 558, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true , true),
         GXPanel1 , 324, 558, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true ,"AV102Total02");
			((com.genexus.ui.GXEdit)edtavTotal02.getGXComponent()).setAlignment(1);
			edtavTotal02.addFocusListener(this);
			edtavTotal02.getGXComponent().setHelpId("HLP_WCR02H1.htm");
			edtavTotal03 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 437, 558, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true , true),
         GXPanel1 , 437, 558, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true ,"AV103Total03");
			((com.genexus.ui.GXEdit)edtavTotal03.getGXComponent()).setAlignment(1);
			edtavTotal03.addFocusListener(this);
			edtavTotal03.getGXComponent().setHelpId("HLP_WCR02H1.htm");
			edtavTotal04 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 550, 558, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true , true),
         GXPanel1 , 550, 558, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true ,"AV104Total04");
			((com.genexus.ui.GXEdit)edtavTotal04.getGXComponent()).setAlignment(1);
			edtavTotal04.addFocusListener(this);
			edtavTotal04.getGXComponent().setHelpId("HLP_WCR02H1.htm");
			edtavTotal05 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 663, 558, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true , true),
         GXPanel1 , 663, 558, 108, 21, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true ,"AV105Total05");
			((com.genexus.ui.GXEdit)edtavTotal05.getGXComponent()).setAlignment(1);
			edtavTotal05.addFocusListener(this);
			edtavTotal05.getGXComponent().setHelpId("HLP_WCR02H1.htm");
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false , true),
         GXPanel1 , 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0,0,192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false ,"AV20Ec");
			((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR02H1.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false , true),
         GXPanel1 , 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0,64,0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false ,"AV22FilCod");
			((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR02H1.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false , true),
         GXPanel1 , 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false ,"AV81UsuNom");
			((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR02H1.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false , true),
         GXPanel1 , 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false ,"AV87V1");
			((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR02H1.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true , true),
         GXPanel1 , 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false ,"AV108Pgmname");
			((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR02H1.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true , true),
         GXPanel1 , 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false ,"Gx_date");
			((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.addMouseListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR02H1.htm");
			// The four top buttons take their images from the current theme by image id.
			// actionEventDispatch runs refresh, actions and close for three of them and does
			// nothing for enter.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// This button runs the same Zoom event as F3 in keyEventDispatch.
			bttButtoncontrol2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F3 - Detalhes da Venda", 9, 557, 139, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip("F3 - Detalhes da Venda");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			// Three 5 by 5 buttons: X closes the form, A opens the actions event and S has no
			// action, as set in actionEventDispatch.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty and is set from Gx_msg in the start event.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 53);
			lblTxtcliente = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 0,0,255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 124, 66, 65, 24);
			lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 727, 71, 45, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 868, 71, 19, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 9, 62, 984, 30, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 2);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
			// Tab order for focus; a new focusable control must be added to this list to be
			// reachable.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavCrmov2desclifor, edtavDtaini, edtavDtafin, edtavCrmov2codclifor, chkavTodos, subSf1, edtavTotal01, edtavTotal02, edtavTotal03, edtavTotal04, edtavTotal05, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtoncontrol2, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			// Focus starts in the grid rather than on the first control in the tab list.
			setFocus(subSf1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the twelve column values from the A and AV row fields into the current element.
		/// It mirrors subfileToVariables02, so a new column needs a setter here and a getter there.
		/// </summary>
		protected void variablesToSubfile02( )
		{
			subwcr02h1__sf1.setCMFilCod( A26CMFilCod );
			subwcr02h1__sf1.setCRMovDta( A2802CRMovDta );
			subwcr02h1__sf1.setCRMovSeq( A2803CRMovSeq );
			subwcr02h1__sf1.setCRMov2VlrV( A2776CRMov2VlrV );
			subwcr02h1__sf1.setCRMov2VlrA( A2755CRMov2VlrA );
			subwcr02h1__sf1.setCRMov2VlrO( A2734CRMov2VlrO );
			subwcr02h1__sf1.setVCRMov5VlrTot( AV14CRMov5VlrTot );
			subwcr02h1__sf1.setVDif( AV17Dif );
			subwcr02h1__sf1.setCRMov2Flag( A2748CRMov2Flag );
			subwcr02h1__sf1.setCRMov2Sit( A2746CRMov2Sit );
			subwcr02h1__sf1.setCRMov2X( A5617CRMov2X );
			subwcr02h1__sf1.setCRMov2NroP( A2759CRMov2NroP );
		}

		/// <summary>
		/// Reverse of variablesToSubfile02: loads the current element's twelve values into the row
		/// fields, so events such as E15V1FV2 see the selected row.
		/// </summary>
		protected void subfileToVariables02( )
		{
			A26CMFilCod = subwcr02h1__sf1.getCMFilCod();
			A2802CRMovDta = subwcr02h1__sf1.getCRMovDta();
			A2803CRMovSeq = subwcr02h1__sf1.getCRMovSeq();
			A2776CRMov2VlrV = subwcr02h1__sf1.getCRMov2VlrV();
			A2755CRMov2VlrA = subwcr02h1__sf1.getCRMov2VlrA();
			A2734CRMov2VlrO = subwcr02h1__sf1.getCRMov2VlrO();
			AV14CRMov5VlrTot = subwcr02h1__sf1.getVCRMov5VlrTot();
			AV17Dif = subwcr02h1__sf1.getVDif();
			A2748CRMov2Flag = subwcr02h1__sf1.getCRMov2Flag();
			A2746CRMov2Sit = subwcr02h1__sf1.getCRMov2Sit();
			A5617CRMov2X = subwcr02h1__sf1.getCRMov2X();
			A2759CRMov2NroP = subwcr02h1__sf1.getCRMov2NroP();
		}

		/// <summary>
		/// Writes every form field into its control; WCR02H1_flow02.refreshScreen also calls it.
		/// After cleanup it returns at once.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp) {return;}
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			edtavUsunom.setValue( AV81UsuNom );
			edtavPgmname.setValue( AV108Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV87V1 );
			edtavEc.setValue( AV20Ec );
			edtavFilcod.setValue( AV22FilCod );
			edtavCrmov2desclifor.setValue( AV5CRMov2DesCliFor );
			edtavCrmov2codclifor.setValue( AV9CRMov2CodCliFor );
			edtavDtafin.setValue( AV18DtaFin );
			edtavDtaini.setValue( AV19DtaIni );
			chkavTodos.setValue( AV69Todos );
			edtavTotal01.setValue( AV101Total01 );
			edtavTotal02.setValue( AV102Total02 );
			edtavTotal03.setValue( AV103Total03 );
			edtavTotal04.setValue( AV104Total04 );
			edtavTotal05.setValue( AV105Total05 );
		}

		/// <summary>
		/// Reads each control into its field and writes the value straight back, so control and
		/// field hold the same value. The totals are read here too, so their controls must carry
		/// the current sums when this runs.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) {return;}
			AV7CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV7CMEmpNomFa );
			AV81UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV81UsuNom );
			AV108Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV108Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV87V1 = edtavV1.getValue();
			edtavV1.setValue( AV87V1 );
			AV20Ec = edtavEc.getValue();
			edtavEc.setValue( AV20Ec );
			AV22FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV22FilCod );
			AV5CRMov2DesCliFor = edtavCrmov2desclifor.getValue();
			edtavCrmov2desclifor.setValue( AV5CRMov2DesCliFor );
			AV9CRMov2CodCliFor = edtavCrmov2codclifor.getValue();
			edtavCrmov2codclifor.setValue( AV9CRMov2CodCliFor );
			AV18DtaFin = edtavDtafin.getValue();
			edtavDtafin.setValue( AV18DtaFin );
			AV19DtaIni = edtavDtaini.getValue();
			edtavDtaini.setValue( AV19DtaIni );
			AV69Todos = chkavTodos.getValue();
			chkavTodos.setValue( AV69Todos );
			AV101Total01 = edtavTotal01.getValue();
			edtavTotal01.setValue( AV101Total01 );
			AV102Total02 = edtavTotal02.getValue();
			edtavTotal02.setValue( AV102Total02 );
			AV103Total03 = edtavTotal03.getValue();
			edtavTotal03.setValue( AV103Total03 );
			AV104Total04 = edtavTotal04.getValue();
			edtavTotal04.setValue( AV104Total04 );
			AV105Total05 = edtavTotal05.getValue();
			edtavTotal05.setValue( AV105Total05 );
		}

		/// <summary>
		/// Context for the start event, which reads the controls but no grid row.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Row-event context: reads the controls into fields, then loads the current grid element
		/// into the row fields, or a fresh element when no element is valid. E14V1FV2, E15V1FV2 and
		/// E17V1FV2 end with eventLevelResetContext, which writes the row fields back.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
			{
				subwcr02h1__sf1 = (subwcr02h1__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
			}
			else
			{
				subwcr02h1__sf1 = new subwcr02h1__sf1();
			}
			this.subfileToVariables02();
		}

		/// <summary>
		/// Writes the row fields into the element chosen by eventLevelContext and refreshes that
		/// line in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile02();
			subSf1.refreshLineValue(subwcr02h1__sf1);
		}

		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
			{
				subwcr02h1__sf1 = (subwcr02h1__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
			}
			else
			{
				subwcr02h1__sf1 = new subwcr02h1__sf1();
			}
			this.subfileToVariables02();
		}

		/// <summary>
		/// Maps each button to its action. Refresh reloads through GXRefresh; close and X close the
		/// form when canCleanup allows; the detail button runs Zoom; help and A run the actions
		/// event; enter, S and the grid itself are recognised and ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (bttBtn_refres.isEventSource(eventSource)) {
				GXRefresh();
				return;
			}
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup())
				{
					cleanup();
				}
				return;
			}
			if (bttButtonelement3.isEventSource(eventSource)) {
				if (canCleanup())
				{
					cleanup();
				}
				return;
			}
			if (bttButtoncontrol2.isEventSource(eventSource)) {
				E15V1FV2 ();
				return;
			}
			if (bttBtn_help1.isEventSource(eventSource)) {
				E17V1FV2 ();
				return;
			}
			if (bttBtn_enter1.isEventSource(eventSource)) {
				return;
			}
			if (bttButtonelement1.isEventSource(eventSource)) {
				E17V1FV2 ();
				return;
			}
			if (bttButtonelement2.isEventSource(eventSource)) {
				return;
			}
			if (subSf1.isEventSource(eventSource)) {
				return;
			}
		}

		/// <summary>
		/// Sets the cursor from whichever edit or checkbox raised the event; for controls not
		/// listed, such as the grid and the buttons, nothing changes.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) { setGXCursor( edtavCmempnomfa.getGXCursor() ); return;}
			if (edtavUsunom.isEventSource(eventSource)) { setGXCursor( edtavUsunom.getGXCursor() ); return;}
			if (edtavPgmname.isEventSource(eventSource)) { setGXCursor( edtavPgmname.getGXCursor() ); return;}
			if (edtavToday.isEventSource(eventSource)) { setGXCursor( edtavToday.getGXCursor() ); return;}
			if (edtavV1.isEventSource(eventSource)) { setGXCursor( edtavV1.getGXCursor() ); return;}
			if (edtavEc.isEventSource(eventSource)) { setGXCursor( edtavEc.getGXCursor() ); return;}
			if (edtavFilcod.isEventSource(eventSource)) { setGXCursor( edtavFilcod.getGXCursor() ); return;}
			if (edtavCrmov2desclifor.isEventSource(eventSource)) { setGXCursor( edtavCrmov2desclifor.getGXCursor() ); return;}
			if (edtavCrmov2codclifor.isEventSource(eventSource)) { setGXCursor( edtavCrmov2codclifor.getGXCursor() ); return;}
			if (edtavDtafin.isEventSource(eventSource)) { setGXCursor( edtavDtafin.getGXCursor() ); return;}
			if (edtavDtaini.isEventSource(eventSource)) { setGXCursor( edtavDtaini.getGXCursor() ); return;}
			if (chkavTodos.isEventSource(eventSource)) { setGXCursor( chkavTodos.getGXCursor() ); return;}
			if (edtavTotal01.isEventSource(eventSource)) { setGXCursor( edtavTotal01.getGXCursor() ); return;}
			if (edtavTotal02.isEventSource(eventSource)) { setGXCursor( edtavTotal02.getGXCursor() ); return;}
			if (edtavTotal03.isEventSource(eventSource)) { setGXCursor( edtavTotal03.getGXCursor() ); return;}
			if (edtavTotal04.isEventSource(eventSource)) { setGXCursor( edtavTotal04.getGXCursor() ); return;}
			if (edtavTotal05.isEventSource(eventSource)) { setGXCursor( edtavTotal05.getGXCursor() ); return;}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, a narrower form of
		/// ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) { AV7CMEmpNomFa = edtavCmempnomfa.getValue(); return;}
			if (edtavUsunom.isEventSource(eventSource)) { AV81UsuNom = edtavUsunom.getValue(); return;}
			if (edtavPgmname.isEventSource(eventSource)) { AV108Pgmname = edtavPgmname.getValue(); return;}
			if (edtavToday.isEventSource(eventSource)) { Gx_date = edtavToday.getValue(); return;}
			if (edtavV1.isEventSource(eventSource)) { AV87V1 = edtavV1.getValue(); return;}
			if (edtavEc.isEventSource(eventSource)) { AV20Ec = edtavEc.getValue(); return;}
			if (edtavFilcod.isEventSource(eventSource)) { AV22FilCod = edtavFilcod.getValue(); return;}
			if (edtavCrmov2desclifor.isEventSource(eventSource)) { AV5CRMov2DesCliFor = edtavCrmov2desclifor.getValue(); return;}
			if (edtavCrmov2codclifor.isEventSource(eventSource)) { AV9CRMov2CodCliFor = edtavCrmov2codclifor.getValue(); return;}
			if (edtavDtafin.isEventSource(eventSource)) { AV18DtaFin = edtavDtafin.getValue(); return;}
			if (edtavDtaini.isEventSource(eventSource)) { AV19DtaIni = edtavDtaini.getValue(); return;}
			if (chkavTodos.isEventSource(eventSource)) { AV69Todos = chkavTodos.getValue(); return;}
			if (edtavTotal01.isEventSource(eventSource)) { AV101Total01 = edtavTotal01.getValue(); return;}
			if (edtavTotal02.isEventSource(eventSource)) { AV102Total02 = edtavTotal02.getValue(); return;}
			if (edtavTotal03.isEventSource(eventSource)) { AV103Total03 = edtavTotal03.getValue(); return;}
			if (edtavTotal04.isEventSource(eventSource)) { AV104Total04 = edtavTotal04.getValue(); return;}
			if (edtavTotal05.isEventSource(eventSource)) { AV105Total05 = edtavTotal05.getValue(); return;}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// The only mouse event handled is modifier 1 on the date control, which reloads the grid
		/// through E14V1FV2.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
		{
			if (edtavToday.isEventSource(eventSource) && ( modifier == 1 ))
			{
				E14V1FV2 ();
				return;
			}
		}

		/// <summary>
		/// F3 opens details, F1 closes and F13 opens the actions event, and each returns true to
		/// mark the key as handled. Other keys go on to the base Enter handling.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                                int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
			{
				E15V1FV2 ();
				return true ;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				E16V1FV2 ();
				return true ;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				E17V1FV2 ();
				return true ;
			}
			if (triggerEventEnter(eventSource, keyCode)) return true ;
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                   String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// The close button is reported as the form's cancel button to the base form.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
			if ( array.Equals("Mensagens") ) {
			}
			if ( array.Equals("Programa_autoridade") ) {
			}
			if ( array.Equals("Tabcodcli") ) {
			}
			if ( array.Equals("V_conteudo") ) {
			}
			if ( array.Equals("V_eventos") ) {
			}
			if ( array.Equals("V_filentprg") ) {
			}
			if ( array.Equals("V_msgcrmov8") ) {
			}
			if ( array.Equals("Vcusmed") ) {
			}
			if ( array.Equals("Vestatu") ) {
			}
			if ( array.Equals("Vetor") ) {
			}
			if ( array.Equals("Vlista") ) {
			}
			if ( array.Equals("Vlistaaux") ) {
			}
			if ( array.Equals("Vparametros") ) {
			}
			if ( array.Equals("Vprocod") ) {
			}
			if ( array.Equals("Vqtd") ) {
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks the form as exited so runLoad_load02 refuses new loads, then stops threads and
		/// releases application and base resources. Connections are closed only when this form owns
		/// its context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets defaults, allocates the one-slot cursor buffers and the two 100-slot arrays,
		/// creates the data store provider and disables display-only controls. It reads subSf1 and
		/// the edit controls, so screen must already have run.
		/// </summary>
		public override void initialize( )
		{
			this.subwcr02h1__sf1 = new subwcr02h1__sf1() ;
			scmdbuf = "";
			// One-slot arrays shared with the provider: onMessage writes slot 0 of each on every
			// fetch, and runLoad_load02 reads them.
			W01FV2_A2803CRMovSeq = new int[1] ;
			W01FV2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W01FV2_A26CMFilCod = new short[1] ;
			W01FV2_A25CMEmpCod = new short[1] ;
			W01FV2_A2747CRMov2CodC = new long[1] ;
			W01FV2_n2747CRMov2CodC = new bool[] {false} ;
			W01FV2_A2742CRMov2NroC = new long[1] ;
			W01FV2_A2759CRMov2NroP = new short[1] ;
			W01FV2_A2746CRMov2Sit = new short[1] ;
			W01FV2_A2755CRMov2VlrA = new decimal[1] ;
			W01FV2_A8419CRMov2VlDs = new decimal[1] ;
			W01FV2_A8270CRMov2VlVa = new decimal[1] ;
			W01FV2_A3020CRMov2TxaT = new decimal[1] ;
			W01FV2_A2736CRMov2VlrI = new decimal[1] ;
			W01FV2_A2985CRMov2NFiS = new decimal[1] ;
			W01FV2_A2984CRMov2NFiD = new decimal[1] ;
			W01FV2_A2983CRMov2NFiF = new decimal[1] ;
			W01FV2_A3164CRMov2VAV = new decimal[1] ;
			W01FV2_A2831CRMov2VAF = new decimal[1] ;
			W01FV2_A2775CRMov2VlrU = new decimal[1] ;
			W01FV2_A2734CRMov2VlrO = new decimal[1] ;
			W01FV2_A2794CRMov2ComV = new string[] {""} ;
			W01FV2_A2748CRMov2Flag = new string[] {""} ;
			W01FV2_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			cV18DtaFin = DateTime.MinValue;
			cV19DtaIni = DateTime.MinValue;
			Gx_msg = "";
			AV108Pgmname = "";
			AV111Pgmdesc = "";
			AV76UsaBD = "";
			AV40OK = "";
			AV25Logotipo = "";
			AV112Logotipo_GXI = "";
			W01FV3_A2958CRMov5VlrT = new decimal[1] ;
			AV69Todos = "";
			AV47Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV47Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV84V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV84V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue;
			// The buffer list for cursor 0 follows the buf indexes onMessage writes, from 0
			// (sequence) to 23 (VdaC); cursor 1 has the single received-total buffer. Reordering
			// either side maps values to the wrong fields.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr02h1__default(),
				new Object[][] {
					new Object[] {
					W01FV2_A2803CRMovSeq, W01FV2_A2802CRMovDta, W01FV2_A26CMFilCod, W01FV2_A25CMEmpCod, W01FV2_A2747CRMov2CodC, W01FV2_n2747CRMov2CodC, W01FV2_A2742CRMov2NroC, W01FV2_A2759CRMov2NroP, W01FV2_A2746CRMov2Sit, W01FV2_A2755CRMov2VlrA,
					W01FV2_A8419CRMov2VlDs, W01FV2_A8270CRMov2VlVa, W01FV2_A3020CRMov2TxaT, W01FV2_A2736CRMov2VlrI, W01FV2_A2985CRMov2NFiS, W01FV2_A2984CRMov2NFiD, W01FV2_A2983CRMov2NFiF, W01FV2_A3164CRMov2VAV, W01FV2_A2831CRMov2VAF, W01FV2_A2775CRMov2VlrU,
					W01FV2_A2734CRMov2VlrO, W01FV2_A2794CRMov2ComV, W01FV2_A2748CRMov2Flag, W01FV2_A2767CRMov2VdaC
					}
					, new Object[] {
					W01FV3_A2958CRMov5VlrT
					}
				}
			);
			// Gx_date, program name and program description are set here. VariablesToControls
			// shows them, and evlavo57a receives the name and description as inputs.
			reloadDynamicLists(0);
			AV111Pgmdesc = "Consiste Divergencias de Valores CRMov2 / CRMov5";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV108Pgmname = "WCR02H1";
			edtavPgmname.setValue( AV108Pgmname );
			/* GeneXus formulas. */
			AV111Pgmdesc = "Consiste Divergencias de Valores CRMov2 / CRMov5";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV108Pgmname = "WCR02H1";
			edtavPgmname.setValue( AV108Pgmname );
			context.Gx_err = (short)(0) ;
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 6 ).setEnabled( 0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn( 7 ).setEnabled( 0);
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavCrmov2codclifor.setEnabled( 0 );
			edtavDtafin.setEnabled( 0 );
			edtavDtaini.setEnabled( 0 );
			edtavTotal01.setEnabled( 0 );
			edtavTotal02.setEnabled( 0 );
			edtavTotal03.setEnabled( 0 );
			edtavTotal04.setEnabled( 0 );
			edtavTotal05.setEnabled( 0 );
		}

		/// <summary>
		/// Grid load producer: forwards load, buffer and cursor-close requests to the owning form.
		/// </summary>
		public class WCR02H1_load02 : com.genexus.ui.GXLoadProducerAll
		{
			private wcr02h1 _sf ;

			public WCR02H1_load02( wcr02h1 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer02();
			}

			public override void runLoad( )
			{
				// No load runs once the form's panel is disposed.
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load02();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors02();
			}
		}

		/// <summary>
		/// Grid flow adapter: each call goes to the matching _flow02 member of the owning form, and
		/// refreshScreen maps to VariablesToControls.
		/// </summary>
		public class WCR02H1_flow02 : com.genexus.ui.GXSubfileFlow
		{
			private wcr02h1 _sf ;

			public WCR02H1_flow02( wcr02h1 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow02();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
			{
				_sf.autoRefresh_flow02(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow02();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow02();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow02(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow02();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow02(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow02(comp, element);
			}

			public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
			{
				return _sf.getNoaccept_flow02(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow02();
			}
		}

		/// <summary>
		/// Current row element. eventLevelContext points it at the selected grid row, and
		/// loadToBuffer02 swaps it out only while adding a row.
		/// </summary>
		private subwcr02h1__sf1 subwcr02h1__sf1 ;
		private string scmdbuf ;
		private short AV20Ec ;
		private short AV22FilCod ;
		private short AV87V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2759CRMov2NroP ;
		private short A2746CRMov2Sit ;
		/// <summary>
		/// The cV fields hold the filter values of the last grid load; autoRefresh_flow02 compares
		/// them with the AV filters.
		/// </summary>
		private short cV87V1 ;
		private short cV20Ec ;
		private short cV22FilCod ;
		private short AV21Evento_Retorno ;
		private int A2803CRMovSeq ;
		private int GX_I ;
		private long AV9CRMov2CodCliFor ;
		private long A2747CRMov2CodC ;
		private long A2742CRMov2NroC ;
		private long cV9CRMov2CodCliFor ;
		private long AV6ALTURA ;
		private long AV24LARGURA ;
		private decimal A2755CRMov2VlrA ;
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
		/// Net value computed per row in runLoad_load02 and shown in grid column 3.
		/// </summary>
		private decimal A2776CRMov2VlrV ;
		private decimal AV101Total01 ;
		private decimal AV102Total02 ;
		private decimal AV103Total03 ;
		private decimal AV104Total04 ;
		private decimal AV105Total05 ;
		/// <summary>
		/// Received total for the current row from cursor 1, shown in grid column 6.
		/// </summary>
		private decimal AV14CRMov5VlrTot ;
		/// <summary>
		/// Raw cursor 1 value before it is added into AV14CRMov5VlrTot.
		/// </summary>
		private decimal c2958CRMov5VlrT ;
		private decimal AV17Dif ;
		private string AV5CRMov2DesCliFor ;
		private string AV81UsuNom ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		/// <summary>
		/// Carries X into and out of the pcr70f call.
		/// </summary>
		private string GXt_char1 ;
		/// <summary>
		/// Holds slot 3 from evlavo57a, is used as the logo path and is then cleared.
		/// </summary>
		private string Gx_msg ;
		private string AV108Pgmname ;
		private string AV111Pgmdesc ;
		private string AV76UsaBD ;
		private string AV40OK ;
		private string AV69Todos ;
		private string[] AV47Programa_Autoridade ;
		private string[] AV84V_Eventos ;
		private DateTime AV19DtaIni ;
		private DateTime AV18DtaFin ;
		private DateTime A2802CRMovDta ;
		private DateTime cV18DtaFin ;
		private DateTime cV19DtaIni ;
		private DateTime Gx_date ;
		private bool n2747CRMov2CodC ;
		private bool gxIsRefreshing ;
		/// <summary>
		/// Set before cleanup runs from an event, so GXStart knows the start event chose to close.
		/// </summary>
		private bool returnInSub ;
		private bool subSf1_mustRepaint ;
		private string AV7CMEmpNomFa ;
		private string AV112Logotipo_GXI ;
		private string AV25Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only for the standalone constructor; cleanup and isMainProgram read it.
		/// </summary>
		private bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private long aP3_CRMov2CodCliFor ;
		private string aP4_CRMov2DesCliFor ;
		private DateTime aP5_DtaIni ;
		private DateTime aP6_DtaFin ;
		private short aP7_V1 ;
		private string aP8_UsuNom ;
		private IDataStoreProvider pr_default ;
		private int[] W01FV2_A2803CRMovSeq ;
		private DateTime[] W01FV2_A2802CRMovDta ;
		private short[] W01FV2_A26CMFilCod ;
		private short[] W01FV2_A25CMEmpCod ;
		private long[] W01FV2_A2747CRMov2CodC ;
		private bool[] W01FV2_n2747CRMov2CodC ;
		private long[] W01FV2_A2742CRMov2NroC ;
		private short[] W01FV2_A2759CRMov2NroP ;
		private short[] W01FV2_A2746CRMov2Sit ;
		private decimal[] W01FV2_A2755CRMov2VlrA ;
		private decimal[] W01FV2_A8419CRMov2VlDs ;
		private decimal[] W01FV2_A8270CRMov2VlVa ;
		private decimal[] W01FV2_A3020CRMov2TxaT ;
		private decimal[] W01FV2_A2736CRMov2VlrI ;
		private decimal[] W01FV2_A2985CRMov2NFiS ;
		private decimal[] W01FV2_A2984CRMov2NFiD ;
		private decimal[] W01FV2_A2983CRMov2NFiF ;
		private decimal[] W01FV2_A3164CRMov2VAV ;
		private decimal[] W01FV2_A2831CRMov2VAF ;
		private decimal[] W01FV2_A2775CRMov2VlrU ;
		private decimal[] W01FV2_A2734CRMov2VlrO ;
		private string[] W01FV2_A2794CRMov2ComV ;
		private string[] W01FV2_A2748CRMov2Flag ;
		private string[] W01FV2_A2767CRMov2VdaC ;
		/// <summary>
		/// Shared argument array for every dynamic call. Each call builds it anew and reads results
		/// from it right after, so nothing else may reuse it between those two steps.
		/// </summary>
		private Object[] args ;
		private decimal[] W01FV3_A2958CRMov5VlrT ;
		private com.genexus.ui.GXPanel GXPanel1 ;
		private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		private com.genexus.ui.GUIObjectString edtavCrmov2desclifor ;
		private GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
		private GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
		private com.genexus.ui.GUIObjectLong edtavCrmov2codclifor ;
		private com.genexus.ui.GUIObjectString chkavTodos ;
		private com.genexus.ui.GXSubfile subSf1 ;
		private GeneXus.Windows.GUIObjectDecimal2 edtavTotal01 ;
		private GeneXus.Windows.GUIObjectDecimal2 edtavTotal02 ;
		private GeneXus.Windows.GUIObjectDecimal2 edtavTotal03 ;
		private GeneXus.Windows.GUIObjectDecimal2 edtavTotal04 ;
		private GeneXus.Windows.GUIObjectDecimal2 edtavTotal05 ;
		private com.genexus.ui.GUIObjectShort edtavEc ;
		private com.genexus.ui.GUIObjectShort edtavFilcod ;
		private com.genexus.ui.GUIObjectString edtavUsunom ;
		private com.genexus.ui.GUIObjectShort edtavV1 ;
		private com.genexus.ui.GUIObjectString edtavPgmname ;
		private GeneXus.Windows.GUIObjectDatetime edtavToday ;
		private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		private com.genexus.uifactory.IGXButton bttBtn_refres ;
		private com.genexus.uifactory.IGXButton bttBtn_help1 ;
		private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		private com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
		private com.genexus.uifactory.IGXButton bttButtonelement3 ;
		private com.genexus.uifactory.IGXButton bttButtonelement2 ;
		private com.genexus.uifactory.IGXButton bttButtonelement1 ;
		private com.genexus.uifactory.IGXImage imgavLogotipo ;
		private com.genexus.uifactory.ILabel lblTxtcliente ;
		private com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		private com.genexus.uifactory.ILabel lblLabelelement4 ;
		private com.genexus.uifactory.ILabel lblLabelelement3 ;
		private com.genexus.uifactory.ILabel lblLabelelement1 ;
		private com.genexus.uifactory.ILabel lblLabelelement5 ;
		private com.genexus.uifactory.ILabel lblLabelelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}

}
