/*
 * Runs a modal GeneXus work panel in which the user picks a new date and new start and end times,
 * starting from the values the caller passes to execute. screen builds the controls; initialize
 * then seeds defaults and disables every field except the three date and time boxes; GXStart
 * copies the caller's originals into those boxes and shows the weekday name for the date. The
 * minus, plus and today buttons move the new date and refresh that weekday name. Enter or the
 * confirm button checks that the end time is not before the start time, asks for confirmation
 * through wcm08h2, and on a yes hands both the original and the new values to pcr02r4 before
 * calling cleanup. The AV fields hold all state, and ControlsToVariables and VariablesToControls
 * keep them in step with the on-screen controls around each event.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System;
using GeneXus.Data;
using java.util;
using GeneXus.Data.NTier.ADO;

using System.Windows.Forms;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Each instance holds one form's state in its AV fields; execute is the public entry point, and
   /// the overridden members are callbacks through which the GXWorkpanel base drives layout, events
   /// and teardown.
   /// </summary>
   public class wcm08ka : GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor: it builds its own GxContext, loads the data stores into it and
      /// sets the theme, and marks the panel as main so that cleanup also closes that context's
      /// connections.
      /// </summary>
      public wcm08ka( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use from another program: it shares the caller's context with no handle
      /// (-1) and no model context, and IsMain stays false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public wcm08ka( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the context-only constructor, but it forwards the given handle and model context
      /// to the base class.
      /// </summary>
      public wcm08ka( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
                                 return "WCM08KA" ;
      }

      public override string getFrmTitle( )
      {
                                 return "Lança Novo Data e Horário" ;
      }

      public override GXMenuBar getMenuBar( )
      {
                                 return null;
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
      /// The width and height reported here match the 530 by 235 panel that screen creates.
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
                                 return "HLP_WCM08KA.htm";
      }

      /// <summary>
      /// Colour index 11 for the background and 8 for the foreground are the same indices screen
      /// applies to the panel.
      /// </summary>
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

      /// <summary>
      /// Always modal, so the window is shown as a dialog over its caller.
      /// </summary>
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
      /// Copies the seven ref arguments into fields, runs the form, then writes the fields back
      /// into the same arguments. The caller therefore sees whatever the fields hold when start
      /// returns. The new date and times are not among these parameters; only the original values,
      /// as possibly rewritten by pcr02r4 in E18VZD2, travel back.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMAgeUsu ,
                           ref DateTime aP3_CMAgeDta ,
                           ref DateTime aP4_CMAgeHra ,
                           ref DateTime aP5_CMAgeHraFin ,
                           ref string aP6_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV36CMAgeUsu = aP2_CMAgeUsu;
         this.AV33CMAgeDta = aP3_CMAgeDta;
         this.AV34CMAgeHra = aP4_CMAgeHra;
         this.AV35CMAgeHraFin = aP5_CMAgeHraFin;
         this.AV6UsuNom = aP6_UsuNom;
         // Must run after the fields are filled, because GXStart reads the original date and times
         // from them to seed the editable boxes.
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMAgeUsu=this.AV36CMAgeUsu;
         aP3_CMAgeDta=this.AV33CMAgeDta;
         aP4_CMAgeHra=this.AV34CMAgeHra;
         aP5_CMAgeHraFin=this.AV35CMAgeHraFin;
         aP6_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Passed in and returned by execute; it is also shown in a disabled control and sent to
      /// wcm08t2 and pcr02r4.
      /// </summary>
      short AV7Ec ;
      short AV8FilCod ;
      /// <summary>
      /// Original start and end times from the caller; they are shown only as the starting values
      /// of the new-time boxes, and after a confirmation they may be overwritten from pcr02r4's
      /// results.
      /// </summary>
      DateTime AV34CMAgeHra ;
      DateTime AV35CMAgeHraFin ;
      /// <summary>
      /// The user's new values, kept apart from the originals so that pcr02r4 receives both the old
      /// and the new date and times side by side.
      /// </summary>
      DateTime AV38NovoCMAgeHra ;
      DateTime AV39NovoCMAgeHraFin ;
      DateTime AV33CMAgeDta ;
      DateTime AV37NovoCMAgeDta ;
      string AV36CMAgeUsu ;
      string AV6UsuNom ;
      /// <summary>
      /// Scratch variables that exist only to be passed by ref to wcm08h1, wcm08h1h and wcm08t2;
      /// each is reset just before the call that uses it.
      /// </summary>
      short GXt_int7 ;
      short GXt_int8 ;
      /// <summary>
      /// Weekday name of AV37NovoCMAgeDta; every routine that changes the new date recomputes it
      /// with CDow in Portuguese.
      /// </summary>
      string AV40desDia ;
      /// <summary>
      /// Today's date, set in initialize and passed to evlavo08d5 by the today button.
      /// </summary>
      DateTime Gx_date ;
      /// <summary>
      /// Set to true right before cleanup so that GXEnter and GXStart can tell that the routine has
      /// already ended the form.
      /// </summary>
      bool returnInSub ;
      /// <summary>
      /// Hold the form's current height and width at start; evlavo68a may return replacement values
      /// that are then used as the window's top and left position.
      /// </summary>
      long AV49ALTURA ;
      long AV50LARGURA ;
      string GXt_char6 ;
      string GXt_char5 ;
      string GXt_char4 ;
      string GXt_char3 ;
      string GXt_char2 ;
      string GXt_char1 ;
      string GXt_char9 ;
      string GXt_char10 ;
      string GXt_char11 ;
      string GXt_char12 ;
      string GXt_char13 ;
      string GXt_char14 ;
      string AV5CMEmpNomFa ;
      string AV53Pgmname ;
      /// <summary>
      /// Twenty message slots filled in E18VZD2 and passed by ref to wcm08h2; slot 19 carries the
      /// answer back.
      /// </summary>
      string[] AV29Mensagens ;
      int GX_I ;
      IGxContext context ;
      bool IsMain ;
      Object[] args ;
      /// <summary>
      /// Runs the load event, which reaches only the empty nextLoad here.
      /// </summary>
      public override void standAlone( )
      {
         /* Execute user event: E11VZD2 */
         E11VZD2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Pulls control contents into the fields, reruns standAlone, then pushes the fields back to
      /// the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         this.standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start event; if that event has set returnInSub, cleanup is attempted when the
      /// base allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VZD2 */
         E12VZD2 ();
         if (returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
         }
      }

      /// <summary>
      /// Start event: it optionally repositions the window, then seeds the three editable boxes
      /// from the original values and shows the weekday of the date.
      /// </summary>
      protected void E12VZD2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV49ALTURA = (long)(this.getHeight());
         AV50LARGURA = (long)(this.getWidth());
         // The first slot is the fixed flag "C"; slots 1 and 2 carry the height and width by
         // position and are read back only if the call leaves a three-element array.
         args = new Object[] {"C", AV49ALTURA, AV50LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV49ALTURA = (long)(args[1]) ;
            AV50LARGURA = (long)(args[2]) ;
         }
         // A value of zero or less in the returned first slot leaves the window where it is;
         // otherwise slot 1 becomes the top and slot 2 the left edge.
         if ( AV49ALTURA > 0 )
         {
            setTop( (int)(AV49ALTURA)) ;
            setLeft( (int)(AV50LARGURA)) ;
         }
         // The new date and times start out equal to the originals, so a user who changes nothing
         // confirms the same schedule.
         AV37NovoCMAgeDta = AV33CMAgeDta;
         edtavNovocmagedta.setValue( AV37NovoCMAgeDta );
         AV38NovoCMAgeHra = AV34CMAgeHra;
         edtavNovocmagehra.setValue( AV38NovoCMAgeHra );
         AV39NovoCMAgeHraFin = AV35CMAgeHraFin;
         edtavNovocmagehrafin.setValue( AV39NovoCMAgeHraFin );
         AV40desDia = DateTimeUtil.CDow( AV37NovoCMAgeDta, "por");
         ((GUIObject)edtavDesdia).setValue( AV40desDia );
      }

      /// <summary>
      /// Passes the company and branch codes and the user name to wcm08t2 along with blank scratch
      /// strings, and shows the values it returns in the footer fields.
      /// </summary>
      protected void E13VZD2( )
      {
         /* 'Inicializa' Routine */
         eventLevelContext();
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV53Pgmname, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  AV6UsuNom) ;
         ((GUIObject)edtavEc).setValue( (long)NumberUtil.Val( AV7Ec.ToString(), ".") );
         ((GUIObject)edtavFilcod).setValue( (long)NumberUtil.Val( AV8FilCod.ToString(), ".") );
         ((GUIObject)edtavPgmname).setValue( AV53Pgmname );
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Today button handler: it sends today's date and the current new date to evlavo08d5 and
      /// takes both back by position when a two-element array returns. The box and the weekday name
      /// are then refreshed from whatever the new date holds.
      /// </summary>
      protected void E14VZD2( )
      {
         /* Btdtahoje_Click Routine */
         eventLevelContext();
         args = new Object[] {Gx_date, AV37NovoCMAgeDta} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d5", new Object[] {context ,remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            Gx_date = (DateTime)(args[0]) ;
            AV37NovoCMAgeDta = (DateTime)(args[1]) ;
         }
         edtavNovocmagedta.setValue( AV37NovoCMAgeDta );
         AV40desDia = DateTimeUtil.CDow( AV37NovoCMAgeDta, "por");
         ((GUIObject)edtavDesdia).setValue( AV40desDia );
         eventLevelResetContext();
      }

      /// <summary>
      /// Minus button handler: it moves the new date back one day, so the first day of a month
      /// becomes the last day of the previous month, and refreshes the weekday name to match.
      /// </summary>
      protected void E15VZD2( )
      {
         /* Btmenos_Click Routine */
         eventLevelContext();
         AV37NovoCMAgeDta = DateTimeUtil.DAdd( AV37NovoCMAgeDta, -1);
         edtavNovocmagedta.setValue( AV37NovoCMAgeDta );
         AV40desDia = DateTimeUtil.CDow( AV37NovoCMAgeDta, "por");
         ((GUIObject)edtavDesdia).setValue( AV40desDia );
         eventLevelResetContext();
      }

      /// <summary>
      /// Plus button handler: the mirror of the minus button, one day forward, with the same
      /// weekday refresh.
      /// </summary>
      protected void E16VZD2( )
      {
         /* Btmais_Click Routine */
         eventLevelContext();
         AV37NovoCMAgeDta = DateTimeUtil.DAdd( AV37NovoCMAgeDta, 1);
         edtavNovocmagedta.setValue( AV37NovoCMAgeDta );
         AV40desDia = DateTimeUtil.CDow( AV37NovoCMAgeDta, "por");
         ((GUIObject)edtavDesdia).setValue( AV40desDia );
         eventLevelResetContext();
      }

      /// <summary>
      /// Focus handler for the date box: eventLevelContext first copies the typed date into the
      /// field, so a date entered by hand gets its weekday name recomputed.
      /// </summary>
      protected void E17VZD2( )
      {
         eventLevelContext();
         AV40desDia = DateTimeUtil.CDow( AV37NovoCMAgeDta, "por");
         ((GUIObject)edtavDesdia).setValue( AV40desDia );
      }

      /// <summary>
      /// Runs the enter event; if it set returnInSub after a confirmed change, cleanup is attempted
      /// again when allowed.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E18VZD2 */
         E18VZD2 ();
         if (returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
         }
      }

      /// <summary>
      /// Enter event: it validates the new times, asks for confirmation, and either saves and
      /// closes or reports a cancellation and leaves the form open.
      /// </summary>
      protected void E18VZD2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // Only a strictly earlier end time is rejected: start 14:00 with end 13:30 goes to the
         // message branch, while 14:00 with 14:00 goes on to the confirmation.
         if ( AV39NovoCMAgeHraFin < AV38NovoCMAgeHra )
         {
            GXt_char6 = "HORA INICAL MENOR QUE HORA FINAL !!!";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            // AV53Pgmname is passed by ref, and the footer control is refreshed afterwards in case
            // the call changed it.
            new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV53Pgmname) ;
            ((GUIObject)edtavPgmname).setValue( AV53Pgmname );
         }
         else
         {
            // Clears all twenty message slots so that nothing from an earlier confirmation
            // survives.
            GX_I = 1 ;
            while ( ( GX_I <= 20 ) )
            {
               AV29Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens") ;
               GX_I = (int)(GX_I+1) ;
            }
            // Slots 0 to 3 hold the question text, slot 15 the program name, and slots 18 and 19
            // two fixed flags.
            AV29Mensagens[0] = "PRORROGAR HORÁRIO ?";
            refreshArray("Mensagens") ;
            AV29Mensagens[1] = "";
            refreshArray("Mensagens") ;
            AV29Mensagens[2] = "";
            refreshArray("Mensagens") ;
            AV29Mensagens[3] = "[SIM] - PRORROGAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens") ;
            AV29Mensagens[15] = AV53Pgmname;
            refreshArray("Mensagens") ;
            AV29Mensagens[16] = "";
            refreshArray("Mensagens") ;
            AV29Mensagens[17] = "";
            refreshArray("Mensagens") ;
            AV29Mensagens[18] = "AZUL";
            refreshArray("Mensagens") ;
            // Seeded with "N", so unless wcm08h2 writes "S" here the save branch below is skipped.
            AV29Mensagens[19] = "N";
            refreshArray("Mensagens") ;
            new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV29Mensagens) ;
            // The answer is trimmed before it is compared, so " S " also counts as yes; any other
            // value falls through to the cancel path.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV29Mensagens[19]), "S") == 0 )
            {
               // Slots 0 to 5 carry the original keys and times, slot 6 an empty string, slots 7
               // to 9 the new date and times, and slot 10 the fixed flag "P".
               args = new Object[] {AV7Ec, AV8FilCod, AV36CMAgeUsu, AV33CMAgeDta, AV34CMAgeHra, AV35CMAgeHraFin, "", AV37NovoCMAgeDta, AV38NovoCMAgeHra, AV39NovoCMAgeHraFin, "P"} ;
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr02r4", new Object[] {context ,remoteHandle, base.context},"execute",args);
               // Results are read back by position only for an eleven-element array; slots 6 and
               // 10 are inputs only and are never read back.
               if ( ( args != null ) && ( args.Length == 11 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV8FilCod = (short)(args[1]) ;
                  AV36CMAgeUsu = (string)(args[2]) ;
                  AV33CMAgeDta = (DateTime)(args[3]) ;
                  AV34CMAgeHra = (DateTime)(args[4]) ;
                  AV35CMAgeHraFin = (DateTime)(args[5]) ;
                  AV37NovoCMAgeDta = (DateTime)(args[7]) ;
                  AV38NovoCMAgeHra = (DateTime)(args[8]) ;
                  AV39NovoCMAgeHraFin = (DateTime)(args[9]) ;
               }
               ((GUIObject)edtavEc).setValue( (long)NumberUtil.Val( AV7Ec.ToString(), ".") );
               ((GUIObject)edtavFilcod).setValue( (long)NumberUtil.Val( AV8FilCod.ToString(), ".") );
               ((GUIObject)edtavCmageusu).setValue( AV36CMAgeUsu );
               edtavNovocmagedta.setValue( AV37NovoCMAgeDta );
               edtavNovocmagehra.setValue( AV38NovoCMAgeHra );
               edtavNovocmagehrafin.setValue( AV39NovoCMAgeHraFin );
               // The status value 10 goes to wcm08h1 on the saved path; the cancel path below
               // sends 2 instead.
               GXt_int7 = (short)(10) ;
               GXt_char6 = "";
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               GXt_char1 = "";
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV53Pgmname) ;
               ((GUIObject)edtavPgmname).setValue( AV53Pgmname );
               // After a saved change the form is torn down right here, and the return skips the
               // reset at the end of this method.
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
            // Reached when the answer is not "S": it reports through wcm08h1 with status 2 and
            // leaves the form open for further edits.
            GXt_int8 = (short)(2) ;
            GXt_char9 = "";
            GXt_char10 = "";
            GXt_char11 = "";
            GXt_char12 = "";
            GXt_char13 = "";
            GXt_char14 = "";
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  AV53Pgmname) ;
            ((GUIObject)edtavPgmname).setValue( AV53Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 handler: it ends the form through cleanup when the base allows, without saving
      /// anything.
      /// </summary>
      protected void E19VZD2( )
      {
         /* F1 Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            this.cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load event, called from standAlone; it only forwards to the empty nextLoad.
      /// </summary>
      protected void E11VZD2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds every control on one 530 by 235 panel. Each field is bound by name to the AV field
      /// it shows. This must run before initialize, which sets values and enabled states on these
      /// controls.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0,0,530,235) ;
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmageusu = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 16), 35, 10, 461, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 35, 10, 461, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV36CMAgeUsu");
         ((GXEdit)(Object)((GUIObject)edtavCmageusu).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmageusu).addFocusListener(this);
         ((GUIObject)edtavCmageusu).getGXComponent().setHelpId("HLP_WCM08KA.htm");
         // The date box uses a 99/99/9999 picture over a DATE type, and the two time boxes below
         // use 99:99 over DATETIME.
         edtavNovocmagedta = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 200, 66, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 200, 66, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV37NovoCMAgeDta");
         ((GXEdit)(Object)((GUIObject)edtavNovocmagedta).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavNovocmagedta).addFocusListener(this);
         ((GUIObject)edtavNovocmagedta).getGXComponent().setHelpId("HLP_WCM08KA.htm");
         edtavNovocmagehra = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(0, "99:99", UIFactory.getFont("Courier New", 0, 16), 200, 108, 75, 30, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 200, 108, 75, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV38NovoCMAgeHra");
         ((GXEdit)(Object)((GUIObject)edtavNovocmagehra).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavNovocmagehra).addFocusListener(this);
         ((GUIObject)edtavNovocmagehra).getGXComponent().setHelpId("HLP_WCM08KA.htm");
         // Shows the weekday name; initialize disables it, so its text changes only through the
         // routines that compute it.
         edtavDesdia = new GUIObjectString (new GXEdit(9, "", UIFactory.getFont("Arial", 1, 14), 293, 110, 227, 24, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 293, 110, 227, 24, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 0,  0,  192), UIFactory.getFont("Arial", 1, 14), true, "AV40desDia");
         ((GXEdit)(Object)((GUIObject)edtavDesdia).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavDesdia).addFocusListener(this);
         ((GUIObject)edtavDesdia).getGXComponent().setHelpId("HLP_WCM08KA.htm");
         edtavNovocmagehrafin = new GeneXus.Windows.GUIObjectDatetime (new GXEdit(0, "99:99", UIFactory.getFont("Courier New", 0, 16), 200, 155, 75, 30, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 200, 155, 75, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV39NovoCMAgeHraFin");
         ((GXEdit)(Object)((GUIObject)edtavNovocmagehrafin).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavNovocmagehrafin).addFocusListener(this);
         ((GUIObject)edtavNovocmagehrafin).getGXComponent().setHelpId("HLP_WCM08KA.htm");
         // The footer fields for company, branch, user and program sit inside the grey strip drawn
         // by rctRectelement1 and are all disabled in initialize.
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 214, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 0,  0,  192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)(Object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM08KA.htm");
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 146, 214, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 146, 214, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor( 0,  64,  0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)(Object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM08KA.htm");
         edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 277, 214, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 277, 214, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)(Object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08KA.htm");
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 439, 214, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 439, 214, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV53Pgmname");
         ((GXEdit)(Object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08KA.htm");
         // The minus, today and plus buttons sit on the same row as the date box and reach
         // E15VZD2, E14VZD2 and E16VZD2 through actionEventDispatch.
         bttBtmenos = UIFactory.getGXButton( GXPanel1 , "-" ,346 ,66 ,19 ,27 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtmenos.setTooltip("-");
         bttBtmenos.addActionListener(this);
         bttBtmenos.setFiresEvents(false);
         bttBtdtahoje = UIFactory.getGXButton( GXPanel1 , "<== F2 - Data Hoje" ,371 ,66 ,113 ,27 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtdtahoje.setTooltip("<== F2 - Data Hoje");
         bttBtdtahoje.addActionListener(this);
         bttBtdtahoje.setFiresEvents(false);
         bttBtmais = UIFactory.getGXButton( GXPanel1 , "+" ,490 ,66 ,19 ,27 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtmais.setTooltip("+");
         bttBtmais.addActionListener(this);
         bttBtmais.setFiresEvents(false);
         // The confirm button takes its image from the context's theme and runs E18VZD2 through
         // actionEventDispatch.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) ,490 ,170 ,33 ,33 );
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nova Data:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 81, 67, 111, 24);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Nova Hora Inicial:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 17, 109, 175, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Nova Hora Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 26, 156, 166, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 216, 48, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 116, 216, 26, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 230, 216, 43, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 383, 216, 53, 13);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 210, 530, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Registers the controls with the focus manager in this order, editable fields before the
         // buttons.
         focusManager.setControlList(
         new IFocusableControl[] {
         edtavCmageusu ,
         edtavNovocmagedta ,
         edtavNovocmagehra ,
         edtavDesdia ,
         edtavNovocmagehrafin ,
         edtavEc ,
         edtavFilcod ,
         edtavUsunom ,
         edtavPgmname ,
         bttBtn_enter1 ,
         bttBtmenos ,
         bttBtdtahoje ,
         bttBtmais
         }
         );
      }

      /// <summary>
      /// Focus starts on the new-date box, the first of the controls the user can edit.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavNovocmagedta, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every AV field into its control; the two short fields are shown as longs after a
      /// text round trip through NumberUtil.Val.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavNovocmagedta.setValue( AV37NovoCMAgeDta );
         edtavNovocmagehra.setValue( AV38NovoCMAgeHra );
         edtavNovocmagehrafin.setValue( AV39NovoCMAgeHraFin );
         ((GUIObject)edtavCmageusu).setValue( AV36CMAgeUsu );
         ((GUIObject)edtavDesdia).setValue( AV40desDia );
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
         ((GUIObject)edtavEc).setValue( (long)NumberUtil.Val( AV7Ec.ToString(), ".") );
         ((GUIObject)edtavFilcod).setValue( (long)NumberUtil.Val( AV8FilCod.ToString(), ".") );
         ((GUIObject)edtavPgmname).setValue( AV53Pgmname );
      }

      /// <summary>
      /// Reads each control into its field and writes it straight back, so the control shows the
      /// value as the field holds it; every event calls this first through eventLevelContext or
      /// eventNoLevelContext.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV37NovoCMAgeDta = edtavNovocmagedta.getValue();
         edtavNovocmagedta.setValue( AV37NovoCMAgeDta );
         AV38NovoCMAgeHra = edtavNovocmagehra.getValue();
         edtavNovocmagehra.setValue( AV38NovoCMAgeHra );
         AV39NovoCMAgeHraFin = edtavNovocmagehrafin.getValue();
         edtavNovocmagehrafin.setValue( AV39NovoCMAgeHraFin );
         AV36CMAgeUsu = edtavCmageusu.getValue();
         ((GUIObject)edtavCmageusu).setValue( AV36CMAgeUsu );
         AV40desDia = edtavDesdia.getValue();
         ((GUIObject)edtavDesdia).setValue( AV40desDia );
         AV6UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV6UsuNom );
         AV7Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue( (long)NumberUtil.Val( AV7Ec.ToString(), ".") );
         AV8FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue( (long)NumberUtil.Val( AV8FilCod.ToString(), ".") );
         AV53Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV53Pgmname );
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
      /// Routes button clicks by source; the first matching button runs its routine and the rest
      /// are not checked.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E18VZD2 ();
            return  ;
         }
         if ( bttBtmenos.isEventSource(eventSource) ) {
            E15VZD2 ();
            return  ;
         }
         if ( bttBtmais.isEventSource(eventSource) ) {
            E16VZD2 ();
            return  ;
         }
         if ( bttBtdtahoje.isEventSource(eventSource) ) {
            E14VZD2 ();
            return  ;
         }
      }

      /// <summary>
      /// Hands the cursor of whichever bound field raised the event to the panel; buttons are not
      /// listed and leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavNovocmagedta).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavNovocmagedta).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavNovocmagehra).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavNovocmagehra).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavNovocmagehrafin).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavNovocmagehrafin).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavCmageusu).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCmageusu).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavDesdia).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavDesdia).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the new-date box reacts to focus events, so typing a time never recomputes the
      /// weekday.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((GUIObject)edtavNovocmagedta).isEventSource(eventSource) ) {
            E17VZD2 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies just the one control that raised the event into its field, unlike
      /// ControlsToVariables, which reads all of them.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavNovocmagedta).isEventSource(eventSource) ) {
            AV37NovoCMAgeDta = edtavNovocmagedta.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavNovocmagehra).isEventSource(eventSource) ) {
            AV38NovoCMAgeHra = edtavNovocmagehra.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavNovocmagehrafin).isEventSource(eventSource) ) {
            AV39NovoCMAgeHraFin = edtavNovocmagehrafin.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavCmageusu).isEventSource(eventSource) ) {
            AV36CMAgeUsu = edtavCmageusu.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavDesdia).isEventSource(eventSource) ) {
            AV40desDia = edtavDesdia.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV53Pgmname = edtavPgmname.getValue();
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
      /// F1 is tested first, so F1 always closes the form even where it would also count as an
      /// enter trigger; any other key not treated as enter returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E19VZD2 ();
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E18VZD2 ();
            return true ;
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
    return false;
      }

      /// <summary>
      /// Called after each write to the message array in E18VZD2.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Tears down the panel: it marks exit, stops threads, closes cursors and releases the
      /// application and base resources.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only a panel built by the standalone constructor owns its context, so only that case
         // closes the connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field to its empty value, allocates the twenty message slots, sets today's
      /// date and the program name, and disables the read-only fields.
      /// </summary>
      public override void initialize( )
      {
         AV37NovoCMAgeDta = DateTime.MinValue;
         AV38NovoCMAgeHra = DateTime.MinValue;
         AV39NovoCMAgeHraFin = DateTime.MinValue;
         AV40desDia = "";
         AV5CMEmpNomFa = "";
         AV53Pgmname = "";
         Gx_date = DateTime.MinValue;
         // The array is created with exactly twenty elements, and E18VZD2 writes at indices 0 to
         // 19, so its size must stay in step with those writes.
         AV29Mensagens = new string[20] ;
         GX_I = 1 ;
         while ( ( GX_I <= 20 ) )
         {
            AV29Mensagens[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         reloadDynamicLists(0);
         Gx_date = DateTimeUtil.Today( context );
         AV53Pgmname = "WCM08KA";
         ((GUIObject)edtavPgmname).setValue( AV53Pgmname );
         Gx_date = DateTimeUtil.Today( context );
         AV53Pgmname = "WCM08KA";
         ((GUIObject)edtavPgmname).setValue( AV53Pgmname );
         // Clears the context's error code before the form starts handling events.
         context.Gx_err = (short)(0) ;
         ((GUIObject)edtavCmageusu).setEnabled( 0 );
         ((GUIObject)edtavDesdia).setEnabled( 0 );
         ((GUIObject)edtavUsunom).setEnabled( 0 );
         ((GUIObject)edtavEc).setEnabled( 0 );
         ((GUIObject)edtavFilcod).setEnabled( 0 );
         ((GUIObject)edtavPgmname).setEnabled( 0 );
      }

      /// <summary>
      /// Controls created in screen; each field is bound by name to the AV field it displays.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmageusu ;
      protected GeneXus.Windows.GUIObjectDatetime edtavNovocmagedta ;
      protected GeneXus.Windows.GUIObjectDatetime edtavNovocmagehra ;
      protected GUIObjectString edtavDesdia ;
      protected GeneXus.Windows.GUIObjectDatetime edtavNovocmagehrafin ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavPgmname ;
      protected IGXButton bttBtmenos ;
      protected IGXButton bttBtdtahoje ;
      protected IGXButton bttBtmais ;
      protected IGXButton bttBtn_enter1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement6 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
