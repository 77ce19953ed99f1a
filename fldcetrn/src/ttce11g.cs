/*
 * A modal window form that shows a read-only grid titled "Consultar Produtos Grade da NF
 * Importada" and handles a transaction on it, built on the framework's GXTransaction base. A
 * caller passes seven values by reference to execute, which copies them into the fields the form's
 * controls and grid columns bind to. It then runs the form through start and copies the fields
 * back, so the caller sees any edits. The form gets two data stores, "FendaRa" and "Default", from
 * its context. screen builds every control and the focus order, and clear empties the grid, so
 * clear only works after screen has run. AfterTrn resets the form once after a transaction ends,
 * and does a full reset in "INS" mode.
 */
using System ;
using Object=System.Object;
using com.genexus;
namespace GeneXus.Programs {
   public partial class ttce11g : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Constructor for running the form as the main program. It makes its own GxContext instead
      /// of using a caller's, so the data stores are loaded into that new context before the two
      /// GetDataStore lookups read from it. It also sets IsMain to true, which isMainProgram
      /// returns, and applies the "GeneXusXEv2" theme.
      /// </summary>
      public ttce11g( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // This is the only shown constructor that sets IsMain to true; the two constructors below
         // set it to false.
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Constructor for a call from another program that already has a context. The base gets
      /// handle -1 and a null ModelContext. No data stores are loaded here, so both lookups depend
      /// on the caller's context already holding "FendaRa" and "Default".
      /// </summary>
      public ttce11g( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext) null, "")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but the caller's window handle and ModelContext go to
      /// the base instead of -1 and null.
      /// </summary>
      public ttce11g( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Both flags start at 1, and InitAllH59 and InitAllH5492 set them back to 1 when they reset
      /// the form.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      protected short geteqAfterKey492 = 1 ;
      protected short nGXsfl_25_idx=1;

      /// <summary>
      /// The seven ref parameters go in and come back out, in the same order. A1234CETm2Prg is
      /// bound to the edtCETm2Prg field, A1235CETM2CodBa and A9496CETm2ProCo are the first two grid
      /// columns, AV7UsuNom is the footer user field, and AfterTrn tests Gx_mode against "INS".
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                          ref short aP1_CMFilCod ,
                          ref string aP2_CETm2Prg ,
                          ref long aP3_CETm2ProCo ,
                          ref long aP4_CETM2CodBa ,
                          ref string aP5_Gx_mode ,
                          ref string aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A1234CETm2Prg = aP2_CETm2Prg;
         this.A9496CETm2ProCo = aP3_CETm2ProCo;
         this.A1235CETM2CodBa = aP4_CETM2CodBa;
         this.Gx_mode = aP5_Gx_mode;
         this.AV7UsuNom = aP6_UsuNom;
         // The form runs to completion inside this call, so the copy-back below reads whatever
         // values the fields hold when the window closes.
         executePrivate();
         // Writing the fields back to the ref arguments passes any change made while the form ran,
         // including a changed Gx_mode, back to the caller.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CETm2Prg=this.A1234CETm2Prg;
         aP3_CETm2ProCo=this.A9496CETm2ProCo;
         aP4_CETM2CodBa=this.A1235CETM2CodBa;
         aP5_Gx_mode=this.Gx_mode;
         aP6_UsuNom=this.AV7UsuNom;
      }

      /// <summary>
      /// Empty reset hook, called by both InitAllH59 and clear; nothing is reset here at present.
      /// </summary>
      protected void InitializeNonKeyH59( )
      {
      }

