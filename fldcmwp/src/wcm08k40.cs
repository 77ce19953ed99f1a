/*
 * A modal Windows work panel that asks for a new due date, a new value and, only when the type
 * argument is 1, a justification text, and hands them back to the caller through ref parameters.
 * execute copies its seven ref arguments into fields, runs the panel through start(), and copies
 * the fields back, so the caller sees whatever the event routines left in AV40PrmData,
 * AV43PrmValor and AV50PrmV100. The start routine E12V1HC2 positions the window using another
 * program, fills the edits from the incoming values, and hides the justification row unless the
 * type is 1. Confirmar or Enter runs E13V1HC2, which validates the fields, reports errors through
 * wcm08h1h and, after a yes/no confirmation, writes the outputs and closes. Sair runs E14V1HC2,
 * and F1 runs E16V1HC2. Both of these close the panel, and event routines first pull control
 * values into variables through ControlsToVariables.
 */
#pragma warning disable 162
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Security.Principal;
using GeneXus.Configuration;
using GeneXus.Data;
using System.Web.UI;
namespace GeneXus.Programs {
   /// <summary>
   /// Panel class whose AV fields double as the bound values of the edits built in screen() and as
   /// the parameters exchanged with the caller in execute.
   /// </summary>
   public class wcm08k40 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Constructor used when the panel runs as the main program: it builds its own context, loads
      /// the data stores and sets IsMain, which makes cleanup close the context's connections.
      /// </summary>
      public wcm08k40( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use from another program: the caller's context is shared and IsMain is
      /// false, so cleanup leaves that context's connections open.
      /// </summary>
      public wcm08k40( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the previous constructor but keeps the handle and model context passed to the base
      /// panel.
      /// </summary>
      public wcm08k40( GeneXus.Application.IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WCM08K40";
      }

      public override String getFrmTitle( )
      {
         return "Justificativa para Alterar o Valor Parcela";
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
      /// Width and height match the 746 by 235 GXPanel1 created in screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 746 ;
      }

      public override int getFrmHeight( )
      {
         return 235 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM08K40.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return false ;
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
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2;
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

      /// <summary>
      /// Entry point for callers. All seven arguments are ref: inputs go into fields before the
      /// panel runs, and the fields are copied back after it closes. If the user leaves with F1, or
      /// with Sair when the type is not 1, the caller gets the values it passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_PrmData ,
                           ref decimal aP3_PrmValor ,
                           ref string aP4_PrmV100 ,
                           ref short aP5_Tipo ,
                           ref string aP6_UsuNom )
      {
         // These assignments must precede executePrivate, because the start routine reads
         // AV40PrmData, AV43PrmValor, AV50PrmV100 and AV45Tipo to fill the edits.
         this.AV23Ec = aP0_Ec;
         this.AV27FilCod = aP1_FilCod;
         this.AV40PrmData = aP2_PrmData;
         this.AV43PrmValor = aP3_PrmValor;
         this.AV50PrmV100 = aP4_PrmV100;
         this.AV45Tipo = aP5_Tipo;
         this.AV46UsuNom = aP6_UsuNom;
         executePrivate();
         // Copy-back after the panel has closed. Only the date, value and justification can differ
         // from the inputs through this panel's own routines.
         aP0_Ec=this.AV23Ec;
         aP1_FilCod=this.AV27FilCod;
         aP2_PrmData=this.AV40PrmData;
         aP3_PrmValor=this.AV43PrmValor;
         aP4_PrmV100=this.AV50PrmV100;
         aP5_Tipo=this.AV45Tipo;
         aP6_UsuNom=this.AV46UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Calls E11V1HC2, which only calls the empty nextLoad, so a refresh changes no data here.
      /// </summary>
      public override void standAlone( )
      {
         E11V1HC2 ();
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
      /// Refresh pulls the controls into variables first, so typed values are not overwritten when
      /// GXRefreshCommand pushes the variables back to the controls.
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
      /// Runs the start routine, then closes the panel if that routine asked to return by setting
      /// returnInSub.
      /// </summary>
      public override void GXStart( )
      {
         E12V1HC2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It reads the current height and width and passes them with "C" to
      /// evlavo68a. It uses the returned pair as top and left, then shows the incoming date, value
      /// and, for type 1, the justification.
      /// </summary>
      protected void E12V1HC2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         AV5ALTURA = getHeight();
         AV29LARGURA = getWidth();
         // args is a field so the dynamically loaded program can write its results back into the
         // same array.
         this.args = new Object[] {(String)"C",(long)AV5ALTURA,(long)AV29LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,(int)remoteHandle,(com.genexus.ModelContext)(base.context)} , "execute", args);
         // Results are read only when the array still holds three items. Items 1 and 2 are cast to
         // long, as they were sent.
         if ( args != null && args.Length == 3 )
         {
            AV5ALTURA = (long) args[1];
            AV29LARGURA = (long) args[2];
         }
         // Position is applied only for a positive first result. For example, a returned {"C",
         // 120, 300} sets top 120 and left 300. A returned 0 keeps the 0,0 given by getFrmTop and
         // getFrmLeft.
         if ( (AV5ALTURA > 0) )
         {
            setTop((int)(AV5ALTURA));
            setLeft((int)(AV29LARGURA));
         }
         AV20Data = AV40PrmData;
         edtavData.setValue(AV20Data);
         AV48Valor = AV43PrmValor;
         edtavValor.setValue(AV48Valor);
         // For type 1 the justification edit shows the passed text. For any other type, the label
         // and the edit are hidden and the variable is blanked, so the later empty-justification
         // check only matters for type 1.
         if ( AV45Tipo == 1 )
         {
            AV49V100 = AV50PrmV100;
            ((com.genexus.ui.GUIObject)(edtavV100)).setValue(AV49V100);
         }
         else
         {
            lblLb03.setGXVisible(0);
            AV49V100 = "";
            ((com.genexus.ui.GUIObject)(edtavV100)).setValue(AV49V100);
            ((com.genexus.ui.GUIObject)(edtavV100)).setVisible(0);
         }
      }

      /// <summary>
      /// Confirm handler. It runs the Enter routine and closes the panel if the routine set
      /// returnInSub.
      /// </summary>
      public override void GXEnter( )
      {
         E13V1HC2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter routine. It checks the date, then the value, then the type 1 justification, and
      /// stops at the first failure. Each failure passes its message as the first of five strings
      /// to wcm08h1h, together with AV53Pgmname by ref. The program-name control is then refreshed,
      /// because that call may change the name.
      /// </summary>
      protected void E13V1HC2( )
      {
         /* Enter Routine */
         eventLevelContext( ) ;
         // DateTime.MinValue, the value initialize gives AV20Data, is treated as no date entered.
         if ( DateTime.MinValue == AV20Data )
         {
            GXt_char1 = "DATA INFORMADA INVÁLIDA !!!";
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  AV53Pgmname) ;
            ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV53Pgmname);
         }
         else if ( System.Convert.ToDecimal(0) == AV48Valor )
         {
            // Only exactly zero is rejected here. A negative value passes this check. The scratch
            // strings are reused in reverse order, but the message still goes in the first
            // argument.
            GXt_char5 = "VALOR INFORMADO INVÁLIDO !!!";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            GXt_char1 = "";
            new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV53Pgmname) ;
            ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV53Pgmname);
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV49V100)) && AV45Tipo == 1 )
         {
            // RTrim makes a text of only spaces count as empty. For example, "   " is rejected
            // when the type is 1 and ignored for other types.
            GXt_char5 = "JUSTIFICATIVA NÃO INFORMADA !!!";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            GXt_char1 = "";
            new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV53Pgmname) ;
            ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV53Pgmname);
         }
         else
         {
            // Asks the user for a yes/no confirmation. GXutil.Confirmed holds the answer and is
            // read right after.
            com.genexus.GXutil.confirm( me(), "Dados Estão Corretos ? ", true);
            if ( com.genexus.GXutil.Confirmed  )
            {
               // On yes, the edited values overwrite the outputs that execute copies back. The
               // justification is copied only for type 1, so other types keep the caller's string
               // unchanged.
               AV40PrmData = AV20Data;
               AV43PrmValor = AV48Valor;
               if ( AV45Tipo == 1 )
               {
                  AV50PrmV100 = AV49V100;
               }
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               // Returns straight after cleanup. It skips eventLevelResetContext, which is empty
               // here.
               return;
            }
            else
            {
               // On no, the panel stays open with the cursor back on the date field.
               setFocus(edtavData);
            }
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Sair routine. For type 1 it sets the outputs to MinValue, 0 and an empty string before
      /// closing, so execute hands those back. For other types the outputs stay as received.
      /// </summary>
      protected void E14V1HC2( )
      {
         /* 'DoCancelar' Routine */
         eventLevelContext( ) ;
         if ( AV45Tipo == 1 )
         {
            AV40PrmData = DateTime.MinValue;
            AV43PrmValor = 0m;
            AV50PrmV100 = "";
         }
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Passes AV23Ec, AV27FilCod, AV11CMEmpNomFa, the program name, six blank scratch strings and
      /// the user name by ref to wcm08t2. It then shows the four values that call may change in the
      /// footer controls.
      /// </summary>
      protected void E15V1HC2( )
      {
         /* 'DoAcertarCampo' Routine */
         eventLevelContext( ) ;
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char6 = "";
         new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV23Ec, ref  AV27FilCod, ref  AV11CMEmpNomFa, ref  AV53Pgmname, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_char6, ref  AV46UsuNom) ;
         ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV23Ec));
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV27FilCod));
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV53Pgmname);
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV46UsuNom);
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// F1 routine. It closes the panel without touching the outputs, so the caller gets back its
      /// own input values.
      /// </summary>
      protected void E16V1HC2( )
      {
         /* 'DoLOCALIZAR' Routine */
         eventLevelContext( ) ;
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Empty. E11V1HC2, and so standAlone and every refresh, do no work beyond moving values.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11V1HC2( )
      {
         nextLoad( ) ;
      }

      /// <summary>
      /// Builds the form. The date, value and justification edits go at the top, two buttons sit at
      /// y 180, and a grey footer band at y 210 holds the read-only company, branch, user and
      /// program fields. Each edit is bound by name to the AV field it mirrors.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 746, 235);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Date edit with picture 99/99/9999, bound to AV20Data. It and the other edits register
         // this panel as focus listener, so focus changes reach the dispatch methods.
         edtavData = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 366, 29, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 366, 29, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"AV20Data");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavData).getGXComponent()).setAlignment(0);
         edtavData.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavData).getGXComponent().setHelpId("HLP_WCM08K40.htm");
         // Numeric edit with picture ZZZ,ZZZ,ZZ9.99, giving two decimals. It is bound to
         // AV48Valor.
         edtavValor = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 365, 70, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 365, 70, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"AV48Valor");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavValor).getGXComponent()).setAlignment(0);
         edtavValor.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavValor).getGXComponent().setHelpId("HLP_WCM08K40.htm");
         // Justification edit, 100 characters wide, bound to AV49V100. E12V1HC2 hides it, and
         // lblLb03, for types other than 1.
         edtavV100 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 38, 139, 670, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 38, 139, 670, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14),true,"AV49V100");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV100).getGXComponent()).setAlignment(0);
         edtavV100.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV100).getGXComponent().setHelpId("HLP_WCM08K40.htm");
         // Footer fields from here to edtavPgmname are created editable, but initialize disables
         // them. They only display values set in code.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 214, 27, 17, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(0,0,192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,"AV23Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM08K40.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 156, 214, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 156, 214, 39, 16, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(0,64,0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9),false,"AV27FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM08K40.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 358, 214, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 358, 214, 76, 17, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),false,"AV46UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08K40.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 652, 214, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 652, 214, 88, 16, com.genexus.uifactory.UIFactory.getColor(224,224,224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9),false,"AV53Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08K40.htm");
         // Sair button. actionEventDispatch routes it to E14V1HC2.
         bttBtn_cance2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Sair", 8, 180, 88, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cance2.setTooltip("Sair");
         bttBtn_cance2.addActionListener(this);
         bttBtn_cance2.setFiresEvents(false);
         // Confirmar button. It runs the same E13V1HC2 as the Enter key.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Confirmar", 645, 180, 88, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cance1.setTooltip("Confirmar");
         bttBtn_cance1.addActionListener(this);
         lblLb01 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Novo Vencimento:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 16), false, 0, 152, 31, 208, 23);
         lblLb02 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Novo Valor:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 16), false, 0, 217, 72, 143, 23);
         lblLb03 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Justificativa para Alterar o Valor Parcela", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 16), false, 0, 38, 113, 546, 23);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 216, 48, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 126, 216, 26, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 311, 216, 43, 13);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 595, 216, 53, 13);
         // Grey band behind the footer labels and fields.
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 0, 210, 745, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224),com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Tab order: date, value, justification, the four footer fields, then Confirmar before
         // Sair.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavData, edtavValor, edtavV100, edtavEc, edtavFilcod, edtavUsunom, edtavPgmname, bttBtn_cance1, bttBtn_cance2});
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes to the date field, which is also where a declined confirmation
         // returns.
         setFocus(edtavData, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every bound variable into its control. GXRefreshCommand calls it after standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV46UsuNom);
         ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV23Ec));
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV27FilCod));
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV53Pgmname);
         edtavData.setValue(AV20Data);
         edtavValor.setValue(AV48Valor);
         ((com.genexus.ui.GUIObject)(edtavV100)).setValue(AV49V100);
      }

      /// <summary>
      /// Reads each control into its variable, then writes the value back. The control then shows
      /// the variable's value after conversion to its type.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV46UsuNom = edtavUsunom.getValue();
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue(AV46UsuNom);
         AV23Ec = edtavEc.getValue();
         ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV23Ec));
         AV27FilCod = edtavFilcod.getValue();
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV27FilCod));
         AV53Pgmname = edtavPgmname.getValue();
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV53Pgmname);
         AV20Data = edtavData.getValue();
         edtavData.setValue(AV20Data);
         AV48Valor = edtavValor.getValue();
         edtavValor.setValue(AV48Valor);
         AV49V100 = edtavV100.getValue();
         ((com.genexus.ui.GUIObject)(edtavV100)).setValue(AV49V100);
      }

      /// <summary>
      /// Start-routine context. It only refreshes variables from the controls, so E12V1HC2 starts
      /// from the screen's current values.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Every event routine calls this first. Without it, a value still being typed would be
      /// missed by the validation in E13V1HC2.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Empty. E13V1HC2 and E15V1HC2 call it at their end.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Button dispatch: Confirmar leads to the Enter routine and Sair to the cancel routine.
      /// Other sources are ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            E13V1HC2 ();
         }
         else if ( bttBtn_cance2.isEventSource(eventSource) ) {
            E14V1HC2 ();
         }
      }

      /// <summary>
      /// Each control is checked in turn, without else. The cursor ends up from the last control
      /// that matches the source.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)(edtavUsunom)).isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)(edtavEc)).isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)(edtavFilcod)).isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)(edtavPgmname)).isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)(edtavData)).isEventSource(eventSource) ) {
            setGXCursor( edtavData.getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)(edtavValor)).isEventSource(eventSource) ) {
            setGXCursor( edtavValor.getGXCursor() );
         }
         if ( ((com.genexus.ui.GUIObject)(edtavV100)).isEventSource(eventSource) ) {
            setGXCursor( edtavV100.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event. The others keep
      /// their last read values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)(edtavUsunom)).isEventSource(eventSource) ) {
            AV46UsuNom = edtavUsunom.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)(edtavEc)).isEventSource(eventSource) ) {
            AV23Ec = edtavEc.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)(edtavFilcod)).isEventSource(eventSource) ) {
            AV27FilCod = edtavFilcod.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)(edtavPgmname)).isEventSource(eventSource) ) {
            AV53Pgmname = edtavPgmname.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)(edtavData)).isEventSource(eventSource) ) {
            AV20Data = edtavData.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)(edtavValor)).isEventSource(eventSource) ) {
            AV48Valor = edtavValor.getValue();
         }
         if ( ((com.genexus.ui.GUIObject)(edtavV100)).isEventSource(eventSource) ) {
            AV49V100 = edtavV100.getValue();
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
      /// F1 is checked first and closes through E16V1HC2. Otherwise, keys that the base decides
      /// trigger Enter run E13V1HC2. Returning false leaves any other key to default handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E16V1HC2 ();
            return true ;
         }
         if ( triggerEventEnter(eventSource,keyCode))
         {
            E13V1HC2 ();
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// Accepts the name "Mensagens" but takes no action for it or for any other name. A null name
      /// would throw on Equals.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Closes the panel: stops threads, closes cursors (none here), releases the application
      /// state and the base panel. Connections are closed only when this panel owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
        	 context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets defaults before the form is used. The date starts at MinValue, which E13V1HC2
      /// rejects, and the strings start empty. The program-name footer shows "WCM08K40", and the
      /// four footer fields are made read-only.
      /// </summary>
      public override void initialize( )
      {
         AV20Data = DateTime.MinValue;
         AV49V100 = "";
         AV53Pgmname = "";
         AV11CMEmpNomFa = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char6 = "";
         reloadDynamicLists(0) ;
         AV53Pgmname = "WCM08K40";
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV53Pgmname);
         AV53Pgmname = "WCM08K40";
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV53Pgmname);
         // Clears the context's error code so the panel starts without a pending error.
         context.Gx_err = 0;
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavEc)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setEnabled(0);
      }

      /// <summary>
      /// Shown beside the "Empresa" label and passed by ref to wcm08t2 in E15V1HC2.
      /// </summary>
      protected short AV23Ec ;
      protected short AV27FilCod ;
      /// <summary>
      /// Type from the caller. Only the value 1 shows and requires the justification, and only for
      /// it does Sair clear the outputs.
      /// </summary>
      protected short AV45Tipo ;
      /// <summary>
      /// Window height, then top after the position call. The next field holds width, then left.
      /// </summary>
      protected long AV5ALTURA ;
      protected long AV29LARGURA ;
      /// <summary>
      /// Output value. It receives AV48Valor only after a confirmed Enter.
      /// </summary>
      protected decimal AV43PrmValor ;
      /// <summary>
      /// Working value bound to edtavValor. E13V1HC2 rejects it when it is zero.
      /// </summary>
      protected decimal AV48Valor ;
      protected string AV46UsuNom ;
      protected string AV53Pgmname ;
      /// <summary>
      /// Scratch strings for the message and blank arguments passed by ref to wcm08h1h and wcm08t2.
      /// </summary>
      protected string GXt_char5 ;
      protected string GXt_char4 ;
      protected string GXt_char3 ;
      protected string GXt_char2 ;
      protected string GXt_char1 ;
      protected string GXt_char6 ;
      /// <summary>
      /// Output date. It receives AV20Data only after a confirmed Enter, and MinValue when type 1
      /// is cancelled.
      /// </summary>
      protected DateTime AV40PrmData ;
      protected DateTime AV20Data ;
      /// <summary>
      /// Set just before cleanup. GXStart and GXEnter check it to close the panel after their
      /// routine.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Output justification. It is written only for type 1, on confirm or on cancel.
      /// </summary>
      protected string AV50PrmV100 ;
      protected string AV49V100 ;
      protected string AV11CMEmpNomFa ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected DateTime aP2_PrmData ;
      protected decimal aP3_PrmValor ;
      protected string aP4_PrmV100 ;
      protected short aP5_Tipo ;
      protected string aP6_UsuNom ;
      /// <summary>
      /// Argument array shared with the dynamically executed evlavo68a, so results come back
      /// through the same array.
      /// </summary>
      protected Object[] args;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavData ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavValor ;
      protected com.genexus.ui.GUIObjectString edtavV100 ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance2 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.ILabel lblLb01 ;
      protected com.genexus.uifactory.ILabel lblLb02 ;
      protected com.genexus.uifactory.ILabel lblLb03 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   }

}
