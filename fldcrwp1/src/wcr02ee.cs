/*
 * Drives a modal panel whose grid lists customer rows (description, code, company, status code)
 * with an open value, and lets the operator run reports, a split screen and the settlement routine
 * S122 on the current row. execute copies five ref values into fields, runs the panel and copies
 * them back. GXStart runs E12VAM2, which positions the form, validates the session with evlavo57a
 * and may close the panel at once. runLoad_load24 fills the grid through the WCR02EE_load24 and
 * WCR02EE_flow24 adapters, calling E11VAM2 for each row. Key and button dispatchers route to the
 * E1x events, which share row state through eventLevelContext and eventLevelResetContext.
 */
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs{
	/// <summary>
	/// All screen state lives in fields that the events share. A-prefixed fields such as
	/// A511CRCliCod and A502CRCliDes are filled from cursor rows or from the current grid element.
	/// The W00AM2 and W00AM3 arrays are the buffers the two cursors write into. Because several
	/// events read and overwrite the same fields, the order in which an event loads the current row
	/// and writes it back decides which values reach the grid.
	/// </summary>
	public class wcr02ee : GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs as the main program. It builds its own GxContext, loads the
		/// data stores into it and sets IsMain, which later makes cleanup close that context's
		/// connections.
		/// </summary>
		public wcr02ee( int hnd ,
						ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens this panel with its own context. IsMain stays false, so
		/// cleanup leaves the shared context's connections open.
		/// </summary>
		public wcr02ee( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also hands the window handle and model
		/// context to the base panel.
		/// </summary>
		public wcr02ee( IGxContext context ,
							int hnd ,
							ModelContext  jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCR02EE" ;
		}

		public override String getFrmTitle( )
		{
			return "Clientes - Mesa de Bar" ;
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
			return "HLP_WCR02EE.htm";
		}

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
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
		}

		protected new bool hasDBAccess( )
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

		public override String getFormIcon( )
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
		/// Entry point for callers. The five ref values are copied into AV15Ec, AV16FilCod,
		/// AV22CMEmpNomFa, AV17V1 and AV18UsuNom, and start runs. Whatever those fields hold when
		/// start returns is copied back, so changes made during the run (for example by evlavo57a
		/// in the start event) reach the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref short aP3_V1 ,
							 ref String aP4_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17V1 = aP3_V1;
			this.AV18UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
			aP3_V1=this.AV17V1;
			aP4_UsuNom=this.AV18UsuNom;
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
			// Once cleanup has set exitExecuted, a late load request does nothing, so no cursor is
			// opened for a panel that is closing.
			if (exitExecuted)
			{
				return ;
			}
			// A fresh element goes into the shared row slot and the credit map is emptied, so
			// values from an earlier load cannot carry into this one.
			subwcr02ee__sf1 = new subwcr02ee__sf1();
			gxCliVlrCr.Clear();
			/* Using cursor W00AM2 */
			pr_default.execute(0, new Object[] {AV15Ec});
			// Cursor 0 is opened with the company code AV15Ec. Rows are read until the cursor
			// reports status 101 or the grid holds 100000 rows. Each pass copies the buffer's
			// single row into the A fields, runs E11VAM2 and records the row's A3312CRCliVlrCr in
			// gxCliVlrCr.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subSf1)).getSize() < 100000 ) )
			{
				A3312CRCliVlrCr = W00AM2_A3312CRCliVlrCr[0];
				A3226CRCliMesCl = W00AM2_A3226CRCliMesCl[0];
				A3268CRCliSpc = W00AM2_A3268CRCliSpc[0];
				A25CMEmpCod = W00AM2_A25CMEmpCod[0];
				A511CRCliCod = W00AM2_A511CRCliCod[0];
				A502CRCliDes = W00AM2_A502CRCliDes[0];
				/* Execute user event: E11VAM2 */
				E11VAM2 ();
				// The key is A511CRCliCod as left by E11VAM2, which may overwrite it from pcr18a's
				// results. A repeated customer code replaces the earlier entry. S122 reads this
				// map when it decides whether to open wcr08p.
				gxCliVlrCr[A511CRCliCod] = A3312CRCliVlrCr;
				pr_default.readNext(0);
			}
			// The message appears only when the cap was reached and the cursor still had rows,
			// that is, when the list was cut off at 100000 rows.
			if ( (((GXSubfileBase)(subSf1)).getSize() >= 100000) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000})) ;
			}
			// Runs on both ways out of the loop, whether the data ended or the cap was reached.
			pr_default.close(0);
		}

		/// <summary>
		/// Used by the refresh button, by F12 and at the end of S122. It reads the controls into
		/// the variables and then runs the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry, so a refresh requested while one is already running
			// returns at once instead of nesting.
			if (gxIsRefreshing) {
				return  ;
			}
			gxIsRefreshing = true ;
			// The order is: controls are read into variables, standAlone runs (it is empty here),
			// the variables are pushed back to the controls, and then the grid is told to refresh.
			ControlsToVariables() ;
			standAlone( ) ;
			VariablesToControls() ;
			subSf1.refresh();
			gxIsRefreshing = false ;
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow24( )
		{
			return true ;
		}

		/// <summary>
		/// Decides whether the grid must reload. Because &amp;&amp; binds tighter than ||, the test
		/// is (AV15Ec != cV15Ec) || (!loadedFirstTime &amp;&amp; !isLoadAtStartup).
		/// isLoadAtStartup_flow24 always returns true, so only a change of company code triggers a
		/// reload. Example: with cV15Ec = 1 and AV15Ec = 2, the grid refreshes and cV15Ec becomes
		/// 2, so the next call with 2 does nothing.
		/// </summary>
		public void autoRefresh_flow24( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( ( AV15Ec != cV15Ec ) || ! loadedFirstTime && ! isLoadAtStartup_flow24() )
			{
				subfile.refresh();
				resetSubfileConditions_flow24() ;
			}
		}

		public bool getSearch_flow24( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow24( )
		{
			// Takes a snapshot of the company code the grid was last refreshed for;
			// autoRefresh_flow24 compares against it.
			cV15Ec = AV15Ec;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow24( )
		{
			return (GXSubfileElement) (new subwcr02ee__sf1());
		}

		/// <summary>
		/// Every element passes the search filter, so no loaded row is hidden by a search.
		/// </summary>
		public bool getSearch_flow24( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow24( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell accepts input exactly when it is enabled.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return ! enabled ;
		}

		/// <summary>
		/// Refresh requests from the grid only pull control values into the variables. They do not
		/// call standAlone, push values back or repaint.
		/// </summary>
		public void refresh_flow24( )
		{
			GXRefreshCommand24( ) ;
		}

		protected void GXRefreshCommand24( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// The start event can ask to close the screen by setting returnInSub, for example when
		/// evlavo57a returns OK = "N".
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12VAM2 */
			E12VAM2 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start event. It positions the form and calls evlavo57a to fill the session values. On
		/// success it shows the logo, reads the branch flags through cursor 1, gets AV57CXCxaCheOu
		/// from evlavo09g and adjusts the grid columns.
		/// </summary>
		protected void E12VAM2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size is sent to evlavo68a, which may return a different top and left. The
			// "C" argument is passed as it stands.
			AV95ALTURA = this.getHeight();
			AV96LARGURA = this.getWidth();
			/* Execute A New Procedure. */
			args = new Object[] {(String)"C",(long)AV95ALTURA,(long)AV96LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			// Results are copied back only when the call returns an array of the expected length.
			// Otherwise the height and width that were sent stay as they are; the same rule holds
			// for every ClassLoader call in this class.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV95ALTURA = (long)(args[1]) ;
				AV96LARGURA = (long)(args[2]) ;
			}
			// A height of zero or less leaves the form where it is. A positive value moves it,
			// with AV95ALTURA used as the top and AV96LARGURA as the left.
			if ( AV95ALTURA > 0 )
			{
				this.setTop((int)(AV95ALTURA));
				this.setLeft((int)(AV96LARGURA));
			}
			/* Execute A New Procedure. */
			args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV22CMEmpNomFa,(String)Gx_msg,(String)AV107Pgmname,(String)AV110Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV88OK,(short)AV17V1,(String)AV18UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			// Of the 14 positions, positions 6 to 10 go out empty and their results are ignored.
			// Position 11 brings back AV88OK, which is tested below.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV22CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV107Pgmname = (String)(args[4]) ;
				AV110Pgmdesc = (String)(args[5]) ;
				AV88OK = (String)(args[11]) ;
				AV17V1 = (short)(args[12]) ;
				AV18UsuNom = (String)(args[13]) ;
			}
			// The returned session values are pushed into the header and footer fields, which
			// initialize has made read-only.
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavPgmname.setValue( AV107Pgmname );
			edtavV1.setValue( AV17V1 );
			edtavUsunom.setValue( AV18UsuNom );
			// When evlavo57a returns "N" the screen closes at once. Neither the logo, the flags nor
			// the grid setup is done.
			if ( StringUtil.StrCmp(AV88OK, "N") == 0 )
			{
				// returnInSub tells GXStart that the screen is closing. cleanup runs only if
				// canCleanup allows it, but the method returns in either case.
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			else
			{
				// On success, Gx_msg carries an image path returned by evlavo57a. It becomes the
				// logo bitmap, its URL form is kept in AV111Logotipo_GXI, and Gx_msg is then
				// emptied.
				imgavLogotipo.setBitmap(Gx_msg);
				AV111Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				((GXSubfileBase)(subSf1)).getColumn(3).setEnabled(0);
				/* Using cursor W00AM3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
				// Cursor 1 looks up the company and branch given by AV15Ec and AV16FilCod, and
				// only its first row is used because the loop breaks after copying three flags.
				// With no row, AV63UsaSenBai, AV68CMFilUsaTe and AV51CMFilUsaCreBxaPar keep their
				// earlier values (blank after initialize). S122 then treats them as not "S", not
				// "N" and blank.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A26CMFilCod = W00AM3_A26CMFilCod[0];
					A25CMEmpCod = W00AM3_A25CMEmpCod[0];
					A1600CMEmpUsaSe = W00AM3_A1600CMEmpUsaSe[0];
					A1879CMFilUsaTe = W00AM3_A1879CMFilUsaTe[0];
					A1978CMFilUsaCr = W00AM3_A1978CMFilUsaCr[0];
					A1600CMEmpUsaSe = W00AM3_A1600CMEmpUsaSe[0];
					AV63UsaSenBai = A1600CMEmpUsaSe;
					AV68CMFilUsaTe = A1879CMFilUsaTe;
					AV51CMFilUsaCreBxaPar = A1978CMFilUsaCr;
					/* Exit For each command. */
					if (true) break;
				}
				pr_default.close(1);
				/* Execute A New Procedure. */
				args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(short)AV57CXCxaCheOu,(String)AV18UsuNom} ;
				// evlavo09g receives the company, branch and user and returns AV57CXCxaCheOu. S122
				// later passes this value to wcr02e3, pcr09g and pcr33b.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV57CXCxaCheOu = (short)(args[2]) ;
					AV18UsuNom = (String)(args[3]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV16FilCod );
				edtavUsunom.setValue( AV18UsuNom );
				// Column 1 is the Sel check box. Giving it zero width takes it out of view, but
				// its focus and item listeners added in screen stay registered.
				bttBtf3.setTooltip("F3 - Rel. Vendas Abertas-Cliente ( PCR08G7 )");
				bttBtf9.setTooltip("F9 - Baixa Parcelas ( WCR02E3 )");
				((GXSubfileBase)(subSf1)).getColumn(1).setWidth(0);
			}
		}

		/// <summary>
		/// Called through the load producer to add one grid row. The element in subwcr02ee__sf1 is
		/// set aside, a new element is filled from the row fields and appended, and the saved
		/// element is put back. Restoring it matters because events treat subwcr02ee__sf1 as the
		/// row they work on; without the restore, eventLevelResetContext would write into the row
		/// just added.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcr02ee__sf1 bcr02ee__sf1_bak = subwcr02ee__sf1 ;
			subwcr02ee__sf1 = new subwcr02ee__sf1();
			variablesToSubfile24( ) ;
			((GXSubfileBase)(subSf1)).addElement(subwcr02ee__sf1) ;
			subwcr02ee__sf1 = bcr02ee__sf1_bak ;
		}

		/// <summary>
		/// Per-row load event, run from runLoad_load24 after the cursor row has been copied into
		/// the A fields. It resets Sel and the open value, then asks pcr18a for the open amounts of
		/// customer A511CRCliCod with the flag "S". The results go into AV19VLrAbe, AV58VlrAbeJrs
		/// and the other totals that S122 relies on.
		/// </summary>
		private void E11VAM2( )
		{
			/* Load Routine */
			AV74Sel = "";
			AV19VLrAbe = 0;
			/* Execute A New Procedure. */
			args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(long)A511CRCliCod,(decimal)AV19VLrAbe,(decimal)AV58VlrAbeJrs,(decimal)AV81VlrDesAux,(decimal)AV82TotVlrAbeCobJrs,(DateTime)AV49DtaPriAbe,(DateTime)AV65DtaUltCom,(String)"S",(short)AV17V1,(DateTime)Gx_date,(String)"",(String)""} ;
			ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				A511CRCliCod = (long)(args[2]) ;
				AV19VLrAbe = (decimal)(args[3]) ;
				AV58VlrAbeJrs = (decimal)(args[4]) ;
				AV81VlrDesAux = (decimal)(args[5]) ;
				AV82TotVlrAbeCobJrs = (decimal)(args[6]) ;
				AV49DtaPriAbe = (DateTime)(args[7]) ;
				AV65DtaUltCom = (DateTime)(args[8]) ;
				AV17V1 = (short)(args[10]) ;
				Gx_date = (DateTime)(args[11]) ;
			}
			// loadCommand is called only for a nonzero open value. A customer whose pcr18a result
			// is exactly 0 does not trigger it.
			if ( AV19VLrAbe != Convert.ToDecimal(0) )
			{
				subSf1.loadCommand();
			}
			AV74Sel = "";
		}

		/// <summary>
		/// Closes only cursor 0; cursor 1 is opened and closed inside E12VAM2.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// F3. Prints the open-sales report for the selected customer, after evlavo07a grants access
		/// to program PCR08G7C.
		/// </summary>
		protected void E13VAM2( )
		{
			/* 'Chamar' Routine */
			eventLevelContext();
			// If AV72CfgAutPrg is "S" (initialize leaves it blank), only the S112 access check
			// runs for PCR08G7C and nothing is printed. Otherwise evlavo07a decides, and the
			// report runs only when AV60AcesOk comes back "S".
			if ( StringUtil.StrCmp(AV72CfgAutPrg, "S") == 0 )
			{
				AV24SGPrgNom = "PCR08G7C";
				S112 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				AV24SGPrgNom = "PCR08G7C";
				/* Execute A New Procedure. */
				args = new Object[] {(short)AV15Ec,(String)AV24SGPrgNom,(String)AV18UsuNom,(String)AV60AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV24SGPrgNom = (String)(args[1]) ;
					AV18UsuNom = (String)(args[2]) ;
					AV60AcesOk = (String)(args[3]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV18UsuNom );
				AV56Tipo = 2;
				if ( StringUtil.StrCmp(AV60AcesOk, "S") == 0 )
				{
					/* Execute A New Procedure. */
					args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV22CMEmpNomFa,(long)A511CRCliCod,(short)0,(long)0,(short)AV17V1,(String)AV18UsuNom} ;
					// pcr08g7x gets the session company AV15Ec, the current row's customer
					// A511CRCliCod and two zero arguments. Its results are copied back, including
					// the customer code, which is then written into the current grid row.
					ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g7x", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV22CMEmpNomFa = (String)(args[2]) ;
						A511CRCliCod = (long)(args[3]) ;
						AV17V1 = (short)(args[6]) ;
						AV18UsuNom = (String)(args[7]) ;
					}
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV16FilCod );
					edtavCmempnomfa.setValue( AV22CMEmpNomFa );
					// The row is updated only when the grid is not loading. subSf1_mustRepaint
					// collects the changes so that the grid repaints once below.
					if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
					{
						((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCRCliCod( A511CRCliCod );
						subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					edtavV1.setValue( AV17V1 );
					edtavUsunom.setValue( AV18UsuNom );
					if (subSf1_mustRepaint)
					{
						((GXSubfileBase)(subSf1)).repaint();
						subSf1_mustRepaint = false ;
					}
					// The completion message appears only when access was granted; a refusal ends
					// without any message.
					GXutil.msg( me(), "* IMPRESSAO TERMINADA *") ;
				}
			}
			// Writes the row variables back into the element chosen by eventLevelContext and
			// refreshes that line. The early return on the S112 path skips this step.
			eventLevelResetContext();
		}

		/// <summary>
		/// F7 and its button. This is the same report program as F3, but it is given the row's
		/// company A25CMEmpCod instead of AV15Ec, and evlavo07a is not asked first.
		/// </summary>
		protected void E14VAM2( )
		{
			/* 'Abertas' Routine */
			eventLevelContext();
			// Same gate as F3: with AV72CfgAutPrg = "S", only S112 runs, here for PCR08G7A, and no
			// report is produced.
			if ( StringUtil.StrCmp(AV72CfgAutPrg, "S") == 0 )
			{
				AV24SGPrgNom = "PCR08G7A";
				S112 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				/* Execute A New Procedure. */
				args = new Object[] {(short)A25CMEmpCod,(short)AV16FilCod,(String)AV22CMEmpNomFa,(long)A511CRCliCod,(short)0,(long)0,(short)AV17V1,(String)AV18UsuNom} ;
				// pcr08g7x may return a different company and customer. Both are written into the
				// current row, and the company goes back into A25CMEmpCod rather than AV15Ec.
				ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g7x", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV22CMEmpNomFa = (String)(args[2]) ;
					A511CRCliCod = (long)(args[3]) ;
					AV17V1 = (short)(args[6]) ;
					AV18UsuNom = (String)(args[7]) ;
				}
				if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
				{
					((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
					subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				edtavFilcod.setValue( AV16FilCod );
				edtavCmempnomfa.setValue( AV22CMEmpNomFa );
				if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
				{
					((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCRCliCod( A511CRCliCod );
					subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				edtavV1.setValue( AV17V1 );
				edtavUsunom.setValue( AV18UsuNom );
				if (subSf1_mustRepaint)
				{
					((GXSubfileBase)(subSf1)).repaint();
					subSf1_mustRepaint = false ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F9 and its button. They run the settlement routine S122 and close the screen when S122
		/// sets returnInSub, which it does after the AV21Erro branch, provided canCleanup allows
		/// it.
		/// </summary>
		protected void E15VAM2( )
		{
			/* 'Baixa' Routine */
			eventLevelContext();
			S122 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// F12 and its button. They open wcr02ee1 with the session values and the current row's
		/// customer code, description and open value, all passed by reference. Whatever comes back
		/// is written into the row, and the whole panel is refreshed.
		/// </summary>
		protected void E16VAM2( )
		{
			/* '12-Ratear' Routine */
			eventLevelContext();
			/* Execute A New Web Panel. */
			new wcr02ee1(context, remoteHandle, base.context).execute(ref  AV15Ec, ref  AV16FilCod, ref  AV22CMEmpNomFa, ref  A511CRCliCod, ref  A502CRCliDes, ref  AV19VLrAbe, ref  AV17V1, ref  AV18UsuNom );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
			{
				((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCRCliCod( A511CRCliCod );
				subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
			{
				((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCRCliDes( A502CRCliDes );
				subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
			{
				((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setVVLrAbe( AV19VLrAbe );
				subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			edtavV1.setValue( AV17V1 );
			edtavUsunom.setValue( AV18UsuNom );
			if (subSf1_mustRepaint)
			{
				((GXSubfileBase)(subSf1)).repaint();
				subSf1_mustRepaint = false ;
			}
			GXRefresh();
		}

		/// <summary>
		/// Focus handler for the Sel column. It runs S122 only when the current row's Sel is "S".
		/// E11VAM2 sets Sel to "" for every loaded row, so the box must be checked first.
		/// </summary>
		protected void E17VAM2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV74Sel, "S") == 0 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
				}
			}
		}

		public override void GXEnter( )
		{
			/* Execute user event: E18VAM2 */
			E18VAM2 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Enter, the enter button, the hidden &amp;S button and any action on the grid itself all
		/// lead here, so each of them starts the settlement for the current row.
		/// </summary>
		protected void E18VAM2( )
		{
			/* Enter Routine */
			eventLevelContext();
			/* Execute user subroutine: S122 */
			S122 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Settlement routine for the current row. After a fresh pcr18a read (S132) and an access
		/// check by evlavo07a, it opens wcr02e3 for the amounts. If confirmed, it posts through
		/// pcr09g, pcr09c1, pcr09c and pcr09c2, may open wcr08p, may call pcr33b, prints receipts,
		/// may open wcm08r and refreshes. Messages report a zero open value or an unconfirmed
		/// entry; a refused access check ends without a message.
		/// </summary>
		protected void S122( )
		{
			/* 'Baixa' Routine */
			if ( StringUtil.StrCmp(AV72CfgAutPrg, "S") == 0 )
			{
				// The padded program name is passed to S112 as it stands. S112 skips its call only
				// when the name is all blanks.
				AV24SGPrgNom = "WCR02E3   ";
				S112 ();
				if (returnInSub)
				{
					returnInSub = true;
					return;
				}
			}
			else
			{
				/* Execute user subroutine: S132 */
				S132 ();
				// S132, just above, has re-read AV19VLrAbe and AV58VlrAbeJrs through pcr18a. The
				// amounts used below therefore reflect the database now, not the values from the
				// last grid load.
				if (returnInSub)
				{
					returnInSub = true;
					return;
				}
				AV24SGPrgNom = "WCR02E3   ";
				/* Execute A New Procedure. */
				args = new Object[] {(short)A25CMEmpCod,(String)AV24SGPrgNom,(String)AV18UsuNom,(String)AV60AcesOk} ;
				// Access is checked against the row's company A25CMEmpCod, not the session company
				// AV15Ec. If evlavo07a returns a different company, it is written into the row.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV24SGPrgNom = (String)(args[1]) ;
					AV18UsuNom = (String)(args[2]) ;
					AV60AcesOk = (String)(args[3]) ;
				}
				if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
				{
					((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
					subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				edtavUsunom.setValue( AV18UsuNom );
				if (subSf1_mustRepaint)
				{
					((GXSubfileBase)(subSf1)).repaint();
					subSf1_mustRepaint = false ;
				}
				if ( StringUtil.StrCmp(AV60AcesOk, "S") == 0 )
				{
					// A zero open value stops here with the "no value" message. Any nonzero value,
					// including a negative one, continues.
					if ( AV19VLrAbe != Convert.ToDecimal(0) )
					{
						AV26VlrPag = AV19VLrAbe;
						// The surcharge is AV58VlrAbeJrs minus AV19VLrAbe; for example, 112.50 and
						// 100.00 give AV25VlrAcr = 12.50. The same difference is kept in
						// AV104CRMov6TotAcr for pcr09g.
						AV25VlrAcr = (decimal)(AV58VlrAbeJrs-AV19VLrAbe);
						AV104CRMov6TotAcr = (decimal)(AV58VlrAbeJrs-AV19VLrAbe);
						// These temporaries are zeroed before the call, so wcr02e3 receives empty
						// values in the positions whose results this routine ignores.
						GXt_decimal1 = 0;
						GXt_char2 = "";
						GXt_char3 = "";
						GXt_char4 = "";
						GXt_int5 = 0;
						GXt_int6 = 0;
						/* Execute A New Web Panel. */
						new wcr02e3(context, remoteHandle, base.context).execute(ref  AV15Ec, ref  AV16FilCod, ref  AV57CXCxaCheOu, ref  A511CRCliCod, ref  AV22CMEmpNomFa, ref  A502CRCliDes, ref  AV26VlrPag, ref  AV25VlrAcr, ref  AV59VlrDes, ref  GXt_decimal1, ref  AV78CRChaVlr, ref  AV64DtaPgt, ref  AV30CRMov6Obs, ref  AV61BaiOk, ref  AV63UsaSenBai, ref  AV71ImpRec, ref  AV33CRMov5Bco, ref  AV87CRMov5Age, ref  AV34CRMov5Chq, ref  AV36CRChANom, ref  AV66CRMov5CodC, ref  AV27CRMov6CCrCod, ref  AV28CRMOV6CCrDtaVct, ref  AV80CRChaOrg, ref  GXt_char2, ref  AV86Tel_Imp, ref  A3268CRCliSpc, ref  AV89CRChaIdx, ref  AV90Parcelou_Cheques, ref  AV94Parcelou_Cartoes, ref  GXt_char3, ref  AV97Usar_Credito, ref  GXt_char4, ref  AV98CRMov6TSTPOCF1, ref  GXt_int5, ref  GXt_int6, ref  AV17V1, ref  AV18UsuNom );
						// wcr02e3 fills, by reference, AV59VlrDes, AV64DtaPgt, AV61BaiOk,
						// AV71ImpRec, AV27CRMov6CCrCod, the two Parcelou flags and the other
						// values used below. The row's customer, description and status code that
						// it returns are written back to the grid.
						edtavEc.setValue( AV15Ec );
						edtavFilcod.setValue( AV16FilCod );
						if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
						{
							((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCRCliCod( A511CRCliCod );
							subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
							subSf1_mustRepaint = true ;
						}
						edtavCmempnomfa.setValue( AV22CMEmpNomFa );
						if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
						{
							((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCRCliDes( A502CRCliDes );
							subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
							subSf1_mustRepaint = true ;
						}
						if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
						{
							((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCRCliSpc( A3268CRCliSpc );
							subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
							subSf1_mustRepaint = true ;
						}
						edtavV1.setValue( AV17V1 );
						edtavUsunom.setValue( AV18UsuNom );
						if (subSf1_mustRepaint)
						{
							((GXSubfileBase)(subSf1)).repaint();
							subSf1_mustRepaint = false ;
						}
						// The discount is taken off the payment and the surcharge is added back.
						// With AV26VlrPag 100.00, AV59VlrDes 5.00 and AV25VlrAcr 12.50, the
						// payment becomes 95.00 and AV39VlrTotPag 107.50. AV38VlrPagAux keeps that
						// total for wcr08p, the AV79VlrChq fallback and wcm08r.
						AV26VlrPag = (decimal)(AV26VlrPag-AV59VlrDes);
						AV39VlrTotPag = (decimal)(AV26VlrPag+AV25VlrAcr);
						AV43AVlrPag = AV26VlrPag;
						AV41AVlrAcr = AV25VlrAcr;
						AV42AVlrDes = AV59VlrDes;
						AV40AVlrAbe = AV19VLrAbe;
						AV38VlrPagAux = AV39VlrTotPag;
						// Posting goes ahead only when wcr02e3 returns AV61BaiOk = "S". Any other
						// value shows the "not done" message.
						if ( StringUtil.StrCmp(AV61BaiOk, "S") == 0 )
						{
							// When the company flag AV63UsaSenBai is "S", wcm0a is asked for a
							// user unless AV37UsuNomAux already holds SUPERVISOR. Otherwise the
							// logged-in AV18UsuNom is used as the posting user.
							if ( ( StringUtil.StrCmp(AV63UsaSenBai, "S") == 0 ) && ( StringUtil.StrCmp(AV37UsuNomAux, "SUPERVISOR") != 0 ) )
							{
								/* Execute A New Web Panel. */
								args = new Object[] {(short)AV15Ec,(String)AV37UsuNomAux,(String)AV83CMUsuFun} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV15Ec = (short)(args[0]) ;
									AV37UsuNomAux = (String)(args[1]) ;
									AV83CMUsuFun = (String)(args[2]) ;
								}
								edtavEc.setValue( AV15Ec );
							}
							else
							{
								AV37UsuNomAux = AV18UsuNom;
							}
							// A blank user blocks posting only when AV63UsaSenBai is "S". With the
							// flag off, a blank name still continues.
							if ( String.IsNullOrEmpty(StringUtil.RTrim( AV37UsuNomAux)) && ( StringUtil.StrCmp(AV63UsaSenBai, "S") == 0 ) )
							{
								GXutil.msg( me(), "* E R R O * Usuário Inválido, Baixa não efetuada !!!") ;
							}
							else
							{
								base.context.msgStatus( "* A G U A R D E * Processando ...");
								// AV32CRMov6Sit is chosen from the payment date. Today's date
								// gives 1. Any other date gives 5 when AV27CRMov6CCrCod is nonzero
								// and 3 when it is zero.
								if ( AV64DtaPgt != DateTimeUtil.Today( context) )
								{
									if ( AV27CRMov6CCrCod != 0 )
									{
										AV32CRMov6Sit = 5;
									}
									else
									{
										AV32CRMov6Sit = 3;
									}
								}
								else
								{
									AV32CRMov6Sit = 1;
								}
								AV29CRMov6CliCod = A511CRCliCod;
								/* Execute A New Procedure. */
								args = new Object[] {(short)A25CMEmpCod,(short)AV16FilCod,(short)AV57CXCxaCheOu,(String)A502CRCliDes,(decimal)AV39VlrTotPag,(decimal)AV42AVlrDes,(decimal)AV41AVlrAcr,(decimal)AV104CRMov6TotAcr,(decimal)AV40AVlrAbe,(decimal)AV45VlrPag1,(decimal)AV70VlrTrc,(String)AV30CRMov6Obs,(String)"R",(int)AV35CRChACod,(long)AV31CRMov6Seq,(long)AV29CRMov6CliCod,(DateTime)AV64DtaPgt,(short)AV32CRMov6Sit,(int)AV27CRMov6CCrCod,(DateTime)AV28CRMOV6CCrDtaVct,(decimal)0,(decimal)0,(DateTime)Gx_date,(int)0,(short)0,(String)"",(String)"",(DateTime)AV98CRMov6TSTPOCF1,(DateTime)Gx_date,(int)0,(String)AV37UsuNomAux} ;
								// pcr09g receives 31 values, including the totals computed above
								// and the literal "R". Among the values copied back is
								// AV31CRMov6Seq, which pcr09gb and pcr08gm use later.
								ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09g", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 31 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									AV16FilCod = (short)(args[1]) ;
									AV57CXCxaCheOu = (short)(args[2]) ;
									A502CRCliDes = (String)(args[3]) ;
									AV39VlrTotPag = (decimal)(args[4]) ;
									AV42AVlrDes = (decimal)(args[5]) ;
									AV41AVlrAcr = (decimal)(args[6]) ;
									AV104CRMov6TotAcr = (decimal)(args[7]) ;
									AV40AVlrAbe = (decimal)(args[8]) ;
									AV45VlrPag1 = (decimal)(args[9]) ;
									AV70VlrTrc = (decimal)(args[10]) ;
									AV30CRMov6Obs = (String)(args[11]) ;
									AV35CRChACod = (int)(args[13]) ;
									AV31CRMov6Seq = (long)(args[14]) ;
									AV29CRMov6CliCod = (long)(args[15]) ;
									AV64DtaPgt = (DateTime)(args[16]) ;
									AV32CRMov6Sit = (short)(args[17]) ;
									AV27CRMov6CCrCod = (int)(args[18]) ;
									AV28CRMOV6CCrDtaVct = (DateTime)(args[19]) ;
									Gx_date = (DateTime)(args[22]) ;
									AV98CRMov6TSTPOCF1 = (DateTime)(args[27]) ;
									Gx_date = (DateTime)(args[28]) ;
									AV37UsuNomAux = (String)(args[30]) ;
								}
								if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
								{
									((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
									subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
									subSf1_mustRepaint = true ;
								}
								edtavFilcod.setValue( AV16FilCod );
								if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
								{
									((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCRCliDes( A502CRCliDes );
									subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
									subSf1_mustRepaint = true ;
								}
								edtavToday.setValue(Gx_date);
								edtavToday.setValue( Gx_date );
								if (subSf1_mustRepaint)
								{
									((GXSubfileBase)(subSf1)).repaint();
									subSf1_mustRepaint = false ;
								}
								// The AV43, AV41 and AV42 copies are cleared once pcr09g has been
								// called. AV44VlrAcr1 and AV50DtaPgt1 carry the surcharge and
								// payment date into pcr09c1, which returns AV69TotAbePar for
								// pcr09c.
								AV43AVlrPag = 0;
								AV41AVlrAcr = 0;
								AV42AVlrDes = 0;
								AV44VlrAcr1 = AV25VlrAcr;
								AV50DtaPgt1 = AV64DtaPgt;
								/* Execute A New Procedure. */
								args = new Object[] {(short)A25CMEmpCod,(short)AV16FilCod,(long)A511CRCliCod,(decimal)AV69TotAbePar,(decimal)AV44VlrAcr1,(DateTime)AV50DtaPgt1,(String)"",(short)AV17V1,(String)AV18UsuNom} ;
								ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09c1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 9 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									AV16FilCod = (short)(args[1]) ;
									A511CRCliCod = (long)(args[2]) ;
									AV69TotAbePar = (decimal)(args[3]) ;
									AV44VlrAcr1 = (decimal)(args[4]) ;
									AV50DtaPgt1 = (DateTime)(args[5]) ;
									AV17V1 = (short)(args[7]) ;
									AV18UsuNom = (String)(args[8]) ;
								}
								if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
								{
									((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
									subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
									subSf1_mustRepaint = true ;
								}
								edtavFilcod.setValue( AV16FilCod );
								if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
								{
									((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCRCliCod( A511CRCliCod );
									subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
									subSf1_mustRepaint = true ;
								}
								edtavV1.setValue( AV17V1 );
								edtavUsunom.setValue( AV18UsuNom );
								if (subSf1_mustRepaint)
								{
									((GXSubfileBase)(subSf1)).repaint();
									subSf1_mustRepaint = false ;
								}
								// AV73CRMOV5 is set to "S" before each pcr09c call, because pcr09c
								// may return a different value in that position.
								AV73CRMOV5 = "S";
								/* Execute A New Procedure. */
								args = new Object[] {(short)A25CMEmpCod,(short)AV16FilCod,(long)A511CRCliCod,(decimal)AV19VLrAbe,(decimal)AV69TotAbePar,(decimal)AV26VlrPag,(decimal)AV25VlrAcr,(decimal)AV59VlrDes,(DateTime)AV64DtaPgt,(String)AV21Erro,(short)AV17V1,(String)AV67CRMov3AuxB,(long)AV31CRMov6Seq,(int)AV27CRMov6CCrCod,(String)AV73CRMOV5,(String)"",(DateTime)AV53CRMovDta,(int)AV54CRMovSeq,(short)AV52CRMov3Par,(short)AV103CRMov5Cod,(String)"",(short)0,(String)AV37UsuNomAux} ;
								// pcr09c returns AV21Erro and AV67CRMov3AuxB, together with the
								// movement keys AV53CRMovDta, AV54CRMovSeq, AV52CRMov3Par and
								// AV103CRMov5Cod. AV67CRMov3AuxB is handed straight to pcr09c2
								// before the error flag is examined.
								ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 23 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									AV16FilCod = (short)(args[1]) ;
									A511CRCliCod = (long)(args[2]) ;
									AV19VLrAbe = (decimal)(args[3]) ;
									AV69TotAbePar = (decimal)(args[4]) ;
									AV26VlrPag = (decimal)(args[5]) ;
									AV25VlrAcr = (decimal)(args[6]) ;
									AV59VlrDes = (decimal)(args[7]) ;
									AV64DtaPgt = (DateTime)(args[8]) ;
									AV21Erro = (String)(args[9]) ;
									AV17V1 = (short)(args[10]) ;
									AV67CRMov3AuxB = (String)(args[11]) ;
									AV31CRMov6Seq = (long)(args[12]) ;
									AV27CRMov6CCrCod = (int)(args[13]) ;
									AV73CRMOV5 = (String)(args[14]) ;
									AV53CRMovDta = (DateTime)(args[16]) ;
									AV54CRMovSeq = (int)(args[17]) ;
									AV52CRMov3Par = (short)(args[18]) ;
									AV103CRMov5Cod = (short)(args[19]) ;
									AV37UsuNomAux = (String)(args[22]) ;
								}
								if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
								{
									((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
									subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
									subSf1_mustRepaint = true ;
								}
								edtavFilcod.setValue( AV16FilCod );
								if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
								{
									((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCRCliCod( A511CRCliCod );
									subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
									subSf1_mustRepaint = true ;
								}
								if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
								{
									((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setVVLrAbe( AV19VLrAbe );
									subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
									subSf1_mustRepaint = true ;
								}
								edtavV1.setValue( AV17V1 );
								if (subSf1_mustRepaint)
								{
									((GXSubfileBase)(subSf1)).repaint();
									subSf1_mustRepaint = false ;
								}
								/* Execute A New Procedure. */
								args = new Object[] {(String)AV67CRMov3AuxB} ;
								ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09c2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 1 ) )
								{
									AV67CRMov3AuxB = (String)(args[0]) ;
								}
								// When AV21Erro is "S", pcr11d and pcr09gb run with the row's
								// company and AV31CRMov6Seq. returnInSub is then set and the
								// routine returns before wcr08p, the receipts, the success
								// message, S132 and the final GXRefresh. The calling event closes
								// the screen if canCleanup allows it.
								if ( StringUtil.StrCmp(AV21Erro, "S") == 0 )
								{
									/* Execute A New Procedure. */
									args = new Object[] {(short)A25CMEmpCod,(long)A511CRCliCod} ;
									ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr11d", new Object[] {context ,remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 2 ) )
									{
										A25CMEmpCod = (short)(args[0]) ;
										A511CRCliCod = (long)(args[1]) ;
									}
									if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
									{
										((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
										subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
										subSf1_mustRepaint = true ;
									}
									if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
									{
										((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCRCliCod( A511CRCliCod );
										subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
										subSf1_mustRepaint = true ;
									}
									if (subSf1_mustRepaint)
									{
										((GXSubfileBase)(subSf1)).repaint();
										subSf1_mustRepaint = false ;
									}
									/* Execute A New Procedure. */
									args = new Object[] {(short)A25CMEmpCod,(short)AV16FilCod,(long)AV31CRMov6Seq} ;
									ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09gb", new Object[] {context ,remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										A25CMEmpCod = (short)(args[0]) ;
										AV16FilCod = (short)(args[1]) ;
										AV31CRMov6Seq = (long)(args[2]) ;
									}
									if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
									{
										((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
										subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
										subSf1_mustRepaint = true ;
									}
									edtavFilcod.setValue( AV16FilCod );
									if (subSf1_mustRepaint)
									{
										((GXSubfileBase)(subSf1)).repaint();
										subSf1_mustRepaint = false ;
									}
									returnInSub = true;
									return;
								}
								// The customer's A3312CRCliVlrCr comes from the map built during
								// the grid load. TryGetValue yields 0 when the customer is not in
								// the map, which skips the wcr08p step.
								gxCliVlrCr.TryGetValue(A511CRCliCod, out A3312CRCliVlrCr);
								// wcr08p opens only when that value is above zero and the branch
								// flag AV51CMFilUsaCreBxaPar is blank. AV75BxaAut becomes "S"
								// beforehand when wcr02e3 returned AV97Usar_Credito = "S".
								if ( ( A3312CRCliVlrCr > Convert.ToDecimal(0) ) && String.IsNullOrEmpty(StringUtil.RTrim( AV51CMFilUsaCreBxaPar)) )
								{
									if ( StringUtil.StrCmp(AV97Usar_Credito, "S") == 0 )
									{
										AV75BxaAut = "S";
									}
									/* Execute A New Web Panel. */
									args = new Object[] {(short)A25CMEmpCod,(short)AV16FilCod,(DateTime)AV53CRMovDta,(int)AV54CRMovSeq,(short)AV52CRMov3Par,(short)AV103CRMov5Cod,(long)A511CRCliCod,(decimal)AV38VlrPagAux,(decimal)AV62VlrRetCre,(String)"",(String)AV75BxaAut,(String)"",(long)0,(String)AV107Pgmname,(short)AV16FilCod,(String)AV37UsuNomAux} ;
									// wcr08p gets the movement keys returned by pcr09c and the
									// total AV38VlrPagAux. AV16FilCod is sent in two positions,
									// and on return the later one (index 14) is the value that
									// remains.
									ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08p", new Object[] {context ,remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 16 ) )
									{
										A25CMEmpCod = (short)(args[0]) ;
										AV16FilCod = (short)(args[1]) ;
										AV53CRMovDta = (DateTime)(args[2]) ;
										AV54CRMovSeq = (int)(args[3]) ;
										AV52CRMov3Par = (short)(args[4]) ;
										AV103CRMov5Cod = (short)(args[5]) ;
										A511CRCliCod = (long)(args[6]) ;
										AV38VlrPagAux = (decimal)(args[7]) ;
										AV62VlrRetCre = (decimal)(args[8]) ;
										AV75BxaAut = (String)(args[10]) ;
										AV107Pgmname = (String)(args[13]) ;
										AV16FilCod = (short)(args[14]) ;
										AV37UsuNomAux = (String)(args[15]) ;
									}
									if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
									{
										((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
										subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
										subSf1_mustRepaint = true ;
									}
									edtavFilcod.setValue( AV16FilCod );
									if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
									{
										((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCRCliCod( A511CRCliCod );
										subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
										subSf1_mustRepaint = true ;
									}
									edtavPgmname.setValue( AV107Pgmname );
									edtavFilcod.setValue( AV16FilCod );
									if (subSf1_mustRepaint)
									{
										((GXSubfileBase)(subSf1)).repaint();
										subSf1_mustRepaint = false ;
									}
								}
								// This block runs only when the payment date differs from Gx_date.
								// If AV36CRChANom is empty, it takes the row's description.
								// AV79VlrChq is AV78CRChaVlr when that is nonzero, otherwise
								// AV38VlrPagAux as possibly changed by wcr08p; for example, 0 and
								// 107.50 give 107.50.
								if ( AV64DtaPgt != Gx_date )
								{
									if ( String.IsNullOrEmpty(StringUtil.RTrim( AV36CRChANom)) )
									{
										AV36CRChANom = A502CRCliDes;
									}
									if ( AV78CRChaVlr != Convert.ToDecimal(0) )
									{
										AV79VlrChq = AV78CRChaVlr;
									}
									else
									{
										AV79VlrChq = AV38VlrPagAux;
									}
									// pcr33b is called only when both AV90Parcelou_Cheques and
									// AV94Parcelou_Cartoes are exactly "N"; a blank flag skips the
									// call.
									if ( ( StringUtil.StrCmp(AV90Parcelou_Cheques, "N") == 0 ) && ( StringUtil.StrCmp(AV94Parcelou_Cartoes, "N") == 0 ) )
									{
										/* Execute A New Procedure. */
										args = new Object[] {(short)A25CMEmpCod,(short)AV16FilCod,(int)AV35CRChACod,(decimal)AV79VlrChq,(DateTime)AV64DtaPgt,(String)AV36CRChANom,(int)AV33CRMov5Bco,(short)AV87CRMov5Age,(int)AV34CRMov5Chq,(String)"",(String)AV66CRMov5CodC,(DateTime)AV48DtaNul,(int)0,(short)AV57CXCxaCheOu,(short)0,(short)0,(long)A511CRCliCod,(String)AV76CRChACpfCli,(decimal)0,(String)"",(String)"",(short)AV16FilCod,(String)"",(String)AV107Pgmname,(String)AV18UsuNom} ;
										ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr33b", new Object[] {context ,remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 25 ) )
										{
											A25CMEmpCod = (short)(args[0]) ;
											AV16FilCod = (short)(args[1]) ;
											AV35CRChACod = (int)(args[2]) ;
											AV79VlrChq = (decimal)(args[3]) ;
											AV64DtaPgt = (DateTime)(args[4]) ;
											AV36CRChANom = (String)(args[5]) ;
											AV33CRMov5Bco = Convert.ToInt16(args[6]) ;
											AV87CRMov5Age = (short)(args[7]) ;
											AV34CRMov5Chq = (int)(args[8]) ;
											AV66CRMov5CodC = (String)(args[10]) ;
											AV48DtaNul = (DateTime)(args[11]) ;
											AV57CXCxaCheOu = (short)(args[13]) ;
											A511CRCliCod = (long)(args[16]) ;
											AV76CRChACpfCli = (String)(args[17]) ;
											AV16FilCod = (short)(args[21]) ;
											AV107Pgmname = (String)(args[23]) ;
											AV18UsuNom = (String)(args[24]) ;
										}
										if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
										{
											((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
											subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
											subSf1_mustRepaint = true ;
										}
										edtavFilcod.setValue( AV16FilCod );
										if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
										{
											((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCRCliCod( A511CRCliCod );
											subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
											subSf1_mustRepaint = true ;
										}
										edtavFilcod.setValue( AV16FilCod );
										edtavPgmname.setValue( AV107Pgmname );
										edtavUsunom.setValue( AV18UsuNom );
										if (subSf1_mustRepaint)
										{
											((GXSubfileBase)(subSf1)).repaint();
											subSf1_mustRepaint = false ;
										}
									}
								}
								// AV71ImpRec = "2" prints two receipts and "S" prints one; any
								// other value prints none.
								if ( ( StringUtil.StrCmp(AV71ImpRec, "S") == 0 ) || ( StringUtil.StrCmp(AV71ImpRec, "2") == 0 ) )
								{
									if ( StringUtil.StrCmp(AV71ImpRec, "2") == 0 )
									{
										AV84QtdRec = 2;
									}
									else
									{
										AV84QtdRec = 1;
									}
									// Each pass calls pcr08gm with the current count, then
									// pcr08gc2, and the count drops by one. With "2", pcr08gm sees
									// 2 and then 1 if it hands the count back unchanged.
									// AV84QtdRec is copied back from pcr08gm before the decrement,
									// so the value it returns controls how many passes remain.
									while ( AV84QtdRec > 0 )
									{
										/* Execute A New Procedure. */
										args = new Object[] {(short)A25CMEmpCod,(short)AV16FilCod,(long)AV31CRMov6Seq,(String)AV86Tel_Imp,(short)AV84QtdRec,(DateTime)AV99TST,(String)AV18UsuNom} ;
										ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gm", new Object[] {context ,remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 7 ) )
										{
											A25CMEmpCod = (short)(args[0]) ;
											AV16FilCod = (short)(args[1]) ;
											AV31CRMov6Seq = (long)(args[2]) ;
											AV86Tel_Imp = (String)(args[3]) ;
											AV84QtdRec = (short)(args[4]) ;
											AV99TST = (DateTime)(args[5]) ;
											AV18UsuNom = (String)(args[6]) ;
										}
										if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
										{
											((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
											subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
											subSf1_mustRepaint = true ;
										}
										edtavFilcod.setValue( AV16FilCod );
										edtavUsunom.setValue( AV18UsuNom );
										if (subSf1_mustRepaint)
										{
											((GXSubfileBase)(subSf1)).repaint();
											subSf1_mustRepaint = false ;
										}
										/* Execute A New Procedure. */
										args = new Object[] {(short)A25CMEmpCod,(short)AV16FilCod,(String)"",(String)AV18UsuNom} ;
										ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gc2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 4 ) )
										{
											A25CMEmpCod = (short)(args[0]) ;
											AV16FilCod = (short)(args[1]) ;
											AV18UsuNom = (String)(args[3]) ;
										}
										if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
										{
											((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
											subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
											subSf1_mustRepaint = true ;
										}
										edtavFilcod.setValue( AV16FilCod );
										edtavUsunom.setValue( AV18UsuNom );
										if (subSf1_mustRepaint)
										{
											((GXSubfileBase)(subSf1)).repaint();
											subSf1_mustRepaint = false ;
										}
										AV84QtdRec = (short)(AV84QtdRec-1);
									}
								}
								// Any AV68CMFilUsaTe other than "N", including blank, opens wcm08r
								// with the total AV38VlrPagAux and AV77AbrPorSer reset to "N".
								if ( StringUtil.StrCmp(AV68CMFilUsaTe, "N") != 0 )
								{
									AV77AbrPorSer = "N";
									/* Execute A New Web Panel. */
									args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV22CMEmpNomFa,(decimal)AV38VlrPagAux,(decimal)AV46Vlr01,(decimal)AV47Vlr02,(String)AV77AbrPorSer,(String)AV18UsuNom} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08r", new Object[] {context ,remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV15Ec = (short)(args[0]) ;
										AV16FilCod = (short)(args[1]) ;
										AV22CMEmpNomFa = (String)(args[2]) ;
										AV38VlrPagAux = (decimal)(args[3]) ;
										AV46Vlr01 = (decimal)(args[4]) ;
										AV47Vlr02 = (decimal)(args[5]) ;
										AV77AbrPorSer = (String)(args[6]) ;
										AV18UsuNom = (String)(args[7]) ;
									}
									edtavEc.setValue( AV15Ec );
									edtavFilcod.setValue( AV16FilCod );
									edtavCmempnomfa.setValue( AV22CMEmpNomFa );
									edtavUsunom.setValue( AV18UsuNom );
								}
								// The success message comes before S132, which re-reads the open
								// value through pcr18a and writes it into the current row.
								GXutil.msg( me(), "* BAIXA - Efetuada com SUCESSO  !!!") ;
								/* Execute user subroutine: S132 */
								S132 ();
								if (returnInSub)
								{
									returnInSub = true;
									return;
								}
							}
						}
						else
						{
							// Shown when wcr02e3 did not return AV61BaiOk = "S". Nothing has been
							// posted at this point.
							GXutil.msg( me(), "* A T E N C A O * Baixa nao Efetuada !!!") ;
						}
					}
					else
					{
						GXutil.msg( me(), "* A T E N C A O * Nao Existe Valor para dar Baixa !!!") ;
					}
				}
			}
			// Reached on every path except the early returns on returnInSub. After messages and
			// posting, the panel therefore re-reads its controls and asks the grid to refresh.
			GXRefresh();
		}

		/// <summary>
		/// Re-reads the current customer's open amounts from pcr18a with the same arguments as the
		/// load event. It writes the customer code and open value into the current row. S122 calls
		/// it before the access check and again after a successful posting.
		/// </summary>
		protected void S132( )
		{
			/* 'Refresca' Routine */
			/* Execute A New Procedure. */
			args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(long)A511CRCliCod,(decimal)AV19VLrAbe,(decimal)AV58VlrAbeJrs,(decimal)AV81VlrDesAux,(decimal)AV82TotVlrAbeCobJrs,(DateTime)AV49DtaPriAbe,(DateTime)AV65DtaUltCom,(String)"S",(short)AV17V1,(DateTime)Gx_date,(String)"",(String)""} ;
			ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				A511CRCliCod = (long)(args[2]) ;
				AV19VLrAbe = (decimal)(args[3]) ;
				AV58VlrAbeJrs = (decimal)(args[4]) ;
				AV81VlrDesAux = (decimal)(args[5]) ;
				AV82TotVlrAbeCobJrs = (decimal)(args[6]) ;
				AV49DtaPriAbe = (DateTime)(args[7]) ;
				AV65DtaUltCom = (DateTime)(args[8]) ;
				AV17V1 = (short)(args[10]) ;
				Gx_date = (DateTime)(args[11]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			// Row cells are updated only while the grid is not loading; the single repaint below
			// covers both changes.
			if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
			{
				((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setCRCliCod( A511CRCliCod );
				subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! ((GXSubfileBase)(subSf1)).isLoading() )
			{
				((subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement()).setVVLrAbe( AV19VLrAbe );
				subSf1.refreshLineValue(((GXSubfileBase)(subSf1)).getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			edtavV1.setValue( AV17V1 );
			edtavToday.setValue(Gx_date);
			if (subSf1_mustRepaint)
			{
				((GXSubfileBase)(subSf1)).repaint();
				subSf1_mustRepaint = false ;
			}
		}

		/// <summary>
		/// Checks access to the program named in AV24SGPrgNom with evlavo07d. A blank name skips the
		/// call.
		/// </summary>
		protected void S112( )
		{
			/* 'Acessa' Routine */
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24SGPrgNom)) )
			{
				/* Execute A New Procedure. */
				args = new Object[] {(short)AV15Ec,(String)AV24SGPrgNom,(String)AV18UsuNom} ;
				// evlavo07d receives the company, program name and user. No returned value is
				// tested and S112 never sets returnInSub, so its callers carry on after it in
				// every case.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV24SGPrgNom = (String)(args[1]) ;
					AV18UsuNom = (String)(args[2]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV18UsuNom );
			}
		}

		/// <summary>
		/// F1 closes the screen when canCleanup allows it; no help window is opened here.
		/// </summary>
		protected void E19VAM2( )
		{
			/* F1_Help Routine */
			eventLevelContext();
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Reached from the help button, the hidden &amp;A button and F13. It clears both 100-entry
		/// arrays and opens wmodelo4 with them, the program name and the session values. Whatever
		/// wmodelo4 returns is copied back, the arrays included.
		/// </summary>
		protected void E20VAM2( )
		{
			/* 'Ajuda' Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV92Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV93V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1);
			}
			AV93V_Eventos[0] = "";
			refreshArray("V_eventos") ;
			AV93V_Eventos[1] = "";
			refreshArray("V_eventos") ;
			AV93V_Eventos[2] = "";
			refreshArray("V_eventos") ;
			AV93V_Eventos[3] = "";
			refreshArray("V_eventos") ;
			AV93V_Eventos[4] = "";
			refreshArray("V_eventos") ;
			AV93V_Eventos[5] = "";
			refreshArray("V_eventos") ;
			AV93V_Eventos[6] = "";
			refreshArray("V_eventos") ;
			AV93V_Eventos[7] = "";
			refreshArray("V_eventos") ;
			AV93V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV93V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV93V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV93V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV93V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV93V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV93V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV93V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV93V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV93V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV93V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV93V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV93V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV93V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			/* Execute A New Web Panel. */
			args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV22CMEmpNomFa,(String[])AV93V_Eventos,(String[])AV92Programa_Autoridade,(String)AV107Pgmname,(short)AV91Evento_Retorno,(short)AV17V1,(String)AV18UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			// The arrays are replaced by the returned ones only when all nine values come back.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV22CMEmpNomFa = (String)(args[2]) ;
				AV93V_Eventos = (String[])(args[3]) ;
				AV92Programa_Autoridade = (String[])(args[4]) ;
				AV107Pgmname = (String)(args[5]) ;
				AV91Evento_Retorno = (short)(args[6]) ;
				AV17V1 = (short)(args[7]) ;
				AV18UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavPgmname.setValue( AV107Pgmname );
			edtavV1.setValue( AV17V1 );
			edtavUsunom.setValue( AV18UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a 1003 by 614 panel. The grid has six
		/// columns in this order: description, Sel check box, open value, customer code, company
		/// code and a status combo. The column indexes used elsewhere (1, 3 and 5) follow this
		/// order.
		/// </summary>
		public override void screen( )
		{
			/* GeneXus formatted IO controls */
			/* Panel start */
			GXPanel1 = new GXPanel( this, 0, 0, 1003, 614);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			/* GeneXus formatted controls */
			/* Edit Empresa */
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false , "AV22CMEmpNomFa");
			((GXEdit)(((GUIObject) edtavCmempnomfa).getGXComponent())).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02EE.htm");
			// WCR02EE_load24 and WCR02EE_flow24 both wrap this instance. They connect the grid's
			// load and refresh cycle to runLoad_load24, loadToBuffer24 and the _flow24 methods.
			// Column 5's combo is then filled with value and caption pairs, starting with the
			// empty value.
			addSubfile(subSf1 = new GXSubfile( new WCR02EE_load24(this), new WCR02EE_flow24(this), false, 
			new GXColumnDefinition[]{ new GXColumnDefinition( new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null , 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A502CRCliDes"), "Mesa", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition( new GUIObjectString(new GXCheckBox( GXPanel1, "", "S", ""), null , 0, 0, 33, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV74Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 33, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true ), 
			new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null , 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19VLrAbe"), "Valor em Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition( new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null , 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A511CRCliCod"), "Código Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition( new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null , 0, 0, 112, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), 
			new GXColumnDefinition( new GUIObjectString(new GXComboBox( GXPanel1, false), null , 0, 0, 221, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3268CRCliSpc"), "SPC/Protesto/Advogado/Cobrador", UIFactory.getColor(8), UIFactory.getColor(15), 221, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false )
			}, 24, 18 ,GXPanel1, 283, 68, 436, 454, 18));
			((GXComboBox)((GXSubfileBase)(subSf1)).getColumn(5).getGXComponent()).addItem("", "Cliente Liberado");
			((GXComboBox)((GXSubfileBase)(subSf1)).getColumn(5).getGXComponent()).addItem("S", "S = S.P.C.");
			((GXComboBox)((GXSubfileBase)(subSf1)).getColumn(5).getGXComponent()).addItem("P", "P = Protesto");
			((GXComboBox)((GXSubfileBase)(subSf1)).getColumn(5).getGXComponent()).addItem("A", "A = Advogado 01");
			((GXComboBox)((GXSubfileBase)(subSf1)).getColumn(5).getGXComponent()).addItem("D", "D = Advogado 02");
			((GXComboBox)((GXSubfileBase)(subSf1)).getColumn(5).getGXComponent()).addItem("1", "1 = Cobrador 01");
			((GXComboBox)((GXSubfileBase)(subSf1)).getColumn(5).getGXComponent()).addItem("2", "2 = Cobrador 02");
			((GXComboBox)((GXSubfileBase)(subSf1)).getColumn(5).getGXComponent()).addItem("3", "3 = Cobrador 03");
			((GXComboBox)((GXSubfileBase)(subSf1)).getColumn(5).getGXComponent()).addItem("4", "4 = Cobrador 04");
			((GXComboBox)((GXSubfileBase)(subSf1)).getColumn(5).getGXComponent()).addItem("5", "5 = Cobrador 05");
			((GXComboBox)((GXSubfileBase)(subSf1)).getColumn(5).getGXComponent()).addItem("F", "F = Fundo Perdido");
			((GXComboBox)((GXSubfileBase)(subSf1)).getColumn(5).getGXComponent()).addItem("C", "C = SPC/Protesto");
			((GXComboBox)((GXSubfileBase)(subSf1)).getColumn(5).getGXComponent()).addItem("B", "B = Com Boleto");
			((GXComboBox)((GXSubfileBase)(subSf1)).getColumn(5).getGXComponent()).addItem("R", "R - Serasa");
			((GXComboBox)((GXSubfileBase)(subSf1)).getColumn(5).getGXComponent()).addItem("K", "K - Cejusc");
			((GXComboBox)((GXSubfileBase)(subSf1)).getColumn(5).getGXComponent()).addItem("T", "T - Cartório Protesto");
			((GXComboBox)((GXSubfileBase)(subSf1)).getColumn(5).getGXComponent()).addItem("O", "O - Ações de Execussões");
			((GXComboBox)((GXSubfileBase)(subSf1)).getColumn(5).getGXComponent()).addItem("X", "X - Termo de acordo Assinado");
			((GXComboBox)((GXSubfileBase)(subSf1)).getColumn(5).getGXComponent()).addItem("Y", "Y - Fase Desmache");
			((GXSubfileBase)(subSf1)).addActionListener(this);
			((GXSubfileBase)(subSf1)).addFocusListener(this);
			((GXSubfileBase)(subSf1)).setSortOnClick(true);
			((GXSubfileBase) subSf1).getColumn(1).addActionListener(this);
			((GXSubfileBase) subSf1).getColumn(1).addItemListener(this);
			/* Edit Codigo Empresa */
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false , "AV15Ec");
			((GXEdit)(((GUIObject) edtavEc).getGXComponent())).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR02EE.htm");
			/* Edit Filial */
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false , "AV16FilCod");
			((GXEdit)(((GUIObject) edtavFilcod).getGXComponent())).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR02EE.htm");
			/* Edit Usuario */
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false , "AV18UsuNom");
			((GXEdit)(((GUIObject) edtavUsunom).getGXComponent())).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR02EE.htm");
			/* Edit Dia */
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false , "AV17V1");
			((GXEdit)(((GUIObject) edtavV1).getGXComponent())).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR02EE.htm");
			/* Edit Programa */
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false , "AV107Pgmname");
			((GXEdit)(((GUIObject) edtavPgmname).getGXComponent())).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR02EE.htm");
			/* Edit Data */
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false , "Gx_date");
			((GXEdit)(((GUIObject) edtavToday).getGXComponent())).setAlignment(0);
			((GUIObject) edtavToday).addFocusListener(this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCR02EE.htm");
			/* IndividualTable BTN_ENTER1 */
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 ,14, 33, 33 );
			// The enter button carries the tooltip S; actionEventDispatch sends it to E18VAM2, the
			// same event as the Enter key.
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			/* IndividualTable BTN_REFRES */
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 ,14, 112, 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			/* IndividualTable BTN_HELP1 */
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 ,14, 32, 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			/* IndividualTable BTN_CANCEL1 */
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 ,14, 64, 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Function buttons along the bottom. F3 goes to E13VAM2, the button labeled F7
			// (bttBtf10) to E14VAM2, F9 to E15VAM2 and F12 (bttButtonelement4) to E16VAM2,
			// matching keyEventDispatch.
			bttBtf3 = UIFactory.getGXButton( GXPanel1 , "F3 - Rel.Vendas Abertas-Cliente" ,16,552,188,25,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf3.setTooltip("F3 - Rel.Vendas Abertas-Cliente");
			bttBtf3.addActionListener(this);
			bttBtf3.setFiresEvents(false);
			bttBtf10 = UIFactory.getGXButton( GXPanel1 , "F7 - Compras do Cliente no Período" ,275,552,188,25,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf10.setTooltip("F7 - Compras do Cliente no Período");
			bttBtf10.addActionListener(this);
			bttBtf10.setFiresEvents(false);
			bttBtf9 = UIFactory.getGXButton( GXPanel1 , "F9 - Baixa Parcelas" ,534,552,188,25,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtf9.setTooltip("F9 - Baixa Parcelas");
			bttBtf9.addActionListener(this);
			bttBtf9.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F12 - Ratear Conta" ,793,552,188,25,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F12 - Ratear Conta");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// Three 5-by-5 buttons with the mnemonics &X, &S and &A sit in the footer.
			// actionEventDispatch maps them to closing the screen, E18VAM2 and E20VAM2.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,405,599,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,415,599,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,426,599,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Digitando ENTER = Baixa de Parcelas", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 368, 529, 287, 19);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8), 1);
			// Tab order runs from the header field to the grid, then the footer fields, then the
			// buttons in the order they were created.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				subSf1 ,
				edtavEc ,
				edtavFilcod ,
				edtavUsunom ,
				edtavV1 ,
				edtavPgmname ,
				edtavToday ,
				bttBtn_enter1 ,
				bttBtn_refres ,
				bttBtn_help1 ,
				bttBtn_cance1 ,
				bttBtf3 ,
				bttBtf10 ,
				bttBtf9 ,
				bttButtonelement4 ,
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1
			});
		}

		/// <summary>
		/// The grid gets focus first, so keyboard input starts on its current row.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus((IFocusableControl)subSf1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Copies the row fields into the shared element subwcr02ee__sf1, one setter per grid
		/// column; subfileToVariables24 does the exact reverse.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			subwcr02ee__sf1.setCRCliDes( A502CRCliDes ) ;
			subwcr02ee__sf1.setVSel( AV74Sel ) ;
			subwcr02ee__sf1.setVVLrAbe( AV19VLrAbe ) ;
			subwcr02ee__sf1.setCRCliCod( A511CRCliCod ) ;
			subwcr02ee__sf1.setCMEmpCod( A25CMEmpCod ) ;
			subwcr02ee__sf1.setCRCliSpc( A3268CRCliSpc ) ;
		}

		protected void subfileToVariables24( )
		{
			A502CRCliDes = subwcr02ee__sf1.getCRCliDes() ;
			AV74Sel = subwcr02ee__sf1.getVSel() ;
			AV19VLrAbe = subwcr02ee__sf1.getVVLrAbe() ;
			A511CRCliCod = subwcr02ee__sf1.getCRCliCod() ;
			A25CMEmpCod = subwcr02ee__sf1.getCMEmpCod() ;
			A3268CRCliSpc = subwcr02ee__sf1.getCRCliSpc() ;
		}

		/// <summary>
		/// Pushes the seven header and footer variables into their controls. Grid cells are handled
		/// separately through refreshLineValue and repaint.
		/// </summary>
		public override void  VariablesToControls( )
		{
			if (cleanedUp) {
				return  ;
			}
			edtavCmempnomfa.setValue(AV22CMEmpNomFa )  ;
			edtavUsunom.setValue(AV18UsuNom )  ;
			edtavPgmname.setValue(AV107Pgmname )  ;
			edtavToday.setValue(Gx_date )  ;
			edtavV1.setValue(AV17V1 )  ;
			edtavEc.setValue(AV15Ec )  ;
			edtavFilcod.setValue(AV16FilCod )  ;
		}

		/// <summary>
		/// Pulls the seven header and footer values from their controls. It is called at the start
		/// of every event through eventNoLevelContext or eventLevelContext, and by both refresh
		/// paths.
		/// </summary>
		public override void  ControlsToVariables( )
		{
			if (cleanedUp) {
				return  ;
			}
			AV22CMEmpNomFa = edtavCmempnomfa.getValue()  ;
			edtavCmempnomfa.setValue(AV22CMEmpNomFa )  ;
			AV18UsuNom = edtavUsunom.getValue()  ;
			edtavUsunom.setValue(AV18UsuNom )  ;
			AV107Pgmname = edtavPgmname.getValue()  ;
			edtavPgmname.setValue(AV107Pgmname )  ;
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date )  ;
			AV17V1 = edtavV1.getValue()  ;
			edtavV1.setValue(AV17V1 )  ;
			AV15Ec = edtavEc.getValue()  ;
			edtavEc.setValue(AV15Ec )  ;
			AV16FilCod = edtavFilcod.getValue()  ;
			edtavFilcod.setValue(AV16FilCod )  ;
		}

		protected new void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Prepares an event that acts on a grid row. Header values are read first. Then the
		/// current element, or a newly created one when the grid has no valid current element,
		/// becomes subwcr02ee__sf1, and its cells are copied into A502CRCliDes, AV74Sel,
		/// AV19VLrAbe, A511CRCliCod, A25CMEmpCod and A3268CRCliSpc.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			if ( ((GXSubfileBase)(subSf1)).inValidElement() )
			{
				subwcr02ee__sf1 = (subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement() ;
			}
			else
			{
				subwcr02ee__sf1 = new subwcr02ee__sf1();
			}
			subfileToVariables24( ) ;
		}

		/// <summary>
		/// Counterpart of eventLevelContext: it writes the row fields back into the element that
		/// was picked and refreshes that line. E13VAM2, E14VAM2 and E20VAM2 end with it; the other
		/// events update cells directly.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24( ) ;
			subSf1.refreshLineValue((GXSubfileElement) subwcr02ee__sf1);
		}

		/// <summary>
		/// Uses the same row selection as eventLevelContext, without reading the header controls
		/// first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)(subSf1)).inValidElement() )
			{
				subwcr02ee__sf1 = (subwcr02ee__sf1)((GXSubfileBase)(subSf1)).getCurrentElement() ;
			}
			else
			{
				subwcr02ee__sf1 = new subwcr02ee__sf1();
			}
			subfileToVariables24( ) ;
		}

		/// <summary>
		/// Buttons are checked in this order and the first match wins. The cancel button and the
		/// hidden &amp;X button close the screen through cleanup when canCleanup allows it. An
		/// action on the grid itself runs E18VAM2, just as Enter does.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh() ;
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				/* Execute user event: E20VAM2 */
				E20VAM2 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				/* Execute user event: E18VAM2 */
				E18VAM2 ();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				/* Execute user event: E20VAM2 */
				E20VAM2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				/* Execute user event: E18VAM2 */
				E18VAM2 ();
				return;
			}
			if ( bttBtf3.isEventSource(eventSource) ) {
				/* Execute user event: E13VAM2 */
				E13VAM2 ();
				return;
			}
			if ( bttBtf9.isEventSource(eventSource) ) {
				/* Execute user event: E15VAM2 */
				E15VAM2 ();
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				/* Execute user event: E16VAM2 */
				E16VAM2 ();
				return;
			}
			if ( bttBtf10.isEventSource(eventSource) ) {
				/* Execute user event: E14VAM2 */
				E14VAM2 ();
				return;
			}
			if ( ((GXSubfileBase) subSf1).isEventSource(eventSource) ) {
				/* Execute user event: E18VAM2 */
				E18VAM2 ();
				return;
			}
		}

		/// <summary>
		/// Hands the cursor of whichever header field raised the event to the framework; the grid
		/// and the buttons are ignored.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavToday).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavToday).getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Focus events matter only for grid column 1 (Sel), where E17VAM2 starts the settlement if
		/// the row is checked.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( ((GXSubfileBase)(subSf1)).getColumn(1).isEventSource(eventSource) ) {
				/* Execute user event: E17VAM2 */
				E17VAM2 ();
				return;
			}
		}

		/// <summary>
		/// Copies only the one header control that changed into its variable; other sources are
		/// ignored.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV22CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV18UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV107Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( ((GUIObject) edtavToday).isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV17V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV16FilCod = edtavFilcod.getValue();
				return;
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
		/// Keys are tested in order, and the first match runs its event and returns true. F1 closes
		/// the screen, F13 opens the actions panel, and Enter, as judged by triggerEventEnter, runs
		/// E18VAM2. Any other key returns false, leaving it to the framework.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF3() ) {
				/* Execute user event: E13VAM2 */
				E13VAM2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF7() ) {
				/* Execute user event: E14VAM2 */
				E14VAM2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF9() ) {
				/* Execute user event: E15VAM2 */
				E15VAM2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF12() ) {
				/* Execute user event: E16VAM2 */
				E16VAM2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
				/* Execute user event: E19VAM2 */
				E19VAM2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
				/* Execute user event: E20VAM2 */
				E20VAM2 ();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode) ) {
				/* Execute user event: E18VAM2 */
				E18VAM2 ();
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

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// exitExecuted is set first so that a pending runLoad_load24 stops. Then threads stop,
		/// cursors close, and the application and base cleanups run. Connections are closed only
		/// when IsMain is set, meaning the panel owns its context; a panel that shares its caller's
		/// context leaves them open.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup( );
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected new void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the one-element cursor buffers, empties the strings, sets the dates to
		/// DateTime.MinValue and fills both 100-entry arrays with empty strings before creating the
		/// data store provider. The control calls at the end need edtavToday and the other header
		/// controls to exist already.
		/// </summary>
		public override void initialize( )
		{
			subwcr02ee__sf1 = new subwcr02ee__sf1();
			scmdbuf = "";
			// Each cursor buffer has length 1. The cursor writes the current row into index 0,
			// which runLoad_load24 and E12VAM2 read.
			W00AM2_A3312CRCliVlrCr = new decimal[1] ;
			W00AM2_A3226CRCliMesCl = new short[1] ;
			W00AM2_A3268CRCliSpc = new String[] {""} ;
			W00AM2_A25CMEmpCod = new short[1] ;
			W00AM2_A511CRCliCod = new long[1] ;
			W00AM2_A502CRCliDes = new String[] {""} ;
			A3268CRCliSpc = "";
			A502CRCliDes = "";
			Gx_msg = "";
			AV107Pgmname = "";
			AV110Pgmdesc = "";
			AV88OK = "";
			AV85Logotipo = "";
			AV111Logotipo_GXI = "";
			W00AM3_A26CMFilCod = new short[1] ;
			W00AM3_A25CMEmpCod = new short[1] ;
			W00AM3_A1600CMEmpUsaSe = new String[] {""} ;
			W00AM3_A1879CMFilUsaTe = new String[] {""} ;
			W00AM3_A1978CMFilUsaCr = new String[] {""} ;
			A1600CMEmpUsaSe = "";
			A1879CMFilUsaTe = "";
			A1978CMFilUsaCr = "";
			AV63UsaSenBai = "";
			AV68CMFilUsaTe = "";
			AV51CMFilUsaCreBxaPar = "";
			AV74Sel = "";
			AV49DtaPriAbe = DateTime.MinValue;
			AV65DtaUltCom = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV72CfgAutPrg = "";
			AV24SGPrgNom = "";
			AV60AcesOk = "";
			AV64DtaPgt = DateTime.MinValue;
			AV30CRMov6Obs = "";
			AV61BaiOk = "";
			AV71ImpRec = "";
			AV36CRChANom = "";
			AV66CRMov5CodC = "";
			AV28CRMOV6CCrDtaVct = DateTime.MinValue;
			AV80CRChaOrg = "";
			GXt_char2 = "";
			AV86Tel_Imp = "";
			AV89CRChaIdx = "";
			AV90Parcelou_Cheques = "";
			AV94Parcelou_Cartoes = "";
			GXt_char3 = "";
			AV97Usar_Credito = "";
			GXt_char4 = "";
			AV98CRMov6TSTPOCF1 = (DateTime)(DateTime.MinValue);
			AV37UsuNomAux = "";
			AV83CMUsuFun = "";
			AV50DtaPgt1 = DateTime.MinValue;
			AV73CRMOV5 = "";
			AV21Erro = "";
			AV67CRMov3AuxB = "";
			AV53CRMovDta = DateTime.MinValue;
			AV75BxaAut = "";
			AV48DtaNul = DateTime.MinValue;
			AV76CRChACpfCli = "";
			AV99TST = (DateTime)(DateTime.MinValue);
			AV77AbrPorSer = "";
			AV92Programa_Autoridade = new String[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV92Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV93V_Eventos = new String[100];
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV93V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The order of the outer array fixes the cursor numbers. The W00AM2 buffers are cursor
			// 0, used by runLoad_load24, and the W00AM3 buffers are cursor 1, used by E12VAM2.
			pr_default = new DataStoreProvider(context, new wcr02ee__default(),
				new Object[][] {
					new Object[] {
					W00AM2_A3312CRCliVlrCr, W00AM2_A3226CRCliMesCl, W00AM2_A3268CRCliSpc, W00AM2_A25CMEmpCod, W00AM2_A511CRCliCod, W00AM2_A502CRCliDes
					}
					, new Object[] {
					W00AM3_A26CMFilCod, W00AM3_A25CMEmpCod, W00AM3_A1600CMEmpUsaSe, W00AM3_A1879CMFilUsaTe, W00AM3_A1978CMFilUsaCr
					}
				}
			);
			reloadDynamicLists(0);
			AV110Pgmdesc = "Clientes - Mesa de Bar";
			// Gx_date starts as today's date and shows in the Data field. pcr18a, pcr09g and S132
			// may later overwrite it.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV107Pgmname = "WCR02EE";
			edtavPgmname.setValue(AV107Pgmname);
			context.Gx_err = 0;
			// The six header and footer fields are made read-only; they show values set from
			// variables and are not typed into.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
		}

		/// <summary>
		/// Load producer for the grid. Each callback forwards to this panel, and runLoad is skipped
		/// once the panel's window has been disposed.
		/// </summary>
		public class WCR02EE_load24 : GXLoadProducer
		{
			private wcr02ee _sf;

			public WCR02EE_load24(wcr02ee uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24( ) ;
			}

			public override void runLoad( )
			{
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load24( ) ;
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors24( ) ;
			}
		}

		/// <summary>
		/// Flow adapter for the grid. Every member forwards to the matching _flow24 method of the
		/// panel, and refreshScreen pushes the variables to the controls.
		/// </summary>
		public class WCR02EE_flow24 : GXSubfileFlow
		{
			private wcr02ee _sf;

			public WCR02EE_flow24( wcr02ee uType) 
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow24(subfile , loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow24();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow24();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow24(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow24() ;
			}

			public void refreshScreen()
			{
				_sf.VariablesToControls() ;
			}

			public bool getSearch(GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor(GUIObject comp , GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24(comp , element);
			}

			public bool getNoaccept(int col , GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow24(col , element , enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow24() ;
			}
		}

		/// <summary>
		/// Company code of the session. It is sent to most of the called programs and watched by
		/// autoRefresh_flow24 through cV15Ec.
		/// </summary>
		protected short AV15Ec ;
		protected short AV16FilCod ;
		protected short AV17V1 ;
		protected short A3226CRCliMesCl ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// Last company code the grid was refreshed for.
		/// </summary>
		protected short cV15Ec ;
		protected short A26CMFilCod ;
		protected short AV57CXCxaCheOu ;
		protected short AV56Tipo ;
		protected short AV33CRMov5Bco ;
		protected short AV87CRMov5Age ;
		protected short GXt_int6 ;
		protected short AV32CRMov6Sit ;
		protected short AV52CRMov3Par ;
		protected short AV103CRMov5Cod ;
		protected short AV84QtdRec ;
		protected short AV91Evento_Retorno ;
		protected int AV27CRMov6CCrCod ;
		protected int AV35CRChACod ;
		protected int AV54CRMovSeq ;
		/// <summary>
		/// Loop index for the 100-entry arrays in initialize and E20VAM2.
		/// </summary>
		protected int GX_I ;
		protected long A511CRCliCod ;
		protected long AV95ALTURA ;
		protected long AV96LARGURA ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		protected long AV34CRMov5Chq ;
		protected long GXt_int5 ;
		protected long AV29CRMov6CliCod ;
		protected long AV31CRMov6Seq ;
		/// <summary>
		/// Credit value of the row being loaded. S122 restores it from gxCliVlrCr for the current
		/// customer before deciding on wcr08p.
		/// </summary>
		protected decimal A3312CRCliVlrCr ;
		/// <summary>
		/// Maps each customer code to its A3312CRCliVlrCr. It is filled during runLoad_load24 and
		/// cleared at the start of each load.
		/// </summary>
		private Dictionary<long, decimal> gxCliVlrCr = new Dictionary<long, decimal>() ;
		/// <summary>
		/// Open value of the current customer as computed by pcr18a; a zero value stops S122 with a
		/// message.
		/// </summary>
		protected decimal AV19VLrAbe ;
		protected decimal AV58VlrAbeJrs ;
		protected decimal AV81VlrDesAux ;
		protected decimal AV82TotVlrAbeCobJrs ;
		protected decimal AV26VlrPag ;
		protected decimal AV25VlrAcr ;
		protected decimal AV104CRMov6TotAcr ;
		protected decimal AV59VlrDes ;
		protected decimal GXt_decimal1 ;
		protected decimal AV78CRChaVlr ;
		protected decimal AV39VlrTotPag ;
		protected decimal AV43AVlrPag ;
		protected decimal AV41AVlrAcr ;
		protected decimal AV42AVlrDes ;
		protected decimal AV40AVlrAbe ;
		protected decimal AV38VlrPagAux ;
		protected decimal AV45VlrPag1 ;
		protected decimal AV70VlrTrc ;
		protected decimal AV44VlrAcr1 ;
		protected decimal AV69TotAbePar ;
		protected decimal AV62VlrRetCre ;
		protected decimal AV79VlrChq ;
		protected decimal AV46Vlr01 ;
		protected decimal AV47Vlr02 ;
		protected String AV18UsuNom ;
		protected String scmdbuf ;
		protected String A3268CRCliSpc ;
		protected String A502CRCliDes ;
		protected String Gx_msg ;
		protected String AV107Pgmname ;
		protected String AV110Pgmdesc ;
		protected String AV88OK ;
		protected String A1600CMEmpUsaSe ;
		protected String A1879CMFilUsaTe ;
		protected String A1978CMFilUsaCr ;
		protected String AV63UsaSenBai ;
		protected String AV68CMFilUsaTe ;
		protected String AV51CMFilUsaCreBxaPar ;
		protected String AV74Sel ;
		protected String AV72CfgAutPrg ;
		protected String AV24SGPrgNom ;
		protected String AV60AcesOk ;
		protected String AV61BaiOk ;
		protected String AV71ImpRec ;
		protected String AV66CRMov5CodC ;
		protected String AV80CRChaOrg ;
		protected String GXt_char2 ;
		protected String AV86Tel_Imp ;
		protected String AV90Parcelou_Cheques ;
		protected String AV94Parcelou_Cartoes ;
		protected String GXt_char3 ;
		protected String AV97Usar_Credito ;
		protected String GXt_char4 ;
		protected String AV37UsuNomAux ;
		protected String AV83CMUsuFun ;
		protected String AV73CRMOV5 ;
		protected String AV21Erro ;
		protected String AV67CRMov3AuxB ;
		protected String AV75BxaAut ;
		protected String AV76CRChACpfCli ;
		protected String AV77AbrPorSer ;
		protected String[] AV92Programa_Autoridade ;
		protected String[] AV93V_Eventos ;
		protected DateTime AV98CRMov6TSTPOCF1 ;
		protected DateTime AV99TST ;
		protected DateTime AV49DtaPriAbe ;
		protected DateTime AV65DtaUltCom ;
		protected DateTime Gx_date ;
		protected DateTime AV64DtaPgt ;
		protected DateTime AV28CRMOV6CCrDtaVct ;
		protected DateTime AV50DtaPgt1 ;
		protected DateTime AV53CRMovDta ;
		protected DateTime AV48DtaNul ;
		/// <summary>
		/// Guards GXRefreshCommand against re-entry.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set by S122 on the pcr09c error path to tell the calling event to close the screen. It
		/// is also set before each cleanup call.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Collects row changes made inside an event so the grid repaints only once; it is reset
		/// after each repaint.
		/// </summary>
		protected bool subSf1_mustRepaint ;
		protected String AV22CMEmpNomFa ;
		protected String AV111Logotipo_GXI ;
		protected String AV30CRMov6Obs ;
		protected String AV36CRChANom ;
		protected String AV89CRChaIdx ;
		protected String AV85Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when the constructor created its own context; it decides whether cleanup
		/// closes the connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_V1 ;
		protected String aP4_UsuNom ;
		/// <summary>
		/// The grid element that events currently work on. eventLevelContext and reloadGridRow set
		/// it, and loadToBuffer24 swaps it out temporarily.
		/// </summary>
		protected subwcr02ee__sf1 subwcr02ee__sf1 ;
		/// <summary>
		/// Data store provider holding cursor 0 (the W00AM2 buffers) and cursor 1 (the W00AM3
		/// buffers).
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected decimal[] W00AM2_A3312CRCliVlrCr ;
		protected short[] W00AM2_A3226CRCliMesCl ;
		protected String[] W00AM2_A3268CRCliSpc ;
		protected short[] W00AM2_A25CMEmpCod ;
		protected long[] W00AM2_A511CRCliCod ;
		protected String[] W00AM2_A502CRCliDes ;
		/// <summary>
		/// Argument array shared by every ClassLoader.Execute call. Each call builds a new array,
		/// so its contents are only valid until the next call.
		/// </summary>
		protected Object[] args ;
		protected short[] W00AM3_A26CMFilCod ;
		protected short[] W00AM3_A25CMEmpCod ;
		protected String[] W00AM3_A1600CMEmpUsaSe ;
		protected String[] W00AM3_A1879CMFilUsaTe ;
		protected String[] W00AM3_A1978CMFilUsaCr ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GXSubfile subSf1 ;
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
		protected IGXButton bttBtf3 ;
		protected IGXButton bttBtf10 ;
		protected IGXButton bttBtf9 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
	}
}