      /// <summary>
      /// Full reset used by AfterTrn in "INS" mode. It sets geteqAfterKey back to 1, then calls
      /// clear, which empties the grid, then calls the non-key hook again.
      /// </summary>
      protected void InitAllH59( )
      {
         geteqAfterKey = 1;
         clear();
         InitializeNonKeyH59( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the non-key row fields: numbers go to 0 and strings to "". Each Z field reset here
      /// is reset along with the A field of the same number. A1224CETm2DiFEs is reset without a
      /// matching Z field.
      /// </summary>
      protected void InitializeNonKeyH5492( )
      {
         A1224CETm2DiFEs = 0;
         A1216CETM2QCA = 0;
         A424CEProCod = 0;
         // The n flag is cleared together with A424CEProCod, so the zeroed code is reset as a pair
         // with its flag.
         n424CEProCod = false;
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
         A7411CETM2VC01 = "";
         A7412CETM2VC02 = "";
         A7243CETM2Nro01 = 0;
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
         Z7411CETM2VC01 = "";
         Z7412CETM2VC02 = "";
         Z7243CETM2Nro01 = 0;
         Z424CEProCod = 0;
      }

      /// <summary>
      /// Resets one grid row. The order matters: A1233CETm2DesPr is set to "" before the three K
      /// copies, so K1233CETm2DesPr always gets "". K1235CETM2CodBa and K9496CETm2ProCo get the
      /// current key values, which this method does not clear. It then sets geteqAfterKey492 to 1
      /// and resets the non-key fields.
      /// </summary>
      protected void InitAllH5492( )
      {
         A1233CETm2DesPr = "";
         K1235CETM2CodBa = A1235CETM2CodBa ;
         K9496CETm2ProCo = A9496CETm2ProCo ;
         K1233CETm2DesPr = A1233CETm2DesPr ;
         geteqAfterKey492 = 1;
         InitializeNonKeyH5492( ) ;
      }

      protected void StandaloneModalInsertH5492( )
      {
      }

      protected void ResetCaptionH50( )
      {
      }

      /// <summary>
      /// Server-side startup runs first, then the standard buttons are disabled, then enableDisable
      /// applies the control states.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         return "TTCE11G";
      }

      public override string getFrmTitle( )
      {
         return "Consultar Produtos Grade da NF Importada";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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

      /// <summary>
      /// Width and height of 1003 by 632 match the GXPanel1 size that screen creates, so change
      /// both together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCE11G.htm";
      }

      public override int getFrmBackground( )
      {
         // Color indexes 11 and 8 are the same background and foreground that screen applies to
         // the window.
         return com.genexus.uifactory.UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8);
      }

