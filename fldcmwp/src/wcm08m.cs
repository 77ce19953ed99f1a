/*
 * Shows a small configuration window and runs the external programs behind its two actions.
 * execute copies the four caller arguments into fields and starts the panel. GXStart then runs
 * E12V732, which places the window through evlavo68a, loads the user, micro, cashier and printer
 * numbers through evlavo09l with "C", and reads one CMFil row for the company and branch. The save
 * button runs E13V732, which checks a cashier limit, calls evlavo09l with "G" and then ttcm15a,
 * and closes the panel. The second button or F9 runs E14V732, which calls ttcm24a, and F1 closes
 * the panel. wcm08m__default supplies the SQL, parameter binding and column mapping for the single
 * cursor that pr_default opens.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using System.Data;
namespace GeneXus.Programs {
   public class wcm08m : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: creates its own GxContext, loads the data stores and sets IsMain, so
      /// cleanup also closes the connections of this context.
      /// </summary>
      public wcm08m( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another program supplies the context; with IsMain false, cleanup leaves that
      /// shared context's connections open.
      /// </summary>
      public wcm08m( IGxContext context ) : base(-1, null)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the window handle and ModelContext
      /// to the base panel.
      /// </summary>
      public wcm08m( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCM08M" ;
      }

      public override String getFrmTitle( )
      {
         return "Configura Check-Out" ;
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
      /// Width and height match the 522 x 235 GXPanel built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 522 ;
      }

      public override int getFrmHeight( )
      {
         return 235 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08M.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         // Reflects which constructor built the instance; cleanup reads the same flag to decide
         // whether to close connections.
         return IsMain;
      }

      public override bool isModal( )
      {
         return false;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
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
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return false;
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
      /// The ref parameters are copied into fields before start() and copied back after it returns,
      /// so values rewritten by the called programs reach the caller. For example, a user name
      /// replaced by evlavo09l comes back in aP3_UsuNom. AV10CMEmpCod and AV11CMFilCod also select
      /// the CMFil row that is read at start.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV12CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CMEmpNomFa=this.AV12CMEmpNomFa;
         aP3_UsuNom=this.AV13UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// No refresh work is done here: E11V732 only calls the empty nextLoad.
      /// </summary>
      public override void standAlone( )
      {
         E11V732 ();
      }

      /// <summary>
      /// Pulls edited control values into the fields before standAlone runs, then pushes the fields
      /// back to the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// E12V732 does not set returnInSub itself; if the flag is already true afterwards, the panel
      /// is cleaned up instead of continuing.
      /// </summary>
      public override void GXStart( )
      {
         E12V732 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E12V732( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width go to evlavo68a with "C", and the returned values are
         // reused as the window's top and left.
         AV19ALTURA = getHeight();
         AV20LARGURA = getWidth();
         args = new Object[] {(String)"C",(long)AV19ALTURA,(long)AV20LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // ClassLoader.Execute passes results back through args, so values are copied only when
         // the array still has the expected length; otherwise the fields keep what was sent.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV19ALTURA = (long)(args[1]) ;
            AV20LARGURA = (long)(args[2]) ;
         }
         // A returned first value of 0 or less leaves the window at getFrmTop/getFrmLeft (0, 0).
         // For example, a result of ("C", 120, 300) moves the window to top 120 and left 300.
         if ( AV19ALTURA > 0 )
         {
            this.setTop((int)(AV19ALTURA));
            this.setLeft((int)(AV20LARGURA));
         }
         // On first use, AV8NroMic, AV5NroCxa and AV9NroImp hold whatever ControlsToVariables and
         // field defaults gave them; evlavo09l returns their values in args[2..4].
         args = new Object[] {(short)AV10CMEmpCod,(String)AV13UsuNom,(short)AV8NroMic,(short)AV5NroCxa,(short)AV9NroImp,(String)"C"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV10CMEmpCod = (short)(args[0]) ;
            AV13UsuNom = (String)(args[1]) ;
            AV8NroMic = (short)(args[2]) ;
            AV5NroCxa = (short)(args[3]) ;
            AV9NroImp = (short)(args[4]) ;
         }
         edtavUsunom.setValue(AV13UsuNom);
         edtavNromic.setValue(AV8NroMic);
         // This replaces the tooltip set in screen.
         bttBtgrasen.setTooltip("Gravar Senha ( EVLAVO09F - EVLAVO09B )");
         /* Using cursor W00732 */
         pr_default.execute(0, new Object[] {AV10CMEmpCod, AV11CMFilCod});
         // Cursor W00732 is opened with (AV10CMEmpCod, AV11CMFilCod), and the break stops the loop
         // after the first row. If the status is already 101, AV15 and AV14 keep "" from
         // initialize and AV16 stays 0, the field default.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = W00732_A26CMFilCod[0];
            A25CMEmpCod = W00732_A25CMEmpCod[0];
            A1970CMFilAbrCx = W00732_A1970CMFilAbrCx[0];
            A1961CMFilAcrMi = W00732_A1961CMFilAcrMi[0];
            A1871CMFilCRTip = W00732_A1871CMFilCRTip[0];
            // These copies outlive the cursor: E13V732 checks AV14 and sends AV15 and AV16 to
            // ttcm15a.
            AV15CMFilAbrCxaUsu = A1970CMFilAbrCx;
            AV14CMFilAcrCxaCRMovSeq = A1961CMFilAcrMi;
            AV16CMFilCRTipCarRec = A1871CMFilCRTip;
            break;
         }
         // Cursor 0 is closed so that a later execute starts from a fresh statement.
         pr_default.close(0);
      }

      protected void E13V732( )
      {
         /* Bttgrasen_Click Routine */
         eventLevelContext();
         // The limit applies only when AV14CMFilAcrCxaCRMovSeq compares equal to "S". For example,
         // "S" with cashier 100 shows the error and keeps the panel open, while "S" with 99, or
         // any other flag with 100, goes on to save.
         if ( ( StringUtil.StrCmp(AV14CMFilAcrCxaCRMovSeq, "S") == 0 ) && ( AV5NroCxa > 99 ) )
         {
            GXutil.msg( me( ), "* E R R O * Não é Possível Cadastrar Caixa Maior que 99 !!!");
         }
         else
         {
            // evlavo09l is called with "G", the same argument layout that E12V732 uses with "C";
            // the returned values are then shown before ttcm15a runs.
            args = new Object[] {(short)AV10CMEmpCod,(String)AV13UsuNom,(short)AV8NroMic,(short)AV5NroCxa,(short)AV9NroImp,(String)"G"} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV10CMEmpCod = (short)(args[0]) ;
               AV13UsuNom = (String)(args[1]) ;
               AV8NroMic = (short)(args[2]) ;
               AV5NroCxa = (short)(args[3]) ;
               AV9NroImp = (short)(args[4]) ;
            }
            edtavUsunom.setValue(AV13UsuNom);
            edtavNromic.setValue(AV8NroMic);
            // ttcm15a receives the company, the branch, the micro number, the two CMFil values
            // read at start and the user name, and any of them may come back changed.
            args = new Object[] {(short)AV10CMEmpCod,(short)AV11CMFilCod,(short)AV8NroMic,(String)AV15CMFilAbrCxaUsu,(short)AV16CMFilCRTipCarRec,(String)AV13UsuNom} ;
            ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm15a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV10CMEmpCod = (short)(args[0]) ;
               AV11CMFilCod = (short)(args[1]) ;
               AV8NroMic = (short)(args[2]) ;
               AV15CMFilAbrCxaUsu = (String)(args[3]) ;
               AV16CMFilCRTipCarRec = (short)(args[4]) ;
               AV13UsuNom = (String)(args[5]) ;
            }
            edtavNromic.setValue(AV8NroMic);
            edtavUsunom.setValue(AV13UsuNom);
            // Once the save chain finishes, the panel closes; the return skips
            // eventLevelResetContext.
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Reached only on the error branch, because the success branch returns earlier.
         eventLevelResetContext();
      }

      protected void E14V732( )
      {
         /* Bttbuttonelement1_Click Routine */
         eventLevelContext();
         // evlavo09l is reloaded with "C" before ttcm24a so that the printer number AV9NroImp is
         // current. Unlike E13V732, the panel stays open afterwards.
         args = new Object[] {(short)AV10CMEmpCod,(String)AV13UsuNom,(short)AV8NroMic,(short)AV5NroCxa,(short)AV9NroImp,(String)"C"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV10CMEmpCod = (short)(args[0]) ;
            AV13UsuNom = (String)(args[1]) ;
            AV8NroMic = (short)(args[2]) ;
            AV5NroCxa = (short)(args[3]) ;
            AV9NroImp = (short)(args[4]) ;
         }
         edtavUsunom.setValue(AV13UsuNom);
         edtavNromic.setValue(AV8NroMic);
         // ttcm24a receives the printer number and AV12CMEmpNomFa; of its returned values, only
         // the user name is redisplayed.
         args = new Object[] {(short)AV10CMEmpCod,(short)AV11CMFilCod,(short)AV9NroImp,(String)AV12CMEmpNomFa,(String)AV13UsuNom} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm24a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV10CMEmpCod = (short)(args[0]) ;
            AV11CMFilCod = (short)(args[1]) ;
            AV9NroImp = (short)(args[2]) ;
            AV12CMEmpNomFa = (String)(args[3]) ;
            AV13UsuNom = (String)(args[4]) ;
         }
         edtavUsunom.setValue(AV13UsuNom);
         eventLevelResetContext();
      }

      protected void E15V732( )
      {
         eventLevelContext();
         // The six scratch strings are reset before each call because wcm08t2 takes them by ref
         // and can leave values in them.
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         // AV26Pgmname and AV13UsuNom can be rewritten by wcm08t2, so both controls are refreshed
         // afterwards.
         new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  AV11CMFilCod, ref  AV12CMEmpNomFa, ref  AV26Pgmname, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  AV13UsuNom) ;
         edtavPgmname.setValue(AV26Pgmname);
         edtavUsunom.setValue(AV13UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Bound to F1 in keyEventDispatch; it only closes the panel through cleanup.
      /// </summary>
      protected void E16V732( )
      {
         /* 'AJUDA' Routine */
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }

      protected void nextLoad( )
      {
      }

      protected void E11V732( )
      {
         nextLoad();
      }

      public override void screen( )
      {
         // The panel is the same size as getFrmWidth/getFrmHeight, and every control below is
         // placed on it in pixels.
         GXPanel1 = new GXPanel(this, 0, 0, 522, 235);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // This is the only editable field. It is bound to AV8NroMic, and the "ZZ9" picture allows
         // up to three digits, matching the 3 passed as length.
         edtavNromic = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 18), 280, 66, 49, 37, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 280, 66, 49, 37, UIFactory.getColor(5), UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 18), true, "AV8NroMic");
         ((GXEdit)edtavNromic.getGXComponent()).setAlignment(1);
         edtavNromic.addFocusListener(this);
         edtavNromic.getGXComponent().setHelpId("HLP_WCM08M.htm");
         // Program-name display bound to AV26Pgmname; initialize disables it.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 401, 209, 116, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 401, 209, 116, 17, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV26Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08M.htm");
         // User-name field bound to AV13UsuNom with the "@!" picture; initialize disables it, so
         // its value changes only through the called programs.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 56, 210, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 56, 210, 76, 17, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV13UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM08M.htm");
         bttBtgrasen = UIFactory.getGXButton(GXPanel1, context.GetImagePath("c14c11d9-6124-6fb1-67c2-d8c318d7d966", "", context.GetTheme()), 351, 51, 69, 66);
         bttBtgrasen.setTooltip("Grava Senha");
         // Clicks on this button reach E13V732 through actionEventDispatch.
         bttBtgrasen.addActionListener(this);
         bttBtgrasen.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "F9 - Configura Imp. Fiscal", 182, 161, 166, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("F9 - Configura Imp. Fiscal");
         // Clicks on this button reach E14V732 through actionEventDispatch; F9 reaches the same
         // handler through keyEventDispatch.
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Número do Micro :", 0, Int32.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 14), false, 0, 101, 74, 172, 22);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Programa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 343, 209, 53, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 6, 211, 43, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 526, 231, 0, 0, Int32.MaxValue, UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 3, 0, 0, 522, 233, Int32.MaxValue, UIFactory.getColor(0, 0, 255), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 31, 23, 460, 118, Int32.MaxValue, UIFactory.getColor(8), 2);
         // Sets the tab order: micro number, program, user, then the two buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavNromic, edtavPgmname, edtavUsunom, bttBtgrasen, bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the micro-number field, the one value the user is expected to type.
         setFocus(edtavNromic, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         edtavNromic.setValue(AV8NroMic);
         edtavUsunom.setValue(AV13UsuNom);
         edtavPgmname.setValue(AV26Pgmname);
      }

      /// <summary>
      /// Each control is read into its field and the value is written straight back, so control and
      /// field hold the same value afterwards.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8NroMic = edtavNromic.getValue();
         edtavNromic.setValue(AV8NroMic);
         AV13UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV13UsuNom);
         AV26Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV26Pgmname);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Every handler starts here, so a micro number the user has just typed is in AV8NroMic
      /// before it is passed to the external programs.
      /// </summary>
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
      /// Only the two buttons dispatch actions, and the other controls are ignored here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtgrasen.isEventSource(eventSource) )
         {
            E13V732 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E14V732 ();
         }
      }

      /// <summary>
      /// Sets the current cursor from whichever of the three edit controls raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavNromic.isEventSource(eventSource) )
         {
            setGXCursor( edtavNromic.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Keeps the fields in step with the single control that changed, without rereading every
      /// control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavNromic.isEventSource(eventSource) )
         {
            AV8NroMic = edtavNromic.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV13UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV26Pgmname = edtavPgmname.getValue();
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
      /// Returns true when the key is handled: F9 runs the same routine as the second button, F1
      /// closes the panel, and any other key falls through to the Enter handling of the base class.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E14V732 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E16V732 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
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

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Shutdown order: threads are stopped, cursors closed and application resources released
      /// before base cleanup. Connections are closed only when IsMain is true, so a caller's shared
      /// context stays usable.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the one-element arrays that the cursor fills and binds them to pr_default. Their
      /// order must match the buf indexes used in wcm08m__default.getResults.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         W00732_A26CMFilCod = new short[1] ;
         W00732_A25CMEmpCod = new short[1] ;
         W00732_A1970CMFilAbrCx = new String[] {""} ;
         W00732_A1961CMFilAcrMi = new String[] {""} ;
         W00732_A1871CMFilCRTip = new short[1] ;
         A1970CMFilAbrCx = "";
         A1961CMFilAcrMi = "";
         AV15CMFilAbrCxaUsu = "";
         AV14CMFilAcrCxaCRMovSeq = "";
         AV26Pgmname = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         // The single inner array supplies the result buffers for cursor 0, the only cursor that
         // getCursors returns.
         pr_default = new DataStoreProvider(context, new wcm08m__default(),
            new Object[][] {
                new Object[] {
               W00732_A26CMFilCod, W00732_A25CMEmpCod, W00732_A1970CMFilAbrCx, W00732_A1961CMFilAcrMi, W00732_A1871CMFilCRTip
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV26Pgmname = "WCM08M";
         edtavPgmname.setValue(AV26Pgmname);
         AV26Pgmname = "WCM08M";
         edtavPgmname.setValue(AV26Pgmname);
         context.Gx_err = 0;
         // The user and program fields are made read-only, so only the micro number can be edited
         // on screen.
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
      }

      private short AV11CMFilCod ;
      private short AV10CMEmpCod ;
      private short AV8NroMic ;
      private short AV5NroCxa ;
      private short AV9NroImp ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A1871CMFilCRTip ;
      private short AV16CMFilCRTipCarRec ;
      private short AV17Ec ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      /// <summary>
      /// These hold the window height and width when sent to evlavo68a, then the top and left it
      /// returns.
      /// </summary>
      private long AV19ALTURA ;
      private long AV20LARGURA ;
      private String AV13UsuNom ;
      private String scmdbuf ;
      private String A1970CMFilAbrCx ;
      private String A1961CMFilAcrMi ;
      private String AV15CMFilAbrCxaUsu ;
      private String AV14CMFilAcrCxaCRMovSeq ;
      private String AV26Pgmname ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      private bool returnInSub ;
      private bool IsMain ;
      private String AV12CMEmpNomFa ;
      private String aP2_CMEmpNomFa ;
      private String aP3_UsuNom ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// Shared by every ClassLoader.Execute call and replaced before each one, so it holds only
      /// the results of the most recent call.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers written by getResults for each row fetched by cursor W00732.
      /// </summary>
      private short[] W00732_A26CMFilCod ;
      private short[] W00732_A25CMEmpCod ;
      private String[] W00732_A1970CMFilAbrCx ;
      private String[] W00732_A1961CMFilAcrMi ;
      private short[] W00732_A1871CMFilCRTip ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtavNromic ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectString edtavUsunom ;
      private IGXButton bttBtgrasen ;
      private IGXButton bttButtonelement1 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement1 ;
   }

   /// <summary>
   /// Defines the one cursor used by wcm08m: a read of CMFil filtered by company and branch code.
   /// </summary>
   public class wcm08m__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The definitions are static and built on the first getCursors call, so every instance
      /// shares them.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00732;
            prmW00732 = new Object[] {
            new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,3,0}
            } ;
            // Both key columns are matched by equality, and the row is read WITH (NOLOCK). The
            // final arguments of CursorDef are passed through as they stand.
            def= new CursorDef[] {
                new CursorDef("W00732", "SELECT [CMFilCod], [CMEmpCod], [CMFilAbrCx], [CMFilAcrMi], [CMFilCRTip] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00732,1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies select-list columns 1 to 5 into buf[0] to buf[4], in the same order as the W00732
      /// arrays given to DataStoreProvider in initialize.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }
   }

}
