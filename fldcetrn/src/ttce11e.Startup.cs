/*
 * Runs a modal transaction form that lists products in a four-column grid, together with a company
 * code, a branch code and a process code. execute copies six by-reference arguments into fields,
 * runs the form through start, and then copies those fields back, so the caller sees any values
 * that changed while the form was open. screen builds every control on a single panel and
 * registers this object as their focus, action and item listener. The other members supply form
 * metadata, reset row and key fields between transactions, and set the confirm button's image and
 * tooltip to match the current mode.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using Integer = GeneXus.Windows.Integer;
using GUIObjectDatetime = GeneXus.Windows.GUIObjectDatetime;


namespace GeneXus.Programs {
   public partial class ttce11e : GXTransaction
   {
      /// <summary>
      /// InitAll1X9 sets this back to 1 each time it resets the form.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// InitAll1X492 sets this back to 1 each time it resets a grid row's keys.
      /// </summary>
      protected short geteqAfterKey492 = 1 ;
      protected int nGXsfl_25_idx = 1 ;

      /// <summary>
      /// All six parameters are in-out. Their values are stored in the fields the form binds to
      /// before the form runs, and the fields are read back afterward. A caller passing a process
      /// code therefore gets back whatever A1234CETm2Prg holds when the form finishes.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CETm2Prg ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A1234CETm2Prg = aP2_CETm2Prg;
         this.AV17DtaIni = aP3_DtaIni;
         this.AV16DtaFin = aP4_DtaFin;
         this.AV7UsuNom = aP5_UsuNom;
         // The copy-back below runs only after executePrivate returns, so the caller sees the
         // field values from that moment.
         executePrivate();
         // Every argument is written back, including those the form may not have touched. Those
         // keep their input values.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CETm2Prg=this.A1234CETm2Prg;
         aP3_DtaIni=this.AV17DtaIni;
         aP4_DtaFin=this.AV16DtaFin;
         aP5_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         // Hands control to the base class start. The form itself is built by screen and driven by
         // the listeners that screen registers.
         this.start();
      }

      public override void screen( )
      {
         // The panel must exist before any control, because each control below takes GXPanel1 as
         // its parent. Its 1003 by 632 size matches getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel((com.genexus.ui.GXWorkpanel)this, 0, 0, 1003, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The last argument, "AV8CMEmpNomFa", binds this edit to its field. Position and size are
         // passed twice, once to the inner GXEdit and once to the wrapper, and both must agree.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE11E.htm");
         // Bound to A1234CETm2Prg, the same field execute fills from aP2_CETm2Prg. The value
         // passed in therefore appears here, and any edit flows back to the caller.
         edtCETm2Prg = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 14), 477, 65, 120, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 477, 65, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1234CETm2Prg");
         ((GXEdit)edtCETm2Prg.getGXComponent()).setAlignment(0);
         ((GUIObject)edtCETm2Prg).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtCETm2Prg).getGXComponent().setHelpId("HLP_TTCE11E.htm");
         // The grid takes its rows from a TTCE11E_flow25 instance built on this form. Its four
         // columns are bound to A9496CETm2ProCo, A1235CETM2CodBa, A1233CETm2DesPr and
         // A1218CETm2QtdC, with widths of 205, 5, 392 and 175 pixels. The barcode column is only 5
         // pixels wide. The lines that follow add sort-on-click, and add action and item listeners
         // to the column at index 3.
         addSubfile(subGridelement1 = new GXSubfileTRN(new TTCE11E_flow25( this), new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 10, 10, 205, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 205, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A9496CETm2ProCo"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 205, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 10, 10, 5, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 5, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1235CETM2CodBa"), "Codigo de Barra", UIFactory.getColor(8), UIFactory.getColor(15), 5, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 14), 10, 10, 392, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 392, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "A1233CETm2DesPr"), "Descricão", UIFactory.getColor(8), UIFactory.getColor(15), 392, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true), new GXColumnDefinition(new GUIObjectInt(new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 175, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A1218CETm2QtdC"), "Quantidade Contada", UIFactory.getColor(8), UIFactory.getColor(15), 175, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true)}, 16, 24, GXPanel1, 82, 100, 835, 436, 25));
         ((GXSubfileBase)subGridelement1).addActionListener((com.genexus.ui.GXWorkpanel)this);
         ((GXSubfileBase)subGridelement1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         ((GXSubfileBase)subGridelement1).getColumn(3).addActionListener((IActionListener)this);
         ((GXSubfileBase)subGridelement1).getColumn(3).addItemListener((IItemListener)this);
         // This field and the five that follow sit in one footer row at y 611 to 612. The labels
         // at y 613 created below name them.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_TTCE11E.htm");
         // Has the same 3-digit "ZZ9" picture as the field before it, with a different foreground
         // color.
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_TTCE11E.htm");
         // Bound to AV7UsuNom, which execute fills from aP5_UsuNom and copies back when the form
         // ends.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_TTCE11E.htm");
         // A single-digit field with picture "9", so it shows one numeral.
         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_TTCE11E.htm");
         // Allows 129 characters but is only 88 pixels wide. Unlike the footer fields before it,
         // it passes true in the slot before the last boolean of the GXEdit call.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV26Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TTCE11E.htm");
         // Shows Gx_date with an eight-character "99/99/99" picture. Like the program-name field,
         // it passes true in that same slot.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener((com.genexus.uifactory.IFocusListener)this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_TTCE11E.htm");
         // This button, the help button, the report button and the X and A buttons call
         // setFiresEvents(false). The enter, delete, excluir, D and S buttons do not.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener((IActionListener)this);
         bttBtn_cance1.setFiresEvents(false);
         // set_caption later swaps this button's bitmap and tooltip to match the mode and the
         // confirmation state.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener((IActionListener)this);
         // disable_std_buttons_dsp disables this button along with excluir, D, enter and S.
         bttBtn_delete = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener((IActionListener)this);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener((IActionListener)this);
         bttBtn_help1.setFiresEvents(false);
         // The red warning labels created below, at y 564 and 581, sit beside this button.
         bttBtn_excluir = UIFactory.getGXButton(GXPanel1, "Excluir Produto Dessa Tela", 89, 549, 192, 21, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_excluir.setTooltip("Excluir Produto Dessa Tela");
         bttBtn_excluir.addActionListener((IActionListener)this);
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "F9 - Relatório", 89, 575, 192, 21, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F9 - Relatório");
         bttButtonelement5.addActionListener((IActionListener)this);
         bttButtonelement5.setFiresEvents(false);
         // This button and the next three are only 5 by 5 pixels and are captioned "&D", "&X",
         // "&S" and "&A". All four take this form as their action listener.
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&D", 390, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener((IActionListener)this);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 403, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener((IActionListener)this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 413, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener((IActionListener)this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 424, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener((IActionListener)this);
         bttButtonelement1.setFiresEvents(false);
         // Created with an empty image path.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 2, 0, 140, 56);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Processo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 385, 68, 79, 20);
         // The warning text is split across this label and the next one. Each is placed on its own
         // line, 17 pixels apart.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "OBSERVAÇÃO: Caso Excluir o Produto Dessa Tela, No Próximo Processamento se Escolher a Opção para Incluir os Produtos Novamente,", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 297, 564, 783, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, " Ele Retornará, para Excluir  em Definitivo, Mudar o Grupo\\SubGrupo ao Qual ele Pertence (Caso de Posto de Gasolina)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 297, 581, 682, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         // The two rectangles are created last among the drawn elements.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The focus list sets the order that focus moves between controls. The grid is third. The
         // cancel button, although created first among the buttons, is put last.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa ,
         edtCETm2Prg ,
         subGridelement1 ,
         edtavEc ,
         edtavFilcod ,
         edtavUsunom ,
         edtavV1 ,
         edtavPgmname ,
         edtavToday ,
         bttBtn_enter1 ,
         bttBtn_delete ,
         bttBtn_help1 ,
         bttBtn_excluir ,
         bttButtonelement5 ,
         bttButtonelement4 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1 ,
         bttBtn_cance1 });
      }

      /// <summary>
      /// Focus starts on the grid rather than on the first edit field, so the user lands on the
      /// product rows.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.setFocus(subGridelement1, true);
      }

      /// <summary>
      /// The form has no dynamic lists, so there is nothing to reload.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// InitAll1X9 calls this method. It empties the grid by swapping in a new
      /// subttce11e__gridelement1 between startLoad and endLoad, so the grid is refreshed once with
      /// no rows.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey1X9( ) ;
         subGridelement1.startLoad();
         this.subttce11e__gridelement1 = new subttce11e__gridelement1();
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Does work only once for each ended transaction, because trnEnded is cleared straight away.
      /// If trnEnded is 1, cleanedUp is false and Gx_mode is "INS", it runs the two standalone
      /// steps, resets the form through InitAll1X9 (which empties the grid), and then runs the
      /// standalone steps again on the reset form. In any other mode only the first pair runs.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll1X9( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         // Returns an empty string rather than describing the form.
         return "";
      }

      public GxContentInfo GetContentInfo( )
      {
         // Returns null, so this form offers no content info.
         return null;
      }

      /// <summary>
      /// Empty, so the call from standaloneStartup changes no buttons.
      /// </summary>
      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the delete, excluir, D, enter and S buttons, and then turns off the header
      /// attributes through DisableAttributes1X9.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_excluir.setGXEnabled( 0);
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
         bttBtn_excluir.setGXEnabled( 0);
         bttBtn_enter1.setGXEnabled( 0);
         bttButtonelement2.setGXEnabled( 0);
         DisableAttributes1X9( ) ;
      }

      /// <summary>
      /// The confirmation check comes before the mode checks. A confirmed form with no errors
      /// always gets the confirm bitmap and tooltip, whatever the mode. "DLT" shows the
      /// delete-confirm status message, and every other mode shows the must-confirm message.
      /// Otherwise the mode decides: for example, with IsConfirmed 0 and Gx_mode "UPD", the button
      /// gets the update bitmap and the update caption. Any mode other than "INS", "UPD" or "DLT"
      /// leaves the button as it was.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // The status text comes from the message key through context.GetMessage, with no
               // arguments.
               context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
         }
      }

      public override void standaloneStartup( )
      {
         // The server-side startup runs first, and enableDisable runs last, after the buttons have
         // been handled.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets one grid row to empty keys. The product code, barcode and description are set to
      /// zero or empty, and the null flag of A424CEProCod is cleared. The non-key fields are then
      /// reset through InitializeNonKey1X492.
      /// </summary>
      protected void InitAll1X492( )
      {
         A9496CETm2ProCo = 0;
         A424CEProCod = 0;
         n424CEProCod = false;
         A1235CETM2CodBa = 0;
         A1233CETm2DesPr = "";
         // The K copies are taken after the zeroing, so they hold the reset key values: 0, 0 and
         // "".
         K9496CETm2ProCo = A9496CETm2ProCo ;
         K1235CETM2CodBa = A1235CETM2CodBa ;
         K1233CETm2DesPr = A1233CETm2DesPr ;
         geteqAfterKey492 = 1;
         InitializeNonKey1X492( ) ;
      }

      protected void StandaloneModalInsert1X492( )
      {
      }

      /// <summary>
      /// Sets each non-key row field and its Z counterpart to 0 or "". Z424CEProCod is reset here,
      /// while A424CEProCod is reset in InitAll1X492.
      /// </summary>
      protected void InitializeNonKey1X492( )
      {
         A1224CETm2DiFEs = 0;
         A1216CETM2QCA = 0;
         A1217CETm2EstAt = 0;
         A1218CETm2QtdC = 0;
         A1221CETm2Pre1 = 0;
         A1222CETm2Pre2 = 0;
         A1223CETm2Pre3 = 0;
         A1225CETm2QtdVd = 0;
         A1226CETm2Ent = 0;
         A1227CETm2Sai = 0;
         A1228CETm2Com = 0;
         A1229CETm2Idx = "";
         A1230CETm2Cor = "";
         A1231CETm2Nro = "";
         A1232CETM2PCNID = 0;
         A8860CETM2NomAu = "";
         Z1216CETM2QCA = 0;
         Z1217CETm2EstAt = 0;
         Z1218CETm2QtdC = 0;
         Z1221CETm2Pre1 = 0;
         Z1222CETm2Pre2 = 0;
         Z1223CETm2Pre3 = 0;
         Z1225CETm2QtdVd = 0;
         Z1226CETm2Ent = 0;
         Z1227CETm2Sai = 0;
         Z1228CETm2Com = 0;
         Z1229CETm2Idx = "";
         Z1230CETm2Cor = "";
         Z1231CETm2Nro = "";
         Z1232CETM2PCNID = 0;
         Z8860CETM2NomAu = "";
         Z424CEProCod = 0;
      }

      /// <summary>
      /// Empty. The header has no non-key fields to reset.
      /// </summary>
      protected void InitializeNonKey1X9( )
      {
      }

      /// <summary>
      /// The order is: set the flag, empty the grid through clear, then reset the header non-keys.
      /// AfterTrn calls this method in insert mode.
      /// </summary>
      protected void InitAll1X9( )
      {
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey1X9( ) ;
      }

      protected void ResetCaption1X0( )
      {
      }

      public override string getObjectName( )
      {
         // The object name is returned in upper case, while the class name is lower case.
         return "TTCE11E";
      }

      public override string getFrmTitle( )
      {
         // The title shown on the form window.
         return "Produtos Temporarios";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         // Matches the 1003-pixel panel width in screen.
         return 1003;
      }

      public override int getFrmHeight( )
      {
         // Matches the 632-pixel panel height in screen.
         return 632;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCE11E.htm";
      }

      public override int getFrmBackground( )
      {
         // Uses the same color as the setIBackground call in screen.
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         // The constructor that was used sets this: true for the one that builds its own context,
         // false for the two that receive one.
         return IsMain;
      }

      public override bool isModal( )
      {
         // The form always opens as modal.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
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

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// Used when the form runs as the main program. It builds its own context, loads the data
      /// stores into it before looking up "FendaRa" and "Default", and sets the default theme to
      /// "GeneXusXEv2".
      /// </summary>
      public ttce11e( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext , "" )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another object opens this form. It reuses the caller's context and takes both
      /// data stores from it without loading them again or setting a theme.
      /// </summary>
      public ttce11e( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext , "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Passes -1 and a null ModelContext to the base class. Apart from that, it sets up the same
      /// fields as the constructor above.
      /// </summary>
      public ttce11e( IGxContext context )
         : base( -1 , (ModelContext)null , "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

   }

}