      /// <summary>
      /// Returns true only when the form was built by the handle-and-ModelContext constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The window is always modal, so a caller of execute waits until the form closes before the
      /// ref values are copied back.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// A timeout of 0 is returned together with getRefreshTimeoutAlways returning true below.
      /// </summary>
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Runs the form through the base class start; execute calls this between copying the
      /// arguments in and copying them out.
      /// </summary>
      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Builds the whole window on a 1003 by 632 panel: header edit fields, the seven-column grid,
      /// footer edit fields, buttons, labels and rectangles, then the focus order. The last string
      /// argument of each GUIObject constructor names the field it binds to, for example
      /// "A1234CETm2Prg". That field name is how values set in execute show up on screen.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 632);
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The company-name field holds 25 characters, is drawn at 155,16 with a grey
         // (224,224,224) background, and binds to AV8CMEmpNomFa.
         this.edtavCmempnomfa = (com.genexus.ui.GUIObjectString) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, this.GXPanel1 , false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) this.edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)this.edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCE11G.htm");
         // Binds to A1234CETm2Prg, which execute fills from its third argument. The box holds 10
         // characters, and its "NF:" label is created further down at 182,72.
         this.edtCETm2Prg = (com.genexus.ui.GUIObjectString) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 219, 68, 120, 28, this.GXPanel1 , false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 219, 68, 120, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A1234CETm2Prg");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) this.edtCETm2Prg).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtCETm2Prg).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtCETm2Prg).getGXComponent().setHelpId("HLP_TTCE11G.htm");
         // The product field holds 35 characters with the "@!" picture and binds to AV25CEProDes.
         // Its "Produto:" label sits just left of it at 348,72.
         this.edtavCeprodes = (com.genexus.ui.GUIObjectString) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 425, 68, 395, 28, this.GXPanel1 , false, 2, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 425, 68, 395, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "AV25CEProDes");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) this.edtavCeprodes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtavCeprodes).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavCeprodes).getGXComponent().setHelpId("HLP_TTCE11G.htm");
         // The grid gets its rows from a TTCE11G_flow25 object and sits at 127,104, 747 by 484
         // pixels. Its columns, left to right, bind to A1235CETM2CodBa (Item), A9496CETm2ProCo
         // (Código), A7243CETM2Nro01 (Quantidade), A1230CETm2Cor (Cor), A7411CETM2VC01 (Descrição
         // Cor), A1231CETm2Nro (Número) and A1233CETm2DesPr (Descricão). The three numeric columns
         // use an 18-digit "ZZZZZZZZZZZZZZZZZ9" picture.
         addSubfile(subGridelement1 = new com.genexus.ui.GXSubfileTRN(new TTCE11G_flow25(this),new com.genexus.ui.GXColumnDefinition[]{
         new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 10, 10, 56, 17, this.GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 56, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A1235CETM2CodBa"), "Item", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 56, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, true),new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 10, 10, 102, 17, this.GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 102, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), false, "A9496CETm2ProCo"), "Código", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 102, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 9), false, true),new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 10, 10, 205, 17, this.GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 205, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A7243CETM2Nro01"), "Quantidade", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 205, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 9), true, true),new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 10, 10, 51, 17, this.GXPanel1 , false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 51, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A1230CETm2Cor"), "Cor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 51, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 9), true, true),new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 10, 10, 196, 17, this.GXPanel1 , false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 196, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A7411CETM2VC01"), "Descrição Cor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 196, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 9), true, true),new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 10, 10, 95, 17, this.GXPanel1 , false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 95, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A1231CETm2Nro"), "Número", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 95, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 9), true, true),new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), 10, 10, 298, 17, this.GXPanel1 , false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 298, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 14), true, "A1233CETm2DesPr"), "Descricão", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 298, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 9), true, false)}, 18, 20, this.GXPanel1, 127, 104, 747, 484, 25));
         // The grid reports actions and focus changes to this form, and clicking a column header
         // sorts the rows.
         subGridelement1.addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick(true);
         // The footer row at y 611 starts here. It has six fields bound to AV9Ec, AV10FilCod,
         // AV7UsuNom, AV11V1, AV27Pgmname and Gx_date, each matched with a label created further
         // down at y 613.
         this.edtavEc = (com.genexus.ui.GUIObjectShort) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, this.GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV9Ec");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) this.edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavEc).getGXComponent().setHelpId("HLP_TTCE11G.htm");
         this.edtavFilcod = (com.genexus.ui.GUIObjectShort) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, this.GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV10FilCod");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) this.edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavFilcod).getGXComponent().setHelpId("HLP_TTCE11G.htm");
         // The user field binds to AV7UsuNom, the same field execute fills from its seventh
         // argument and copies back afterwards.
         this.edtavUsunom = (com.genexus.ui.GUIObjectString) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, this.GXPanel1 , false, 0, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV7UsuNom");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) this.edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavUsunom).getGXComponent().setHelpId("HLP_TTCE11G.htm");
         // Holds a single digit with the "9" picture, and is the only footer field given alignment
         // 1.
         this.edtavV1 = (com.genexus.ui.GUIObjectShort) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, this.GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 348, 611, 13, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV11V1");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) this.edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)this.edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavV1).getGXComponent().setHelpId("HLP_TTCE11G.htm");
         // The program-name field allows 129 characters in an 88-pixel box, so long values scroll
         // inside it.
         this.edtavPgmname = (com.genexus.ui.GUIObjectString) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 908, 611, 88, 16, this.GXPanel1 , false, 0, com.genexus.GXTypeConstants.CHAR, true, true), this.GXPanel1, 908, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV27Pgmname");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) this.edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavPgmname).getGXComponent().setHelpId("HLP_TTCE11G.htm");
         // Binds to Gx_date with the "99/99/99" picture. Its background is Integer.MAX_VALUE, the
         // same value the labels below pass.
         this.edtavToday = (GeneXus.Windows.GUIObjectDatetime) new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, this.GXPanel1 , false, 0, com.genexus.GXTypeConstants.DATE, true, true), this.GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) this.edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)this.edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)this.edtavToday).getGXComponent().setHelpId("HLP_TTCE11G.htm");
         // The close button at the top right, tooltip "Fechar". setFiresEvents(false) is also set
         // on bttBtn_help1, bttButtonelement3 and bttButtonelement1, but not on the enter, delete,
         // "&D" or "&S" buttons.
         this.bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35);
         ((com.genexus.ui.GXButton)this.bttBtn_cance1).setTooltip("Fechar");
         this.bttBtn_cance1.addActionListener(this);
         this.bttBtn_cance1.setFiresEvents(false);
         // The enter and delete buttons register this form as their action listener and keep their
         // default event firing.
         this.bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33);
         ((com.genexus.ui.GXButton)this.bttBtn_enter1).setTooltip("S");
         this.bttBtn_enter1.addActionListener(this);
         this.bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32);
         ((com.genexus.ui.GXButton)this.bttBtn_delete).setTooltip("Eliminar");
         this.bttBtn_delete.addActionListener(this);
         this.bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32);
         ((com.genexus.ui.GXButton)this.bttBtn_help1).setTooltip("Ações");
         this.bttBtn_help1.addActionListener(this);
         this.bttBtn_help1.setFiresEvents(false);
         // Four 5 by 5 pixel buttons captioned "&D", "&X", "&S" and "&A" sit side by side at y
         // 617. At that size they are hard to see or click, and the & in each caption marks its
         // access letter.
         this.bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "&D", 390, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         ((com.genexus.ui.GXButton)this.bttButtonelement4).setTooltip("D");
         this.bttButtonelement4.addActionListener(this);
         this.bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "&X", 403, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         ((com.genexus.ui.GXButton)this.bttButtonelement3).setTooltip("X");
         this.bttButtonelement3.addActionListener(this);
         this.bttButtonelement3.setFiresEvents(false);
         this.bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "&S", 413, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         ((com.genexus.ui.GXButton)this.bttButtonelement2).setTooltip("S");
         this.bttButtonelement2.addActionListener(this);
         this.bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "&A", 424, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         ((com.genexus.ui.GXButton)this.bttButtonelement1).setTooltip("A");
         this.bttButtonelement1.addActionListener(this);
         this.bttButtonelement1.setFiresEvents(false);
         // The logo image is created with an empty path at the top left, 140 by 51 pixels.
         this.imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( this.GXPanel1 , "", 5, 3, 140, 51);
         // The two larger labels name the header fields; the labels that follow, at y 613, name
         // the footer fields.
         this.lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "NF:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 182, 72, 28, 20);
         this.lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Produto:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 348, 72, 68, 20);
         this.lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         this.lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         this.lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         this.lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         this.lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         // Two grey rectangles are drawn at the same origin, with the width and height values in
         // different argument order.
         this.rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( this.GXPanel1 , 2, 2, 607, 1001, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         this.rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( this.GXPanel1 , 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Keyboard focus moves through the controls in this list order, so any new control must
         // be added here to join it. The close button comes last even though it is drawn at the
         // top right.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
               this.edtavCmempnomfa ,
               this.edtCETm2Prg ,
               this.edtavCeprodes ,
               this.subGridelement1 ,
               this.edtavEc ,
               this.edtavFilcod ,
               this.edtavUsunom ,
               this.edtavV1 ,
               this.edtavPgmname ,
               this.edtavToday ,
               this.bttBtn_enter1 ,
               this.bttBtn_delete ,
               this.bttBtn_help1 ,
               this.bttButtonelement4 ,
               this.bttButtonelement3 ,
               this.bttButtonelement2 ,
               this.bttButtonelement1 ,
               this.bttBtn_cance1
               });
      }

      /// <summary>
      /// The window opens with focus on the grid rather than on the first header field in the focus
      /// list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Empties the grid. A fresh subttce11g__gridelement1 object is created between startLoad and
      /// endLoad with no rows added. subGridelement1 is only assigned in screen, so calling this
      /// before screen runs would dereference null.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyH59( ) ;
         subGridelement1.startLoad();
         subttce11g__gridelement1 = new GeneXus.Programs.subttce11g__gridelement1();
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Runs only when trnEnded is 1, and sets it back to 0 so each ended transaction is handled
      /// once. If cleanedUp is set, nothing else happens. Otherwise the standalone setup runs
      /// again. In "INS" mode the form is then fully reset with InitAllH59, and the setup runs a
      /// second time so it acts on the cleared fields. For example, with Gx_mode "UPD" only the
      /// first setup pair runs.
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
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllH59( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Returns an empty string instead of a description of the form.
      /// </summary>
      public override String ToString( )
      {
         return "";
      }
   }

}
