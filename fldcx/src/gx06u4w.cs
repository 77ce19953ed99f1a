/*
 * Shows a modal selection list and returns the sequence number of the row the user picks. execute
 * stores four key values and the result field, then starts the form. runLoad_load08 runs cursor 0
 * of pr_default with those keys and the three on-screen filters, copies each fetched row from the
 * W017L2_ buffers into the A-prefixed fields, and adds it to the grid through E11V17L2. Confirm,
 * the Enter key or a grid action run E13V17L2, which reads the current grid row into the A fields,
 * copies its sequence into AV12pCxCxa1Seq and closes the form. autoRefresh_flow08 compares the
 * filters against the cV snapshots to decide when the grid reloads.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class gx06u4w : com.genexus.ui.GXWorkpanel
   {
		/// <summary>
		/// Top-level entry: builds its own GxContext and loads the data stores into it. IsMain is
		/// true, so cleanup closes this context's connections.
		/// </summary>
		public gx06u4w( int hnd ,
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
		/// Embedded entry: reuses the caller's context and sets IsMain to false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public gx06u4w( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the window handle and model
		/// context to the base form.
		/// </summary>
		public gx06u4w( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx06U4w" ;
		}

		public override string getFrmTitle( )
		{
			return "Gx06U4w" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this) ;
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
			return 604 ;
		}

		public override int getFrmHeight( )
		{
			return 370 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx06U4w.htm" ;
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// Modal, so the caller is blocked until the user confirms or closes the list.
		/// </summary>
		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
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

		public override int getBorderStyle()
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return true;
		}

		public override bool getMinButton()
		{
			return true;
		}

		public override bool getCtrlBox()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override String getFormIcon() {
			return "";
		}

		public override bool getAutocenter()
		{
			bool trn;
			trn = false;
			return trn ;
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// The four inputs become AV8 to AV11, which runLoad_load08 passes as the first four cursor
		/// parameters. The out value is whatever AV12pCxCxa1Seq holds once executePrivate returns.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
                           short aP1_evlaVoFilCod ,
                           DateTime aP2_pCxCxaDta ,
                           short aP3_pCxCxaCheOut ,
                           out short aP4_pCxCxa1Seq )
		{
			this.AV8pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV9pCMFilCod = aP1_evlaVoFilCod;
			this.AV10pCxCxaDta = aP2_pCxCxaDta;
			this.AV11pCxCxaCheOut = aP3_pCxCxaCheOut;
			// Reset first, so a form closed without confirming a row returns 0 and not a value
			// left from an earlier call.
			this.AV12pCxCxa1Seq = 0 ;
			executePrivate();
			aP4_pCxCxa1Seq=this.AV12pCxCxa1Seq;
		}

		void executePrivate()
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. It stops early once cleanup has set exitExecuted, so a
		/// load started after the form began closing does nothing.
		/// </summary>
		public void runLoad_load08( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			this.subgx06u4w__grid1 = new subgx06u4w__grid1() ;
			// Gives the data layer the filter, key and column values, with a parallel int array
			// holding one entry per value, before cursor 0 is opened.
			pr_default.dynParam(0, new Object[]{ new Object[]{
				AV6cCxCxa1Hor, AV7cCxCxa1Vlr, A4513CxCxa1Hor, A4514CxCxa1Vlr, AV8pCMEmpCod, AV9pCMFilCod, AV10pCxCxaDta, AV11pCxCxaCheOut, AV5cCxCxa1Seq, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu},
				new int[] {7, 9, 7, 9, 2, 2, 8, 2, 2, 2, 2, 8, 2}
			});
			// Trims the hour filter's trailing spaces, then right-pads it with '%' to 8
			// characters. For example, "10" becomes "10%%%%%%" and an empty filter becomes
			// "%%%%%%%%". The padded copy, not AV6cCxCxa1Hor, is sent to the cursor.
			lV6cCxCxa1Hor = StringUtil.PadR( StringUtil.RTrim( AV6cCxCxa1Hor), 8, "%");
			// The parameters go in this order: company, branch, date and the fourth key from
			// execute, then the sequence, padded hour and value filters from the screen.
			pr_default.execute(0, new Object[] {AV8pCMEmpCod, AV9pCMFilCod, AV10pCxCxaDta, AV11pCxCxaCheOut, AV5cCxCxa1Seq, lV6cCxCxa1Hor, AV7cCxCxa1Vlr});
			// Reads until the cursor reports status 101 or the grid reaches 100000 rows, so a huge
			// result can't grow the grid without bound.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
			{
				// Each fetch refills slot 0 of the one-element buffers registered in initialize.
				// The row is moved into the A fields, where variablesToSubfile08 reads it.
				A28CxCxaCheOu = W017L2_A28CxCxaCheOu[0];
				A27CxCxaDta = W017L2_A27CxCxaDta[0];
				A26CMFilCod = W017L2_A26CMFilCod[0];
				A25CMEmpCod = W017L2_A25CMEmpCod[0];
				A4517CxCxa1UsuN = W017L2_A4517CxCxa1UsuN[0];
				A4514CxCxa1Vlr = W017L2_A4514CxCxa1Vlr[0];
				A4513CxCxa1Hor = W017L2_A4513CxCxa1Hor[0];
				A4526CxCxa1Seq = W017L2_A4526CxCxa1Seq[0];
				/* Execute user event: E11V17L2 */
				E11V17L2 ();
				pr_default.readNext(0);
			}
			// The cap was hit while rows remained, so the user gets the "mlmax" message with the
			// limit 100000 and the extra rows are not shown.
			if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}) );
			}
			// Closed here and also in closeCursors08, so the cursor is released after each load.
			pr_default.close(0);
		}


      /// <summary>
      /// Reads the controls first, so a refresh started from the Refresh button uses what the user
      /// just typed.
      /// </summary>
      public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

  	  protected void GXRefreshCommand()
      {
        // Guards against reentry. A refresh raised while the grid is refreshing does not start
        // another round.
        if ( !gxIsRefreshing )
        {
				gxIsRefreshing = true;
				ControlsToVariables() ;
				// Between reading and writing back the controls, standAlone runs; it is empty
				// here, so the values come back unchanged.
				standAlone( ) ;
				VariablesToControls() ;

				subGrid1.refresh();

        gxIsRefreshing = false;
		}
      }

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow08( )
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid when any filter differs from the value used for the last load. For
		/// example, typing 5 in the sequence filter while cV5cCxCxa1Seq is 0 makes dataChanged
		/// true. The second clause can't be true here, because isLoadAtStartup_flow08 returns true.
		/// </summary>
		public void autoRefresh_flow08(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
			bool dataChanged = ( ( AV5cCxCxa1Seq != cV5cCxCxa1Seq ) || ( StringUtil.StrCmp(AV6cCxCxa1Hor, cV6cCxCxa1Hor) != 0 ) || ( AV7cCxCxa1Vlr != cV7cCxCxa1Vlr ) );
			if ( dataChanged || ( !loadedFirstTime && !isLoadAtStartup_flow08()) )
			{
				subfile.refresh();
				// Snapshots the filters after the reload, so the same values don't trigger another
				// reload.
				resetSubfileConditions_flow08() ;
			}
		}

		public bool getSearch_flow08( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow08( )
		{
			cV5cCxCxa1Seq = AV5cCxCxa1Seq ;
			cV6cCxCxa1Hor = AV6cCxCxa1Hor ;
			cV7cCxCxa1Vlr = AV7cCxCxa1Vlr ;
		}

		public void resetSearchConditions_flow08(bool defaults)
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow08( )
		{
			return new subgx06u4w__grid1 ();
		}

		public bool getSearch_flow08(com.genexus.ui.GXSubfileElement subfileElement)
		{
			return true ;
		}

		public void setConditionalColor_flow08(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		{
		}

		/// <summary>
		/// A column is read-only exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow08(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
		{
			return !enabled ;
		}

		public void refresh_flow08()
		{
			GXRefreshCommand08();
		}

  	  protected void GXRefreshCommand08()
      {
				ControlsToVariables() ;
      }

		/// <summary>
		/// On start, E12V17L2 sets the caption. If a subroutine asked to return, the form cleans up
		/// when allowed.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V17L2 */
			E12V17L2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E12V17L2( )
		{
			eventNoLevelContext();
			// The template's %1 is replaced by the first value after it; the remaining empty
			// strings fill the other placeholders.
			setCaption(StringUtil.Format( "Lista de Seleção %1", "Sangria do Caixa", "", "", "", "", "", "", "", ""));
		}

		public override void GXEnter( )
		{
			/* Execute user event: E13V17L2 */
			E13V17L2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Confirm action: eventLevelContext loads the current grid row, or a new blank element
		/// when none is valid, into the A fields. Its sequence becomes the value execute returns.
		/// </summary>
		protected void E13V17L2( )
		{
			eventLevelContext();
			/* Enter Routine */
			AV12pCxCxa1Seq = A4526CxCxa1Seq;
			// Closes the form when the base class allows it; returnInSub marks that the calling
			// dispatcher should stop.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a new grid element from the A fields and appends it. The previous element
		/// reference is restored afterwards, so the field still points to the row it held before
		/// the load.
		/// </summary>
		public void loadToBuffer08( )
		{
			subgx06u4w__grid1 saved08 ;
			saved08 = this.subgx06u4w__grid1;
			this.subgx06u4w__grid1 = new subgx06u4w__grid1 ();
			variablesToSubfile08( );
			((com.genexus.ui.GXSubfileBase)subGrid1).addElement(this.subgx06u4w__grid1);
			this.subgx06u4w__grid1 = saved08;
		}

		/// <summary>
		/// Per-row load event run for each fetched row; it asks the grid to take the current row
		/// values.
		/// </summary>
		private void E11V17L2( )
		{
			/* Load Routine */
			subGrid1.loadCommand();
		}

		protected void closeCursors08( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the panel. It creates three filter edits bound by name to AV5, AV6 and AV7, and a
		/// four-column grid bound to the A fields. It adds Confirm, Close, Refresh and Help
		/// buttons, labels, and the tab order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 10, 10, 604, 370); setIBackground(UIFactory.getColor(15)); setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCcxcxa1seq = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 178, 5, 38, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 178, 5, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCxCxa1Seq");
			((GXEdit) edtavCcxcxa1seq.getGXComponent()).setAlignment(1);
			edtavCcxcxa1seq.addFocusListener(this);
			edtavCcxcxa1seq.getGXComponent().setHelpId("HLP_Gx06U4w.htm");
			edtavCcxcxa1hor = new GUIObjectString((GXComponent) new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 178, 30, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 178, 30, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCxCxa1Hor");
			((GXEdit) edtavCcxcxa1hor.getGXComponent()).setAlignment(0);
			edtavCcxcxa1hor.addFocusListener(this);
			edtavCcxcxa1hor.getGXComponent().setHelpId("HLP_Gx06U4w.htm");
			edtavCcxcxa1vlr = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 178, 55, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 178, 55, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCxCxa1Vlr");
			((GXEdit) edtavCcxcxa1vlr.getGXComponent()).setAlignment(1);
			edtavCcxcxa1vlr.addFocusListener(this);
			edtavCcxcxa1vlr.getGXComponent().setHelpId("HLP_Gx06U4w.htm");
			// The grid gets a load producer and a flow object that both forward to this instance.
			// Loading and refresh decisions therefore run through runLoad_load08 and
			// autoRefresh_flow08.
			addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx06U4w_load08( this ), new Gx06U4w_flow08( this ), false, new GXColumnDefinition[] {
				new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 139, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 139, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4526CxCxa1Seq"), "Sequencia da Retirada", UIFactory.getColor(8), UIFactory.getColor(15), 139, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4513CxCxa1Hor"), "Hora da Retirada", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 108, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4514CxCxa1Vlr"), "Valor da Retirada", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4517CxCxa1UsuN"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}, 12, 18, GXPanel1, 5, 90, 489, 240, 18));
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 501, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 501, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 501, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 501, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcxcxa1seq = UIFactory.getLabel(GXPanel1, "Sequencia da Retirada", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 163, 22);
			lblLabelcxcxa1hor = UIFactory.getLabel(GXPanel1, "Hora da Retirada", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 128, 22);
			lblLabelcxcxa1vlr = UIFactory.getLabel(GXPanel1, "Valor da Retirada", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 135, 22);
			// Tab order: the three filters, then the grid, then the buttons from top to bottom.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCcxcxa1seq,
				edtavCcxcxa1hor,
				edtavCcxcxa1vlr,
				subGrid1,
				bttBtn_enter,
				bttBtn_cancel,
				bttBtn_refresh,
				bttBtn_help
			});
		}

		/// <summary>
		/// Initial focus goes to the grid, not the filters, so Enter can confirm a row at once.
		/// </summary>
		public override void setFocusFirst()
		{
			setFocus(subGrid1, true);
		}


		public override void reloadDynamicLists(int id)
		{
		}
      /// <summary>
      /// Copies one row's A fields into the element held in subgx06u4w__grid1; subfileToVariables08
      /// is its inverse.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         this.subgx06u4w__grid1.setCxCxa1Seq( A4526CxCxa1Seq );
         this.subgx06u4w__grid1.setCxCxa1Hor( A4513CxCxa1Hor );
         this.subgx06u4w__grid1.setCxCxa1Vlr( A4514CxCxa1Vlr );
         this.subgx06u4w__grid1.setCxCxa1UsuN( A4517CxCxa1UsuN );
      }

      protected void subfileToVariables08( )
      {
         A4526CxCxa1Seq = this.subgx06u4w__grid1.getCxCxa1Seq();
         A4513CxCxa1Hor = this.subgx06u4w__grid1.getCxCxa1Hor();
         A4514CxCxa1Vlr = this.subgx06u4w__grid1.getCxCxa1Vlr();
         A4517CxCxa1UsuN = this.subgx06u4w__grid1.getCxCxa1UsuN();
      }

		/// <summary>
		/// Skipped after cleanup, when the controls may no longer be usable.
		/// </summary>
		public override void VariablesToControls()
		{
			if (cleanedUp)
			{
				return ;
			}
			edtavCcxcxa1seq.setValue(AV5cCxCxa1Seq);
			edtavCcxcxa1hor.setValue(AV6cCxCxa1Hor);
			edtavCcxcxa1vlr.setValue(AV7cCxCxa1Vlr);
		}

		public override void ControlsToVariables()
		{
			if (cleanedUp)
			{
				return ;
			}
			// The sequence control's value is cast to short, and each value is written back, so
			// the control shows exactly what was stored.
			AV5cCxCxa1Seq = (short)(edtavCcxcxa1seq.getValue());
			edtavCcxcxa1seq.setValue(AV5cCxCxa1Seq);
			AV6cCxCxa1Hor = edtavCcxcxa1hor.getValue();
			edtavCcxcxa1hor.setValue(AV6cCxCxa1Hor);
			AV7cCxCxa1Vlr = edtavCcxcxa1vlr.getValue();
			edtavCcxcxa1vlr.setValue(AV7cCxCxa1Vlr);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Used before events that need a row. It refreshes the filters from the controls, then
		/// points subgx06u4w__grid1 at the selected grid element, or at a new blank one when none
		/// is valid, and loads it into the A fields.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
			{
				this.subgx06u4w__grid1 = (subgx06u4w__grid1) ((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				this.subgx06u4w__grid1 = new subgx06u4w__grid1() ;
			}
			subfileToVariables08( );
		}

		/// <summary>
		/// Writes the A fields back into the current element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile08( );
			subGrid1.refreshLineValue(this.subgx06u4w__grid1);
		}

		/// <summary>
		/// Like eventLevelContext, but it doesn't reread the filter controls.
		/// </summary>
		protected void reloadGridRow()
		{
			if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
			{
				this.subgx06u4w__grid1 = (subgx06u4w__grid1) ((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				this.subgx06u4w__grid1 = new subgx06u4w__grid1() ;
			}
			subfileToVariables08( );
		}

		/// <summary>
		/// Close cleans up when allowed, Refresh reruns the filters, Help shows help, and Confirm
		/// or a grid action selects the current row. The first matching source wins.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V17L2 ();
				return;
			}
			if ( subGrid1.isEventSource(eventSource) ) {
				E13V17L2 ();
			}
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtavCcxcxa1seq.isEventSource(eventSource) ) {
				setGXCursor( edtavCcxcxa1seq.getGXCursor() );
				return;
			}
			if ( edtavCcxcxa1hor.isEventSource(eventSource) ) {
				setGXCursor( edtavCcxcxa1hor.getGXCursor() );
				return;
			}
			if ( edtavCcxcxa1vlr.isEventSource(eventSource) ) {
				setGXCursor( edtavCcxcxa1vlr.getGXCursor() );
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
		/// Keeps each filter field in step with the control that just changed; other sources are
		/// ignored.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( edtavCcxcxa1seq.isEventSource(eventSource) ) {
				AV5cCxCxa1Seq = edtavCcxcxa1seq.getValue();
				return;
			}
			if ( edtavCcxcxa1hor.isEventSource(eventSource) ) {
				AV6cCxCxa1Hor = edtavCcxcxa1hor.getValue();
				return;
			}
			if ( edtavCcxcxa1vlr.isEventSource(eventSource) ) {
				AV7cCxCxa1Vlr = edtavCcxcxa1vlr.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// Enter runs the confirm event and returns true, so the key is treated as handled.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (triggerEventEnter( eventSource, keyCode))
			{
				E13V17L2 ();
				return true ;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, string action)
		{
			return false ;
		}

		public override bool menuActionPerformed(string action)
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted first, so a later runLoad_load08 exits at once. Then it stops threads,
		/// runs the application and base cleanup, and closes connections only when this form owns
		/// its context.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets empty starting values and creates the one-element fetch buffers. They are
		/// registered with pr_default as the outputs of cursor 0, in this order, and runLoad_load08
		/// reads them after each fetch.
		/// </summary>
		public override void initialize()
		{
			this.subgx06u4w__grid1 =new subgx06u4w__grid1();
			scmdbuf = "";
			lV6cCxCxa1Hor = "";
			AV6cCxCxa1Hor = "";
			A4513CxCxa1Hor = "";
			A27CxCxaDta = DateTime.MinValue;
			W017L2_A28CxCxaCheOu = new short[1] ;
			W017L2_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			W017L2_A26CMFilCod = new short[1] ;
			W017L2_A25CMEmpCod = new short[1] ;
			W017L2_A4517CxCxa1UsuN = new string[] {""} ;
			W017L2_A4514CxCxa1Vlr = new decimal[1] ;
			W017L2_A4513CxCxa1Hor = new string[] {""} ;
			W017L2_A4526CxCxa1Seq = new short[1] ;
			A4517CxCxa1UsuN = "";
			cV6cCxCxa1Hor = "";
			pr_default = new DataStoreProvider(context, new gx06u4w__default(),
				new Object[][] {
				new Object[] {
				W017L2_A28CxCxaCheOu, W017L2_A27CxCxaDta, W017L2_A26CMFilCod, W017L2_A25CMEmpCod, W017L2_A4517CxCxa1UsuN, W017L2_A4514CxCxa1Vlr, W017L2_A4513CxCxa1Hor, W017L2_A4526CxCxa1Seq
				}
			}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Grid load adapter. It forwards to the form and skips loading when the form's panel is
		/// already disposed.
		/// </summary>
		public class Gx06U4w_load08 : com.genexus.ui.GXLoadProducer {

			private gx06u4w _sf ;
			public Gx06U4w_load08( gx06u4w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer08() ;
			}

			public override void runLoad()
			{
				if (! UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load08() ;
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors08() ;
			}
		}

		/// <summary>
		/// Grid flow adapter. Each call forwards to the matching _flow08 method, and refreshScreen
		/// pushes the filter fields to the controls.
		/// </summary>
		public class Gx06U4w_flow08 : com.genexus.ui.GXSubfileFlow {

			private gx06u4w _sf ;
			public Gx06U4w_flow08( gx06u4w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow08() ;
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow08(subfile, loadedFirstTime) ;
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow08() ;
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow08() ;
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow08(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow08() ;
			}

			public void refreshScreen()
			{
				_sf.VariablesToControls() ;
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow08(subfileElement) ;
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow08(comp, element);
			}

			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow08(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow08() ;
			}
		}

		/// <summary>
		/// AV8, AV9, AV10 and AV11 hold the execute inputs, and AV12 the returned sequence. The AV5
		/// to AV7 fields are the screen filters, and the cV fields their snapshot from the last
		/// load.
		/// </summary>
		protected short AV8pCMEmpCod ;
		protected short AV9pCMFilCod ;
		protected short AV11pCxCxaCheOut ;
		protected short AV5cCxCxa1Seq ;
		/// <summary>
		/// The A-prefixed fields hold the current row, filled either from a cursor fetch or from
		/// the selected grid element.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A28CxCxaCheOu ;
		protected short A4526CxCxa1Seq ;
		protected short cV5cCxCxa1Seq ;
		protected short AV12pCxCxa1Seq ;
		protected decimal AV7cCxCxa1Vlr ;
		protected decimal A4514CxCxa1Vlr ;
		protected decimal cV7cCxCxa1Vlr ;
		protected String scmdbuf ;
		/// <summary>
		/// Padded copy of the hour filter that is passed to the cursor in place of AV6cCxCxa1Hor.
		/// </summary>
		protected String lV6cCxCxa1Hor ;
		protected String AV6cCxCxa1Hor ;
		protected String A4513CxCxa1Hor ;
		protected String A4517CxCxa1UsuN ;
		protected String cV6cCxCxa1Hor ;
		protected DateTime AV10pCxCxaDta ;
		protected DateTime A27CxCxaDta ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected subgx06u4w__grid1 subgx06u4w__grid1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers that cursor 0 refills on each read.
		/// </summary>
		protected short[] W017L2_A28CxCxaCheOu ;
		protected DateTime[] W017L2_A27CxCxaDta ;
		protected short[] W017L2_A26CMFilCod ;
		protected short[] W017L2_A25CMEmpCod ;
		protected String[] W017L2_A4517CxCxa1UsuN ;
		protected decimal[] W017L2_A4514CxCxa1Vlr ;
		protected String[] W017L2_A4513CxCxa1Hor ;
		protected short[] W017L2_A4526CxCxa1Seq ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtavCcxcxa1seq ;
		protected GUIObjectString edtavCcxcxa1hor ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCcxcxa1vlr ;
		protected com.genexus.ui.GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelcxcxa1seq ;
		protected ILabel lblLabelcxcxa1hor ;
		protected ILabel lblLabelcxcxa1vlr ;
		protected short aP4_pCxCxa1Seq ;
	}

}
