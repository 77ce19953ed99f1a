/*
 * Runs a modal form that shows one record's header fields above a four-column grid of rows, with a
 * strip of fields and buttons below. execute copies nine ref arguments into fields, runs the form
 * through start(), then copies the same fields back, so the caller receives whatever values the
 * form left in them. screen builds every control and binds each edit to one of those fields by
 * name; it also creates the grid with a flow object that holds this form. clear empties the grid
 * and resets the row buffer that loadToBuffer30 uses to build and append rows. set_caption and
 * disable_std_buttons_dsp change the confirm and delete buttons according to Gx_mode and the
 * confirmation state.
 */
using System;
   using System.Windows.Forms;
   using System.Drawing.Imaging;
   using GeneXus.Programs;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Windows;
   using GeneXus.Utils;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using System.Xml.Serialization;

namespace GeneXus.Programs
{
   public partial class ttcr04e : GXTransaction
   {
      /// <summary>
      /// Retorna el ID del tema de ayuda asociado a este objeto.
      /// </summary>
      public override String getHelpId( )
      {
         // The same topic name is also set on every edit control in screen, so renaming it here
         // alone leaves those controls pointing at the old topic.
         return "HLP_TTCR04E.htm";
      }
      /// <summary>
      /// Retorna el color de fondo de esta ventana.
      /// </summary>
      public override int getFrmBackground( )
      {
         // Uses the same color index that screen passes to setIBackground; changing one without
         // the other makes the two disagree.
         return UIFactory.getColor(11);
      }

      /// <summary>
      /// Retorna el color de primer plano de esta ventana.
      /// </summary>
      public override int getFrmForeground( )
      {
         // Matches the setIForeground call in screen, as the background index does.
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// Retorna si esta ventana es el programa principal.
      /// </summary>
      public override Boolean isMainProgram( )
      {
         // Reports the inherited IsMain field as it stands when called, rather than a fixed value.
         return IsMain;
      }

      /// <summary>
      /// Retorna false si esta ventana no es modal.
      /// </summary>
      public override Boolean isModal( )
      {
         // Fixed at true, so every instance reports itself as modal whoever opens it.
         return true;
         }

      /// <summary>
      /// Determina si la ventana tiene acceso a la base de datos.
      /// </summary>
      protected Boolean hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// Returns the time interval for the refresh in milliseconds. 
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0;
      }

      /// <summary>
      /// Returns if the refresh timeout is always enabled or only when an event on the grid is fired. 
      /// </summary>
      public override Boolean getRefreshTimeoutAlways( )
      {
         return true;
      }

      /// <summary>
      /// Returns if the form is painted automatically after the Start() method has finished. 
      /// </summary>
      public override Boolean getPaintAfterStart( )
      {
         return true;
      }

      /// <summary>
      /// Retorna el aspecto del borde de la ventana. 
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2;
         }

      /// <summary>
      /// Retorna si el boton de maximizar (restore) aparece en la ventana.
      /// </summary>
      public override Boolean getMaxButton( )
      {
         return true;
      }

      /// <summary>
      /// Retorna si el boton de minimizar aparece en la ventana.
      /// </summary>
      public override Boolean getMinButton( )
      {
         return true;
         }
      /// <summary>
      /// Retorna si los botones de maximizar, minimizar y el icono del systemmenu aparecen en la ventana. 
      /// </summary>
      public override Boolean getCtrlBox( )
      {
         return true;
      }

      /// <summary>
      /// Retorna si en el taskbar aparecerá el icono de esta ventana.
      /// </summary>
      public override Boolean getShowInTaskbar( )
      {
         return true;
      }

      /// <summary>
      /// Retorna el nombre del archivo .ico del icono de esta ventana.
      /// </summary>
      public override String getFormIcon( )
      {
         return "";
      }

      public override Boolean getAutocenter( )
      {
         return false;
      }


