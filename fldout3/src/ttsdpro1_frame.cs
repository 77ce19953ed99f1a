/*
 * Runs a modal products form for one company: execute takes company, branch, company name and user
 * by reference, start runs the form, and the values are written back when it returns. GXStart
 * first loads the company's products into the grid through getByPrimaryKey, one line per row of
 * cursor 85 plus a blank line for new entries, and only then runs the Start event E11A82. Each
 * grid line is a subttsdpro1__gridelement1 object; variablesToSubfile25 and subfileToVariables25
 * copy between the current one and the shared A and Z fields, so the current line object must be
 * set before either runs. Buttons, keys and grid events meet in the dispatch methods, which save
 * through btn_enter and reload the grid afterwards.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// What no piece of ttsdpro1 holds, written from their use in its pieces and in the form of 041's ttcf01a (the same
   /// company level 22 over lines in a grid, the same footer and events) and 028's ttcr04e: its fields, constructors,
   /// execute, initialize with its cursors' buffers, the screen (the company's products as the grid's lines), the grid flow
   /// and the copies between a line and the fields, GXStart and the event dispatch, the Start, actions and F1 events, its cleanup,
   /// the company level, the lines' scan and their group list (GXACEGRPCOD_htmlA820).
   /// </summary>
   public partial class ttsdpro1
   {
      /// <summary>
      /// AV18Ec carries the company code shown in the footer and sent to the external calls;
      /// AV20FilCod, AV16UsuNom and AV19CMEmpNomFa arrive through execute and go back through it.
      /// </summary>
      protected short IsConfirmed, hasData, AV14Evento_Retorno, AV18Ec, AV20FilCod, AV21V1;
      protected int lastAnyError, GX_I;
      protected long AV28ALTURA, AV29LARGURA;
      protected DateTime Gx_date;
      protected String AV16UsuNom, AV19CMEmpNomFa, AV32Pgmname, AV34Pgmdesc, AV24OK, Gx_msg, oldMode, PreviousBitmap, PreviousTooltip;
      /// <summary>
      /// Both arrays hold 100 entries, allocated in initialize and blanked by E12A82 before each
      /// call.
      /// </summary>
      protected String[] AV15Programa_Autoridade, AV17V_Eventos;
      protected bool IsMain;
      /// <summary>
      /// Reused for every external call: it holds the arguments going out, and the values read back
      /// from it afterwards.
      /// </summary>
      protected Object[] args;
      protected IGxDataStore dsFendaRa;
      protected GXPanel GXPanel1;
      protected IGXButton bttBtn_cance1, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement1, bttButtonelement2, bttButtonelement3, bttButtonelement4;
      protected IGXImage imgavLogotipo;
      protected ILabel lblLabelelement1, lblLabelelement2, lblLabelelement3, lblLabelelement4, lblLabelelement5;
      protected IGXRectangle rctRectelement1, rctRectelement2;
      // The buffers of the cursors no piece names (T00A8n is cursor n - 2).
      protected short[] T00A82_A25CMEmpCod, T00A85_A25CMEmpCod, T00A86_A25CMEmpCod, T00A880_A25CMEmpCod, T00A882_A25CMEmpCod, T00A886_A519CEGrpCod;
      protected long[] T00A882_A424CEProCod, T00A887_A424CEProCod;
      protected bool[] T00A887_n424CEProCod;
      protected String[] T00A886_A635CEGrpDes;

      /// <summary>
      /// Both constructors keep the context and open the FendaRa and Default stores from it; this
      /// one hands the base a handle of -1 and no model context.
      /// </summary>
      public ttsdpro1( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as above, except that the handle and model context come from the caller.
      /// </summary>
      public ttsdpro1( IGxContext context , int hnd , ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>Company, branch, company name and user come in by reference and go back when the form ends.</summary>
      public void execute( ref short aP0_CMEmpCod , ref short aP1_FilCod , ref String aP2_CMEmpNomFa , ref String aP3_UsuNom )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         AV20FilCod = aP1_FilCod;
         AV19CMEmpNomFa = aP2_CMEmpNomFa;
         AV16UsuNom = aP3_UsuNom;
         // The ref parameters are written back only after start returns, so changes made while the
         // form runs reach the caller.
         start();
         aP0_CMEmpCod = A25CMEmpCod;
         aP1_FilCod = AV20FilCod;
         aP2_CMEmpNomFa = AV19CMEmpNomFa;
         aP3_UsuNom = AV16UsuNom;
      }

      /// <summary>
      /// Fixed identity of the form: its name, title, a size of 1002 by 632, its help page, and
      /// modal in every case.
      /// </summary>
      public override string getObjectName( ) { return "TTSDPRO1"; }
      public override string getFrmTitle( ) { return "Produtos"; }
      public override int getFrmWidth( ) { return 1002; }
      public override int getFrmHeight( ) { return 632; }
      public override string getHelpId( ) { return "HLP_TTSDPRO1.htm"; }
      public override bool isMainProgram( ) { return IsMain; }
      public override bool isModal( ) { return true; }

      /// <summary>The footer, then the products' grid (code, description, price, price access, flag, the two quantities,
      /// the code kept as CEProCodBa, the group), then the buttons, in the places and fonts of ttce02g's like screen.</summary>
      public override void screen( )
      {
         // The panel covers the whole form; every control below is placed on it by pixel position.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         // Column positions are used by index elsewhere: the code column is 0 for
         // getNoaccept_flow25, the price-access combo is 3, and the group combo is 8 for
         // GXACEGRPCOD_htmlA820, so inserting a column shifts all of them.
         GXColumnDefinition[] columns = new GXColumnDefinition[9];
         columns[0] = Column(new GUIObjectLong(Edit(18, "ZZZZZZZZZZZZZZZZZ9", 133, GXTypeConstants.NUMERIC), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A424CEProCod"), "Codigo Produto", 133);
         columns[1] = Column(new GUIObjectString(Edit(35, "@!", 250, GXTypeConstants.CHAR), null, 0, 0, 250, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A514CEProDes"), "Descricao", 250);
         columns[2] = Column(new GeneXus.Windows.GUIObjectDecimal2(Edit(14, "ZZZ,ZZZ,ZZ9.99", 100, GXTypeConstants.NUMERIC), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A554CEProPre1T"), "Preço Venda", 100);
         columns[3] = Column(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 241, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A800CEProAcePr"), "Acessar Preço de Venda", 241);
         columns[4] = Column(new GUIObjectString(Edit(1, "@!", 30, GXTypeConstants.CHAR), null, 0, 0, 30, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A518CEProFlg"), "Flag", 30);
         columns[5] = Column(new GUIObjectShort(Edit(4, "ZZZ9", 60, GXTypeConstants.NUMERIC), null, 0, 0, 60, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A537CEProQtdPa"), "Qtd. Pa.", 60);
         columns[6] = Column(new GUIObjectShort(Edit(4, "ZZZ9", 60, GXTypeConstants.NUMERIC), null, 0, 0, 60, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A814CEProBasDi"), "Bas. Di.", 60);
         columns[7] = Column(new GUIObjectLong(Edit(18, "ZZZZZZZZZZZZZZZZZ9", 133, GXTypeConstants.NUMERIC), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A513CEProCodBa"), "Codigo Barras", 133);
         columns[8] = Column(new GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 200, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A519CEGrpCod"), "Grupo", 200);
         // The listeners added right after route the grid's actions and focus changes to this
         // form.
         addSubfile(subGridelement1 = new GXSubfileTRN(new TTSDPro1_flow25(this), columns, 19, 18, GXPanel1, 4, 62, 994, 540, 18));
         ((GXComboBox)subGridelement1.getColumn(3).getGXComponent()).addItem("", "Não Acessar o Preço na Hora da Venda");
         ((GXComboBox)subGridelement1.getColumn(3).getGXComponent()).addItem("S", "Acessar o Preço na Hora da Venda");
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // Footer fields, each bound by name to the variable that VariablesToControls and
         // updateAttributes copy.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV18Ec");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21V1");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV32Pgmname");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         // Every footer field reports focus changes to this form and opens the same help page.
         foreach ( GUIObject field in new GUIObject[] {edtavCmempnomfa, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday} )
         {
            field.addFocusListener(this);
            field.getGXComponent().setHelpId("HLP_TTSDPRO1.htm");
         }
         // The four image buttons sit in the header band; each image is looked up by key in the
         // current theme.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 933, 12, 64, 35);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 583, 13, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme() ) , 702, 13, 93, 32);
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 895, 13, 32, 32);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.setFiresEvents(false);
         // These 5-by-5 buttons labelled D, X, S and A are dispatched exactly like delete, close,
         // save and actions in actionEventDispatch.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "&D", 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("D");
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.setFiresEvents(false);
         // All eight buttons send their clicks to this form.
         foreach ( IGXButton button in new IGXButton[] {bttBtn_cance1, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1} )
         {
            button.addActionListener(this);
         }
         // The logo starts with no image; E11A82 sets its bitmap.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 0, 140, 56);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         // Two grey bands, both 998 wide: the footer band at y 607 and the header band at the top.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The list gives the controls the focus manager works through, with the grid right after
         // the company name and the close button last.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

      /// <summary>
      /// Builds a cell editor for a grid column with the given length, picture and width, in
      /// Courier New 9 and 17 pixels high.
      /// </summary>
      GXEdit Edit( int length , String picture , int width , int type )
      {
         return new GXEdit(length, picture, UIFactory.getFont("Courier New", 0, 9), 10, 10, width, 17, GXPanel1, false, 0, type, false, false);
      }

      /// <summary>
      /// Wraps a cell editor as a grid column with its header text, the header colors and a Sans
      /// Serif 8 header font.
      /// </summary>
      static GXColumnDefinition Column( GUIObject field , String title , int width )
      {
         return new GXColumnDefinition(field, title, UIFactory.getColor(8), UIFactory.getColor(15), width, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
      }

      /// <summary>
      /// First focus goes to the grid, not to the company name that heads the control list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Empties the grid by opening and closing a load that adds no lines, and leaves a fresh,
      /// empty current line object.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyA822( ) ;
         subGridelement1.startLoad();
         subttsdpro1__gridelement1 = new subttsdpro1__gridelement1();
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Does its work once per finished transaction, because trnEnded is set back to 0 first.
      /// After cleanup nothing is redone; in insert mode the form is cleared and the standalone
      /// steps run again on the empty state.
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
                  InitAllA822( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// After a confirmed step with no error, the status bar asks for confirmation, or for delete
      /// confirmation in DLT mode, and the enter button shows the confirm image; otherwise insert
      /// and update modes each get their own image and tooltip, and any other mode leaves the
      /// button unchanged.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            context.msgStatus( context.GetMessage( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ? "GXM_confdelete" : "GXM_mustconfirm", ""));
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()) );
            bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionconfirm", "")) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setAddCaption( ) ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()) );
            bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionupdate", "")) ;
         }
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      protected void ResetCaptionA80( )
      {
      }

      protected void InitializeNonKeyA822( )
      {
      }

      /// <summary>
      /// Clearing empties the whole grid, not just the current line.
      /// </summary>
      protected void InitAllA822( )
      {
         clear();
         InitializeNonKeyA822( ) ;
      }

      /// <summary>
      /// Resets every non-key value of a line to zero or empty; the key and its null flag are reset
      /// only by InitAllA820.
      /// </summary>
      protected void InitializeNonKeyA820( )
      {
         A513CEProCodBa = 0;
         A514CEProDes = A518CEProFlg = A800CEProAcePr = "";
         A554CEProPre1T = 0;
         A537CEProQtdPa = A814CEProBasDi = A519CEGrpCod = A520CESgrCod = 0;
      }

      protected void InitAllA820( )
      {
         A424CEProCod = 0;
         n424CEProCod = false;
         // K424CEProCod follows the reset key, so afterwards both it and A424CEProCod are 0.
         K424CEProCod = A424CEProCod;
         InitializeNonKeyA820( ) ;
      }

      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
      }

      /// <summary>
      /// The standalone steps and the load run only while no error is pending; the caption is
      /// always set, and PreviousBitmap is read after that, so it holds the image set_caption
      /// chose.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            // getEqualNoModal forces update mode and loads the grid.
            getEqualNoModal( ) ;
            standaloneModal( ) ;
         }
         set_caption();
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>The footer is shown only; a company with no CmEmp row stops every save (sanomodError).</summary>
      public override void standaloneNotModal( )
      {
         DisableAttributesA822( ) ;
         // The date is taken again on every call, so after each transaction the footer shows the
         // current day.
         Gx_date = DateTimeUtil.Today( context ) ;
         edtavToday.setValue( Gx_date );
         // Cursor 4 looks up the company by A25CMEmpCod; the code treats status 101 as no row
         // found.
         pr_default.execute(4, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Empresas'.");
            AnyError = 1;
            keepFocus();
            // btn_enter checks this flag and saves nothing while it is set.
            sanomodError = 1;
         }
         // Closed whether or not the company was found.
         pr_default.close(4);
      }

      public override void standaloneModal( )
      {
         // Both values are set on every call, replacing whatever E11A82 took back from evlavo57a
         // once a transaction ends.
         AV34Pgmdesc = "Produtos";
         AV32Pgmname = "TTSDPRO1";
         edtavPgmname.setValue( AV32Pgmname );
      }

      /// <summary>The company's groups (CEGrp), by name, are the choices of the lines' group column.</summary>
      protected void GXACEGRPCOD_htmlA820( short A25CMEmpCod )
      {
         // Column 8 is the group column built in screen.
         GXComboBox groups = (GXComboBox)subGridelement1.getColumn(8).getGXComponent();
         // Emptied first, so calling this again does not list the groups twice.
         groups.removeAllItems();
         pr_default.execute(84, new Object[] {A25CMEmpCod});
         // Status 101 ends the loop; with no groups the combo is left without choices.
         while ( (pr_default.getStatus(84) != 101) )
         {
            // Each item stores the group code and shows its name with trailing blanks trimmed.
            groups.addItem(T00A886_A519CEGrpCod[0], StringUtil.RTrim( T00A886_A635CEGrpDes[0]));
            pr_default.readNext(84);
         }
         pr_default.close(84);
      }

      /// <summary>
      /// Empty hooks: calling any of them changes nothing.
      /// </summary>
      protected void BeforeValidateA820( ) { }
      protected void AfterConfirmA820( ) { }
      protected void BeforeInsertA820( ) { }
      protected void BeforeUpdateA820( ) { }
      protected void BeforeDeleteA820( ) { }

      /// <summary>Delete mode formula: the code kept as CEProCodBa is the product's code.</summary>
      protected void OnDeleteControlsA820( )
      {
         // The line's standalone rules run first; the code copy is made only if they raised no
         // error.
         standaloneModalA820( ) ;
         if ( AnyError == 0 )
         {
            A513CEProCodBa = A424CEProCod;
         }
      }

      protected void EndLevelA820( )
      {
         // Cursor 1 is closed only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>The company's products in code order.</summary>
      public void ScanStartA820( )
      {
         // Cursor 85 takes the company code, and the first row, if any, is loaded at once.
         pr_default.execute(85, new Object[] {A25CMEmpCod});
         ScanNextRowA820( ) ;
      }

      protected void ScanNextA820( )
      {
         pr_default.readNext(85);
         ScanNextRowA820( ) ;
      }

      void ScanNextRowA820( )
      {
         // RcdFound20 is 1 exactly when the cursor stands on a row; the loop in getByPrimaryKey
         // runs on it.
         RcdFound20 = 0;
         if ( (pr_default.getStatus(85) != 101) )
         {
            RcdFound20 = 1;
            // Only the key and its null flag come from the scan; getByPrimaryKey calls
            // getByPrimaryKeyA820 on each line before adding it.
            A424CEProCod = T00A887_A424CEProCod[0];
            n424CEProCod = T00A887_n424CEProCod[0];
         }
      }

      protected void ScanEndA820( )
      {
         pr_default.close(85);
      }

      protected void AddRowA820( )
      {
         loadToBuffer25( ) ;
      }

      protected void ReadRowA820( )
      {
         // Takes the line at nGXsfl_25_idx, loads it into the shared fields and moves the index
         // one on, so repeated calls walk the grid in order.
         subttsdpro1__gridelement1 = (subttsdpro1__gridelement1)(((GXSubfileBase)subGridelement1).getElementAt((int)nGXsfl_25_idx));
         subfileToVariables25( ) ;
         nGXsfl_25_idx = (short)(nGXsfl_25_idx+1);
      }

      public void loadToBuffer25( )
      {
         // The current line object is saved before the append and put back after it, so adding a
         // line leaves the caller's current line unchanged.
         subttsdpro1__gridelement1 current = subttsdpro1__gridelement1;
         subttsdpro1__gridelement1 = new subttsdpro1__gridelement1();
         variablesToSubfile25();
         ((GXSubfileBase)subGridelement1).addElement(subttsdpro1__gridelement1);
         subttsdpro1__gridelement1 = current;
      }

      /// <summary>The company, then its products as the grid's lines, with a blank line after them.</summary>
      public override void getByPrimaryKey( )
      {
         // The company scan sets RcdFound22; products are read only when it found the company.
         ScanStartA822( ) ;
         // Z25CMEmpCod keeps the company as read.
         Z25CMEmpCod = A25CMEmpCod;
         ScanEndA822( ) ;
         // hasData turns to 1 with the first product; with none, the blank line below is built in
         // insert mode.
         hasData = 0;
         subGridelement1.startLoad();
         subttsdpro1__gridelement1 = new subttsdpro1__gridelement1();
         if ( RcdFound22 == 1 )
         {
            ScanStartA820( ) ;
            while ( RcdFound20 != 0 )
            {
               hasData = 1;
               getByPrimaryKeyA820( ) ;
               AddRowA820( ) ;
               ScanNextA820( ) ;
            }
            ScanEndA820( ) ;
         }
         // The current line object is set aside while the blank line is built, and restored once
         // the load has ended.
         subttsdpro1__gridelement1 obj = subttsdpro1__gridelement1;
         subttsdpro1__gridelement1 = new subttsdpro1__gridelement1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         // Example: a company with three products yields three lines, then this blank line with
         // every value reset; the mode used to build it is restored right after.
         InitAllA820( ) ;
         standaloneModalA820( ) ;
         variablesToSubfile25( ) ;
         Gx_mode = oldMode;
         // The blank line goes to endLoad instead of being added with addElement like the product
         // lines.
         subGridelement1.endLoad( subttsdpro1__gridelement1 );
         subttsdpro1__gridelement1 = obj;
      }

      public override void getEqualNoModal( )
      {
         // Loading always runs in update mode.
         Gx_mode = "UPD";
         getByPrimaryKey( ) ;
      }

      /// <summary>Writes the changed lines (each checked as its write runs) and commits, then reads them again.</summary>
      public override void btn_enter( )
      {
         // The form saves in update mode every time.
         Gx_mode = "UPD";
         // Nothing is written while an earlier event left an error or the company was not found.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            ProcessLevelA822( ) ;
            EndLevelA822( ) ;
            if ( AnyError == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
               // After a clean save the grid is read again from the database.
               getByPrimaryKey( ) ;
            }
         }
         // Errors are reported whether or not anything was saved, and AnyError is cleared at the
         // end so the next event starts without one.
         handleErrors();
         AfterTrn( ) ;
         setFocusNext();
         AnyError = 0;
      }

      /// <summary>Start: placement (evlavo68a), then the user and program checks of evlavo57a, which close the form
      /// when they answer "N"; otherwise the logo it names is shown.</summary>
      protected void E11A82( )
      {
         AV28ALTURA = getHeight();
         AV29LARGURA = getWidth();
         // evlavo68a gets the letter C with the current height and width, and may hand back new
         // values at positions 1 and 2.
         args = new Object[] {("C"),(long)(AV28ALTURA),(long)(AV29LARGURA)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are read back only when the array still holds exactly three items.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV28ALTURA = System.Convert.ToInt64(args[1]);
            AV29LARGURA = System.Convert.ToInt64(args[2]);
         }
         // A height of zero or less leaves the form where it is; otherwise the height goes to
         // setTop and the width to setLeft.
         if ( AV28ALTURA > 0 )
         {
            setTop((int)(AV28ALTURA));
            setLeft((int)(AV29LARGURA));
         }
         // The company from execute becomes AV18Ec, the value passed out and shown in the footer.
         AV18Ec = A25CMEmpCod;
         // Fourteen positions: the five empty strings at 6 to 10 are sent but never read back, and
         // AV24OK at 11 is the answer tested below.
         args = new Object[] {AV18Ec,AV20FilCod,AV19CMEmpNomFa,Gx_msg,AV32Pgmname,AV34Pgmdesc,"","","","","",AV24OK,AV21V1,AV16UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = System.Convert.ToInt16(args[0]);
            AV20FilCod = System.Convert.ToInt16(args[1]);
            AV19CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV32Pgmname = (String)(args[4]);
            AV34Pgmdesc = (String)(args[5]);
            AV24OK = (String)(args[11]);
            AV21V1 = System.Convert.ToInt16(args[12]);
            AV16UsuNom = (String)(args[13]);
         }
         // Controls are refreshed before the check, so the footer shows the returned values even
         // when the form then closes.
         VariablesToControls();
         // An answer of N closes the form if cleanup is allowed; any other answer sets the value
         // returned in Gx_msg as the logo's bitmap, and Gx_msg is then cleared.
         if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg );
            Gx_msg = "";
         }
      }

      /// <summary>Actions: the program's events and authorities, blanked, go to wmodelo4 (fldout4).</summary>
      protected void E12A82( )
      {
         // Loads the current grid line, or a blank one, into the shared fields before the call.
         eventLevelContext( ) ;
         // GX_I runs from 1 to 100 and indexes 0 to 99, blanking every entry of both 100-item
         // arrays.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV15Programa_Autoridade[GX_I-1] = "";
            AV17V_Eventos[GX_I-1] = "";
         }
         args = new Object[] {AV18Ec,AV20FilCod,AV19CMEmpNomFa,AV17V_Eventos,AV15Programa_Autoridade,AV32Pgmname,AV14Evento_Retorno,AV21V1,AV16UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // With nine items back, both arrays are replaced by the ones wmodelo4 returned, and
         // AV14Evento_Retorno takes the value at position 6.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = System.Convert.ToInt16(args[0]);
            AV20FilCod = System.Convert.ToInt16(args[1]);
            AV19CMEmpNomFa = (String)(args[2]);
            AV17V_Eventos = (String[])(args[3]);
            AV15Programa_Autoridade = (String[])(args[4]);
            AV32Pgmname = (String)(args[5]);
            AV14Evento_Retorno = System.Convert.ToInt16(args[6]);
            AV21V1 = System.Convert.ToInt16(args[7]);
            AV16UsuNom = (String)(args[8]);
         }
      }

      /// <summary>F1: closes the form.</summary>
      protected void E13A82( )
      {
         if ( canCleanup() )
         {
            cleanup();
         }
      }

      public override void cleanup( )
      {
         // Open cursors are closed before the application and base cleanup; connections are closed
         // only for a main program, and both constructors set IsMain to false.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Only cursors 2 and 4 are closed here.
         pr_default.close(2);
         pr_default.close(4);
      }

      public GXSubfileElement getNewSubfileElement_flow25( )
      {
         // When the grid already has lines, the last one is loaded into the shared fields first.
         if ( subGridelement1.getItemCount() > 0 )
         {
            subttsdpro1__gridelement1 = (subttsdpro1__gridelement1)(subGridelement1.getElementAt(subGridelement1.getItemCount() - 1));
            subfileToVariables25();
         }
         subttsdpro1__gridelement1 = new subttsdpro1__gridelement1();
         // The new line then gets a reset key and values and runs its standalone rules in insert
         // mode; the previous mode is restored from sMode20.
         InitAllA820( ) ;
         sMode20 = Gx_mode;
         Gx_mode = "INS";
         standaloneModalA820( ) ;
         Gx_mode = sMode20;
         variablesToSubfile25();
         return subttsdpro1__gridelement1;
      }

      /// <summary>
      /// The grid is not loaded at startup, search is off and every line matches a search; the
      /// remaining callbacks do nothing.
      /// </summary>
      public bool isLoadAtStartup_flow25( ) { return false; }
      public void autoRefresh_flow25( GXSubfile subfile , bool loadedFirstTime ) { }
      public bool getSearch_flow25( ) { return false; }
      public void resetSubfileConditions_flow25( ) { }
      public void resetSearchConditions_flow25( bool defaults ) { }
      public bool getSearch_flow25( GXSubfileElement subfileElement ) { return true; }
      public void setConditionalColor_flow25( GUIObject comp , GXSubfileElement element ) { }
      public void refresh_flow25( ) { }

      /// <summary>The product's code (column 0) of a line already stored is not edited.</summary>
      public bool getNoaccept_flow25( int col , GXSubfileElement element , bool enabled )
      {
         String sSubfileMode = element.getMode();
         if ( col == 0 )
         {
            // Example: a line loaded from the table in UPD mode, or one marked DLT, refuses edits
            // to its code, while a new line in INS mode lets the code be typed.
            return (StringUtil.StrCmp(sSubfileMode, "UPD") == 0) || (StringUtil.StrCmp(sSubfileMode, "DLT") == 0);
         }
         // Any other column is refused only when it is disabled.
         return !enabled;
      }

      /// <summary>A line's columns, its sub-group and its values as read go to the grid line, and back.</summary>
      protected void variablesToSubfile25( )
      {
         subttsdpro1__gridelement1.setCEProCod( A424CEProCod );
         subttsdpro1__gridelement1.setCEProDes( A514CEProDes );
         subttsdpro1__gridelement1.setCEProPre1T( A554CEProPre1T );
         subttsdpro1__gridelement1.setCEProAcePr( A800CEProAcePr );
         subttsdpro1__gridelement1.setCEProFlg( A518CEProFlg );
         subttsdpro1__gridelement1.setCEProQtdPa( A537CEProQtdPa );
         subttsdpro1__gridelement1.setCEProBasDi( A814CEProBasDi );
         subttsdpro1__gridelement1.setCEProCodBa( A513CEProCodBa );
         subttsdpro1__gridelement1.setCEGrpCod( A519CEGrpCod );
         subttsdpro1__gridelement1.setCESgrCod( A520CESgrCod );
         // The Z copies travel with the line, so each line keeps its own values as read; the
         // product code has no Z copy here.
         subttsdpro1__gridelement1.setZCEProCodBa( Z513CEProCodBa );
         subttsdpro1__gridelement1.setZCEProDes( Z514CEProDes );
         subttsdpro1__gridelement1.setZCEProPre1T( Z554CEProPre1T );
         subttsdpro1__gridelement1.setZCEProFlg( Z518CEProFlg );
         subttsdpro1__gridelement1.setZCEProAcePr( Z800CEProAcePr );
         subttsdpro1__gridelement1.setZCEProQtdPa( Z537CEProQtdPa );
         subttsdpro1__gridelement1.setZCEProBasDi( Z814CEProBasDi );
         subttsdpro1__gridelement1.setZCEGrpCod( Z519CEGrpCod );
         subttsdpro1__gridelement1.setZCESgrCod( Z520CESgrCod );
      }

      protected void subfileToVariables25( )
      {
         A424CEProCod = subttsdpro1__gridelement1.getCEProCod();
         A514CEProDes = subttsdpro1__gridelement1.getCEProDes();
         A554CEProPre1T = subttsdpro1__gridelement1.getCEProPre1T();
         A800CEProAcePr = subttsdpro1__gridelement1.getCEProAcePr();
         A518CEProFlg = subttsdpro1__gridelement1.getCEProFlg();
         A537CEProQtdPa = subttsdpro1__gridelement1.getCEProQtdPa();
         A814CEProBasDi = subttsdpro1__gridelement1.getCEProBasDi();
         A513CEProCodBa = subttsdpro1__gridelement1.getCEProCodBa();
         A519CEGrpCod = subttsdpro1__gridelement1.getCEGrpCod();
         A520CESgrCod = subttsdpro1__gridelement1.getCESgrCod();
         Z513CEProCodBa = subttsdpro1__gridelement1.getZCEProCodBa();
         Z514CEProDes = subttsdpro1__gridelement1.getZCEProDes();
         Z554CEProPre1T = subttsdpro1__gridelement1.getZCEProPre1T();
         Z518CEProFlg = subttsdpro1__gridelement1.getZCEProFlg();
         Z800CEProAcePr = subttsdpro1__gridelement1.getZCEProAcePr();
         Z537CEProQtdPa = subttsdpro1__gridelement1.getZCEProQtdPa();
         Z814CEProBasDi = subttsdpro1__gridelement1.getZCEProBasDi();
         Z519CEGrpCod = subttsdpro1__gridelement1.getZCEGrpCod();
         Z520CESgrCod = subttsdpro1__gridelement1.getZCESgrCod();
      }

      override public void GXEnter( )
      {
         // After the save, controls and caption are refreshed unless the save path closed the
         // form.
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      override public void GXStart( )
      {
         // The grid is loaded with the company from execute before the Start event runs, so a
         // company returned in E11A82 does not change what was loaded.
         standaloneStartup( ) ;
         VariablesToControls() ;
         E11A82 ();
      }

      /// <summary>Close (and X) close the form; confirm (and S) save, delete (and D) delete, actions (and A) run E12A82,
      /// each refused while the last event left an error; Enter in the grid confirms.</summary>
      override public void actionEventDispatch( Object eventSource )
      {
         // The previous event's error is kept in lastAnyError and AnyError is cleared, so actions,
         // delete and save are each refused once after an error, while close always runs.
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) || bttButtonelement3.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) || bttButtonelement1.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            E12A82 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
         }
         else if ( bttBtn_delete.isEventSource(eventSource) || bttButtonelement4.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) || bttButtonelement2.isEventSource(eventSource) )
         {
            if ( lastAnyError != 0 )
            {
               return;
            }
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( subGridelement1.isEventSource(eventSource) )
         {
            // Enter from the grid goes through GXEnter without the lastAnyError check.
            GXEnter();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
      }

      override public void gotFocusEventDispatch( Object eventSource )
      {
      }

      override public void focusEventDispatch( Object eventSource )
      {
         // Every focus change clears the pending error.
         AnyError = 0;
      }

      /// <summary>Copies an edited footer field back into its variable.</summary>
      override public void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue();
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV21V1 = edtavV1.getValue();
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV18Ec = edtavEc.getValue();
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV20FilCod = edtavFilcod.getValue();
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV32Pgmname = edtavPgmname.getValue();
         }
      }

      override public void itemEventDispatch( Object eventSource )
      {
      }

      override public void mouseEventDispatch( Object eventSource , int modifier )
      {
      }

      /// <summary>F1 closes, F13 runs the actions, Enter confirms.</summary>
      override public bool keyEventDispatch( Object eventSource , int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E13A82 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12A82 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         // When triggerEventEnter accepts the key, AnyError is cleared before saving, so a
         // previous error does not block it as it does the buttons.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true;
         }
         return false;
      }

      override public bool contextItemDispatch( Object eventSource , String action )
      {
         return false;
      }

      override public bool isBodyControl( Object eventSource )
      {
         // The grid's own elements count as body controls.
         return subGridelement1.elementsEventSource(eventSource);
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      override public void resetCaption( )
      {
         ResetCaptionA80( ) ;
      }

      public override void setAddCaption( )
      {
         // Insert mode's image and tooltip for the enter button.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()) );
         bttBtn_enter1.setTooltip(context.GetMessage("GXM_captionadd", "")) ;
      }

      public override IGXButton getCancelButton( ) { return bttBtn_cance1; }
      public override IGXButton getConfirmButton( ) { return bttBtn_enter1; }
      public override IGXButton getDeleteButton( ) { return bttBtn_delete; }

      public override void deleteLineHandler( Object eventSource )
      {
         // Only events from the grid load its current line into the shared fields.
         if ( subGridelement1.isEventSource(eventSource) )
         {
            subttsdpro1__gridelement1 = (subttsdpro1__gridelement1)(subGridelement1.getCurrentElement());
            subfileToVariables25();
         }
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // With no valid current line, a new blank line object is used, so the shared fields take
         // its default values.
         subttsdpro1__gridelement1 = subGridelement1.inValidElement() ? (subttsdpro1__gridelement1)subGridelement1.getCurrentElement() : new subttsdpro1__gridelement1();
         subfileToVariables25();
      }

      /// <summary>The footer.</summary>
      public override void VariablesToControls( )
      {
         // After cleanup nothing is copied.
         if ( cleanedUp )
         {
            return;
         }
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV16UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV21V1 );
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV20FilCod );
         edtavPgmname.setValue( AV32Pgmname );
      }

      public override void ControlsToVariables( )
      {
      }

      public override void initialize( )
      {
         // Strings start empty rather than null.
         PreviousTooltip = PreviousBitmap = AV19CMEmpNomFa = AV16UsuNom = AV24OK = AV34Pgmdesc = Gx_msg = sMode20 = sMode22 = oldMode = "";
         Z514CEProDes = Z518CEProFlg = Z800CEProAcePr = "";
         // Both arrays get 100 entries, the range E12A82 blanks.
         AV15Programa_Autoridade = new String[100];
         AV17V_Eventos = new String[100];
         InitializeNonKeyA820( ) ;
         subttsdpro1__gridelement1 = new subttsdpro1__gridelement1();
         T00A82_A25CMEmpCod = new short[1]; T00A85_A25CMEmpCod = new short[1]; T00A86_A25CMEmpCod = new short[1]; T00A880_A25CMEmpCod = new short[1];
         T00A882_A25CMEmpCod = new short[1]; T00A882_A424CEProCod = new long[1]; T00A886_A519CEGrpCod = new short[1]; T00A886_A635CEGrpDes = new String[] {""};
         T00A887_A424CEProCod = new long[1]; T00A887_n424CEProCod = new bool[] {false};
         T00A83_A513CEProCodBa = new long[1]; T00A83_A514CEProDes = new String[] {""}; T00A83_A554CEProPre1T = new decimal[1]; T00A83_A518CEProFlg = new String[] {""}; T00A83_A800CEProAcePr = new String[] {""};
         T00A83_A537CEProQtdPa = new short[1]; T00A83_A814CEProBasDi = new short[1]; T00A83_A519CEGrpCod = new short[1]; T00A83_A520CESgrCod = new short[1];
         T00A84_A424CEProCod = new long[1]; T00A84_n424CEProCod = new bool[] {false}; T00A84_A513CEProCodBa = new long[1]; T00A84_A514CEProDes = new String[] {""}; T00A84_A554CEProPre1T = new decimal[1];
         T00A84_A518CEProFlg = new String[] {""}; T00A84_A800CEProAcePr = new String[] {""}; T00A84_A537CEProQtdPa = new short[1]; T00A84_A814CEProBasDi = new short[1];
         T00A84_A25CMEmpCod = new short[1]; T00A84_A519CEGrpCod = new short[1]; T00A84_A520CESgrCod = new short[1];
         T00A881_A513CEProCodBa = new long[1]; T00A881_A514CEProDes = new String[] {""}; T00A881_A554CEProPre1T = new decimal[1]; T00A881_A518CEProFlg = new String[] {""}; T00A881_A800CEProAcePr = new String[] {""};
         T00A881_A537CEProQtdPa = new short[1]; T00A881_A814CEProBasDi = new short[1]; T00A881_A519CEGrpCod = new short[1]; T00A881_A520CESgrCod = new short[1];
         // One slot per cursor number from 0 to 85; slots not filled below stay empty arrays.
         Object[][] buffers = new Object[86][];
         for ( int i = 0 ; i < buffers.Length ; i++ )
         {
            buffers[i] = new Object[] {};
         }
         // Each slot holds the one-item arrays its cursor fills, in column order; slots 1, 2 and
         // 79 carry the product's non-key values.
         buffers[0] = new Object[] {T00A82_A25CMEmpCod};
         buffers[1] = new Object[] {T00A83_A513CEProCodBa, T00A83_A514CEProDes, T00A83_A554CEProPre1T, T00A83_A518CEProFlg, T00A83_A800CEProAcePr, T00A83_A537CEProQtdPa, T00A83_A814CEProBasDi, T00A83_A519CEGrpCod, T00A83_A520CESgrCod};
         buffers[2] = new Object[] {T00A84_A424CEProCod, T00A84_n424CEProCod, T00A84_A513CEProCodBa, T00A84_A514CEProDes, T00A84_A554CEProPre1T, T00A84_A518CEProFlg, T00A84_A800CEProAcePr, T00A84_A537CEProQtdPa, T00A84_A814CEProBasDi, T00A84_A25CMEmpCod, T00A84_A519CEGrpCod, T00A84_A520CESgrCod};
         buffers[3] = new Object[] {T00A85_A25CMEmpCod};
         buffers[4] = new Object[] {T00A86_A25CMEmpCod};
         buffers[78] = new Object[] {T00A880_A25CMEmpCod};
         buffers[79] = new Object[] {T00A881_A513CEProCodBa, T00A881_A514CEProDes, T00A881_A554CEProPre1T, T00A881_A518CEProFlg, T00A881_A800CEProAcePr, T00A881_A537CEProQtdPa, T00A881_A814CEProBasDi, T00A881_A519CEGrpCod, T00A881_A520CESgrCod};
         buffers[80] = new Object[] {T00A882_A25CMEmpCod, T00A882_A424CEProCod};
         buffers[84] = new Object[] {T00A886_A519CEGrpCod, T00A886_A635CEGrpDes};
         buffers[85] = new Object[] {T00A887_A424CEProCod, T00A887_n424CEProCod};
         // The provider pairs ttsdpro1__default's statements with these buffers; every execute,
         // readNext and close on pr_default uses a cursor number from this table.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.ttsdpro1__default(), buffers);
         // Date and program name are set here, so the footer has values before startup runs.
         Gx_date = DateTimeUtil.Today( context ) ;
         AV32Pgmname = "TTSDPRO1" ;
      }
   }
}
