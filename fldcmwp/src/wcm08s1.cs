/*
 * Implements a modal date-entry window. It receives a date, an operation code, a message and a
 * calling program name by reference, lets the user edit the date, and hands the date back only
 * when it passes checks tied to the operation and the caller. On start, E12V7C2 may reposition the
 * window through a class loaded by name, then fills in the date, weekday and a default message. On
 * Confirm or Enter, E13V7C2 walks a fixed chain of checks. It either stores the date in AV15DtaPrm
 * and closes the window, or passes message lines to wcm08h1 and keeps the window open. Handlers
 * first pull control values into variables, so they work on what the user typed.
 */
using java.util;
using System;
using Microsoft.Win32;
using System.Xml.Serialization;

using GeneXus.Application;
using GeneXus.Metadata;

using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;

using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs{
   public class wcm08s1 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Used when the window runs as the main program: it builds its own context and loads the
      /// data stores, and IsMain makes cleanup close that context's connections.
      /// </summary>
      public wcm08s1( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another object: the caller's context is shared, so IsMain stays
      /// false and cleanup leaves the caller's connections open.
      /// </summary>
      public wcm08s1( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public wcm08s1( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCM08S1" ;
      }

      public override String getFrmTitle( )
      {
         return "Informa a Data Desejada" ;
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
         return 913 ;
      }

      public override int getFrmHeight( )
      {
         return 219 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08S1.htm";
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

      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// Reports that the window does no database access of its own; the only outside calls are the
      /// class loaded in E12V7C2 and wcm08h1.
      /// </summary>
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
      /// The four parameters are copied into fields before start and copied back afterwards.
      /// Whatever the fields hold at that point reaches the caller. AV15DtaPrm changes only when an
      /// accepting branch of E13V7C2 ran.
      /// </summary>
      public void execute( ref DateTime aP0_DtaPrm ,
                           ref String aP1_Operacao ,
                           ref String aP2_Mensagem ,
                           ref String aP3_Programa )
      {
         this.AV15DtaPrm = aP0_DtaPrm;
         this.AV23Operacao = aP1_Operacao;
         this.AV19Mensagem = aP2_Mensagem;
         this.AV20Programa = aP3_Programa;
         executePrivate();
         aP0_DtaPrm=this.AV15DtaPrm;
         aP1_Operacao=this.AV23Operacao;
         aP2_Mensagem=this.AV19Mensagem;
         aP3_Programa=this.AV20Programa;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Refresh calls land here; E11V7C2 only calls the empty nextLoad, so a refresh re-pulls and
      /// re-pushes control values without other effects.
      /// </summary>
      public override void standAlone( )
      {
         E11V7C2 ();
      }

      /// <summary>
      /// Pulls what the user typed into the variables before standAlone and VariablesToControls
      /// push them back, so edits are not lost on refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone() ;
         VariablesToControls() ;
      }

      /// <summary>
      /// Runs the start event and then closes the window if a handler asked to return.
      /// </summary>
      public override void GXStart( )
      {
         E12V7C2 ();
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
      /// Reads the control values first so the size read next and the later date logic start from
      /// the current screen state.
      /// </summary>
      protected void E12V7C2( )
      {
         eventNoLevelContext();
         AV29ALTURA = getHeight();
         AV30LARGURA = getWidth();
         object [] GXv_objarr2 = new object [3] ;
         GXv_objarr2[0] = (object) ("C");
         GXv_objarr2[1] = (object) (AV29ALTURA);
         GXv_objarr2[2] = (object) (AV30LARGURA);
         this.args=GXv_objarr2 ;
         String GXv_assembly = "fldcmpro" ;
         String GXv_class = "GeneXus.Programs.evlavo68a" ;
         object [] GXv_ctorargs = new object [3] ;
         GXv_ctorargs[0] = context;
         GXv_ctorargs[1] = remoteHandle;
         GXv_ctorargs[2] = base.context;
         // The class evlavo68a is loaded by name from the assembly fldcmpro and given "C" plus the
         // current height and width. It may replace slots 1 and 2 with a position. The results are
         // read back only when three elements come back; a wrong element type would make the long
         // casts throw.
         GeneXus.Metadata.ClassLoader.Execute(GXv_assembly, GXv_class, GXv_ctorargs, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV29ALTURA = (long)args[1];
            AV30LARGURA = (long)args[2];
         }
         // A non-positive height means no position was supplied, so the window keeps its default
         // place; otherwise slot 1 becomes the top and slot 2 the left.
         if ( AV29ALTURA > 0 )
         {
            setTop((int)(AV29ALTURA));
            setLeft((int)(AV30LARGURA));
         }
         // Only the exact text DATALIVRE turns on the free-date flag; every other operation,
         // including an empty one, sets "N". The flag is read by the LIVRE branch of E13V7C2.
         if ( StringUtil.StrCmp(AV23Operacao, "DATALIVRE") == 0 )
         {
            AV21DataLivre = "S";
         }
         else
         {
            AV21DataLivre = "N";
         }
         // The working date starts as the date passed in; AV15DtaPrm is left untouched until the
         // user's date is accepted.
         AV17Dta = AV15DtaPrm;
         edtavDta.setValue( AV17Dta);
         // A message made only of blanks counts as empty after RTrim and gets the default text;
         // any non-blank message passed in is kept.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV19Mensagem), "") == 0 )
         {
            AV19Mensagem = "CONSULTAR ATE DATA";
            ((com.genexus.ui.GUIObject)(edtavMensagem)).setValue( AV19Mensagem);
         }
         // The weekday name is derived from the date with the language code "por"; E14V7C2 repeats
         // this when the date field raises a focus event.
         AV22Dia_Semana = DateTimeUtil.CDow( AV17Dta, "por");
         ((com.genexus.ui.GUIObject)(edtavDia_semana)).setValue( AV22Dia_Semana);
         nextLoad();
         bttBtf2.setTooltip("F2 - Selecionar ( )"); 
      }

      public override void GXEnter( )
      {
         E13V7C2 ();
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
      /// Validates the date on Confirm or Enter. The branches are tried in order, and only the
      /// first match runs. Accepting branches copy AV17Dta into AV15DtaPrm and close the window.
      /// Rejecting branches pass message lines to wcm08h1 and leave the window open.
      /// </summary>
      protected void E13V7C2( )
      {
         eventLevelContext();
         // Compares with DateTimeUtil.Today, not Gx_date. Any past date is rejected here unless
         // the caller is WPO000 or PCF06B, whatever the operation. For example, with DATALIVRE and
         // caller LIVRE, a date three days back still stops here.
         if ( AV17Dta < DateTimeUtil.Today( context ) && StringUtil.StrCmp(AV20Programa, "WPO000") != 0 && StringUtil.StrCmp(AV20Programa, "PCF06B") != 0 )
         {
            GXt_int1 = 99;
            GXt_char2 = "";
            GXt_char3 = "DATA INFORMADA";
            GXt_char4 = "MENOR QUE A DATA DE HOJE !!!";
            GXt_char5 = "";
            GXt_char6 = "";
            GXt_char7 = "";
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV20Programa) ;
            // After this rejection the field is not left as typed. It is reset to the last day of
            // the current month, which is then offered to the user.
            AV17Dta = DateTimeUtil.DateEndOfMonth( DateTimeUtil.Today( context ));
            edtavDta.setValue( AV17Dta);
         }
         else if ( StringUtil.StrCmp(AV20Programa, "WPO000") == 0 && AV17Dta > DateTimeUtil.DAdd( Gx_date, 1) && StringUtil.StrCmp(AV20Programa, "PCF06B") != 0 )
         {
            GXt_int1 = 99;
            GXt_char7 = "";
            GXt_char6 = "DATA INFORMADA";
            GXt_char5 = "MAIOR QUE A DATA DE HOJE !!!";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV20Programa) ;
            setFocus((com.genexus.ui.IFocusableControl)(edtavDta));
         }
         else if ( StringUtil.StrCmp(AV23Operacao, ">= HOJE") == 0 && AV17Dta < Gx_date )
         {
            // Clears all five message lines so lines four and five go out empty along with the
            // three built below.
            S112 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // Dates are formatted with DToC format 4 and "/" as separator for both the typed date
            // and Gx_date.
            AV24Mensagem1 = "DATA INFORMADA: " + context.localUtil.DToC( AV17Dta, 4, "/");
            AV25Mensagem2 = "ESTÁ MENOR QUE A DATA DE HOJE: " + context.localUtil.DToC( Gx_date, 4, "/");
            AV26Mensagem3 = "FAVOR INFORMAR NOVA DATA !!!";
            GXt_int1 = 99;
            GXt_char7 = "";
            // Here the program name field is passed by reference instead of the caller's name, and
            // its value is pushed back to the control afterwards.
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV24Mensagem1, ref  AV25Mensagem2, ref  AV26Mensagem3, ref  AV27Mensagem4, ref  AV28Mensagem5, ref  GXt_char7, ref  AV40Pgmname) ;
            ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV40Pgmname);
            setFocus((com.genexus.ui.IFocusableControl)(edtavDta));
         }
         else if ( StringUtil.StrCmp(AV20Programa, "LIVRE") == 0 || StringUtil.StrCmp(AV21DataLivre, "S") == 0 )
         {
            AV15DtaPrm = AV17Dta;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else if ( StringUtil.StrCmp(AV23Operacao, "<= HOJE") == 0 && AV17Dta <= Gx_date )
         {
            AV15DtaPrm = AV17Dta;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else if ( StringUtil.StrCmp(AV23Operacao, ">= HOJE") == 0 && AV17Dta >= Gx_date )
         {
            AV15DtaPrm = AV17Dta;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else if ( ( StringUtil.StrCmp(AV23Operacao, "ATE30DIASATRAS") == 0 ) && ( AV17Dta <= Gx_date ) && ( AV17Dta >= DateTimeUtil.DAdd( Gx_date, -(30)))  )
         {
            AV15DtaPrm = AV17Dta;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else if ( StringUtil.StrCmp(AV23Operacao, "<= HOJE") == 0 || StringUtil.StrCmp(AV23Operacao, "ATE30DIASATRAS") == 0 )
         {
            GXt_int1 = 99;
            GXt_char2 = "";
            GXt_char3 = "DATA INFORMADA";
            GXt_char4 = "FORA DO PERIODO PERMITIDO !!!";
            GXt_char5 = "";
            GXt_char6 = "";
            GXt_char7 = "";
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV20Programa) ;
            setFocus((com.genexus.ui.IFocusableControl)(edtavDta));
         }
         else
         {
            AV15DtaPrm = AV17Dta;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Reached only by the rejecting branches, since every accepting branch returns before
         // this point.
         eventLevelResetContext();
      }

      /// <summary>
      /// Resets the five message lines so no text from an earlier call is passed to wcm08h1.
      /// </summary>
      protected void S112( )
      {
         AV24Mensagem1 = "";
         AV25Mensagem2 = "";
         AV26Mensagem3 = "";
         AV27Mensagem4 = "";
         AV28Mensagem5 = "";
      }

      /// <summary>
      /// Reads the controls first, so the weekday is computed from the date as typed, not from the
      /// last stored value.
      /// </summary>
      protected void E14V7C2( )
      {
         eventLevelContext();
         AV22Dia_Semana = DateTimeUtil.CDow( AV17Dta, "por");
         ((com.genexus.ui.GUIObject)(edtavDia_semana)).setValue( AV22Dia_Semana);
      }

      protected void nextLoad( )
      {
      }

      protected void E11V7C2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the 913 by 219 panel that matches getFrmWidth and getFrmHeight. Each field control
      /// is bound by name to the variable it shows, for example edtavToday to Gx_date.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 913, 219);
         setIBackground(UIFactory.getColor(255, 255, 255)) ;
         setIForeground(UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavMensagem = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", UIFactory.getFont("Arial Narrow", 1, 14), 352, 2, 426, 26, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 352, 2, 426, 26, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Arial Narrow", 1, 14), false, "AV19Mensagem");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavMensagem)).getGXComponent())).setAlignment(2);
         ((com.genexus.ui.GUIObject)(edtavMensagem)).addFocusListener((IFocusListener)(this)) ;
         ((com.genexus.ui.GUIObject)(edtavMensagem)).getGXComponent().setHelpId("HLP_WCM08S1.htm");
         edtavDta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 1, 18), 495, 47, 138, 37, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 495, 47, 138, 37, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 18), true, "AV17Dta");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavDta)).getGXComponent())).setAlignment(2);
         ((com.genexus.ui.GUIObject)(edtavDta)).addFocusListener((IFocusListener)(this)) ;
         ((com.genexus.ui.GUIObject)(edtavDta)).getGXComponent().setHelpId("HLP_WCM08S1.htm");
         edtavDia_semana = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(9, "@!", UIFactory.getFont("Microsoft Sans Serif", 1, 12), 489, 99, 150, 23, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 489, 99, 150, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, "AV22Dia_Semana");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavDia_semana)).getGXComponent())).setAlignment(2);
         ((com.genexus.ui.GUIObject)(edtavDia_semana)).addFocusListener((IFocusListener)(this)) ;
         ((com.genexus.ui.GUIObject)(edtavDia_semana)).getGXComponent().setHelpId("HLP_WCM08S1.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "@!", UIFactory.getFont("Arial", 0, 9), 821, 198, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 821, 198, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV40Pgmname");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavPgmname)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavPgmname)).addFocusListener((IFocusListener)(this)) ;
         ((com.genexus.ui.GUIObject)(edtavPgmname)).getGXComponent().setHelpId("HLP_WCM08S1.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 61, 199, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 61, 199, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)(edtavToday)).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject)(edtavToday)).addFocusListener((IFocusListener)(this)) ;
         ((com.genexus.ui.GUIObject)(edtavToday)).getGXComponent().setHelpId("HLP_WCM08S1.htm");
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 499 , 144 , 131 , 32 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtf2.setTooltip("Confirmar");
         bttBtf2.addActionListener((IActionListener)(this));
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 5 , 200 , 50 , 13 );
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 763 , 200 , 53 , 13 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 0, 194, 913, 25 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
         imgImageelement1 = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "4c8a0676-9b8a-6459-3e43-f9c766364cd5", "", context.GetTheme() ), 1, 0, 213, 189);
         // Sets the tab order of the focusable controls; the labels, rectangle and image are not
         // in it.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
               edtavMensagem ,
               edtavDta ,
               edtavDia_semana ,
               edtavPgmname ,
               edtavToday ,
               bttBtf2
             });
      }

      /// <summary>
      /// The date field gets first focus instead of the message field that leads the tab order.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((com.genexus.ui.IFocusableControl)(edtavDta), true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         edtavDta.setValue( AV17Dta);
         ((com.genexus.ui.GUIObject)(edtavMensagem)).setValue( AV19Mensagem);
         ((com.genexus.ui.GUIObject)(edtavDia_semana)).setValue( AV22Dia_Semana);
         edtavToday.setValue( Gx_date);
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV40Pgmname);
      }

      /// <summary>
      /// Each value is read and then written back. That lets the control redisplay the value in its
      /// own format. eventNoLevelContext and eventLevelContext call this, so every handler begins
      /// from the screen state.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV17Dta = (System.DateTime)(edtavDta.getValue());
         edtavDta.setValue( AV17Dta);
         AV19Mensagem = edtavMensagem.getValue();
         ((com.genexus.ui.GUIObject)(edtavMensagem)).setValue( AV19Mensagem);
         AV22Dia_Semana = edtavDia_semana.getValue();
         ((com.genexus.ui.GUIObject)(edtavDia_semana)).setValue( AV22Dia_Semana);
         Gx_date = (System.DateTime)(edtavToday.getValue());
         edtavToday.setValue( Gx_date);
         AV40Pgmname = edtavPgmname.getValue();
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV40Pgmname);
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
      /// Confirm is the only button; a click runs the same validation as Enter.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtf2.isEventSource(eventSource) ) {
            E13V7C2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)(edtavDta)).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)(edtavDta)).getGXCursor() );
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavMensagem)).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)(edtavMensagem)).getGXCursor() );
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavDia_semana)).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)(edtavDia_semana)).getGXCursor() );
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavToday)).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)(edtavToday)).getGXCursor() );
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavPgmname)).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)(edtavPgmname)).getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the date field has a focus handler, which refreshes the weekday after the date is
      /// edited.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)(edtavDta)).isEventSource(eventSource) ) {
            E14V7C2 ();
         }
      }

      /// <summary>
      /// Unlike ControlsToVariables, this updates only the variable bound to the control that
      /// raised the event and writes nothing back.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)(edtavDta)).isEventSource(eventSource) ) {
            AV17Dta = (System.DateTime)(edtavDta.getValue());
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavMensagem)).isEventSource(eventSource) ) {
            AV19Mensagem = edtavMensagem.getValue();
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavDia_semana)).isEventSource(eventSource) ) {
            AV22Dia_Semana = edtavDia_semana.getValue();
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavToday)).isEventSource(eventSource) ) {
            Gx_date = (System.DateTime)(edtavToday.getValue());
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)(edtavPgmname)).isEventSource(eventSource) ) {
            AV40Pgmname = edtavPgmname.getValue();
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
      /// Returning true marks the key as handled; only the key that triggerEventEnter accepts runs
      /// the validation.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter( eventSource, keyCode) )
         {
            E13V7C2 ();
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
      /// Stops threads, closes cursors and releases the window through both the application and
      /// base cleanup. Connections are closed only when this window owns its context, because
      /// IsMain is true.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads() ;
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, (object)(this), remoteHandle);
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
      /// Puts every string in its empty state and every date at DateTime.MinValue before the real
      /// values are set. The program name becomes WCM08S1 and Gx_date becomes the context's today.
      /// </summary>
      public override void initialize( )
      {
         AV21DataLivre = "";
         AV17Dta = DateTime.MinValue;
         AV22Dia_Semana = "";
         Gx_date = DateTime.MinValue;
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         AV24Mensagem1 = "";
         AV25Mensagem2 = "";
         AV26Mensagem3 = "";
         AV27Mensagem4 = "";
         AV28Mensagem5 = "";
         GXt_char7 = "";
         AV40Pgmname = "";
         reloadDynamicLists (0) ;
         AV40Pgmname = "WCM08S1";
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV40Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV40Pgmname = "WCM08S1";
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV40Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         // Clears the context error code so no earlier error is seen by this window.
         context.Gx_err = (short)(0);
         ((com.genexus.ui.GUIObject)(edtavMensagem)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavDia_semana)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setEnabled(0);
      }

      /// <summary>
      /// The GXt_ fields are scratch values passed by reference to wcm08h1; each branch of E13V7C2
      /// sets them again before its call.
      /// </summary>
      protected short GXt_int1 ;
      /// <summary>
      /// Window height and width, reused to hold the top and left returned by the loaded class.
      /// </summary>
      protected long AV29ALTURA ;
      protected long AV30LARGURA ;
      protected String AV23Operacao ;
      protected String AV19Mensagem ;
      protected String AV20Programa ;
      /// <summary>
      /// Holds "S" or "N", set once in E12V7C2 from the operation code.
      /// </summary>
      protected String AV21DataLivre ;
      protected String AV22Dia_Semana ;
      protected String GXt_char6 ;
      protected String GXt_char5 ;
      protected String GXt_char4 ;
      protected String GXt_char3 ;
      protected String GXt_char2 ;
      protected String AV24Mensagem1 ;
      protected String AV25Mensagem2 ;
      protected String AV26Mensagem3 ;
      protected String AV27Mensagem4 ;
      protected String AV28Mensagem5 ;
      protected String GXt_char7 ;
      protected String AV40Pgmname ;
      /// <summary>
      /// The date that execute hands back to the caller; written only by accepting branches of
      /// E13V7C2.
      /// </summary>
      protected DateTime AV15DtaPrm ;
      /// <summary>
      /// The date being edited, bound to edtavDta and read from it at the start of every event.
      /// </summary>
      protected DateTime AV17Dta ;
      /// <summary>
      /// Bound to the today field and reread from it on each event; every check except the first
      /// branch compares against this value.
      /// </summary>
      protected DateTime Gx_date ;
      protected bool returnInSub ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavMensagem ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDta ;
      protected com.genexus.ui.GUIObjectString edtavDia_semana ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtf2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXImage imgImageelement1 ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected DateTime aP0_DtaPrm ;
      protected String aP1_Operacao ;
      protected String aP2_Mensagem ;
      protected String aP3_Programa ;
      /// <summary>
      /// The argument array for the class loaded in E12V7C2; it is read back only when it still has
      /// three elements.
      /// </summary>
      protected Object[] args ;
   }

}