      /// <summary>
      /// Call contract: every argument is both input and output. The fields must be filled before
      /// executePrivate, because screen binds controls to these same field names (for example
      /// "A3481CRTipVCodC"). They are copied back only after the form returns. If the caller passes
      /// aP7_CRTipVFil = 0 and the form ends with A8217CRTipVFil at 3, the caller's variable comes
      /// back as 3.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CRTipCod ,
                           ref long aP4_CRTipVCodC ,
                           ref string aP5_CRTipVDesC ,
                           ref DateTime aP6_CRTipVDta ,
                           ref short aP7_CRTipVFil ,
                           ref string aP8_UsuNom )
      {
         // Six arguments land in A-prefixed fields and three in AV-prefixed fields. The screen
         // bindings use exactly these names, so renaming a field here breaks the link to its
         // control.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV19FilCod = aP1_FilCod;
         this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
         this.A1014CRTipCod = aP3_CRTipCod;
         this.A3481CRTipVCodC = aP4_CRTipVCodC;
         this.A3472CRTipVDesC = aP5_CRTipVDesC;
         this.A3480CRTipVDta = aP6_CRTipVDta;
         this.A8217CRTipVFil = aP7_CRTipVFil;
         this.AV16UsuNom = aP8_UsuNom;
         // Blocks until start() returns. The copy-back below therefore reflects the field values
         // at the moment the form finishes.
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP3_CRTipCod=this.A1014CRTipCod;
         aP4_CRTipVCodC=this.A3481CRTipVCodC;
         aP5_CRTipVDesC=this.A3472CRTipVDesC;
         aP6_CRTipVDta=this.A3480CRTipVDta;
         aP7_CRTipVFil=this.A8217CRTipVFil;
         aP8_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Builds the whole 1000x632 panel. Each edit is a GXEdit wrapped in a GUIObject of the
      /// matching type (string, long, short, date, decimal), with position, colors, font and the
      /// bound field name as the last argument.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1000, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // The pixels-per-inch setting comes before refreshFrame, so the frame is refreshed with
         // the 96/96 scale already in place.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Bound to AV18CMEmpNomFa, which execute fills from aP2, so the name passed in is the one
         // shown at the top of the form.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV18CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCR04E.htm");
         // The picture ZZZZZZZZZZZZZ9 takes up to 14 digits with leading zeros blanked and the
         // last digit kept, so 0 shows as 0 and 42 shows as 42.
         edtCRTipVCodC = new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 257, 108, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 257, 108, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3481CRTipVCodC");
         ((GXEdit)edtCRTipVCodC.getGXComponent()).setAlignment(1);
         edtCRTipVCodC.addFocusListener(this);
         edtCRTipVCodC.getGXComponent().setHelpId("HLP_TTCR04E.htm");
         edtCRTipVDesC = new GUIObjectString(new GXEdit(35, "", UIFactory.getFont( "Courier New", 0, 9), 372, 110, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 372, 110, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3472CRTipVDesC");
         ((GXEdit)edtCRTipVDesC.getGXComponent()).setAlignment(0);
         edtCRTipVDesC.addFocusListener(this);
         edtCRTipVDesC.getGXComponent().setHelpId("HLP_TTCR04E.htm");
         // A four-digit-year date picture. The date field in the bottom strip uses 99/99/99
         // instead, so the two show the year differently.
         edtCRTipVDta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 257, 133, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 257, 133, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A3480CRTipVDta");
         ((GXEdit)edtCRTipVDta.getGXComponent()).setAlignment(0);
         edtCRTipVDta.addFocusListener(this);
         edtCRTipVDta.getGXComponent().setHelpId("HLP_TTCR04E.htm");
         // Holds up to three digits (ZZ9, 0 to 999). The red label placed beside it says 0 means
         // all branches, so 0 is a real selection here and not an empty value.
         edtCRTipVFil = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 257, 159, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 257, 159, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A8217CRTipVFil");
         ((GXEdit)edtCRTipVFil.getGXComponent()).setAlignment(1);
         edtCRTipVFil.addFocusListener(this);
         edtCRTipVFil.getGXComponent().setHelpId("HLP_TTCR04E.htm");
         // The container and its implementation are both this form, and the flow object is built
         // with this form.
         ttcr04e subGridelement1_Container = this;
         ttcr04e subGridelement1_Container_Impl = this;
         ttcr04e.TTCR04E_flow30 subGridelement1_Flow = new ttcr04e.TTCR04E_flow30(this);
         // Each column edit is created with zero position and a null panel on its wrapper, while
         // its width (88, 111, 106, 427) is repeated as the column width. Keep those pairs equal
         // when resizing a column.
         GXColumnDefinition[] subGridelement1_Columns = new GXColumnDefinition[4];
         subGridelement1_Columns[0] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A6450CRTipVPar"), "N° da Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Decimal column with picture ZZZ,ZZZ,ZZ9.99, so 1234.5 shows as 1,234.50 and 0 shows as
         // 0.00.
         subGridelement1_Columns[1] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 111, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 111, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3456CRTipVVlr"), "Valor Fechamento", UIFactory.getColor(8), UIFactory.getColor(15), 111, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subGridelement1_Columns[2] = new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3459CRTipVDtaV"), "Data Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Text column of up to 100 characters, bound to A3460CRTipVObs and using the same "@!"
         // picture as the user-name field in the bottom strip.
         subGridelement1_Columns[3] = new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "A3460CRTipVObs"), "Observações", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // The assignment inside the call stores the new GXSubfileTRN in subGridelement1 and
         // registers it in one step. The listener and sort calls below cast that field, so they
         // must stay after this line.
         subGridelement1_Container.addSubfile(subGridelement1_Container_Impl.subGridelement1 = new GXSubfileTRN(subGridelement1_Flow, subGridelement1_Columns, 18, 18, GXPanel1, 106, 199, 791, 343, 18));
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // The bottom-strip fields sit at y 611, inside the rectangle drawn at y 607 with height
         // 25, and share its gray background.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV17Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TTCR04E.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV19FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TTCR04E.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TTCR04E.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV20V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TTCR04E.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV31Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TTCR04E.htm");
         // Bound to Gx_date and shown with a two-digit year, as described for the header date
         // field.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TTCR04E.htm");
         // Button images come from context.GetImagePath with the current theme. The close, help, X
         // and A buttons are set not to fire events; enter, delete, D and S keep the default.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() )  , 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() )  , 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() )  , 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() )  , 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // These four buttons are only 5x5 pixels. Their & captions still give them Alt+D, Alt+X,
         // Alt+S and Alt+A keyboard mnemonics. disable_std_buttons_dsp disables D together with
         // delete and S together with enter.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement4.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 0, 140, 56);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 111, 39, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data Lançamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 148, 137, 100, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "(0 - Todas Filiais)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 297, 162, 98, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 222, 164, 26, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // One band covers the header area above y 59 and the other the strip at y 607 that holds
         // the bottom labels and fields. Both are 998 wide, matching the panel less a small
         // margin.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order follows this array rather than screen position. The grid comes right after
         // the header fields, and the close button comes last even though it sits at the top
         // right. Controls added later must be inserted here to be reachable by keyboard.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtCRTipVCodC, edtCRTipVDesC, edtCRTipVDta, edtCRTipVFil, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
}

      /// <summary>
      /// Initial focus goes to the grid, not to the first control in the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.subGridelement1, true);
      }

      /// <summary>
      /// No dynamic lists are reloaded, so any id is ignored.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }




      /// <summary>
      /// InitializeNonKeyC922 runs first. The grid is then emptied by an empty load pass: startLoad
      /// and endLoad with nothing added in between.
      /// </summary>
      public override void clear( )
      {

         InitializeNonKeyC922( ) ;


         subGridelement1.startLoad();
         // Swapping in a fresh row buffer means the next loadToBuffer30 or variablesToSubfile30
         // starts from a new object rather than the last row's values.
         subttcr04e__gridelement1 = new GeneXus.Programs.subttcr04e__gridelement1();
            subGridelement1.endLoad();

      }

      /// <summary>
      /// Post-transaction step, guarded by trnEnded. The flag is reset to 0 before any work, so a
      /// second call does nothing until trnEnded is set to 1 again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( !cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // Only in insert mode are all values reset with InitAllC922. The standalone pair is
               // then run again so it follows that reset instead of preceding it.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllC922( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString( )
      {
        return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null);
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Disables the delete and enter buttons together with their D and S counterparts, then
      /// disables the attribute controls through DisableAttributesC922.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {

         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_delete.setGXEnabled( 0 );
         bttButtonelement4.setGXEnabled( 0 );
         bttBtn_enter1.setGXEnabled( 0 );
         bttButtonelement2.setGXEnabled( 0 );

         DisableAttributesC922( ) ;
      }



      /// <summary>
      /// Precedence: a confirmed state with no errors (IsConfirmed 1, AnyError 0) overrides the
      /// mode. In that state DLT shows the confirm-delete status message and any other mode the
      /// must-confirm message. Otherwise the mode picks the bitmap and tooltip: for example, UPD
      /// with IsConfirmed 0 gets the update caption. A mode other than INS, UPD or DLT leaves the
      /// button unchanged.
      /// </summary>
      public override void set_caption(  )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}) );
            }
            else
            {
               context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}) );
            }
            // The confirm bitmap and tooltip replace the mode-specific ones. A later call with
            // IsConfirmed back at 0 restores the mode-specific ones through the branches below.
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme() ) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme() ) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme() ) );
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}) );
         }
         else
         {
         }
      }

      public override Boolean hasStatusBar( )
      {
         return true;
      }



      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade"))
         {
         }
         if ( array.Equals("V_eventos"))
         {
         }
      }

      public void refreshSDT(String name)
      {
      }

      /// <summary>
      /// Appends one grid row from the current variables. The current buffer is saved, a new buffer
      /// is filled by variablesToSubfile30 and added to the grid, and then the saved buffer is put
      /// back. Each call therefore adds a distinct object, while the field keeps pointing at the
      /// same buffer it held before the call.
      /// </summary>
      public void loadToBuffer30( )
      {
         GeneXus.Programs.subttcr04e__gridelement1 subttcr04e__gridelement1_bak1 = subttcr04e__gridelement1;
         subttcr04e__gridelement1 = new GeneXus.Programs.subttcr04e__gridelement1();
         variablesToSubfile30();
         ((GXSubfileBase)subGridelement1).addElement(subttcr04e__gridelement1);
         subttcr04e__gridelement1 = subttcr04e__gridelement1_bak1;
      }

      /// <summary>
      /// Reports false, so the grid flow does not ask for a load when the form starts.
      /// </summary>
      public Boolean isLoadAtStartup_flow30( )
      {
         return false;
      }

      /// <summary>
      /// The refresh, search and reset hooks for this grid flow are empty or return false, so the
      /// grid does no automatic refresh or search filtering of its own.
      /// </summary>
      public void autoRefresh_flow30( GXSubfile subfile, Boolean loadedFirstTime )
      {
      }

      public Boolean getSearch_flow30( )
      {
         return false;
      }

      public void resetSubfileConditions_flow30( )
      {
      }
      public void resetSearchConditions_flow30(bool defaults)
      {
      }
   }

}
