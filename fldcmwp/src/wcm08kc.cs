/*
 * Shows a modal confirmation dialog for one vehicle movement and returns two print choices to its
 * caller. The caller passes nine values by reference into execute, which copies them into the AV
 * fields, runs the panel through start(), and copies the fields back out when that returns. While
 * the panel is open, ControlsToVariables and VariablesToControls keep those fields and the screen
 * controls in step. Pressing the confirm button or triggering Enter copies the two checkbox values
 * into the Prm_ImpNFe and Prm_ImpBol fields and closes the panel. Pressing F1 closes it without
 * touching them.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   /// <summary>
   /// Holds all of the dialog's state in protected fields. The AV fields carry the caller's
   /// parameters and the user's choices, and each one is bound by name to one screen control.
   /// </summary>
   public class wcm08kc : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It builds and owns its own GxContext, loads
      /// the data stores into it and sets the theme. IsMain true makes cleanup close that context's
      /// connections.
      /// </summary>
      public wcm08kc( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when the panel is embedded. The caller owns the context passed in, so IsMain false
      /// keeps cleanup from closing the caller's connections.
      /// </summary>
      public wcm08kc( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the constructor above: it takes the caller's context, so it does not own or close
      /// its connections, but it forwards the handle and ModelContext to the base class.
      /// </summary>
      public wcm08kc( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WCM08KC" ;
      }

      public override string getFrmTitle( )
      {
         return "Confirmar Se Imprimi NFe e Boleto Pedreira" ;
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
      /// Width and height must match the 601 by 235 GXPanel built in screen, or the controls placed
      /// there could fall outside the frame.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 601 ;
      }

      public override int getFrmHeight( )
      {
         return 235 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM08KC.htm";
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
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return false;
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
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Every parameter is both input and output. Values the user edits on screen flow back to the
      /// caller, and the two Prm_ parameters return the print choices. If the panel is closed with
      /// F1 instead of confirmed, Prm_ImpNFe and Prm_ImpBol go back holding the same values the
      /// caller passed in, because only E13VZX2 assigns them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CRVeiHPes3DtaMov ,
                           ref int aP3_CRVeiHPes4SeqMov ,
                           ref string aP4_CRVeiPlc ,
                           ref string aP5_CRVeiCliDes ,
                           ref string aP6_Prm_ImpNFe ,
                           ref string aP7_Prm_ImpBol ,
                           ref string aP8_UsuNom )
      {
         this.AV6Ec = aP0_Ec;
         this.AV7FilCod = aP1_FilCod;
         this.AV12CRVeiHPes3DtaMov = aP2_CRVeiHPes3DtaMov;
         this.AV13CRVeiHPes4SeqMov = aP3_CRVeiHPes4SeqMov;
         this.AV15CRVeiPlc = aP4_CRVeiPlc;
         this.AV14CRVeiCliDes = aP5_CRVeiCliDes;
         this.AV18Prm_ImpNFe = aP6_Prm_ImpNFe;
         this.AV19Prm_ImpBol = aP7_Prm_ImpBol;
         this.AV5UsuNom = aP8_UsuNom;
         // The whole dialog runs inside this call. The copies below read the fields only after it
         // returns, so they see whatever the event routines left in them.
         executePrivate();
         // Copy-back order mirrors the copy-in above. Each field returns to the ref argument it
         // came from, even when the dialog could not change it, such as Ec and FilCod, whose
         // controls are disabled.
         aP0_Ec=this.AV6Ec;
         aP1_FilCod=this.AV7FilCod;
         aP2_CRVeiHPes3DtaMov=this.AV12CRVeiHPes3DtaMov;
         aP3_CRVeiHPes4SeqMov=this.AV13CRVeiHPes4SeqMov;
         aP4_CRVeiPlc=this.AV15CRVeiPlc;
         aP5_CRVeiCliDes=this.AV14CRVeiCliDes;
         aP6_Prm_ImpNFe=this.AV18Prm_ImpNFe;
         aP7_Prm_ImpBol=this.AV19Prm_ImpBol;
         aP8_UsuNom=this.AV5UsuNom;
      }

      private void executePrivate( )
      {
         start( ) ;
      }


      /// <summary>
      /// Refresh hook. It only reaches E11VZX2, whose body calls the empty nextLoad, so a refresh
      /// adds no computed values.
      /// </summary>
      public override void standAlone( )
      {
         E11VZX2 ();
      }

      /// <summary>
      /// Order matters. Screen values are pulled into the fields first, so the refresh works on the
      /// user's current input, and then GXRefreshCommand pushes the fields back to the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         /* Refreshing parameters */
         ControlsToVariables();
         /* Refreshing computed variables */
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         /* Load data into screen */
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start routine that positions the window. If returnInSub has been set, the panel
      /// is cleaned up and start returns early instead of going on.
      /// </summary>
      public override void GXStart( )
      {
         E12VZX2 ();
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
      /// Positions the form using a helper loaded at run time. Current height and width go out in
      /// args as {"C", height, width}, and elements 1 and 2 are read back as numbers. For example,
      /// if the helper leaves args as {"C", "120", "300"}, the form moves to top 120, left 300.
      /// </summary>
      protected void E12VZX2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // These are seeded with the form's own size so they hold a defined value even if the
         // helper does not replace them.
         AV8ALTURA = getHeight();
         AV9LARGURA = getWidth();
         // args is a field so the array the helper fills can be read back after Execute returns.
         args = new Object[]{"C", AV8ALTURA, AV9LARGURA} ;
         // The helper is loaded by name at run time, so a renamed or missing evlavo68a will not be
         // caught at compile time. The call reads and writes the same args array.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle, base.context}, "execute", args);
         // The result is read only when args still has exactly three elements. Otherwise the
         // seeded height and width stay in AV8ALTURA and AV9LARGURA and are used for positioning
         // below.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Each element goes through ToString and is parsed with "." as the decimal separator,
            // so a returned string such as "120" and a returned number both work. A null element
            // would throw here.
            AV8ALTURA = (long)(NumberUtil.Val( (string)(args[1].ToString()), "."));
            AV9LARGURA = (long)(NumberUtil.Val( (string)(args[2].ToString()), "."));
         }
         // A zero or negative first value leaves the form where it is. Note that AV8ALTURA sets
         // the top and AV9LARGURA sets the left.
         if ( AV8ALTURA > 0 )
         {
            this.setTop((int)(AV8ALTURA));
            this.setLeft((int)(AV9LARGURA));
         }
      }

      /// <summary>
      /// Handler for the Enter event. E13VZX2 already calls cleanup when canCleanup allows, and the
      /// returnInSub check here then stops this handler, the same way as in GXStart.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13VZX2 ();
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
      /// Confirm routine, reached from GXEnter, the confirm button and the Enter key.
      /// </summary>
      protected void E13VZX2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // eventLevelContext has just run ControlsToVariables, so the checkbox fields hold the
         // boxes' current states. Without that step a tick made just before confirming could be
         // missed.
         AV18Prm_ImpNFe = AV16ImpNFe;
         AV19Prm_ImpBol = AV17ImpBol;
         // The panel closes only when canCleanup allows it. If it does not, the choices are still
         // saved in the Prm_ fields and the dialog stays open.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Load routine. It asks wcm08t2 for the Ec, FilCod, program name and user name values, then
      /// shows them in the status controls.
      /// </summary>
      protected void E14VZX2( )
      {
         /* Load Routine */
         eventLevelContext();
         // The seven scratch strings are cleared before each call. wcm08t2 receives them by
         // reference, and whatever it writes into them is never read afterwards.
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         // AV6Ec, AV7FilCod, AV24Pgmname and AV5UsuNom are passed by reference, so wcm08t2 can
         // replace them. The lines below display the values it leaves.
         new GeneXus.Programs.wcm08t2(context, remoteHandle, base.context ).execute( ref  AV6Ec, ref  AV7FilCod, ref  GXt_char1, ref  AV24Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV5UsuNom) ;
         // The short fields are widened to long because the numeric controls take a long value.
         edtavEc.setValue( (long)(AV6Ec) );
         edtavFilcod.setValue( (long)(AV7FilCod) );
         edtavPgmname.setValue( AV24Pgmname );
         edtavUsunom.setValue( AV5UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Close routine, bound to F1 in keyEventDispatch. It closes the dialog when canCleanup
      /// allows and leaves the Prm_ fields as they were.
      /// </summary>
      protected void E15VZX2( )
      {
         /* 'Fechar' Routine */
         eventLevelContext();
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
      /// Refresh routine. It calls nextLoad, which has an empty body, so a refresh changes no
      /// fields.
      /// </summary>
      protected void E11VZX2( )
      {
         /* Refresh Routine */
         nextLoad( ) ;
      }


      /// <summary>
      /// Builds every control at fixed pixel positions on one 601 by 235 panel. The last string
      /// argument of each GUIObject constructor names the field the control is bound to. Focus
      /// order is fixed by the list at the end: the four movement fields, the two checkboxes, the
      /// status fields and then the confirm button.
      /// </summary>
      public override void screen( )
      {
         // Width and height here must agree with getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel(this, 0, 0, 601, 235);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The top row shows the client description across nearly the full width. The date,
         // sequence and plate fields below it use the masks "99/99/9999", "ZZZZZ9" and "@!" to
         // limit how each one is entered and shown.
         edtavCrveiclides = new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 18), 7, 9, 591, 33, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 7, 9, 591, 33, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), false, "AV14CRVeiCliDes");
         ((GXEdit)edtavCrveiclides.getGXComponent()).setAlignment(0);
         edtavCrveiclides.addFocusListener(this);
         edtavCrveiclides.getGXComponent().setHelpId("HLP_WCM08KC.htm");
         edtavCrveihpes3dtamov = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 18), 70, 53, 150, 35, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 70, 53, 150, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), false, "AV12CRVeiHPes3DtaMov");
         ((GXEdit)edtavCrveihpes3dtamov.getGXComponent()).setAlignment(0);
         edtavCrveihpes3dtamov.addFocusListener(this);
         edtavCrveihpes3dtamov.getGXComponent().setHelpId("HLP_WCM08KC.htm");
         edtavCrveihpes4seqmov = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 18), 286, 53, 94, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 286, 53, 94, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), false, "AV13CRVeiHPes4SeqMov");
         ((GXEdit)edtavCrveihpes4seqmov.getGXComponent()).setAlignment(1);
         edtavCrveihpes4seqmov.addFocusListener(this);
         edtavCrveihpes4seqmov.getGXComponent().setHelpId("HLP_WCM08KC.htm");
         edtavCrveiplc = new GUIObjectString(new GXEdit(7, "@!", UIFactory.getFont("Courier New", 0, 18), 487, 53, 108, 35, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 487, 53, 108, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), false, "AV15CRVeiPlc");
         ((GXEdit)edtavCrveiplc.getGXComponent()).setAlignment(0);
         edtavCrveiplc.addFocusListener(this);
         edtavCrveiplc.getGXComponent().setHelpId("HLP_WCM08KC.htm");
         // Each print choice is a checkbox built with the values "S" and the empty string, and its
         // state becomes the text in AV16ImpNFe or AV17ImpBol. Item listeners are attached, but
         // itemEventDispatch does nothing with their events.
         chkavImpnfe = new GUIObjectString(new GXCheckBox(GXPanel1, "Imprimir Nota Fiscal Eletrônica", "S", ""), GXPanel1, 33, 114, 455, 35, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV16ImpNFe");
         chkavImpnfe.addFocusListener(this);
         chkavImpnfe.addItemListener(this);
         chkavImpnfe.getGXComponent().setHelpId("HLP_WCM08KC.htm");
         chkavImpbol = new GUIObjectString(new GXCheckBox(GXPanel1, "Imprimir Boleto", "S", ""), GXPanel1, 33, 160, 231, 35, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV17ImpBol");
         chkavImpbol.addFocusListener(this);
         chkavImpbol.addItemListener(this);
         chkavImpbol.getGXComponent().setHelpId("HLP_WCM08KC.htm");
         // The controls from here to the rectangle form a status strip at y 214. The "ZZ9" mask
         // gives Ec and FilCod at most three digits, so up to 999.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 214, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV6Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM08KC.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 128, 214, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 128, 214, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV7FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM08KC.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 240, 214, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 240, 214, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV5UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM08KC.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 508, 214, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 508, 214, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV24Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08KC.htm");
         // Shows Gx_date, which initialize sets to today's date, with a two-digit year mask.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 383, 215, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 383, 215, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCM08KC.htm");
         // The confirm button's image is looked up by id in the current theme. Its clicks reach
         // actionEventDispatch through the action listener.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 563 , 171 , 33 , 33 );
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Veículo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, 0, 387, 53, 94, 29);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Data:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, 0, 7, 55, 60, 29);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Seq.:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, 0, 223, 55, 61, 29);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 216, 48, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 98, 216, 26, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 193, 216, 43, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 328, 216, 50, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 451, 216, 53, 13);
         // A gray rectangle from y 210, 25 pixels high and full width, forms the background of the
         // status strip.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 210, 601, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         /* Initialize the components. */
         focusManager.setControlList(new IFocusableControl[] {
               edtavCrveiclides ,
               edtavCrveihpes3dtamov ,
               edtavCrveihpes4seqmov ,
               edtavCrveiplc ,
               chkavImpnfe ,
               chkavImpbol ,
               edtavEc ,
               edtavFilcod ,
               edtavUsunom ,
               edtavPgmname ,
               edtavToday ,
               bttBtn_enter1
             }
         );
      }

      /// <summary>
      /// Initial focus goes to the NFe checkbox. The user lands on the first choice instead of the
      /// movement fields above it.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(chkavImpnfe, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every bound field into its control. GXRefreshCommand runs it after standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCrveiclides.setValue( AV14CRVeiCliDes );
         edtavCrveihpes3dtamov.setValue( AV12CRVeiHPes3DtaMov );
         edtavCrveihpes4seqmov.setValue( (long)(AV13CRVeiHPes4SeqMov) );
         edtavCrveiplc.setValue( AV15CRVeiPlc );
         chkavImpnfe.setValue( AV16ImpNFe );
         chkavImpbol.setValue( AV17ImpBol );
         edtavUsunom.setValue( AV5UsuNom );
         edtavToday.setValue( Gx_date );
         edtavEc.setValue( (long)(AV6Ec) );
         edtavFilcod.setValue( (long)(AV7FilCod) );
         edtavPgmname.setValue( AV24Pgmname );
      }

      /// <summary>
      /// Reads each control into its field and writes the result straight back, so the control then
      /// shows the value as the field stores it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV14CRVeiCliDes = edtavCrveiclides.getValue();
         edtavCrveiclides.setValue( AV14CRVeiCliDes );
         AV12CRVeiHPes3DtaMov = edtavCrveihpes3dtamov.getValue();
         edtavCrveihpes3dtamov.setValue( AV12CRVeiHPes3DtaMov );
         AV13CRVeiHPes4SeqMov = edtavCrveihpes4seqmov.getValue();
         edtavCrveihpes4seqmov.setValue( (long)(AV13CRVeiHPes4SeqMov) );
         AV15CRVeiPlc = edtavCrveiplc.getValue();
         edtavCrveiplc.setValue( AV15CRVeiPlc );
         AV16ImpNFe = chkavImpnfe.getValue();
         chkavImpnfe.setValue( AV16ImpNFe );
         AV17ImpBol = chkavImpbol.getValue();
         chkavImpbol.setValue( AV17ImpBol );
         AV5UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV5UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         // Values are narrowed to short without an overflow check. The ZZ9 mask keeps input to 999
         // or less, but a larger value such as 70000 would wrap to 4464.
         AV6Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (long)(AV6Ec) );
         AV7FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (long)(AV7FilCod) );
         AV24Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV24Pgmname );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Every user event routine calls this first, so fields match the screen before any routine
      /// reads them.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      protected void eventLevelResetContext( )
      {
      }


      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// The confirm button is the only action source handled. It goes to the same routine as the
      /// Enter key.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13VZX2 ();
            return  ;
         }
      }

      /// <summary>
      /// Finds the control that raised the event and uses its cursor. The first match returns, and
      /// a source that matches no control leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCrveiclides.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrveiclides.getGXCursor() );
            return  ;
         }
         if ( edtavCrveihpes3dtamov.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrveihpes3dtamov.getGXCursor() );
            return  ;
         }
         if ( edtavCrveihpes4seqmov.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrveihpes4seqmov.getGXCursor() );
            return  ;
         }
         if ( edtavCrveiplc.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrveiplc.getGXCursor() );
            return  ;
         }
         if ( chkavImpnfe.isEventSource(eventSource) )
         {
            setGXCursor( chkavImpnfe.getGXCursor() );
            return  ;
         }
         if ( chkavImpbol.isEventSource(eventSource) )
         {
            setGXCursor( chkavImpbol.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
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
      /// Updates only the field bound to the control that raised the event. This is narrower than
      /// ControlsToVariables, which reads every control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCrveiclides.isEventSource(eventSource) )
         {
            AV14CRVeiCliDes = edtavCrveiclides.getValue();
            return  ;
         }
         if ( edtavCrveihpes3dtamov.isEventSource(eventSource) )
         {
            AV12CRVeiHPes3DtaMov = edtavCrveihpes3dtamov.getValue();
            return  ;
         }
         if ( edtavCrveihpes4seqmov.isEventSource(eventSource) )
         {
            AV13CRVeiHPes4SeqMov = edtavCrveihpes4seqmov.getValue();
            return  ;
         }
         if ( edtavCrveiplc.isEventSource(eventSource) )
         {
            AV15CRVeiPlc = edtavCrveiplc.getValue();
            return  ;
         }
         if ( chkavImpnfe.isEventSource(eventSource) )
         {
            AV16ImpNFe = chkavImpnfe.getValue();
            return  ;
         }
         if ( chkavImpbol.isEventSource(eventSource) )
         {
            AV17ImpBol = chkavImpbol.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV5UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV6Ec = (short)(edtavEc.getValue());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV7FilCod = (short)(edtavFilcod.getValue());
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV24Pgmname = edtavPgmname.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource , int modifier )
      {
      }

      /// <summary>
      /// Returning true marks the key as handled. Any other key returns false so the base class can
      /// process it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 is checked before the Enter trigger, so F1 always closes the dialog and never
         // confirms, whatever triggerEventEnter would report.
         if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E15VZX2 ();
            return true;
         }
         else
         {
            // Whether a key counts as Enter for this source is decided by triggerEventEnter. When
            // it does, the choices are saved and the dialog closes.
            if ( triggerEventEnter(eventSource, keyCode))
            {
               E13VZX2 ();
               return true;
            }
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Releases the panel. Connections are closed only when this panel created its own context.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set on the first call. The steps below still run on every call.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped and cursors closed before the application-level and base cleanup,
         // so those run with no work left pending.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // With an embedded context, the connections belong to the caller, so they stay open.
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets the starting values of the fields, puts the program name and today's date into their
      /// status controls, and disables the four status fields that the user must not edit.
      /// </summary>
      public override void initialize( )
      {
         AV16ImpNFe = "";
         AV17ImpBol = "";
         GXt_char1 = "";
         AV24Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         // DateTime.MinValue is only the starting value. It is replaced by today's date a few
         // lines below.
         Gx_date = DateTime.MinValue;
         reloadDynamicLists(0);
         // The program name is fixed to the object name and shown in the status strip. E14VZX2 can
         // overwrite it through wcm08t2.
         AV24Pgmname = "WCM08KC";
         edtavPgmname.setValue( AV24Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         /* GeneXus formulas. */
         AV24Pgmname = "WCM08KC";
         edtavPgmname.setValue( AV24Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // Clears any error code left in the shared context before the panel starts handling
         // events.
         context.Gx_err = 0;
         // Disabled controls still show the values in the status strip, but the user cannot type
         // into them. Ec and FilCod therefore reach the caller unchanged except through wcm08t2.
         edtavUsunom.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
      }

      protected GXPanel GXPanel1 ;
      protected bool returnInSub ;
      /// <summary>
      /// Hides the base class's context field. Every routine here and each helper call use this
      /// IGxContext.
      /// </summary>
      protected new IGxContext context ;
      /// <summary>
      /// Set only by the constructors. It decides whether cleanup closes the context's connections
      /// and what isMainProgram reports.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected DateTime aP2_CRVeiHPes3DtaMov ;
      protected int aP3_CRVeiHPes4SeqMov ;
      protected String aP4_CRVeiPlc ;
      protected String aP5_CRVeiCliDes ;
      protected String aP6_Prm_ImpNFe ;
      protected String aP7_Prm_ImpBol ;
      protected String aP8_UsuNom ;
      /// <summary>
      /// Exchange array for the position helper. It holds {"C", height, width} going out and is
      /// read back only when it has exactly three elements.
      /// </summary>
      protected Object[] args ;
      protected short AV6Ec ;
      protected short AV7FilCod ;
      protected int AV13CRVeiHPes4SeqMov ;
      /// <summary>
      /// Position values returned by the helper. AV8ALTURA becomes the top and AV9LARGURA the left,
      /// and they are applied only when AV8ALTURA is positive.
      /// </summary>
      protected long AV8ALTURA ;
      protected long AV9LARGURA ;
      protected String AV15CRVeiPlc ;
      protected String AV14CRVeiCliDes ;
      protected String AV18Prm_ImpNFe ;
      protected String AV19Prm_ImpBol ;
      protected String AV5UsuNom ;
      protected String AV16ImpNFe ;
      protected String AV17ImpBol ;
      /// <summary>
      /// GXt_char1 to GXt_char7 are scratch ref arguments for wcm08t2, cleared before each call and
      /// never read afterwards.
      /// </summary>
      protected String GXt_char1 ;
      protected String AV24Pgmname ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String GXt_char7 ;
      protected DateTime AV12CRVeiHPes3DtaMov ;
      protected DateTime Gx_date ;
      protected GUIObjectString edtavCrveiclides ;
      protected GUIObjectDatetime edtavCrveihpes3dtamov ;
      protected GUIObjectInt edtavCrveihpes4seqmov ;
      protected GUIObjectString edtavCrveiplc ;
      protected GUIObjectString chkavImpnfe ;
      protected GUIObjectString chkavImpbol ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
