/*
 * Shows a modal pick list of rows (code, due date and value) for the company, branch and sequence
 * passed to execute. Four filter fields narrow the list, and the code of the chosen row comes back
 * through execute's out parameter. The grid's load producer calls runLoad_load10, which binds the
 * keys and filters, runs cursor 0, copies each fetched row into the A-prefixed fields and hands it
 * to the grid. The flow adaptor calls autoRefresh_flow10, which reloads the grid when a filter
 * differs from the copy cached in the cV-prefixed fields at the last load. The Confirm button, a
 * grid action or the Enter key run E13V1742, which copies the current row's code into
 * AV11pCENFDCod and closes the window.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class gx0653w : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Standalone entry: builds its own context and data stores and sets IsMain, so cleanup
		/// later closes the connections this instance opened.
		/// </summary>
		public gx0653w( int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry with no window handle. It reuses the caller's context, and IsMain is
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public gx0653w( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded entry with a window handle. It shares the caller's context the same way as the
		/// constructor above.
		/// </summary>
		public gx0653w( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx0653w";
		}

		public override String getFrmTitle( )
		{
			return "Gx0653w";
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this);
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 466;
		}

		public override int getFrmHeight( )
		{
			return 395;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx0653w.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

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

		public override String getFormIcon( )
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
		/// Stores the three keys that filter cursor 0 and clears the return code to 0 before start
		/// runs the window. The out value is whatever AV11pCENFDCod holds after executePrivate
		/// returns, so it stays 0 unless the Enter routine assigned a row's code.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod, short aP1_evlaVoFilCod, long aP2_pCENFCSeq, out short aP3_pCENFDCod )
		{
			this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV9pCMFilCod = aP1_evlaVoFilCod;
			this.AV10pCENFCSeq = aP2_pCENFCSeq;
			this.AV11pCENFDCod = 0 ;
			executePrivate();
			aP3_pCENFDCod=this.AV11pCENFDCod;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Called through the load producer. It does nothing once cleanup has set exitExecuted, and
		/// it starts from a fresh scratch grid element.
		/// </summary>
		public void runLoad_load10( )
		{
			if ( exitExecuted )
			{
				return;
			}
			this.subgx0653w__grid1 = new subgx0653w__grid1();
			// Gives the provider the filter values, the row attributes and the keys, with one type
			// code for each of the 13 values, before cursor 0 is executed.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												AV6cCENFDDtaVct ,
												AV7cCENFDVlr ,
												AV12cCENFDNroDupAux ,
												A4137CENFDDtaVc ,
												A4138CENFDVlr ,
												A9678CENFDNroDu ,
												AV8pCMEmpCod ,
												AV9pCMFilCod ,
												AV10pCENFCSeq ,
												AV5cCENFDCod ,
												A25CMEmpCod ,
												A26CMFilCod ,
												A4134CENFCSeq },
												new int[]{
												8, 9, 7, 8, 9, 7, 2, 2, 4, 2, 2, 2, 4
												}
			});
			// Trims trailing blanks from the auxiliary-number filter and appends "%" to make a
			// prefix pattern. For example, "12  " becomes "12%", and an empty filter becomes "%",
			// which puts no limit on that column.
			lV12cCENFDNroDupAux = StringUtil.Concat( StringUtil.RTrim( AV12cCENFDNroDupAux), "%", "");
			/* Using cursor W01742 */
			pr_default.execute(0, new Object[] {AV8pCMEmpCod, AV9pCMFilCod, AV10pCENFCSeq, AV5cCENFDCod, AV6cCENFDDtaVct, AV7cCENFDVlr, lV12cCENFDNroDupAux});
			// Reads rows until the cursor status is 101, which this loop treats as the end of the
			// data, or until the grid holds 100000 elements.
			while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
			{
				// Copies slot 0 of each result array into the row fields. The provider refills
				// these arrays on every readNext because initialize registered them as cursor 0's
				// buffers.
				A9678CENFDNroDu = W01742_A9678CENFDNroDu[0];
				A4134CENFCSeq = W01742_A4134CENFCSeq[0];
				A26CMFilCod = W01742_A26CMFilCod[0];
				A25CMEmpCod = W01742_A25CMEmpCod[0];
				A4138CENFDVlr = W01742_A4138CENFDVlr[0];
				A4137CENFDDtaVc = W01742_A4137CENFDDtaVc[0];
				A4139CENFDCod = W01742_A4139CENFDCod[0];
				// The grid load routine runs after the fields hold the current row, so the grid
				// takes this row's values.
				E11V1742 ();
				pr_default.readNext(0);
			}
			// Warns only when the cap stopped the loop while rows were still left, not when the
			// data ended at exactly 100000 rows.
			if ( ( subGrid1.getSize() >= 100000 ) && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Closes cursor 0 whether the loop ended on end of data or on the cap.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls first, so the refresh works with the values currently on screen.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry if a refresh step triggers another refresh before
			// this one finishes.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow10( )
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid when any filter differs from the value cached at the last load, then
		/// caches the current values. For example, changing the value filter from 0 to 150.00 makes
		/// AV7cCENFDVlr differ from cV7cCENFDVlr, so the grid reloads once. The last clause never
		/// holds, because isLoadAtStartup_flow10 always returns true.
		/// </summary>
		public void autoRefresh_flow10( GXSubfile subfile ,
		                                bool     loadedFirstTime )
		{
			if ( AV5cCENFDCod != cV5cCENFDCod || AV6cCENFDDtaVct != cV6cCENFDDtaVct || AV7cCENFDVlr != cV7cCENFDVlr || StringUtil.StrCmp(AV12cCENFDNroDupAux, cV12cCENFDNroDupAux) != 0 || ! loadedFirstTime && ! isLoadAtStartup_flow10() )
			{
				subfile.refresh();
				resetSubfileConditions_flow10();
			}
		}

		public bool getSearch_flow10( )
		{
			return false;
		}

		/// <summary>
		/// Records the filters the grid was last loaded with, which autoRefresh_flow10 compares
		/// against.
		/// </summary>
		public void resetSubfileConditions_flow10( )
		{
			cV5cCENFDCod = AV5cCENFDCod ;
			cV6cCENFDDtaVct = AV6cCENFDDtaVct ;
			cV7cCENFDVlr = AV7cCENFDVlr ;
			cV12cCENFDNroDupAux = AV12cCENFDNroDupAux ;
		}

		public void resetSearchConditions_flow10( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow10( )
		{
			return new subgx0653w__grid1();
		}

		public bool getSearch_flow10( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow10( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell accepts input only while it is enabled.
		/// </summary>
		public bool getNoaccept_flow10( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return ! enabled;
		}

		public void refresh_flow10( )
		{
			GXRefreshCommand10();
		}

		protected void GXRefreshCommand10( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine. If a routine set returnInSub and cleanup is allowed, the window
		/// closes.
		/// </summary>
		public override void GXStart( )
		{
			E12V1742 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Pulls the control values into the variables before setting the window caption.
		/// </summary>
		protected void E12V1742( )
		{
			/* Start Routine */
			eventNoLevelContext();
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Duplicatas da Nota Fiscal", "", "", "", "", "", "", "", "")) ;
		}

		/// <summary>
		/// Enter handling follows the same pattern as GXStart: run the routine, then close if it
		/// asked to return.
		/// </summary>
		public override void GXEnter( )
		{
			E13V1742 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// eventLevelContext loads the selected grid row, or a new empty element if no row is
		/// valid, into the A-prefixed fields. The row's code then becomes the return value, and the
		/// window closes when cleanup is allowed.
		/// </summary>
		protected void E13V1742( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV11pCENFDCod = A4139CENFDCod ;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Saves the scratch element, fills a new one from the current row fields and appends it to
		/// the grid, then restores the saved element. This leaves the element that event routines
		/// work on unchanged by loading.
		/// </summary>
		public void loadToBuffer10( )
		{
			subgx0653w__grid1 __subgx0653w__grid1 = this.subgx0653w__grid1;
			this.subgx0653w__grid1 =  new subgx0653w__grid1();
			variablesToSubfile10();
			subGrid1.addElement(this.subgx0653w__grid1);
			this.subgx0653w__grid1 = __subgx0653w__grid1;
		}

		private void E11V1742( )
		{
			/* Grid1_Load Routine */
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Called by the load producer to release cursor 0.
		/// </summary>
		protected void closeCursors10( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the window: four filter edits bound by name to the AV filter fields, the
		/// three-column grid, four buttons and labels. Focus listeners route edit changes into
		/// updateAttributes.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 466, 395);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCcenfdcod = new GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 206, 5, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), (GXPanel) GXPanel1, 206, 5, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCENFDCod");
			((GXEdit) ((GUIObject) edtavCcenfdcod).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCcenfdcod).addFocusListener(this);
			((GUIObject) edtavCcenfdcod).getGXComponent().setHelpId("HLP_Gx0653w.htm");
			edtavCcenfddtavct = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 206, 30, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), (GXPanel) GXPanel1, 206, 30, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCENFDDtaVct");
			((GXEdit) ((GUIObject) edtavCcenfddtavct).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCcenfddtavct).addFocusListener(this);
			((GUIObject) edtavCcenfddtavct).getGXComponent().setHelpId("HLP_Gx0653w.htm");
			edtavCcenfdvlr = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 206, 55, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), (GXPanel) GXPanel1, 206, 55, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCENFDVlr");
			((GXEdit) ((GUIObject) edtavCcenfdvlr).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCcenfdvlr).addFocusListener(this);
			((GUIObject) edtavCcenfdvlr).getGXComponent().setHelpId("HLP_Gx0653w.htm");
			edtavCcenfdnrodupaux = new GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 206, 80, 150, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true)), (GXPanel) GXPanel1, 206, 80, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV12cCENFDNroDupAux");
			((GXEdit) ((GUIObject) edtavCcenfdnrodupaux).getGXComponent()).setAlignment(0);
			((GUIObject) edtavCcenfdnrodupaux).addFocusListener(this);
			((GUIObject) edtavCcenfdnrodupaux).getGXComponent().setHelpId("HLP_Gx0653w.htm");
			// The grid's columns are bound by name to A4139CENFDCod, A4137CENFDDtaVc and
			// A4138CENFDVlr. It is given this window's load producer and flow adaptor, which drive
			// runLoad_load10 and autoRefresh_flow10.
			this.addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx0653w_load10(this), new Gx0653w_flow10(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), (GXPanel) null, 0, 0, 63, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4139CENFDCod"), "Duplicata", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 124, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false)), (GXPanel) null, 0, 0, 124, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4137CENFDDtaVc"), "Data de Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 124, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4138CENFDVlr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)} , 12, 18, GXPanel1, 5, 115, 350, 240, 18));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 363, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 363, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// setFiresEvents(false) is applied to the Close, Refresh and Help buttons but not to
			// Confirm, whose click runs the Enter routine.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 363, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 363, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcenfdcod = UIFactory.getLabel( GXPanel1 , "Duplicata", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 79, 22);
			lblLabelcenfddtavct = UIFactory.getLabel( GXPanel1 , "Data de Vencimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 142, 22);
			lblLabelcenfdvlr = UIFactory.getLabel( GXPanel1 , "Valor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 51, 22);
			lblLabelcenfdnrodupaux = UIFactory.getLabel( GXPanel1 , "Número Duplicata Auxiliar", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 191, 22);
			// Sets the focus order: filters first, then the grid, then the buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavCcenfdcod, edtavCcenfddtavct, edtavCcenfdvlr, edtavCcenfdnrodupaux, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
		}

		public override void setFocusFirst( )
		{
			// The grid gets initial focus even though the filters come before it in the control
			// list.
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the current row fields into the scratch grid element. loadToBuffer10 and
		/// eventLevelResetContext depend on this.
		/// </summary>
		protected void variablesToSubfile10( )
		{
			this.subgx0653w__grid1.setCENFDCod( A4139CENFDCod );
			this.subgx0653w__grid1.setCENFDDtaVc( A4137CENFDDtaVc );
			this.subgx0653w__grid1.setCENFDVlr( A4138CENFDVlr );
		}

		/// <summary>
		/// The reverse of variablesToSubfile10, from the scratch element back into the row fields.
		/// </summary>
		protected void subfileToVariables10( )
		{
			A4139CENFDCod = this.subgx0653w__grid1.getCENFDCod();
			A4137CENFDDtaVc = this.subgx0653w__grid1.getCENFDDtaVc();
			A4138CENFDVlr = this.subgx0653w__grid1.getCENFDVlr();
		}

		public override void VariablesToControls( )
		{
			// Controls are not touched after cleanup, because they may be disposed by then.
			if (cleanedUp) {return ;}

			((GUIObject) edtavCcenfdcod).setValue( (long) AV5cCENFDCod );
			edtavCcenfddtavct.setValue( AV6cCENFDDtaVct );
			edtavCcenfdvlr.setValue( AV7cCENFDVlr );
			((GUIObject) edtavCcenfdnrodupaux).setValue( AV12cCENFDNroDupAux );
		}

		/// <summary>
		/// Reads each filter control and writes the value back, so the control shows the value
		/// exactly as the field now holds it. Returns immediately after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) {return ;}

			AV5cCENFDCod = edtavCcenfdcod.getValue();
			((GUIObject) edtavCcenfdcod).setValue( (long) AV5cCENFDCod );
			AV6cCENFDDtaVct = edtavCcenfddtavct.getValue();
			edtavCcenfddtavct.setValue( AV6cCENFDDtaVct );
			AV7cCENFDVlr = edtavCcenfdvlr.getValue();
			edtavCcenfdvlr.setValue( AV7cCENFDVlr );
			AV12cCENFDNroDupAux = edtavCcenfdnrodupaux.getValue();
			((GUIObject) edtavCcenfdnrodupaux).setValue( AV12cCENFDNroDupAux );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Makes the selected grid row current before an event routine runs. If no valid row is
		/// selected, a new element supplies the row fields instead.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (subGrid1.inValidElement())
			{
				this.subgx0653w__grid1 = (subgx0653w__grid1) subGrid1.getCurrentElement();
			}
			else
			{
				this.subgx0653w__grid1 = new subgx0653w__grid1();
			}
			subfileToVariables10();
		}

		/// <summary>
		/// Pushes the row fields back into the scratch element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile10();
			subGrid1.refreshLineValue(this.subgx0653w__grid1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the filter controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (subGrid1.inValidElement())
			{
				this.subgx0653w__grid1 = (subgx0653w__grid1) subGrid1.getCurrentElement();
			}
			else
			{
				this.subgx0653w__grid1 = new subgx0653w__grid1();
			}
			subfileToVariables10();
		}

		/// <summary>
		/// The buttons are checked in a fixed order. Close shuts the window without setting a
		/// return code, so execute yields 0. A grid action picks a row exactly as Confirm does.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				if (canCleanup()) {cleanup();}
				return ;
			}
			if ( bttBtn_refresh.isEventSource(eventSource) )
			{
				GXRefresh();
				return ;
			}
			if ( bttBtn_help.isEventSource(eventSource) )
			{
				showHelp();
				return ;
			}
			if ( bttBtn_enter.isEventSource(eventSource) )
			{
				E13V1742 ();
				return ;
			}
			if ( subGrid1.isEventSource(eventSource) )
			{
				E13V1742 ();
				return ;
			}
		}

		/// <summary>
		/// Points the current cursor at whichever filter edit raised the event.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCcenfdcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcenfdcod.getGXCursor() );
				return ;
			}
			if ( edtavCcenfddtavct.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcenfddtavct.getGXCursor() );
				return ;
			}
			if ( edtavCcenfdvlr.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcenfdvlr.getGXCursor() );
				return ;
			}
			if ( edtavCcenfdnrodupaux.isEventSource(eventSource) )
			{
				setGXCursor( edtavCcenfdnrodupaux.getGXCursor() );
				return ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the filter field whose control raised the event. Nothing else is
		/// synchronized here.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCcenfdcod.isEventSource(eventSource) )
			{
				AV5cCENFDCod = edtavCcenfdcod.getValue();
				return ;
			}
			if ( edtavCcenfddtavct.isEventSource(eventSource) )
			{
				AV6cCENFDDtaVct = edtavCcenfddtavct.getValue();
				return ;
			}
			if ( edtavCcenfdvlr.isEventSource(eventSource) )
			{
				AV7cCENFDVlr = edtavCcenfdvlr.getValue();
				return ;
			}
			if ( edtavCcenfdnrodupaux.isEventSource(eventSource) )
			{
				AV12cCENFDNroDupAux = edtavCcenfdnrodupaux.getValue();
				return ;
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
		/// An Enter key press selects the row like Confirm and reports the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				E13V1742 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          string action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Lets the base window map its cancel action to the Close button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks the window as exited so later loads return early. It then stops threads, closes
		/// cursors and releases the window. Connections are closed only by the instance that
		/// created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted)
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every field a defined start value. The W01742 arrays, one slot each, are
		/// registered with the provider as cursor 0's result buffers, in the same order the load
		/// loop reads them back.
		/// </summary>
		public override void initialize( )
		{
			this.subgx0653w__grid1 = new subgx0653w__grid1();
			scmdbuf = "";
			lV12cCENFDNroDupAux = "";
			AV6cCENFDDtaVct = DateTime.MinValue;
			AV12cCENFDNroDupAux = "";
			A4137CENFDDtaVc = DateTime.MinValue;
			A9678CENFDNroDu = "";
			W01742_A9678CENFDNroDu = new String[] {""} ;
			W01742_A4134CENFCSeq = new long[1] ;
			W01742_A26CMFilCod = new short[1] ;
			W01742_A25CMEmpCod = new short[1] ;
			W01742_A4138CENFDVlr = new decimal[1] ;
			W01742_A4137CENFDDtaVc = new DateTime[] {DateTime.MinValue} ;
			W01742_A4139CENFDCod = new short[1] ;
			cV6cCENFDDtaVct = DateTime.MinValue;
			cV12cCENFDNroDupAux = "";
			this.pr_default = new DataStoreProvider(context, new gx0653w__default(),
				new Object[][] {
					new Object[] {
					W01742_A9678CENFDNroDu, W01742_A4134CENFCSeq, W01742_A26CMFilCod, W01742_A25CMEmpCod, W01742_A4138CENFDVlr, W01742_A4137CENFDDtaVc,
					W01742_A4139CENFDCod
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV8pCMEmpCod, AV9pCMFilCod and AV10pCENFCSeq hold the keys passed to execute and stay
		/// fixed for every load.
		/// </summary>
		protected short AV8pCMEmpCod ;
		protected short AV9pCMFilCod ;
		/// <summary>
		/// AV5cCENFDCod, AV6cCENFDDtaVct, AV7cCENFDVlr and AV12cCENFDNroDupAux are the filter
		/// values, kept in step with the edits by ControlsToVariables and updateAttributes.
		/// </summary>
		protected short AV5cCENFDCod ;
		/// <summary>
		/// The A-prefixed fields hold one row at a time, either the row being loaded or the
		/// selected grid row.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A4139CENFDCod ;
		/// <summary>
		/// cV-prefixed fields cache the filters used at the last load, which autoRefresh_flow10
		/// compares against.
		/// </summary>
		protected short cV5cCENFDCod ;
		/// <summary>
		/// Return value, 0 until the Enter routine copies the selected row's code into it.
		/// </summary>
		protected short AV11pCENFDCod ;
		protected long AV10pCENFCSeq ;
		protected long A4134CENFCSeq ;
		protected decimal AV7cCENFDVlr ;
		protected decimal A4138CENFDVlr ;
		protected decimal cV7cCENFDVlr ;
		protected String scmdbuf ;
		protected DateTime AV6cCENFDDtaVct ;
		protected DateTime A4137CENFDDtaVc ;
		protected DateTime cV6cCENFDDtaVct ;
		/// <summary>
		/// Set only for the duration of GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set by routines that close the window, checked by GXStart and GXEnter.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Prefix pattern derived from AV12cCENFDNroDupAux just before cursor 0 runs.
		/// </summary>
		protected String lV12cCENFDNroDupAux ;
		protected String AV12cCENFDNroDupAux ;
		protected String A9678CENFDNroDu ;
		protected String cV12cCENFDNroDupAux ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor. It decides whether cleanup closes connections.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// Scratch grid element shared by the load, event and refresh helpers.
		/// </summary>
		protected subgx0653w__grid1 subgx0653w__grid1 ;
		protected IDataStoreProvider pr_default ;
		protected String[] W01742_A9678CENFDNroDu ;
		protected long[] W01742_A4134CENFCSeq ;
		protected short[] W01742_A26CMFilCod ;
		protected short[] W01742_A25CMEmpCod ;
		protected decimal[] W01742_A4138CENFDVlr ;
		protected DateTime[] W01742_A4137CENFDDtaVc ;
		protected short[] W01742_A4139CENFDCod ;
		protected short aP3_pCENFDCod ;
		protected GXPanel GXPanel1;
		protected GUIObjectShort edtavCcenfdcod;
		protected GeneXus.Windows.GUIObjectDatetime edtavCcenfddtavct;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCcenfdvlr;
		protected GUIObjectString edtavCcenfdnrodupaux;
		protected com.genexus.ui.GXSubfile subGrid1;
		protected IGXButton bttBtn_enter;
		protected IGXButton bttBtn_cancel;
		protected IGXButton bttBtn_refresh;
		protected IGXButton bttBtn_help;
		protected ILabel lblLabelcenfdcod;
		protected ILabel lblLabelcenfddtavct;
		protected ILabel lblLabelcenfdvlr;
		protected ILabel lblLabelcenfdnrodupaux;

		/// <summary>
		/// Adapts the grid's load calls to this window's load10 methods. Loading is skipped once
		/// the window's panel is disposed.
		/// </summary>
		public class Gx0653w_load10 : com.genexus.ui.GXLoadProducer {
			public Gx0653w_load10(gx0653w uType) {
				_sf= uType;
			}
			public override void loadToBuffer() {
				_sf.loadToBuffer10 ();
			}
			public override void runLoad() {
				if (UIFactory.isDisposed(_sf.getIPanel())) return;
				_sf.runLoad_load10 ();
			}
			public override void closeCursors() {
				_sf.closeCursors10 ();
			}
			private gx0653w _sf;
		}
		/// <summary>
		/// Adapts the grid's flow callbacks to this window's flow10 methods. refreshScreen pushes
		/// the variables into the filter controls.
		/// </summary>
		public class Gx0653w_flow10 : com.genexus.ui.GXSubfileFlow {
			public Gx0653w_flow10(gx0653w uType) {
				_sf= uType;
			}
			public bool isLoadAtStartup() {
				return _sf.isLoadAtStartup_flow10 ();
			}
			public void autoRefresh(GXSubfile subfile,
			                        bool     loadedFirstTime) {
				_sf.autoRefresh_flow10 ( subfile ,  loadedFirstTime);
			}
			public bool getSearch() {
				return _sf.getSearch_flow10 ();
			}
			public void resetSubfileConditions() {
				_sf.resetSubfileConditions_flow10 ();
			}
			public void resetSearchConditions(bool defaults) {
				_sf.resetSearchConditions_flow10 ( defaults);
			}
			public GXSubfileElement getNewSubfileElement() {
				return _sf.getNewSubfileElement_flow10 ();
			}
			public void refreshScreen() {
				_sf.VariablesToControls ();
			}
			public bool getSearch(GXSubfileElement subfileElement) {
				return _sf.getSearch_flow10 ( subfileElement);
			}
			public void setConditionalColor(GUIObject comp,
			                                GXSubfileElement element) {
				_sf.setConditionalColor_flow10 ( comp ,  element);
			}
			public bool getNoaccept(int                 col,
			                        GXSubfileElement element,
			                        bool             enabled) {
				return _sf.getNoaccept_flow10 ( col ,  element,  enabled);
			}
			public void refresh() {
				_sf.refresh_flow10 ();
			}
			private gx0653w _sf;
		}
	}

}
