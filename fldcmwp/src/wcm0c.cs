/*
 * A modal password window. At start it positions itself from evlavo68a's answer, loads company and
 * machine numbers from evlavo09l and shows the first user stored for that machine. It closes at
 * once when evlavo34b returns status "S". Leaving the password field scans the company's users,
 * passes each stored value through evlavo50b and compares the result with the typed text to fill
 * name, branch and role. Confirmar, by button or Enter, closes the window, and every close goes
 * through cleanup, which runs the exit routine once before execute copies the three values back to
 * its caller.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// Modal work panel whose state lives in fields. AV-prefixed values mirror screen controls,
   /// A-prefixed values hold the current cursor row, and the W007M2 and W007M3 arrays are the
   /// buffers the data store provider fills for cursors 0 and 1.
   /// </summary>
   public class wcm0c : GXWorkpanel
   {
      /// <summary>
      /// This constructor makes its own context and data stores and marks the window as main, so
      /// cleanup closes its connections.
      /// </summary>
      public wcm0c( int remoteHandle ,
                    ModelContext context ) : base( remoteHandle , context )
      {
         this.context = new GxContext();
         // The stores are loaded into the fresh context before the two lookups by name below,
         // which read from that same context.
         DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         // This flag is what isMainProgram reports and what makes cleanup call CloseConnections at
         // the end.
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// These constructors share the caller's context and never close its connections.
      /// </summary>
      public wcm0c( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the single-argument form, except that the base class also receives the caller's
      /// remote handle and model context instead of -1 and null.
      /// </summary>
      public wcm0c( IGxContext context ,
                    int remoteHandle ,
                    ModelContext modelContext ) : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The name returned here matches the value AV24Pgmname receives in initialize and shows in
      /// error messages.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCM0C" ;
      }

      public override String getFrmTitle( )
      {
         return "Senha do Usuário Criptografada" ;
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
      /// Width 472 and height 148 match the size of GXPanel1 built in screen, so the panel fills
      /// the form.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 472 ;
      }

      public override int getFrmHeight( )
      {
         return 148 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM0C.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 255, 255, 255) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      /// <summary>
      /// Returns the flag set by the constructor, which is true only for the constructor that
      /// builds its own context.
      /// </summary>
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
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// The three values are in and out: the company number may be replaced by evlavo09l or evlavo34b,
      /// and the name and role carry the login result back to the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref String aP1_UsuNom ,
                           ref String aP2_CMUsuFun )
      {
         // The arguments go into fields first because the start, lookup and exit routines read and
         // change those fields while the window runs.
         this.AV6Ec = aP0_Ec;
         this.AV7UsuNom = aP1_UsuNom;
         this.AV14CMUsuFun = aP2_CMUsuFun;
         // The copies back below read the fields after start returns, so they carry whatever the
         // start, lookup and exit routines last left in them.
         executePrivate();
         aP0_Ec=this.AV6Ec;
         aP1_UsuNom=this.AV7UsuNom;
         aP2_CMUsuFun=this.AV14CMUsuFun;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// The refresh routine only calls the empty nextLoad, so a refresh changes nothing beyond the
      /// control and field sync around it.
      /// </summary>
      public override void standAlone( )
      {
         E11V7M2 ();
      }

      public override void GXRefresh( )
      {
         // Controls are read into fields before the refresh command, which then writes the fields
         // back to the controls.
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
         // A start routine that ends the window, as after status "S", sets returnInSub, and the
         // window is then cleaned up before it is shown for input.
         E12V7M2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V7M2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current form size goes to evlavo68a in mode "C", and any results come back in the
         // same two slots.
         AV17ALTURA = (long)(getHeight()); 
         AV18LARGURA = (long)(getWidth()); 
         // evlavo68a may return a position for the window; a height of zero or less keeps the
         // position set by the form.
         args = new Object[] {"C", AV17ALTURA, AV18LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied only when the array still has its three slots. If the call leaves
         // both slots unchanged, the height and width read above stay in them and become top and
         // left, because the check below only asks for a positive first value.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV17ALTURA = (long)(args[1]) ;
            AV18LARGURA = (long)(args[2]) ;
         }
         if ( AV17ALTURA > 0 )
         {
            setTop( (int)(AV17ALTURA) );
            setLeft( (int)(AV18LARGURA) );
         }
         // evlavo09l fills the company and the machine, till and printer numbers; the company value
         // it returns is the one the password lookup filters by.
         args = new Object[] {AV6Ec, "", AV9NroMic, AV8NroCxa, AV10NroImp, "C"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV6Ec = (short)(args[0]) ;
            AV9NroMic = (short)(args[2]) ;
            AV8NroCxa = (short)(args[3]) ;
            AV10NroImp = (short)(args[4]) ;
         }
         // The field is hidden before cursor 0 runs, so a machine with no row at all also leaves
         // it hidden.
         edtavCmpm1usuuso.setVisible( 0 );
         /* Using cursor W007M2 */
         pr_default.execute(0, new Object[] {AV9NroMic});
         // Only the first row for this machine is used; the field showing it stays hidden unless
         // that value is non-empty.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each read fills element 0 of the W007M2 buffers registered in initialize, and those
            // values are copied into the row fields before use.
            A2217CMPm1NroMi = W007M2_A2217CMPm1NroMi[0];
            A2216CMPM1UsuUs = W007M2_A2216CMPM1UsuUs[0];
            AV15CMPM1UsuUso = A2216CMPM1UsuUs;
            edtavCmpm1usuuso.setValue( AV15CMPM1UsuUso );
            if ( StringUtil.StrCmp(AV15CMPM1UsuUso, "") != 0 )
            {
               edtavCmpm1usuuso.setVisible( 1 );
            }
            break;
         }
         // Cursor 0 is closed even when it returned no row, and the same provider later opens
         // cursor 1 for the password scan.
         pr_default.close(0);
         // The caller's incoming name and role are discarded here. From now on only evlavo34b, the
         // password scan and the exit routine set them.
         AV7UsuNom = "";
         edtavUsunom.setValue( AV7UsuNom );
         // This tooltip replaces the plain "Confirmar" tooltip that screen set on the button.
         bttBtenter.setTooltip( "ENTER - Selecionar (WCM08T1 )" );
         AV14CMUsuFun = "";
         // Status "S" from evlavo34b closes the window at once without asking for a password, keeping
         // the name it returned.
         args = new Object[] {AV6Ec, (short)(1), "2", "", AV19OK, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo34b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // AV19OK changes only when the call returns all six slots; otherwise it keeps its earlier
         // value, which is empty after initialize.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV6Ec = (short)(args[0]) ;
            AV19OK = (String)(args[4]) ;
            AV7UsuNom = (String)(args[5]) ;
         }
         edtavUsunom.setValue( AV7UsuNom );
         if ( StringUtil.StrCmp(AV19OK, "S") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else if ( ( getLeft() == 1 ) && ( getTop() == 1 ) && ( getWidth() < 900 ) && ( getHeight() < 300 ) )
         {
            // When the window was not closed and still sits at position 1,1 while narrower than
            // 900 and shorter than 300, it is moved to 100,100.
            setLeft( 100 );
            setTop( 100 );
         }
      }

      protected void E13V7M2( )
      {
         // Controls are read into fields first, so AV5Senha holds the text that was in the
         // password field when it lost focus.
         eventLevelContext();
         // The name is cleared first so a previous match never survives a new password; the empty
         // name is the only signal of failure used below and by the Confirmar routine.
         AV7UsuNom = "";
         edtavUsunom.setValue( AV7UsuNom );
         // A blank password skips the lookup entirely and falls through to the rejection below
         // with the user name already cleared.
         if ( ! ( StringUtil.RTrim( AV5Senha) == "") )
         {
            /* Using cursor W007M3 */
            pr_default.execute(1, new Object[] {AV6Ec});
            // Every user of the company is scanned even after a match, so when two users decode to
            // the same password the last row read wins the name, branch and role.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Each row of cursor 1 is filtered by the company number, and element 0 of each
               // W007M3 buffer holds the current row.
               A25CMEmpCod = W007M3_A25CMEmpCod[0];
               A848CMUsuNom = W007M3_A848CMUsuNom[0];
               A26CMFilCod = W007M3_A26CMFilCod[0];
               // n26CMFilCod is copied from the buffer along with the branch, but nothing below
               // reads it, so a matched row's branch value is used as read.
               n26CMFilCod = W007M3_n26CMFilCod[0];
               A849CMUsuFun = W007M3_A849CMUsuFun[0];
               A1648CMUsuCri = W007M3_A1648CMUsuCri[0];
               // GXt_char1 is a shared scratch buffer also used for the message call below; its
               // value here is only an output slot for evlavo50b.
               GXt_char1 = A1649CMUsuSenCr;
               args = new Object[] {A1648CMUsuCri, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo50b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // The results are copied back only when the call returns an array of the expected
               // length; otherwise the decoded password stays at its previous value for this row.
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A1648CMUsuCri = (String)(args[0]) ;
                  GXt_char1 = (String)(args[1]) ;
               }
               A1649CMUsuSenCr = GXt_char1;
               // The comparison is exact and case-sensitive after evlavo50b returns; the password
               // field uses the "@!" picture, so typed text reaches here in that field's form.
               if ( StringUtil.StrCmp(A1649CMUsuSenCr, AV5Senha) == 0 )
               {
                  AV7UsuNom = A848CMUsuNom;
                  edtavUsunom.setValue( AV7UsuNom );
                  // The branch goes both to AV13FilCod and to the read-only Filial field. The role
                  // is kept only in AV14CMUsuFun, which has no control.
                  AV13FilCod = A26CMFilCod;
                  edtavFilcod.setValue( (long)(AV13FilCod) );
                  AV14CMUsuFun = A849CMUsuFun;
               }
               // readNext moves the cursor to the next row. Without it the status would not change
               // and the loop would keep handling the same row.
               pr_default.readNext(1);
            }
            // Cursor 1 is closed after each scan, so the next focus-out reopens it with whatever
            // company number is current then.
            pr_default.close(1);
         }
         // An empty name after the scan means no row matched or no password was given; the field
         // is cleared and focus returns to it so the user retries.
         if ( StringUtil.StrCmp(AV7UsuNom, "") == 0 )
         {
            // wcm08h1 receives the fixed value 99, the message text and the program name, all by
            // reference. The GXt_ scratch values are reset before each call so nothing carries
            // over from an earlier one.
            Gx_msg = "Programa : " + AV24Pgmname;
            GXt_int2 = 99;
            GXt_char6 = "";
            GXt_char5 = "Senha Inválida !!!";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char1 = "";
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char6, ref  GXt_char5, ref  Gx_msg, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  AV24Pgmname) ;
            // AV24Pgmname was passed by reference, so its control is refreshed in case the call
            // changed it.
            edtavPgmname.setValue( AV24Pgmname );
            // The password is cleared so that a later focus-out on an untouched field takes the
            // blank check and skips the lookup.
            AV5Senha = "";
            edtavSenha.setValue( AV5Senha );
            setFocus(edtavSenha);
         }
         else
         {
            // On a match focus moves to Confirmar, so a further Enter closes the window with the
            // found user.
            setFocus(bttBtenter);
         }
      }

      /// <summary>
      /// Confirmar may already have called cleanup and set returnInSub, in which case cleanup is
      /// reached again here. The exitExecuted check inside cleanup keeps the exit routine from
      /// running a second time.
      /// </summary>
      public override void GXEnter( )
      {
         E14V7M2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E14V7M2( )
      {
         /* 'Confirmar' Routine */
         eventLevelContext();
         // A non-empty name closes the window with success; an empty one shows a message and still
         // closes, leaving the name empty for the caller.
         if ( StringUtil.StrCmp(AV7UsuNom, "") != 0 )
         {
            // canCleanup gates the close. When it refuses, returnInSub keeps its value and the
            // window stays open.
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // This message path mirrors the failed-lookup one in E13V7M2, with its own text, and
            // uses the same scratch fields.
            Gx_msg = "Programa : " + AV24Pgmname;
            GXt_int2 = 99;
            GXt_char6 = "";
            GXt_char5 = "Não foi Informado a Senha  !!!";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char1 = "";
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char6, ref  GXt_char5, ref  Gx_msg, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  AV24Pgmname) ;
            edtavPgmname.setValue( AV24Pgmname );
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Runs the exit routine directly. Unlike the start and Enter paths, it only sets returnInSub
      /// when canCleanup allows and does not call cleanup here.
      /// </summary>
      public override void GXExit( )
      {
         E15V7M2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
         }
      }

      protected void E15V7M2( )
      {
         /* Exit Routine */
         eventLevelContext();
         // The name "SUPERVISOR" forces role "S" whatever role the matched row held, and also when
         // the name was never set by a lookup.
         if ( StringUtil.StrCmp(AV7UsuNom, "SUPERVISOR") == 0 )
         {
            AV14CMUsuFun = "S";
         }
         // evlavo34b is called with mode "1" on exit and "2" at start; the name it returns replaces
         // the one going back to the caller.
         args = new Object[] {AV6Ec, (short)(1), "1", "", "", AV7UsuNom} ;
         // Unlike the start call, mode "1" sends empty text in the status slot, and the fifth slot
         // is not read back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo34b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            // The company number may also change here, and this is the value execute returns in
            // aP0_Ec.
            AV6Ec = (short)(args[0]) ;
            AV7UsuNom = (String)(args[5]) ;
         }
         // The control is updated so that a later ControlsToVariables does not bring back the name
         // held before this call.
         edtavUsunom.setValue( AV7UsuNom );
      }

      /// <summary>
      /// Empty. The refresh routine that calls it therefore loads nothing.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11V7M2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the controls at fixed pixel positions on a 472 by 148 panel. Each edit is bound by
      /// name to the field it mirrors, for example "AV5Senha" for the password, and the focus list
      /// at the end sets tab order with the password first.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 472, 148);
         setIBackground(UIFactory.getColor( 255, 255, 255));
         setIForeground(UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavSenha = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 12), 218, 15, 110, 25, GXPanel1, true, 2, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 218, 15, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV5Senha" );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavSenha).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavSenha).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavSenha).getGXComponent().setHelpId("HLP_WCM0C.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 12), 218, 58, 110, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 218, 58, 110, 25, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 0, 12), false, "AV7UsuNom" );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM0C.htm");
         edtavAux = new GUIObjectString((GXComponent) new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 421, 104, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 421, 104, 13, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV12Aux" );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavAux).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavAux).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavAux).getGXComponent().setHelpId("HLP_WCM0C.htm");
         edtavCmpm1usuuso = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 1, 9), 256, 122, 76, 19, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 256, 122, 76, 19, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), true, "AV15CMPM1UsuUso" );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmpm1usuuso).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCmpm1usuuso).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmpm1usuuso).getGXComponent().setHelpId("HLP_WCM0C.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 361, 124, 103, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true ), GXPanel1, 361, 124, 103, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24Pgmname" );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM0C.htm");
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 3, 128, 62, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true ), GXPanel1, 3, 128, 62, 17, Integer.MAX_VALUE, UIFactory.getColor(7), UIFactory.getFont("Courier New", 0, 9), false, "Gx_date" );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCM0C.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 130, 129, 33, 15, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 130, 129, 33, 15, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV13FilCod" );
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM0C.htm");
         // Confirmar is the only control given an action listener, and actionEventDispatch routes
         // its clicks to E14V7M2.
         bttBtenter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 223, 94, 88, 18, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtenter.setTooltip("Confirmar");
         bttBtenter.addActionListener(this);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Senha BELNOVO", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 71, 11, 138, 20);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "( Senha Criptografada )", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 80, 30, 109, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 147, 61, 62, 20);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Filial :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 100, 130, 34, 13);
         // Tab order starts at the password field, matching setFocusFirst, and ends at Confirmar.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
         edtavSenha, edtavUsunom, edtavAux, edtavCmpm1usuuso, edtavPgmname, edtavToday, edtavFilcod, bttBtenter
         });
      }

      /// <summary>
      /// First focus goes to the password, so its focus-out is the first event that can run the
      /// lookup.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavSenha, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes every field to its control. ControlsToVariables does the reverse, and the pair runs
      /// around events so the routines work only on fields.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavSenha.setValue( AV5Senha );
         edtavUsunom.setValue( AV7UsuNom );
         edtavPgmname.setValue( AV24Pgmname );
         edtavToday.setValue( Gx_date );
         edtavFilcod.setValue( (long)(AV13FilCod) );
         edtavCmpm1usuuso.setValue( AV15CMPM1UsuUso );
         edtavAux.setValue( AV12Aux );
      }

      public override void ControlsToVariables( )
      {
         // Each value is read from its control and then written straight back, so the control
         // shows the field's value after the read.
         AV5Senha = edtavSenha.getValue();
         edtavSenha.setValue( AV5Senha );
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         AV24Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV24Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV13FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV13FilCod) );
         AV15CMPM1UsuUso = edtavCmpm1usuuso.getValue();
         edtavCmpm1usuuso.setValue( AV15CMPM1UsuUso );
         AV12Aux = edtavAux.getValue();
         edtavAux.setValue( AV12Aux );
      }

      /// <summary>
      /// Both context hooks pull control values into fields before a routine runs, so routines
      /// never read stale fields.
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
      /// Only the Confirmar button is checked, because it is the only control wired for action
      /// events.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtenter.isEventSource(eventSource) ) {
            E14V7M2 ();
         }
      }

      /// <summary>
      /// Takes the cursor from whichever edit raised the event. The button and labels are not
      /// checked, so they leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavSenha).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavSenha).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmpm1usuuso).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmpm1usuuso).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavAux).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavAux).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the password field reacts to losing focus. Focus-out on the other edits does nothing
      /// here.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavSenha).isEventSource(eventSource) ) {
            // Leaving the password field is what runs the lookup; Confirmar itself does not
            // search, it only checks whether a name was already found.
            E13V7M2 ();
         }
      }

      /// <summary>
      /// Copies into its field only the value of the control that raised the event, and leaves
      /// every other field untouched.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavSenha).isEventSource(eventSource) ) {
            AV5Senha = edtavSenha.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV7UsuNom = edtavUsunom.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV24Pgmname = edtavPgmname.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV13FilCod = edtavFilcod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCmpm1usuuso).isEventSource(eventSource) ) {
            AV15CMPM1UsuUso = edtavCmpm1usuuso.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavAux).isEventSource(eventSource) ) {
            AV12Aux = edtavAux.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Enter anywhere runs Confirmar, the same routine as the button.
         if (triggerEventEnter(eventSource, keyCode))
         {
            E14V7M2 ();
            return true;
         }
         // Returning false reports that this window did not handle the key.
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

      public override void cleanup( )
      {
         // The exit routine runs once, even when cleanup is reached from several paths such as
         // start, Confirmar and exit.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E15V7M2 ();
         }
         // Threads and cursors are stopped before the application-level and base cleanup.
         // Connections, when owned, are closed last.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this window owns its context, that is when built by
         // the first constructor.
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to an empty or zero start value, then builds the provider with one buffer
      /// list per cursor. Cursor 0 fills the two W007M2 arrays and cursor 1 fills the six W007M3
      /// arrays, in the order the row copies read them.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         // Each buffer has one element because rows are read one at a time into index 0.
         W007M2_A2217CMPm1NroMi = new short[1] ;
         W007M2_A2216CMPM1UsuUs = new String[] {""} ;
         A2216CMPM1UsuUs = "" ;
         AV15CMPM1UsuUso = "" ;
         AV19OK = "" ;
         AV5Senha = "" ;
         W007M3_A25CMEmpCod = new short[1] ;
         W007M3_A848CMUsuNom = new String[] {""} ;
         W007M3_A26CMFilCod = new short[1] ;
         W007M3_n26CMFilCod = new bool[] {false} ;
         W007M3_A849CMUsuFun = new String[] {""} ;
         W007M3_A1648CMUsuCri = new String[] {""} ;
         A848CMUsuNom = "" ;
         A849CMUsuFun = "" ;
         A1648CMUsuCri = "" ;
         A1649CMUsuSenCr = "" ;
         Gx_msg = "" ;
         AV24Pgmname = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char1 = "" ;
         Gx_date = DateTime.MinValue;
         AV12Aux = "" ;
         pr_default = new DataStoreProvider(context, new wcm0c__default(),
            new Object[][] {
                new Object[] {
               W007M2_A2217CMPm1NroMi, W007M2_A2216CMPM1UsuUs
               }
               , new Object[] {
               W007M3_A25CMEmpCod, W007M3_A848CMUsuNom, W007M3_A26CMFilCod, W007M3_n26CMFilCod, W007M3_A849CMUsuFun, W007M3_A1648CMUsuCri
               }
            }
         );
         // Today's date and the program name are both set after the provider is built, and their
         // controls are updated right away.
         reloadDynamicLists(0);
         // Today's date and the program name are set here; the program name appears in every error
         // message this window shows.
         Gx_date =  DateTimeUtil.Today(context)
         ;
         edtavToday.setValue( Gx_date );
         AV24Pgmname = "WCM0C";
         edtavPgmname.setValue( AV24Pgmname );
         Gx_date =  DateTimeUtil.Today(context)
         ;
         edtavToday.setValue( Gx_date );
         AV24Pgmname = "WCM0C";
         edtavPgmname.setValue( AV24Pgmname );
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // The branch and machine fields are display-only; they are filled by code and not typed
         // by the user.
         edtavFilcod.setEnabled( 0 );
         edtavCmpm1usuuso.setEnabled( 0 );
      }

      /// <summary>
      /// Company number. It comes from execute, may be replaced by evlavo09l and evlavo34b, filters
      /// cursor 1, and is returned in aP0_Ec.
      /// </summary>
      private short AV6Ec ;
      /// <summary>
      /// Machine number from evlavo09l that filters cursor 0. The till and printer numbers beside
      /// it are filled by the same call, but nothing here reads them.
      /// </summary>
      private short AV9NroMic ;
      private short AV8NroCxa ;
      private short AV10NroImp ;
      private short A2217CMPm1NroMi ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV13FilCod ;
      private short GXt_int2 ;
      /// <summary>
      /// Starts as the form height and width, may be replaced by evlavo68a, and is then used as top
      /// and left when the first value is positive.
      /// </summary>
      private long AV17ALTURA ;
      private long AV18LARGURA ;
      /// <summary>
      /// User name. It is empty while no match exists, and that empty value is what both the lookup
      /// and Confirmar treat as failure.
      /// </summary>
      private String AV7UsuNom ;
      /// <summary>
      /// Role returned in aP2_CMUsuFun. It is set from a matched row, or to "S" by the exit routine
      /// for the name "SUPERVISOR".
      /// </summary>
      private String AV14CMUsuFun ;
      private String scmdbuf ;
      private String A2216CMPM1UsuUs ;
      private String AV15CMPM1UsuUso ;
      /// <summary>
      /// Status text from evlavo34b at start. The value "S" closes the window before any password
      /// is asked.
      /// </summary>
      private String AV19OK ;
      /// <summary>
      /// Password text mirrored from the password field. It is cleared after a failed lookup.
      /// </summary>
      private String AV5Senha ;
      private String A848CMUsuNom ;
      private String A849CMUsuFun ;
      private String A1648CMUsuCri ;
      private String A1649CMUsuSenCr ;
      private String Gx_msg ;
      private String AV24Pgmname ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char1 ;
      private String AV12Aux ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set when a routine has asked to close. GXStart, GXEnter and GXExit check it after their
      /// routines return.
      /// </summary>
      private bool returnInSub ;
      private bool n26CMFilCod ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own context. It decides whether cleanup
      /// closes connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_Ec ;
      private String aP1_UsuNom ;
      private String aP2_CMUsuFun ;
      /// <summary>
      /// One argument array reused for every ClassLoader call. Results are read from it only when
      /// its length matches what was sent.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for cursors 0 and 1, built in initialize over the two buffer lists.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0: machine number and the machine's user.
      /// </summary>
      private short[] W007M2_A2217CMPm1NroMi ;
      private String[] W007M2_A2216CMPM1UsuUs ;
      /// <summary>
      /// Row buffers for cursor 1: company, user name, branch, branch null flag, role and stored
      /// password value.
      /// </summary>
      private short[] W007M3_A25CMEmpCod ;
      private String[] W007M3_A848CMUsuNom ;
      private short[] W007M3_A26CMFilCod ;
      private bool[] W007M3_n26CMFilCod ;
      private String[] W007M3_A849CMUsuFun ;
      private String[] W007M3_A1648CMUsuCri ;
      private GXPanel GXPanel1 ;
      /// <summary>
      /// Password edit. Its focus-out runs E13V7M2.
      /// </summary>
      private GUIObjectString edtavSenha ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectString edtavAux ;
      private GUIObjectString edtavCmpm1usuuso ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private GUIObjectShort edtavFilcod ;
      private IGXButton bttBtenter ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
   }

}
