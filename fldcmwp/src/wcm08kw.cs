/*
 * A modal GeneXus work panel that shows one record picked by the Ec and CRCliCod parameters. The
 * user chooses a type code from a combo box and edits a decimal value, and both go back to the
 * caller through ref parameters. execute copies its seven arguments into AV fields and hands
 * control to the GXWorkpanel base through start(); the base then drives the overridden lifecycle
 * methods (screen, initialize, GXStart, GXEnter, cleanup). The AV fields and the controls are kept
 * in step by ControlsToVariables and VariablesToControls. Confirming with Enter copies the combo
 * and value into the Prm fields before the panel closes; F1 closes it without copying.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class wcm08kw : GXWorkpanel
   {
      /// <summary>
      /// AV-prefixed fields are the panel variables bound to controls and to execute's parameters;
      /// A-prefixed fields hold the columns of the row last read by cursor 0.
      /// </summary>
      protected short AV10Ec ;
      protected short AV11FilCod ;
      protected short AV13PrmCRTipCod ;
      protected short A25CMEmpCod ;
      protected short AV9CRTipCod ;
      protected int gxdynajaxindex ;
      protected long AV7CRCliCod ;
      protected long AV5ALTURA ;
      protected long AV12LARGURA ;
      protected long A511CRCliCod ;
      protected decimal AV16PrmCRCliVlrAtuMen ;
      protected decimal A2805CRCliVlrAt ;
      protected decimal AV17CRCliVlrAtuMen ;
      protected String AV8CRCliDes ;
      protected String AV14UsuNom ;
      protected String scmdbuf ;
      protected String AV20Pgmname ;
      protected bool returnInSub ;
      /// <summary>
      /// Parallel collections read by 1-based index: code text at position i belongs with
      /// description text at the same position. Both are filled together by
      /// GXDLVvCRTIPCOD_dataV1FB1.
      /// </summary>
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the first constructor built its own context; cleanup uses it to decide
      /// whether to close that context's connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected long aP2_CRCliCod ;
      protected String aP3_CRCliDes ;
      protected short aP4_PrmCRTipCod ;
      protected decimal aP5_PrmCRCliVlrAtuMen ;
      protected String aP6_UsuNom ;
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element fetch buffers registered with pr_default in initialize; each fetch of
      /// cursor 0 overwrites element 0, which is why the loop only reads index 0.
      /// </summary>
      protected long[] W01FB2_A511CRCliCod ;
      protected short[] W01FB2_A25CMEmpCod ;
      protected decimal[] W01FB2_A2805CRCliVlrAt ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtavCrclicod ;
      protected GUIObjectString edtavCrclides ;
      protected GUIObjectShort dynavCrtipcod ;
      protected GUIObjectDecimal2 edtavCrclivlratumen ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavPgmname ;
      protected IGXButton bttBtn_enter1 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected short[] W01FB3_A25CMEmpCod ;
      protected short[] W01FB3_A1014CRTipCod ;
      protected String[] W01FB3_A1015CRTipDes ;
      protected short[] W01FB4_A25CMEmpCod ;
      protected short[] W01FB4_A1014CRTipCod ;
      protected String[] W01FB4_A1015CRTipDes ;
      /// <summary>
      /// Standalone entry: creates a new context, loads its data stores and sets the theme, and
      /// marks the panel as main so cleanup closes the connections it owns.
      /// </summary>
      public wcm08kw( int hnd ,
                      ModelContext jContext ) : base( hnd ,
                                                      jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: shares the caller's context, so IsMain is false and cleanup
      /// leaves that context's connections open.
      /// </summary>
      public wcm08kw( IGxContext context )
         : base( -1 ,
                 (ModelContext)(null) )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public wcm08kw( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCM08KW" ;
      }

      public override String getFrmTitle( )
      {
         return "Alterar Tipo do Cliente" ;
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
         return 705 ;
      }

      public override int getFrmHeight( )
      {
         return 235 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08KW.htm";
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
      /// Values are copied in, the panel runs modally, then all seven are copied back. The caller
      /// thus receives the Prm values set on a confirmed Enter and the trimmed CRCliDes. If the
      /// panel closes without confirming, aP4 and aP5 return exactly as passed, because nothing
      /// else in the panel writes AV13PrmCRTipCod or AV16PrmCRCliVlrAtuMen.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref String aP3_CRCliDes ,
                           ref short aP4_PrmCRTipCod ,
                           ref decimal aP5_PrmCRCliVlrAtuMen ,
                           ref String aP6_UsuNom )
      {
         this.AV10Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV7CRCliCod = aP2_CRCliCod;
         this.AV8CRCliDes = aP3_CRCliDes;
         this.AV13PrmCRTipCod = aP4_PrmCRTipCod;
         this.AV16PrmCRCliVlrAtuMen = aP5_PrmCRCliVlrAtuMen;
         this.AV14UsuNom = aP6_UsuNom;
         executePrivate();
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CRCliCod=this.AV7CRCliCod;
         aP3_CRCliDes=this.AV8CRCliDes;
         aP4_PrmCRTipCod=this.AV13PrmCRTipCod;
         aP5_PrmCRCliVlrAtuMen=this.AV16PrmCRCliVlrAtuMen;
         aP6_UsuNom=this.AV14UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the refresh routine, whose nextLoad body is empty, so a refresh only re-syncs
      /// variables and controls.
      /// </summary>
      public override void standAlone( )
      {
         E11V1FB2 ();
      }

      public override void GXRefresh( )
      {
         // Controls are read into variables first so user edits survive the VariablesToControls
         // call that follows.
         ControlsToVariables();
         GXRefreshCommand ();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      public override void GXStart( )
      {
         E12V1FB2 ();
         // returnInSub marks that the event routine ended the panel; cleanup then runs only if the
         // base allows it, and no further start work happens.
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E12V1FB2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current window size is sent to evlavo68a, which is loaded by class name from the
         // fldcmpro assembly at run time.
         AV5ALTURA = getHeight();
         AV12LARGURA = getWidth() ;
         // The args array is passed by reference in effect: evlavo68a may replace entries 1 and 2
         // with the top and left position to use, and the "C" entry is passed as given.
         this.args = new Object [] {(String)"C",(long)AV5ALTURA,(long)AV12LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", this.args);
         // Results are read back only when three entries come back. If the returned height is not
         // positive, setTop/setLeft are skipped and the window stays where the base placed it
         // (getFrmTop/getFrmLeft are 0, autocenter is off). For example, args {"C", 120, 300}
         // moves the window to top 120, left 300.
         if ( this.args != null && this.args.Length == 3 )
         {
            AV5ALTURA = (long)this.args[1] ;
            AV12LARGURA = (long)this.args[2] ;
         }
         if ( AV5ALTURA > 0 )
         {
            setTop((int )(AV5ALTURA)) ;
            setLeft((int )(AV12LARGURA)) ;
         }
         // Trimmed before display; the trimmed text is also what execute returns in aP3_CRCliDes.
         AV8CRCliDes = StringUtil.Trim( AV8CRCliDes);
         edtavCrclides.setValue( AV8CRCliDes );
         /* Using cursor W01FB2 */
         pr_default.execute(0, new Object[] {AV10Ec, AV7CRCliCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A511CRCliCod = W01FB2_A511CRCliCod[0] ;
            A25CMEmpCod = W01FB2_A25CMEmpCod[0] ;
            A2805CRCliVlrAt = W01FB2_A2805CRCliVlrAt[0] ;
            AV17CRCliVlrAtuMen = A2805CRCliVlrAt ;
            edtavCrclivlratumen.setValue( AV17CRCliVlrAtuMen );
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closing the cursor lets it be executed again on the next use.
         pr_default.close(0);
      }

      public override void GXEnter( )
      {
         E13V1FB2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Enter routine, reached from GXEnter, the confirm button and the Enter key.
      /// </summary>
      protected void E13V1FB2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // eventLevelContext has already read the controls, so AV9CRTipCod and AV17CRCliVlrAtuMen
         // hold what the user entered when they are copied below.
         GXutil.confirm( (Object)me(), "Confirmar Dados Informados ?", true);
         if ( GXutil.Confirmed )
         {
            // Only a confirmed dialog copies the chosen type and the edited value into the fields
            // execute hands back; declining leaves the panel open and the Prm fields untouched.
            AV13PrmCRTipCod = AV9CRTipCod ;
            AV16PrmCRCliVlrAtuMen = AV17CRCliVlrAtuMen ;
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            // Empty in this panel, so declining keeps the variables as read from the controls.
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Close routine bound to F1 in keyEventDispatch; it closes without touching the Prm fields.
      /// </summary>
      protected void E14V1FB2( )
      {
         /* 'Fechar' Routine */
         eventLevelContext();
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      protected void nextLoad( )
      {
      }

      protected void E11V1FB2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions inside a 705x235 panel, matching
      /// getFrmWidth/getFrmHeight. The last argument of each GUIObject names the AV variable the
      /// control is bound to. The strip at y 210–235 holds the Ec, FilCod and program-name edits,
      /// which initialize disables. This method creates controls that initialize later uses, so it
      /// must run first.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 705, 235);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Picture "ZZZZZZZZZZZZZ9" shows up to 14 digits with leading zeros blanked, e.g. 42
         // shows as 42.
         edtavCrclicod = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 12), 279, 12, 146, 21, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 279, 12, 146, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 12), false, "AV7CRCliCod");
         ((GXEdit)edtavCrclicod.getGXComponent()).setAlignment(2);
         edtavCrclicod.addFocusListener(this);
         edtavCrclicod.getGXComponent().setHelpId("HLP_WCM08KW.htm");
         edtavCrclides = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 1, 12), 174, 41, 356, 21, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 174, 41, 356, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 12), false, "AV8CRCliDes");
         ((GXEdit)edtavCrclides.getGXComponent()).setAlignment(2);
         edtavCrclides.addFocusListener(this);
         edtavCrclides.getGXComponent().setHelpId("HLP_WCM08KW.htm");
         // Combo id 13 is the id that reloadDynamicLists checks before filling this list.
         dynavCrtipcod = new GUIObjectShort(new GXComboBox(GXPanel1, (GXWorkpanel)this, 13), GXPanel1, 91, 90, 522, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 10), true, "AV9CRTipCod");
         dynavCrtipcod.addFocusListener(this);
         dynavCrtipcod.addItemListener(this);
         dynavCrtipcod.getGXComponent().setHelpId("HLP_WCM08KW.htm");
         // Two-decimal picture: a value of 1234.5 displays as 1,234.50.
         edtavCrclivlratumen = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 254, 118, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 254, 118, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV17CRCliVlrAtuMen");
         ((GXEdit)edtavCrclivlratumen.getGXComponent()).setAlignment(1);
         edtavCrclivlratumen.addFocusListener(this);
         edtavCrclivlratumen.getGXComponent().setHelpId("HLP_WCM08KW.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 214, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV10Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM08KW.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 347, 214, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 347, 214, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV11FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM08KW.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 609, 214, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 609, 214, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV20Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08KW.htm");
         // Button image is looked up by identifier under the current theme; clicks reach E13V1FB2
         // through actionEventDispatch.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 664, 170, 33, 33);
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Valor Atual da Mensalidade:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 91, 122, 159, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 4, 215, 48, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 317, 216, 26, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 552, 216, 53, 13);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 210, 704, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order follows this list; the button is last.
         focusManager.setControlList(new IFocusableControl[] {edtavCrclicod, edtavCrclides, dynavCrtipcod, edtavCrclivlratumen, edtavEc, edtavFilcod, edtavPgmname, bttBtn_enter1});
      }

      /// <summary>
      /// Initial focus goes to the type combo rather than the first control in the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(dynavCrtipcod, true);
      }

      /// <summary>
      /// Id 0 reloads every dynamic list, and 13 is the type combo. Cursor 1 takes no parameters
      /// and each readNext overwrites element 0 of the W01FB3 buffers, so every pass adds the row
      /// just fetched.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 13 ) || ( id == 0 ) )
         {
            /* Using cursor W01FB3 */
            pr_default.execute(1);
            while ( (pr_default.getStatus(1) != 101) )
            {
               ((GXComboBox)dynavCrtipcod.getGXComponent()).addItem((short)(W01FB3_A1014CRTipCod[0]), W01FB3_A1015CRTipDes[0], 0);
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Pushes every bound variable into its control; used after refresh so the screen shows the
      /// current variable values.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavEc.setValue( AV10Ec );
         edtavFilcod.setValue( AV11FilCod );
         edtavPgmname.setValue( AV20Pgmname );
         edtavCrclicod.setValue( AV7CRCliCod );
         edtavCrclides.setValue( AV8CRCliDes );
         dynavCrtipcod.setValue( AV9CRTipCod );
         edtavCrclivlratumen.setValue( AV17CRCliVlrAtuMen );
      }

      /// <summary>
      /// Each value is read, then written back, so the control shows the value as the variable
      /// holds it after conversion (such as the short casts).
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV10Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( AV10Ec );
         AV11FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( AV11FilCod );
         AV20Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV20Pgmname );
         AV7CRCliCod = edtavCrclicod.getValue();
         edtavCrclicod.setValue( AV7CRCliCod );
         AV8CRCliDes = edtavCrclides.getValue();
         edtavCrclides.setValue( AV8CRCliDes );
         AV9CRTipCod = dynavCrtipcod.getValue();
         dynavCrtipcod.setValue( AV9CRTipCod );
         AV17CRCliVlrAtuMen = edtavCrclivlratumen.getValue();
         edtavCrclivlratumen.setValue( AV17CRCliVlrAtuMen );
      }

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
      /// The confirm button is the only action source handled here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13V1FB2 ();
         }
      }

      /// <summary>
      /// Maps the control that raised the event to its cursor; the button has no entry.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavCrclicod).isEventSource(eventSource) )
         {
            setGXCursor( edtavCrclicod.getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavCrclides).isEventSource(eventSource) )
         {
            setGXCursor( edtavCrclides.getGXCursor() );
            return;
         }
         if ( ((GUIObject)dynavCrtipcod).isEventSource(eventSource) )
         {
            setGXCursor( dynavCrtipcod.getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavCrclivlratumen).isEventSource(eventSource) )
         {
            setGXCursor( edtavCrclivlratumen.getGXCursor() );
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
      /// Updates only the single variable bound to the control that raised the event, leaving the
      /// others as they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV10Ec = (short)(edtavEc.getValue());
            return;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV11FilCod = (short)(edtavFilcod.getValue());
            return;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV20Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( ((GUIObject)edtavCrclicod).isEventSource(eventSource) )
         {
            AV7CRCliCod = edtavCrclicod.getValue();
            return;
         }
         if ( ((GUIObject)edtavCrclides).isEventSource(eventSource) )
         {
            AV8CRCliDes = edtavCrclides.getValue();
            return;
         }
         if ( ((GUIObject)dynavCrtipcod).isEventSource(eventSource) )
         {
            AV9CRTipCod = dynavCrtipcod.getValue();
            return;
         }
         if ( ((GUIObject)edtavCrclivlratumen).isEventSource(eventSource) )
         {
            AV17CRCliVlrAtuMen = edtavCrclivlratumen.getValue();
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
      /// F1 is tested first and closes without saving; otherwise triggerEventEnter decides whether
      /// the key counts as Enter. Returning true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14V1FB2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13V1FB2 ();
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public  void refreshArray( String array )
      {
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Rebuilds the type combo from the collections filled by GXDLVvCRTIPCOD_dataV1FB1, clearing
      /// existing items first. The index starts at 1 and runs through Count, so codes {"3","7"}
      /// with descriptions {"A","B"} give items (3,"A") then (7,"B").
      /// </summary>
      protected void GXVvCRTIPCOD_htmlV1FB1( )
      {
         short gxdynajaxvalue ;
         GXDLVvCRTIPCOD_dataV1FB1( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynavCrtipcod.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Parses the stored code text back to a number, with "." as the decimal separator,
            // then narrows it to short.
            gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)dynavCrtipcod.getGXComponent()).addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the two collections from cursor 2. Both are cleared first, so a call replaces
      /// earlier content instead of adding to it.
      /// </summary>
      protected void GXDLVvCRTIPCOD_dataV1FB1( )
      {
         /* Using cursor W01FB4 */
         gxdynajaxctrlcodr.Clear() ;
         gxdynajaxctrldescr.Clear() ;
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            // NToC formats the code with length 4 and no decimals, then LTrim removes the padding:
            // code 7 becomes "7". Descriptions are RTrimmed the same way.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W01FB4_A1014CRTipCod[0]), 4, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W01FB4_A1015CRTipDes[0]));
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Order: stop threads, close cursors, application cleanup, then the base. Connections are
      /// closed only when IsMain, because a shared context belongs to the caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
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
      /// The fetch buffers must exist before DataStoreProvider binds them. The outer array's order
      /// sets the cursor numbers: W01FB2 is 0, W01FB3 is 1 and W01FB4 is 2, matching the
      /// execute(0/1/2) calls.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         W01FB2_A511CRCliCod = new long[1] ;
         W01FB2_A25CMEmpCod = new short[1] ;
         W01FB2_A2805CRCliVlrAt = new decimal[1] ;
         W01FB3_A25CMEmpCod = new short[1] ;
         W01FB3_A1014CRTipCod = new short[1] ;
         W01FB3_A1015CRTipDes = new String[] {""} ;
         AV20Pgmname = "";
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         W01FB4_A25CMEmpCod = new short[1] ;
         W01FB4_A1014CRTipCod = new short[1] ;
         W01FB4_A1015CRTipDes = new String[] {""} ;
         pr_default = new DataStoreProvider(context, new wcm08kw__default(),
            new Object[][] {
                new Object[] {
               W01FB2_A511CRCliCod, W01FB2_A25CMEmpCod, W01FB2_A2805CRCliVlrAt
               }
               , new Object[] {
               W01FB3_A25CMEmpCod, W01FB3_A1014CRTipCod, W01FB3_A1015CRTipDes
               }
               , new Object[] {
               W01FB4_A25CMEmpCod, W01FB4_A1014CRTipCod, W01FB4_A1015CRTipDes
               }
            }
         );
         // Must follow creation of pr_default, since filling the combo executes cursor 1.
         reloadDynamicLists(0);
         AV20Pgmname = "WCM08KW";
         edtavPgmname.setValue( AV20Pgmname );
         AV20Pgmname = "WCM08KW";
         edtavPgmname.setValue( AV20Pgmname );
         context.Gx_err = (short)(0);
         // Ec, FilCod and the program name are display-only; disabling them keeps the user from
         // changing the values that cursor 0 and execute depend on.
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
      }

   }

}
