/*
 * Shows one modal window with six small numeric settings read from the record whose two key values
 * are passed to execute, plus the program name and a user-name field. execute stores the keys in
 * A25CMEmpCod and A26CMFilCod and calls start. standAlone then runs cursor 0 of pr_default with
 * those keys and copies the first row out of the one-element W007F2 buffers into the A-fields.
 * VariablesToControls pushes those fields into the edits, and ControlsToVariables pulls them back.
 * The start event moves the window to a position returned by evlavo68a and focuses the Enter
 * button; the Enter button, the Enter key and F1 all end in cleanup, which closes the panel.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Workpanel whose fields act as the shared state between the cursor, the screen controls and
   /// the event routines; each A-field is mirrored by one edit through VariablesToControls and
   /// ControlsToVariables.
   /// </summary>
   public class wcm08v : GXWorkpanel
   {
      /// <summary>
      /// First key value; bound as the first cursor parameter in standAlone and assigned only in
      /// execute.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// Second key value; bound as the second cursor parameter in standAlone.
      /// </summary>
      protected short A26CMFilCod ;
      /// <summary>
      /// The six A19xx fields hold the current row's values; standAlone overwrites them from the
      /// W007F2 buffers and the edits can change them through ControlsToVariables or
      /// updateAttributes.
      /// </summary>
      protected short A1914CMFilCISUl ;
      protected short A1913CMFilCICUl ;
      protected short A1911CMFIlCVVSi ;
      protected short A1912CMFIlCVVNa ;
      protected short A1910CMFilCVVCo ;
      protected short A1915CMFilCVP ;
      /// <summary>
      /// Starts as the form height in S112, is replaced by whatever evlavo68a returns, and is then
      /// passed to setTop.
      /// </summary>
      protected long AV5ALTURA ;
      /// <summary>
      /// Starts as the form width in S112, is replaced by the evlavo68a result, and is then passed
      /// to setLeft.
      /// </summary>
      protected long AV6LARGURA ;
      protected String scmdbuf ;
      /// <summary>
      /// Bound to edtavUsunom; set to empty in initialize, and in this class it changes only
      /// through that edit.
      /// </summary>
      protected String AV7UsuNom ;
      /// <summary>
      /// Set to "WCM08V" in initialize and shown in the disabled program-name edit.
      /// </summary>
      protected String AV10Pgmname ;
      /// <summary>
      /// Set to true just before cleanup runs from an event; every caller checks it after a
      /// subroutine so that nothing more runs on a closed panel.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the first constructor built its own context; cleanup closes the connections
      /// only in that case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Created in initialize over the W007F2 buffers; standAlone must not run before that, or
      /// this is still null.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// The W007F2 arrays each hold one element that the cursor fetch fills; standAlone reads
      /// index 0 of each.
      /// </summary>
      protected short[] W007F2_A25CMEmpCod ;
      protected short[] W007F2_A26CMFilCod ;
      protected short[] W007F2_A1914CMFilCISUl ;
      protected short[] W007F2_A1913CMFilCICUl ;
      protected short[] W007F2_A1911CMFIlCVVSi ;
      protected short[] W007F2_A1912CMFIlCVVNa ;
      protected short[] W007F2_A1910CMFilCVVCo ;
      protected short[] W007F2_A1915CMFilCVP ;
      /// <summary>
      /// Argument array for the dynamic call in S112; it is rebuilt on every call, so values from
      /// one start never leak into the next.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// The six numeric edits each display one A19xx field and are created in screen.
      /// </summary>
      protected GUIObjectShort edtCMFilCVVCo ;
      protected GUIObjectShort edtCMFIlCVVSi ;
      protected GUIObjectShort edtCMFIlCVVNa ;
      protected GUIObjectShort edtCMFilCICUl ;
      protected GUIObjectShort edtCMFilCISUl ;
      protected GUIObjectShort edtCMFilCVP ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectString edtavUsunom ;
      protected IGXButton bttBtenter ;
      protected ILabel lblC01 ;
      protected ILabel lblC02 ;
      protected ILabel lblC03 ;
      protected ILabel lblC04 ;
      protected ILabel lblC05 ;
      protected ILabel lblC07 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement1 ;
      protected IGXImage imgImageelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Standalone entry: builds a new context, loads its data stores and sets the theme, and
      /// marks the panel as main so that cleanup later closes this context's connections.
      /// </summary>
      public wcm08v( int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: shares the caller's context and leaves IsMain false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wcm08v( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor but also passes a window handle and model context to the
      /// base panel.
      /// </summary>
      public wcm08v( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCM08V" ;
      }

      public override String getFrmTitle( )
      {
         return "Teclas de Acesso" ;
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
      /// Width and height here match the 574 by 382 panel that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 574 ;
      }

      public override int getFrmHeight( )
      {
         return 382 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08V.htm";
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
      /// Always modal, so the caller waits until cleanup closes the panel before execute returns.
      /// </summary>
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
         return "" ;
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
      /// The keys arrive by reference and are copied into fields before start runs the panel. Once
      /// start returns, the current field values are written back. Nothing else in this class
      /// assigns A25CMEmpCod or A26CMFilCod, so the caller gets them back unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Fetches the row for the two keys. GeneXus cursors report status 101 when no row is left,
      /// so with no match the loop body never runs and the six fields keep their previous values,
      /// which start as zero. The break limits the copy to the first row even if the cursor matches
      /// several. close(0) runs in both cases, so the cursor can be executed again on the next
      /// refresh.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W007F2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1914CMFilCISUl = W007F2_A1914CMFilCISUl[0] ;
            A1913CMFilCICUl = W007F2_A1913CMFilCICUl[0] ;
            A1911CMFIlCVVSi = W007F2_A1911CMFIlCVVSi[0] ;
            A1912CMFIlCVVNa = W007F2_A1912CMFIlCVVNa[0] ;
            A1910CMFilCVVCo = W007F2_A1910CMFilCVVCo[0] ;
            A1915CMFilCVP = W007F2_A1915CMFilCVP[0] ;
            // Load event for the fetched row; it reaches only nextLoad, which does nothing.
            E11V7F2 ();
            break;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls first and then re-queries. When a row is found, the six numeric values
      /// typed into the edits are replaced by the database values before VariablesToControls
      /// repaints them.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         this.VariablesToControls();
      }

      /// <summary>
      /// Runs the start event; cleanup follows only if one of its subroutines set returnInSub and
      /// the framework allows the cleanup.
      /// </summary>
      public override void GXStart( )
      {
         E12V7F2 ();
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
      /// The order matters: control values are captured first, then S112 positions the window, then
      /// S122 moves focus to the Enter button. A subroutine that set returnInSub would stop the
      /// rest.
      /// </summary>
      protected void E12V7F2( )
      {
         /* Start Routine */
         eventNoLevelContext ();
         /* Execute user subroutine: 'SETPOSANDTAM' */
         S112 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'PROGEXIT' */
         S122 ();
         if (returnInSub) return;
      }

      public override void GXEnter( )
      {
         E13V7F2 ();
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
      /// Captures the controls and then closes the panel when canCleanup allows it. Setting
      /// returnInSub first makes GXEnter, actionEventDispatch and keyEventDispatch return right
      /// away.
      /// </summary>
      protected void E13V7F2( )
      {
         /* 'Enter' Routine */
         eventLevelContext ();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F1 handler; it delegates to the 'HELP' subroutine and stops if that subroutine closed the
      /// panel.
      /// </summary>
      protected void E14V7F2( )
      {
         /* 'F1' Routine */
         /* Execute user subroutine: 'HELP' */
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Captures the controls and closes the panel the same way Enter does; no help window is
      /// opened here.
      /// </summary>
      protected void S132( )
      {
         /* 'HELP' Routine */
         eventLevelContext ();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Runs once for each row that standAlone copies, so at most once per query.
      /// </summary>
      protected void E11V7F2( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the whole window on a 574 by 382 panel at 96 DPI. The six numeric edits sit in one
      /// column at x 377, from y 62 to y 239, about 35 pixels apart, each with its label to its
      /// left. The program name and user edits share the bottom strip near y 360, over the themed
      /// image, and the Enter button is centred at y 298. All of these controls must exist before
      /// initialize runs, because initialize writes to edtavPgmname and edtavUsunom.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, (short)(0), (short)(0), (short)(574), (short)(382));
         setIBackground(UIFactory.getColor(255, 255, 255)) ;
         setIForeground(UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame() ;
         // Four-character numeric edit with picture "ZZZ9", so values from 0 to 9999 are shown
         // with leading zeros suppressed, for example 7 as "   7". The trailing string is the name
         // of the field it is bound to.
         edtCMFilCVVCo = new GUIObjectShort((GXComponent) new com.genexus.ui.GXEdit( 4 , "ZZZ9" , UIFactory.getFont("Courier New", 0, 9), (short)(377), (short)(62), (short)(38), (short)(21), GXPanel1, false, 2 , GXTypeConstants.NUMERIC , true, true), GXPanel1, (short)(377), (short)(62), (short)(38), (short)(21), UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1910CMFilCVVCo");
         ((GXEdit)((GUIObject)edtCMFilCVVCo).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCMFilCVVCo).addFocusListener( this ) ;
         ((GUIObject)edtCMFilCVVCo).getGXComponent().setHelpId("HLP_WCM08V.htm");
         edtCMFIlCVVSi = new GUIObjectShort((GXComponent) new com.genexus.ui.GXEdit( 4 , "ZZZ9" , UIFactory.getFont("Courier New", 0, 9), (short)(377), (short)(97), (short)(38), (short)(21), GXPanel1, false, 2 , GXTypeConstants.NUMERIC , true, true), GXPanel1, (short)(377), (short)(97), (short)(38), (short)(21), UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1911CMFIlCVVSi");
         ((GXEdit)((GUIObject)edtCMFIlCVVSi).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCMFIlCVVSi).addFocusListener( this ) ;
         ((GUIObject)edtCMFIlCVVSi).getGXComponent().setHelpId("HLP_WCM08V.htm");
         edtCMFIlCVVNa = new GUIObjectShort((GXComponent) new com.genexus.ui.GXEdit( 4 , "ZZZ9" , UIFactory.getFont("Courier New", 0, 9), (short)(377), (short)(132), (short)(38), (short)(21), GXPanel1, false, 2 , GXTypeConstants.NUMERIC , true, true), GXPanel1, (short)(377), (short)(132), (short)(38), (short)(21), UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1912CMFIlCVVNa");
         ((GXEdit)((GUIObject)edtCMFIlCVVNa).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCMFIlCVVNa).addFocusListener( this ) ;
         ((GUIObject)edtCMFIlCVVNa).getGXComponent().setHelpId("HLP_WCM08V.htm");
         edtCMFilCICUl = new GUIObjectShort((GXComponent) new com.genexus.ui.GXEdit( 4 , "ZZZ9" , UIFactory.getFont("Courier New", 0, 9), (short)(377), (short)(168), (short)(38), (short)(21), GXPanel1, false, 2 , GXTypeConstants.NUMERIC , true, true), GXPanel1, (short)(377), (short)(168), (short)(38), (short)(21), UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1913CMFilCICUl");
         ((GXEdit)((GUIObject)edtCMFilCICUl).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCMFilCICUl).addFocusListener( this ) ;
         ((GUIObject)edtCMFilCICUl).getGXComponent().setHelpId("HLP_WCM08V.htm");
         edtCMFilCISUl = new GUIObjectShort((GXComponent) new com.genexus.ui.GXEdit( 4 , "ZZZ9" , UIFactory.getFont("Courier New", 0, 9), (short)(377), (short)(203), (short)(38), (short)(21), GXPanel1, false, 2 , GXTypeConstants.NUMERIC , true, true), GXPanel1, (short)(377), (short)(203), (short)(38), (short)(21), UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1914CMFilCISUl");
         ((GXEdit)((GUIObject)edtCMFilCISUl).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCMFilCISUl).addFocusListener( this ) ;
         ((GUIObject)edtCMFilCISUl).getGXComponent().setHelpId("HLP_WCM08V.htm");
         edtCMFilCVP = new GUIObjectShort((GXComponent) new com.genexus.ui.GXEdit( 4 , "ZZZ9" , UIFactory.getFont("Courier New", 0, 9), (short)(377), (short)(239), (short)(38), (short)(21), GXPanel1, false, 2 , GXTypeConstants.NUMERIC , true, true), GXPanel1, (short)(377), (short)(239), (short)(38), (short)(21), UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1915CMFilCVP");
         ((GXEdit)((GUIObject)edtCMFilCVP).getGXComponent()).setAlignment(1);
         ((GUIObject)edtCMFilCVP).addFocusListener( this ) ;
         ((GUIObject)edtCMFilCVP).getGXComponent().setHelpId("HLP_WCM08V.htm");
         // Character edit of length 129 with no picture; it is disabled in initialize.
         edtavPgmname = new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit( 129 , "" , UIFactory.getFont("Courier New", 0, 9), (short)(453), (short)(359), (short)(117), (short)(17), GXPanel1, false, 0 , GXTypeConstants.CHAR , true, true), GXPanel1, (short)(453), (short)(359), (short)(117), (short)(17), 2147483647, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV10Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener( this ) ;
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08V.htm");
         // Ten-character edit whose "@!" picture shows the text in upper case; it is disabled in
         // initialize.
         edtavUsunom = new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit( 10 , "@!" , UIFactory.getFont("Courier New", 0, 9), (short)(69), (short)(361), (short)(76), (short)(17), GXPanel1, false, 0 , GXTypeConstants.CHAR , false, true), GXPanel1, (short)(69), (short)(361), (short)(76), (short)(17), 2147483647, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener( this ) ;
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08V.htm");
         // The only button; actionEventDispatch sends its clicks to E13V7F2.
         bttBtenter = UIFactory.getGXButton( GXPanel1 , "Enter - Retornar", (int)(222), (int)(298), (int)(118), (int)(33), UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtenter.setTooltip("Enter - Retornar");
         bttBtenter.addActionListener(this);
         lblC01 = UIFactory.getLabel( GXPanel1 , "Código Venda a Vista Completo", 0, 2147483647,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,(int)(188),(int)(66),(int)(178),(int)(13));
         lblC02 = UIFactory.getLabel( GXPanel1 , "Código Venda a Vista Simples", 0, 2147483647,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,(int)(197),(int)(101),(int)(169),(int)(13));
         lblC03 = UIFactory.getLabel( GXPanel1 , "Código Venda a Vista Nada", 0, 2147483647,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,(int)(210),(int)(136),(int)(156),(int)(13));
         lblC04 = UIFactory.getLabel( GXPanel1 , "Código Reimpressão Completa da Ultima Venda", 0, 2147483647,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,(int)(98),(int)(172),(int)(268),(int)(13));
         lblC05 = UIFactory.getLabel( GXPanel1 , "Código Reimpressão Simples da Ultima Venda", 0, 2147483647,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,(int)(107),(int)(207),(int)(259),(int)(13));
         lblC07 = UIFactory.getLabel( GXPanel1 , "Código Venda a Prazo", 0, 2147483647,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,(int)(239),(int)(243),(int)(126),(int)(13));
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa", 0, 2147483647,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,(int)(392),(int)(361),(int)(53),(int)(13));
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, 2147483647,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,0,(int)(22),(int)(363),(int)(43),(int)(13));
         // The image is resolved through the current theme, so its file can change with the theme
         // set in the first constructor.
         imgImageelement1 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )), 3, 358, 569, 22);
         // Outer frame that covers the whole 574 by 380 area.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , (int)(3), (int)(0), (int)(2), (int)(574), (int)(380),2147483647,UIFactory.getColor(0,0,255),1);
         // Inner box that frames the six edits and their labels.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , (int)(1), (int)(47), (int)(44), (int)(457), (int)(234),2147483647,UIFactory.getColor(8),2);
         // Sets the keyboard focus order: the six numeric edits top to bottom, then program name,
         // user and the button.
         focusManager.setControlList(new IFocusableControl[] {
                   edtCMFilCVVCo, edtCMFIlCVVSi, edtCMFIlCVVNa, edtCMFilCICUl, edtCMFilCISUl, edtCMFilCVP, edtavPgmname, edtavUsunom, bttBtenter});
      }

      /// <summary>
      /// Requests focus on the user edit, which initialize disables; the start event later moves
      /// focus to the Enter button through S122.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.setFocus(edtavUsunom, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Widens each short to long for the numeric edits; strings are passed through unchanged.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtCMFilCVP).setValue( (long)A1915CMFilCVP );
         ((GUIObject)edtCMFilCVVCo).setValue( (long)A1910CMFilCVVCo );
         ((GUIObject)edtCMFIlCVVNa).setValue( (long)A1912CMFIlCVVNa );
         ((GUIObject)edtCMFIlCVVSi).setValue( (long)A1911CMFIlCVVSi );
         ((GUIObject)edtCMFilCICUl).setValue( (long)A1913CMFilCICUl );
         ((GUIObject)edtCMFilCISUl).setValue( (long)A1914CMFilCISUl );
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
         ((GUIObject)edtavPgmname).setValue( AV10Pgmname );
      }

      /// <summary>
      /// Reads each edit, narrows it to short and writes it straight back, so each control shows
      /// exactly what the field now holds. The four-digit picture keeps input at or below 9999,
      /// which fits in a short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         A1915CMFilCVP = (short)(edtCMFilCVP.getValue());
         ((GUIObject)edtCMFilCVP).setValue( (long)A1915CMFilCVP );
         A1910CMFilCVVCo = (short)(edtCMFilCVVCo.getValue());
         ((GUIObject)edtCMFilCVVCo).setValue( (long)A1910CMFilCVVCo );
         A1912CMFIlCVVNa = (short)(edtCMFIlCVVNa.getValue());
         ((GUIObject)edtCMFIlCVVNa).setValue( (long)A1912CMFIlCVVNa );
         A1911CMFIlCVVSi = (short)(edtCMFIlCVVSi.getValue());
         ((GUIObject)edtCMFIlCVVSi).setValue( (long)A1911CMFIlCVVSi );
         A1913CMFilCICUl = (short)(edtCMFilCICUl.getValue());
         ((GUIObject)edtCMFilCICUl).setValue( (long)A1913CMFilCICUl );
         A1914CMFilCISUl = (short)(edtCMFilCISUl.getValue());
         ((GUIObject)edtCMFilCISUl).setValue( (long)A1914CMFilCISUl );
         AV7UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV7UsuNom );
         AV10Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV10Pgmname );
      }

      /// <summary>
      /// Used by the start event; it only refreshes the fields from the controls.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Used by the Enter and help routines before they close the panel, so the last typed values
      /// reach the fields.
      /// </summary>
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

      /// <summary>
      /// Only the Enter button raises action events here; any other source is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtenter.isEventSource(eventSource) ) {
            E13V7F2 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Checks the edits in turn and gives the first matching control's cursor to setGXCursor; a
      /// source that matches none leaves the current cursor as it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtCMFilCVP).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMFilCVP).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCMFilCVP).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMFilCVP).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCMFilCVVCo).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMFilCVVCo).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCMFilCVVCo).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMFilCVVCo).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCMFIlCVVNa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMFIlCVVNa).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCMFIlCVVNa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMFIlCVVNa).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCMFIlCVVSi).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMFIlCVVSi).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCMFIlCVVSi).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMFIlCVVSi).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCMFilCICUl).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMFilCICUl).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCMFilCICUl).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMFilCICUl).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCMFilCISUl).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMFilCISUl).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtCMFilCISUl).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMFilCISUl).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event into its field and returns; a source that
      /// matches no edit changes nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtCMFilCVP).isEventSource(eventSource) )
         {
            A1915CMFilCVP = (short)(edtCMFilCVP.getValue());
            return  ;
         }
         if ( ((GUIObject)edtCMFilCVP).isEventSource(eventSource) )
         {
            A1915CMFilCVP = (short)(edtCMFilCVP.getValue());
            return  ;
         }
         if ( ((GUIObject)edtCMFilCVVCo).isEventSource(eventSource) )
         {
            A1910CMFilCVVCo = (short)(edtCMFilCVVCo.getValue());
            return  ;
         }
         if ( ((GUIObject)edtCMFilCVVCo).isEventSource(eventSource) )
         {
            A1910CMFilCVVCo = (short)(edtCMFilCVVCo.getValue());
            return  ;
         }
         if ( ((GUIObject)edtCMFIlCVVNa).isEventSource(eventSource) )
         {
            A1912CMFIlCVVNa = (short)(edtCMFIlCVVNa.getValue());
            return  ;
         }
         if ( ((GUIObject)edtCMFIlCVVNa).isEventSource(eventSource) )
         {
            A1912CMFIlCVVNa = (short)(edtCMFIlCVVNa.getValue());
            return  ;
         }
         if ( ((GUIObject)edtCMFIlCVVSi).isEventSource(eventSource) )
         {
            A1911CMFIlCVVSi = (short)(edtCMFIlCVVSi.getValue());
            return  ;
         }
         if ( ((GUIObject)edtCMFIlCVVSi).isEventSource(eventSource) )
         {
            A1911CMFIlCVVSi = (short)(edtCMFIlCVVSi.getValue());
            return  ;
         }
         if ( ((GUIObject)edtCMFilCICUl).isEventSource(eventSource) )
         {
            A1913CMFilCICUl = (short)(edtCMFilCICUl.getValue());
            return  ;
         }
         if ( ((GUIObject)edtCMFilCICUl).isEventSource(eventSource) )
         {
            A1913CMFilCICUl = (short)(edtCMFilCICUl.getValue());
            return  ;
         }
         if ( ((GUIObject)edtCMFilCISUl).isEventSource(eventSource) )
         {
            A1914CMFilCISUl = (short)(edtCMFilCISUl.getValue());
            return  ;
         }
         if ( ((GUIObject)edtCMFilCISUl).isEventSource(eventSource) )
         {
            A1914CMFilCISUl = (short)(edtCMFilCISUl.getValue());
            return  ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV10Pgmname = edtavPgmname.getValue();
            return  ;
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
      /// F1 is tested first, so it always runs the help routine even if the framework would also
      /// treat it as Enter. Otherwise triggerEventEnter decides whether the key counts as Enter.
      /// Returning true tells the framework that the key was handled; false passes it on.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14V7F2 ();
            if (returnInSub) return true;
            return true ;
         }
         else
         {
            if ( triggerEventEnter( eventSource ,  keyCode)  )
            {
               E13V7F2 ();
               if (returnInSub) return true;
               return true ;
            }
         }
         return false ;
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

      public  void refreshArray( String array )
      {
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks exit as done, stops threads and closes cursors; that last step does nothing here
      /// because standAlone already closes cursor 0. It then releases the application and base
      /// resources. Connections are closed only for a main panel, because the other constructors
      /// borrow the caller's context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         /* Close Cursors with needed */
         this.CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The W007F2 buffers must be allocated before the DataStoreProvider is created, because the
      /// provider is given these exact arrays to fill. The GUI work at the end needs the edits from
      /// screen to exist.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         W007F2_A25CMEmpCod = new short[1] ;
         W007F2_A26CMFilCod = new short[1] ;
         W007F2_A1914CMFilCISUl = new short[1] ;
         W007F2_A1913CMFilCICUl = new short[1] ;
         W007F2_A1911CMFIlCVVSi = new short[1] ;
         W007F2_A1912CMFIlCVVNa = new short[1] ;
         W007F2_A1910CMFilCVVCo = new short[1] ;
         W007F2_A1915CMFilCVP = new short[1] ;
         AV7UsuNom = "";
         AV10Pgmname = "";
         // The inner array lists the buffers for cursor 0, which standAlone reads at index 0 after
         // each fetch.
         pr_default = new DataStoreProvider(context, new wcm08v__default(), new Object[][]{
             new Object[] {W007F2_A25CMEmpCod, W007F2_A26CMFilCod, W007F2_A1914CMFilCISUl, W007F2_A1913CMFilCICUl, W007F2_A1911CMFIlCVVSi, W007F2_A1912CMFIlCVVNa, W007F2_A1910CMFilCVVCo, W007F2_A1915CMFilCVP
             }
         }
         );
         reloadDynamicLists( 0) ;
         /* GeneXus formulas. */
         AV10Pgmname = "WCM08V";
         ((GUIObject)edtavPgmname).setValue( AV10Pgmname );
         AV10Pgmname = "WCM08V";
         ((GUIObject)edtavPgmname).setValue( AV10Pgmname );
         // Clears the context error code so that no earlier failure is seen as coming from this
         // panel.
         context.Gx_err = (short)(0);
         ((GUIObject)edtavUsunom).setEnabled( 0 );
         ((GUIObject)edtavPgmname).setEnabled( 0 );
      }

      /// <summary>
      /// Sends "C" with the current height and width to evlavo68a, whose results come back in
      /// args[1] and args[2]. Unboxing with (long) needs both to still be boxed longs. The window
      /// moves only when the first result is positive: results 120 and 80 give setTop(120) and
      /// setLeft(80), while 0 leaves the window where it is.
      /// </summary>
      protected void S112( )
      {
         /* 'SETPOSANDTAM' Routine */
         AV5ALTURA = getHeight() ;
         AV6LARGURA = getWidth() ;
         args = new Object[] {(Object)("C"), (Object)(AV5ALTURA), (Object)(AV6LARGURA)} ;
         // evlavo68a is loaded by name at run time and takes its two numeric arguments by reference.
         // A result is read back only when args is still a three-element array.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV5ALTURA = (long)(args[1]) ;
            AV6LARGURA = (long)(args[2]) ;
         }
         if ( AV5ALTURA > 0 )
         {
            setTop((int)(AV5ALTURA));
            setLeft((int)(AV6LARGURA));
         }
      }

      /// <summary>
      /// Runs at the end of the start event, so the Enter button takes focus after the window has
      /// been positioned.
      /// </summary>
      protected void S122( )
      {
         /* 'PROGEXIT' Routine */
         setFocus((IFocusableControl)bttBtenter);
         // Replaces the tooltip that screen set on the button with a different text.
         bttBtenter.setTooltip("ENTER - Retornar ( )");
      }
   }

}
