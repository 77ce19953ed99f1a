/*
               File: WCM08E
        Description: Pergunta Delecao
       Program type: Callable routine
*/
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class wcm08e : GXWorkpanel
   {
      /// <summary>
      /// Stand-alone entry point: builds its own context and loads the data stores into it, and
      /// IsMain = true makes cleanup close that context's connections when the form ends.
      /// </summary>
      public wcm08e( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores((GeneXus.Application.GxContext)context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Embedded entry point: reuses the caller's context with no UI handle or model context, so
      /// IsMain is false and cleanup leaves the caller's connections open.
      /// </summary>
      public wcm08e( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false ;
      }

      /// <summary>
      /// Shares the caller's context like the constructor above but keeps the given handle and
      /// model context; IsMain is false here too.
      /// </summary>
      public wcm08e( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCM08E" ;
      }

      public override String getFrmTitle( )
      {
         return "Pergunta Delecao" ;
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
         return 575 ;
      }

      public override int getFrmHeight( )
      {
         return 300 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08E.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(255, 0, 0);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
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
      /// Every parameter is passed by ref: its value is copied into a field, the form runs through
      /// start(), and then whatever each field holds is copied back. The caller reads the outcome
      /// from aP5_SimNaoAux, which the handlers leave as "S", "N", "X" or the radio's current
      /// value.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_Descricao ,
                           ref String aP4_Programa ,
                           ref String aP5_SimNaoAux ,
                           ref short aP6_V1 ,
                           ref String aP7_UsuNom )
      {
         // These copies must happen before start(), because the start event (E12V6P2) and the
         // access checks read AV21Ec, AV22FilCod, AV17Programa and AV23UsuNom.
         this.AV21Ec = aP0_Ec;
         this.AV22FilCod = aP1_FilCod;
         this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV18Descricao = aP3_Descricao;
         this.AV17Programa = aP4_Programa;
         this.AV16SimNaoAux = aP5_SimNaoAux;
         this.AV24V1 = aP6_V1;
         this.AV23UsuNom = aP7_UsuNom;
         executePrivate();
         // The fields are copied back even if a handler closed the form early, so the caller also
         // sees values the external calls changed, such as AV21Ec, AV17Programa or AV23UsuNom.
         aP0_Ec=this.AV21Ec;
         aP1_FilCod=this.AV22FilCod;
         aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
         aP3_Descricao=this.AV18Descricao;
         aP4_Programa=this.AV17Programa;
         aP5_SimNaoAux=this.AV16SimNaoAux;
         aP6_V1=this.AV24V1;
         aP7_UsuNom=this.AV23UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Part of the refresh path: GXRefreshCommand calls it, and it reaches the empty nextLoad
      /// through E11V6P2, so a refresh changes no variables before they are pushed back to the
      /// controls.
      /// </summary>
      public override void standAlone( )
      {
         E11V6P2 ();
      }

      /// <summary>
      /// Reads the screen into the variables first, so the values the user typed survive the
      /// VariablesToControls step that follows in GXRefreshCommand.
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
      /// If the start event asked to leave (returnInSub), the form is cleaned up right away instead
      /// of staying open; returnInSub is set again so later dispatchers see the exit too.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V6P2 */
         E12V6P2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event: it positions the window, sets the default answer to "N", and loads settings
      /// that later decide whether E13V6P2 shows the confirmation prompt.
      /// </summary>
      protected void E12V6P2( )
      {
         eventNoLevelContext();
         // The current form size (575x300 from getFrmWidth and getFrmHeight) is sent with "C" to
         // the external routine, which may replace both values in args.
         AV25ALTURA = getHeight() ;
         AV26LARGURA = getWidth() ;
         args = new Object[] {"C", AV25ALTURA, AV26LARGURA} ;
         // The class is loaded by name from "fldcmpro" and invoked by reflection; the results are
         // read back from the same args array only when it still has the expected length.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // These are unboxing casts, so the callee must leave boxed long values in slots 1 and
            // 2; a boxed int there would throw InvalidCastException.
            AV25ALTURA = (long)(args[1]) ;
            AV26LARGURA = (long)(args[2]) ;
         }
         // The window moves only when the returned AV25ALTURA is positive. For example, a result
         // of {"C", 120L, 40L} sets top 120 and left 40, while a result of 0 leaves the form where
         // it is.
         if ( AV25ALTURA > 0 )
         {
            setTop( (int)(AV25ALTURA) );
            setLeft( (int)(AV26LARGURA) );
         }
         // The radio field and the returned answer both start as "N", so closing the form without
         // a decision reports "N" to the caller.
         AV15SimNao = "N";
         radavSimnao.setValue( AV15SimNao );
         AV16SimNaoAux = "N";
         // Slot 49 is marked before the call, and AV29Vetor (100 entries, all filled by
         // initialize) is then passed to evlavo07e together with the company and branch codes.
         AV29Vetor[49] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV21Ec, AV22FilCod, "CONTASRECEB", AV29Vetor} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // On a matching reply, AV21Ec and AV22FilCod may be replaced and the whole array is
         // swapped for the returned String[]. Slot 2 (the fixed string) is not read back.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV21Ec = (short)(args[0]) ;
            AV22FilCod = (short)(args[1]) ;
            AV29Vetor = (String[])(args[3]) ;
         }
         // The trimmed slot 58 acts as a flag. Only "X" makes the double-click handler skip the
         // confirmation prompt; "" (its value if the array is not replaced) keeps the prompt.
         AV28Nao_Mostrar_Mensagens_Cancelamento = StringUtil.Trim( AV29Vetor[58] );
      }

      /// <summary>
      /// Double-click on the radio. It first checks access through evlavo07a, then turns the chosen
      /// radio value into AV16SimNaoAux and closes the form.
      /// </summary>
      protected void E13V6P2( )
      {
         eventLevelContext();
         /* 'Trata Resposta Gerencial' Routine */
         AV19AcesOK = "N";
         // AV19AcesOK starts as "N", so access counts as granted only if the callee returns args
         // of length 4 with "S" in slot 3.
         args = new Object[] {AV21Ec, AV17Programa, AV23UsuNom, AV19AcesOK} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV21Ec = (short)(args[0]) ;
            AV17Programa = (String)(args[1]) ;
            AV23UsuNom = (String)(args[2]) ;
            AV19AcesOK = (String)(args[3]) ;
         }
         // The program and user names the access routine may have changed are shown in their
         // read-only fields before any decision is made.
         edtavPrograma.setValue( AV17Programa );
         edtavUsunom.setValue( AV23UsuNom );
         // When access is denied, the answer becomes "X" rather than "N", so the caller can tell a
         // refused user from one who chose not to delete.
         if ( StringUtil.StrCmp(AV19AcesOK, "S") != 0 )
         {
            AV16SimNaoAux = "X";
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         if ( StringUtil.StrCmp(AV15SimNao, "S") == 0 )
         {
            // With the flag "X" from the start event, a "S" choice is accepted without the prompt
            // (the else branch below). With any other flag, the user must confirm.
            if ( StringUtil.StrCmp(AV28Nao_Mostrar_Mensagens_Cancelamento, "X") != 0 )
            {
               GXutil.confirm(me(), "* A T E N Ç Ã O * Deseja Realmente Eliminar as Informações ?", false) ;
               // Confirming passes "S" to the caller. Declining turns the answer back to "N" even
               // though the radio still shows "S".
               if ( GXutil.Confirmed )
               {
                  AV16SimNaoAux = AV15SimNao;
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               else
               {
                  AV16SimNaoAux = "N";
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
            else
            {
               AV16SimNaoAux = AV15SimNao;
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            // Any radio value other than "S" (normally "N") is passed through unchanged, and no
            // prompt is shown.
            AV16SimNaoAux = AV15SimNao;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Runs when the radio gets focus. Its steps match the double-click handler except that the
      /// flag from the start event is not checked, so a "S" choice here always shows the
      /// confirmation prompt.
      /// </summary>
      protected void E14V6P2( )
      {
         eventLevelContext();
         /* 'Trata Resposta Gerencial' Routine */
         AV19AcesOK = "N";
         args = new Object[] {AV21Ec, AV17Programa, AV23UsuNom, AV19AcesOK} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV21Ec = (short)(args[0]) ;
            AV17Programa = (String)(args[1]) ;
            AV23UsuNom = (String)(args[2]) ;
            AV19AcesOK = (String)(args[3]) ;
         }
         edtavPrograma.setValue( AV17Programa );
         edtavUsunom.setValue( AV23UsuNom );
         // As in E13V6P2, a failed access check returns "X" and closes the form before the radio
         // value is looked at.
         if ( StringUtil.StrCmp(AV19AcesOK, "S") != 0 )
         {
            AV16SimNaoAux = "X";
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         if ( StringUtil.StrCmp(AV15SimNao, "S") == 0 )
         {
            GXutil.confirm(me(), "* A T E N Ç Ã O * Deseja Realmente Eliminar as Informações ?", false) ;
            if ( GXutil.Confirmed )
            {
               AV16SimNaoAux = AV15SimNao;
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            else
            {
               AV16SimNaoAux = "N";
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            AV16SimNaoAux = AV15SimNao;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// The 'Autoridade' button handler calls wcm08t2 with the company, branch, company name,
      /// program name and user. The six scratch strings are reset to "" first, so values left from
      /// an earlier call are not passed in.
      /// </summary>
      protected void E15V6P2( )
      {
         eventLevelContext();
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         // Only AV32Pgmname and AV23UsuNom are shown again afterwards. Changes wcm08t2 makes to
         // AV21Ec, AV22FilCod or AV20CMEmpNomFa stay in the fields and reach the caller through
         // execute.
         new GeneXus.Programs.wcm08t2(context, remoteHandle, base.context).execute( ref  AV21Ec, ref  AV22FilCod, ref  AV20CMEmpNomFa, ref  AV32Pgmname, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  AV23UsuNom) ;
         edtavPgmname.setValue( AV32Pgmname );
         edtavUsunom.setValue( AV23UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 handler: it closes the form without changing AV16SimNaoAux, so the caller gets the
      /// current answer, which is "N" unless a handler set it.
      /// </summary>
      protected void E16V6P2( )
      {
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

      protected void E11V6P2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the 575x300 panel to match getFrmWidth and getFrmHeight. Each GUIObjectString is
      /// tied by its last argument to the variable name it edits.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 575, 300);
         setIBackground(UIFactory.getColor(255, 0, 0));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavDescricao = new GUIObjectString (new GXEdit(50, "", UIFactory.getFont("Arial", 1, 10), 79, 34, 416, 17, GXPanel1 , false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 79, 34, 416, 17, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 10), false, "AV18Descricao");
         ((GXEdit)edtavDescricao.getGXComponent()).setAlignment(2);
         edtavDescricao.addFocusListener(this);
         edtavDescricao.getGXComponent().setHelpId("HLP_WCM08E.htm");
         rct4 = UIFactory.getGXRectangle(GXPanel1, 1, 154, 71, 265, 157, Integer.MAX_VALUE, UIFactory.getColor(4), 2);
         // The radio group uses rct4's bounds, so the two boxes must move together. The added
         // buttons give the values "N" and "S" that the handlers compare against AV15SimNao.
         radavSimnao = new GUIObjectString ((GXComponent)UIFactory.getGXRadioButton("", 2, (IGXRectangle)rct4, GXPanel1, 154, 71, 265, 157), GXPanel1, 154, 71, 265, 157, Integer.MAX_VALUE, UIFactory.getColor(4), UIFactory.getFont("Arial", 1, 18), true, "AV15SimNao");
         ((IGXRadioButton)radavSimnao.getGXComponent()).addButton("N", "Não - ( Esc )");
         ((IGXRadioButton)radavSimnao.getGXComponent()).addButton("S", "Sim");
         radavSimnao.addFocusListener(this);
         radavSimnao.addMouseListener(this);
         radavSimnao.getGXComponent().setHelpId("HLP_WCM08E.htm");
         edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 50, 277, 76, 17, GXPanel1 , false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 50, 277, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM08E.htm");
         edtavAuxilia_radio_butom = new GUIObjectString (new GXEdit(1, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 187, 277, 17, 17, GXPanel1 , false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 187, 277, 17, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV27Auxilia_Radio_Butom");
         ((GXEdit)edtavAuxilia_radio_butom.getGXComponent()).setAlignment(0);
         edtavAuxilia_radio_butom.addFocusListener(this);
         edtavAuxilia_radio_butom.getGXComponent().setHelpId("HLP_WCM08E.htm");
         edtavPrograma = new GUIObjectString (new GXEdit(11, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 345, 277, 61, 17, GXPanel1 , false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 345, 277, 61, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV17Programa");
         ((GXEdit)edtavPrograma.getGXComponent()).setAlignment(0);
         edtavPrograma.addFocusListener(this);
         edtavPrograma.getGXComponent().setHelpId("HLP_WCM08E.htm");
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 499, 277, 66, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 499, 277, 66, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV32Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08E.htm");
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Autoridade", 3 , 249 , 88 , 20 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Autoridade");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Cancelar / Apagar", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255),UIFactory.getFont("Arial", 1, 20), false, 0, 170, 3, 233, 32);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 279, 43, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Programa Chamador", 0, Integer.MAX_VALUE, UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 226, 279, 113, 13);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 441, 279, 53, 13);
         rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 274, 573, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Sets the focus order. The radio is second, after the description field, and
         // setFocusFirst puts the cursor on it when the form opens.
         focusManager.setControlList(new IFocusableControl[] {edtavDescricao, radavSimnao, edtavUsunom, edtavAuxilia_radio_butom, edtavPrograma, edtavPgmname, bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         setFocus(radavSimnao, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes all six bound variables to their controls. It runs after standAlone in
      /// GXRefreshCommand, so the screen shows the values the events set.
      /// </summary>
      public override void VariablesToControls( )
      {
         radavSimnao.setValue( AV15SimNao );
         edtavDescricao.setValue( AV18Descricao );
         edtavPrograma.setValue( AV17Programa );
         edtavPgmname.setValue( AV32Pgmname );
         edtavAuxilia_radio_butom.setValue( AV27Auxilia_Radio_Butom );
         edtavUsunom.setValue( AV23UsuNom );
      }

      /// <summary>
      /// Each value is read and written back to its control. eventLevelContext and
      /// eventNoLevelContext call this first, so handlers compare the radio value the user chose,
      /// not a stale one.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV15SimNao = radavSimnao.getValue();
         radavSimnao.setValue( AV15SimNao );
         AV18Descricao = edtavDescricao.getValue();
         edtavDescricao.setValue( AV18Descricao );
         AV17Programa = edtavPrograma.getValue();
         edtavPrograma.setValue( AV17Programa );
         AV32Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV32Pgmname );
         AV27Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
         edtavAuxilia_radio_butom.setValue( AV27Auxilia_Radio_Butom );
         AV23UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV23UsuNom );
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
      /// Only the 'Autoridade' button raises action events here. If E15V6P2 asked to leave,
      /// dispatch stops.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            /* 'Autoridade' Routine */
            E15V6P2 ();
            if (returnInSub) return;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( radavSimnao.isEventSource(eventSource) )
         {
            setGXCursor( radavSimnao.getGXCursor() );
         }
         else if ( edtavDescricao.isEventSource(eventSource) )
         {
            setGXCursor( edtavDescricao.getGXCursor() );
         }
         else if ( edtavPrograma.isEventSource(eventSource) )
         {
            setGXCursor( edtavPrograma.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
         {
            setGXCursor( edtavAuxilia_radio_butom.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Routes focus on the radio to E14V6P2, so moving into the answer can already end the form
      /// when the access check fails or an answer is chosen.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( radavSimnao.isEventSource(eventSource) )
         {
            /* Gotfocus Routine */
            E14V6P2 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Unlike ControlsToVariables, this updates only the variable of the control that raised the
      /// event and leaves the others as they are.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( radavSimnao.isEventSource(eventSource) )
         {
            AV15SimNao = radavSimnao.getValue();
         }
         else if ( edtavDescricao.isEventSource(eventSource) )
         {
            AV18Descricao = edtavDescricao.getValue();
         }
         else if ( edtavPrograma.isEventSource(eventSource) )
         {
            AV17Programa = edtavPrograma.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV32Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
         {
            AV27Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV23UsuNom = edtavUsunom.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         // Only a double-click (modifier 1) on the radio runs E13V6P2. Single clicks and clicks
         // elsewhere do nothing.
         if ( radavSimnao.isEventSource(eventSource) && modifier == 1 )
         {
            /* Doubleclick Routine */
            E13V6P2 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Returns true when the key was handled. F1 runs E16V6P2 and closes the form, and the Enter
      /// case goes to the base class's triggerEventEnter; any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
         {
            /* F1 Key pressed event Routine */
            E16V6P2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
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

      public void refreshArray( String array )
      {
         if ( array.Equals("Vetor") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Shuts down threads, cursors and the application resources for this handle, then the base
      /// form. The connections are closed only when IsMain shows this object created the context
      /// itself.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         /* Fechar todos os cursores que estejam abertos. */
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every variable to a known empty value before any event runs, so the array slots 49
      /// and 58 and the string comparisons never see null.
      /// </summary>
      public override void initialize( )
      {
         AV15SimNao = "";
         // The array gets 100 entries, indexes 0 to 99. The loop counts 1 to 100 and writes
         // GX_I-1, so every slot, including 49 and 58, starts as "".
         AV29Vetor = new String[100] ;
         for (GX_I=1; GX_I<=100; GX_I++)
         {
            AV29Vetor[GX_I-1] = "";
         }
         AV28Nao_Mostrar_Mensagens_Cancelamento = "";
         AV19AcesOK = "";
         AV32Pgmname = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char1 = "";
         GXt_char2 = "";
         AV27Auxilia_Radio_Butom = "";
         reloadDynamicLists(0);
         // Shows the form's own name in the program field, and E15V6P2 passes it on to wcm08t2.
         AV32Pgmname = "WCM08E";
         edtavPgmname.setValue( AV32Pgmname );
         AV32Pgmname = "WCM08E";
         edtavPgmname.setValue( AV32Pgmname );
         context.Gx_err = (short)(0);
         // The description, program, program-name and user fields become display-only. The user
         // can only change the radio and the one-character edit field.
         edtavDescricao.setEnabled( 0 );
         edtavPrograma.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
      }

      /// <summary>
      /// Company code and branch code, received from the caller through execute and passed to every
      /// external routine; the calls may replace them.
      /// </summary>
      protected short AV21Ec ;
      protected short AV22FilCod ;
      protected short AV24V1 ;
      protected String AV18Descricao ;
      protected String AV17Programa ;
      /// <summary>
      /// The answer returned to the caller: "N" by default, "X" after a failed access check, or
      /// otherwise the radio value, which becomes "N" when the user declines the prompt.
      /// </summary>
      protected String AV16SimNaoAux ;
      protected String AV23UsuNom ;
      /// <summary>
      /// The value bound to the radio, either "N" or "S", refreshed from the control by
      /// ControlsToVariables before each handler reads it.
      /// </summary>
      protected String AV15SimNao ;
      protected String[] AV29Vetor ;
      /// <summary>
      /// The trimmed slot 58 of AV29Vetor. The value "X" makes only E13V6P2 skip the confirmation
      /// prompt.
      /// </summary>
      protected String AV28Nao_Mostrar_Mensagens_Cancelamento ;
      protected String AV19AcesOK ;
      protected String AV32Pgmname ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String GXt_char1 ;
      protected String GXt_char2 ;
      protected String AV27Auxilia_Radio_Butom ;
      /// <summary>
      /// The form's height and width on the way out, and the top and left position on the way back
      /// from evlavo68a; they are applied only when AV25ALTURA is positive.
      /// </summary>
      protected long AV25ALTURA ;
      protected long AV26LARGURA ;
      protected int GX_I ;
      protected bool returnInSub ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected String AV20CMEmpNomFa ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected String aP3_Descricao ;
      protected String aP4_Programa ;
      protected String aP5_SimNaoAux ;
      protected short aP6_V1 ;
      protected String aP7_UsuNom ;
      /// <summary>
      /// One reflection argument array, reused by each external call; it is rebuilt before every
      /// call and read back only when its length matches.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavDescricao ;
      protected GUIObjectString radavSimnao ;
      protected IGXRectangle rct4 ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavAuxilia_radio_butom ;
      protected GUIObjectString edtavPrograma ;
      protected GUIObjectString edtavPgmname ;
      protected IGXButton bttButtonelement1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelcontrol1 ;
      protected IGXRectangle rctRectcontrol1 ;
   }

}
