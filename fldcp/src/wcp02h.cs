/*
 * Shows a modal grid of paid payable entries for one cheque number, read from cursor 0 and
 * filtered by AV15Ec, a posting branch, a bank code range and the cheque number, with a running
 * total under the grid. A caller enters through execute, whose nine ref parameters are copied into
 * fields before start() and copied back after it. The Start event E13Y2 then pulls the window
 * position and session data from external programs and sets the filters. runLoad_load29 copies
 * each fetched row into the shared A-prefixed fields and hands it to E11Y2, which chooses the
 * shown values, adds to AV22Total and appends the line. Buttons and function keys run events E14Y2
 * to E20Y2, which first copy the selected grid line into those same fields; E14Y2 and E15Y2 then
 * call other programs with them by ref and write the returned keys back into the line, while the
 * nested WCP02H_load29 and WCP02H_flow29 classes let the grid call back into this form's *29
 * methods.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Each row field (A prefix) and screen variable (AV prefix) exists once per form, not once per
	/// grid line. The cursor loop, the grid element copies and the events all read and write these
	/// same fields, so an event sees a row's values only after eventLevelContext has copied them
	/// in.
	/// </summary>
	public class wcp02h : GXWorkpanel {
		/// <summary>
		/// Used when the form runs as the main program. It builds its own GxContext, registers the
		/// data stores in it and sets IsMain, which later makes cleanup close that context's
		/// connections and makes isMainProgram return true.
		/// </summary>
		public wcp02h( int hnd ,
					   ModelContext jContext ) :
				base( hnd, jContext )
		{
			// The context has to exist before LoadDataStores and the GetDataStore calls below,
			// which all work on it.
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens this form with its own context. The base gets handle -1
		/// and no ModelContext, and IsMain stays false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public wcp02h( IGxContext context ) :
				base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, except that the base receives the caller's handle and
		/// ModelContext.
		/// </summary>
		public wcp02h( IGxContext context ,
					   int hnd ,
					   ModelContext jContext ) :
				base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The getters from here to hasStatusBar return fixed form settings and read no fields,
		/// except isMainProgram, which returns IsMain.
		/// </summary>
		public override String getObjectName( )
		{
			return "WCP02H" ;
		}

		public override String getFrmTitle( )
		{
			return "Contas Pagas com Numero Cheque" ;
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
		/// The 1003 by 614 size matches the GXPanel built in screen, so a change here needs the
		/// same change there.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCP02H.htm";
		}

		/// <summary>
		/// Colours 11 and 8 are also set by screen as the panel background and foreground, so keep
		/// both places in step.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true;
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
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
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

		public override String getFormIcon( )
		{
			return "";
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
		/// All nine parameters are ref: they are copied into fields, the form runs, and the fields
		/// are copied back, so the caller receives any value the form changed. For example, a
		/// caller that passes aP2_CCMovFilLct = 0 while evlavo57a returns AV16FilCod = 5 gets 5
		/// back, because the Start event replaces a zero posting branch with that branch.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_CCMovFilLct ,
							 ref String aP3_CMEmpNomFa ,
							 ref short aP4_BcoCod ,
							 ref String aP5_BcoDes ,
							 ref long aP6_NroChq ,
							 ref short aP7_V1 ,
							 ref String aP8_UsuNom )
		{
			// E13Y2 reads AV17BcoCod and AV43CCMovFilLct to set the filters, so these copies have
			// to be in place before the form is started.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV43CCMovFilLct = aP2_CCMovFilLct;
			this.AV32CMEmpNomFa = aP3_CMEmpNomFa;
			this.AV17BcoCod = aP4_BcoCod;
			this.AV18BcoDes = aP5_BcoDes;
			this.AV19NroChq = aP6_NroChq;
			this.AV20V1 = aP7_V1;
			this.AV21UsuNom = aP8_UsuNom;
			// Only start() is called here. The form's work then happens in GXStart, the grid
			// callbacks and the event methods below.
			executePrivate();
			// The values handed back are taken from the fields as they stand when start() returns.
			// This includes screen edits that ControlsToVariables has copied in, such as a cheque
			// number typed into edtavNrochq.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CCMovFilLct=this.AV43CCMovFilLct;
			aP3_CMEmpNomFa=this.AV32CMEmpNomFa;
			aP4_BcoCod=this.AV17BcoCod;
			aP5_BcoDes=this.AV18BcoDes;
			aP6_NroChq=this.AV19NroChq;
			aP7_V1=this.AV20V1;
			aP8_UsuNom=this.AV21UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Empty. GXRefreshCommand calls it between ControlsToVariables and VariablesToControls, so
		/// anything added here runs on every refresh.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Loads the grid: runs the cheque query and turns each row into one grid line through
		/// E11Y2. It stops at end of data or once the grid holds 100000 lines, whichever comes
		/// first.
		/// </summary>
		public void runLoad_load29( )
		{
			// cleanup sets exitExecuted, so a load requested after the form has begun closing does
			// nothing and opens no cursor.
			if (exitExecuted) return;
			// loadToBuffer29 saves and restores whatever element sits in this field around each
			// added line, so during the load the element it restores is this fresh one.
			subwcp02h__gridelement1 = new subwcp02h__gridelement1();
			/* Using cursor W007Y2 */
			pr_default.dynParam(0, new Object[]{new Object[]{
			AV19NroChq,A2520CPMov3Chq,AV15Ec,AV43CCMovFilLct,AV38CPMov3BcoCod_INI,A25CMEmpCod,A26CMFilCod,A2521CPMov3BcoC,AV39CPMov3BcoCod_FIN},
			new int[] {4, 4, 2, 2, 2, 2, 2, 2, 2}});
			// The query is filtered by company, branch, the bank range from _INI to _FIN, and the
			// cheque number. When the screen opens, _INI and _FIN both hold the passed bank, so
			// only that bank is listed. 'MudarBanco' widens the range to 0..9999.
			pr_default.execute(0, new Object[] {AV15Ec, AV43CCMovFilLct, AV38CPMov3BcoCod_INI, AV39CPMov3BcoCod_FIN, AV19NroChq});
			// Status 101 means the cursor has no more rows. The size cap keeps a very large result
			// from filling memory without limit.
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
			{
				// Each field takes index 0 of its one-element buffer. readNext at the end of the
				// loop refills those buffers, so the A fields hold only the current row and are
				// overwritten by the next one.
				A2475CPMov2VlrV = W007Y2_A2475CPMov2VlrV[0];
				A1327CPMov2VlrT = W007Y2_A1327CPMov2VlrT[0];
				A2529CPMov3VlrV = W007Y2_A2529CPMov3VlrV[0];
				A2520CPMov3Chq = W007Y2_A2520CPMov3Chq[0];
				A2521CPMov3BcoC = W007Y2_A2521CPMov3BcoC[0];
				A682CPMovSeq = W007Y2_A682CPMovSeq[0];
				A681CPMovDta = W007Y2_A681CPMovDta[0];
				A25CMEmpCod = W007Y2_A25CMEmpCod[0];
				A2535CPMov3SeqL = W007Y2_A2535CPMov3SeqL[0];
				A2440CPMov2Obs = W007Y2_A2440CPMov2Obs[0];
				A2444CPMov2DesC = W007Y2_A2444CPMov2DesC[0];
				A2532CPMov3Par = W007Y2_A2532CPMov3Par[0];
				A2513CPMov3DtaP = W007Y2_A2513CPMov3DtaP[0];
				A26CMFilCod = W007Y2_A26CMFilCod[0];
				A2515CPMov3Flag = W007Y2_A2515CPMov3Flag[0];
				A2510CPMov3VlrA = W007Y2_A2510CPMov3VlrA[0];
				A2511CPMov3VlrD = W007Y2_A2511CPMov3VlrD[0];
				A2509CPMov3VlrO = W007Y2_A2509CPMov3VlrO[0];
				// These four fields are copied a second time from the same row. The repeat is
				// harmless, because they already hold these values from the lines above.
				A2475CPMov2VlrV = W007Y2_A2475CPMov2VlrV[0];
				A1327CPMov2VlrT = W007Y2_A1327CPMov2VlrT[0];
				A2440CPMov2Obs = W007Y2_A2440CPMov2Obs[0];
				A2444CPMov2DesC = W007Y2_A2444CPMov2DesC[0];
				// The paid value is only worked out for flag "F". A row with flag "F", original
				// 1000.00, discount 50.00 and addition 20.00 gets a paid value of 970.00. Flags
				// "A", "C" or anything else get a paid value of 0.
				if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
				{
					A2545CPMov3VlrP = (decimal)(A2509CPMov3VlrO-A2511CPMov3VlrD+A2510CPMov3VlrA);
				}
				else
				{
					if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
					{
						A2545CPMov3VlrP = 0;
					}
					else
					{
						A2545CPMov3VlrP = 0;
					}
				}
				// E11Y2 has to run after all the A fields are set, because it reads
				// A1327CPMov2VlrT, A2475CPMov2VlrV, A2509CPMov3VlrO and A2545CPMov3VlrP to choose
				// what the line shows and what it adds to the total.
				E11Y2( ) ;
				// Moves to the next row. The loop test then reads the status again, so a finished
				// cursor ends the loop even when the grid is below the cap.
				pr_default.readNext(0);
			}
			// This warns only when the cap was reached and rows were still left unread. A result
			// of exactly 100000 rows that ends there gives no message.
			if ( ( subGridelement1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				// The "mlmax" text comes from the localized message set, with 100000 filled in as
				// its argument.
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// The cursor is closed on every exit path. Because of the early return at the top,
			// this is not reached when exitExecuted is already set.
			pr_default.close(0);
		}

		/// <summary>
		/// Controls are read here and again inside GXRefreshCommand. Both reads take the same
		/// values, so screen edits reach the variables before the grid refreshes.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing stops a refresh from starting inside another one: a call made while
			// the flag is set returns at once, and the flag is cleared after the grid refresh.
			if (gxIsRefreshing)
			{
				return  ;
			}
			gxIsRefreshing = true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			subGridelement1.refresh();
			gxIsRefreshing = false;
			return  ;
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returning true makes the grid load when the form opens. It also means the third test in
		/// autoRefresh_flow29, which needs this method to return false, is never met.
		/// </summary>
		public bool isLoadAtStartup_flow29( )
		{
			return true ;
		}

		public void autoRefresh_flow29( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// The grid reloads when the company or the cheque number differs from the values saved
			// at the last load. The bank range is not part of this check, so a change there needs
			// an explicit refresh.
			if ( ( AV15Ec != cV15Ec ) || ( AV19NroChq != cV19NroChq ) || ( ( !loadedFirstTime ) && ( ! isLoadAtStartup_flow29( ) ) ) )
			{
				// Without the reset, cV15Ec and cV19NroChq would keep their old values, and every
				// later check would find a difference and reload again.
				subfile.refresh();
				/*
				 *  Reset conditions to catch the changes
				 */
				resetSubfileConditions_flow29( ) ;
			}
		}

		public bool getSearch_flow29( )
		{
			return false ;
		}

		/// <summary>
		/// Saves the current company and cheque number. autoRefresh_flow29 compares against these
		/// to detect a change.
		/// </summary>
		public void resetSubfileConditions_flow29( )
		{
			cV15Ec = AV15Ec;
			cV19NroChq = AV19NroChq;
		}

		public void resetSearchConditions_flow29( bool defaults )
		{
		}

		/// <summary>
		/// The element made here is the class that eventLevelContext, reloadGridRow and the row
		/// events cast the current element to, so both have to stay the same class.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow29( )
		{
			return new subwcp02h__gridelement1();
		}

		public bool getSearch_flow29( GXSubfileElement  subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow29( GUIObject  comp ,
												GXSubfileElement  element )
		{
		}

		/// <summary>
		/// A column is no-accept exactly when it is not enabled: enabled true gives false and
		/// enabled false gives true. col and element are not looked at.
		/// </summary>
		public bool getNoaccept_flow29( int col ,
										GXSubfileElement  element ,
										bool enabled )
		{
			return ! enabled;
		}

		/// <summary>
		/// Grid refresh callback. Through GXRefreshCommand29 it reads the controls and runs E12Y2,
		/// which sets AV22Total to 0, so the next run of E11Y2 calls starts the sum from 0.
		/// </summary>
		public void refresh_flow29( )
		{
			GXRefreshCommand29( ) ;
		}

		protected void GXRefreshCommand29( )
		{
			ControlsToVariables();
			E12Y2 ();
		}

		/// <summary>
		/// Runs the Start event. If E13Y2 ended by closing the form, returnInSub is set, and this
		/// block asks canCleanup again before calling cleanup.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			E13Y2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start event. It places the window, then loads the session context. If that context
		/// returns OK = "N", the screen closes before anything else is set.
		/// </summary>
		protected void E13Y2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width are sent in the two slots that come back as top and
			// left.
			AV44ALTURA = getHeight();
			AV45LARGURA = getWidth();
			// The arguments travel in args because ClassLoader.Execute passes that array to the
			// called program, and the results are read back from the same array after the call.
			args = new Object[] {"C", AV44ALTURA, AV45LARGURA} ;
			// evlavo68a may return a saved position. Index 1 becomes the top and index 2 the left.
			// The names ALTURA and LARGURA are used here for the position, not for the window
			// size.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The results are copied back only if the array still has the length that was sent.
			// The same guard follows every ClassLoader.Execute call in this class.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// Unboxing with (long) needs the called program to leave a boxed long in these
				// slots. A boxed int or short there would throw InvalidCastException instead of
				// being converted.
				AV44ALTURA = (long)(args[1]) ;
				AV45LARGURA = (long)(args[2]) ;
			}
			// A top of 0 or less means no saved position, so the window stays where the framework
			// put it.
			if ( AV44ALTURA > 0 )
			{
				setTop((int)(AV44ALTURA));
				setLeft((int)(AV45LARGURA));
			}
			// Slots 6 to 10 are sent as empty strings and ignored on return. Slot 3 comes back
			// holding the logo path.
			args = new Object[] {AV15Ec, AV16FilCod, AV32CMEmpNomFa, Gx_msg, AV53Pgmname, AV56Pgmdesc, "", "", "", "", "", AV36OK, AV20V1, AV21UsuNom} ;
			// If the array comes back with any other length than 14, the guard below skips every
			// copy, and the fields keep the values that were sent.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				// Unboxing needs the exact types: short for slots 0, 1 and 12, and String for the
				// other slots read here.
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV32CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV53Pgmname = (String)(args[4]) ;
				AV56Pgmdesc = (String)(args[5]) ;
				AV36OK = (String)(args[11]) ;
				AV20V1 = (short)(args[12]) ;
				AV21UsuNom = (String)(args[13]) ;
			}
			// The footer fields are set from the returned values before OK is checked, so they
			// show the session data even when the form then closes.
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV32CMEmpNomFa );
			edtavPgmname.setValue( AV53Pgmname );
			edtavV1.setValue( AV20V1 );
			edtavUsunom.setValue( AV21UsuNom );
			// Any OK value other than "N" lets the form go on to set the logo, the period and the
			// filters.
			if ( StringUtil.StrCmp(AV36OK, "N") == 0 )
			{
				// If canCleanup refuses, the Start event still ends here. The logo, the period and
				// the bank range then keep their initial values, so AV38CPMov3BcoCod_INI and _FIN
				// both stay 0.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg holds the logo path from evlavo57a. It is used for the image and then
				// cleared, so it does not show up later as a message.
				imgavLogotipo.setBitmap(Gx_msg) ;
				AV57Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The period from AV24DatIni to AV25DatFim is read only by the print in E14Y2 and
				// the export in E16Y2. The grid query does not use it.
				AV24DatIni = DateTimeUtil.Today( context);
				// The report and export period runs from today to the end of the current month.
				// For example, opened on the 10th of a 30-day month, it covers the 10th through
				// the 30th.
				AV25DatFim = DateTimeUtil.DateEndOfMonth( DateTimeUtil.Today( context));
				// This tooltip replaces the shorter one given to bttBtf2 in screen.
				bttBtf2.setTooltip("F2 - Operações ( F2CPOPR )");
				AV38CPMov3BcoCod_INI = AV17BcoCod;
				AV39CPMov3BcoCod_FIN = AV17BcoCod;
				// If no posting branch was passed, the user's own branch is used as the filter.
				if ( AV43CCMovFilLct == 0 )
				{
					// For example, called with AV43CCMovFilLct = 0 and a session branch of 5 from
					// evlavo57a, the filter becomes 5. A caller that passes 7 keeps 7, whatever
					// the session branch is.
					AV43CCMovFilLct = AV16FilCod;
				}
			}
		}

		/// <summary>
		/// Builds a new grid element from the current variables and adds it. It puts the previous
		/// working element back afterwards, so an event in progress keeps its row.
		/// </summary>
		public void loadToBuffer29( )
		{
			subwcp02h__gridelement1 LclTemp = subwcp02h__gridelement1;
			subwcp02h__gridelement1 = new subwcp02h__gridelement1();
			// The line is built from the A fields and AV33CPMov3VlrOrg as they stand at this
			// moment. AV34CPMov3VlrPag is not part of the line.
			variablesToSubfile29( ) ;
			subGridelement1.addElement( subwcp02h__gridelement1);
			// Restoring the saved element matters for an event that is using the working element.
			// Without it, a later eventLevelResetContext would write into the line just added
			// instead of the selected one.
			subwcp02h__gridelement1 = LclTemp;
		}

		protected void E11Y2( )
		{
			// The full original and paid values are shown when V1 is 0, when VlrT equals VlrV, or
			// when VlrV is 0. Otherwise the row shows VlrV as the original, a paid value of 0, and
			// column 5 is hidden.
			if ( ( AV20V1 == 0 ) || ( A1327CPMov2VlrT == A2475CPMov2VlrV ) || ( A2475CPMov2VlrV == Convert.ToDecimal( 0 )) )
			{
				// With AV20V1 = 0 this branch is taken whatever the values are. For example, VlrO
				// 1000.00 and a paid value of 970.00 show 1000.00 as the original and add 970.00
				// to the total.
				AV33CPMov3VlrOrg = A2509CPMov3VlrO;
				AV34CPMov3VlrPag = A2545CPMov3VlrP;
			}
			else
			{
				// For example, AV20V1 = 1, VlrT 500.00 and VlrV 200.00 meet none of the three
				// tests, so the line shows 200.00 as the original and adds nothing to the total.
				AV33CPMov3VlrOrg = A2529CPMov3VlrV;
				((GXSubfile)subGridelement1).getColumn(5).setWidth((int)(0));
				((GXSubfile)subGridelement1).getColumn(5).setGXVisible((int)(0));
				((GXSubfile)subGridelement1).getColumn(5).setEnabled((int)(0));
				// The hidden Valor Pago column still holds A2545CPMov3VlrP for the line, because
				// only AV34CPMov3VlrPag is zeroed. Nothing in this class makes column 5 visible
				// again for later rows.
				AV34CPMov3VlrPag = 0;
			}
			// The total only grows during a load. E12Y2 sets it back to 0 on grid refresh, so that
			// has to run before a reload or the sums of earlier loads pile up.
			AV22Total = (decimal)(AV22Total+AV34CPMov3VlrPag);
			// loadCommand is called once per row, after the total has been updated for that row.
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Called through WCP02H_load29.closeCursors. It closes the same cursor 0 that
		/// runLoad_load29 also closes at its end.
		/// </summary>
		protected void closeCursors29( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Reached from the grid refresh callback through GXRefreshCommand29. The field is set too,
		/// so the total shown on screen clears along with the variable.
		/// </summary>
		protected void E12Y2( )
		{
			/* Gridelement_Refresh Routine */
			AV22Total = 0;
			edtavTotal.setValue( AV22Total );
		}

		/// <summary>
		/// F2 event: asks wcp08 for an operation code and runs the matching program for the
		/// selected row. "D" opens detail, "A" changes data, "R" prints, "O" works on an
		/// instalment. "B" and "S" show an "option not available" notice. Any other code does
		/// nothing.
		/// </summary>
		protected void E14Y2( )
		{
			/* 'ProgramaEntra' Routine */
			eventLevelContext();
			// A posting date equal to MinValue means no row is selected. In that case the screen
			// closes instead of opening an operation.
			if ( DateTime.MinValue == A681CPMovDta )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// wcp08 fills AV23Operacao by ref. It is called only after the empty-selection check
			// above, so no operation list opens when no row is selected.
			new GeneXus.Programs.wcp08(context, remoteHandle, base.context ).execute( ref  AV23Operacao) ;
			if ( StringUtil.StrCmp(AV23Operacao, "D") == 0 )
			{
				// The selected row's keys go by ref, so wcp02n may change them. The blocks below
				// copy whatever comes back into the selected line, one field at a time.
				new GeneXus.Programs.wcp02n(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV32CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV20V1, ref  AV21UsuNom) ;
				// Edits made by the called program are written back to the selected grid line only
				// when the grid is not being loaded. The grid is then repainted once at the end.
				if ( ! subGridelement1.isLoading( ) )
				{
					((subwcp02h__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
					subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading( ) )
				{
					((subwcp02h__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
					subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				// AV32CMEmpNomFa is not a grid column, so it goes to its screen field instead of
				// to the line.
				edtavCmempnomfa.setValue( AV32CMEmpNomFa );
				if ( ! subGridelement1.isLoading( ) )
				{
					((subwcp02h__gridelement1)subGridelement1.getCurrentElement()).setCPMovDta( A681CPMovDta );
					subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading( ) )
				{
					((subwcp02h__gridelement1)subGridelement1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
					subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavV1.setValue( AV20V1 );
				edtavUsunom.setValue( AV21UsuNom );
				if (subGridelement1_mustRepaint)
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(AV23Operacao, "A") == 0 )
				{
					// ttcp01c also gets AV16FilCod by ref, ahead of the row branch A26CMFilCod, so
					// it can change the branch shown in the footer as well as the row's own
					// branch.
					new GeneXus.Programs.ttcp01c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV16FilCod, ref  A26CMFilCod, ref  AV32CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV20V1, ref  AV21UsuNom) ;
					if ( ! subGridelement1.isLoading( ) )
					{
						((subwcp02h__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					edtavFilcod.setValue( AV16FilCod );
					if ( ! subGridelement1.isLoading( ) )
					{
						((subwcp02h__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
						subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					edtavCmempnomfa.setValue( AV32CMEmpNomFa );
					if ( ! subGridelement1.isLoading( ) )
					{
						((subwcp02h__gridelement1)subGridelement1.getCurrentElement()).setCPMovDta( A681CPMovDta );
						subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! subGridelement1.isLoading( ) )
					{
						((subwcp02h__gridelement1)subGridelement1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
						subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					edtavV1.setValue( AV20V1 );
					edtavUsunom.setValue( AV21UsuNom );
					if (subGridelement1_mustRepaint)
					{
						subGridelement1.repaint();
						subGridelement1_mustRepaint = false;
					}
				}
				else
				{
					if ( StringUtil.StrCmp(AV23Operacao, "R") == 0 )
					{
						args = new Object[] {AV26Imprimir} ;
						// wcm08f is loaded by name from "fldcmwp". AV26Imprimir comes back in the
						// only slot, and printing goes ahead only when it equals "S".
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08f", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV26Imprimir = (String)(args[0]) ;
						}
						if ( StringUtil.StrCmp(AV26Imprimir, "S") == 0 )
						{
							// The report gets the current branch as both ends of the branch range,
							// the month period from the Start event, type "C", and a range of
							// 0..9999.
							base.context.msgStatus( "* I M P R I M I N D O *");
							// AV37FilAusx is one variable passed twice by ref, so both branch
							// range ends of rrcp01b alias it, and a change to either end changes
							// both.
							AV37FilAusx = AV16FilCod;
							// The temporaries are set right before the call because they are
							// passed by ref and may still hold whatever a previous call left in
							// them.
							GXt_char1 = "C";
							GXt_int2 = 0;
							GXt_int3 = 9999;
							// AV24DatIni and AV25DatFim were set by the Start event, so the print
							// covers today to the end of the month, as the export in E16Y2 does.
							new GeneXus.Programs.rrcp01b(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV32CMEmpNomFa, ref  AV37FilAusx, ref  AV37FilAusx, ref  AV24DatIni, ref  AV25DatFim, ref  GXt_char1, ref  GXt_int2, ref  GXt_int3, ref  AV20V1, ref  AV21UsuNom) ;
							edtavEc.setValue( AV15Ec );
							edtavFilcod.setValue( AV16FilCod );
							edtavCmempnomfa.setValue( AV32CMEmpNomFa );
							edtavV1.setValue( AV20V1 );
							edtavUsunom.setValue( AV21UsuNom );
							// Code 17 shows the completion notice. The returned program name is
							// put back into the footer.
							args = new Object[] {(short)17, "", "", "", "", "", "", AV53Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV53Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV53Pgmname );
						}
					}
					else
					{
						if ( ( StringUtil.StrCmp(AV23Operacao, "B") == 0 ) || ( StringUtil.StrCmp(AV23Operacao, "S") == 0 ) )
						{
							// Code 99 with the text in slot 3 shows the notice. As with code 17,
							// only slot 7 is read back.
							args = new Object[] {(short)99, "", "", "OPÇÃO NÃO DISPONÍVEL !!! ", "", "", "", AV53Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV53Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV53Pgmname );
						}
						else
						{
							if ( StringUtil.StrCmp(AV23Operacao, "O") == 0 )
							{
								// ttcp01e also takes the instalment A2532CPMov3Par by ref. It is
								// the only operation that writes the instalment back into the
								// line.
								new GeneXus.Programs.ttcp01e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV16FilCod, ref  A26CMFilCod, ref  AV32CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV20V1, ref  AV21UsuNom) ;
								if ( ! subGridelement1.isLoading( ) )
								{
									((subwcp02h__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
									subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
									subGridelement1_mustRepaint = true;
								}
								edtavFilcod.setValue( AV16FilCod );
								if ( ! subGridelement1.isLoading( ) )
								{
									((subwcp02h__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
									subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
									subGridelement1_mustRepaint = true;
								}
								edtavCmempnomfa.setValue( AV32CMEmpNomFa );
								if ( ! subGridelement1.isLoading( ) )
								{
									((subwcp02h__gridelement1)subGridelement1.getCurrentElement()).setCPMovDta( A681CPMovDta );
									subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
									subGridelement1_mustRepaint = true;
								}
								if ( ! subGridelement1.isLoading( ) )
								{
									((subwcp02h__gridelement1)subGridelement1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
									subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
									subGridelement1_mustRepaint = true;
								}
								if ( ! subGridelement1.isLoading( ) )
								{
									((subwcp02h__gridelement1)subGridelement1.getCurrentElement()).setCPMov3Par( A2532CPMov3Par );
									subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
									subGridelement1_mustRepaint = true;
								}
								edtavV1.setValue( AV20V1 );
								edtavUsunom.setValue( AV21UsuNom );
								if (subGridelement1_mustRepaint)
								{
									subGridelement1.repaint();
									subGridelement1_mustRepaint = false;
								}
							}
						}
					}
				}
			}
			// The operation code is reset to a blank so that the next F2 does not repeat the last
			// choice.
			AV23Operacao = " ";
			// The refresh runs after every operation code, including an unknown one and a print.
			// It is skipped only when the event returned early for an empty selection.
			GXRefresh();
		}

		protected void E15Y2( )
		{
			/* 'ListaOperacoes' Routine */
			eventLevelContext();
			// Unlike E14Y2, this event passes the row keys without an empty-selection check, so
			// with no valid row the values of a blank element are sent. It ends with
			// eventLevelResetContext and starts no refresh.
			new GeneXus.Programs.wcp02i1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV16FilCod, ref  A26CMFilCod, ref  AV32CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV20V1, ref  AV21UsuNom) ;
			if ( ! subGridelement1.isLoading( ) )
			{
				((subwcp02h__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
				subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			edtavFilcod.setValue( AV16FilCod );
			if ( ! subGridelement1.isLoading( ) )
			{
				((subwcp02h__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
				subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			edtavCmempnomfa.setValue( AV32CMEmpNomFa );
			if ( ! subGridelement1.isLoading( ) )
			{
				((subwcp02h__gridelement1)subGridelement1.getCurrentElement()).setCPMovDta( A681CPMovDta );
				subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! subGridelement1.isLoading( ) )
			{
				((subwcp02h__gridelement1)subGridelement1.getCurrentElement()).setCPMovSeq( A682CPMovSeq );
				subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			edtavV1.setValue( AV20V1 );
			edtavUsunom.setValue( AV21UsuNom );
			if (subGridelement1_mustRepaint)
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false;
			}
			// Copies the variables back into the current grid line so the row shows the values the
			// called program returned.
			eventLevelResetContext();
		}

		protected void E16Y2( )
		{
			/* 'GerarArquivo' Routine */
			eventLevelContext();
			// GXutil.Confirmed is read straight after the prompt. When the user declines, the
			// event only writes the working fields back to the line.
			GXutil.confirm( me(), "Gerar Arquivo TXT ? ", true);
			if ( GXutil.Confirmed )
			{
				AV37FilAusx = AV16FilCod;
				// The range goes out as 0 then 9999, the same values E14Y2 passes to rrcp01b, with
				// the two temporaries used in the other order.
				GXt_char1 = "C";
				GXt_int3 = 0;
				GXt_int2 = 9999;
				// The export gets the current branch as both ends of the branch range.
				new GeneXus.Programs.pcp05e(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV32CMEmpNomFa, ref  AV37FilAusx, ref  AV37FilAusx, ref  AV24DatIni, ref  AV25DatFim, ref  GXt_char1, ref  GXt_int3, ref  GXt_int2, ref  AV20V1, ref  AV21UsuNom) ;
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV16FilCod );
				edtavCmempnomfa.setValue( AV32CMEmpNomFa );
				edtavV1.setValue( AV20V1 );
				edtavUsunom.setValue( AV21UsuNom );
			}
			eventLevelResetContext();
		}

		protected void E17Y2( )
		{
			/* 'ImprimirRelatorio' Routine */
			eventLevelContext();
			GXutil.confirm( me(), "Imprimir Relatório ? ", true);
			if ( GXutil.Confirmed )
			{
				// The report gets the same filters as the grid query, so it lists the rows on
				// screen. Filters that come back changed are written to the fields.
				args = new Object[] {AV15Ec, AV43CCMovFilLct, AV19NroChq, AV38CPMov3BcoCod_INI, AV39CPMov3BcoCod_FIN} ;
				// The length check expects all five filters back. Any other length leaves every
				// filter as it was.
				ClassLoader.Execute("fldcc", "GeneXus.Programs.rrcc01k", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV43CCMovFilLct = (short)(args[1]) ;
					AV19NroChq = (long)(args[2]) ;
					AV38CPMov3BcoCod_INI = (short)(args[3]) ;
					AV39CPMov3BcoCod_FIN = (short)(args[4]) ;
				}
				// Only AV15Ec and AV19NroChq are written to screen fields. A returned posting
				// branch or bank range changes only the variables, because neither has a field of
				// its own.
				edtavEc.setValue( AV15Ec );
				edtavNrochq.setValue( AV19NroChq );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Widens the bank filter to every code from 0 to 9999, then refreshes. The bank code field
		/// is left as it was.
		/// </summary>
		protected void E18Y2( )
		{
			/* 'MudarBanco' Routine */
			eventLevelContext();
			// The widened range stays until the Start event runs again or E17Y2 takes a range back
			// from rrcc01k. No other code here narrows it.
			AV38CPMov3BcoCod_INI = 0;
			AV39CPMov3BcoCod_FIN = 9999;
			// GXRefresh re-reads the controls. That leaves the range variables untouched, since
			// they have no screen field.
			GXRefresh();
		}

		protected void E19Y2( )
		{
			/* 'SairPrograma' Routine */
			eventLevelContext();
			// Unlike the Fechar and X buttons, this path sets returnInSub before cleanup.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Help and actions event: clears the authority and event arrays before passing them to
		/// wmodelo4. Only the first 22 event slots are addressed one by one, and they are already
		/// empty from the loop above.
		/// </summary>
		protected void E20Y2( )
		{
			/* 'Ajuda' Routine */
			eventLevelContext();
			// Both arrays are cleared in full before they are sent, 100 slots each, addressed as
			// GX_I-1, so slots 0 to 99.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV41Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV42V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV42V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV42V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The arrays go in as references inside args, so wmodelo4 can fill them in place as
			// well as hand back other arrays in slots 3 and 4.
			args = new Object[] {AV15Ec, AV16FilCod, AV32CMEmpNomFa, AV42V_Eventos, AV41Programa_Autoridade, AV53Pgmname, AV40Evento_Retorno, AV20V1, AV21UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV32CMEmpNomFa = (String)(args[2]) ;
				// The casts need String arrays in slots 3 and 4. The returned arrays replace the
				// fields, and the next E20Y2 indexes them up to slot 99, so they have to keep at
				// least 100 elements.
				AV42V_Eventos = (String[])(args[3]) ;
				AV41Programa_Autoridade = (String[])(args[4]) ;
				AV53Pgmname = (String)(args[5]) ;
				AV40Evento_Retorno = (short)(args[6]) ;
				AV20V1 = (short)(args[7]) ;
				AV21UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV32CMEmpNomFa );
			edtavPgmname.setValue( AV53Pgmname );
			edtavV1.setValue( AV20V1 );
			edtavUsunom.setValue( AV21UsuNom );
			eventLevelResetContext();
		}

		public override void screen( )
		{
			// The panel is 1003 by 614 at 96 pixels per inch, matching getFrmWidth and
			// getFrmHeight.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each edit gets its variable name as the last argument and this form as its focus
			// listener. initialize later disables six of them, this one included.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(15, "", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true ), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV32CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCP02H.htm");
			// The bank code and description fields have no event of their own. Their values reach
			// AV17BcoCod and AV18BcoDes through ControlsToVariables or updateAttributes.
			edtavBcocod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 16), 148, 70, 62, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 148, 70, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "AV17BcoCod");
			((GXEdit)edtavBcocod.getGXComponent()).setAlignment(1);
			edtavBcocod.addFocusListener(this);
			edtavBcocod.getGXComponent().setHelpId("HLP_WCP02H.htm");
			edtavBcodes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont( "Courier New", 0, 16), 214, 70, 400, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true ), GXPanel1, 214, 70, 400, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "AV18BcoDes");
			((GXEdit)edtavBcodes.getGXComponent()).setAlignment(0);
			edtavBcodes.addFocusListener(this);
			edtavBcodes.getGXComponent().setHelpId("HLP_WCP02H.htm");
			// The cheque field is a 10-digit long edit, matching the long AV19NroChq that the
			// cursor filter and autoRefresh_flow29 use.
			edtavNrochq = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 16), 779, 70, 140, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 779, 70, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), false, "AV19NroChq");
			((GXEdit)edtavNrochq.getGXComponent()).setAlignment(1);
			edtavNrochq.addFocusListener(this);
			edtavNrochq.getGXComponent().setHelpId("HLP_WCP02H.htm");
			// The 14 column positions are used by index elsewhere: 5 (Valor Pago) is hidden in
			// E11Y2, and 10 (Flag) gets its combo items just below. Adding or reordering columns
			// means updating those indexes too.
			addSubfile( subGridelement1 = new GXSubfile(new WCP02H_load29(this), new WCP02H_flow29(this), true, new GXColumnDefinition[] {new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false ), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 103, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false ), null, 0, 0, 103, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2513CPMov3DtaP"), "Data Pagamento", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false ), null, 0, 0, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2532CPMov3Par"), "Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false ), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV33CPMov3VlrOrg"), "Valor Original", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false ), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2444CPMov2DesC"), "Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false ), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2545CPMov3VlrP"), "Valor Pago", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false ), null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2440CPMov2Obs"), "Observacoes", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false ), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2510CPMov3VlrA"), "Valor Acrescimo", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false ), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2511CPMov3VlrD"), "Valor Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 197, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false ), null, 0, 0, 197, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2535CPMov3SeqL"), "Sequencia Lancamento na Desp.", UIFactory.getColor(8), UIFactory.getColor(15), 197, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectString(new GXComboBox(GXPanel1, false ), null, 0, 0, 116, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A2515CPMov3Flag"), "Flag", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false ), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false ), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A681CPMovDta"), "Data Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition( new GUIObjectInt(new GXEdit(6, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 191, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false ), null, 0, 0, 191, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A682CPMovSeq"), "Codigo Sequencial P/ <> Chave", UIFactory.getColor(8), UIFactory.getColor(15), 191, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 22, 18, GXPanel1, 6, 113, 987, 425, 18));
			((GXComboBox)((GXSubfile)subGridelement1).getColumn(10).getGXComponent()).addItem("A", "A - Aberta");
			((GXComboBox)((GXSubfile)subGridelement1).getColumn(10).getGXComponent()).addItem("F", "F - Fechada");
			((GXComboBox)((GXSubfile)subGridelement1).getColumn(10).getGXComponent()).addItem("C", "C - Cancelada");
			((GXSubfile)subGridelement1).addActionListener(this);
			((GXSubfile)subGridelement1).addFocusListener(this);
			((GXSubfile)subGridelement1).setSortOnClick(true);
			// The total field stays enabled, and ControlsToVariables reads it back into AV22Total.
			// A value typed there is what E11Y2 adds to, unless E12Y2 clears it first.
			edtavTotal = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 1, 16), 802, 553, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 802, 553, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 1, 16), false, "AV22Total");
			((GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
			edtavTotal.addFocusListener(this);
			edtavTotal.getGXComponent().setHelpId("HLP_WCP02H.htm");
			// The footer edits at y 593 show session values, and initialize disables them.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCP02H.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCP02H.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true ), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV21UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCP02H.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV20V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCP02H.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true ), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV53Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCP02H.htm");
			// edtavToday shows Gx_date with a two-digit-year picture. Unlike the other footer
			// fields, it is not disabled in initialize.
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true ), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCP02H.htm");
			// Image buttons take their picture from the current theme by id and have no caption.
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
			// The tooltip set here is replaced in E13Y2.
			bttBtf2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0b35032f-5bfe-6535-7670-b7768dbb648e", "", context.GetTheme( )), 6, 545, 128, 38);
			bttBtf2.setTooltip("F2 - Operações");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			// Although named bttBtf4, this button is labelled F9 and runs E15Y2, the same event as
			// the F9 key.
			bttBtf4 = UIFactory.getGXButton( GXPanel1, "F9 - Produtos", 138, 545, 128, 38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf4.setTooltip("F9 - Produtos");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			// Runs E18Y2, which widens the bank range.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "Mudar Banco = 0", 270, 545, 128, 38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("Mudar Banco = 0");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "F11 - Gerar TXT", 402, 545, 128, 38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F11 - Gerar TXT");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1, "F12 - Relatório", 534, 545, 128, 38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("F12 - Relatório");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// The three 5 by 5 buttons carry the mnemonics X, S and A. In actionEventDispatch, X
			// closes the form, A runs E20Y2, and S is matched but does nothing.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 3, 140, 52);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Banco",0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 83, 73, 59, 24);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Número Cheque",0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 619, 73, 155, 24);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Total:",0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 746, 559, 52, 24);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa",0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial",0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário",0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia",0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa",0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The focus list sets the tab order: header fields, then the grid, the total and the
			// footer fields, then the buttons. setFocusFirst still starts on the grid.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavBcocod, edtavBcodes, edtavNrochq, subGridelement1, edtavTotal, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtf2, bttBtf4, bttButtonelement4, bttButtonelement5, bttButtoncontrol1, bttButtonelement3, bttButtonelement2, bttButtonelement1 });
		}

		public override void setFocusFirst( )
		{
			setFocus( subGridelement1 , true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// variablesToSubfile29 and subfileToVariables29 move the same 14 fields in opposite
		/// directions. A field added to one has to be added to the other, or events would read a
		/// stale value for it.
		/// </summary>
		protected void variablesToSubfile29( )
		{
			subwcp02h__gridelement1.setCMFilCod( A26CMFilCod );
			subwcp02h__gridelement1.setCPMov3DtaP( A2513CPMov3DtaP );
			subwcp02h__gridelement1.setCPMov3Par( A2532CPMov3Par );
			subwcp02h__gridelement1.setVCPMov3VlrOrg( AV33CPMov3VlrOrg );
			subwcp02h__gridelement1.setCPMov2DesC( A2444CPMov2DesC );
			subwcp02h__gridelement1.setCPMov3VlrP( A2545CPMov3VlrP );
			subwcp02h__gridelement1.setCPMov2Obs( A2440CPMov2Obs );
			subwcp02h__gridelement1.setCPMov3VlrA( A2510CPMov3VlrA );
			subwcp02h__gridelement1.setCPMov3VlrD( A2511CPMov3VlrD );
			subwcp02h__gridelement1.setCPMov3SeqL( A2535CPMov3SeqL );
			subwcp02h__gridelement1.setCPMov3Flag( A2515CPMov3Flag );
			subwcp02h__gridelement1.setCMEmpCod( A25CMEmpCod );
			subwcp02h__gridelement1.setCPMovDta( A681CPMovDta );
			subwcp02h__gridelement1.setCPMovSeq( A682CPMovSeq );
		}

		protected void subfileToVariables29( )
		{
			A26CMFilCod = subwcp02h__gridelement1.getCMFilCod();
			A2513CPMov3DtaP = subwcp02h__gridelement1.getCPMov3DtaP();
			A2532CPMov3Par = subwcp02h__gridelement1.getCPMov3Par();
			AV33CPMov3VlrOrg = subwcp02h__gridelement1.getVCPMov3VlrOrg();
			A2444CPMov2DesC = subwcp02h__gridelement1.getCPMov2DesC();
			A2545CPMov3VlrP = subwcp02h__gridelement1.getCPMov3VlrP();
			A2440CPMov2Obs = subwcp02h__gridelement1.getCPMov2Obs();
			A2510CPMov3VlrA = subwcp02h__gridelement1.getCPMov3VlrA();
			A2511CPMov3VlrD = subwcp02h__gridelement1.getCPMov3VlrD();
			A2535CPMov3SeqL = subwcp02h__gridelement1.getCPMov3SeqL();
			A2515CPMov3Flag = subwcp02h__gridelement1.getCPMov3Flag();
			A25CMEmpCod = subwcp02h__gridelement1.getCMEmpCod();
			A681CPMovDta = subwcp02h__gridelement1.getCPMovDta();
			A682CPMovSeq = subwcp02h__gridelement1.getCPMovSeq();
		}

		/// <summary>
		/// Does nothing once the form is cleaned up, because the controls may be disposed by then.
		/// </summary>
		public override void  VariablesToControls( )
		{
			if (cleanedUp) {return  ;}
			edtavCmempnomfa.setValue( AV32CMEmpNomFa );
			edtavUsunom.setValue( AV21UsuNom );
			edtavPgmname.setValue( AV53Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV20V1 );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavBcocod.setValue( AV17BcoCod );
			edtavBcodes.setValue( AV18BcoDes );
			edtavNrochq.setValue( AV19NroChq );
			edtavTotal.setValue( AV22Total );
		}

		/// <summary>
		/// Each value is read and then written back, so the control shows the value in the
		/// variable's own format.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) {return  ;}
			AV32CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV32CMEmpNomFa );
			AV21UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV21UsuNom );
			AV53Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV53Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV20V1 = edtavV1.getValue();
			edtavV1.setValue( AV20V1 );
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( AV15Ec );
			AV16FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV16FilCod );
			AV17BcoCod = edtavBcocod.getValue();
			edtavBcocod.setValue( AV17BcoCod );
			AV18BcoDes = edtavBcodes.getValue();
			edtavBcodes.setValue( AV18BcoDes );
			AV19NroChq = edtavNrochq.getValue();
			edtavNrochq.setValue( AV19NroChq );
			AV22Total = edtavTotal.getValue();
			edtavTotal.setValue( AV22Total );
		}

		/// <summary>
		/// Used by the Start event. It reads only the screen fields and copies no grid line.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Takes the screen fields and the values of the selected grid line before a row event.
		/// With no valid selection, a blank element is used, so the row variables get its values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement())
			{
				subwcp02h__gridelement1 = ((subwcp02h__gridelement1)subGridelement1.getCurrentElement());
			}
			else
			{
				subwcp02h__gridelement1 = new subwcp02h__gridelement1();
			}
			subfileToVariables29( ) ;
		}

		/// <summary>
		/// The reverse of eventLevelContext. It writes the working fields into the working element
		/// and refreshes that line, so it only reaches the selected line after eventLevelContext
		/// has set that element.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile29( ) ;
			subGridelement1.refreshLineValue(subwcp02h__gridelement1);
		}

		/// <summary>
		/// Same as eventLevelContext, except that the screen fields are not read first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement())
			{
				subwcp02h__gridelement1 = ((subwcp02h__gridelement1)subGridelement1.getCurrentElement());
			}
			else
			{
				subwcp02h__gridelement1 = new subwcp02h__gridelement1();
			}
			subfileToVariables29( ) ;
		}

		/// <summary>
		/// The enter button and button "S" are matched but do nothing. They still return early, so
		/// no later check runs for them.
		/// </summary>
		public override void actionEventDispatch(Object eventSource) {
			// Refresh goes through GXRefresh, which reads the controls first, so values typed in
			// the bank or cheque fields reach AV17BcoCod and AV19NroChq before the grid refreshes.
			if (bttBtn_refres.isEventSource(eventSource)) {
				GXRefresh();
				return;
			}
			// Fechar and the X button call cleanup directly, without setting returnInSub as E19Y2
			// does.
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
				return;
			}
			if (bttButtonelement3.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
				return;
			}
			// bttBtn_help1 and bttButtonelement1 both open E20Y2.
			if (bttBtn_help1.isEventSource(eventSource)) {
				E20Y2 ();
				return;
			}
			if (bttBtn_enter1.isEventSource(eventSource)) {
				return;
			}
			if (bttButtonelement1.isEventSource(eventSource)) {
				E20Y2 ();
				return;
			}
			if (bttButtonelement2.isEventSource(eventSource)) {
				return;
			}
			if (bttButtonelement4.isEventSource(eventSource)) {
				E18Y2 ();
				return;
			}
			if (bttBtf4.isEventSource(eventSource)) {
				E15Y2 ();
				return;
			}
			if (bttBtf2.isEventSource(eventSource)) {
				E14Y2 ();
				return;
			}
			if (bttButtonelement5.isEventSource(eventSource)) {
				E16Y2 ();
				return;
			}
			if (bttButtoncontrol1.isEventSource(eventSource)) {
				E17Y2 ();
				return;
			}
		}

		/// <summary>
		/// Only the header, footer and total edits are matched here. A grid event source sets no
		/// cursor.
		/// </summary>
		public override void  setCurrentGXCursor(Object eventSource)
		{
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				setGXCursor( edtavCmempnomfa.getGXCursor());
				return;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor());
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor());
				return;
			}
			if (edtavToday.isEventSource(eventSource)) {
				setGXCursor( edtavToday.getGXCursor());
				return;
			}
			if (edtavV1.isEventSource(eventSource)) {
				setGXCursor( edtavV1.getGXCursor());
				return;
			}
			if (edtavEc.isEventSource(eventSource)) {
				setGXCursor( edtavEc.getGXCursor());
				return;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				setGXCursor( edtavFilcod.getGXCursor());
				return;
			}
			if (edtavBcocod.isEventSource(eventSource)) {
				setGXCursor( edtavBcocod.getGXCursor());
				return;
			}
			if (edtavBcodes.isEventSource(eventSource)) {
				setGXCursor( edtavBcodes.getGXCursor());
				return;
			}
			if (edtavNrochq.isEventSource(eventSource)) {
				setGXCursor( edtavNrochq.getGXCursor());
				return;
			}
			if (edtavTotal.isEventSource(eventSource)) {
				setGXCursor( edtavTotal.getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Copies only the control that raised the event. Other variables keep their values until
		/// the next ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource)
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV32CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV21UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV53Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV20V1 = edtavV1.getValue();
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV15Ec = edtavEc.getValue();
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV16FilCod = edtavFilcod.getValue();
				return  ;
			}
			if ( edtavBcocod.isEventSource(eventSource) )
			{
				AV17BcoCod = edtavBcocod.getValue();
				return  ;
			}
			if ( edtavBcodes.isEventSource(eventSource) )
			{
				AV18BcoDes = edtavBcodes.getValue();
				return  ;
			}
			if ( edtavNrochq.isEventSource(eventSource) )
			{
				AV19NroChq = edtavNrochq.getValue();
				return  ;
			}
			if ( edtavTotal.isEventSource(eventSource) )
			{
				AV22Total = edtavTotal.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override  void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// F1 closes the screen and F13 opens the actions list. Any other key that is not handled
		/// here goes to the default enter handling.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource,int keyCode)
		{
			// F2, F9, F11 and F12 run the same events as bttBtf2, bttBtf4, bttButtonelement5 and
			// bttButtoncontrol1, so a change to a key's action has to be matched on its button.
			if (keyCode == UIFactory.getKeyCodes( ).getF2( ))
			{
				E14Y2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes( ).getF9( ))
			{
				E15Y2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes( ).getF11( ))
			{
				E16Y2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes( ).getF12( ))
			{
				E17Y2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes( ).getF1( ))
			{
				E19Y2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes( ).getF13( ))
			{
				E20Y2 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		/// <summary>
		/// Fechar is the cancel button. actionEventDispatch closes the form when it is pressed.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Empty. E20Y2 calls it after every slot it clears, so those calls have no effect here.
		/// </summary>
		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Closes the connections only when this form was opened as the main program. A form called
		/// from another program leaves them to the caller.
		/// </summary>
		public override void  cleanup()
		{
			// exitExecuted is set before anything is closed, so a runLoad_load29 reached during
			// cleanup returns at once.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads are stopped and cursors closed before the application and base cleanup, and
			// owned connections are closed last.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Empty. Cursor 0 is closed by runLoad_load29 and closeCursors29 instead.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Each cursor column buffer holds one element. The data store provider fills these arrays
		/// for every fetched row, and runLoad_load29 reads index 0 of each.
		/// </summary>
		public override void initialize( )
		{
			// The working element is set here, so it is not null when the first event or load uses
			// it.
			subwcp02h__gridelement1 = new subwcp02h__gridelement1();
			scmdbuf = "";
			W007Y2_A2475CPMov2VlrV = new decimal[1] ;
			W007Y2_A1327CPMov2VlrT = new decimal[1] ;
			W007Y2_A2529CPMov3VlrV = new decimal[1] ;
			W007Y2_A2520CPMov3Chq = new long[1] ;
			W007Y2_A2521CPMov3BcoC = new short[1] ;
			W007Y2_A682CPMovSeq = new int[1] ;
			// Date buffers start at DateTime.MinValue, and A681CPMovDta is also set to it below.
			// E14Y2 treats that value as no selected row.
			W007Y2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			W007Y2_A25CMEmpCod = new short[1] ;
			W007Y2_A2535CPMov3SeqL = new int[1] ;
			W007Y2_A2440CPMov2Obs = new String[] {""} ;
			W007Y2_A2444CPMov2DesC = new String[] {""} ;
			W007Y2_A2532CPMov3Par = new short[1] ;
			W007Y2_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			W007Y2_A26CMFilCod = new short[1] ;
			W007Y2_A2515CPMov3Flag = new String[] {""} ;
			W007Y2_A2510CPMov3VlrA = new decimal[1] ;
			W007Y2_A2511CPMov3VlrD = new decimal[1] ;
			W007Y2_A2509CPMov3VlrO = new decimal[1] ;
			A681CPMovDta = DateTime.MinValue;
			A2440CPMov2Obs = "";
			A2444CPMov2DesC = "";
			A2513CPMov3DtaP = DateTime.MinValue;
			A2515CPMov3Flag = "";
			Gx_msg = "";
			AV53Pgmname = "";
			AV56Pgmdesc = "";
			AV36OK = "";
			AV35Logotipo = "";
			AV57Logotipo_GXI = "";
			AV24DatIni = DateTime.MinValue;
			AV25DatFim = DateTime.MinValue;
			AV23Operacao = "";
			AV26Imprimir = "";
			GXt_char1 = "";
			// Both arrays get 100 slots, the count that the clearing loops in E20Y2 rely on.
			AV41Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV41Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV42V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV42V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// Cursor 0 is the only cursor given to this provider. Its buffers are the W007Y2
			// arrays above, listed in the same order the row loop copies them.
			pr_default = new DataStoreProvider(context, new wcp02h__default(),
				new Object[][] {
					new Object[] {
					W007Y2_A2475CPMov2VlrV, W007Y2_A1327CPMov2VlrT, W007Y2_A2529CPMov3VlrV, W007Y2_A2520CPMov3Chq, W007Y2_A2521CPMov3BcoC, W007Y2_A682CPMovSeq, W007Y2_A681CPMovDta, W007Y2_A25CMEmpCod, W007Y2_A2535CPMov3SeqL, W007Y2_A2440CPMov2Obs,
					W007Y2_A2444CPMov2DesC, W007Y2_A2532CPMov3Par, W007Y2_A2513CPMov3DtaP, W007Y2_A26CMFilCod, W007Y2_A2515CPMov3Flag, W007Y2_A2510CPMov3VlrA, W007Y2_A2511CPMov3VlrD, W007Y2_A2509CPMov3VlrO
					}
				}
			);
			reloadDynamicLists(0);
			// These start values are set twice with the same results. The second set changes
			// nothing.
			AV56Pgmdesc = "Contas Pagas com Numero Cheque";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV53Pgmname = "WCP02H";
			edtavPgmname.setValue( AV53Pgmname );
			AV56Pgmdesc = "Contas Pagas com Numero Cheque";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV53Pgmname = "WCP02H";
			edtavPgmname.setValue( AV53Pgmname );
			context.Gx_err = 0;
			// The context fields in the footer are read-only, because they only show session data.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		/// <summary>
		/// AV15Ec is the first filter of cursor 0 and one of the two values autoRefresh_flow29
		/// watches.
		/// </summary>
		protected short AV15Ec ;
		protected short AV16FilCod ;
		/// <summary>
		/// AV43CCMovFilLct is the branch filter sent to cursor 0. E13Y2 replaces 0 with AV16FilCod.
		/// </summary>
		protected short AV43CCMovFilLct ;
		protected short AV17BcoCod ;
		protected short AV20V1 ;
		/// <summary>
		/// AV38CPMov3BcoCod_INI and AV39CPMov3BcoCod_FIN are the lower and upper ends of the bank
		/// filter. E13Y2 sets both to AV17BcoCod, and E18Y2 sets them to 0 and 9999.
		/// </summary>
		protected short AV38CPMov3BcoCod_INI ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A2521CPMov3BcoC ;
		protected short AV39CPMov3BcoCod_FIN ;
		protected short A2532CPMov3Par ;
		/// <summary>
		/// cV15Ec and cV19NroChq hold the values of the last load, saved by
		/// resetSubfileConditions_flow29.
		/// </summary>
		protected short cV15Ec ;
		/// <summary>
		/// AV37FilAusx is a copy of AV16FilCod that is passed as both branch range ends.
		/// </summary>
		protected short AV37FilAusx ;
		/// <summary>
		/// The GXt temporaries carry constants into ref parameters of the called programs.
		/// </summary>
		protected short GXt_int3 ;
		protected short GXt_int2 ;
		protected short AV40Evento_Retorno ;
		protected int A682CPMovSeq ;
		protected int A2535CPMov3SeqL ;
		/// <summary>
		/// GX_I is the loop counter shared by initialize and E20Y2.
		/// </summary>
		protected int GX_I ;
		protected long AV19NroChq ;
		protected long A2520CPMov3Chq ;
		protected long cV19NroChq ;
		/// <summary>
		/// AV44ALTURA and AV45LARGURA hold what evlavo68a returns. They are unboxed as long, and
		/// E13Y2 narrows them to int for setTop and setLeft.
		/// </summary>
		protected long AV44ALTURA ;
		protected long AV45LARGURA ;
		protected decimal A2475CPMov2VlrV ;
		protected decimal A1327CPMov2VlrT ;
		protected decimal A2529CPMov3VlrV ;
		protected decimal A2510CPMov3VlrA ;
		protected decimal A2511CPMov3VlrD ;
		protected decimal A2509CPMov3VlrO ;
		/// <summary>
		/// A2545CPMov3VlrP is worked out in the row loop from the flag, original, discount and
		/// addition. It is not read from the cursor.
		/// </summary>
		protected decimal A2545CPMov3VlrP ;
		/// <summary>
		/// AV33CPMov3VlrOrg and AV34CPMov3VlrPag are the shown original and the total contribution
		/// that E11Y2 picks for the current row.
		/// </summary>
		protected decimal AV33CPMov3VlrOrg ;
		protected decimal AV34CPMov3VlrPag ;
		/// <summary>
		/// AV22Total is the running sum of AV34CPMov3VlrPag over the loaded rows.
		/// </summary>
		protected decimal AV22Total ;
		protected String AV32CMEmpNomFa ;
		protected String AV18BcoDes ;
		protected String AV21UsuNom ;
		protected String scmdbuf ;
		protected String A2444CPMov2DesC ;
		protected String A2515CPMov3Flag ;
		/// <summary>
		/// Gx_msg carries the logo path from evlavo57a until E13Y2 clears it.
		/// </summary>
		protected String Gx_msg ;
		protected String AV53Pgmname ;
		protected String AV56Pgmdesc ;
		protected String AV36OK ;
		/// <summary>
		/// AV23Operacao is the code returned by wcp08. E14Y2 resets it to a blank after each use.
		/// </summary>
		protected String AV23Operacao ;
		protected String AV26Imprimir ;
		protected String GXt_char1 ;
		protected String[] AV41Programa_Autoridade ;
		protected String[] AV42V_Eventos ;
		protected DateTime A681CPMovDta ;
		protected DateTime A2513CPMov3DtaP ;
		protected DateTime AV24DatIni ;
		protected DateTime AV25DatFim ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Guard flag of GXRefreshCommand. It is true only while a refresh is running.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// returnInSub is set on the cleanup paths of GXStart, E13Y2, E14Y2 and E19Y2.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Set by each write-back to the selected line, and cleared after the single repaint at the
		/// end of the event.
		/// </summary>
		protected bool subGridelement1_mustRepaint ;
		protected String A2440CPMov2Obs ;
		protected String AV57Logotipo_GXI ;
		protected String AV35Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// Set only by the main-program constructor. cleanup reads it to decide whether to close
		/// the connections.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// These fields share names with the parameters of execute, and inside execute the
		/// parameters hide them.
		/// </summary>
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected short aP2_CCMovFilLct ;
		protected String aP3_CMEmpNomFa ;
		protected short aP4_BcoCod ;
		protected String aP5_BcoDes ;
		protected long aP6_NroChq ;
		protected short aP7_V1 ;
		protected String aP8_UsuNom ;
		/// <summary>
		/// The working grid element. eventLevelContext and reloadGridRow set it, loadToBuffer29
		/// swaps it around each added line, and eventLevelResetContext writes into it.
		/// </summary>
		protected subwcp02h__gridelement1 subwcp02h__gridelement1 ;
		/// <summary>
		/// Holds cursor 0, created in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected decimal[] W007Y2_A2475CPMov2VlrV ;
		protected decimal[] W007Y2_A1327CPMov2VlrT ;
		protected decimal[] W007Y2_A2529CPMov3VlrV ;
		protected long[] W007Y2_A2520CPMov3Chq ;
		protected short[] W007Y2_A2521CPMov3BcoC ;
		protected int[] W007Y2_A682CPMovSeq ;
		protected DateTime[] W007Y2_A681CPMovDta ;
		protected short[] W007Y2_A25CMEmpCod ;
		protected int[] W007Y2_A2535CPMov3SeqL ;
		protected String[] W007Y2_A2440CPMov2Obs ;
		protected String[] W007Y2_A2444CPMov2DesC ;
		protected short[] W007Y2_A2532CPMov3Par ;
		protected DateTime[] W007Y2_A2513CPMov3DtaP ;
		protected short[] W007Y2_A26CMFilCod ;
		protected String[] W007Y2_A2515CPMov3Flag ;
		protected decimal[] W007Y2_A2510CPMov3VlrA ;
		protected decimal[] W007Y2_A2511CPMov3VlrD ;
		protected decimal[] W007Y2_A2509CPMov3VlrO ;
		/// <summary>
		/// args is reused by every ClassLoader.Execute call. Each call site builds a new array and
		/// reads it back only after checking its length.
		/// </summary>
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort edtavBcocod ;
		protected GUIObjectString edtavBcodes ;
		protected GUIObjectLong edtavNrochq ;
		/// <summary>
		/// The grid, created in screen with the load and flow helper classes that call back into
		/// this form.
		/// </summary>
		protected GXSubfile subGridelement1 ;
		protected GUIObjectDecimal2 edtavTotal ;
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
		protected IGXButton bttBtf4 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtoncontrol1 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Loads the grid by passing each call to the owning form.
		/// </summary>
		public class WCP02H_load29 : GXLoadProducerAll
		{
			/// <summary>
			/// _sf is the owning form, and every override in this class forwards to it.
			/// </summary>
			wcp02h _sf;
			public WCP02H_load29( wcp02h uType )
			{
				this._sf = uType;
			}

			public override void loadToBuffer( )
			{
				this._sf.loadToBuffer29();
			}

			public override void runLoad( )
			{
				// No load runs after the panel is disposed, which avoids touching controls that no
				// longer exist.
				if (!UIFactory.isDisposed(this._sf.getIPanel()))
				{
					this._sf.runLoad_load29() ;
				}
			}

			/// <summary>
			/// Closes cursor 0 through closeCursors29.
			/// </summary>
			public override void closeCursors( )
			{
				this._sf.closeCursors29();
			}
		}

		/// <summary>
		/// Passes grid flow callbacks on to the owning form's *_flow29 methods.
		/// </summary>
		public class WCP02H_flow29 : GXSubfileFlow
		{
			wcp02h _sf;
			public WCP02H_flow29( wcp02h uType )
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return  (this._sf.isLoadAtStartup_flow29()) ;
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				this._sf.autoRefresh_flow29(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return  (this._sf.getSearch_flow29()) ;
			}

			public void resetSubfileConditions( )
			{
				this._sf.resetSubfileConditions_flow29();
			}

			public void resetSearchConditions( bool defaults )
			{
				this._sf.resetSearchConditions_flow29(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return  (this._sf.getNewSubfileElement_flow29()) ;
			}

			/// <summary>
			/// Repainting the screen copies all variables to the controls through
			/// VariablesToControls.
			/// </summary>
			public void refreshScreen( )
			{
				this._sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return  (this._sf.getSearch_flow29(subfileElement)) ;
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				this._sf.setConditionalColor_flow29(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return  (this._sf.getNoaccept_flow29(col, element, enabled)) ;
			}

			/// <summary>
			/// The grid's refresh reaches E12Y2, which sets the total to 0.
			/// </summary>
			public void refresh( )
			{
				this._sf.refresh_flow29();
			}
		}
	}
}
