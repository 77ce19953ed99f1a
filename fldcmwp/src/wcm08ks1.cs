/*
 * Shows a modal panel with three editable text fields for one record (CRCliEtqNom, CRCliAvalista
 * and CRCliAvalCic) and lets the user confirm them. On start it asks evlavo68a for a window
 * position, then reads the first row of cursor 0 for AV22Ec and AV14CRCliCod and fills the fields
 * from it. When the user says yes to the Confirmar prompt (from the button or Enter), it passes
 * the five values to pcr08ks and closes. F1 closes the panel without that call. Callers go through
 * execute, whose four ref arguments are copied into fields before the panel runs and copied back
 * after. ControlsToVariables and VariablesToControls keep the variables and controls in step
 * around every event.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>
   /// Inherits the window lifecycle from GXWorkpanel. Most overrides below return fixed form
   /// settings, while screen, initialize and the E-prefixed handlers hold the behaviour.
   /// </summary>
   public class wcm08ks1 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores into it. IsMain is
      /// therefore true, and cleanup later closes this context's connections.
      /// </summary>
      public wcm08ks1( int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa" );
         dsDefault = context.GetDataStore( "Default" );
         IsMain = true;
         // Only this standalone path sets a default theme on the context.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program runs this panel. It shares the caller's context and data stores,
      /// so IsMain is false and cleanup leaves the connections open.
      /// </summary>
      public wcm08ks1( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa" );
         dsDefault = context.GetDataStore( "Default" );
      }

      /// <summary>
      /// Same as the previous constructor, but it also hands the window handle and model context to
      /// the base class.
      /// </summary>
      public wcm08ks1( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa" );
         dsDefault = context.GetDataStore( "Default" );
      }

      public override String getObjectName( )
      {
         // Matches the value initialize puts into AV54Pgmname, which the footer shows.
         return "WCM08KS1" ;
      }

      public override String getFrmTitle( )
      {
         return "Informar Avalista e CPF (Ótica)" ;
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
         // Width and height match the 740 by 235 panel that screen creates; keep them in step if
         // the layout changes.
         return 740 ;
      }

      public override int getFrmHeight( )
      {
         return 235 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08KS1.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8) ;
      }

      public override bool isMainProgram( )
      {
         // True only when the standalone constructor built the context.
         return IsMain;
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
      /// Copies the ref arguments into the AV fields, runs the panel, then writes the fields back.
      /// Any value a handler changed, such as AV22Ec or AV14CRCliCod returned by pcr08ks, reaches
      /// the caller through this copy-back.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref String aP3_UsuNom )
      {
         this.AV22Ec = aP0_Ec;
         this.AV26FilCod = aP1_FilCod;
         this.AV14CRCliCod = aP2_CRCliCod;
         this.AV42UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_Ec=this.AV22Ec;
         aP1_FilCod=this.AV26FilCod;
         aP2_CRCliCod=this.AV14CRCliCod;
         aP3_UsuNom=this.AV42UsuNom;
      }

      private void executePrivate( )
      {
         // start is inherited from the base class. The copy-back in execute reads whatever the
         // fields hold when it returns.
         start();
      }

      /// <summary>
      /// E11V1IE2 only calls the empty nextLoad, so a refresh changes no variable before
      /// VariablesToControls repaints.
      /// </summary>
      public override void standAlone( )
      {
         E11V1IE2 ();
      }

      /// <summary>
      /// Pulls the control values into variables first, so the refresh repaints from what the user
      /// typed and not from older field values.
      /// </summary>
      public override void GXRefresh( )
      {
         /* GeneXus formulas. */
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start routine. In this class returnInSub is set to true only just before a
      /// handler calls cleanup, so this check repeats cleanup only if the panel was already closed
      /// and canCleanup still allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12V1IE2 ();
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
      /// Start routine: positions the window, then loads the three editable values for AV22Ec and
      /// AV14CRCliCod.
      /// </summary>
      protected void E12V1IE2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Reads the current size through the base form's getHeight and getWidth, then passes it
         // to evlavo68a; the same two variables carry the position that comes back.
         AV5ALTURA = getHeight();
         AV28LARGURA = getWidth();
         // Slot 0 holds the fixed string "C". Slots 1 and 2 start with the current size, and the
         // callee overwrites them.
         args = new Object[] {(Object)("C"),(Object)(AV5ALTURA),(Object)(AV28LARGURA)};
         // evlavo68a is loaded by name at run time, so a renamed class or method only fails here,
         // when the panel starts. Its results come back through the args array, not as a return
         // value.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read only if the array still has three slots. Those slots must hold boxed
         // long values, or the unboxing casts throw InvalidCastException.
         if ( args != null && args.Length == 3 )
         {
            this.AV5ALTURA =(long)((long)args[1]);
            this.AV28LARGURA =(long)((long)args[2]);
         }
         // A zero or negative top value leaves the window where getFrmTop and getFrmLeft place it,
         // at 0,0 with autocenter off. For example, a returned 120 and 80 moves the window to top
         // 120, left 80.
         if ( AV5ALTURA > 0 )
         {
            setTop( (int)(AV5ALTURA));
            setLeft( (int)(AV28LARGURA));
         }
         // Opens cursor 0 of pr_default with AV22Ec and AV14CRCliCod as its parameters. Each
         // fetched row lands at index 0 of the W01IE2_ buffers created in initialize.
         pr_default.execute(0, new Object[] {AV22Ec, AV14CRCliCod});
         // The loop copies only the first row and then breaks. If the first status is already 101,
         // the body never runs and the three editable fields keep their current values.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A511CRCliCod = W01IE2_A511CRCliCod[0] ;
            A25CMEmpCod = W01IE2_A25CMEmpCod[0] ;
            A502CRCliDes = W01IE2_A502CRCliDes[0] ;
            A3213CRCliEtqNo = W01IE2_A3213CRCliEtqNo[0] ;
            A3272CRCliAvali = W01IE2_A3272CRCliAvali[0] ;
            A3273CRCliAvalC = W01IE2_A3273CRCliAvalC[0] ;
            // Each value goes into its variable and straight into its control, because
            // VariablesToControls is not called on this path.
            AV51CRCliEtqNom = A3213CRCliEtqNo;
            ((com.genexus.ui.GUIObject)(edtavCrclietqnom)).setValue( AV51CRCliEtqNom);
            AV49CRCliAvalista = A3272CRCliAvali;
            ((com.genexus.ui.GUIObject)(edtavCrcliavalista)).setValue( AV49CRCliAvalista);
            AV50CRCliAvalCic = A3273CRCliAvalC;
            ((com.genexus.ui.GUIObject)(edtavCrcliavalcic)).setValue( AV50CRCliAvalCic);
            break;
         }
         // Closing after the loop releases the cursor whether or not a row was read.
         pr_default.close(0);
      }

      /// <summary>
      /// Enter path: runs the same confirm routine as the button, then the same returnInSub check
      /// as GXStart.
      /// </summary>
      public override void GXEnter( )
      {
         E13V1IE2 ();
         if (returnInSub) {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Confirm routine, reached from the Confirmar button, from Enter through keyEventDispatch,
      /// and from GXEnter. eventLevelContext first pulls the typed values into the variables.
      /// </summary>
      protected void E13V1IE2( )
      {
         /* 'Confirmar' Routine */
         eventLevelContext();
         // The answer is read from the static GXutil.Confirmed flag right after the dialog call.
         com.genexus.GXutil.confirm( me(), "Confirmar Dados ?",true);
         if ( com.genexus.GXutil.Confirmed )
         {
            // All five values go to pcr08ks in this order, and it may change any of them,
            // including AV22Ec and AV14CRCliCod, which execute later hands back to the caller.
            args = new Object[] {(Object)(AV22Ec),(Object)(AV14CRCliCod),(Object)(AV51CRCliEtqNom),(Object)(AV49CRCliAvalista),(Object)(AV50CRCliAvalCic)};
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08ks", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are taken only when five slots come back. Slot 0 must hold a boxed short,
            // slot 1 a boxed long and the rest strings, or the casts throw.
            if ( args != null && args.Length == 5 )
            {
               this.AV22Ec =(short)args[0];
               this.AV14CRCliCod =(long)((long)args[1]);
               this.AV51CRCliEtqNom =(String)args[2];
               this.AV49CRCliAvalista =(String)args[3];
               this.AV50CRCliAvalCic =(String)args[4];
            }
            ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV22Ec));
            ((com.genexus.ui.GUIObject)(edtavCrclietqnom)).setValue( AV51CRCliEtqNom);
            ((com.genexus.ui.GUIObject)(edtavCrcliavalista)).setValue( AV49CRCliAvalista);
            ((com.genexus.ui.GUIObject)(edtavCrcliavalcic)).setValue( AV50CRCliAvalCic);
            // After a confirmed call the panel closes itself. returnInSub tells GXStart and
            // GXEnter that cleanup has already run.
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Declining runs only the empty reset, so the typed values stay on screen for another
            // try.
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// F1 handler: takes the typed values into the variables and closes the panel without calling
      /// pcr08ks.
      /// </summary>
      protected void E14V1IE2( )
      {
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11V1IE2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the 740 by 235 panel: three editable 16-point Courier New fields, each under its
      /// label, and a footer row of Ec, FilCod, UsuNom and program name inside a grey rectangle.
      /// The footer fields are made read-only in initialize. The Confirmar button completes the
      /// layout.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 740, 235);
         setIBackground(com.genexus.uifactory.UIFactory.getColor( 11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Sits at y 42 under the label at y 18. The Avalista and CPF pairs follow 60 pixels lower
         // each, at 78/102 and 138/162.
         edtavCrclietqnom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 160, 42, 465, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 160, 42, 465, 30, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "AV51CRCliEtqNom");
         ((com.genexus.ui.GXEdit)edtavCrclietqnom.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrclietqnom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCrclietqnom).getGXComponent().setHelpId("HLP_WCM08KS1.htm");
         edtavCrcliavalista = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 163, 102, 465, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 163, 102, 465, 30, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "AV49CRCliAvalista");
         ((com.genexus.ui.GXEdit)edtavCrcliavalista.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrcliavalista).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCrcliavalista).getGXComponent().setHelpId("HLP_WCM08KS1.htm");
         edtavCrcliavalcic = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(14, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 163, 162, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 163, 162, 192, 30, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "AV50CRCliAvalCic");
         ((com.genexus.ui.GXEdit)edtavCrcliavalcic.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCrcliavalcic).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCrcliavalcic).getGXComponent().setHelpId("HLP_WCM08KS1.htm");
         // The footer controls sit at y 214 inside the rectangle drawn at y 210 and use a smaller
         // Arial font.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 214, 27, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV22Ec");
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM08KS1.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 235, 214, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 235, 214, 39, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV26FilCod");
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM08KS1.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 415, 214, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 415, 214, 76, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV42UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08KS1.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 641, 214, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 641, 214, 88, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV54Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08KS1.htm");
         // The button's click returns through actionEventDispatch, which maps it to E13V1IE2.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Confirmar" , 606 , 176 , 123 , 27 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBtn_cance1.setTooltip("Confirmar");
         bttBtn_cance1.addActionListener(this);
         lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Pessoa Autorizada a retirar Óculos", 0, 0 + GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 12), false, 0, 160, 18, 340, 18);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Avalista:", 0, 0 + GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 12), false, 0, 163, 78, 90, 18);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CPF:", 0, 0 + GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 12), false, 0, 163, 138, 40, 18);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, 0 + GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 3, 216, 48, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, 0 + GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 205, 216, 26, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, 0 + GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 368, 216, 43, 13);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, 0 + GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 584, 216, 53, 13);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 1, 210, 738, 25, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
         // Tab order runs through the three editable fields first, then the footer, then the
         // button. setFocusFirst starts on the first entry.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                 edtavCrclietqnom ,
                 edtavCrcliavalista ,
                 edtavCrcliavalcic ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavPgmname ,
                 bttBtn_cance1
                 }
         );
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavCrclietqnom, true);
      }

      public override void reloadDynamicLists( int id )
      {
         /* No dynamic lists. */
      }

      /// <summary>
      /// Writes all seven variables into their controls; GXRefreshCommand calls this after
      /// standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV42UsuNom);
         ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV22Ec));
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV26FilCod));
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV54Pgmname);
         ((com.genexus.ui.GUIObject)(edtavCrcliavalista)).setValue( AV49CRCliAvalista);
         ((com.genexus.ui.GUIObject)(edtavCrcliavalcic)).setValue( AV50CRCliAvalCic);
         ((com.genexus.ui.GUIObject)(edtavCrclietqnom)).setValue( AV51CRCliEtqNom);
      }

      /// <summary>
      /// Reads each control into its variable and writes the value straight back, so the control
      /// and the variable hold the same converted value. AV22Ec and AV26FilCod come through the
      /// short-typed controls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV42UsuNom = edtavUsunom.getValue();
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue( AV42UsuNom);
         AV22Ec = edtavEc.getValue();
         ((com.genexus.ui.GUIObject)(edtavEc)).setValue( (long)(AV22Ec));
         AV26FilCod = edtavFilcod.getValue();
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue( (long)(AV26FilCod));
         AV54Pgmname = edtavPgmname.getValue();
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV54Pgmname);
         AV49CRCliAvalista = edtavCrcliavalista.getValue();
         ((com.genexus.ui.GUIObject)(edtavCrcliavalista)).setValue( AV49CRCliAvalista);
         AV50CRCliAvalCic = edtavCrcliavalcic.getValue();
         ((com.genexus.ui.GUIObject)(edtavCrcliavalcic)).setValue( AV50CRCliAvalCic);
         AV51CRCliEtqNom = edtavCrclietqnom.getValue();
         ((com.genexus.ui.GUIObject)(edtavCrclietqnom)).setValue( AV51CRCliEtqNom);
      }

      /// <summary>
      /// Both context hooks do the same read. The start routine uses the no-level hook; the confirm
      /// and F1 handlers use the level hook.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Only the Confirmar button raises an action here; any other source is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            E13V1IE2 ();
         }
      }

      /// <summary>
      /// Takes the cursor of whichever listed control raised the event. A source not in the list
      /// leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)(edtavUsunom)).isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavEc)).isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavFilcod)).isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavPgmname)).isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavCrcliavalista)).isEventSource(eventSource) ) {
            setGXCursor( edtavCrcliavalista.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavCrcliavalcic)).isEventSource(eventSource) ) {
            setGXCursor( edtavCrcliavalcic.getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavCrclietqnom)).isEventSource(eventSource) ) {
            setGXCursor( edtavCrclietqnom.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
         /* No code required. */
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable tied to the control that raised the event, unlike
      /// ControlsToVariables, which reads all of them.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)(edtavUsunom)).isEventSource(eventSource) ) {
            AV42UsuNom = edtavUsunom.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavEc)).isEventSource(eventSource) ) {
            AV22Ec = edtavEc.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavFilcod)).isEventSource(eventSource) ) {
            AV26FilCod = edtavFilcod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavPgmname)).isEventSource(eventSource) ) {
            AV54Pgmname = edtavPgmname.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavCrcliavalista)).isEventSource(eventSource) ) {
            AV49CRCliAvalista = edtavCrcliavalista.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavCrcliavalcic)).isEventSource(eventSource) ) {
            AV50CRCliAvalCic = edtavCrcliavalcic.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavCrclietqnom)).isEventSource(eventSource) ) {
            AV51CRCliEtqNom = edtavCrclietqnom.getValue();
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
      /// F1 is checked first and closes the panel through E14V1IE2. Any key that triggerEventEnter
      /// accepts runs the confirm routine. Both return true to mark the key handled, and every
      /// other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() ) {
            E14V1IE2 ();
            return true ;
         }
         else if ( triggerEventEnter( eventSource, keyCode) )
         {
            E13V1IE2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public  void refreshArray( String array )
      {
         // Nothing is refreshed, whether the name is "Mensagens" or any other.
         if ( array.Equals("Mensagens"))
         {
         }
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Threads stop and cursors close before the application and base cleanup. Connections close
      /// last, and only when this panel owns its context (IsMain).
      /// </summary>
      public override void cleanup ()
      {
         // exitExecuted only records that cleanup ran; it does not stop a later call from
         // repeating the steps below.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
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
      /// Gives every string and buffer an empty starting value and builds pr_default, which the
      /// start routine needs for cursor 0.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // One-element buffers: the provider writes each fetched row at index 0, and E12V1IE2
         // reads it from there.
         W01IE2_A511CRCliCod = new long[1]{0};
         W01IE2_A25CMEmpCod = new short[1]{0};
         W01IE2_A502CRCliDes = new String[] {""} ;
         W01IE2_A3213CRCliEtqNo = new String[] {""} ;
         W01IE2_A3272CRCliAvali = new String[] {""} ;
         W01IE2_A3273CRCliAvalC = new String[] {""} ;
         A502CRCliDes = "";
         A3213CRCliEtqNo = "";
         A3272CRCliAvali = "";
         A3273CRCliAvalC = "";
         AV51CRCliEtqNom = "";
         AV49CRCliAvalista = "";
         AV50CRCliAvalCic = "";
         AV54Pgmname = "";
         // The inner array lists cursor 0's result buffers in the order A511CRCliCod, A25CMEmpCod,
         // A502CRCliDes, A3213CRCliEtqNo, A3272CRCliAvali, A3273CRCliAvalC. This order has to
         // match the columns wcm08ks1__default defines for that cursor.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wcm08ks1__default(),
            new Object[][] {
                new Object[] {
               W01IE2_A511CRCliCod, W01IE2_A25CMEmpCod, W01IE2_A502CRCliDes, W01IE2_A3213CRCliEtqNo, W01IE2_A3272CRCliAvali, W01IE2_A3273CRCliAvalC
               }
            }
         );
         reloadDynamicLists(0);
         // The footer's program name matches getObjectName.
         AV54Pgmname = "WCM08KS1";
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV54Pgmname);
         AV54Pgmname = "WCM08KS1";
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV54Pgmname);
         // Resets the context's shared error code to zero, then disables the four footer controls
         // so the user cannot edit them.
         context.Gx_err = 0;
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavEc)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setEnabled(0);
      }

      /// <summary>
      /// AV22Ec, AV26FilCod, AV14CRCliCod and AV42UsuNom carry execute's arguments in and out.
      /// AV22Ec, AV26FilCod and AV42UsuNom are also shown read-only in the footer.
      /// </summary>
      protected short AV22Ec ;
      protected short AV26FilCod ;
      protected short A25CMEmpCod ;
      protected long AV14CRCliCod ;
      /// <summary>
      /// Sent to evlavo68a as the current height and width, and read back as the top and left
      /// position.
      /// </summary>
      protected long AV5ALTURA ;
      protected long AV28LARGURA ;
      /// <summary>
      /// The A-prefixed fields receive the current row from the W01IE2_ buffers; only the three
      /// text columns are copied on to screen variables.
      /// </summary>
      protected long A511CRCliCod ;
      protected String AV42UsuNom ;
      protected String scmdbuf ;
      protected String A502CRCliDes ;
      protected String A3213CRCliEtqNo ;
      protected String A3272CRCliAvali ;
      protected String A3273CRCliAvalC ;
      /// <summary>
      /// These back the three editable fields and are the values handed to pcr08ks.
      /// </summary>
      protected String AV51CRCliEtqNom ;
      protected String AV49CRCliAvalista ;
      protected String AV50CRCliAvalCic ;
      protected String AV54Pgmname ;
      /// <summary>
      /// Set to true right before each cleanup call in the handlers, and checked by GXStart and
      /// GXEnter.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; it decides whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected long aP2_CRCliCod ;
      protected String aP3_UsuNom ;
      /// <summary>
      /// Argument array shared by the ClassLoader calls. It is replaced before each call and read
      /// afterwards for the results.
      /// </summary>
      protected Object[] args ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers that pr_default fills for cursor 0.
      /// </summary>
      protected long[] W01IE2_A511CRCliCod ;
      protected short[] W01IE2_A25CMEmpCod ;
      protected String[] W01IE2_A502CRCliDes ;
      protected String[] W01IE2_A3213CRCliEtqNo ;
      protected String[] W01IE2_A3272CRCliAvali ;
      protected String[] W01IE2_A3273CRCliAvalC ;

      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCrclietqnom ;
      protected com.genexus.ui.GUIObjectString edtavCrcliavalista ;
      protected com.genexus.ui.GUIObjectString edtavCrcliavalcic ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      /// <summary>
      /// The button labelled Confirmar; actionEventDispatch routes its clicks to E13V1IE2.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   }

}
