/*
 * Shows a modal grid of rows read by one database cursor, filtered by a company code, a date and a
 * check-out number, and sums two decimal columns of those rows into totals under the grid. A
 * caller passes six values by reference to execute, which copies them into fields, runs the panel
 * and then copies the fields back, so the caller sees any value changed while the panel ran. On
 * start, E13V952 positions the form and calls evlavo57a, whose OK answer can close the panel at
 * once. Loading goes through the nested load and flow adapters: the flow refresh zeroes the
 * totals, runLoad_load24 walks the cursor, and E11V952 adds each row to the totals. Events move
 * values between controls, fields and the selected grid row through ControlsToVariables,
 * eventLevelContext and eventLevelResetContext.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// The form's panel is 1003 by 614 pixels, the same size that getFrmWidth and getFrmHeight
	/// report. All state lives in protected fields. Some hold the current row's column values
	/// copied from the cursor buffers. Others are panel variables that the edit controls show. The
	/// two cV fields hold the filter values of the last grid load.
	/// </summary>
	public class wcr01b5 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Each ref argument is copied into a field before the panel runs and copied back after
		/// start() returns, so a caller gets back any value the panel changed, for example a branch
		/// code or company name that evlavo57a replaced during start. A25CMEmpCod is assigned only
		/// here, so aP0 comes back as it was passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref DateTime aP3_CRTipVDtaPgt ,
		                     ref short aP4_CRTipVCheOut ,
		                     ref string aP5_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			AV18FilCod = aP1_FilCod;
			AV16CMEmpNomFa = aP2_CMEmpNomFa;
			AV20CRTipVDtaPgt = aP3_CRTipVDtaPgt;
			AV21CRTipVCheOut = aP4_CRTipVCheOut;
			AV15UsuNom = aP5_UsuNom;
			// The copy-back below runs once start() returns, so it picks up whatever the fields
			// hold at that moment.
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_FilCod=AV18FilCod;
			aP2_CMEmpNomFa=AV16CMEmpNomFa;
			aP3_CRTipVDtaPgt=AV20CRTipVDtaPgt;
			aP4_CRTipVCheOut=AV21CRTipVCheOut;
			aP5_UsuNom=AV15UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		public void runLoad_load24( )
		{
			// cleanup sets exitExecuted, so a load requested after the panel began to close
			// returns here and never opens the cursor.
			if ( exitExecuted )
				return;
			// The working grid element is replaced by a new one before any row is read.
			subwcr01b5__sf1 = new subwcr01b5__sf1();
			/* Using cursor W00952 */
			pr_default.execute(0, new Object[] {AV20CRTipVDtaPgt, A25CMEmpCod, AV21CRTipVCheOut, AV23CMFilLctCxaUnc});
			// Cursor 0 was opened with four values: the date filter, the company code received by
			// execute, the check-out filter and AV23CMFilLctCxaUnc, which only initialize assigns.
			// The loop ends on status 101, which the provider reports when no row is left, or once
			// the grid holds 100000 rows. Each fetch overwrites slot 0 of every W00952 buffer, so
			// a row's values have to be copied out before readNext.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() < 100000 ) )
			{
				// Copies the fetched row into the row fields. variablesToSubfile24 reads these
				// same fields when a grid element is built, so a column added to the grid must
				// also be copied here.
				A3468CRTipVCheO = W00952_A3468CRTipVCheO[0];
				A3465CRTipVVlrP = W00952_A3465CRTipVVlrP[0];
				A3462CRTipVLctM = W00952_A3462CRTipVLctM[0];
				A3461CRTipVDtaO = W00952_A3461CRTipVDtaO[0];
				A3460CRTipVObs = W00952_A3460CRTipVObs[0];
				A3476CRTipVUsuF = W00952_A3476CRTipVUsuF[0];
				A3478CRTipVTSTF = W00952_A3478CRTipVTSTF[0];
				A3474CRTipVFilF = W00952_A3474CRTipVFilF[0];
				A3475CRTipVUsuR = W00952_A3475CRTipVUsuR[0];
				A3477CRTipVTSTR = W00952_A3477CRTipVTSTR[0];
				A3473CRTipVFilR = W00952_A3473CRTipVFilR[0];
				A3471CRTipVCodB = W00952_A3471CRTipVCodB[0];
				A3481CRTipVCodC = W00952_A3481CRTipVCodC[0];
				A3457CRTipVFlg = W00952_A3457CRTipVFlg[0];
				A3456CRTipVVlr = W00952_A3456CRTipVVlr[0];
				A3458CRTipVDtaP = W00952_A3458CRTipVDtaP[0];
				A3459CRTipVDtaV = W00952_A3459CRTipVDtaV[0];
				A3480CRTipVDta = W00952_A3480CRTipVDta[0];
				A3472CRTipVDesC = W00952_A3472CRTipVDesC[0];
				A8217CRTipVFil = W00952_A8217CRTipVFil[0];
				/* Execute user event: E11V952 */
				E11V952 ();
				// E11V952 has already added this row to the totals and handed it to the grid, so
				// advancing the cursor now loses none of its values.
				pr_default.readNext(0);
			}
			// The cap message appears only when the grid is full and the cursor still has rows. A
			// result of exactly 100000 rows ends the loop because the cursor runs dry, so no
			// message is shown in that case.
			if ( ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				// The mlmax message text is filled with the cap value 100000.
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object [] {100000}));
			}
			// The cursor is closed after every load, whether the loop ended at the end of data or
			// at the cap. closeCursors24 closes the same cursor when the grid framework asks.
			pr_default.close(0);
		}

		/// <summary>
		/// The controls are read first so the refresh works with what the user typed, and then the
		/// guarded refresh runs.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry. If a step below starts another refresh, that inner
			// call returns at once instead of recursing. If a step throws, the flag stays true and
			// later refreshes are skipped.
			if ( !gxIsRefreshing )
			{
				gxIsRefreshing = true;
				this.ControlsToVariables();
				standAlone();
				VariablesToControls();
				// The grid is refreshed last, after the controls show the current variable values.
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Always true, so the grid loads as soon as the panel opens.
		/// </summary>
		public bool isLoadAtStartup_flow24( )
		{
			return true;
		}

		public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// The grid reloads only when the date or the check-out number differs from the values
			// cached by the last resetSubfileConditions_flow24. Example: the grid was loaded with
			// check-out 3 and the user types 5. Since 5 differs from cV21CRTipVCheOut, the grid
			// refreshes and the cache becomes 5, so a later call with 5 does nothing.
			// isLoadAtStartup_flow24 always returns true, so the loadedFirstTime clause never
			// becomes true.
			if ( (AV20CRTipVDtaPgt != cV20CRTipVDtaPgt) || (AV21CRTipVCheOut != cV21CRTipVCheOut) || (!loadedFirstTime && !isLoadAtStartup_flow24()) )
			{
				subfile.refresh();
				resetSubfileConditions_flow24();
			}
		}

		/// <summary>
		/// Returns false, so the grid offers no search.
		/// </summary>
		public bool getSearch_flow24( )
		{
			return false;
		}

		/// <summary>
		/// Stores the filter values that the grid now reflects, and autoRefresh_flow24 compares
		/// against them. Before the first store, cV20CRTipVDtaPgt holds DateTime.MinValue and
		/// cV21CRTipVCheOut holds the short default 0.
		/// </summary>
		public void resetSubfileConditions_flow24( )
		{
			/* Subfile_Enter */
			cV20CRTipVDtaPgt = AV20CRTipVDtaPgt;
			cV21CRTipVCheOut = AV21CRTipVCheOut;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		/// <summary>
		/// Supplies a new blank row element whenever the grid asks for one.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwcr01b5__sf1();
		}

		/// <summary>
		/// Every row passes, so no row is filtered out by a search.
		/// </summary>
		public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell refuses input exactly when its column is disabled. The row's content plays no
		/// part.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			return (!enabled);
		}

		/// <summary>
		/// Entry used by the flow adapter's refresh.
		/// </summary>
		public void refresh_flow24( )
		{
			GXRefreshCommand24();
		}

		/// <summary>
		/// Reads the controls, then runs E12V952 so both totals start at zero before E11V952 sums
		/// the rows again.
		/// </summary>
		protected void GXRefreshCommand24( )
		{
			this.ControlsToVariables();
			/* Load Routine */
			E12V952 ();
		}

		/// <summary>
		/// E13V952 may already have cleaned up when evlavo57a answered N, and returnInSub is true
		/// in that case. Cleanup is then tried again, only if canCleanup still allows it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E13V952 */
			E13V952 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start event. It reads the controls, positions the form, shows the received company code
		/// and a zero total, calls evlavo57a and shows its answers, and then either closes the
		/// panel or loads the logo.
		/// </summary>
		protected void E13V952( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size is sent to evlavo68a as a default. The values that come back are used
			// as top and left, not as size.
			AV30ALTURA = (long)(getHeight());
			AV31LARGURA = (long)(getWidth());
			// Slot 0 carries the literal C, and slots 1 and 2 carry the height and the width.
			args = new Object[] {"C",AV30ALTURA,AV31LARGURA} ;
			// ClassLoader.Execute loads the named program with the panel's context and remote
			// handle and calls its execute method on the args array. The callee changes that
			// array's slots, which is how values come back.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle, base.context} ,"execute", args);
			// The returned values are used only when args still has three slots. Otherwise both
			// values keep the current size, and the test below then uses the height as the top.
			if ( args != null && args.Length == 3 ) {
				AV30ALTURA = (long)(System.Convert.ToInt64(args[1]));
				AV31LARGURA = (long)(System.Convert.ToInt64(args[2]));
			}
			// Only a positive value moves the form. Zero or a negative value leaves it where it
			// opened, and getAutocenter is false. Example: answers of 120 and 40 put the form 120
			// pixels from the top and 40 from the left.
			if ( ( AV30ALTURA > 0 ) )
			{
				setTop((int)(AV30ALTURA));
				setLeft((int)(AV31LARGURA));
			}
			// The company code the panel received is shown before evlavo57a can replace it.
			AV17Ec = (short)(A25CMEmpCod);
			edtavEc.setValue( (long)( AV17Ec) );
			// The total starts at zero, so the form shows 0.00 before any row is summed.
			AV19CRTipVVlr = 0;
			edtavCrtipvvlr.setValue( AV19CRTipVVlr );
			// evlavo57a gets 14 slots. Slots 6 to 10 are sent empty and are not read back. Slot 11
			// returns the OK flag and slot 3 returns Gx_msg, which is used below as the logo image
			// path.
			args = new Object[] {AV17Ec,AV18FilCod,AV16CMEmpNomFa,Gx_msg,AV34Pgmname,AV37Pgmdesc,"","","","","",AV26OK,AV24V1,AV15UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle, base.context} ,"execute", args);
			// Convert.ToInt16 throws OverflowException when a numeric slot returns a value beyond
			// the short range. ToString throws NullReferenceException when a string slot comes
			// back null.
			if ( args != null && args.Length == 14 ) {
				AV17Ec = Convert.ToInt16(args[0]);
				AV18FilCod = Convert.ToInt16(args[1]);
				AV16CMEmpNomFa = args[2].ToString();
				Gx_msg = args[3].ToString();
				AV34Pgmname = args[4].ToString();
				AV37Pgmdesc = args[5].ToString();
				AV26OK = args[11].ToString();
				AV24V1 = Convert.ToInt16(args[12]);
				AV15UsuNom = args[13].ToString();
			}
			// The controls are set again because evlavo57a may have changed every one of these
			// values.
			edtavEc.setValue( (long)( AV17Ec) );
			edtavFilcod.setValue( (long)( AV18FilCod) );
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			edtavPgmname.setValue( AV34Pgmname );
			edtavV1.setValue( (long)( AV24V1) );
			edtavUsunom.setValue( AV15UsuNom );
			// "N" from evlavo57a closes the panel at once. Any other value, including empty, lets it
			// open.
			if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
			{
				if (canCleanup()) {
					// returnInSub tells GXStart that the panel closed during start.
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The logo is shown from the path in Gx_msg, and its URL form is kept in
				// AV38Logotipo_GXI. Gx_msg is cleared afterward so the path does not stay in it.
				imgavLogotipo.setBitmap(Gx_msg);
				AV38Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Appends one grid row built from the current row fields. The working element is saved and
		/// restored around the append, so the grid gets a new element and the element that events
		/// treat as current is left as it was.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcr01b5__sf1 sDefaultInstance = subwcr01b5__sf1;
			subwcr01b5__sf1 = new subwcr01b5__sf1();
			/* Refresh using current data */
			variablesToSubfile24();
			((com.genexus.ui.GXSubfileBase)subSf1).addElement(subwcr01b5__sf1);
			subwcr01b5__sf1 = sDefaultInstance;
		}

		/// <summary>
		/// Row event that runLoad_load24 runs once for each fetched row. It adds the row's two
		/// amounts to the totals and then hands the row to the grid. Example: a row with 100.00 and
		/// 40.00 followed by a row with 250.50 and 250.50 leaves AV19CRTipVVlr at 350.50 and
		/// AV22CRTipVVlrPag at 290.50. The totals only grow here, and E12V952 resets them.
		/// </summary>
		private void E11V952( )
		{
			/* Load Routine */
			AV19CRTipVVlr = (decimal)(AV19CRTipVVlr+A3456CRTipVVlr);
			AV22CRTipVVlrPag = (decimal)(AV22CRTipVVlrPag+A3465CRTipVVlrP);
			subSf1.loadCommand();
		}

		/// <summary>
		/// Lets the grid framework close cursor 0 through WCR01B5_load24.closeCursors.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Zeroes both totals and their controls so a reload does not add onto the previous sums.
		/// Without this step, loading the same three rows twice would show twice their sum.
		/// </summary>
		protected void E12V952( )
		{
			/* Subfile_Refresh Routine */
			AV19CRTipVVlr = 0;
			edtavCrtipvvlr.setValue( AV19CRTipVVlr );
			AV22CRTipVVlrPag = 0;
			edtavCrtipvvlrpag.setValue( AV22CRTipVVlrPag );
		}

		/// <summary>
		/// Runs for F1. It loads the selected row into the row fields and then closes the panel if
		/// canCleanup allows. returnInSub records that the close came from an event.
		/// </summary>
		protected void E14V952( )
		{
			eventLevelContext();
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Runs for the Ações button, the &amp;A button and F13. It clears the two 100-slot arrays,
		/// passes them to wmodelo4 together with the panel's company, branch, program and user
		/// values, takes back and shows what wmodelo4 returns, and then writes the row fields back
		/// to the selected grid row.
		/// </summary>
		protected void E15V952( )
		{
			eventLevelContext();
			/* Enter Routine */
			GX_I = 1;
			// GX_I runs from 1 to 100 and indexes GX_I-1, so slots 0 to 99 are cleared. initialize
			// creates the arrays with 100 slots, so a larger bound would throw
			// IndexOutOfRangeException.
			while ( GX_I <= 100 )
			{
				AV28Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			// The same one-based loop clears all 100 slots of V_Eventos.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV29V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Both arrays travel inside args by reference, so wmodelo4 can fill them in place, and
			// the casts below also accept a new array placed in the slot. AV27Evento_Retorno
			// starts at the short default 0 and is only read back.
			args = new Object[] {AV17Ec,AV18FilCod,AV16CMEmpNomFa,AV29V_Eventos,AV28Programa_Autoridade,AV34Pgmname,AV27Evento_Retorno,AV24V1,AV15UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle, base.context} ,"execute", args);
			// The results are read only when args still has nine slots. A slot 3 or 4 that does
			// not hold a string[] makes the cast throw InvalidCastException.
			if ( args != null && args.Length == 9 ) {
				AV17Ec = Convert.ToInt16(args[0]);
				AV18FilCod = Convert.ToInt16(args[1]);
				AV16CMEmpNomFa = args[2].ToString();
				AV29V_Eventos = (string[])args[3];
				AV28Programa_Autoridade = (string[])args[4];
				AV34Pgmname = args[5].ToString();
				AV27Evento_Retorno = Convert.ToInt16(args[6]);
				AV24V1 = Convert.ToInt16(args[7]);
				AV15UsuNom = args[8].ToString();
			}
			// The six controls are set again because wmodelo4 may have changed any of these
			// values.
			edtavEc.setValue( (long)( AV17Ec) );
			edtavFilcod.setValue( (long)( AV18FilCod) );
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			edtavPgmname.setValue( AV34Pgmname );
			edtavV1.setValue( (long)( AV24V1) );
			edtavUsunom.setValue( AV15UsuNom );
			// Writes the row fields, which eventLevelContext loaded at the start, back into the
			// working element and repaints that grid row.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control at a fixed pixel position on a 1003 by 614 panel set to 96 pixels
		/// per inch. Each control also gets the shared help id and this panel as its focus
		/// listener.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel( this, 0 , 0 , 1003 , 614) ;
			setIBackground( com.genexus.uifactory.UIFactory.getColor( 11)) ;
			setIForeground( com.genexus.uifactory.UIFactory.getColor( 8)) ;
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Company name box with 40 characters and the @! picture. initialize disables it.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 156 , 17 , 360 , 27 , GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156 , 17 , 360 , 27 , com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false , "AV16CMEmpNomFa") ;
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment( 2);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCR01B5.htm");
			// Date filter with the 99/99/9999 picture. Its value is the first parameter of cursor
			// 0, and a change to it makes autoRefresh_flow24 reload the grid.
			edtavCrtipvdtapgt = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 343 , 77 , 80 , 21 , GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 343 , 77 , 80 , 21 , com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "AV20CRTipVDtaPgt") ;
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrtipvdtapgt).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtavCrtipvdtapgt).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCrtipvdtapgt).getGXComponent().setHelpId("HLP_WCR01B5.htm");
			// Check-out filter with the ZZ9 picture, so it holds up to three digits. Its value is
			// the third parameter of cursor 0.
			edtavCrtipvcheout = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 584 , 77 , 31 , 21 , GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 584 , 77 , 31 , 21 , com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "AV21CRTipVCheOut") ;
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrtipvcheout).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtavCrtipvcheout).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCrtipvcheout).getGXComponent().setHelpId("HLP_WCR01B5.htm");
			// The grid gets its load and flow adapters and 18 columns, numbered 0 to 17 in the
			// order listed. The combo items that follow are added by column number: column 6
			// offers F and P, and column 17 offers S, empty and M. Reordering the columns
			// therefore means changing those numbers too. Sorting by a click on a column header is
			// turned on.
			addSubfile(subSf1 = new com.genexus.ui.GXSubfile(new WCR01B5_load24(this), new WCR01B5_flow24(this), false, new com.genexus.ui.GXColumnDefinition[]{
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 35 , 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 35 , 18 ,com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "A8217CRTipVFil"), "Filial", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),35, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 252 , 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0 , 0 , 252 , 18 ,com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "A3472CRTipVDesC"), "Cliente", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),252, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 78 , 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0 , 0 , 78 , 18 ,com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "A3480CRTipVDta"), "Fechamento", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),78, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 77 , 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0 , 0 , 77 , 18 ,com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "A3459CRTipVDtaV"), "Vencimento", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 77 , 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0 , 0 , 77 , 18 ,com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "A3458CRTipVDtaP"), "Pagamento", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10 , 10 , 105 , 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0 , 0 , 105 , 18 ,com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "A3456CRTipVVlr"), "Valor", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0 , 0 , 216 , 18 ,com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "A3457CRTipVFlg"), "F - Fechado ( Não Pago ) / P - Pago", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),216, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9",com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10 , 10 , 109 , 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 109 , 18 ,com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "A3481CRTipVCodC"), "Codigo do Cliente", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),109, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10 , 10 , 160 , 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 160 , 18 ,com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "A3471CRTipVCodB"), "Código do Boleto Bancário", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),160, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 131 , 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 131 , 18 ,com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "A3473CRTipVFilR"), "Filial de Recebimento", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),131, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 147 , 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0 , 0 , 147 , 18 ,com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "A3477CRTipVTSTR"), "Data/Hora Recebimento", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),147, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 219 , 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0 , 0 , 219 , 18 ,com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "A3475CRTipVUsuR"), "Usuário que Realizou o Recebimento", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),219, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 183 , 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0 , 0 , 183 , 18 ,com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "A3474CRTipVFilF"), "Filial Fechamento do Convênio", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),183, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 160 , 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0 , 0 , 160 , 18 ,com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "A3478CRTipVTSTF"), "Data/Hora do Fechamento", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),160, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 189 , 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0 , 0 , 189 , 18 ,com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "A3476CRTipVUsuF"), "Usuário Realizou o Fechamento", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),189, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 427 , 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0 , 0 , 427 , 18 ,com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "A3460CRTipVObs"), "Observações", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),427, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10 , 10 , 83 , 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0 , 0 , 83 , 18 ,com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "A3461CRTipVDtaO"), "Data Original", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),83, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0 , 0 , 186 , 18 ,com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "A3462CRTipVLctM"), "Lançado Manualmente", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15),186, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 22,18,GXPanel1, 9 , 110 , 976 , 430, 18));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(6).getGXComponent()).addItem("F", "Fechado mas Não Pago");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(6).getGXComponent()).addItem("P", "Pago");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(17).getGXComponent()).addItem("S", "Lançado Manualmente");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(17).getGXComponent()).addItem("", "Lançado Automáticamente");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(17).getGXComponent()).addItem("M", "Automático -> Manual");
			((com.genexus.ui.GXSubfileBase)subSf1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick(true);
			// Total of the Valor column. E11V952 fills it and E12V952 zeroes it, and initialize
			// disables it so only code changes it.
			edtavCrtipvvlr = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99",com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 353 , 552 , 108 , 21 , GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 353 , 552 , 108 , 21 , com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true , "AV19CRTipVVlr") ;
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrtipvvlr).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtavCrtipvvlr).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCrtipvvlr).getGXComponent().setHelpId("HLP_WCR01B5.htm");
			// Total of the paid column, kept the same way as the Valor total.
			edtavCrtipvvlrpag = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99",com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 583 , 552 , 108 , 21 , GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 583 , 552 , 108 , 21 , com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true , "AV22CRTipVVlrPag") ;
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrtipvvlrpag).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtavCrtipvvlrpag).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCrtipvvlrpag).getGXComponent().setHelpId("HLP_WCR01B5.htm");
			// Company code shown at the bottom. E13V952 fills it with the received code and then
			// with evlavo57a's answer. It stays editable, but cursor 0 reads A25CMEmpCod, not this
			// value.
			edtavEc = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 60 , 593 , 27 , 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60 , 593 , 27 , 17 , com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false , "AV17Ec") ;
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCR01B5.htm");
			// Branch code shown at the bottom. E13V952 and E15V952 overwrite it with their
			// callees' answers, and initialize disables it.
			edtavFilcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 138 , 593 , 39 , 16 , GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138 , 593 , 39 , 16 , com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false , "AV18FilCod") ;
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCR01B5.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 258 , 593 , 76 , 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258 , 593 , 76 , 17 , com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "AV15UsuNom") ;
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCR01B5.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 350 , 593 , 20 , 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350 , 593 , 20 , 17 , com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true , "AV24V1") ;
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment( 1);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCR01B5.htm");
			// Program name box. initialize sets it to WCR01B5 and then disables it.
			edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 908 , 593 , 88 , 16 , GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908 , 593 , 88 , 16 , com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false , "AV34Pgmname") ;
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCR01B5.htm");
			// Today's date in 99/99/99 form, set in initialize from DateTimeUtil.Today.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 494 , 594 , 48 , 16 , GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494 , 594 , 48 , 16 , com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false , "Gx_date") ;
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment( 0);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCR01B5.htm");
			// The four toolbar buttons get their images by id and theme through
			// context.GetImagePath. actionEventDispatch tells the buttons apart by reference, not
			// by caption.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 538 , 14 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()) , 770 , 14 , 112 , 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 888 , 14 , 32 , 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 929 , 14 , 64 , 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Three 5 by 5 pixel buttons with the captions &X, &S and &A. actionEventDispatch
			// sends &X to cleanup, sends &A to E15V952 and returns at once for &S.
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty. E13V952 sets its bitmap from the path that evlavo57a
			// returns.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 54 );
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 307 , 81 , 27 , 13 );
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Check-Out", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 514 , 81 , 60 , 13 );
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Baixa", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 281 , 556 , 64 , 13 );
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Pago", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 509 , 556 , 62 , 13 );
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7 , 595 , 48 , 13 );
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108 , 595 , 26 , 13 );
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211 , 595 , 43 , 13 );
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439 , 595 , 50 , 13 );
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850 , 595 , 53 , 13 );
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1) ;
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1) ;
			// Gives the focus manager the list of focusable controls in this order. A new input or
			// button has to be added to this list to take part.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavCrtipvdtapgt, edtavCrtipvcheout, subSf1, edtavCrtipvvlr, edtavCrtipvvlrpag, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		/// <summary>
		/// Focus starts on the grid, not on the filters.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subSf1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the 18 row fields into the working element through its setters. loadToBuffer24
		/// and eventLevelResetContext rely on it, and subfileToVariables24 is its exact reverse, so
		/// a column added to one must be added to the other.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			subwcr01b5__sf1.setCRTipVFil(A8217CRTipVFil);
			subwcr01b5__sf1.setCRTipVDesC(A3472CRTipVDesC);
			subwcr01b5__sf1.setCRTipVDta(A3480CRTipVDta);
			subwcr01b5__sf1.setCRTipVDtaV(A3459CRTipVDtaV);
			subwcr01b5__sf1.setCRTipVDtaP(A3458CRTipVDtaP);
			subwcr01b5__sf1.setCRTipVVlr(A3456CRTipVVlr);
			subwcr01b5__sf1.setCRTipVFlg(A3457CRTipVFlg);
			subwcr01b5__sf1.setCRTipVCodC(A3481CRTipVCodC);
			subwcr01b5__sf1.setCRTipVCodB(A3471CRTipVCodB);
			subwcr01b5__sf1.setCRTipVFilR(A3473CRTipVFilR);
			subwcr01b5__sf1.setCRTipVTSTR(A3477CRTipVTSTR);
			subwcr01b5__sf1.setCRTipVUsuR(A3475CRTipVUsuR);
			subwcr01b5__sf1.setCRTipVFilF(A3474CRTipVFilF);
			subwcr01b5__sf1.setCRTipVTSTF(A3478CRTipVTSTF);
			subwcr01b5__sf1.setCRTipVUsuF(A3476CRTipVUsuF);
			subwcr01b5__sf1.setCRTipVObs(A3460CRTipVObs);
			subwcr01b5__sf1.setCRTipVDtaO(A3461CRTipVDtaO);
			subwcr01b5__sf1.setCRTipVLctM(A3462CRTipVLctM);
		}

		/// <summary>
		/// Loads the working element's columns into the row fields, so an event sees the selected
		/// row's values.
		/// </summary>
		protected void subfileToVariables24( )
		{
			A8217CRTipVFil =  subwcr01b5__sf1.getCRTipVFil() ;
			A3472CRTipVDesC =  subwcr01b5__sf1.getCRTipVDesC() ;
			A3480CRTipVDta =  subwcr01b5__sf1.getCRTipVDta() ;
			A3459CRTipVDtaV =  subwcr01b5__sf1.getCRTipVDtaV() ;
			A3458CRTipVDtaP =  subwcr01b5__sf1.getCRTipVDtaP() ;
			A3456CRTipVVlr =  subwcr01b5__sf1.getCRTipVVlr() ;
			A3457CRTipVFlg =  subwcr01b5__sf1.getCRTipVFlg() ;
			A3481CRTipVCodC =  subwcr01b5__sf1.getCRTipVCodC() ;
			A3471CRTipVCodB =  subwcr01b5__sf1.getCRTipVCodB() ;
			A3473CRTipVFilR =  subwcr01b5__sf1.getCRTipVFilR() ;
			A3477CRTipVTSTR =  subwcr01b5__sf1.getCRTipVTSTR() ;
			A3475CRTipVUsuR =  subwcr01b5__sf1.getCRTipVUsuR() ;
			A3474CRTipVFilF =  subwcr01b5__sf1.getCRTipVFilF() ;
			A3478CRTipVTSTF =  subwcr01b5__sf1.getCRTipVTSTF() ;
			A3476CRTipVUsuF =  subwcr01b5__sf1.getCRTipVUsuF() ;
			A3460CRTipVObs =  subwcr01b5__sf1.getCRTipVObs() ;
			A3461CRTipVDtaO =  subwcr01b5__sf1.getCRTipVDtaO() ;
			A3462CRTipVLctM =  subwcr01b5__sf1.getCRTipVLctM() ;
		}

		/// <summary>
		/// Pushes the variables to their controls. It returns at once after cleanup, so no control
		/// is touched once the panel has been cleaned up. The flow adapter's refreshScreen also
		/// calls it.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return;
			}
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			edtavUsunom.setValue( AV15UsuNom );
			edtavPgmname.setValue( AV34Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)( AV24V1) );
			edtavEc.setValue( (long)( AV17Ec) );
			edtavFilcod.setValue( (long)( AV18FilCod) );
			edtavCrtipvdtapgt.setValue( AV20CRTipVDtaPgt );
			edtavCrtipvcheout.setValue( (long)( AV21CRTipVCheOut) );
			edtavCrtipvvlr.setValue( AV19CRTipVVlr );
			edtavCrtipvvlrpag.setValue( AV22CRTipVVlrPag );
		}

		/// <summary>
		/// Returns at once after cleanup. Each value is written back right after it is read, so the
		/// control then shows the value as it is held in the variable's type.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return;
			}
			AV16CMEmpNomFa = (string)(edtavCmempnomfa.getValue());
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			AV15UsuNom = (string)(edtavUsunom.getValue());
			edtavUsunom.setValue( AV15UsuNom );
			AV34Pgmname = (string)(edtavPgmname.getValue());
			edtavPgmname.setValue( AV34Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV24V1 = (short)(edtavV1.getValue());
			edtavV1.setValue( (long)( AV24V1) );
			AV17Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( (long)( AV17Ec) );
			AV18FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( (long)( AV18FilCod) );
			AV20CRTipVDtaPgt = edtavCrtipvdtapgt.getValue();
			edtavCrtipvdtapgt.setValue( AV20CRTipVDtaPgt );
			AV21CRTipVCheOut = (short)(edtavCrtipvcheout.getValue());
			edtavCrtipvcheout.setValue( (long)( AV21CRTipVCheOut) );
			AV19CRTipVVlr = edtavCrtipvvlr.getValue();
			edtavCrtipvvlr.setValue( AV19CRTipVVlr );
			AV22CRTipVVlrPag = edtavCrtipvvlrpag.getValue();
			edtavCrtipvvlrpag.setValue( AV22CRTipVVlrPag );
		}

		/// <summary>
		/// Context for the start event. Only the controls are read, because no grid row is
		/// involved.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Context for row events. The controls are read first, and then the row fields come from
		/// the selected grid row. When no valid row is selected, they come from a new blank element
		/// instead, so an event never sees an earlier row's values.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
			{
				subwcr01b5__sf1 = (subwcr01b5__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement());
			}
			else
			{
				subwcr01b5__sf1 = new subwcr01b5__sf1();
			}
			subfileToVariables24( ) ;
		}

		/// <summary>
		/// Counterpart of eventLevelContext. It pushes the row fields back into the working element
		/// and repaints that row.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subSf1.refreshLineValue( subwcr01b5__sf1);
		}

		/// <summary>
		/// Selects the row the same way as eventLevelContext, without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
			{
				subwcr01b5__sf1 = (subwcr01b5__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement());
			}
			else
			{
				subwcr01b5__sf1 = new subwcr01b5__sf1();
			}
			subfileToVariables24( ) ;
		}

		/// <summary>
		/// Maps each button to its action by identity, and the first match wins. Refresh reruns
		/// GXRefresh. Fechar and &amp;X close the panel if canCleanup allows. Ações and &amp;A run
		/// E15V952. The enter button and &amp;S return at once, and a grid action does nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				this.GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				/* Execute user event: E15V952 */
				E15V952 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				/* Execute user event: E15V952 */
				E15V952 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			else if ( ((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource) )
			{
			}
		}

		/// <summary>
		/// Hands the framework the cursor of whichever edit control raised the event. The grid and
		/// the buttons are not checked.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			if ( edtavCrtipvdtapgt.isEventSource(eventSource) ) {
				setGXCursor( edtavCrtipvdtapgt.getGXCursor() );
			}
			if ( edtavCrtipvcheout.isEventSource(eventSource) ) {
				setGXCursor( edtavCrtipvcheout.getGXCursor() );
			}
			if ( edtavCrtipvvlr.isEventSource(eventSource) ) {
				setGXCursor( edtavCrtipvvlr.getGXCursor() );
			}
			if ( edtavCrtipvvlrpag.isEventSource(eventSource) ) {
				setGXCursor( edtavCrtipvvlrpag.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, unlike
		/// ControlsToVariables, which reads them all.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV16CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV15UsuNom = edtavUsunom.getValue();
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV34Pgmname = edtavPgmname.getValue();
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV24V1 = edtavV1.getValue();
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV17Ec = edtavEc.getValue();
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV18FilCod = edtavFilcod.getValue();
			}
			if ( edtavCrtipvdtapgt.isEventSource(eventSource) ) {
				AV20CRTipVDtaPgt = edtavCrtipvdtapgt.getValue();
			}
			if ( edtavCrtipvcheout.isEventSource(eventSource) ) {
				AV21CRTipVCheOut = edtavCrtipvcheout.getValue();
			}
			if ( edtavCrtipvvlr.isEventSource(eventSource) ) {
				AV19CRTipVVlr = edtavCrtipvvlr.getValue();
			}
			if ( edtavCrtipvvlrpag.isEventSource(eventSource) ) {
				AV22CRTipVVlrPag = edtavCrtipvvlrpag.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// F1 closes the panel through E14V952, and F13 runs E15V952. Any other key goes to
		/// triggerEventEnter. A return value of true marks the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E14V952 */
				E14V952 ();
				return true;
			}
			else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E15V952 */
				E15V952 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource,keyCode) )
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

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// Reports the Fechar button as the form's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Both branches are empty, so a call does nothing beyond comparing the name.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted first so that runLoad_load24 stops starting new loads. It then stops
		/// the panel's threads, closes cursors, and runs the application and base cleanup in that
		/// order. Only a panel built as main closes the context's connections. A panel given a
		/// caller's context leaves them open for that caller.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads(); CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup( );
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Empty. Cursor 0 is closed by runLoad_load24 and closeCursors24 instead.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates every buffer, array and default before the panel uses them. Each W00952 buffer
		/// has one slot because the provider fetches one row at a time into slot 0.
		/// </summary>
		public override void initialize( )
		{
			subwcr01b5__sf1 = new subwcr01b5__sf1();
			scmdbuf = "";
			AV23CMFilLctCxaUnc = "";
			W00952_A1014CRTipCod = new short[1] ;
			W00952_A6450CRTipVPar = new short[1] ;
			W00952_A25CMEmpCod = new short[1] ;
			W00952_A3468CRTipVCheO = new short[1] ;
			W00952_A3465CRTipVVlrP = new decimal[1] ;
			W00952_A3462CRTipVLctM = new string[] {""} ;
			W00952_A3461CRTipVDtaO = new DateTime[] {DateTime.MinValue} ;
			W00952_A3460CRTipVObs = new string[] {""} ;
			W00952_A3476CRTipVUsuF = new string[] {""} ;
			W00952_A3478CRTipVTSTF = new DateTime[] {DateTime.MinValue} ;
			W00952_A3474CRTipVFilF = new short[1] ;
			W00952_A3475CRTipVUsuR = new string[] {""} ;
			W00952_A3477CRTipVTSTR = new DateTime[] {DateTime.MinValue} ;
			W00952_A3473CRTipVFilR = new short[1] ;
			W00952_A3471CRTipVCodB = new long[1] ;
			W00952_A3481CRTipVCodC = new long[1] ;
			W00952_A3457CRTipVFlg = new string[] {""} ;
			W00952_A3456CRTipVVlr = new decimal[1] ;
			W00952_A3458CRTipVDtaP = new DateTime[] {DateTime.MinValue} ;
			W00952_A3459CRTipVDtaV = new DateTime[] {DateTime.MinValue} ;
			W00952_A3480CRTipVDta = new DateTime[] {DateTime.MinValue} ;
			W00952_A3472CRTipVDesC = new string[] {""} ;
			W00952_A8217CRTipVFil = new short[1] ;
			A3462CRTipVLctM = "";
			A3461CRTipVDtaO = DateTime.MinValue;
			A3460CRTipVObs = "";
			A3476CRTipVUsuF = "";
			A3478CRTipVTSTF = (DateTime)(DateTime.MinValue);
			A3475CRTipVUsuR = "";
			A3477CRTipVTSTR = (DateTime)(DateTime.MinValue);
			A3457CRTipVFlg = "";
			A3458CRTipVDtaP = DateTime.MinValue;
			A3459CRTipVDtaV = DateTime.MinValue;
			A3480CRTipVDta = DateTime.MinValue;
			A3472CRTipVDesC = "";
			cV20CRTipVDtaPgt = DateTime.MinValue;
			Gx_msg = "";
			AV34Pgmname = "";
			AV37Pgmdesc = "";
			AV26OK = "";
			AV25Logotipo = "";
			AV38Logotipo_GXI = "";
			// Both arrays get 100 slots, each set to an empty string. E15V952 relies on this size.
			AV28Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV28Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV29V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// Builds the data provider for cursor 0 from the wcr01b5__default definition. The 23
			// buffers are positional, so their order must match the order of the cursor's columns.
			pr_default = new DataStoreProvider(context, new wcr01b5__default(),
				new Object[][] {
					new Object[] {
					W00952_A1014CRTipCod, W00952_A6450CRTipVPar, W00952_A25CMEmpCod, W00952_A3468CRTipVCheO, W00952_A3465CRTipVVlrP, W00952_A3462CRTipVLctM, W00952_A3461CRTipVDtaO, W00952_A3460CRTipVObs, W00952_A3476CRTipVUsuF, W00952_A3478CRTipVTSTF,
					W00952_A3474CRTipVFilF, W00952_A3475CRTipVUsuR, W00952_A3477CRTipVTSTR, W00952_A3473CRTipVFilR, W00952_A3471CRTipVCodB, W00952_A3481CRTipVCodC, W00952_A3457CRTipVFlg, W00952_A3456CRTipVVlr, W00952_A3458CRTipVDtaP, W00952_A3459CRTipVDtaV,
					W00952_A3480CRTipVDta, W00952_A3472CRTipVDesC, W00952_A8217CRTipVFil
					}
				}
			);
			reloadDynamicLists(0);
			// Sets the program description and name, which evlavo57a receives in E13V952, and
			// shows today's date.
			AV37Pgmdesc = "Convênio em Aberto - Clientes - Boleto/Fechamento";
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV34Pgmname = "WCR01B5";
			edtavPgmname.setValue( AV34Pgmname );
			AV37Pgmdesc = "Convênio em Aberto - Clientes - Boleto/Fechamento";
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV34Pgmname = "WCR01B5";
			edtavPgmname.setValue( AV34Pgmname );
			context.Gx_err = 0;
			// Seven display controls are disabled. The date and check-out filters, the company
			// code and today's date stay editable.
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavCrtipvvlr.setEnabled( 0);
			edtavCrtipvvlrpag.setEnabled( 0);
		}

		/// <summary>
		/// Company code received by execute. It is the second parameter of cursor 0 and is what
		/// execute returns in aP0.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short AV18FilCod ;
		protected short AV21CRTipVCheOut ;
		protected short A3468CRTipVCheO ;
		protected short A3474CRTipVFilF ;
		protected short A3473CRTipVFilR ;
		protected short A8217CRTipVFil ;
		/// <summary>
		/// Check-out value of the last load, which autoRefresh_flow24 compares against.
		/// </summary>
		protected short cV21CRTipVCheOut ;
		protected short AV17Ec ;
		protected short AV24V1 ;
		protected short AV27Evento_Retorno ;
		/// <summary>
		/// Index for the one-based loops that clear the two arrays.
		/// </summary>
		protected int GX_I ;
		protected long A3471CRTipVCodB ;
		protected long A3481CRTipVCodC ;
		/// <summary>
		/// Top and left for the form once evlavo68a answers.
		/// </summary>
		protected long AV30ALTURA ;
		protected long AV31LARGURA ;
		protected decimal A3465CRTipVVlrP ;
		protected decimal A3456CRTipVVlr ;
		/// <summary>
		/// Running total of the Valor column over the loaded rows.
		/// </summary>
		protected decimal AV19CRTipVVlr ;
		/// <summary>
		/// Running total of the paid column over the loaded rows.
		/// </summary>
		protected decimal AV22CRTipVVlrPag ;
		protected string AV15UsuNom ;
		protected string scmdbuf ;
		protected string AV23CMFilLctCxaUnc ;
		protected string A3462CRTipVLctM ;
		protected string A3476CRTipVUsuF ;
		protected string A3475CRTipVUsuR ;
		protected string A3457CRTipVFlg ;
		protected string A3472CRTipVDesC ;
		protected string Gx_msg ;
		protected string AV34Pgmname ;
		protected string AV37Pgmdesc ;
		protected string AV26OK ;
		protected DateTime A3478CRTipVTSTF ;
		protected DateTime A3477CRTipVTSTR ;
		protected DateTime AV20CRTipVDtaPgt ;
		protected DateTime A3461CRTipVDtaO ;
		protected DateTime A3458CRTipVDtaP ;
		protected DateTime A3459CRTipVDtaV ;
		protected DateTime A3480CRTipVDta ;
		/// <summary>
		/// Date value of the last load, which autoRefresh_flow24 compares against.
		/// </summary>
		protected DateTime cV20CRTipVDtaPgt ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when the panel closes from an event or during start. GXStart checks it.
		/// </summary>
		protected bool returnInSub ;
		protected string AV16CMEmpNomFa ;
		protected string A3460CRTipVObs ;
		protected string AV38Logotipo_GXI ;
		protected string[] AV28Programa_Autoridade ;
		protected string[] AV29V_Eventos ;
		protected string AV25Logotipo ;
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only when the constructor made its own context. cleanup closes connections only in
		/// that case.
		/// </summary>
		protected bool IsMain;
		protected short aP0_CMEmpCod;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected DateTime aP3_CRTipVDtaPgt;
		protected short aP4_CRTipVCheOut;
		protected string aP5_UsuNom;
		/// <summary>
		/// Working grid element: the row that events read from and write to.
		/// </summary>
		protected subwcr01b5__sf1 subwcr01b5__sf1 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffers that cursor 0 fills on each fetch.
		/// </summary>
		protected short[] W00952_A1014CRTipCod ;
		protected short[] W00952_A6450CRTipVPar ;
		protected short[] W00952_A25CMEmpCod ;
		protected short[] W00952_A3468CRTipVCheO ;
		protected decimal[] W00952_A3465CRTipVVlrP ;
		protected string[] W00952_A3462CRTipVLctM ;
		protected DateTime[] W00952_A3461CRTipVDtaO ;
		protected string[] W00952_A3460CRTipVObs ;
		protected string[] W00952_A3476CRTipVUsuF ;
		protected DateTime[] W00952_A3478CRTipVTSTF ;
		protected short[] W00952_A3474CRTipVFilF ;
		protected string[] W00952_A3475CRTipVUsuR ;
		protected DateTime[] W00952_A3477CRTipVTSTR ;
		protected short[] W00952_A3473CRTipVFilR ;
		protected long[] W00952_A3471CRTipVCodB ;
		protected long[] W00952_A3481CRTipVCodC ;
		protected string[] W00952_A3457CRTipVFlg ;
		protected decimal[] W00952_A3456CRTipVVlr ;
		protected DateTime[] W00952_A3458CRTipVDtaP ;
		protected DateTime[] W00952_A3459CRTipVDtaV ;
		protected DateTime[] W00952_A3480CRTipVDta ;
		protected string[] W00952_A3472CRTipVDesC ;
		protected short[] W00952_A8217CRTipVFil ;
		/// <summary>
		/// Argument array reused by each dynamic call. The callee's changes to its slots are how
		/// results come back.
		/// </summary>
		protected Object[] args;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected GeneXus.Windows.GUIObjectDatetime edtavCrtipvdtapgt;
		protected com.genexus.ui.GUIObjectShort edtavCrtipvcheout;
		protected com.genexus.ui.GXSubfile subSf1;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrtipvvlr;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrtipvvlrpag;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_refres;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		/// <summary>
		/// Main-program constructor. It makes its own context, loads its data stores and sets the
		/// theme.
		/// </summary>
		public wcr01b5( int hnd ,
		                com.genexus.ModelContext jContext )
			  : base( hnd, jContext )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Takes the caller's context, is not main and sets no theme.
		/// </summary>
		public wcr01b5( GeneXus.Application.IGxContext context )
			  : base( (int)(-1), (com.genexus.ModelContext)(null) )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the constructor above, but also passes the handle and model context to the base
		/// class.
		/// </summary>
		public wcr01b5( GeneXus.Application.IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext )
			  : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCR01B5";
		}

		public override string getFrmTitle( )
		{
			return "Convênio em Aberto - Clientes - Boleto/Fechamento";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// Has to match the panel width that screen builds.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003;
		}

		/// <summary>
		/// Has to match the panel height that screen builds.
		/// </summary>
		public override int getFrmHeight( )
		{
			return 614;
		}

		public override String getHelpId( )
		{
			return "HLP_WCR01B5.htm";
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
		/// Reports IsMain, which only the first constructor sets to true.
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
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}


		public override bool getMaxButton( )
		{
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Adapter the grid calls to load rows. Each method forwards to the panel.
		/// </summary>
		public class WCR01B5_load24 : com.genexus.ui.GXLoadProducer
		{
			private wcr01b5 _sf ;

			public WCR01B5_load24( wcr01b5 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			public override void runLoad( )
			{
				// No load runs once the panel is disposed, so the cursor is not opened for a
				// closed form.
				if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load24();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors24();
			}
		}

		/// <summary>
		/// Adapter the grid calls for flow decisions. Each method forwards to the matching _flow24
		/// method of the panel.
		/// </summary>
		public class WCR01B5_flow24 : com.genexus.ui.GXSubfileFlow
		{
			private wcr01b5 _sf ;

			public WCR01B5_flow24( wcr01b5 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow24(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow24();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow24();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow24(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24();
			}

			public void refreshScreen( )
			{
				// Shows the current variable values, including both totals, in their controls.
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept( int col ,
			                         com.genexus.ui.GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow24();
			}
		}
	}

}
