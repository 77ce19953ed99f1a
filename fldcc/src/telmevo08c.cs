/*
 * A modal error panel tells the user that a due date (AV19DatVct) falls before a statement date or
 * a valid date, and shows all three dates. The caller passes the dates and an error code through
 * execute, which copies them into fields, runs the panel through start and copies the fields back
 * afterwards. The Start event picks the message from the code and asks evlavo68a for a window
 * position. Enter or F1 closes the panel. The nested helper class supplies the single CMFil cursor
 * that standAlone walks on each refresh.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	/// <summary>
	/// Work panel whose state lives in protected fields; the AV fields are bound by name to the
	/// edit controls built in screen.
	/// </summary>
	public class telmevo08c : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Error code passed in by the caller. Only 1 and 2 choose a message in E12V0N2.
		/// </summary>
		protected short AV17CodErr ;
		/// <summary>
		/// Filled from the CMFil cursor row by row in standAlone, so it holds the last row fetched.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV21Ec ;
		protected short AV22FilCod ;
		/// <summary>
		/// Sent to evlavo68a as the current height and overwritten by its slot 1. A positive result
		/// becomes the window's top coordinate.
		/// </summary>
		protected long AV24ALTURA ;
		/// <summary>
		/// Sent as the current width and overwritten by evlavo68a's slot 2. It becomes the left
		/// coordinate when AV24ALTURA is positive.
		/// </summary>
		protected long AV25LARGURA ;
		protected string scmdbuf ;
		protected string AV18DesErr ;
		protected string AV28Pgmname ;
		protected string AV23UsuNom ;
		protected DateTime AV15DatVal ;
		protected DateTime AV16DatExt ;
		protected DateTime AV19DatVct ;
		/// <summary>
		/// Set to true when an event has already called cleanup, so GXStart and GXEnter stop right
		/// after it.
		/// </summary>
		protected bool returnInSub;
		protected string AV20CMEmpNomFa ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when this instance created its own context. cleanup closes connections only in
		/// that case.
		/// </summary>
		protected bool IsMain ;
		protected DateTime aP0_DatVal ;
		protected DateTime aP1_DatExt ;
		protected DateTime aP2_DatVct ;
		protected short aP3_CodErr ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that telmevo08c__default.getResults fills for each cursor row.
		/// </summary>
		protected short[] W000N2_A25CMEmpCod ;
		protected short[] W000N2_A26CMFilCod ;
		/// <summary>
		/// Shared argument array for the ClassLoader calls. It is replaced before each call and
		/// read back afterwards.
		/// </summary>
		protected object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavDeserr ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatvct ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatext ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatval ;
		protected GUIObjectString edtavPgmname ;
		protected IGXButton bttBtenter ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement6 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Standalone entry: builds its own context and loads the FendaRa and Default data stores.
		/// It marks itself as main, so cleanup will close the connections it opened.
		/// </summary>
		public telmevo08c( int hnd ,  ModelContext jContext )
			 : base(hnd, jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context and data stores. IsMain stays false so the caller's
		/// connections survive cleanup.
		/// </summary>
		public telmevo08c( IGxContext context)
			 : base(-1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also forwards the window handle and model
		/// context to the base panel.
		/// </summary>
		public telmevo08c( IGxContext context,
		                int hnd ,
		                ModelContext jContext )
			 : base(hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "TELMEVO08C" ;
		}

		public override string getFrmTitle( )
		{
			return "Informa Lcto Anterior .Extra" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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
			return 413 ;
		}

		public override int getFrmHeight( )
		{
			return 373 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TELMEVO08C.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(255, 255, 255) ;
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
		/// A modal window; execute copies results back only after start returns.
		/// </summary>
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
		/// The ref parameters are copied into fields before the panel runs and copied back after
		/// it. Whatever the fields hold when start returns reaches the caller, including date edits
		/// made through the controls.
		/// </summary>
		public  void execute( ref DateTime aP0_DatVal ,
		                      ref DateTime aP1_DatExt ,
		                      ref DateTime aP2_DatVct ,
		                      ref short aP3_CodErr )
		{
			this.AV15DatVal = aP0_DatVal;
			this.AV16DatExt = aP1_DatExt;
			this.AV19DatVct = aP2_DatVct;
			this.AV17CodErr = aP3_CodErr;
			executePrivate();
			aP0_DatVal=this.AV15DatVal;
			aP1_DatExt=this.AV16DatExt;
			aP2_DatVct=this.AV19DatVct;
			aP3_CodErr=this.AV17CodErr;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			/* Using cursor W000N2 */
			pr_default.execute(0);
			// Loops until the cursor reports status 101, reading one row per pass in CMEmpCod,
			// CMFilCod order.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each row overwrites the previous one. For rows (1,1), (1,2), (2,1) the loop ends
				// with A25CMEmpCod=2 and A26CMFilCod=1. An empty table leaves both fields
				// unchanged.
				A25CMEmpCod = W000N2_A25CMEmpCod[0];
				A26CMFilCod = W000N2_A26CMFilCod[0];
				// Runs once per row. It only calls nextLoad, which does nothing.
				E11V0N2 ();
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// Reads the edits into the variables first, so the re-query and VariablesToControls
			// start from what the user typed.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			/* Refresh Routine */
			standAlone();
			// Pushes the variables back to the controls after the cursor pass.
			VariablesToControls();
		}

		public override void GXStart( )
		{
			/* Execute user event: Start */
			E12V0N2 ();
			// If the Start event already cleaned up, it checks canCleanup again before calling
			// cleanup and then skips anything after the event.
			if (returnInSub) { if (this.canCleanup()) { returnInSub = true;  cleanup(); }  return  ;}
		}

		/// <summary>
		/// Start event. It copies the company and branch codes into AV21Ec and AV22FilCod, sets the
		/// error text, and then takes the window position from evlavo68a.
		/// </summary>
		protected void E12V0N2( )
		{
			eventNoLevelContext( ) ;
			AV21Ec = A25CMEmpCod;
			AV22FilCod = A26CMFilCod;
			// Any code other than 1 or 2 leaves AV18DesErr as it was, which is empty after
			// initialize.
			if ( AV17CodErr == 1 )
			{
				AV18DesErr = "DATA VENCIMENTO INFERIOR A DATA EXTRATO !!!  " ;
				edtavDeserr.setValue( AV18DesErr );
			}
			else
			{
				if ( AV17CodErr == 2 )
				{
					AV18DesErr = "DATA VENCIMENTO INFERIOR A DATA VALIDA  !!!  " ;
					edtavDeserr.setValue( AV18DesErr );
				}
			}
			// Replaces the "Confirmar" tooltip set in screen, so screen must have run before this
			// event.
			bttBtenter.setTooltip( "ENTER - Selecionar (  )") ;
			AV24ALTURA = getHeight() ;
			AV25LARGURA = getWidth() ;
			// Slot 0 is the literal "C"; slots 1 and 2 carry the current height and width for
			// evlavo68a to overwrite.
			args = new Object[] {"C", AV24ALTURA, AV25LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The casts to long assume evlavo68a leaves longs in slots 1 and 2. Any other boxed type
			// would throw InvalidCastException here. The read-back is skipped unless the array
			// still has exactly three elements.
			if (args != null && args.Length == 3){ AV24ALTURA = (long) args[1]; AV25LARGURA = (long) args[2]; }
			// A result of 0 or less leaves the window where it is. For a result of 120 and 80, the
			// window moves to top 120, left 80.
			if ( (AV24ALTURA > 0 ) )
			{
				setTop( (int)(AV24ALTURA) ) ;
				setLeft( (int)(AV25LARGURA) ) ;
			}
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E13V0N2 ();
			if (returnInSub) { if (this.canCleanup()) { returnInSub = true;  cleanup(); }  return  ;}
		}

		/// <summary>
		/// Enter event: it reads the controls and then closes the panel when canCleanup allows,
		/// setting returnInSub.
		/// </summary>
		protected void E13V0N2( )
		{
			eventLevelContext( ) ;
			if (this.canCleanup()) { returnInSub = true;  cleanup(); }
		}

		/// <summary>
		/// Calls wcm08t2 with company, branch, name, program name and user name in slots 0 to 3 and
		/// 10, and empty strings in slots 4 to 9.
		/// </summary>
		protected void E14V0N2( )
		{
			eventLevelContext( ) ;
			args = new Object[] {AV21Ec, AV22FilCod, AV20CMEmpNomFa, AV28Pgmname, "", "", "", "", "", "", AV23UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08t2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Only slots 0 to 3 and 10 are read back, and only if the array still has eleven
			// elements. Each slot is cast to the type of the field it fills.
			if (args != null && args.Length == 11){ AV21Ec = (short) args[0]; AV22FilCod = (short) args[1]; AV20CMEmpNomFa = (string) args[2]; AV28Pgmname = (string) args[3]; AV23UsuNom = (string) args[10]; }
			edtavPgmname.setValue( AV28Pgmname );
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// F1 event: it closes the panel the same way Enter does.
		/// </summary>
		protected void E15V0N2( )
		{
			eventLevelContext( ) ;
			if (this.canCleanup()) { returnInSub = true;  cleanup(); }
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Per-row load hook called from standAlone. It has no effect beyond the empty nextLoad.
		/// </summary>
		protected void E11V0N2( )
		{
			/* Load Routine */
			nextLoad();
		}

		public override void screen( )
		{
			// The panel is a fixed 413 by 373 pixels, matching getFrmWidth and getFrmHeight.
			GXPanel1 = new GXPanel(this, 0, 0, 413, 373) ;
			setIBackground(UIFactory.getColor(255, 255, 255));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The message edit is bound by name to AV18DesErr; ControlsToVariables and
			// updateAttributes read it back.
			edtavDeserr = new GUIObjectString((GXComponent) new GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), 43 , 74 , 344 , 18 , GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,  43 ,  74 , 344 , 18 , UIFactory.getColor(5), UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, "AV18DesErr") ;
			((GXEdit) edtavDeserr.getGXComponent()).setAlignment(2);
			edtavDeserr.addFocusListener(this);
			edtavDeserr.getGXComponent().setHelpId("HLP_TELMEVO08C.htm");
			// The three date edits share one layout and the "99/99/9999" picture. Each is bound by
			// name to its AV date field.
			edtavDatvct = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 200 , 117 , 90 , 25 , GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1,  200 ,  117 , 90 , 25 , UIFactory.getColor(5), UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "AV19DatVct");
			((GXEdit) edtavDatvct.getGXComponent()).setAlignment(0);
			edtavDatvct.addFocusListener(this);
			edtavDatvct.getGXComponent().setHelpId("HLP_TELMEVO08C.htm");
			edtavDatext = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 200 , 181 , 90 , 25 , GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1,  200 ,  181 , 90 , 25 , UIFactory.getColor(5), UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "AV16DatExt");
			((GXEdit) edtavDatext.getGXComponent()).setAlignment(0);
			edtavDatext.addFocusListener(this);
			edtavDatext.getGXComponent().setHelpId("HLP_TELMEVO08C.htm");
			edtavDatval = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 200 , 231 , 90 , 25 , GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1,  200 ,  231 , 90 , 25 , UIFactory.getColor(5), UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "AV15DatVal");
			((GXEdit) edtavDatval.getGXComponent()).setAlignment(0);
			edtavDatval.addFocusListener(this);
			edtavDatval.getGXComponent().setHelpId("HLP_TELMEVO08C.htm");
			// The program name edit sits at the bottom right and shows AV28Pgmname, which
			// initialize sets.
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), 288 , 349 , 121 , 17 , GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1,  288 ,  349 , 121 , 17 , Integer.MAX_VALUE, UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV28Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TELMEVO08C.htm");
			// The Enter button is the only action source: actionEventDispatch routes its clicks to
			// E13V0N2.
			bttBtenter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "28051c15-6ea0-ac11-85cd-d10038ab6b15", "", context.GetTheme( )) , 130 , 302 , 146 , 33 );
			bttBtenter.setTooltip("Confirmar");
			bttBtenter.addActionListener(this);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "E R R O  !!!", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 20), false, 0, 143, 29, 143, 32) ;
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data Vencimento", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 64, 120, 129, 19) ;
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Data extrato", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 102, 182, 92, 19) ;
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Extrato ( É Lançada na Opção de Consulta Extrato )", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, 0, 15, 210, 385, 16) ;
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Data válida", 0, Integer.MAX_VALUE, UIFactory.getColor(1), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 110, 231, 84, 19) ;
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Válida  ( É Lançada no Cadastro de Empresas , Data  ", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, 0, 10, 259, 399, 16) ;
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Válida para Lançamentos no Conta Corrente )", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 9), false, 0, 10, 275, 301, 16) ;
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 3, 0, 0, 413, 373, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), 1); 
			// Tab order: message, due date, statement date, valid date, program name, then the
			// button.
			focusManager.setControlList(new IFocusableControl[] {edtavDeserr, edtavDatvct, edtavDatext, edtavDatval, edtavPgmname, bttBtenter});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the Enter button, so pressing Enter at once closes the panel.
			setFocus(bttBtenter, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			edtavDatext.setValue( AV16DatExt );
			edtavDatval.setValue( AV15DatVal );
			edtavDeserr.setValue( AV18DesErr );
			edtavPgmname.setValue( AV28Pgmname );
			edtavDatvct.setValue( AV19DatVct );
		}

		/// <summary>
		/// Each value is read and written straight back, so the control shows the value as the
		/// variable stores it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV16DatExt = edtavDatext.getValue();
			edtavDatext.setValue( AV16DatExt );
			AV15DatVal = edtavDatval.getValue();
			edtavDatval.setValue( AV15DatVal );
			AV18DesErr = edtavDeserr.getValue();
			edtavDeserr.setValue( AV18DesErr );
			AV28Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV28Pgmname );
			AV19DatVct = edtavDatvct.getValue();
			edtavDatvct.setValue( AV19DatVct );
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Events from any other source are ignored.
			if ( bttBtenter.isEventSource(eventSource) ) {
				this.E13V0N2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Only the five edit controls have a cursor to take over; other sources leave it
			// unchanged.
			if ( edtavDatext.isEventSource(eventSource) ) {
				setGXCursor( edtavDatext.getGXCursor() );
				return;
			}
			if ( edtavDatval.isEventSource(eventSource) ) {
				setGXCursor( edtavDatval.getGXCursor() );
				return;
			}
			if ( edtavDeserr.isEventSource(eventSource) ) {
				setGXCursor( edtavDeserr.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavDatvct.isEventSource(eventSource) ) {
				setGXCursor( edtavDatvct.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDatext.isEventSource(eventSource) ) {
				AV16DatExt = edtavDatext.getValue();
				return;
			}
			if ( edtavDatval.isEventSource(eventSource) ) {
				AV15DatVal = edtavDatval.getValue();
				return;
			}
			if ( edtavDeserr.isEventSource(eventSource) ) {
				AV18DesErr = edtavDeserr.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV28Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavDatvct.isEventSource(eventSource) ) {
				AV19DatVct = edtavDatvct.getValue();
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

		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			// F1 is checked first, so it closes the panel even when triggerEventEnter would also
			// match.
			if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
				this.E15V0N2 ();
				return true;
			}
			else if (this.triggerEventEnter(eventSource, keyCode))
			{
				// Returning true marks the key as handled; false passes it on to the base panel.
				this.E13V0N2 ();
				return true;
			}
			return false ;
		}

		public override bool contextItemDispatch(Object eventSource, string action)
		{
			return false;
		}

		public override bool menuActionPerformed(string action)
		{
			return false ;
		}

		public void refreshArray(string array)
		{
		}

		public void refreshSDT(string name)
		{
		}

		public override void cleanup( )
		{
			// The flag is only set here. This method never reads it to skip a second pass.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this panel created its own context in the
			// standalone constructor.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			scmdbuf = "" ;
			// These arrays must exist before pr_default is built, because the provider writes rows
			// into them.
			W000N2_A25CMEmpCod = new short[1] ;
			W000N2_A26CMFilCod = new short[1] ;
			AV18DesErr = "" ;
			AV20CMEmpNomFa = "" ;
			AV28Pgmname = "" ;
			AV23UsuNom = "" ;
			// Slot 0 of the buffer array must match cursor 0 in telmevo08c__default. getResults writes
			// the two columns into these one-element arrays, in this order.
			pr_default = new DataStoreProvider(context, new telmevo08c__default(),
				new Object[][] {
					new Object[] {
					W000N2_A25CMEmpCod, W000N2_A26CMFilCod
					}
				}
			);
			// AV28Pgmname is set from the object name and shown in its edit. edtavPgmname must
			// already exist, so screen has to run before initialize.
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV28Pgmname = "TELMEVO08C" ;
			edtavPgmname.setValue( AV28Pgmname );
			AV28Pgmname = "TELMEVO08C" ;
			edtavPgmname.setValue( AV28Pgmname );
			// Resets the context's error code after setup.
			context.Gx_err = 0 ;
		}

	}

	/// <summary>
	/// Cursor helper for the panel. Cursor index 0 is the CMFil query, and its buffers are ordered
	/// as in initialize.
	/// </summary>
	public class telmevo08c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance shares the definitions. cursorDefinitions builds them on first
		/// use.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the array only when it is still null; later calls reuse it.
			if ( def == null )
			 {
				 // Reads every branch row with NOLOCK, ordered by company then branch; OPTION
				 // (FAST 100) is a SQL Server query hint.
				 def = new CursorDef[] {
					 new CursorDef("W000N2", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 100)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {} , 100 , 0,true,false )
				};
			 }
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Result columns 1 and 2 go into buffer slots 0 and 1, matching the arrays passed
				// to DataStoreProvider.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
			// The query takes no parameters, so nothing is bound.
			case 0:
				return;
			}
		}

	}

	/// <summary>
	/// Window class that only forwards its handle and model context to GXJWin.
	/// </summary>
	public class pcc07a_wrapper : GXJWin
	{
		public pcc07a_wrapper( int hnd ,  ModelContext jContext )
			 : base(hnd, jContext )
		{
		}

	}

}
