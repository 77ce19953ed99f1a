/*
 * A modal dialog that offers two exam prices as checkboxes and returns which one was chosen in the
 * Usar argument: "1" for the first, "2" for the second, or empty. execute copies its seven ref
 * arguments into fields, runs the window lifecycle through start(), then copies the fields back,
 * so whatever the dialog changed reaches the caller. On start E12V1122 repositions the form from
 * values returned by evlavo68a, captions each checkbox with its price and ticks the first one.
 * Changing either checkbox clears the other through itemEventDispatch. The Confirmar button or
 * Enter runs E15V1122, which sets the result and closes the form; F1 closes it without touching
 * the result.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class wcm08kp : GXWorkpanel {
      /// <summary>
      /// Stand-alone constructor: it builds its own context and loads the data stores into it.
      /// IsMain is true, so cleanup closes that context's connections.
      /// </summary>
      public wcm08kp( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( (GeneXus.Application.IGxContext)context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The constructor at 20 and the one at 27 reuse the caller's context and set IsMain false,
      /// so cleanup leaves the caller's connections open.
      /// </summary>
      public wcm08kp( GeneXus.Application.IGxContext context)
         : base(-1 , (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
      }

      public wcm08kp( GeneXus.Application.IGxContext context , int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
      }

      public override string getObjectName( )
      {
         return "WCM08KP" ;
      }

      public override string getFrmTitle( )
      {
         return "Selecionar Preço do Exame (Clínica)" ;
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

      /// <summary>
      /// Width 530 and height 235 are the same bounds screen() gives GXPanel1.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 530 ;
      }

      public override int getFrmHeight( )
      {
         return 235 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM08KP.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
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
         return false ;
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
      /// Each parameter shadows the aP field of the same name, so this method copies values between
      /// the parameters and the AV fields and never writes the aP fields. The copy back after
      /// executePrivate returns whatever the event handlers left in the AV fields, including
      /// AV19Usar.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref decimal aP3_CMExAVenda ,
                           ref decimal aP4_CMExAVda2 ,
                           ref string aP5_Usar ,
                           ref string aP6_UsuNom )
      {
         this.AV6Ec = aP0_Ec;
         this.AV7FilCod = aP1_FilCod;
         this.AV12CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV18CMExAVenda = aP3_CMExAVenda;
         this.AV17CMExAVda2 = aP4_CMExAVda2;
         this.AV19Usar = aP5_Usar;
         this.AV5UsuNom = aP6_UsuNom;
         executePrivate();
         aP0_Ec=this.AV6Ec;
         aP1_FilCod=this.AV7FilCod;
         aP2_CMEmpNomFan=this.AV12CMEmpNomFan;
         aP3_CMExAVenda=this.AV18CMExAVenda;
         aP4_CMExAVda2=this.AV17CMExAVda2;
         aP5_Usar=this.AV19Usar;
         aP6_UsuNom=this.AV5UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      protected short AV6Ec ;
      protected short AV7FilCod ;
      protected short AV13Horario ;
      /// <summary>
      /// Holds the form height first, then the top coordinate returned by evlavo68a; AV11LARGURA
      /// likewise moves from width to left coordinate.
      /// </summary>
      protected long AV10ALTURA ;
      protected long AV11LARGURA ;
      protected decimal AV18CMExAVenda ;
      protected decimal AV17CMExAVda2 ;
      /// <summary>
      /// The result: "1", "2" or "", assigned only in E15V1122. If the form closes another way, the
      /// value passed in comes back unchanged.
      /// </summary>
      protected string AV19Usar ;
      protected string AV5UsuNom ;
      /// <summary>
      /// "S" when the first checkbox is ticked and "" when not, matching the checked and unchecked
      /// values given to the checkbox in screen(); AV16Preco2 works the same way for the second
      /// box.
      /// </summary>
      protected string AV15Preco1 ;
      protected string AV16Preco2 ;
      protected string AV22Pgmname ;
      /// <summary>
      /// Scratch strings that E16V1122 resets to "" before each wcm08t2 call, so no earlier output
      /// is passed in.
      /// </summary>
      protected string GXt_char1 ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      /// <summary>
      /// Set true when an event has closed the form, so GXStart and GXEnter return at once instead
      /// of continuing.
      /// </summary>
      protected bool returnInSub ;
      protected string AV12CMEmpNomFan ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFan ;
      protected decimal aP3_CMExAVenda ;
      protected decimal aP4_CMExAVda2 ;
      protected string aP5_Usar ;
      protected string aP6_UsuNom ;
      protected object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString chkavPreco1 ;
      protected GUIObjectString chkavPreco2 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavPgmname ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Refreshing runs E11V1122, which only calls the empty nextLoad, so a refresh just moves
      /// values between controls and variables.
      /// </summary>
      public override void standAlone( )
      {
         E11V1122 ();
      }

      public override void GXRefresh( )
      {
         // Controls are read before the refresh command writes variables back. In the other order,
         // values the user had just typed or ticked would be overwritten.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      public override void GXStart( )
      {
         /* Execute user event: E12V1122 */
         E12V1122 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Runs once at start, before the user can act. It reads the controls, places the form and
      /// prepares the two price choices.
      /// </summary>
      protected void E12V1122( )
      {
         eventNoLevelContext();
         // Height and width are measured before any repositioning so they can be sent to evlavo68a.
         AV10ALTURA = getHeight();
         AV11LARGURA = getWidth();
         // The call passes "C" with the form height and width; slots 1 and 2 come back as the
         // values used for setTop and setLeft below, so their order must stay matched to evlavo68a.
         args = new Object[] {(string)"C",(long)AV10ALTURA,(long)AV11LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context},"execute",args);
         // The returned values are read only when evlavo68a hands back an array of exactly three
         // items; otherwise the current height and width measured above are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV10ALTURA = (long)(args[1]) ;
            AV11LARGURA = (long)(args[2]) ;
         }
         // The form is repositioned only when the returned top is positive. A zero or negative
         // result leaves it at the 0,0 position that getFrmTop and getFrmLeft report.
         if ( AV10ALTURA > 0 )
         {
            setTop( (int)(AV10ALTURA));
            setLeft( (int)(AV11LARGURA));
         }
         AV13Horario = 5;
         ((GUIObject)chkavPreco1).setCaption( "UTILIZAR PREÇO: "+StringUtil.Trim( StringUtil.Str( AV18CMExAVenda, 10, 2)));
         ((GUIObject)chkavPreco2).setCaption( "UTILIZAR PREÇO: "+StringUtil.Trim( StringUtil.Str( AV17CMExAVda2, 10, 2)));
         // Ticking the first box in advance means confirming without changes returns "1".
         AV15Preco1 = "S";
         ((GUIObject)chkavPreco1).setValue( AV15Preco1);
      }

      /// <summary>
      /// Runs on any change to the first checkbox, including unticking it, and clears the second
      /// box. Unticking the first box therefore leaves both empty, and confirming then returns "".
      /// </summary>
      protected void E13V1122( )
      {
         eventLevelContext();
         AV16Preco2 = "";
         ((GUIObject)chkavPreco2).setValue( AV16Preco2);
         eventLevelResetContext();
      }

      /// <summary>
      /// Mirror of E13V1122: any change to the second checkbox clears the first.
      /// </summary>
      protected void E14V1122( )
      {
         eventLevelContext();
         AV15Preco1 = "";
         ((GUIObject)chkavPreco1).setValue( AV15Preco1);
         eventLevelResetContext();
      }

      public override void GXEnter( )
      {
         /* Execute user event: E15V1122 */
         E15V1122 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Reached from the Confirmar button, from Enter and from GXEnter. It first pulls the
      /// checkbox states into AV15Preco1 and AV16Preco2.
      /// </summary>
      protected void E15V1122( )
      {
         eventLevelContext();
         // The first box is tested first, so it wins even if both hold "S". Examples: first "S"
         // gives "1"; first "" and second "S" gives "2"; both "" gives "".
         if ( StringUtil.StrCmp(AV15Preco1, "S") == 0 )
         {
            AV19Usar = "1";
         }
         else
         {
            if ( StringUtil.StrCmp(AV16Preco2, "S") == 0 )
            {
               AV19Usar = "2";
            }
            else
            {
               AV19Usar = "";
            }
         }
         // Closing here ends start(), so control returns to execute, which copies AV19Usar back to
         // the caller.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Passes the identity fields by reference to wcm08t2, then shows the values it returns in
      /// the read-only footer edits.
      /// </summary>
      protected void E16V1122( )
      {
         eventLevelContext();
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         new wcm08t2(context, remoteHandle, base.context).execute( ref AV6Ec, ref AV7FilCod, ref AV12CMEmpNomFan, ref AV22Pgmname, ref GXt_char1, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5, ref GXt_char6, ref AV5UsuNom);
         ((GUIObject)edtavEc).setValue( AV6Ec);
         ((GUIObject)edtavFilcod).setValue( AV7FilCod);
         ((GUIObject)edtavPgmname).setValue( AV22Pgmname);
         ((GUIObject)edtavUsunom).setValue( AV5UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Bound to F1. It closes the form without running E15V1122, so AV19Usar keeps the value it
      /// received from the caller.
      /// </summary>
      protected void E17V1122( )
      {
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      protected void nextLoad( )
      {
      }

      protected void E11V1122( )
      {
         /* Start Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control on one 530 by 235 panel. The last argument of each GUIObject
      /// constructor names the variable the control is bound to.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0,0,530,235);
         setIBackground( UIFactory.getColor( 11 ));
         setIForeground( UIFactory.getColor( 8 ));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The checkbox stores "S" when ticked and "" when not. The form listens for its focus and
         // item events, and item events are routed to E13V1122.
         chkavPreco1 = new GUIObjectString (new GXCheckBox(GXPanel1, "UTILIZAR PREÇO DE VENDA", ((Object)("S")), ((Object)(""))), GXPanel1, 91, 68, 343, 35, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV15Preco1");
         chkavPreco1.addFocusListener(this);
         ((GUIObject) chkavPreco1).addItemListener(this);
         ((GUIObject)chkavPreco1).getGXComponent().setHelpId("HLP_WCM08KP.htm");
         chkavPreco2 = new GUIObjectString (new GXCheckBox(GXPanel1, "UTILIZAR PREÇO DE VENDA", ((Object)("S")), ((Object)(""))), GXPanel1, 91, 119, 343, 35, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV16Preco2");
         chkavPreco2.addFocusListener(this);
         ((GUIObject) chkavPreco2).addItemListener(this);
         ((GUIObject)chkavPreco2).getGXComponent().setHelpId("HLP_WCM08KP.htm");
         // The four footer edits sit at y 214, inside the grey rectangle drawn at y 210 with
         // height 25. initialize disables them, so they only display values.
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 214, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor( (0), (0), (192)), UIFactory.getFont("Arial", 1, 9), false, "AV6Ec"
         );
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM08KP.htm");
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 153, 214, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 153, 214, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor( (0), (64), (0)), UIFactory.getFont("Arial", 1, 9), false, "AV7FilCod"
         );
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM08KP.htm");
         edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 280, 214, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 280, 214, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV5UsuNom"
         );
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08KP.htm");
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 439, 214, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 439, 214, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV22Pgmname"
         );
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08KP.htm");
         // Despite its field name, this button is captioned Confirmar, and actionEventDispatch
         // sends its clicks to E15V1122.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 434 , 182 , 88 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cance1.setTooltip("Confirmar");
         bttBtn_cance1.addActionListener(this);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "SELECIONAR PREÇO" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 18), false , 0 , 151 , 6 , 224 , 27 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 3 , 216 , 48 , 13 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 123 , 216 , 26 , 13 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 233 , 216 , 43 , 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 380 , 216 , 53 , 13 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2 , 0 , 210 , 530 , 25 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order: the two checkboxes, then the four footer edits, then the button.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] { chkavPreco1 ,
         chkavPreco2 ,
         edtavEc ,
         edtavFilcod ,
         edtavUsunom ,
         edtavPgmname ,
         bttBtn_cance1 });
      }

      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl) chkavPreco1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         ((GUIObject)edtavUsunom).setValue( AV5UsuNom);
         ((GUIObject)edtavEc).setValue( AV6Ec);
         ((GUIObject)edtavFilcod).setValue( AV7FilCod);
         ((GUIObject)edtavPgmname).setValue( AV22Pgmname);
         ((GUIObject)chkavPreco1).setValue( AV15Preco1);
         ((GUIObject)chkavPreco2).setValue( AV16Preco2);
      }

      /// <summary>
      /// Each value is written back to its control right after being read, so control and variable
      /// hold the same value afterwards.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5UsuNom = edtavUsunom.getValue();
         ((GUIObject)(edtavUsunom)).setValue(AV5UsuNom);
         AV6Ec = edtavEc.getValue();
         ((GUIObject)(edtavEc)).setValue(AV6Ec);
         AV7FilCod = edtavFilcod.getValue();
         ((GUIObject)(edtavFilcod)).setValue(AV7FilCod);
         AV22Pgmname = edtavPgmname.getValue();
         ((GUIObject)(edtavPgmname)).setValue(AV22Pgmname);
         AV15Preco1 = chkavPreco1.getValue();
         ((GUIObject)(chkavPreco1)).setValue(AV15Preco1);
         AV16Preco2 = chkavPreco2.getValue();
         ((GUIObject)(chkavPreco2)).setValue(AV16Preco2);
      }

      /// <summary>
      /// Both context methods reload variables from the controls, so every event handler starts
      /// from what is currently on screen.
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
      /// Only the Confirmar button produces an action event that is handled here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if (bttBtn_cance1.isEventSource(eventSource)) {
            /* Execute user event: E15V1122 */
            E15V1122 ();
         }
      }

      /// <summary>
      /// Picks the cursor of whichever bound control raised the event; other sources leave the
      /// cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource))
         {
            setGXCursor( edtavUsunom.getGXCursor());
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource))
         {
            setGXCursor( edtavEc.getGXCursor());
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource))
         {
            setGXCursor( edtavFilcod.getGXCursor());
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource))
         {
            setGXCursor( edtavPgmname.getGXCursor());
         }
         else if ( ((GUIObject)chkavPreco1).isEventSource(eventSource))
         {
            setGXCursor( chkavPreco1.getGXCursor());
         }
         else if ( ((GUIObject)chkavPreco2).isEventSource(eventSource))
         {
            setGXCursor( chkavPreco2.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event; the other variables
      /// keep their values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource))
         {
            AV5UsuNom = edtavUsunom.getValue();
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource))
         {
            AV6Ec = edtavEc.getValue();
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource))
         {
            AV7FilCod = edtavFilcod.getValue();
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource))
         {
            AV22Pgmname = edtavPgmname.getValue();
         }
         else if ( ((GUIObject)chkavPreco1).isEventSource(eventSource))
         {
            AV15Preco1 = chkavPreco1.getValue();
         }
         else if ( ((GUIObject)chkavPreco2).isEventSource(eventSource))
         {
            AV16Preco2 = chkavPreco2.getValue();
         }
      }

      /// <summary>
      /// The two checkboxes clear each other: a change to the first runs E13V1122, and a change to
      /// the second runs E14V1122.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if (chkavPreco1.isEventSource(eventSource)) {
            /* Execute user event: E13V1122 */
            E13V1122 ();
         }
         else if (chkavPreco2.isEventSource(eventSource)) {
            /* Execute user event: E14V1122 */
            E14V1122 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 is checked before Enter. Returning true marks the key as handled; any other key
         // returns false.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            /* Execute user event: E17V1122 */
            E17V1122 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            /* Execute user event: E15V1122 */
            E15V1122 ();
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public  void refreshArray( string array )
      {
      }

      public  void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Teardown order: threads are stopped, then cursors, application state and the base form are
      /// released. Connections are closed only when IsMain is true, because otherwise the context
      /// belongs to the caller.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted) {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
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
      /// Gives the string variables "" rather than null before any event runs, and fills the
      /// program name edit with the object name.
      /// </summary>
      public override void initialize( )
      {
         AV15Preco1 = "";
         AV16Preco2 = "";
         AV22Pgmname = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         reloadDynamicLists(0) ;
         AV22Pgmname = "WCM08KP";
         ((GUIObject)edtavPgmname).setValue( AV22Pgmname);
         AV22Pgmname = "WCM08KP";
         ((GUIObject)edtavPgmname).setValue( AV22Pgmname);
         // Clears the context error code before the form starts.
         context.Gx_err = (short)(0);
         ((GUIObject)edtavUsunom).setEnabled( 0 );
         ((GUIObject)edtavEc).setEnabled( 0 );
         ((GUIObject)edtavFilcod).setEnabled( 0 );
         ((GUIObject)edtavPgmname).setEnabled( 0 );
      }

   }

}
